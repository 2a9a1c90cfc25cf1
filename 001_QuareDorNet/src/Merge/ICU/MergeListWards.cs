/*
 * Binds the tbl_ward types to a merge list named Wards, whose processor merges the slave table
 * with no row changes.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListWards :
        MergeListT<
            tbl_wardTableAdapter,
            tbl_wardDataTable,
            tbl_wardRow>
    {
        public MergeListWards()
            : base(
                "Wards",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_Wards)
        {
        }

        /// <summary>
        /// Hands ProcessWards to the base list.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessWards);
        }
    }
}
