/*
 * Prepares the tables used for mixing across levels. It copies every source table of a given
 * analysis context into a private static context, then renames each copied column with the level
 * of its table. Level 1 is the root table and level 4 is the result export, for both the standard
 * and the light protocol. The renamed tables match the names that the base class's level mixing
 * joins on.
 */
using QuareDor.Net.Analysis.SSI.Core;
using QuareDor.Net.Helpers;
using System.Data;

namespace QuareDor.Net.Analysis.SSI
{
    public class AnalysisContextMixedTable : AnalysisContextMixedTableBase
    {
        /// <summary>
        /// Shared by every caller and replaced on each PrepareAnalysisContext call. The parameter
        /// of that method has the same name, so the field is reached through the class name.
        /// </summary>
        private static AnalysisContext context;

        public static void PrepareAnalysisContext(AnalysisContext context)
        {
            // Copy() duplicates each table's structure and data, so the renaming below never
            // touches the caller's tables. Each source table must be non-null.
            AnalysisContextMixedTable.context = new AnalysisContext();

            AnalysisContextMixedTable.context.dtHAISSI = context.dtHAISSI.Copy();
            AnalysisContextMixedTable.context.dtHAISSIOP = context.dtHAISSIOP.Copy();
            AnalysisContextMixedTable.context.dtHAISSIIND = context.dtHAISSIIND.Copy();
            AnalysisContextMixedTable.context.dtHAISSIOPINF = context.dtHAISSIOPINF.Copy();
            AnalysisContextMixedTable.context.dtHAISSIOPINFRESEXPORT = context.dtHAISSIOPINFRESEXPORT.Copy();
            AnalysisContextMixedTable.context.dtHAISSILIGHT = context.dtHAISSILIGHT.Copy();
            AnalysisContextMixedTable.context.dtHAISSILIGHTIND = context.dtHAISSILIGHTIND.Copy();
            AnalysisContextMixedTable.context.dtHAISSILIGHTOPCAT = context.dtHAISSILIGHTOPCAT.Copy();
            AnalysisContextMixedTable.context.dtHAISSILIGHTOPCATINF = context.dtHAISSILIGHTOPCATINF.Copy();
            AnalysisContextMixedTable.context.dtHAISSILIGHTOPCATINFRESEXPORT = context.dtHAISSILIGHTOPCATINFRESEXPORT.Copy();

            InitContextTables();
        }
        /// <summary>
        /// The two level-3 tables of each protocol both hang under the level-2 table, so they share
        /// the "3-" prefix.
        /// </summary>
        private static void InitContextTables()
        {
            InitLevelForTable(1, context.dtHAISSI);
            InitLevelForTable(2, context.dtHAISSIOP);
            InitLevelForTable(3, context.dtHAISSIIND);
            InitLevelForTable(3, context.dtHAISSIOPINF);
            InitLevelForTable(4, context.dtHAISSIOPINFRESEXPORT);
            InitLevelForTable(1, context.dtHAISSILIGHT);
            InitLevelForTable(2, context.dtHAISSILIGHTIND);
            InitLevelForTable(3, context.dtHAISSILIGHTOPCAT);
            InitLevelForTable(3, context.dtHAISSILIGHTOPCATINF);
            InitLevelForTable(4, context.dtHAISSILIGHTOPCATINFRESEXPORT);
        }

        /// <summary>
        /// Renames the columns in place; for example, "ParentId" in a level-3 table becomes
        /// "3-ParentId", while the three level-free columns keep their names.
        /// </summary>
        private static void InitLevelForTable(int level, DataTable dt)
        {
            foreach(DataColumn c in dt.Columns)
            {
                c.ColumnName = GetColumnNameWithLevel(level, c.ColumnName);
            }
        }
    }
}
