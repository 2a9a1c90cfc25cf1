/*
 * Runs one table analysis. It builds an AnalyzeTable from the raw data, parameters and common
 * settings and passes back the result of Run through the out parameter.
 */
using QuareDor.Net.Analysis.PPS;

namespace QuareDor.Net.Reports.PPS
{
    /// <summary>
    /// Main entry class
    /// </summary>
    public class Analyze
    {
        /// <summary>
        /// Analyze table
        /// </summary>
        public static void Table(
            AnalysisSourceRawData rawData,
            AnalysisSourceParameters parameters,
            AnalysisSourceCommon common,
            out AnalysisData analysis)
        {
            var analyzeTable = new AnalyzeTable(rawData, parameters, common);
            analysis = analyzeTable.Run();
        }
    }
}
