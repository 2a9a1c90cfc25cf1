/*
 * Builds ICU mixed tables, each of which combines a child table with every ancestor level above
 * it. PrepareAnalysisContext copies the source tables it mixes into a static context.
 * InitContextTables then tags the columns of each table with its depth: 1 for the HAIICU and
 * HAIICULIGHT roots, 2 for PT and LIGHTDENO, 3 for the tables under those, and 4 for the RESEXPORT
 * tables. Prepare(name) picks by table name the chain from the deepest table up to its root and
 * passes it to MixOverLevels from the base class. Because the context is static and shared,
 * PrepareAnalysisContext has to run first, and a later call replaces it for every caller.
 */
using System.Data.Common;
using System.Data;
using QuareDor.Net.Helpers;
using QuareDor.Net.Analysis.ICU.Core;

namespace QuareDor.Net.Analysis.ICU
{
    public class AnalysisContextMixedTable : AnalysisContextMixedTableBase
    {
        /// <summary>
        /// Shared by all instances and calls, and set only by PrepareAnalysisContext.
        /// </summary>
        private static AnalysisContext context;

        /// <summary>
        /// Holds the per-instance result and requested name; each instance serves a single Prepare
        /// call.
        /// </summary>
        private DataTable dtMixedTable;
        private string tableName;

        public static void PrepareAnalysisContext(AnalysisContext context)
        {
            // Copy takes schema and rows, so the renaming in InitContextTables changes only these
            // copies, not the caller's tables.
            AnalysisContextMixedTable.context = new AnalysisContext();
            AnalysisContextMixedTable.context.dtHAIICU = context.dtHAIICU.Copy();
            AnalysisContextMixedTable.context.dtHAIICUPT = context.dtHAIICUPT.Copy();
            AnalysisContextMixedTable.context.dtHAIICUPTAM = context.dtHAIICUPTAM.Copy();
            AnalysisContextMixedTable.context.dtHAIICUPTINF = context.dtHAIICUPTINF.Copy();
            AnalysisContextMixedTable.context.dtHAIICUPTINF = context.dtHAIICUPTINF.Copy();
            AnalysisContextMixedTable.context.dtHAIICUPTINFRESEXPORT = context.dtHAIICUPTINFRESEXPORT.Copy();
            AnalysisContextMixedTable.context.dtHAIICULIGHT = context.dtHAIICULIGHT.Copy();
            AnalysisContextMixedTable.context.dtHAIICULIGHTDENO = context.dtHAIICULIGHTDENO.Copy();
            AnalysisContextMixedTable.context.dtHAIICULIGHTDENOIND = context.dtHAIICULIGHTDENOIND.Copy();
            AnalysisContextMixedTable.context.dtHAIICULIGHTDENOINF = context.dtHAIICULIGHTDENOINF.Copy();
            AnalysisContextMixedTable.context.dtHAIICULIGHTDENOINFRESEXPORT = context.dtHAIICULIGHTDENOINFRESEXPORT.Copy();

            // Runs after the copies are in place, because it renames columns of the static
            // context's tables.
            InitContextTables();
        }

        private static void InitContextTables()
        {
            InitLevelForTable(1, context.dtHAIICU); //                    MIX.HAIICU == HAIICU
            InitLevelForTable(2, context.dtHAIICUDENO); //                no MIX because clearly not supported
            InitLevelForTable(3, context.dtHAIICUDENOIND); //             no MIX because clearly not supported
            InitLevelForTable(2, context.dtHAIICUPT); //                  MIX.HAIICU.HAIICUPT
            InitLevelForTable(3, context.dtHAIICUPTAM); //                MIX.HAIICU.HAIICUPT.HAIICUPTAM
            InitLevelForTable(3, context.dtHAIICUPTEXP); //               no MIX because clearly not supported
            InitLevelForTable(3, context.dtHAIICUPTINF); //               MIX.HAIICU.HAIICUPT.HAIICUPTINF
            InitLevelForTable(4, context.dtHAIICUPTINFRESEXPORT); //      MIX.HAIICU.HAIICUPT.HAIICUPTINF.HAIICUPTINFRES
            InitLevelForTable(1, context.dtHAIICULIGHT); //               MIX.HAIICULIGHT == HAIICULIGHT
            InitLevelForTable(2, context.dtHAIICULIGHTDENO); //           no MIX because clearly not supported
            InitLevelForTable(3, context.dtHAIICULIGHTDENOIND); //        MIX.HAIICULIGHT.HAIICULIGHTDENO.HAIICULIGHTDENOIND
            InitLevelForTable(3, context.dtHAIICULIGHTDENOINF); //        MIX.HAIICULIGHT.HAIICULIGHTDENO.HAIICULIGHTDENOINF
            InitLevelForTable(4, context.dtHAIICULIGHTDENOINFRESEXPORT);// MIX.HAIICULIGHT.HAIICULIGHTDENO.HAIICULIGHTDENOINF.HAIICULIGHTDENOINFRES
        }

