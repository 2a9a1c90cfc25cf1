/*
 * Builds a second demonstration report that returns two data sets. Compute first counts PTINF rows
 * whose HAIAtAdmission is "UNK" or empty. It then checks the reporting context's PPS protocol
 * against the three values it accepts. Finally it returns header parameters that include that
 * count, plus two fixed two-row data sets. An unrecognised protocol ends the call with an
 * exception before any parameters or data sets are assigned.
 */
using QuareDor.Net.Helpers;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace QuareDor.Net.Reports.PPS
{
    public class Report02Demo : ReportBasePPS, IReport<Report02DemoDataSet1, Report02DemoDataSet2>
	{
        public const string Code = "02Demo";
        public static string Title = ReportBase<ReportingContext>.MSG.REPORTS_PPS_02Demo.MenuTitle;
        public void Compute(ReportingContext reportingContext, out string reportCode, out string menuTitle, out FormPrintReport.Parameter[] parameters, out Report02DemoDataSet1 dsResult1, out Report02DemoDataSet2 dsResult2)
        {
            reportCode = Code;
            menuTitle = Title;

            // The predicate tests each row's HAIAtAdmission field with Objects.IsStringEqual
            // against two values, "UNK" and the empty string, and accepts either match.
            int totalNumberOfCases = Count(TableType.PTINF, x => Objects.IsStringEqual(x["HAIAtAdmission"], "UNK") || Objects.IsStringEqual(x["HAIAtAdmission"], ""));

            // The protocol must match one of these case labels as written; any other value,
            // including null, falls through to default.
            switch (reportingContext.PPSProtocol)
            {
                case "STD":
                    int denomPT_15 = 15 / (DataSource.dtHAIPPSPT.Rows.Count - 3);
                    break;
                case "VAL":
                    int denomVAL_15 = 15 / (DataSource.dtHAIPPSVAL.Rows.Count - 3);
                    break;
                case "LIGHT":
                    int denomLIGHT_15 = 15 / (DataSource.dtHAIPPSLIGHTDENO.Rows.Count - 3);
                    break;
                default:
                    // Throwing here leaves the out parameters unassigned, which C# allows only
                    // because the method exits through the exception.
                    throw new ExceptionF("Unexpected ppsProtocol='{0}'", reportingContext.PPSProtocol);
            }

            parameters = new[]
            {
                    new FormPrintReport.Parameter("CommonHeader_MSG_lblTitle", MSG.REPORTS_PPS_02Demo.ReportTitle),
                    new FormPrintReport.Parameter("CommonHeader_MSG_lblSubtitle", MSG.REPORTS_PPS_02Demo.ReportSubtitle),
                    new FormPrintReport.Parameter("MSG_lblHospitalCode", MSG.REPORTS_PPS_02Demo.lblHospitalCode),
                new FormPrintReport.Parameter("txtHospitalCode", "ABC"),
                new FormPrintReport.Parameter("TotalNumberOfCases", totalNumberOfCases),
            };

            dsResult1 = new Report02DemoDataSet1
            (
                    new List<Report02DemoDataSet1Row>
                    {
                        new Report02DemoDataSet1Row("doi210", "doiab"),
                        new Report02DemoDataSet1Row("doieee", "doixx"),
                    }
            );

            dsResult2 = new Report02DemoDataSet2
            (
                    new List<Report02DemoDataSet2Row>
                    {
                        new Report02DemoDataSet2Row("ABAB", "XY"),
                        new Report02DemoDataSet2Row("7788", "CD"),
                    }
            );
        }

    }
}
