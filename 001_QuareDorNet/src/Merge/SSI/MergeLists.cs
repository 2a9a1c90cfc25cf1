/*
 * Declares one merge list class for each SSI table that takes part in a merge. Each class ties a
 * table adapter, typed DataTable and row type to the generic MergeListT base, passes an internal
 * name and a translated display name to the base constructor, and returns a delegate to the
 * matching static method in MergeProcessors. The hai_res list differs from the others in two ways:
 * it removes res_id from its key columns and it keeps a resistance id counter.
 * MergeProcessors.ProcessPatientHaiRes seeds and advances that counter while renumbering rows.
 */
using System;
using System.Data;
using System.Linq;
using DBUtilsCore = QuareDor.Net.Helpers.DBUtils;
using HospitalsAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hospTableAdapter;
using HospitalDataAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hosp_dataTableAdapter;
using HospitalIndicatorDataAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hosp_indicator_dataTableAdapter;
using WardsAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_wardTableAdapter;
using WardDenoAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_ward_denoTableAdapter;
using PatientsAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_patsTableAdapter;
using OperationAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_opTableAdapter;
using PatientHaiAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_haiTableAdapter;
using PatientHaiResAttribute = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hai_resTableAdapter;

namespace QuareDor.Net.Merge.SSI
{
    using MSG = TranslateMessagesInst;
    using Log = Helpers.Log;
    using Helpers;

    /// <summary>
    /// Merge list for tbl_hosp, merged through MergeProcessors.ProcessHospitals.
    /// </summary>
    public class MergeListHospitals : MergeListT<
        HospitalsAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hospDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hospRow
    >
    {
        public MergeListHospitals() : base("Hospitals", MSG.SSI_FORM_MERGE.MergeListFriendlyName_Hospitals) { }
        /// <summary>
        /// Builds a new delegate on each call, which the base is expected to invoke with a
        /// canContinue flag passed by reference and a status callback.
        /// </summary>
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitals); 
        } 
    }

    /// <summary>
    /// Merge list for tbl_hosp_data, handled by ProcessHospitalsData; its internal name is
    /// "HospitalsData", in the plural.
    /// </summary>
    public class MergeListHospitalData : MergeListT<
        HospitalDataAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hosp_dataDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hosp_dataRow> 
    {
        public MergeListHospitalData() : base("HospitalsData", MSG.SSI_FORM_MERGE.MergeListFriendlyName_HospitalData) { }
        
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitalsData); 
        }
    }

    /// <summary>
    /// Merge list for tbl_hosp_indicator_data, handled by ProcessHospitalIndicatorData.
    /// </summary>
    public class MergeListHospitalIndicatorData : MergeListT<
        HospitalIndicatorDataAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hosp_indicator_dataDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hosp_indicator_dataRow> 
    {
        public MergeListHospitalIndicatorData() : base("HospitalIndicatorData", MSG.SSI_FORM_MERGE.MergeListFriendlyName_HospitalIndicatorData) { }
        
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitalIndicatorData); 
        }
    }

    /// <summary>
    /// Merge list for tbl_pats, handled by ProcessPatients.
    /// </summary>
    public class MergeListPatients : MergeListT<
        PatientsAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_patsDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_patsRow
    >
    {
        public MergeListPatients() : base("Patients", MSG.SSI_FORM_MERGE.MergeListFriendlyName_Patients) { }
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatients); 
        } 
    }

    /// <summary>
    /// Merge list for tbl_op, handled by ProcessOperation.
    /// </summary>
    public class MergeListOperation : MergeListT<
        OperationAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_opDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_opRow
    >
    {
        public MergeListOperation() : base("Operation", MSG.SSI_FORM_MERGE.MergeListFriendlyName_Operation) { }
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        {
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessOperation);
        }
    }

    /// <summary>
    /// Merge list for tbl_hai, handled by ProcessPatientHai.
    /// </summary>
    public class MergeListPatientHai : MergeListT<
        PatientHaiAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_haiDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_haiRow
    >
    {
        public MergeListPatientHai() : base("PatientHai", MSG.SSI_FORM_MERGE.MergeListFriendlyName_PatientHai) { }
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatientHai); 
        } 
    }

    /// <summary>
    /// Merge list for tbl_hai_res, whose res_id values are assigned again during the merge instead
    /// of being copied from the slave database.
    /// </summary>
    public class MergeListPatientHaiRes : MergeListT<
        PatientHaiResAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hai_resDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_hai_resRow
    >
    {
        /// <summary>
        /// Holds the highest res_id handed out so far. ProcessPatientHaiRes raises it to the
        /// largest res_id in each slave database and then steps it once for each merged row, so the
        /// value carries over from one slave database to the next within the same list instance.
        /// </summary>
        private int resistanceId = 0;

        public MergeListPatientHaiRes() : base("PatientHaiRes", MSG.SSI_FORM_MERGE.MergeListFriendlyName_PatientHaiRes) { }
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatientHaiRes); 
        }

        /// <summary>
        /// Keeps every column except res_id, so rows are compared on their other columns and a
        /// res_id that is renumbered later has no effect on matching; for example {a, res_id, b}
        /// gives {a, b}.
        /// </summary>
        protected override DataColumn[] GetPrimaryKeyColumns(DataColumn[] columns) 
        {
            return columns.Where(col => "res_id" != col.ColumnName).ToArray();
        }

        public int GetResistanceId() { return this.resistanceId; }
        public void IncrementResistanceId() { this.resistanceId++; }
        public void SetResistanceId(int resistanceId) { this.resistanceId = resistanceId; }
    }

    /// <summary>
    /// Merge list for tbl_ward, handled by ProcessWards.
    /// </summary>
    public class MergeListWards : MergeListT<
        WardsAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_wardDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_wardRow
    >
    {
        public MergeListWards() : base("Wards", MSG.SSI_FORM_MERGE.MergeListFriendlyName_Wards) { }
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessWards); 
        } 
    }

    /// <summary>
    /// Merge list for tbl_ward_deno, handled by ProcessWardDeno.
    /// </summary>
    public class MergeListWardDeno : MergeListT<
        WardDenoAttribute,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_ward_denoDataTable,
        QuareDor.Net.QuareDorNetSSIDataSet.tbl_ward_denoRow
    >
    {
        public MergeListWardDeno() : base("WardDeno", MSG.SSI_FORM_MERGE.MergeListFriendlyName_WardDeno) { }
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessWardDeno); 
        }
    }
}
