using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    public class ReportsTests
    {
        [Theory]
        [InlineData("Modules/PPS/Reports/Report01.rdlc")]
        [InlineData("Modules/PPS/Reports/ReportCommonWardSurveys.rdlc")]
        [InlineData("Modules/HALT/Reports/Report01.rdlc")]
        [InlineData("Modules/CDI/Reports/CDI_Form_mic.rdlc")]
        public void TheViewerFindsTheReportDefinition(string report)
        {
            // The name Miscellaneous.GetEmbededResource looks up when FormPrintReport is called.
            Assert.NotNull(typeof(FormPrintReport).Assembly.GetManifestResourceStream("QuareDorNet." + report.Replace("/", ".")));
        }
    }
}
