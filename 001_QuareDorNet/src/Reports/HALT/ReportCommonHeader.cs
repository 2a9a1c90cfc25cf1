/*
 * Gives the shared header subreport an empty parameter array, so adding header parameters in
 * ReportBaseHALT adds nothing to a report.
 */
using FormPrintReport = QuareDor.Net.FormPrintReport;


namespace QuareDor.Net.Reports.HALT
{
    public class ReportCommonHeader : SubreportBaseHALT, ISubreport
    {
        #region Interface

        public void Compute(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters)
        {
            // Report formatting
            parameters = new FormPrintReport.Parameter[] { };
        }

        #endregion
    }
}
