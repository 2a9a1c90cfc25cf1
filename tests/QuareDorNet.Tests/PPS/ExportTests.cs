using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// The TESSy export of the PPS export form (the same pipeline that writes the CSV files), over
    /// data files in the program's data folder.
    /// </summary>
    public class ExportTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static ExportTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        static string FileOf(string connection) => connection.Substring(connection.IndexOf("Data Source=") + "Data Source=".Length);

        [Fact]
        public void ExportHoldsTheHospitalSurveyEntered()
        {
            var dir = Path.Combine(Path.GetTempPath(), "qd_pps_export_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(FileOf(ScriptDatabases.Create("QuareDorNetPPS")), Path.Combine(dir, "QuareDorNetPPS.mdb"));
            File.Copy(FileOf(ScriptDatabases.Create("ReferencePPS")), Path.Combine(dir, "ReferencePPS.mdb"));
            ApplicationContext.DataDirectory = dir;
            // The reference lookups of the export read the module's reference file, as the login sets it.
            Global.ReferenceCache.SetReferenceConnectionString(Utils.GetDatabaseConnectionStringReference(QuareDor.Net.App.ModulesTypes.PPS));
            var ds = new QuareDorNetPPSDataSet();
            var survey = ds.tbl_hosp_data.Newtbl_hosp_dataRow();
            survey.h_code = "H01"; survey.s_dt_st = new DateTime(2026, 5, 4); survey.h_type_pps = 1;
            ds.tbl_hosp_data.Addtbl_hosp_dataRow(survey);
            new tbl_hosp_dataTableAdapter().Update(ds.tbl_hosp_data);

            Assert.True(new PPS_Form_export().ExportForAnalysis(out var context));

            var record = context.dtHAIPPS.Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("HAIPPS", record["RecordType"]);
            Assert.StartsWith("H01-", (string)record["RecordId"]);
        }
    }
}
