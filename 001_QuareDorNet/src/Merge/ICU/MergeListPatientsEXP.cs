/*
 * Merge list for tbl_exp that renumbers e_id. MergeContext seeds the counter with the master's
 * highest e_id. ProcessPatientsEXP raises it to the slave maximum, then increments it and writes
 * it into each slave row before that row is merged.
 */
using System;
using System.Data;
using System.Linq;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListPatientsEXP :
        MergeListT<
            tbl_expTableAdapter,
            tbl_expDataTable,
            tbl_expRow>
    {
        /// <summary>
        /// Highest e_id seen or assigned so far.
        /// </summary>
        private int exposureId;

        public MergeListPatientsEXP()
            : base(
                "PatientsEXP",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_PatientsEXP)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatientsEXP);
        }

        /// <summary>
        /// Returns every given column except e_id, because ProcessPatientsEXP rewrites e_id for
        /// each slave row. For columns {e_id, a, b}, the result is {a, b}.
        /// </summary>
        protected override DataColumn[] GetPrimaryKeyColumns(DataColumn[] columns)
        {
            return
                columns.Where(col => "e_id" != col.ColumnName)
                    .ToArray();
        }

        public int GetExposureId()
        {
            return exposureId;
        }

        /// <summary>
        /// Must run before GetExposureId for each row; with the counter at 9, the next row gets
        /// e_id 10.
        /// </summary>
        public void IncrementExposureId()
        {
            exposureId++;
        }

        public void SetExposureId(int exposureId)
        {
            this.exposureId = exposureId;
        }
    }
}
