/*
 * Binds the tbl_ward_data types to a merge list named WardsSurveillance, whose processor merges
 * the slave table with no row changes.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListWardsSurveillance :
        MergeListT<
            tbl_ward_dataTableAdapter,
            tbl_ward_dataDataTable,
            tbl_ward_dataRow>
    {
        public MergeListWardsSurveillance()
            : base(
                "WardsSurveillance",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_WardsSurveillance)
        {
        }

        /// <summary>
        /// Hands ProcessWardsSurveillance to the base list.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessWardsSurveillance);
        }
    }
}
