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
        static ReportsTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void Report01CountsTheInfectionOfTheSurveyEntered()
        {
            ExportTests.UseDataFolder();
            ExportTests.SaveSurveyWardAndPatient();
            var ds = new QuareDorNetPPSDataSet();
            var hai = ds.tbl_hai.Newtbl_haiRow(); hai.h_code = "H01"; hai.p_id = "1"; hai.i_site = 2;
            ds.tbl_hai.Addtbl_haiRow(hai);
            new tbl_haiTableAdapter().Update(ds.tbl_hai);

            Report01DataSet1Row[] shown;
            using (var form = new PPS_Form_reports())
            {
                form.Show();
                ((DataGridView)form.Controls["dgvReportsWardSurveys"]).Rows[0].Selected = true;
                var reports = (ListBox)form.Controls["lstReports"];
                reports.SelectedIndex = reports.Items.Cast<object>().ToList().FindIndex(r => r.ToString().Trim().StartsWith(Report01.Code + " "));
                // The viewer is modal: its rows are read and it is closed once it shows.
                shown = Shared.Modal.Read(((Button)form.Controls["btnView"]).PerformClick, (FormPrintReport viewer) =>
                    ((System.Collections.IEnumerable)((Microsoft.Reporting.WinForms.ReportViewer)typeof(FormPrintReport).GetField("reportViewer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewer))
                        .LocalReport.DataSources.Single(d => d.Name == "DataSet1").Value).Cast<Report01DataSet1Row>().ToArray());
            }

            Assert.Equal("1", shown.Single(r => r.ColA1 == Global.MSG.REPORTS_PPS_01.row_Number_of_HAIs).ColA2);
            Assert.Equal("1", shown.Single(r => r.ColA1 == Global.MSG.REPORTS_PPS_01.row_Number_of_unique_patients_with_HAI__HAI_record_present).ColA2);
        }
    }
}
