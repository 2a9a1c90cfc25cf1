/*
 * Builds the CDI mixed table, which combines the infection-level table with its parent through
 * MixOverLevels from the base class. PrepareAnalysisContext copies both source tables into a
 * static context and tags every column of each copy with its level: 1 for HAICDI and 2 for
 * HAICDIINF. Prepare(name) then passes those copies, deepest level first, to MixOverLevels.
 * PrepareAnalysisContext must run before Prepare, since Prepare reads only the static context, and
 * a later call replaces that context for every caller.
 */
using System.Data.Common;
using System.Data;
using QuareDor.Net.Helpers;
using QuareDor.Net.Analysis.CDI.Core;

namespace QuareDor.Net.Analysis.CDI
{
    public class AnalysisContextMixedTable : AnalysisContextMixedTableBase
    {
        private static AnalysisContext context;

        private DataTable dtMixedTable;
        private string tableName;

        public static void PrepareAnalysisContext(AnalysisContext context)
        {
            AnalysisContextMixedTable.context = new AnalysisContext();
            // Copy takes schema and rows, so the column renaming below changes only these copies
            // and leaves the caller's tables untouched.
            AnalysisContextMixedTable.context.dtHAICDI = context.dtHAICDI.Copy();
            AnalysisContextMixedTable.context.dtHAICDIINF = context.dtHAICDIINF.Copy();

            InitContextTables();
        }

        private static void InitContextTables()
        {
            InitLevelForTable(1, context.dtHAICDI); //    MIX_HAICDI_INF == HAICDI
            InitLevelForTable(2, context.dtHAICDIINF); // MIX_HAICDI_INF.HAICDIINF
        }

        private static void InitLevelForTable(int level, DataTable dt)
        {
            foreach(DataColumn c in dt.Columns)
            {
                c.ColumnName = GetColumnNameWithLevel(level, c.ColumnName);
            }
        }

        public static DataTable Prepare(
            string name)
        {
            using (Log.PushContext(string.Format("PrepareMixedTable[{0}]", name)))
            {
                AnalysisContextMixedTable _this = new AnalysisContextMixedTable(
                    name);

                return _this.Prepare();
            }
        }

        private AnalysisContextMixedTable()
        {
        }

        private AnalysisContextMixedTable(
            string tableName)
        {
            this.tableName = tableName;
        }

        private DataTable Prepare()
        {
            // MIX_HAICDI_INF is the only accepted name, and its array lists the child table before
            // its parent.
            if (tableName == AnalysisSourceTable.MIX_HAICDI_INF) {
                dtMixedTable = MixOverLevels(tableName, new DataTable[] {
                    context.dtHAICDIINF,
                    context.dtHAICDI
                });
            }
            else {
                throw new ExceptionF("Prepare: Unhandled tableName ('{0}')", tableName);
            }
            return dtMixedTable;
        }
    }
}
