/*
 * Binds the tbl_amu types to a merge list named PatientsAMU, whose processor merges the slave
 * table with no row changes.
 */
using System;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListPatientsAMU :
        MergeListT<
            tbl_amuTableAdapter,
            tbl_amuDataTable,
            tbl_amuRow>
    {
        public MergeListPatientsAMU()
            : base(
                "PatientsAMU",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_PatientsAMU)
        {
        }

        /// <summary>
        /// Hands ProcessPatientsAMU to the base list.
        /// </summary>
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatientsAMU);
        }
    }
}