        /// <summary>
        /// Renames columns in place through GetColumnNameWithLevel; the level is the table's depth
        /// in its mix chain, as listed in InitContextTables.
        /// </summary>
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
            // The log context is pushed around the instance creation and the mixing, and it is
            // disposed when Prepare returns or throws.
            using (Log.PushContext(string.Format("PrepareMixedTable[{0}]", name)))
            {
                AnalysisContextMixedTable _this = new AnalysisContextMixedTable(
                    name);

                return _this.Prepare();
            }
        }

        /// <summary>
        /// Both constructors are private, so instances exist only inside the static Prepare.
        /// </summary>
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

            // Each case orders its array deepest table first and root last, so for a chain of n
            // tables index i holds level n-i; for MIX_HAIICU_PT_INF_RES that gives levels 4, 3, 2
            // and 1.
            switch (tableName)
            {
                // The AM and INF chains share the PT and HAIICU parents and differ only in their
                // level-3 table.
                case AnalysisSourceTable.MIX_HAIICU_PT_AM:
                    {
                        dtMixedTable = MixOverLevels(tableName, new DataTable[] {
                            context.dtHAIICUPTAM,
                            context.dtHAIICUPT,
                            context.dtHAIICU
                        });
                    }
                    break;
                case AnalysisSourceTable.MIX_HAIICU_PT_INF:
                    {
                        dtMixedTable = MixOverLevels(tableName, new DataTable[] {
                            context.dtHAIICUPTINF,
                            context.dtHAIICUPT,
                            context.dtHAIICU
                        });
                    }
                    break;
                case AnalysisSourceTable.MIX_HAIICU_PT_INF_RES:
                    {
                        dtMixedTable = MixOverLevels(tableName, new DataTable[] {
                            context.dtHAIICUPTINFRESEXPORT,
                            context.dtHAIICUPTINF,
                            context.dtHAIICUPT,
                            context.dtHAIICU
                        });
                    }
                    break;
                // The LIGHT chains mirror the HAIICU ones, with LIGHTDENO at level 2 in place of
                // PT.
                case AnalysisSourceTable.MIX_HAIICULIGHT_DENO_IND:
                    {
                        dtMixedTable = MixOverLevels(tableName, new DataTable[] {
                            context.dtHAIICULIGHTDENOIND,
                            context.dtHAIICULIGHTDENO,
                            context.dtHAIICULIGHT
                        });
                    }
                    break;
                case AnalysisSourceTable.MIX_HAIICULIGHT_DENO_INF:
                    {
                        dtMixedTable = MixOverLevels(tableName, new DataTable[] {
                            context.dtHAIICULIGHTDENOINF,
                            context.dtHAIICULIGHTDENO,
                            context.dtHAIICULIGHT
                        });
                    }
                    break;
                case AnalysisSourceTable.MIX_HAIICULIGHT_DENO_INF_RES:
                    {
                        dtMixedTable = MixOverLevels(tableName, new DataTable[] {
                            context.dtHAIICULIGHTDENOINFRESEXPORT,
                            context.dtHAIICULIGHTDENOINF,
                            context.dtHAIICULIGHTDENO,
                            context.dtHAIICULIGHT
                        });
                    }
                    break;
                default:
                    {
                        // Any name without a case throws, including MIX_HAIICULIGHT_DENO_AM and
                        // the MIX_HAIICUVAL_ names of AnalysisSourceTable.
                        throw new ExceptionF("Prepare: Unhandled tableName ('{0}')", tableName);
                    }
            }
            return dtMixedTable;
        }
    }
}
