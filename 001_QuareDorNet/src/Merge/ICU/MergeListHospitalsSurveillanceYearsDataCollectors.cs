/*
 * Merge list for tbl_hosp_data_collectors that also keeps a running c_id counter. MergeContext
 * seeds the counter with the master's highest c_id.
 * ProcessHospitalsSurveillanceYearsDataCollectors raises it to the slave maximum too, then
 * increments it before each slave row and assigns the result as that row's new c_id.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListHospitalsSurveillanceYearsDataCollectors :
        MergeListT<
            tbl_hosp_data_collectorsTableAdapter,
            tbl_hosp_data_collectorsDataTable,
            tbl_hosp_data_collectorsRow>
    {
        /// <summary>
        /// Highest c_id handed out or seen so far; it changes only through the two methods below.
        /// </summary>
        private int collectorId;

        public MergeListHospitalsSurveillanceYearsDataCollectors()
            : base(
                "HospitalsSurveillanceYearsDataCollectors",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_HospitalsSurveillanceYearsDataCollectors)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitalsSurveillanceYearsDataCollectors);
        }

        public int GetCollectorId()
        {
            return collectorId;
        }

        /// <summary>
        /// Called before GetCollectorId for each new row, so the assigned ID is one above the
        /// previous maximum, never equal to it.
        /// </summary>
        public void IncrementCollectorId()
        {
            collectorId++;
        }

        public void SetCollectorId(int collectorId)
        {
            this.collectorId = collectorId;
        }
    }
}
