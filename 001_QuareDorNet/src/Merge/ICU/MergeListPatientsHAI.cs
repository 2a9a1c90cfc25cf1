/*
 * Binds the tbl_hai types to a merge list named PatientsHAI, whose processor merges the slave
 * table with no row changes.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListPatientsHAI :
        MergeListT<
            tbl_haiTableAdapter,
            tbl_haiDataTable,
            tbl_haiRow>
    {
        public MergeListPatientsHAI()
            : base(
                "PatientsHAI",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_PatientsHAI)
        {
        }

        /// <summary>
        /// Hands ProcessPatientsHAI to the base list.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatientsHAI);
        }
    }
}
