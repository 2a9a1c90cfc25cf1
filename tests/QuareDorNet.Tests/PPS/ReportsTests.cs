/*
 * Checks the numbers the PPS reports show for a survey saved through the table adapters. Each test
 * saves its rows into the data folder set by the ExportTests helpers. View then opens the reports
 * screen, selects a ward survey, picks a report by its code and presses View. It returns the rows
 * of one named data source, read from the modal viewer's report viewer. The checks look up a row
 * by its label in ColA1 and compare the count in ColA2.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using QuareDor.Net.Reports.PPS;
using Xunit;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// The reports screen over a survey entered through the adapters: its ward survey selected, report 01 viewed.
    /// </summary>
    public class ReportsTests
    {
        /// <summary>
        /// Runs once, before the first test of the class builds a form.
        /// </summary>
        static ReportsTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void Report01CountsTheInfectionOfTheSurveyEntered()
        {
            ExportTests.UseDataFolder();
            ExportTests.SaveSurveyWardAndPatient();
            var ds = new QuareDorNetPPSDataSet();
            // One infection at site 2 for patient 1 of hospital H01, on top of the survey, ward
            // and patient the helpers saved.
            var hai = ds.tbl_hai.Newtbl_haiRow(); hai.h_code = "H01"; hai.p_id = "1"; hai.i_site = 2;
            ds.tbl_hai.Addtbl_haiRow(hai);
            new tbl_haiTableAdapter().Update(ds.tbl_hai);

            var shown = View<Report01DataSet1Row>(Report01.Code, "DataSet1");

            // Counts are shown as text: one infection, and one distinct patient having it.
            Assert.Equal("1", shown.Single(r => r.ColA1 == Global.MSG.REPORTS_PPS_01.row_Number_of_HAIs).ColA2);
            Assert.Equal("1", shown.Single(r => r.ColA1 == Global.MSG.REPORTS_PPS_01.row_Number_of_unique_patients_with_HAI__HAI_record_present).ColA2);
        }

        [Fact]
        public void Report01CountsTheSameMicroorganismOnceForEachInfection()
        {
            var ds = SaveTwoPatientsWithPneumonia();
            foreach (var p_id in new[] { "1", "2" })
            {
                // The same organism for each infection, tested against two antibiotics. The report
                // must count one isolate per infection, 2 × 1 = 2, not one per antibiotic line,
                // which would give 2 × 2 = 4.
                var res = ds.tbl_hai_res.Newtbl_hai_resRow(); res["h_code"] = "H01"; res["p_id"] = p_id; res["i_site"] = "2"; res["i_mo"] = "STAAUR"; res["ir_ab1"] = "OXA"; res["ir_sir1"] = "S"; res["ir_ab2"] = "GLY"; res["ir_sir2"] = "S";
                ds.tbl_hai_res.Addtbl_hai_resRow(res);
            }
            // Only the new rows are Added, since the other tables of this data set were already
            // saved, so this Update inserts just the resistance rows.
            new tbl_hai_resTableAdapter().Update(ds.tbl_hai_res);

            var shown = View<Report01DataSet1Row>(Report01.Code, "DataSet1");

            // S. aureus reported for both infections, each tested against two antibiotics: two isolates.
            Assert.Equal("2", shown.Single(r => r.ColA1 == Global.MSG.REPORTS_PPS_01.row_Total_number_of_reported_microorganisms).ColA2);
        }

        [Fact]
        public void Report04CountsThePatientsOfASiteGroup()
        {
            SaveTwoPatientsWithPneumonia();

            var shown = View<Report04DataSet1Row>(Report04.Code, "DataSet1");

            // Two patients with pneumonia (PN1): the group row counts both.
            Assert.Equal("2", shown.Single(r => r.ColA1 == "Pneumonia").ColA2);
        }

        [Fact]
        public void Report06CountsThePossiblePdrIsolatesOfAnOrganism()
        {
            var ds = SaveTwoPatientsWithPneumonia();
            foreach (var p_id in new[] { "1", "2" })
            {
                // One resistant K. pneumoniae isolate per patient, each flagged P in ir_pdr.
                var res = ds.tbl_hai_res.Newtbl_hai_resRow(); res["h_code"] = "H01"; res["p_id"] = p_id; res["i_site"] = "2"; res["i_mo"] = "KLEPNE"; res["ir_ab1"] = "CAR"; res["ir_sir1"] = "R"; res["ir_pdr"] = "P";
                ds.tbl_hai_res.Addtbl_hai_resRow(res);
            }
            new tbl_hai_resTableAdapter().Update(ds.tbl_hai_res);

            // Report 06 keeps its organism sub-rows in its second data source, keyed by organism
            // code in ColA1.
            var shown = View<Report06DataSet2Row>(Report06.Code, "DataSet2");

            // Two possibly pandrug-resistant isolates of K. pneumoniae: its sub-row counts both.
            Assert.Equal("2", shown.Single(r => r.ColA1 == "KLEPNE").ColA2);
        }

        /// <summary>
        /// The survey, ward and patient of the export tests, a second patient, and pneumonia
        /// (PN1) for both.
        /// </summary>
        static QuareDorNetPPSDataSet SaveTwoPatientsWithPneumonia()
        {
            ExportTests.UseDataFolder();
            ExportTests.SaveSurveyWardAndPatient();
            var ds = new QuareDorNetPPSDataSet();
            // A second patient with the same hospital, ward and date as the one the helper saved.
            var patient = ds.tbl_pats.Newtbl_patsRow(); patient.h_code = "H01"; patient.p_id = "2"; patient["w_code"] = "W1"; patient["s_dt"] = new System.DateTime(2026, 5, 4);
            ds.tbl_pats.Addtbl_patsRow(patient);
            new tbl_patsTableAdapter().Update(ds.tbl_pats);
            foreach (var p_id in new[] { "1", "2" })
            {
                var hai = ds.tbl_hai.Newtbl_haiRow(); hai.h_code = "H01"; hai.p_id = p_id; hai.i_site = 2;
                ds.tbl_hai.Addtbl_haiRow(hai);
            }
            // The data set is returned with its rows already saved, so callers can add rows to it
            // and save only those.
            new tbl_haiTableAdapter().Update(ds.tbl_hai);
            return ds;
        }

        /// <summary>
        /// Returns the rows of the data source named dataSet, cast to TRow, as report code shows
        /// them for the first ward survey.
        /// </summary>
        static TRow[] View<TRow>(string code, string dataSet)
        {
            using (var form = new PPS_Form_reports())
            {
                form.Show();
                ((DataGridView)form.Controls["dgvReportsWardSurveys"]).Rows[0].Selected = true;
                var reports = (ListBox)form.Controls["lstReports"];
                // The list entry whose trimmed text starts with the code followed by a space. If
                // none matches, FindIndex gives -1, which leaves no report selected.
                reports.SelectedIndex = reports.Items.Cast<object>().ToList().FindIndex(r => r.ToString().Trim().StartsWith(code + " "));
                // The viewer is modal: its rows are read and it is closed once it shows.
                return Shared.Modal.Read(((Button)form.Controls["btnView"]).PerformClick, (FormPrintReport viewer) =>
                    ((System.Collections.IEnumerable)((Microsoft.Reporting.WinForms.ReportViewer)typeof(FormPrintReport).GetField("reportViewer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewer))
                        .LocalReport.DataSources.Single(d => d.Name == dataSet).Value).Cast<TRow>().ToArray());
            }
        }
    }
}
