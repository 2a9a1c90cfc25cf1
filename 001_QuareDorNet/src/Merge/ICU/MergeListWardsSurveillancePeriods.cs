/*
 * Binds the tbl_ward_data_surveillance types to a merge list named WardsSurveillancePeriods. Its
 * processor rewrites each non-null ws_u_WardDataCollector1 to 4 through the collector remap before
 * merging, and sets unknown IDs to null with a warning.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListWardsSurveillancePeriods :
        MergeListT<
            tbl_ward_data_surveillanceTableAdapter,
            tbl_ward_data_surveillanceDataTable,
            tbl_ward_data_surveillanceRow>
    {
        public MergeListWardsSurveillancePeriods()
            : base(
                "WardsSurveillancePeriods",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_WardsSurveillancePeriods)
        {
        }

        /// <summary>
        /// Hands ProcessWardsSurveillancePeriods to the base list.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessWardsSurveillancePeriods);
        }
    }
}
