/*
 * Supplies the footer subreport's single parameter, a note formatted with the value of Time.Now at
 * the moment Compute runs.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
  public class ReportCommonFooter : SubreportBasePPS, ISubreport
  {
    public void Compute(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters)
    {
      parameters = new FormPrintReport.Parameter[]
        {
          new FormPrintReport.Parameter("CommonFooter_txtNote", string.Format(MSG.REPORTS_PPS_COMMON_FOOTER.GeneratedOn, Time.Now.ToString())),
        };
    }
  }
}
