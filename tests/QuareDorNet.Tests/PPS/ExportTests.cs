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

        internal static void UseDataFolder()
        {
            ScriptDatabases.UseDataFolder("PPS");
            // The reference lookups of the export read the module's reference file, as the login sets it.
            Global.ReferenceCache.SetReferenceConnectionString(Utils.GetDatabaseConnectionStringReference(QuareDor.Net.App.ModulesTypes.PPS));
        }

        /// <summary>
        /// A survey of hospital H01 (standard protocol), its ward W1 (specialty 2) and a patient aged 67, saved through the adapters.
        /// </summary>
        internal static void SaveSurveyWardAndPatient()
        {
            var start = new DateTime(2026, 5, 4);
            var ds = new QuareDorNetPPSDataSet();
            var survey = ds.tbl_hosp_data.Newtbl_hosp_dataRow(); survey.h_code = "H01"; survey.s_dt_st = start; survey.h_type_pps = 1;
            ds.tbl_hosp_data.Addtbl_hosp_dataRow(survey);
            var ward = ds.tbl_ward_den1.Newtbl_ward_den1Row(); ward["h_code"] = "H01"; ward["w_code"] = "W1"; ward["s_dt"] = start; ward["s_dt_st"] = start; ward["w_spec"] = 2;
            ds.tbl_ward_den1.Addtbl_ward_den1Row(ward);
            var patient = ds.tbl_pats.Newtbl_patsRow(); patient.h_code = "H01"; patient.p_id = "1"; patient["w_code"] = "W1"; patient["s_dt"] = start; patient["p_age_p1"] = 67;
            ds.tbl_pats.Addtbl_patsRow(patient);
            new tbl_hosp_dataTableAdapter().Update(ds.tbl_hosp_data);
            new tbl_ward_den1TableAdapter().Update(ds.tbl_ward_den1);
            new tbl_patsTableAdapter().Update(ds.tbl_pats);
        }

        [Fact]
        public void ExportHoldsThePatientEntered()
        {
            UseDataFolder();
            SaveSurveyWardAndPatient();

            // The age cleanup of the patient records reads the age columns.
            Assert.True(new PPS_Form_export().ExportForAnalysis(out var context));

            Assert.Equal(1, context.dtHAIPPSPT.Rows.Count);
            Assert.Equal("67", context.dtHAIPPSPT.Rows[0]["Age"].ToString());
        }

        [Fact]
        public void ExportHoldsTheHospitalSurveyEntered()
        {
            UseDataFolder();
            var ds = new QuareDorNetPPSDataSet();
            var survey = ds.tbl_hosp_data.Newtbl_hosp_dataRow();
            survey.h_code = "H01"; survey.s_dt_st = new DateTime(2026, 5, 4); survey.h_type_pps = 1; survey["h_size"] = 350; survey["h_pat_days"] = 90000;
            // 150 rooms, specified as 2 = UNK in tbl_hosp_data_h_rooms.
            survey["h_rooms"] = 150; survey["h_rooms_spec"] = 2;
            ds.tbl_hosp_data.Addtbl_hosp_dataRow(survey);
            new tbl_hosp_dataTableAdapter().Update(ds.tbl_hosp_data);

            Assert.True(new PPS_Form_export().ExportForAnalysis(out var context));

            var record = context.dtHAIPPS.Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("HAIPPS", record["RecordType"]);
            Assert.StartsWith("H01-", (string)record["RecordId"]);
            Assert.Equal("350", record["HospitalSize"]);
            Assert.Equal("90000", record["NumPatientDays"]);
            Assert.Equal("UNK", record["HospitalRoomsSpec"]);
        }

        [Fact]
        public void StrategyAnswersLeftEmptyAreExportedEmpty()
        {
            UseDataFolder();
            SaveSurveyWardAndPatient();
            // The survey screen saves its infection-control answers so, an empty combo as "".
            new tbl_hosp_dataTableAdapter().SetExtraData("", "", "", "", "", "", "", "", "", "", "H01", new DateTime(2026, 5, 4));

            Assert.True(new PPS_Form_export().ExportForAnalysis(out var context));

            Assert.Equal("", context.dtHAIPPS.Rows[0]["IPCAFQuestionnaireFull"]);
        }

        [Fact]
        public void ResistanceExportGridShowsOnlyTheTessyVariables()
        {
            UseDataFolder();
            var form = new PPS_Form_export();
            Assert.True(form.ExportForAnalysis(out _));

            var columns = form.dgvHAIPPSPTINFRESEXPORT.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().ToList();

            Assert.Contains(columns, c => c.DataPropertyName == "Antibiotic" && c.Visible);
            Assert.Contains(columns, c => c.DataPropertyName == "h_code" && !c.Visible);
        }
    }
}
