/*
 * Builds a private, level-tagged copy of an analysis context for mixed report tables.
 * PrepareAnalysisContext copies each of the eighteen tables from the caller's context into a
 * static context shared by all instances. It then renames every column with a level number: 1 for
 * each root table, 2 for ward, patient and denominator tables, 3 for AM and INF tables, 4 for
 * result export tables. It must run before Prepare(name), which builds one mixed table from that
 * static context. A later call replaces the context for every following Prepare.
 */
using System.Data;
using QuareDor.Net.Helpers;

using QuareDor.Net.Analysis.PPS;

namespace QuareDor.Net.Reports.PPS
{
    public partial class AnalysisContextMixedTable
    {
        public static void PrepareAnalysisContext(AnalysisContext context)
        {
            // Each call discards the previous shared context.
            AnalysisContextMixedTable.context = new AnalysisContext();

            // Tables are copied so the column renaming below leaves the caller's tables unchanged.
            AnalysisContextMixedTable.context.dtHAIPPS = context.dtHAIPPS.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSWARD = context.dtHAIPPSWARD.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSPT = context.dtHAIPPSPT.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSPTAM = context.dtHAIPPSPTAM.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSPTINF = context.dtHAIPPSPTINF.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSPTINFRESEXPORT = context.dtHAIPPSPTINFRESEXPORT.Copy();

            AnalysisContextMixedTable.context.dtHAIPPSVAL = context.dtHAIPPSVAL.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSVALWARD = context.dtHAIPPSVALWARD.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSVALPT = context.dtHAIPPSVALPT.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSVALPTAM = context.dtHAIPPSVALPTAM.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSVALPTINF = context.dtHAIPPSVALPTINF.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSVALPTINFRESEXPORT = context.dtHAIPPSVALPTINFRESEXPORT.Copy();

            AnalysisContextMixedTable.context.dtHAIPPSLIGHT = context.dtHAIPPSLIGHT.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSLIGHTWARD = context.dtHAIPPSLIGHTWARD.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENO = context.dtHAIPPSLIGHTDENO.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOAM = context.dtHAIPPSLIGHTDENOAM.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOINF = context.dtHAIPPSLIGHTDENOINF.Copy();
            AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOINFRESEXPORT = context.dtHAIPPSLIGHTDENOINFRESEXPORT.Copy();

            // Renaming must follow the copying, or it would run on the previous context's tables.
            InitContextTables();
        }

        static void InitContextTables()
        {
            InitLevelForTable(1, AnalysisContextMixedTable.context.dtHAIPPS);
            InitLevelForTable(2, AnalysisContextMixedTable.context.dtHAIPPSWARD);
            InitLevelForTable(2, AnalysisContextMixedTable.context.dtHAIPPSPT);
            InitLevelForTable(3, AnalysisContextMixedTable.context.dtHAIPPSPTAM);
            InitLevelForTable(3, AnalysisContextMixedTable.context.dtHAIPPSPTINF);
            InitLevelForTable(4, AnalysisContextMixedTable.context.dtHAIPPSPTINFRESEXPORT);

            InitLevelForTable(1, AnalysisContextMixedTable.context.dtHAIPPSVAL);
            InitLevelForTable(2, AnalysisContextMixedTable.context.dtHAIPPSVALWARD);
            InitLevelForTable(2, AnalysisContextMixedTable.context.dtHAIPPSVALPT);
            InitLevelForTable(3, AnalysisContextMixedTable.context.dtHAIPPSVALPTAM);
            InitLevelForTable(3, AnalysisContextMixedTable.context.dtHAIPPSVALPTINF);
            InitLevelForTable(4, AnalysisContextMixedTable.context.dtHAIPPSVALPTINFRESEXPORT);

            InitLevelForTable(1, AnalysisContextMixedTable.context.dtHAIPPSLIGHT);
            InitLevelForTable(2, AnalysisContextMixedTable.context.dtHAIPPSLIGHTWARD);
            InitLevelForTable(2, AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENO);
            InitLevelForTable(3, AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOAM);
            InitLevelForTable(3, AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOINF);
            InitLevelForTable(4, AnalysisContextMixedTable.context.dtHAIPPSLIGHTDENOINFRESEXPORT);
        }

        /// <summary>
        /// Renames every column of dt in place, passing the level and the current name to
        /// GetColumnNameWithLevel.
        /// </summary>
        static void InitLevelForTable(int level, DataTable dt)
        {
            foreach(DataColumn c in dt.Columns)
            {
                c.ColumnName = GetColumnNameWithLevel(level, c.ColumnName);
            }
        }

        public static DataTable Prepare(string name)
        {
            // The log context stays pushed while the mixed table is built and is disposed when the
            // result is returned or an exception propagates.
            using(Log.PushContext(string.Format("PrepareMixedTable[{0}]", name)))
            {
                return new AnalysisContextMixedTable(name).Prepare();
            }
        }
    }
}
