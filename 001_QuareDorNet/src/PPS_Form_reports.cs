/*
 * Builds a report window that lists the ward surveys of the protocol picked in a combo box, next
 * to the list of available reports, and renders the chosen report over the selected survey rows.
 * On load it fills the protocol and ward-survey tables and binds them. It then runs the export
 * form's ExportForAnalysis once and wraps the result in a ReportingContext whose state is saved
 * with Backup. Changing the protocol refilters the grid and writes the end-date texts. Showing a
 * report restores the saved context, applies filters built from the selected rows and the
 * protocol, sets the header values and calls ReportBasePPS.GenerateReport.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.Reports.PPS;

namespace QuareDor.Net
{
    /// <summary>
    /// PPS reports: the reports of Reports.PPS over the ward surveys selected here, for one protocol.
    /// The data come from the export of all surveys (PPS_Form_export.ExportForAnalysis), kept once
    /// and filtered again before each report.
    /// </summary>
    public partial class PPS_Form_reports : PPS_Form_reports_T
    {
        /// <summary>
        /// Filled in Load: SearchListWardSurveys feeds the grid through bsReportsWardSurveys, whose
        /// Filter holds the current protocol selection.
        /// </summary>
        private readonly QuareDorNetPPSDataSet QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
        /// <summary>
        /// Filled in Load: tbl_hosp_data_h_prot_pps feeds the protocol combo and gives the protocol
        /// ID used in the grid filter.
        /// </summary>
        private readonly ReferencePPSDataSet ReferencePPSDataSet = new ReferencePPSDataSet();
        private readonly BindingSource bsReportsWardSurveys = new BindingSource(), bsReportsPPSProtocol = new BindingSource();
        private readonly CustomComboBox cmbReportsPPSProtocol;
        private readonly CustomDataGridView dgvReportsWardSurveys;
        /// <summary>
        /// Cols_dt_end is hidden and bound to s_dt_end, while ColReportsHospitalEndDate has no
        /// DataPropertyName, so UpdateReportsWardSurveys writes its text from the hidden column.
        /// </summary>
        private readonly DataGridViewColumn Cols_dt_end, ColReportsHospitalEndDate;
        private readonly ListBox lstReports;
        /// <summary>
        /// Stays null if Load fails or has not run, and ShowReport then refuses to make a report.
        /// </summary>
        private ReportingContext reportingContext;

        /// <summary>
        /// A Code of null marks a group heading, shown as its bare title; an entry with a code
        /// shows indented by four spaces as code, dash, title, and only such entries can be opened.
        /// </summary>
        private class ReportEntry
        {
            public string Code, Title;
            public override string ToString() => Code == null ? Title : string.Format("    {0} - {1}", Code, Title);
        }

        public PPS_Form_reports()
        {
            Name = "PPS_Form_reports";
            Text = "Reports";
            ClientSize = new Size(900, 560);
            StartPosition = FormStartPosition.CenterParent;

            // ValueMember Code makes SelectedValue the protocol code, which SelectedProtocol reads
            // and UpdateReportsWardSurveys matches against the Code column.
            cmbReportsPPSProtocol = new CustomComboBox { Name = "cmbReportsPPSProtocol", Location = new Point(12, 12), Width = 300, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Entry", ValueMember = "Code" };
            cmbReportsPPSProtocol.SelectedIndexChanged += (s, e) => UpdateReportsWardSurveys();

            dgvReportsWardSurveys = new CustomDataGridView { Name = "dgvReportsWardSurveys", Location = new Point(12, 45), Size = new Size(500, 500), AutoGenerateColumns = false, AllowUserToAddRows = false, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = true };
            Cols_dt_end = new DataGridViewTextBoxColumn { Name = "Cols_dt_end", DataPropertyName = "s_dt_end", Visible = false };
            ColReportsHospitalEndDate = new DataGridViewTextBoxColumn { Name = "ColReportsHospitalEndDate", HeaderText = "End date" };
            dgvReportsWardSurveys.Columns.AddRange(
                new DataGridViewTextBoxColumn { Name = "ColReportsHospitalCode", HeaderText = "Hospital", DataPropertyName = "h_code" },
                new DataGridViewTextBoxColumn { Name = "ColReportsHospitalStartDate", HeaderText = "Start date", DataPropertyName = "s_dt_st" },
                Cols_dt_end, ColReportsHospitalEndDate,
                new DataGridViewTextBoxColumn { Name = "ColReportsWardCode", HeaderText = "Ward", DataPropertyName = "w_code" },
                new DataGridViewTextBoxColumn { Name = "ColReportsWardSurveyDate", HeaderText = "Ward survey date", DataPropertyName = "s_dt" },
                new DataGridViewTextBoxColumn { Name = "ColReportsPatientsCount", HeaderText = "Patients", DataPropertyName = "CountPats" });

            lstReports = new ListBox { Name = "lstReports", Location = new Point(525, 12), Size = new Size(360, 500) };
            // Headings and reports arrive in list order through two callbacks: the first adds a
            // heading entry with no code, the second adds an openable report.
            ReportBasePPS.GenerateReportsListEntries(
                group => lstReports.Items.Add(new ReportEntry { Title = group }),
                (code, title) => lstReports.Items.Add(new ReportEntry { Code = code, Title = title }));
            lstReports.DoubleClick += (s, e) => ShowSelectedReport();
            var btnView = new CustomButton { Name = "btnView", Text = MSG.PPS_FORM_REPORTS.wbReportsList_lblView, Location = new Point(525, 520), AutoSize = true };
            btnView.Click += (s, e) => ShowSelectedReport();
            var btnSettings = new CustomButton { Name = "btnSettings", Text = "Settings", Location = new Point(620, 520), AutoSize = true };
            btnSettings.Click += (s, e) => FormBaseT<PPS_Form_reports_settings>.DefaultShowDialog();

            Controls.AddRange(new Control[] { cmbReportsPPSProtocol, dgvReportsWardSurveys, lstReports, btnView, btnSettings });
            // Data loading waits for Load, so building the form touches no database.
            Load += PPS_Form_reports_Load;
        }

        private void PPS_Form_reports_Load(object sender, EventArgs e)
        {
            new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter().Fill(ReferencePPSDataSet.tbl_hosp_data_h_prot_pps);
            new QuareDorNetPPSDataSetTableAdapters.SearchListWardSurveysTableAdapter().Fill(QuareDorNetPPSDataSet.SearchListWardSurveys);
            bsReportsWardSurveys.DataSource = QuareDorNetPPSDataSet;
            bsReportsWardSurveys.DataMember = "SearchListWardSurveys";
            dgvReportsWardSurveys.DataSource = bsReportsWardSurveys; // bound once the list is set: Mono maps the columns' DataPropertyName when bound
            bsReportsPPSProtocol.DataSource = ReferencePPSDataSet;
            bsReportsPPSProtocol.DataMember = "tbl_hosp_data_h_prot_pps";
            cmbReportsPPSProtocol.DataSource = bsReportsPPSProtocol; // bound once filled, so that Mono selects the first protocol

            // The export form is made again so that it reads the data as they are now.
            FormBaseT<PPS_Form_export>.DefaultReset();
            this.ShowWaitCursor();
            // The cursor is reset before the result is checked, so a failed export still leaves
            // the default cursor before the error box.
            bool loaded = FormBaseT<PPS_Form_export>.Default.ExportForAnalysis(out var analysisContext);
            this.ShowDefaultCursor();
            // Without analysis data no report can be made, so the form closes and reportingContext
            // stays null.
            if (!loaded)
            {
                Utils.MessageBoxErrorInternal(MSG.PPS_FORM_ANALYSIS.Could_not_load_the_analysis_data);
                Close();
                return;
            }
            reportingContext = new ReportingContext(analysisContext);
            // The state saved here is what Restore in ShowReport returns to before each new
            // filter, so one report's filters do not narrow the next.
            reportingContext.Backup();
            Templates.Init(analysisContext);
            // Run here, after reportingContext exists, so the grid shows the first protocol's
            // surveys with their end-date texts.
            UpdateReportsWardSurveys();
        }

        /// <summary>
        /// The reports read the display settings each time they are made, so a saved setting needs
        /// nothing more here.
        /// </summary>
        public void SettingsGeneralSave()
        {
        }

        public void SettingsTemplatesReset()
        {
            Templates.ResetTemplates();
        }

        /// <summary>
        /// Gives an empty string when nothing is selected, which matches no protocol row in
        /// UpdateReportsWardSurveys.
        /// </summary>
        private string SelectedProtocol => cmbReportsPPSProtocol.SelectedValue != null ? cmbReportsPPSProtocol.SelectedValue.ToString() : "";

        private void UpdateReportsWardSurveys()
        {
            // Rows with a null Code are skipped. An empty or unknown selection finds no row and
            // leads to GetFilter_False, which hides every survey.
            var protocol = ReferencePPSDataSet.tbl_hosp_data_h_prot_pps.FirstOrDefault(r => !r.IsCodeNull() && r.Code == SelectedProtocol);
            // Filters on the protocol's ID rather than its code; for example, ID 3 gives
            // "(h_type_pps = 3)".
            bsReportsWardSurveys.Filter = protocol == null ? GetFilter_False() : string.Format("(h_type_pps = {0})", protocol.ID);
            // Run after each filter change so that every visible row gets its end-date text; an
            // empty hidden end date shows the Ongoing message instead of a date.
            foreach (DataGridViewRow row in dgvReportsWardSurveys.Rows)
            {
                var c_dt_end = row.Cells[Cols_dt_end.Index];
                row.Cells[ColReportsHospitalEndDate.Index].Value = IsEmpty(c_dt_end) ? MSG.PPS_FORM_REPORTS.Ongoing : Utils.ShortDate(Cells.GetValueDateTime(c_dt_end));
            }
            // Clears the selection so that a report only uses rows the user picks under the
            // current protocol.
            dgvReportsWardSurveys.UnSelectAllRows();
        }

        private void ShowSelectedReport()
        {
            var entry = lstReports.SelectedItem as ReportEntry;
            // Headings carry a null Code and are ignored, as is an empty selection.
            if (entry?.Code != null) ShowReport(entry.Code);
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside the quoted literal of a DataView filter;
        /// for example, a'b becomes a''b.
        /// </summary>
        private static string Quote(object value) => Convert.ToString(value).Replace("'", "''");

        /// <summary>
        /// The cast to DateTime throws on a null (DBNull) value. The text goes between # marks in
        /// the filters built in ShowReport.
        /// </summary>
        private static string Date(object value) => Dates.ToStringBindingSourceFilterDateFormat((DateTime)value);

        private void ShowReport(string reportCode)
        {
            using (Log.PushContext("ShowReport"))
            {
                var surveys = dgvReportsWardSurveys.SelectedRows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToList();
                // Also covers a failed load, where reportingContext is null.
                if (surveys.Count == 0 || reportingContext == null)
                {
                    Utils.MessageBoxInfo(MSG.PPS_FORM_REPORTS.No_ward_surveys);
                    return;
                }
                try
                {
                    this.ShowWaitCursor();
                    // Restore comes first, so the filters below apply to the full backed-up data
                    // and not to what the previous report left.
                    reportingContext.Restore();
                    // Builds two filters: one clause per hospital survey (code and start date),
                    // and one clause per ward survey (adding ward code and survey date). Distinct
                    // keeps one hospital clause when several selected wards share it; for example,
                    // two wards of hospital H with the same start date give one hospital clause
                    // and two ward clauses.
                    reportingContext.ApplyFilter(
                        string.Join(" OR ", surveys.Select(r => string.Format("((h_code='{0}') AND ([s_dt_st] = #{1}#))", Quote(r["h_code"]), Date(r["s_dt_st"]))).Distinct()),
                        string.Join(" OR ", surveys.Select(r => string.Format("((h_code='{0}') AND ([s_dt_st] = #{1}#) AND (w_code='{2}') AND ([s_dt] = #{3}#))", Quote(r["h_code"]), Date(r["s_dt_st"]), Quote(r["w_code"]), Date(r["s_dt"])))));
                    // Narrows the data further to the chosen protocol, after the survey filters.
                    reportingContext.ApplyFilterForProtocol(SelectedProtocol);
                    reportingContext.PPSProtocol = SelectedProtocol;
                    reportingContext.PPSProtocolAsText = cmbReportsPPSProtocol.Text;
                    // Null patient counts add 0; for example, rows with 12, null and 5 give the
                    // text "17".
                    reportingContext.TotalPatientsCount = surveys.Sum(r => r.IsNull("CountPats") ? 0 : Convert.ToInt32(r["CountPats"])).ToString();
                    // One summary row per selected survey. A null end date shows the Ongoing
                    // message, while a null start or survey date makes the cast throw, which the
                    // catch below reports.
                    reportingContext.ReportCommonWardSurveysDataSet1 = new ReportCommonWardSurveysDataSet1(surveys.Select(r => new ReportCommonWardSurveysDataSet1Row
                    {
                        HospitalCode = Convert.ToString(r["h_code"]),
                        HospitalSurveyStartDate = Utils.ShortDate((DateTime)r["s_dt_st"]),
                        HospitalSurveyEndDate = r.IsNull("s_dt_end") ? MSG.PPS_FORM_REPORTS.Ongoing : Utils.ShortDate((DateTime)r["s_dt_end"]),
                        WardCode = Convert.ToString(r["w_code"]),
                        WardSurveyDate = Utils.ShortDate((DateTime)r["s_dt"]),
                        WardSpecialty = Convert.ToString(r["w_spec_string"]),
                        PatientsCount = Convert.ToString(r["CountPats"])
                    }).ToList());
                    ReportBasePPS.GenerateReport(reportCode, reportingContext);
                    this.ShowDefaultCursor();
                }
                catch (Exception ex)
                {
                    // Reset here as well, because on success the cursor is only reset after
                    // GenerateReport returns.
                    this.ShowDefaultCursor();
                    Log.Exception(ex, "There was an issue while rendering the report with reportCode='{0}'", reportCode);
                    Utils.MessageBoxError(MSG.PPS_FORM_REPORTS.CouldNotRenderReportInternalError, ex.Message);
                }
            }
        }
    }
}
