/*
 * Lets the user pick LTCF surveys in a grid and open HALT reports from an HTML list shown in an
 * embedded browser. On load the form fills the survey table, writes the reports page to a
 * temporary file, and starts a background worker that builds a ReportingContext from the two data
 * sets. Until that worker completes, a loading panel covers the form and internalUpdate keeps
 * selection events from being handled. User selection changes are saved to local settings and set
 * shouldApplyFilter, so the next report click rebuilds the filter on the context before
 * generating. Clicking a link cancels the browser navigation and shows the report named by the
 * link's reportCode attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Windows.Forms;

using QuareDor.Net.Helpers;
using QuareDor.Net.Reports.HALT;

namespace QuareDor.Net
{
    public partial class HALT_Form_reports : HALT_Form_reports_T
    {
        /// <summary>
        /// Null until workerLoadData_RunWorkerCompleted assigns the context built on the worker
        /// thread; ShowReport and FilterReportingDataCore read it from then on.
        /// </summary>
        private ReportingContext reportingContext;
        public HALT_Form_reports()
        {
            InitializeComponent();

            // Several surveys can be selected; CalculateReport01General reads only SelectedRows[0]
            // for the report header.
            dgvReportsLTCFAndWardSurveys.MultiSelect = true;
        }

        /// <summary>
        /// Starts true so SelectionChanged events raised while the grid is filled and the saved
        /// selection is restored do not overwrite that saved selection. It is cleared at the end of
        /// RunWorkerCompleted. The handlers also set it around their own work so nested events are
        /// ignored.
        /// </summary>
        private bool internalUpdate = true;
        /// <summary>
        /// Starts true so the first report always builds a filter. Each handled selection change
        /// sets it again, and FilterReportingData clears it once the filter is applied.
        /// </summary>
        private bool shouldApplyFilter = true;

        /// <summary>
        /// Rebuilds the context filter only when the selection has changed since the last apply.
        /// Repeated report clicks on the same selection reuse the filter already applied.
        /// </summary>
        private void FilterReportingData()
        {
            using (Log.PushContext("FilterReportingData"))
            {
                if (shouldApplyFilter)
                {
                    if (Log.CanLogTrace)
                        Log.Trace("Filter will be applied.");
                    FilterReportingDataCore();
                    ResetDirty();
                    shouldApplyFilter = false;
                }
                else
                {
                    if (Log.CanLogTrace)
                        Log.Trace("Filter should not be applied");
                }
            }
        }

        /// <summary>
        /// Builds one DataColumn-expression clause matching a single code and survey start date.
        /// Single quotes are doubled so the code stays inside its quoted literal, for example A'B
        /// becomes 'A''B'. The date is wrapped in # as the expression syntax for date literals. A
        /// null code is formatted as an empty string, giving h_code=''.
        /// </summary>
        private static string GetFilter__h_code__s_dt_st(string ltcfCode, DateTime ltcfSurveyStartDate)
        {
            string escapedLtcfCode = ltcfCode == null ? ltcfCode : ltcfCode.Replace("'", "''");
            return string.Format("((h_code='{0}') AND ([s_dt_st] = #{1}#))", escapedLtcfCode, Dates.ToStringBindingSourceFilterDateFormat(ltcfSurveyStartDate));
        }

        private void FilterReportingDataCore()
        {
            List<LTCFAndWardSurvey> ltcfAndWardSurveys = GetLTCFAndWardSurveys(dgvReportsLTCFAndWardSurveys, ColReportsLTCFCode, ColReportsLTCFSurveyStartDate);

            string filteringCriteria__h_code__s_dt_st = "";
            // With two selected surveys X and Y this yields "((h_code='X') AND (...)) OR
            // ((h_code='Y') AND (...))". The separator is appended only between clauses, never
            // after the last one.
            if (0 < ltcfAndWardSurveys.Count)
            {
                for (int i = 0; i < ltcfAndWardSurveys.Count; i++)
                {
                    LTCFAndWardSurvey row = ltcfAndWardSurveys[i];
                    string ltcfCode = row.LTCFCode;
                    DateTime ltcfSurveyStartDate = row.LTCFSurveyStartDate;
                    filteringCriteria__h_code__s_dt_st += GetFilter__h_code__s_dt_st(ltcfCode, ltcfSurveyStartDate);
                    if (i < ltcfAndWardSurveys.Count - 1) filteringCriteria__h_code__s_dt_st += " OR ";
                }
            }
            else
            {
                // With no selected survey, the filter matches no rows instead of leaving the
                // context unfiltered.
                filteringCriteria__h_code__s_dt_st = GetFilter_False();
            }

            if (Log.CanLogTrace)
                Log.Trace("filteringCriteria__h_code__s_dt_st='{0}'", filteringCriteria__h_code__s_dt_st);

            // Restore is paired with the single Backup taken after the initial load, and it is
            // called before every ApplyFilter.
            reportingContext.Restore();
            reportingContext.ApplyFilter(filteringCriteria__h_code__s_dt_st);
        }

        private void ShowDataLoading()
        {
            pnlDataLoader.SetEnabled(true);
            pnlDataLoader.Visible = true;
            pnlDataLoader.Location = new Point(0, 0);
            // Stretches the loading panel over the whole form so the grid and browser underneath
            // cannot be used while data loads.
            pnlDataLoader.Size = this.Size;

            lblDataLoaderPreparing.SetEnabled(true);
        }
        private void ShowDataLoaded()
        {
            pnlDataLoader.Visible = false;
        }

        private void StartLoadAnalysisData()
        {
            FormBaseT<HALT_Form_export>.DefaultReset();

            AnalysisDataLoader analysisDataLoader = new AnalysisDataLoader();
            // A second call while the worker is running does nothing. The loading panel is shown
            // only when a run actually starts.
            if (!workerLoadData.IsBusy)
            {
                workerLoadData.RunWorkerAsync(analysisDataLoader);
                ShowDataLoading();
            }
        }

        /// <summary>
        /// Passed as the worker argument so the ReportingContext is constructed on the worker
        /// thread rather than the UI thread.
        /// </summary>
        private class AnalysisDataLoader
        {
            public ReportingContext GetReportingContext(QuareDorNetHALTDataSet quareDorNetHALTDataSet, ReferenceHALTDataSet referenceHALTDataSet)
            {
                return new ReportingContext(quareDorNetHALTDataSet, referenceHALTDataSet);
            }
        }

        /// <summary>
        /// Runs on a background thread. Any exception thrown here surfaces as e.Error in
        /// RunWorkerCompleted instead of propagating.
        /// </summary>
        private void workerLoadData_DoWork(object sender, DoWorkEventArgs e)
        {
            AnalysisDataLoader analysisDataLoader = (AnalysisDataLoader)e.Argument;
            e.Result = analysisDataLoader.GetReportingContext(this.QuareDorNetHALTDataSet, this.ReferenceHALTDataSet);
        }

        private void workerLoadData_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void workerLoadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A null result, whether from an exception in DoWork or from no context being created,
            // shows an error and closes the form. Result is read only when e.Error is not set.
            reportingContext = e.Error == null ? e.Result as ReportingContext : null;
            if (reportingContext != null)
            {
                ShowDataLoaded();

                // Refills the survey table after the context is built, then clears the filter and
                // selection and re-applies the saved selection. internalUpdate is still true at
                // this point, so none of these selection changes is written back to settings.
                searchReportsListWardSurveysTableAdapter.Fill(this.QuareDorNetHALTDataSet.SearchReportsListWardSurveys);

                UpdateReportsLTCFAndWardSurveys();
                // Takes the snapshot that every later FilterReportingDataCore call restores before
                // filtering.
                reportingContext.Backup();
            }
            else
            {
                Utils.MessageBoxErrorInternal(FormBase.MSG.HALT_FORM_ANALYSIS.Could_not_load_the_analysis_data);
                this.Close();
            }

            // Cleared in both branches, so user selection handling is enabled from here on.
            internalUpdate = false;
        }

        /// <summary>
        /// Order matters: the table is filled and the reports page is built synchronously, then the
        /// worker starts. The grid stays covered by the loading panel until the context exists.
        /// </summary>
        private void Form_reports_Load(object sender, EventArgs e)
        {
            searchReportsListWardSurveysTableAdapter.Fill(this.QuareDorNetHALTDataSet.SearchReportsListWardSurveys);

            LoadReportsList();

            StartLoadAnalysisData();
        }

        /// <summary>
        /// Shows every survey row with nothing selected, then reselects the surveys saved in local
        /// settings, if any were saved.
        /// </summary>
        private void UpdateReportsLTCFAndWardSurveys()
        {
            UpdateLTCFAndWardSurveys(bsReportsLTCFAndWardSurveys, dgvReportsLTCFAndWardSurveys, true);
            if (!Strings.IsEmpty(Utils.HALT.LocalSettings.ReportsLTCFAndWardSurveys))
            {
                SetLTCFAndWardSurveys(Objects.DeSerialize<LTCFAndWardSurveys>(Utils.HALT.LocalSettings.ReportsLTCFAndWardSurveys), dgvReportsLTCFAndWardSurveys, ColReportsLTCFCode, ColReportsLTCFSurveyStartDate);
            }
        }
        /// <summary>
        /// Stores the current selection as a serialized LTCFAndWardSurveys in local settings and
        /// marks the context filter as stale.
        /// </summary>
        private void dgvReportingLTCFAndWardSurveys_SelectionChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                string ltcfAndWardSurveys = Objects.Serialize<LTCFAndWardSurveys>(new LTCFAndWardSurveys(GetLTCFAndWardSurveys(dgvReportsLTCFAndWardSurveys, ColReportsLTCFCode, ColReportsLTCFSurveyStartDate)));
                if (Log.CanLogTrace)
                    Log.Trace("ltcfAndWardSurveys:{0}", ltcfAndWardSurveys);
                Utils.HALT.LocalSettings.ReportsLTCFAndWardSurveys = ltcfAndWardSurveys;
                shouldApplyFilter = true;
                internalUpdate = false;
            }
        }
        /// <summary>
        /// internalUpdate is set while the rows are selected so each per-row SelectionChanged is
        /// ignored. The handler is then called once directly to save the final selection.
        /// </summary>
        private void lnkReportsLTCFAndWardSurveysSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                dgvReportsLTCFAndWardSurveys.SelectAllRows();
                internalUpdate = false;
                dgvReportingLTCFAndWardSurveys_SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as select-all: the per-row events are suppressed and the empty selection is
        /// saved once.
        /// </summary>
        private void lnkReportsLTCFAndWardSurveysSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                dgvReportsLTCFAndWardSurveys.UnSelectAllRows();
                internalUpdate = false;
                dgvReportingLTCFAndWardSurveys_SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// allIfNoSelection chooses between a filter showing every row and one showing none. Either
        /// way the selection is cleared.
        /// </summary>
        public static void UpdateLTCFAndWardSurveys(BindingSource bsLTCFAndWardSurveys, CustomDataGridView dgvLTCFAndWardSurveys, bool allIfNoSelection)
        {
            if (allIfNoSelection)
                bsLTCFAndWardSurveys.Filter = GetFilter_NoFilter();
            else
                bsLTCFAndWardSurveys.Filter = GetFilter_False();

            dgvLTCFAndWardSurveys.UnSelectAllRows();
        }

        /// <summary>
        /// True only when the grid has rows and at least one of them is selected.
        /// </summary>
        private static bool HasLTCFAndWardSurveys(CustomDataGridView dgvLTCFAndWardSurveys)
        {
            return 0 < dgvLTCFAndWardSurveys.RowCount && 0 < dgvLTCFAndWardSurveys.SelectedRows.Count;
        }

        /// <summary>
        /// Walks the rows in grid order, not selection order, collecting the code and start date of
        /// each selected row. Returns an empty list when nothing is selected.
        /// </summary>
        public static LTCFAndWardSurveys GetLTCFAndWardSurveys(CustomDataGridView dgvLTCFAndWardSurveys, DataGridViewColumn dgvcLTCFCode, DataGridViewColumn dgvcLTCFSurveyStartDate)
        {
            LTCFAndWardSurveys result = new LTCFAndWardSurveys();

            if (HasLTCFAndWardSurveys(dgvLTCFAndWardSurveys))
            {
                foreach (DataGridViewRow r in dgvLTCFAndWardSurveys.Rows)
                {
                    if (r.Selected)
                    {
                        DataGridViewCell dgvcLTCFCodeOfRow = r.Cells[dgvcLTCFCode.Index];
                        DataGridViewCell dgvcLTCFSurveyStartDateOfRow = r.Cells[dgvcLTCFSurveyStartDate.Index];
                        string ltcfCode = Cells.GetValueString(dgvcLTCFCodeOfRow);
                        DateTime ltcfSurveyStartDate = Cells.GetValueDateTime(dgvcLTCFSurveyStartDateOfRow);
                        LTCFAndWardSurvey ltcfAndWardSurvey = new LTCFAndWardSurvey { LTCFCode = ltcfCode, LTCFSurveyStartDate = ltcfSurveyStartDate };
                        result.Add(ltcfAndWardSurvey);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Selects each row whose code/date pair matches a saved entry under
        /// LTCFAndWardSurveyComparer. It never deselects rows, so callers clear the selection
        /// first, as UpdateReportsLTCFAndWardSurveys does. An empty list or an empty grid changes
        /// nothing.
        /// </summary>
        public static void SetLTCFAndWardSurveys(List<LTCFAndWardSurvey> ltcfAndWardSurveys, CustomDataGridView dgvLTCFAndWardSurveys, DataGridViewColumn dgvcLTCFCode, DataGridViewColumn dgvcLTCFSurveyStartDate)
        {
            if (0 < dgvLTCFAndWardSurveys.RowCount && 0 < ltcfAndWardSurveys.Count)
            {
                foreach (DataGridViewRow row in dgvLTCFAndWardSurveys.Rows)
                {
                    DataGridViewCell dgvcLTCFCodeOfRow = row.Cells[dgvcLTCFCode.Index];
                    DataGridViewCell dgvcLTCFSurveyStartDateOfRow = row.Cells[dgvcLTCFSurveyStartDate.Index];
                    string ltcfCode = Cells.GetValueString(dgvcLTCFCodeOfRow);
                    DateTime ltcfSurveyStartDate = Cells.GetValueDateTime(dgvcLTCFSurveyStartDateOfRow);
                    LTCFAndWardSurvey ltcfAndWardSurvey = new LTCFAndWardSurvey { LTCFCode = ltcfCode, LTCFSurveyStartDate = ltcfSurveyStartDate };
                    if (ltcfAndWardSurveys.Contains(ltcfAndWardSurvey, new LTCFAndWardSurveyComparer()))
                    {
                        row.Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the report header from SelectedRows[0] only, whatever else is selected. The date
        /// is formatted d/M/yyyy, so the day and month have no leading zeros. The fourth argument
        /// is always "0".
        /// </summary>
        private Report01General CalculateReport01General()
        {
            if (HasLTCFAndWardSurveys(dgvReportsLTCFAndWardSurveys))
            {
                DataGridViewRow row = this.dgvReportsLTCFAndWardSurveys.SelectedRows[0];
                DataGridViewCell dgvcLTCFCode = row.Cells[ColReportsLTCFCode.Index];
                DataGridViewCell dgvcLTCFSurveyStartDate = row.Cells[ColReportsLTCFSurveyStartDate.Index];
                DataGridViewCell dgvcPatientsCount = row.Cells[ColReportsPatientsCount.Index];
                return
                    new Report01General(
                        Cells.GetValueString(dgvcLTCFCode),
                        Cells.GetValueString(dgvcPatientsCount),
                        Cells.GetValueDateTime(dgvcLTCFSurveyStartDate).ToString("d/M/yyyy"),
                        "0"
                    );
            }
            else
            {
                // Placeholder header used when nothing is selected.
                return
                    new Report01General(
                        string.Empty,
                        "0",
                        string.Empty,
                        "0"
                    );
            }
        }

        /// <summary>
        /// Needs at least one selected survey. The order of steps matters: filter the context, set
        /// its header, then generate the report from it.
        /// </summary>
        private void ShowReport(string reportCode)
        {
            using (Log.PushContext("ShowReport"))
            {
                if (HasLTCFAndWardSurveys(dgvReportsLTCFAndWardSurveys))
                {
                    try
                    {
                        this.ShowWaitCursor();
                        FilterReportingData();
                        reportingContext.Report01General = CalculateReport01General();
                        ReportBaseHALT.GenerateReport(reportCode, reportingContext);
                        this.ShowDefaultCursor();
                    }
                    catch (Exception ex)
                    {
                        // The cursor is restored before the rethrow, so development builds
                        // propagate the error without leaving a wait cursor. Other builds log the
                        // error and show a message.
                        this.ShowDefaultCursor();
                        if (Utils.IsDevelopment)
                        {
                            throw;
                        }
                        Log.Exception(ex, "There was an issue while rendering the report with reportCode='{0}'", reportCode);
                        Utils.MessageBoxError(FormBase.MSG.HALT_FORM_REPORTS.CouldNotRenderReportInternalError, ex.Message);
                    }
                }
                else
                {
                    Utils.MessageBoxInfo(FormBase.MSG.HALT_FORM_REPORTS.No_ward_surveys);
                }
            }
        }

        #region Reports List
        /// <summary>
        /// Emits a full-width table row holding a group heading of the reports list.
        /// </summary>
        private string GenerateHtmlEntryGroup(string groupTitle)
        {
            return string.Format(
@"<tr><td class=""groupTitle"" colspan=""2""><p>{0}</p></td></tr>"
                , groupTitle
                );
        }
        /// <summary>
        /// Emits one report row. The report code goes into a custom reportCode attribute on the
        /// link, which wbReportsList_LinkClick reads back.
        /// </summary>
        private string GenerateHtmlEntryReport(string reportCode, string reportTitle)
        {
            return string.Format(
@"<tr><td class=""reportName"">{0}</td><td class=""view""><a href=""#"" reportCode=""{1}"">{2}</a><br/></td></tr>"
                , reportTitle
                , reportCode
                , FormBase.MSG.HALT_FORM_REPORTS.wbReportsList_lblView
                );
        }
        /// <summary>
        /// ReportBaseHALT.GenerateReportsListEntries drives the two delegates, and the rows are
        /// appended to sb in the order it calls them.
        /// </summary>
        private string GenerateHtmlReportsList()
        {
            StringBuilder sb = new StringBuilder();

            Action<string> Group = delegate (string groupTitle)
            {
                sb.AppendLine(GenerateHtmlEntryGroup(groupTitle));
            };
            Action<string, string> Report = delegate (string reportCode, string reportTitle)
            {
                sb.AppendLine(GenerateHtmlEntryReport(reportCode, reportTitle));
            };

            ReportBaseHALT.GenerateReportsListEntries(Group, Report);

            return sb.ToString();
        }

        string wbReportsList_tempFile;
        /// <summary>
        /// Reads the template from Res under the base directory, replaces the
        /// {TEMPLATE_REPORTSLIST} placeholder, writes the result to a temp file and navigates to it
        /// by file URL. The temp path is kept so the file can be deleted when the form closes.
        /// </summary>
        private void LoadReportsList()
        {
            using (Log.PushContext("LoadReportsList"))
            {
                string reportsListPage = Path.Combine(Utils.BaseDirectory, "Res/HALT_Form_reports_ReportsList.htm");
                if (Log.CanLogTrace)
                    Log.Trace("reportsListPage='{0}'", reportsListPage);
                string html = File.ReadAllText(reportsListPage);
                html = html.Replace("{TEMPLATE_REPORTSLIST}", GenerateHtmlReportsList());
                wbReportsList_tempFile = Utils.GetTempFile();
                if (Log.CanLogTrace)
                    Log.Trace("We'll use the temporary file '{0}'", wbReportsList_tempFile);
                File.WriteAllText(wbReportsList_tempFile, html);
                wbReportsList.Navigate(string.Format("file://{0}", wbReportsList_tempFile));
            }
        }

        /// <summary>
        /// Link click handlers can only be attached after the document has loaded, so they are
        /// wired here.
        /// </summary>
        private void wbReportsList_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // get the body DOM element
            // set the BackColor property
            wbReportsList.Document.BackColor = this.BackColor;

            // get a collection of all A elements in the page
            foreach (HtmlElement archor in wbReportsList.Document.Links)
            {
                // add a Click event handler for each A element
                archor.Click += new HtmlElementEventHandler(wbReportsList_LinkClick);
            }
        }

        /// <summary>
        /// Set by a link click and consumed by the next Navigating event. This cancels the
        /// navigation to the link's "#" target so the list page stays loaded.
        /// </summary>
        bool wbReportsListCancelNavigation;
        private void wbReportsList_LinkClick(object sender, EventArgs e)
        {
            // signal that Navigating event handler should stop the navigation
            wbReportsListCancelNavigation = true;

            // get the A element that was clicked
            HtmlElement archor = (HtmlElement)sender;

            // determine the value of the reportCode attribute
            string reportCode = archor.GetAttribute("reportCode");

            // show the report with that code
            Log.Info("Viewing report '{0}'...", reportCode);
            // The report is generated synchronously inside the click handler.
            ShowReport(reportCode);
        }

        private void wbReportsList_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            // verify whether navigation should be stopped
            if (wbReportsListCancelNavigation)
            {
                // stop the navigation of the WebBrowser control
                e.Cancel = true;

                // reset the flag
                wbReportsListCancelNavigation = false;
            }
        }
        #endregion /* Reports List */

        /// <summary>
        /// Deletes the reports-list temp file and clears the path, so the file is removed at most
        /// once.
        /// </summary>
        private void HALT_Form_reports_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (wbReportsList_tempFile != null)
            {
                if (Log.CanLogTrace)
                    Log.Trace("Now we'll delete the temporary file '{0}'", wbReportsList_tempFile);
                File.Delete(wbReportsList_tempFile);
                wbReportsList_tempFile = null;
            }
        }
    }
}
