/*
 * Returns an empty parameter list for the header subreport. Report06 supplies the CommonHeader_
 * title parameters itself.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
  public class ReportCommonHeader : SubreportBasePPS, ISubreport
  {
    public void Compute(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters)
    {
      parameters = new FormPrintReport.Parameter[]
        {
        };
    }
  }
}
