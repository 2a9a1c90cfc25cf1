/*
 * Supplies the shared footer's only parameter, CommonFooter_txtNote. It formats the GeneratedOn
 * message with Helpers.Time.Now as text, so each report is stamped at the moment it is built.
 */
using System;

using FormPrintReport = QuareDor.Net.FormPrintReport;


namespace QuareDor.Net.Reports.HALT
{
    public class ReportCommonFooter : SubreportBaseHALT, ISubreport
    {
        #region Interface

        public void Compute(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters)
        {
            // Report formatting
            parameters =
                new FormPrintReport.Parameter[]
                {
                     new FormPrintReport.Parameter("CommonFooter_txtNote",      String.Format(MSG.REPORTS_HALT_COMMON_FOOTER.GeneratedOn, Helpers.Time.Now.ToString())),
                };
        }

        #endregion
    }
}
