/*
 * Joins two copies of analysis tables into one mixed DataTable. PrepareAnalysisContext copies both
 * tables from the caller's context into a static context and renames each column with
 * GetColumnNameWithLevel, using level 1 for HAICDI and 2 for HAICDIINF. Prepare(name) then builds
 * an instance that picks the join by name and passes both tables to MixOverLevels.
 * PrepareAnalysisContext must run first, since Prepare reads the static context.
 */
using System.Data;
using System.Diagnostics.CodeAnalysis;
using QuareDor.Net.Reports.CDI.Core;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.CDI
{
    public class AnalysisContextMixedTable : AnalysisContextMixedTableBase
    {
        /// <summary>
        /// Shared by all instances and replaced on each PrepareAnalysisContext call.
        /// </summary>
        static AnalysisContext context;
        DataTable dtMixedTable;
        string tableName;

        public static void PrepareAnalysisContext(AnalysisContext context)
        {
            AnalysisContextMixedTable.context = new AnalysisContext();
            // Copy keeps the column renaming from changing the caller's tables.
            AnalysisContextMixedTable.context.dtHAICDI = context.dtHAICDI.Copy();
            AnalysisContextMixedTable.context.dtHAICDIINF = context.dtHAICDIINF.Copy();
            InitContextTables();
        }

        static void InitContextTables()
        {
            InitLevelForTable(1, context.dtHAICDI);
            InitLevelForTable(2, context.dtHAICDIINF);
        }

        static void InitLevelForTable(int level, DataTable dt)
        {
            foreach (DataColumn dc in dt.Columns) {
                dc.ColumnName = GetColumnNameWithLevel(level, dc.ColumnName);
            }
        }

        /// <summary>
        /// Prepare mixed table (tables)
        /// </summary>
        public static DataTable Prepare(string name)
        {
            // The log context is disposed when the table is returned or an exception leaves.
            using (Log.PushContext(string.Format("PrepareMixedTable[{0}]", name))) {
                var mixedTable = new AnalysisContextMixedTable(name);
                var prepared = mixedTable.Prepare();
                return prepared;
            }
        }

        AnalysisContextMixedTable()
        {
        }

        AnalysisContextMixedTable(string tableName)
        {
            this.tableName  = tableName;
        }

        DataTable Prepare()
        {
            switch (tableName) {
                case ReportsAnalysisSourceTable.MIX_HAICDI_INF:
                    // Join HAICDI with 1, HAICDIINF with 2
                    dtMixedTable = MixOverLevels(
                        tableName,
                        context.dtHAICDIINF,
                        context.dtHAICDI);

                    break;

                default:
                    // Every other name throws, including the plain HAICDI and HAICDIINF names.
                    throw new ExceptionF("Prepare: Unhandled tableName ('{0}')", tableName);
            }

            return dtMixedTable;
        }
    }
}
