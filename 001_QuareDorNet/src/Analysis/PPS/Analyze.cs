/*
 * Builds an AnalyzeTable from the raw data, parameters and common source, and returns its Run
 * result through analysis.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.PPS
{
  public class Analyze
  {
    static public void Table(AnalysisSourceRawData rawData, AnalysisSourceParameters parameters, AnalysisSourceCommon common, out AnalysisData analysis)
    {
      var analyzeTable = new AnalyzeTable(rawData, parameters, common);
      analysis = analyzeTable.Run();
    }
  }
}
