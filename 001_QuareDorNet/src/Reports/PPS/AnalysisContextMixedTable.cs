/*
 * Instance fields for one mixed table build, plus the static context that all builds read.
 */
using System.Data;
using QuareDor.Net.Analysis;
using QuareDor.Net.Analysis.PPS;

namespace QuareDor.Net.Reports.PPS
{
    public partial class AnalysisContextMixedTable : AnalysisContextMixedTableBase
    {
        /// <summary>
        /// Set only by PrepareAnalysisContext, and shared by every instance.
        /// </summary>
        private static AnalysisContext context;
        private DataTable dtMixedTable;
        private string tableName;

        private AnalysisContextMixedTable()
        {
            // not allowed
        }

        private AnalysisContextMixedTable(string tableName)
        {
            this.tableName = tableName;
        }
    }
}
