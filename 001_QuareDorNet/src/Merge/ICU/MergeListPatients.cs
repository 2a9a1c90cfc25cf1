/*
 * Binds the tbl_pats types to a merge list named Patients, whose processor merges the slave table
 * with no row changes.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListPatients :
        MergeListT<
            tbl_patsTableAdapter,
            tbl_patsDataTable,
            tbl_patsRow>
    {
        public MergeListPatients()
            : base(
                "Patients",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_Patients)
        {
        }

        /// <summary>
        /// Hands ProcessPatients to the base list.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatients);
        }
    }
}
