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

        static string FileOf(string connection) => connection.Substring(connection.IndexOf("Data Source=") + "Data Source=".Length);

        [Fact]
        public void Report01CountsTheChosenSurveyOnly()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_halt_reports_" + Guid.NewGuid().ToString("N"))).FullName;
            File.Copy(FileOf(ScriptDatabases.Create("QuareDorNetHALT")), Path.Combine(dir, "QuareDorNetHALT.mdb"));
            File.Copy(FileOf(ScriptDatabases.Create("ReferenceHALT")), Path.Combine(dir, "ReferenceHALT.mdb"));
            QuareDor.Net.ApplicationContext.DataDirectory = dir;
            var start = new DateTime(2024, 6, 3);
            foreach (var h_code in new[] { "RP1", "RP2" })
            {
                var ds = HALTDatabase.SurveyWithResident(h_code, start, "1");
                ds.tbl_hai.Rows.Add(h_code, "1", "UTI-C", "-", start);
                var res = ds.tbl_hai_res.NewTypedRow();
                res.h_code = h_code; res.p_id = "1"; res.i_site = "UTI-C"; res.i_site_other = "-"; res.i_mo = "ESCCOL"; res["ir_ab1"] = "C3G"; res["ir_sir1"] = "R";
                ds.tbl_hai_res.AddRow(res);
                new TableAdapterManager
                {
                    tbl_hospTableAdapter = new tbl_hospTableAdapter(), tbl_hosp_dataTableAdapter = new tbl_hosp_dataTableAdapter(),
                    tbl_wardTableAdapter = new tbl_wardTableAdapter(), tbl_ward_den1TableAdapter = new tbl_ward_den1TableAdapter(),
                    tbl_patsTableAdapter = new tbl_patsTableAdapter(), tbl_amuTableAdapter = new tbl_amuTableAdapter(),
                    tbl_haiTableAdapter = new tbl_haiTableAdapter(), tbl_hai_resTableAdapter = new tbl_hai_resTableAdapter(),
                }.UpdateAll(ds);
            }

            // Loaded and backed up as the screen's worker does, then filtered as ShowReport does for the selected row.
            var context = new ReportingContext(new QuareDorNetHALTDataSet(), new ReferenceHALTDataSet());
            context.Backup();
            var filter = (string)typeof(HALT_Form_reports).GetMethod("GetFilter__h_code__s_dt_st", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { "RP1", start });
            context.Restore();
            context.ApplyFilter(filter);
            context.Report01General = new Report01General("RP1", "1", start.ToString("d/M/yyyy"), "0");

            // The viewer is modal: its data sources are read and it is closed once it shows.
            ReportDataSourcesOf shown = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<FormPrintReport>().FirstOrDefault();
                if (form == null) return;
                timer.Stop();
                var viewer = (Microsoft.Reporting.WinForms.ReportViewer)typeof(FormPrintReport).GetField("reportViewer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                shown = new ReportDataSourcesOf(viewer.LocalReport.DataSources);
                form.Close();
            };
            timer.Start();
            ReportBaseHALT.GenerateReport("01", context);

            Assert.NotNull(shown);
            Assert.Equal("1", shown.Value("DataSetGeneral", 0, r => ((Report01General)r).NoOfCompletedResidentForms.Split(' ').Last()));
            Assert.Equal("1", shown.Value("DataSetInfectionsSectionB", 1, r => ((Report01Common)r).ColValue1));
            Assert.Equal("1", shown.Value("DataSetAntimicrobialUseSectionB", 2, r => ((Report01Common)r).ColValue1));
            Assert.Equal("1", shown.Value("DataSetResistantMicroOrganisms", 7, r => ((Report01Common)r).ColValue1));
        }

        class ReportDataSourcesOf
        {
            readonly Microsoft.Reporting.WinForms.ReportDataSource[] sources;
            public ReportDataSourcesOf(System.Collections.Generic.IEnumerable<Microsoft.Reporting.WinForms.ReportDataSource> s) => sources = s.ToArray();
            public string Value(string name, int row, Func<object, string> read) => read(((System.Collections.IEnumerable)sources.Single(x => x.Name == name).Value).Cast<object>().ElementAt(row));
        }
    }
}
