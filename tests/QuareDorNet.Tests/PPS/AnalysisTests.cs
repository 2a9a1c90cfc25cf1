using System;
using System.Linq;
using System.Reflection;
using QuareDor.Net;
using QuareDor.Net.Analysis.PPS;
using Xunit;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// The analysis screen's data loader over a survey entered through the adapters: its context holds the mixed tables and the columns the templates read.
    /// </summary>
    public class AnalysisTests
    {
        static AnalysisTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void AnalysisContextHoldsMixedTablesAndTemplateColumns()
        {
            ExportTests.UseDataFolder();
            ExportTests.SaveSurveyWardAndPatient();

            // The screen loads through its private loader, on the export form the source tables read their grids from.
            var loaderType = typeof(PPS_Form_analysis).GetNestedType("AnalysisDataLoader", BindingFlags.NonPublic);
            var loader = Activator.CreateInstance(loaderType, true);
            Assert.True((bool)loaderType.GetMethod("LoadAnalysisData").Invoke(loader, null));
            var context = (AnalysisContext)loaderType.GetMethod("GetAnalysisContext").Invoke(loader, null);

            // The mixed tables are prepared (SourceTables.Init reads them) and the patient record carries its ward's specialty code.
            Assert.Equal("MIX_HAIPPS_PT_AM", context.dtMIX_HAIPPS_PT_AM.TableName);
            Assert.Equal("MED", context.dtHAIPPSPT.Rows[0]["UnitSpecialty"]);
            // The columns the default templates read, checked first since a missing one would stop Templates.Init with a message box.
            var columns = context.dtHAIPPSPT.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName).ToArray();
            foreach (var column in new[] { "UnitId", "HasHAI", "UnitSpecialty", "CountHai", "MainUnitSpecialty", "ReceivesAntimicrobial", "MainPatientSpecialty", "CountAmu" }) Assert.Contains(column, columns);
            Assert.Contains("2-UnitId", context.dtMIX_HAIPPSLIGHT_DENO_AM.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
            Assert.NotEmpty(SourceTables.Init(context));
            Templates.Init(context);
            Assert.Equal(5, Templates.GetTemplatesForProtocol("STD").Length);
        }
    }
}
