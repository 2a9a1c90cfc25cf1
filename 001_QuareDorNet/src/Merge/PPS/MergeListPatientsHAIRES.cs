/*
 * Sets up the PPS merge list for the tbl_hai_res table. It binds that table's adapter, typed table
 * and row types to the generic MergeListT base, and it names ProcessPatientsHAIRES as the step
 * that merges the table. The class also keeps a resistance id counter that callers read, seed and
 * step through three small methods, and it leaves res_id out of the key columns.
 */
using System;
using System.Data;
using System.Linq;
using DBUtilsCore = QuareDor.Net.Helpers.DBUtils;
using DatabaseAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.DatabaseTableAdapter;
using HospitalsAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter;
using HospitalDataCollectorsAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter;
using HospitalDataAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter;
using WardsAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter;
using PatientsAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter;
using PatientsAMUAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter;
using PatientsHAIAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter;
using PatientsHAIRESAttribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter;
using WardDeno1Attribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter;
using WardDeno2Attribute = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den2TableAdapter;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge.PPS
{
    using MSG = TranslateMessagesInst;
    
    public class MergeListPatientsHAIRES : MergeListT<
        PatientsHAIRESAttribute,
        QuareDor.Net.QuareDorNetPPSDataSet.tbl_hai_resDataTable,
        QuareDor.Net.QuareDorNetPPSDataSet.tbl_hai_resRow
    >
    {
        /// <summary>
        /// Starts at 0 for each new list instance and changes only through IncrementResistanceId
        /// and SetResistanceId.
        /// </summary>
        private int resistanceId = 0;

        /// <summary>
        /// The first argument is the list's internal name and the second is its translated display
        /// name, both handed to the base constructor.
        /// </summary>
        public MergeListPatientsHAIRES() : base("PatientsHAIRES", MSG.PPS_FORM_MERGE.MergeListFriendlyName_PatientsHAIRES) { }
        protected override Helpers.ActionRef<bool, Action<string>> GetProcessor()
        { 
            return new Helpers.ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatientsHAIRES); 
        }

        /// <summary>
        /// Drops res_id from the column set the base uses as the key, for example {a, res_id, b}
        /// becomes {a, b}; the name comparison is exact and case-sensitive, so a column named
        /// "RES_ID" would be kept.
        /// </summary>
        protected override DataColumn[] GetPrimaryKeyColumns(DataColumn[] columns) 
        {
            return columns.Where(col => "res_id" != col.ColumnName).ToArray();
        }

        public int GetResistanceId() { return this.resistanceId; }
        public void IncrementResistanceId() { this.resistanceId++; }
        /// <summary>
        /// Overwrites the counter without comparing it to the current value, so a smaller number
        /// moves it backwards.
        /// </summary>
        public void SetResistanceId(int resistanceId) { this.resistanceId = resistanceId; }
    }
}
