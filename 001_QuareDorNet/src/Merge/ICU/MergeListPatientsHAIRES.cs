/*
 * Merge list for tbl_hai_res that renumbers res_id. MergeContext seeds the counter with the
 * master's highest res_id. ProcessPatientsHAIRES raises it to the slave maximum, then increments
 * it and writes it into each slave row before that row is merged.
 */
using System;
using System.Data;
using System.Linq;

using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeListPatientsHAIRES :
        MergeListT<
            tbl_hai_resTableAdapter,
            tbl_hai_resDataTable,
            tbl_hai_resRow>
    {
        /// <summary>
        /// Highest res_id seen or assigned so far.
        /// </summary>
        private int resistanceId;

        public MergeListPatientsHAIRES()
            : base(
                "PatientsHAIRES",
                MSG.ICU_FORM_MERGE.MergeListFriendlyName_PatientsHAIRES)
        {
        }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatientsHAIRES);
        }

        /// <summary>
        /// Returns every given column except res_id, because ProcessPatientsHAIRES overwrites
        /// res_id for each slave row. For columns {res_id, a, b}, the result is {a, b}.
        /// </summary>
        protected override DataColumn[] GetPrimaryKeyColumns(DataColumn[] columns)
        {
            return
                columns.Where(col => "res_id" != col.ColumnName)
                    .ToArray();
        }

        public int GetResistanceId()
        {
            return resistanceId;
        }

        /// <summary>
        /// Must run before GetResistanceId for each row; with the counter at 4, the next row gets
        /// res_id 5.
        /// </summary>
        public void IncrementResistanceId()
        {
            resistanceId++;
        }

        public void SetResistanceId(int resistanceId)
        {
            this.resistanceId = resistanceId;
        }
    }
}
