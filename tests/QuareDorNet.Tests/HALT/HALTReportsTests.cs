using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetHALTDataSetTableAdapters;
using QuareDor.Net.Reports.HALT;
using Xunit;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// What a report link of the reports screen runs (its list is a web page, blank under Mono):
    /// the reporting context the screen loads, filtered to the chosen survey as ShowReport does,
    /// then the report generated into the viewer.
    /// </summary>
    public class HALTReportsTests
    {
        static HALTReportsTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        static void Save(QuareDorNetHALTDataSet ds) => new TableAdapterManager
        {
            tbl_hospTableAdapter = new tbl_hospTableAdapter(), tbl_hosp_dataTableAdapter = new tbl_hosp_dataTableAdapter(),
            tbl_wardTableAdapter = new tbl_wardTableAdapter(), tbl_ward_den1TableAdapter = new tbl_ward_den1TableAdapter(),
            tbl_patsTableAdapter = new tbl_patsTableAdapter(), tbl_amuTableAdapter = new tbl_amuTableAdapter(),
            tbl_haiTableAdapter = new tbl_haiTableAdapter(), tbl_hai_resTableAdapter = new tbl_hai_resTableAdapter(),
        }.UpdateAll(ds);

        /// <summary>
        /// The data sources of the report viewer that generating shows (it is modal: they are read and it is closed once it shows).
        /// </summary>
        static ReportDataSourcesOf Shown(Action generate) => Shared.Modal.Read(generate, (FormPrintReport form) =>
            new ReportDataSourcesOf(((Microsoft.Reporting.WinForms.ReportViewer)typeof(FormPrintReport).GetField("reportViewer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).LocalReport.DataSources));

        [Fact]
        public void Report01CountsTheChosenSurveyOnly()
        {
            HALTDatabase.UseDataFolder();
            var start = new DateTime(2024, 6, 3);
            foreach (var h_code in new[] { "RP1", "RP2" })
            {
                var ds = HALTDatabase.SurveyWithResident(h_code, start, "1");
                ds.tbl_hai.Rows.Add(h_code, "1", "UTI-C", "-", start);
                var res = ds.tbl_hai_res.NewTypedRow();
                res.h_code = h_code; res.p_id = "1"; res.i_site = "UTI-C"; res.i_site_other = "-"; res.i_mo = "ESCCOL"; res["ir_ab1"] = "C3G"; res["ir_sir1"] = "R";
                ds.tbl_hai_res.AddRow(res);
                Save(ds);
            }

            // Loaded and backed up as the screen's worker does, then filtered as ShowReport does for the selected row.
            var context = new ReportingContext(new QuareDorNetHALTDataSet(), new ReferenceHALTDataSet());
            context.Backup();
            var filter = (string)typeof(HALT_Form_reports).GetMethod("GetFilter__h_code__s_dt_st", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { "RP1", start });
            context.Restore();
            context.ApplyFilter(filter);
            context.Report01General = new Report01General("RP1", "1", start.ToString("d/M/yyyy"), "0");

            var shown = Shown(() => ReportBaseHALT.GenerateReport("01", context));
            Assert.NotNull(shown);
            Assert.Equal("1", shown.Value("DataSetGeneral", 0, r => ((Report01General)r).NoOfCompletedResidentForms.Split(' ').Last()));
            Assert.Equal("1", shown.Value("DataSetInfectionsSectionB", 1, r => ((Report01Common)r).ColValue1));
            Assert.Equal("1", shown.Value("DataSetAntimicrobialUseSectionB", 2, r => ((Report01Common)r).ColValue1));
            Assert.Equal("1", shown.Value("DataSetResistantMicroOrganisms", 7, r => ((Report01Common)r).ColValue1));
        }

        [Fact]
        public void Report01DividesByTheEligibleResidentsOfTheSurvey()
        {
            // The survey's residents not discharged, not its resident forms, are the eligible residents of the reports list.
            HALTDatabase.UseDataFolder();
            var ds = HALTDatabase.SurveyWithResident("RP3", new DateTime(2024, 6, 3), "1");
            ds.tbl_hosp_data.Rows[0]["h_not_discharged"] = 30;
            ds.tbl_hosp_data.Rows[0]["h_age_over_85"] = 20;
            Save(ds);
            using (var form = new HALT_Form_reports())
            {
                form.Show();
                while (typeof(HALT_Form_reports).GetField("reportingContext", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form) == null) Application.DoEvents();
                form.dgvReportsLTCFAndWardSurveys.Rows[0].Selected = true;
                var shown = Shown(() => typeof(HALT_Form_reports).GetMethod("ShowReport", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { "01" }));
                Assert.Equal("30", shown.Value("DataSetGeneral", 0, r => ((Report01General)r).NoOfEligibleResidents.Split(' ').Last()));
            }
        }

        class ReportDataSourcesOf
        {
            readonly Microsoft.Reporting.WinForms.ReportDataSource[] sources;
            public ReportDataSourcesOf(System.Collections.Generic.IEnumerable<Microsoft.Reporting.WinForms.ReportDataSource> s) => sources = s.ToArray();
            public string Value(string name, int row, Func<object, string> read) => read(((System.Collections.IEnumerable)sources.Single(x => x.Name == name).Value).Cast<object>().ElementAt(row));
        }
    }
}
