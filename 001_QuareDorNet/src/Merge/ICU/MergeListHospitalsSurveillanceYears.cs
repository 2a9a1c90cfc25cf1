/*
 * Binds the tbl_hosp_data adapter, table and row types to a merge list named
 * HospitalsSurveillanceYears; its processor merges the whole slave table with MergeTable and no
 * row changes.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListHospitalsSurveillanceYears :
        MergeListT<
            tbl_hosp_dataTableAdapter,
            tbl_hosp_dataDataTable,
            tbl_hosp_dataRow>
    {
        public MergeListHospitalsSurveillanceYears()
            : base(
                "HospitalsSurveillanceYears",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_HospitalsSurveillanceYears)
        {
        }

        /// <summary>
        /// Hands the static processor to the base list.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitalsSurveillanceYears);
        }
    }
}
