/*
 * Shows a crosstab or frequency analysis of PPS survey data in a grid and lets the user print or
 * export it. On Load a BackgroundWorker gets an AnalysisContext from the export form. Its
 * completion handler fills the table adapters, initializes SourceTables and Templates, and copies
 * the persisted Utils.PPS.LocalSettings values into the controls in a fixed order. Each change
 * handler writes its choice to LocalSettings, resets dependent settings, re-syncs dependent
 * controls and calls RefreshAnalysisData, which chains GetSourceData, LoadData and DisplayData.
 * The internalUpdate flag stops handlers from re-entering on programmatic control changes and
 * stays true until loading completes.
 */
using QuareDor.Net.Analysis.PPS;
using QuareDor.Net.Export.PPS;
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using My.Resources;

namespace QuareDor.Net
{
    /// <summary>
    /// State lives in two places: the controls and Utils.PPS.LocalSettings. The Update* methods
    /// copy settings into controls, the event handlers copy controls back into settings, and the
    /// Reset* methods only overwrite settings with defaults. An Update* call is therefore needed
    /// after a Reset* call before the controls show the change.
    /// </summary>
    public class PPS_Form_analysis : PPS_Form_analysis_T
    {
        #region Initialization

        /// <summary>
        /// internalUpdate is already true when InitializeComponent runs, because field initializers
        /// run before the constructor body. Events raised while the designer code sets data sources
        /// are therefore ignored by the handlers.
        /// </summary>
        public PPS_Form_analysis()
        {
            this.InitializeComponent();
        }

        #endregion Initialization

        #region Variables

        /// <summary>
        /// Built by SourceTables.Init in workerLoadData_RunWorkerCompleted and null until then.
        /// Every lookup by TableName in GetSourceData, ResetAnalysisParameters and the criteria
        /// Update* methods must therefore run after loading completes.
        /// </summary>
        private SourceTable[] sourceTables;

        /// <summary>
        /// Result of the background load. When the worker yields null, the completion handler
        /// reports an error and closes the form instead of building the UI.
        /// </summary>
        private AnalysisContext analysisContext;

        /// <summary>
        /// True while the form changes controls itself. Each handler checks it, sets it to true,
        /// does its work and clears it, so SelectedIndexChanged or CheckedChanged events raised by
        /// its own Update* calls do nothing. It starts true and is cleared at the end of
        /// workerLoadData_RunWorkerCompleted.
        /// </summary>
        private bool internalUpdate = true;

        /// <summary>
        /// Set by UpdateAnalysisTemplateParameters from the selected template's IsCustom flag. It
        /// decides whether lnkAnalysisTemplateSaveDelete saves the current settings as a new
        /// template or deletes the selected one.
        /// </summary>
        private bool templateCanBeSaved = true;

        #endregion Variables

        #region Methods

        /// <summary>
        /// Accepts only the codes STD, VAL and LIGHT. Any other value, including null from a combo
        /// with no selection, throws. The result is the template's Value, the unique key stored in
        /// LocalSettings.AnalysisTemplate, not its display name.
        /// </summary>
        private string GetDefaultTemplateForProtocol(string ppsProtocol)
        {
            if (ppsProtocol == "STD"
                || ppsProtocol == "VAL"
                || ppsProtocol == "LIGHT")
            {
                return Templates.GetDefaultTemplateForProtocol(ppsProtocol).Value;
            }
            throw new ExceptionF("GetDefaultTemplateForProtocol: invalid ppsProtocol='{0}'", ppsProtocol);
        }

        /// <summary>
        /// Gives the default source table for each of the same three protocol codes accepted by
        /// GetDefaultTemplateForProtocol; any other code throws. ResetAnalysisSourceTable writes
        /// this name straight into LocalSettings.AnalysisSourceTable.
        /// </summary>
        private string GetDefaultSourceTableNameForProtocol(string ppsProtocol)
        {
            switch (ppsProtocol)
            {
                case "STD":
                    return "HAIPPSPT";
                case "VAL":
                    return "HAIPPSVALPT";
                case "LIGHT":
                    return "HAIPPSLIGHTDENOINF";
                default:
                    throw new ExceptionF("GetDefaultSourceTableForProtocol: invalid ppsProtocol='{0}'", ppsProtocol);
            }
        }

        /// <summary>
        /// Builds the three inputs of Analyze.Table from the current controls, not from
        /// LocalSettings. It throws when the source table combo has no selection or when its value
        /// is not a TableName in sourceTables. The analysis type comes from the selected tab
        /// through GetAnalysisTypeFromUI.
        /// </summary>
        private void GetSourceData(out AnalysisSourceRawData rawData, out AnalysisSourceParameters parameters, out AnalysisSourceCommon common)
        {
            using (var _c = Log.PushContext("GetDataSource"))
            {
                string sourceTableName = (cmbAnalysisSourceTable.SelectedValue as string);
                if (sourceTableName == null)
                {
                    throw new ExceptionF("GetSourceData: cmbAnalysisSourceTable.SelectedValue should not be null");
                }
                // FirstOrDefault takes the first table with that name and yields null when none
                // matches, which the next check turns into an exception.
                var sourceTable = sourceTables.Where(x => x.TableName == sourceTableName).FirstOrDefault();
                if (sourceTable == null)
                {
                    throw new ExceptionF("GetSourceData: sourceTable should not be null (sourceTableName='{0}')", sourceTableName);
                }

                // The raw data pairs the chosen source DataTable with the surveys selected in
                // dgvAnalysisHospitalSurveys. Those surveys are read through the hospital code and
                // start date columns.
                rawData = new AnalysisSourceRawData
                {
                    dtSrc = sourceTable.Table,
                    hospitalSurveys = PPS_Form_export.GetHospitalSurveys(dgvAnalysisHospitalSurveys, ColAnalysisHospitalCode, ColAnalysisStartDate)
                };
                switch (GetAnalysisTypeFromUI())
                {
                    case "CROSSTAB":
                        {
                            // The four ifs run in order, so if more than one radio were checked
                            // the last one would win. If none is checked, displayFormat stays
                            // null.
                            string displayFormat = null;

                            if (rbAnalysisCrosstabDisplayFormatCount.Checked)
                            {
                                displayFormat = "COUNT";
                            }
                            if (rbAnalysisCrosstabDisplayFormatPercentageGeneral.Checked)
                            {
                                displayFormat = "PERCENTAGE_GENERAL";
                            }
                            if (rbAnalysisCrosstabDisplayFormatPercentageRow.Checked)
                            {
                                displayFormat = "PERCENTAGE_ROW";
                            }
                            if (rbAnalysisCrosstabDisplayFormatPercentageColumn.Checked)
                            {
                                displayFormat = "PERCENTAGE_COLUMN";
                            }

                            parameters = new AnalysisSourceParametersCrosstab
                            {
                                criteria1 = (cmbAnalysisCrosstabSourceCriteria1.SelectedValue as string),
                                criteria2 = (cmbAnalysisCrosstabSourceCriteria2.SelectedValue as string),
                                displayFormat = displayFormat
                            };
                            break;
                        }
                    case "FREQUENCY":
                        {
                            parameters = new AnalysisSourceParametersFrequency
                            {
                                criteria = (cmbAnalysisFrequencySourceCriteria.SelectedValue as string)
                            };
                            break;
                        }
                    default:
                        throw new ExceptionF("Unexpected Utils.LocalSettings.AnalysisType ({0})", Utils.PPS.LocalSettings.AnalysisType);
                }
                // Totals use the localized row and column captions from MSG, and empty headers are
                // shown as a single space.
                common = new AnalysisSourceCommon
                {
                    showEmptyValues = (ckAnalysisShowEmptyValues.Checked),
                    showTotals = (ckAnalysisShowTotals.Checked),
                    colNameTotal = (MSG.PPS_FORM_ANALYSIS.AnalysisResults_TotalColumn),
                    rowNameTotal = (MSG.PPS_FORM_ANALYSIS.AnalysisResults_TotalRow),
                    emptyHeaderName = " ",
                };
            }
        }

        /// <summary>
        /// A thin wrapper so the analysis runs inside its own log context. DisplayData and
        /// btnPrintAnalysis_Click both get their AnalysisData from here.
        /// </summary>
        private void LoadData(AnalysisSourceRawData rawData, AnalysisSourceParameters parameters, AnalysisSourceCommon common, out AnalysisData analysis)
        {
            using (var _c = Log.PushContext("LoadData"))
            {
                Analyze.Table(rawData, parameters, common, out analysis);
            }
        }

        /// <summary>
        /// Clears the grid, then takes one of two paths. If the result is not Regular, it shows the
        /// result text in lblAnalysisInfo in place of the grid. Otherwise it binds dtAnalysis,
        /// moves the criteria column into row headers, hides the rowid column, stretches the other
        /// columns and disables sorting.
        /// </summary>
        private void DisplayData(AnalysisData analysis)
        {
            var dt = analysis.dtAnalysis;
            var colRowId = analysis.colRowId;
            var colCriteria = analysis.colCriteria;
            var result = analysis.result;

            using (var _c = Log.PushContext("DisplayData"))
            {
                // reset what we previously displayed
                dgvAnalysis.DataSource = null;

                // if we have a problem, we will not display the data
                if (result != AnalysisDataResult.Regular)
                {
                    // The label takes the grid's exact position and size, so the message fills the
                    // area where the table would appear.
                    lblAnalysisInfo.Location = dgvAnalysis.Location;
                    lblAnalysisInfo.Size = dgvAnalysis.Size;
                    lblAnalysisInfo.Text = analysis.GetResultAsText();
                    dgvAnalysis.Visible = false;
                    lblAnalysisInfo.Visible = true;
                    return;
                }

                lblAnalysisInfo.Visible = false;
                dgvAnalysis.Visible = true;

                // now display
                dgvAnalysis.DataSource = dt;
                // The corner header cell gets the criteria column name as its caption, since that
                // column's values become the row headers.
                dgvAnalysis.TopLeftHeaderCell.Value = colCriteria;
                foreach (DataGridViewRow row in dgvAnalysis.Rows)
                {
                    // The DataSource is a DataTable, so each bound item is a DataRowView. The
                    // header text is read from the underlying DataRow and is unaffected by
                    // removing the grid column just below.
                    row.HeaderCell.Value = (row.DataBoundItem as DataRowView).Row[colCriteria].ToString();
                }
                // This removes only the grid column. The DataTable keeps it.
                dgvAnalysis.Columns.Remove(colCriteria);
                // The rowid column is hidden rather than removed, because btnPrintAnalysis_Click
                // reads it from the selected rows to carry the selection over to the print copy.
                dgvAnalysis.Columns[colRowId].Visible = false; // hide the rowid
                // Row headers widen to fit the longest criteria value now displayed in them.
                dgvAnalysis.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
                foreach (DataGridViewColumn col in dgvAnalysis.Columns)
                {
                    if (col.Visible)
                    {
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    }
                }
                // Sorting is disabled so the rows keep the order produced by Analyze.Table.
                dgvAnalysis.SetSortMode(DataGridViewColumnSortMode.NotSortable);
                dgvAnalysis.Refresh();
            }
        }

        /// <summary>
        /// Refresh analysis data
        /// </summary>
        private void RefreshAnalysisData(bool forceRefresh = false)
        {
            // Recomputes only when automatic refresh is on or the caller forces it. Otherwise the
            // change leaves the form dirty, and UpdateButtons enables Refresh while disabling
            // Print and Export.
            using (var _c = Log.PushContext("RefreshAnalysisData"))
            {
                if (Log.CanLogTrace) Log.Trace("forceRefresh={0}", forceRefresh);
                // The non-short-circuit | evaluates both bool operands and gives the same truth
                // table as ||.
                if (Utils.PPS.LocalSettings.AnalysisRefreshAutomatically | forceRefresh)
                {
                    RefreshAnalysisDataCore();

                    // Clearing the dirty state marks the grid as matching the inputs, so the
                    // following UpdateButtons disables Refresh and enables Print and Export when
                    // rows exist.
                    ResetDirty();
                    UpdateButtons();
                }
            }
        }

        /// <summary>
        /// There are no guards here, so exceptions from GetSourceData, such as a missing source
        /// table, propagate to the caller.
        /// </summary>
        private void RefreshAnalysisDataCore()
        {
            GetSourceData(out AnalysisSourceRawData rawData, out AnalysisSourceParameters parameters, out AnalysisSourceCommon common);
            LoadData(rawData, parameters, common, out AnalysisData analysisData);
            DisplayData(analysisData);
        }

        /// <summary>
        /// Spreads the loader panel from the top-left corner over the form's size, covering the
        /// controls while the worker runs.
        /// </summary>
        private void ShowDataLoading()
        {
            pnlDataLoader.SetEnabled(true);
            pnlDataLoader.Visible = true;
            pnlDataLoader.Location = new System.Drawing.Point(0, 0);
            pnlDataLoader.Size = Size;
            lblDataLoaderPreparing.SetEnabled(true);
        }

        private void ShowDataLoaded()
        {
            pnlDataLoader.Visible = false;
        }

        private void StartLoadAnalysisData()
        {
            // Resetting the export form's default instance makes ExportForAnalysis read the data
            // and hospital surveys again, instead of reusing what an earlier instance loaded.
            FormBaseT<PPS_Form_export>.DefaultReset(); // make sure it loads again the data and hospital surveys, because they might have changed since the last time 
            var dl = new AnalysisDataLoader();
            // A second Load while the worker is still busy starts nothing new. RunWorkerCompleted
            // is raised on the UI thread, so it cannot run before ShowDataLoading below has
            // finished.
            if (!workerLoadData.IsBusy)
            {
                workerLoadData.RunWorkerAsync(dl);
                ShowDataLoading();
            }
        }

        /// <summary>
        /// Runs on a worker thread, so it touches no controls and only passes the loaded context
        /// back through e.Result. The boolean from LoadAnalysisData is not used; the completion
        /// handler judges success by whether the context is null.
        /// </summary>
        private void workerLoadData_DoWork(object sender, DoWorkEventArgs e)
        {
            var dl = (AnalysisDataLoader)e.Argument;
            dl.LoadAnalysisData(); // must load the data completely before refreshing or else it will lead to all kinds of side effects
            e.Result = dl.GetAnalysisContext();
        }

        private void workerLoadData_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread when the worker ends. With a context it builds the UI; without one
        /// it shows an error and closes the form. In both cases it clears internalUpdate at the
        /// end, which turns the event handlers on.
        /// </summary>
        private void workerLoadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            analysisContext = e.Result as AnalysisContext;
            if (analysisContext != null)
            {
                // The order matters. Adapters are filled before the combos bound to their tables
                // are set, and SourceTables and Templates are initialized before the Update*
                // methods query them. The protocol combo is selected before the hospital surveys
                // and source table, which read its SelectedValue. The template's parameters are
                // computed before the source table and parameter controls show them.
                ShowDataLoaded();
                // must call Fill on tables to initialize combos (NOTE: must be called on UI thread, not from within a task)
                tbl_hosp_data_h_prot_ppsTableAdapter.Fill(this.ReferencePPSDataSet.tbl_hosp_data_h_prot_pps); // from ReferencePPS database
                // This table feeds bsAnalysisHospitalSurveys and therefore the hospital surveys
                // grid.
                tbl_hosp_dataTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_hosp_data);
                analysis_pps_protocolTableAdapter.Fill(this.ReferencePPSDataSet.analysis_pps_protocol); // from ReferencePPS database
                sourceTables = SourceTables.Init(analysisContext);
                Templates.Init(analysisContext);
                UpdateAnalysisPPSProtocol();
                UpdateAnalysisHospitalSurveys();

                UpdateAnalysisTemplate();
                ComputeAnalysisParametersBasedOnTemplate();
                UpdateAnalysisSourceTable();
                UpdateAnalysisParameters();
                UpdateAnalysisCommon();

                // The refresh is forced so the first result appears even when automatic refresh is
                // off.
                RefreshAnalysisData(forceRefresh: true);

                // set focus so we avoid a cmb that might have the focus at load
                cmbAnalysisPPSProtocol.SetFocusOn(selectText: false);
            }
            else
            {
                Utils.MessageBoxErrorInternal(FormBase.MSG.PPS_FORM_ANALYSIS.Could_not_load_the_analysis_data);
                Close();
            }
            internalUpdate = false;
        }

        private void Form_analysis_Load(object sender, EventArgs e)
        {
            StartLoadAnalysisData();
        }

        #endregion Methods

        #region Events export

        /// <summary>
        /// Exports the grid as currently displayed. The source data is read again only to build the
        /// file name, in the form "analysis {table name}-{parameters unique name}".
        /// </summary>
        private void btnExportAnalysis_Click(object sender, EventArgs e)
        {
            using (var _c = Log.PushContext("Export"))
            {
                GetSourceData(out AnalysisSourceRawData rawData, out AnalysisSourceParameters parameters, out _);
                string fileName = string.Format("analysis {0}-{1}", rawData.GetTableName(), parameters.GetUniqueName());
                dgvAnalysis.ExportData(fileName, true);
            }
        }

        /// <summary>
        /// Prints from a hidden temporary grid so dgvAnalysis is left unchanged. The method
        /// recomputes the analysis from the current controls, copies the selection across by rowid,
        /// prints, then removes and disposes the copy. Unlike DisplayData, the copy keeps the
        /// criteria column as an ordinary column.
        /// </summary>
        private void btnPrintAnalysis_Click(object sender, EventArgs e)
        {
            using (var _c = Log.PushContext("Print"))
            {
                // NOTE: to avoid changing the original dgvAnalysis (which contains much more columns) we will create a separate identical copy
                var dgv = new CustomDataGridView();
                dgv.Visible = false;
                // Adding the grid to the form gives data binding a BindingContext, without which
                // the Rows collection is not populated from the DataSource.
                Controls.Add(dgv);

                dgv.AllowUserToAddRows = false;
                dgv.AllowUserToDeleteRows = false;
                dgv.Name = dgvAnalysis.Name;
                dgv.ReadOnly = true;

                // now copy the data
                GetSourceData(out AnalysisSourceRawData rawData, out AnalysisSourceParameters parameters, out AnalysisSourceCommon common);
                LoadData(rawData, parameters, common, out AnalysisData data);
                var dt = data.dtAnalysis;
                var colRowId = data.colRowId;
                dgv.DataSource = dt; // NOTE: this is just a reference, so it won't actually copy the data until displayed

                // copy the current selections
                string colIdName = colRowId;
                // Collects the rowid of every selected row in dgvAnalysis. For example, selected
                // rows with rowids 2 and 5 lead to the rows with rowids 2 and 5 in the copy being
                // selected, along with all their cells.
                var ids = new List<int>();
                foreach (DataGridViewRow row in dgvAnalysis.SelectedRows)
                {
                    // The unboxing cast requires rowid values to be int; a DBNull or any other
                    // type throws InvalidCastException.
                    int id = (int)row.Cells[colIdName].Value;
                    ids.Add(id);
                }

                foreach (DataGridViewRow row in dgv.Rows)
                {
                    int id = (int)row.Cells[colIdName].Value;
                    if (ids.Contains(id))
                    {
                        row.Selected = true;
                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            cell.Selected = true;
                        }
                    }
                }

                // various visual settings
                dgv.Columns[colRowId].Visible = false; // hide rowid
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    if (col.Visible)
                    {
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    }
                }
                dgv.Refresh();

                string fileName = string.Format("Analysis.{0}-{1}", rawData.GetTableName(), parameters.GetUniqueName());
                dgv.Print(fileName);

                // The copy is removed and disposed only after Print returns.
                Controls.Remove(dgv);
                dgv.Dispose();
            }
        }

        private void btnRefreshAnalysis_Click(object sender, EventArgs e)
        {
            using (var _c = Log.PushContext("Refresh"))
            {
                // Runs only when no other update is in progress. The refresh is forced, so it
                // works even with automatic refresh off.
                if (!internalUpdate)
                {
                    internalUpdate = true;
                    RefreshAnalysisData(forceRefresh: true);
                    internalUpdate = false;
                }
            }
        }

        #endregion Events export

        #region UpdateUI common

        #region Hospital surveys

        /// <summary>
        /// Reset started and ended hospital surveys
        /// </summary>
        private void ResetAnalysisHospitalsSurveys()
        {
            // UpdateAnalysisHospitalSurveys restores a stored selection only when this setting is
            // not IsEmpty(), so clearing it leaves the survey grid without a restored selection.
            Utils.PPS.LocalSettings.AnalysisHospitalsSurveys = "";
        }

        #endregion Hospital surveys

        #region Template

        /// <summary>
        /// Reset template based on protocol
        /// </summary>
        private void ResetAnalysisTemplate()
        {
            // The protocol is read from the combo, not from LocalSettings. A stored template is
            // kept only if it exists for that protocol and is custom; a missing or non-custom one
            // is replaced by the protocol's default template.
            var ppsProtocol = (cmbAnalysisPPSProtocol.SelectedValue as string);
            var template = Templates.GetTemplate(ppsProtocol, Utils.PPS.LocalSettings.AnalysisTemplate);
            if (template == null // invalid template
                || !template.IsCustom) // not custom templates
            {
                Utils.PPS.LocalSettings.AnalysisTemplate = GetDefaultTemplateForProtocol(ppsProtocol);
            }
        }

        #endregion Template

        #region Other

        /// <summary>
        /// Reset source based on protocol
        /// </summary>
        private void ResetAnalysisSourceTable()
        {
            // The stored source table is always overwritten with the protocol's default. A
            // protocol outside the three codes throws.
            var ppsProtocol = (cmbAnalysisPPSProtocol.SelectedValue as string);
            Utils.PPS.LocalSettings.AnalysisSourceTable = GetDefaultSourceTableNameForProtocol(ppsProtocol);
        }

        /// <summary>
        /// Reset parameters based on source
        /// </summary>
        private void ResetAnalysisParameters()
        {
            // Writes the source table's default criteria into the settings of the active tab only.
            // The crosstab tab takes DefaultCriteria1 and DefaultCriteria2, and the frequency tab
            // takes DefaultCriteria1. The other tab's settings are left as they were. It throws
            // when the stored source table is null or unknown.
            var sourceTableName = Utils.PPS.LocalSettings.AnalysisSourceTable;
            if (sourceTableName == null)
            {
                throw new ExceptionF("ResetAnalysisParameters: Utils.LocalSettings.AnalysisSourceTable should not be null");
            }
            var sourceTable = sourceTables.Where(x => x.TableName == sourceTableName).FirstOrDefault();
            if (sourceTable == null)
            {
                throw new ExceptionF("ResetAnalysisParameters: sourceTable should not be null (sourceTableName='{0}')", sourceTableName);
            }
            var criterion = sourceTable.GetSourceCriterion();

            if (tabAnalysisParameters.SelectedTab == tabPageCrosstab)
            {
                Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1 = sourceTable.DefaultCriteria1;
                Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2 = sourceTable.DefaultCriteria2;
            }
            if (tabAnalysisParameters.SelectedTab == tabPageFrequency)
            {
                Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria = sourceTable.DefaultCriteria1;
            }
        }

        #endregion Other

        #endregion UpdateUI common

        #region UpdateUI

        /// <summary>
        /// Resets the template store, selects Templates.CustomTemplate and rebinds the template
        /// combo so it lists the reset templates.
        /// </summary>
        public void SettingsTemplatesReset()
        {
            Templates.ResetTemplates();
            Utils.PPS.LocalSettings.AnalysisTemplate = Templates.CustomTemplate.Value;
            UpdateAnalysisTemplate();
        }

        /// <summary>
        /// Update template (only enable/disable UI)
        /// </summary>
        private void UpdateAnalysisTemplate()
        {
            // The list is rebuilt for the protocol stored in LocalSettings. When the stored
            // template is not in it, SelectedValue reads back null, so the template is reset to
            // the protocol default and selected again. The controls are then locked or unlocked to
            // match.
            bsAnalysisTemplate.DataSource = Templates.GetTemplatesForProtocol(Utils.PPS.LocalSettings.AnalysisPPSProtocol);
            cmbAnalysisTemplate.DisplayMember = "NameDisplay";
            cmbAnalysisTemplate.ValueMember = "Value";
            cmbAnalysisTemplate.SelectedValue = Utils.PPS.LocalSettings.AnalysisTemplate;
            if (cmbAnalysisTemplate.SelectedValue == null)
            {
                ResetAnalysisTemplate();
                cmbAnalysisTemplate.SelectedValue = Utils.PPS.LocalSettings.AnalysisTemplate;
            }
            UpdateAnalysisTemplateParameters();
        }

        private void UpdateAnalysisTemplateParameters()
        {
            // The stored template must exist for the stored protocol, because IsCustom is read
            // from the result without a null check.
            if (Templates.GetTemplate(Utils.PPS.LocalSettings.AnalysisPPSProtocol, Utils.PPS.LocalSettings.AnalysisTemplate).IsCustom)
            {
                // A custom template lets the user choose the source and parameters. Any other
                // template supplies them through ComputeAnalysisParametersBasedOnTemplate, so
                // those controls are disabled and the link deletes the template instead of saving
                // one.
                cmbAnalysisSourceTable.SetEnabled(true);
                tabAnalysisParameters.SetEnabled(true);
                lnkAnalysisTemplateSaveDelete.Text = MSG.PPS_FORM_ANALYSIS.lnkAnalysisTemplateSaveDelete_Save;
                templateCanBeSaved = true;
            }
            else
            {
                cmbAnalysisSourceTable.SetEnabled(false);
                tabAnalysisParameters.SetEnabled(false);
                lnkAnalysisTemplateSaveDelete.Text = MSG.PPS_FORM_ANALYSIS.lnkAnalysisTemplateSaveDelete_Delete;
                templateCanBeSaved = false;
            }
        }

        private void UpdateAnalysisPPSProtocol()
        {
            // The combo's ValueMember is the Code column of analysis_pps_protocol, so the stored
            // setting is a protocol code such as STD.
            cmbAnalysisPPSProtocol.SelectedValue = Utils.PPS.LocalSettings.AnalysisPPSProtocol;
        }

        /// <summary>
        /// Reloads the survey grid for the selected protocol, limited to closed surveys. It then
        /// re-selects the surveys stored as XML in LocalSettings by
        /// dgvAnalysisHospitalSurveys_SelectionChanged. The protocol combo must already have a
        /// selection.
        /// </summary>
        private void UpdateAnalysisHospitalSurveys()
        {
            var ppsProtocol = (cmbAnalysisPPSProtocol.SelectedValue as string);
            if (ppsProtocol == null)
            {
                throw new ExceptionF("UpdateAnalysisHospitalSurveys: cmbAnalysisPPSProtocol.SelectedValue should not be null");
            }

            PPS_Form_export.UpdateHospitalSurveys(bsAnalysisHospitalSurveys, dgvAnalysisHospitalSurveys, Cols_dt_end, ColAnalysisEndDate, ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, ppsProtocol, onlyClosed: true);

            // select records
            if (!Utils.PPS.LocalSettings.AnalysisHospitalsSurveys.IsEmpty())
            {
                PPS_Form_export.SetHospitalSurveys(Utils.PPS.LocalSettings.AnalysisHospitalsSurveys.DeSerialize<HospitalSurveys>(), dgvAnalysisHospitalSurveys, ColAnalysisHospitalCode, ColAnalysisStartDate);
            }
        }

        /// <summary>
        /// Lists the source tables of the selected protocol and preselects the first. An empty
        /// setting is filled with the protocol default, and the stored table is selected when it
        /// belongs to the list; otherwise the error is logged and the first table stays selected.
        /// For example, with VAL and an empty setting, the setting becomes HAIPPSVALPT and is
        /// selected if listed. Each protocol needs at least one source table, since sources[0] is
        /// read.
        /// </summary>
        private void UpdateAnalysisSourceTable()
        {
            var ppsProtocol = (cmbAnalysisPPSProtocol.SelectedValue as string);
            if (ppsProtocol == null)
            {
                throw new ExceptionF("UpdateAnalysisSourceTable: cmbAnalysisPPSProtocol.SelectedValue should not be null");
            }

            SourceTable[] sources;
            switch (ppsProtocol)
            {
                case "STD":
                case "VAL":
                case "LIGHT":
                    {
                        sources = sourceTables.Where(x => x.PPSProtocol == ppsProtocol).ToArray();
                        bsAnalysisSourceTable.DataSource = sources;
                        cmbAnalysisSourceTable.DisplayMember = "NameDisplay";
                        cmbAnalysisSourceTable.ValueMember = "TableName";
                        cmbAnalysisSourceTable.SelectedValue = sources[0].TableName;
                        break;
                    }
                default:
                    throw new ExceptionF("UpdateAnalysisSourceTable: invalid ppsProtocol='{0}'", ppsProtocol);
            }
            if (Utils.PPS.LocalSettings.AnalysisSourceTable.IsEmpty())
            {
                ResetAnalysisSourceTable();
            }
            if (sources.Select(x => x.TableName).Contains(Utils.PPS.LocalSettings.AnalysisSourceTable))
            {
                cmbAnalysisSourceTable.SelectedValue = Utils.PPS.LocalSettings.AnalysisSourceTable;
            }
            else
            {
                Log.Error("Invalid Utils.LocalSettings.AnalysisSourceTable ({0}) for ppsProtocol={1}", Utils.PPS.LocalSettings.AnalysisSourceTable, ppsProtocol);
            }
        }

        private void UpdateAnalysisParameters()
        {
            // Only the page that matches the stored analysis type gets its controls filled. An
            // unknown type throws.
            switch (Utils.PPS.LocalSettings.AnalysisType)
            {
                case "CROSSTAB":
                    tabPageCrosstab.SetFocusOn(selectText: false);
                    UpdateAnalysisCrosstab();
                    break;
                case "FREQUENCY":
                    tabPageFrequency.SetFocusOn(selectText: false);
                    UpdateAnalysisFrequency();
                    break;
                default:
                    throw new ExceptionF("Unexpected Utils.LocalSettings.AnalysisType ({0})", Utils.PPS.LocalSettings.AnalysisType);
            }
        }

        #region Crosstab

        /// <summary>
        /// Criteria combos are filled before the display format radios, both from LocalSettings.
        /// </summary>
        private void UpdateAnalysisCrosstab()
        {
            UpdateAnalysisCrosstabSourceCriterion();
            UpdateAnalysisCrosstabDisplayFormat();
        }

        /// <summary>
        /// Reads the source table from LocalSettings, not from the combo. Both combos first get the
        /// table's defaults. If either stored criterion is empty, the settings are reset, and the
        /// stored pair is applied only when both values appear in the lists.
        /// </summary>
        private void UpdateAnalysisCrosstabSourceCriterion()
        {
            var sourceTableName = Utils.PPS.LocalSettings.AnalysisSourceTable;
            if (sourceTableName == null)
            {
                throw new ExceptionF("UpdateAnalysisCrosstabSourceCriterion: Utils.LocalSettings.AnalysisSourceTable should not be null");
            }
            var sourceTable = sourceTables.Where(x => x.TableName == sourceTableName).FirstOrDefault();
            if (sourceTable == null)
            {
                throw new ExceptionF("UpdateAnalysisCrosstabSourceCriterion: sourceTable should not be null (sourceTableName='{0}')", sourceTableName);
            }
            // Each combo is bound to the result of its own GetSourceCriterion call. In WinForms,
            // two combos bound to one list object share a CurrencyManager and select together.
            var criterion1 = sourceTable.GetSourceCriterion();
            var criterion2 = sourceTable.GetSourceCriterion();

            cmbAnalysisCrosstabSourceCriteria1.DataSource = criterion1;
            cmbAnalysisCrosstabSourceCriteria2.DataSource = criterion2;
            cmbAnalysisCrosstabSourceCriteria1.DisplayMember = "NameDisplay";
            cmbAnalysisCrosstabSourceCriteria1.ValueMember = "Value";
            cmbAnalysisCrosstabSourceCriteria2.DisplayMember = "NameDisplay";
            cmbAnalysisCrosstabSourceCriteria2.ValueMember = "Value";

            cmbAnalysisCrosstabSourceCriteria1.SelectedValue = sourceTable.DefaultCriteria1;
            cmbAnalysisCrosstabSourceCriteria2.SelectedValue = sourceTable.DefaultCriteria2;

            // After this reset the settings hold the defaults only when the crosstab tab is
            // selected, since ResetAnalysisParameters writes only the active tab's settings.
            if (Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1.IsEmpty()
                || Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2.IsEmpty())
            {
                ResetAnalysisParameters();
            }

            // Both stored values must be in their lists. If either is missing, the error is logged
            // and both combos keep the source table defaults.
            if (new List<string>(criterion1.Select(x => x.Value)).Contains(Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1) && new List<string>(criterion2.Select(x => x.Value)).Contains(Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2))
            {
                cmbAnalysisCrosstabSourceCriteria1.SelectedValue = Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1;
                cmbAnalysisCrosstabSourceCriteria2.SelectedValue = Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2;
            }
            else
            {
                Log.Error("Invalid Utils.LocalSettings.AnalysisCrosstabSourceCriteria1 ({0}) or Utils.LocalSettings.AnalysisCrosstabSourceCriteria2 ({1}) for sourceTableName={2}", Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1, Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2, sourceTableName);
            }
        }

        private void UpdateAnalysisCrosstabDisplayFormat()
        {
            rbAnalysisCrosstabDisplayFormatCount.Checked = false;
            rbAnalysisCrosstabDisplayFormatPercentageGeneral.Checked = false;
            // Maps the stored format string to its radio button. Any value other than the four
            // known ones throws.
            switch (Utils.PPS.LocalSettings.AnalysisCrosstabDisplayFormat)
            {
                case "COUNT": rbAnalysisCrosstabDisplayFormatCount.Checked = true; break;
                case "PERCENTAGE_GENERAL": rbAnalysisCrosstabDisplayFormatPercentageGeneral.Checked = true; break;
                case "PERCENTAGE_ROW": rbAnalysisCrosstabDisplayFormatPercentageRow.Checked = true; break;
                case "PERCENTAGE_COLUMN": rbAnalysisCrosstabDisplayFormatPercentageColumn.Checked = true; break;
                default: throw new ExceptionF("Invalid Utils.LocalSettings.AnalysisCrosstabDisplayFormat");
            }
        }

        #endregion Crosstab

        #region Frequency

        private void UpdateAnalysisFrequency()
        {
            UpdateAnalysisFrequencySourceCriteria();
        }

        /// <summary>
        /// Unlike the crosstab version, this reads the source table from the combo, so
        /// UpdateAnalysisSourceTable must have set the combo before this runs.
        /// </summary>
        private void UpdateAnalysisFrequencySourceCriteria()
        {
            var sourceTableName = (cmbAnalysisSourceTable.SelectedValue as string);
            if (sourceTableName == null)
            {
                throw new ExceptionF("UpdateAnalysisFrequencySourceCriteria: cmbAnalysisSourceTable.SelectedValue should not be null");
            }
            var sourceTable = sourceTables.Where(x => x.TableName == sourceTableName).FirstOrDefault();
            if (sourceTable == null)
            {
                throw new ExceptionF("UpdateAnalysisFrequencySourceCriteria: sourceTable should not be null (sourceTableName='{0}')", sourceTableName);
            }
            // The combo first shows DefaultCriteria1. The stored criterion replaces it only when
            // it is among the listed values; otherwise the error is logged.
            var criterion = sourceTable.GetSourceCriterion();

            cmbAnalysisFrequencySourceCriteria.DataSource = criterion;
            cmbAnalysisFrequencySourceCriteria.DisplayMember = "NameDisplay";
            cmbAnalysisFrequencySourceCriteria.ValueMember = "Value";

            cmbAnalysisFrequencySourceCriteria.SelectedValue = sourceTable.DefaultCriteria1;

            if (Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria.IsEmpty())
            {
                ResetAnalysisParameters();
            }

            if (new List<string>(criterion.Select(x => x.Value)).Contains(Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria))
            {
                cmbAnalysisFrequencySourceCriteria.SelectedValue = Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria;
            }
            else
            {
                Log.Error("Invalid Utils.LocalSettings.AnalysisFrequencySourceCriteria ({0}) for sourceTableName={1}", Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria, sourceTableName);
            }
        }

        #endregion Frequency

        /// <summary>
        /// Copies the three stored options into their checkboxes. Callers hold internalUpdate, so
        /// their CheckedChanged handlers do nothing.
        /// </summary>
        private void UpdateAnalysisCommon()
        {
            ckAnalysisShowEmptyValues.Checked = Utils.PPS.LocalSettings.AnalysisShowEmptyValues;
            ckAnalysisShowTotals.Checked = Utils.PPS.LocalSettings.AnalysisShowTotals;
            ckAnalysisRefreshAutomatically.Checked = Utils.PPS.LocalSettings.AnalysisRefreshAutomatically;
        }

        #endregion UpdateUI

        #region Events

        /// <summary>
        /// On a protocol change every dependent setting is reset before any control is updated, so
        /// each Update* reads consistent values. UpdateAnalysisTemplate runs before
        /// ComputeAnalysisParametersBasedOnTemplate because it may switch to the default template.
        /// The source table comes before the parameters, which look it up.
        /// </summary>
        private void cmbAnalysisPPSProtocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;

                Utils.PPS.LocalSettings.AnalysisPPSProtocol = (cmbAnalysisPPSProtocol.SelectedValue as string);
                ResetAnalysisHospitalsSurveys();
                ResetAnalysisTemplate();
                ResetAnalysisSourceTable();
                ResetAnalysisParameters();

                UpdateAnalysisTemplate();
                ComputeAnalysisParametersBasedOnTemplate();
                UpdateAnalysisHospitalSurveys();
                UpdateAnalysisSourceTable();
                UpdateAnalysisParameters();

                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        /// <summary>
        /// Stores the selected surveys as serialized XML in LocalSettings so
        /// UpdateAnalysisHospitalSurveys can restore them, then refreshes. The cast requires
        /// GetHospitalSurveys to return a List&lt;HospitalSurvey&gt;.
        /// </summary>
        private void dgvAnalysisHospitalSurveys_SelectionChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                var data = (List<HospitalSurvey>)PPS_Form_export.GetHospitalSurveys(dgvAnalysisHospitalSurveys, ColAnalysisHospitalCode, ColAnalysisStartDate);
                string xmlData = (new HospitalSurveys(data)).Serialize<HospitalSurveys>();
                if (Log.CanLogTrace) Log.Trace("hospitalsSurveysAsXml:{0}", xmlData);
                Utils.PPS.LocalSettings.AnalysisHospitalsSurveys = xmlData;
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        /// <summary>
        /// The flag is held while all rows are selected, so the per-row SelectionChanged events do
        /// nothing. It is then cleared and the handler is called once to store the selection and
        /// refresh.
        /// </summary>
        private void lnkAnalysisHospitalSurveysSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                dgvAnalysisHospitalSurveys.SelectAllRows();
                internalUpdate = false;
                dgvAnalysisHospitalSurveys_SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as select-all: row changes are silenced and the selection handler runs once
        /// at the end.
        /// </summary>
        private void lnkAnalysisHospitalSurveysSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                dgvAnalysisHospitalSurveys.UnSelectAllRows();
                internalUpdate = false;
                dgvAnalysisHospitalSurveys_SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// Applies a non-custom template: its source table, analysis type and parameters overwrite
        /// the stored settings. For example, a CROSSTAB template copies criteria1, criteria2 and
        /// displayFormat. A custom template leaves the user's settings unchanged. An unknown type
        /// throws.
        /// </summary>
        private void ComputeAnalysisParametersBasedOnTemplate()
        {
            var template = Templates.GetTemplate(Utils.PPS.LocalSettings.AnalysisPPSProtocol, Utils.PPS.LocalSettings.AnalysisTemplate);
            if (!template.IsCustom)
            {
                Utils.PPS.LocalSettings.AnalysisSourceTable = template.TableName;
                Utils.PPS.LocalSettings.AnalysisType = template.Parameters.Type;
                switch (Utils.PPS.LocalSettings.AnalysisType)
                {
                    case "CROSSTAB":
                        {
                            var crosstab = template.Parameters as AnalysisSourceParametersCrosstab;
                            Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1 = crosstab.criteria1;
                            Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2 = crosstab.criteria2;
                            Utils.PPS.LocalSettings.AnalysisCrosstabDisplayFormat = crosstab.displayFormat;
                            break;
                        }
                    case "FREQUENCY":
                        {
                            var frequency = template.Parameters as AnalysisSourceParametersFrequency;
                            Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria = frequency.criteria;
                            break;
                        }
                    default:
                        throw new ExceptionF("Unexpected Utils.LocalSettings.AnalysisType ({0})", Utils.PPS.LocalSettings.AnalysisType);
                }
            }
        }

        /// <summary>
        /// The template's settings are copied before the controls are updated, so the locked source
        /// table and parameter controls show the template's values.
        /// </summary>
        private void cmbAnalysisTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;

                Utils.PPS.LocalSettings.AnalysisTemplate = cmbAnalysisTemplate.SelectedValue as string;
                ComputeAnalysisParametersBasedOnTemplate();

                UpdateAnalysisTemplateParameters();
                UpdateAnalysisSourceTable();
                UpdateAnalysisParameters();
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        /// <summary>
        /// A new source table makes the old criteria meaningless, so the active tab's criteria are
        /// reset to that table's defaults before the controls are reloaded.
        /// </summary>
        private void cmbAnalysisSourceTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisSourceTable = (cmbAnalysisSourceTable.SelectedValue as string);
                ResetAnalysisParameters();
                UpdateAnalysisParameters();
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        /// <summary>
        /// Each tab page maps to one analysis type string, the same strings used in
        /// LocalSettings.AnalysisType and in the template parameters.
        /// </summary>
        private string GetAnalysisTypeFromUI()
        {
            if (tabAnalysisParameters.SelectedTab == tabPageCrosstab)
            {
                return "CROSSTAB";
            }
            if (tabAnalysisParameters.SelectedTab == tabPageFrequency)
            {
                return "FREQUENCY";
            }
            throw new ExceptionF("GetAnalysisTypeFromUI: unexpected tabAnalysisParameters.SelectedTab");
        }

        /// <summary>
        /// The stored type follows the tab, and that page's controls are reloaded from settings
        /// before refreshing.
        /// </summary>
        private void tabAnalysisParameters_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisType = GetAnalysisTypeFromUI();
                UpdateAnalysisParameters();
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        private void cmbAnalysisCrosstabSourceCriteria1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1 = (cmbAnalysisCrosstabSourceCriteria1.SelectedValue as string);
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        private void cmbAnalysisCrosstabSourceCriteria2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2 = (cmbAnalysisCrosstabSourceCriteria2.SelectedValue as string);
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        /// <summary>
        /// Swaps the two criteria. With A in combo 1 and B in combo 2, combo 1 gets B and combo 2
        /// gets A. The settings are then read back from the combos, so they hold whatever the
        /// combos accepted.
        /// </summary>
        private void btnAnalysisCrosstabSourceReverse_Click(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                var criteria1 = (cmbAnalysisCrosstabSourceCriteria1.SelectedValue as string);
                var criteria2 = (cmbAnalysisCrosstabSourceCriteria2.SelectedValue as string);
                cmbAnalysisCrosstabSourceCriteria1.SelectedValue = criteria2;
                cmbAnalysisCrosstabSourceCriteria2.SelectedValue = criteria1;
                Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1 = (cmbAnalysisCrosstabSourceCriteria1.SelectedValue as string);
                Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2 = (cmbAnalysisCrosstabSourceCriteria2.SelectedValue as string);
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        /// <summary>
        /// All four radios share one handler; the per-radio handlers only forward.
        /// </summary>
        private void rbAnalysisCrosstabDisplayFormatCount_CheckedChanged(object sender, EventArgs e)
        {
            rbAnalysisCrosstabDisplayFormat_CheckedChanged(sender, e);
        }

        private void rbAnalysisCrosstabDisplayFormatPercentageGeneral_CheckedChanged(object sender, EventArgs e)
        {
            rbAnalysisCrosstabDisplayFormat_CheckedChanged(sender, e);
        }

        private void rbAnalysisCrosstabDisplayFormatPercentageRow_CheckedChanged(object sender, EventArgs e)
        {
            rbAnalysisCrosstabDisplayFormat_CheckedChanged(sender, e);
        }

        private void rbAnalysisCrosstabDisplayFormatPercentageColumn_CheckedChanged(object sender, EventArgs e)
        {
            rbAnalysisCrosstabDisplayFormat_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Reads all four radios rather than the sender, so the stored format follows the ifs'
        /// order, last checked wins, whichever radio raised the event.
        /// </summary>
        private void rbAnalysisCrosstabDisplayFormat_CheckedChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                if (rbAnalysisCrosstabDisplayFormatCount.Checked)
                {
                    Utils.PPS.LocalSettings.AnalysisCrosstabDisplayFormat = "COUNT";
                }
                if (rbAnalysisCrosstabDisplayFormatPercentageGeneral.Checked)
                {
                    Utils.PPS.LocalSettings.AnalysisCrosstabDisplayFormat = "PERCENTAGE_GENERAL";
                }
                if (rbAnalysisCrosstabDisplayFormatPercentageRow.Checked)
                {
                    Utils.PPS.LocalSettings.AnalysisCrosstabDisplayFormat = "PERCENTAGE_ROW";
                }
                if (rbAnalysisCrosstabDisplayFormatPercentageColumn.Checked)
                {
                    Utils.PPS.LocalSettings.AnalysisCrosstabDisplayFormat = "PERCENTAGE_COLUMN";
                }
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        private void cmbAnalysisFrequencySourceCriteria_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria = (cmbAnalysisFrequencySourceCriteria.SelectedValue as string);
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        private void ckAnalysisShowEmptyValues_CheckedChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisShowEmptyValues = (ckAnalysisShowEmptyValues.Checked);
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        private void ckAnalysisShowTotals_CheckedChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisShowTotals = (ckAnalysisShowTotals.Checked);
                RefreshAnalysisData();
                internalUpdate = false;
            }
        }

        /// <summary>
        /// Refreshes with force whether the box is turned on or off, so the grid and buttons match
        /// the new mode at once.
        /// </summary>
        private void ckAnalysisRefreshAutomatically_CheckedChanged(object sender, EventArgs e)
        {
            if (!internalUpdate)
            {
                internalUpdate = true;
                Utils.PPS.LocalSettings.AnalysisRefreshAutomatically = (ckAnalysisRefreshAutomatically.Checked);
                RefreshAnalysisData(forceRefresh: true);
                internalUpdate = false;
            }
        }

        #endregion Events

        #region Dirty

        /// <summary>
        /// Dirty state comes from the base form and from controls with HasDirtyState; every change
        /// re-evaluates the buttons.
        /// </summary>
        private void Form_analysis_DirtyChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        /// <summary>
        /// In automatic mode, and in manual mode when nothing is dirty, Refresh is disabled and
        /// Print and Export are enabled only when the grid has rows. In manual mode with pending
        /// changes, Refresh is enabled and Print and Export are disabled because the grid no longer
        /// matches the inputs. A non-Regular result leaves the grid unbound with zero rows, which
        /// disables both.
        /// </summary>
        private void UpdateButtons()
        {
            if (Utils.PPS.LocalSettings.AnalysisRefreshAutomatically)
            {
                btnRefreshAnalysis.SetEnabled(false);
                if (dgvAnalysis.Rows.Count > 0)
                {
                    btnPrintAnalysis.SetEnabled(true);
                    btnExportAnalysis.SetEnabled(true);
                }
                else
                {
                    btnPrintAnalysis.SetEnabled(false);
                    btnExportAnalysis.SetEnabled(false);
                }
            }
            else
            {
                if (IsDirty)
                {
                    btnRefreshAnalysis.SetEnabled(true);
                    btnPrintAnalysis.SetEnabled(false);
                    btnExportAnalysis.SetEnabled(false);
                }
                else
                {
                    btnRefreshAnalysis.SetEnabled(false);
                    if (dgvAnalysis.Rows.Count > 0)
                    {
                        btnPrintAnalysis.SetEnabled(true);
                        btnExportAnalysis.SetEnabled(true);
                    }
                    else
                    {
                        btnPrintAnalysis.SetEnabled(false);
                        btnExportAnalysis.SetEnabled(false);
                    }
                }
            }
        }

        #endregion Dirty

        #region Form settings

        /// <summary>
        /// In manual mode the form stays dirty so the user can press Refresh. In automatic mode the
        /// refresh runs and its ResetDirty clears the state again.
        /// </summary>
        public void SettingsGeneralSave()
        {
            // mark as dirty
            SetDirty();
            // update buttons
            UpdateButtons();
            // refresh data if "refresh automatically" is enabled
            RefreshAnalysisData();
        }

        /// <summary>
        /// Open analysis settings form reference
        /// </summary>
        private void btnAnalysisSettings_Click(object sender, EventArgs e)
        {
            // Opens the settings dialog modally through the shared default instance.
            FormBaseT<PPS_Form_analysis_settings>.DefaultShowDialog();
        }

        #endregion Form settings

        #region Templates

        private void lnkAnalysisTemplateSaveDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Save builds a template from the LocalSettings values, not the controls; delete
            // removes the selected template. An empty name cancels the save.
            if (templateCanBeSaved)
            {
                // save template
                var name = Utils.MessageBoxPrompt("Please enter the new template name:", "Template name is required");
                if (!name.IsEmpty())
                {
                    AnalysisSourceParameters parameters;
                    switch (Utils.PPS.LocalSettings.AnalysisType)
                    {
                        case "CROSSTAB":
                            {
                                parameters = new AnalysisSourceParametersCrosstab
                                {
                                    criteria1 = Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria1,
                                    criteria2 = Utils.PPS.LocalSettings.AnalysisCrosstabSourceCriteria2,
                                    displayFormat = Utils.PPS.LocalSettings.AnalysisCrosstabDisplayFormat
                                };
                                break;
                            }
                        case "FREQUENCY":
                            {
                                parameters = new AnalysisSourceParametersFrequency
                                {
                                    criteria = Utils.PPS.LocalSettings.AnalysisFrequencySourceCriteria
                                };
                                break;
                            }
                        default:
                            throw new ExceptionF("Unexpected Utils.LocalSettings.AnalysisType ({0})", Utils.PPS.LocalSettings.AnalysisType);
                    }

                    var template = new Template
                    {
                        NameDisplay = name,
                        PPSProtocol = Utils.PPS.LocalSettings.AnalysisPPSProtocol,
                        TableName = Utils.PPS.LocalSettings.AnalysisSourceTable,
                        Parameters = parameters
                    };
                    // AddUserTemplate takes the template by ref, so the stored instance and its
                    // unique Value are read from template afterwards. The new template is selected
                    // only when adding succeeds.
                    if (Templates.AddUserTemplate(ref template))
                    {
                        if (!internalUpdate)
                        {
                            internalUpdate = true;
                            Utils.PPS.LocalSettings.AnalysisTemplate = template.Value; // NOTE: this is the actual value, which is the unique template name (not the display name)
                            UpdateAnalysisTemplate();
                            internalUpdate = false;
                        }
                        Utils.MessageBoxNotification(Notifications.PPS_FORM_ANALYSIS_Templates_template_was_added, name);
                    }
                }
            }
            else
            {
                // delete template
                var template = Templates.GetTemplate(Utils.PPS.LocalSettings.AnalysisPPSProtocol, Utils.PPS.LocalSettings.AnalysisTemplate);
                // The display name is kept for the confirmation message, because the template
                // combo is rebuilt after deletion.
                var displayTemplateName = template.NameDisplay; // this will be lost after deleting and refreshing the template ComboBox
                if (Utils.MessageBoxNotificationConfirmation(Notifications.PPS_FORM_ANALYSIS_Templates_confirm_delete, template.NameDisplay))
                {
                    if (Templates.DeleteUserTemplate(template))
                    {
                        if (!internalUpdate)
                        {
                            internalUpdate = true;
                            // After deletion the custom template becomes the selection, and the
                            // combo is rebuilt without the deleted entry.
                            Utils.PPS.LocalSettings.AnalysisTemplate = Templates.CustomTemplate.Value;
                            UpdateAnalysisTemplate();
                            internalUpdate = false;
                        }
                        Utils.MessageBoxNotification(Notifications.PPS_FORM_ANALYSIS_Templates_template_was_deleted, displayTemplateName);
                    }
                }
            }
        }

        #endregion Templates

        /// <summary>
        /// Encapsulate analysis loader
        /// </summary>
        private class AnalysisDataLoader
        {
#pragma warning disable IDE0044 // Add readonly modifier
            /// <summary>
            /// Filled by ExportForAnalysis as an out argument. It stays null until LoadAnalysisData
            /// has run, and remains null if that call leaves it so.
            /// </summary>
            private AnalysisContext analysisContext;
#pragma warning restore IDE0044 // Add readonly modifier

            /// <summary>
            /// Runs on the worker thread. The default export form instance was reset in
            /// StartLoadAnalysisData, so this call works from freshly loaded data.
            /// </summary>
            public bool LoadAnalysisData()
            {
                return FormBaseT<PPS_Form_export>.Default.ExportForAnalysis(out analysisContext);
            }

            public AnalysisContext GetAnalysisContext()
            {
                return analysisContext;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for the BindingSources created in InitializeComponent; they are disposed with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base form dispose
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates every control, BindingSource and adapter, sets their properties
        /// and wires the event handlers above. The protocol combo is bound to Description and Code
        /// here, while the template, source table and criteria combos get their DisplayMember and
        /// ValueMember at runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PPS_Form_analysis));
            this.btnAnalysisCrosstabSourceReverse = new CustomButton();
            this.cmbAnalysisCrosstabSourceCriteria2 = new CustomComboBox();
            this.cmbAnalysisCrosstabSourceCriteria1 = new CustomComboBox();
            this.cmbAnalysisSourceTable = new CustomComboBox();
            this.bsAnalysisSourceTable = new System.Windows.Forms.BindingSource(this.components);
            this.ckAnalysisShowTotals = new CustomCheckBox();
            this.btnPrintAnalysis = new CustomButtonPrint();
            this.dgvAnalysis = new CustomDataGridView();
            this.lblAnalysisSourceTable = new CustomLabel();
            this.lblAnalysisCrosstabSourceCriteria1 = new CustomLabel();
            this.lblAnalysisCrosstabSourceCriteria2 = new CustomLabel();
            this.cmbAnalysisPPSProtocol = new CustomComboBox();
            this.bsAnalysisPPSProtocol = new System.Windows.Forms.BindingSource(this.components);
            this.ReferencePPSDataSet = new QuareDor.Net.ReferencePPSDataSet();
            this.lblAnalysisPPSProtocol = new CustomLabel();
            this.dgvAnalysisHospitalSurveys = new CustomDataGridView();
            this.ColAnalysisHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colh_type_pps = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAnalysisStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cols_dt_end = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAnalysisEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsizeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsAnalysisHospitalSurveys = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetPPSDataSet = new QuareDor.Net.QuareDorNetPPSDataSet();
            this.analysis_pps_protocolTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.analysis_pps_protocolTableAdapter();
            this.tbl_hosp_dataTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.Tbl_hosp_data_h_prot_ppsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_hosp_data_h_prot_ppsTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter();
            this.ckAnalysisShowEmptyValues = new CustomCheckBox();
            this.btnExportAnalysis = new CustomButtonExport();
            this.btnRefreshAnalysis = new CustomButtonRefresh();
            this.ckAnalysisRefreshAutomatically = new CustomCheckBox();
            this.pnlAnalysisCrosstabDisplayFormat = new CustomPanel();
            this.lblAnalysisCrosstabDisplayFormat = new CustomLabel();
            this.rbAnalysisCrosstabDisplayFormatPercentageRow = new CustomRadioButton();
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn = new CustomRadioButton();
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral = new CustomRadioButton();
            this.rbAnalysisCrosstabDisplayFormatCount = new CustomRadioButton();
            this.groupBox1 = new CustomGroupBox();
            this.btnAnalysisSettings = new CustomButtonSettings();
            this.tabAnalysisParameters = new CustomTabControl();
            this.tabPageCrosstab = new CustomTabPage();
            this.tabPageFrequency = new CustomTabPage();
            this.cmbAnalysisFrequencySourceCriteria = new CustomComboBox();
            this.lblAnalysisFrequencySourceCriteria = new CustomLabel();
            this.lnkAnalysisHospitalSurveysSelectAll = new CustomLinkLabel();
            this.lnkAnalysisHospitalSurveysSelectNone = new CustomLinkLabel();
            this.lblAnalysisInfo = new CustomLabel();
            this.workerLoadData = new System.ComponentModel.BackgroundWorker();
            this.pnlDataLoader = new CustomPanel();
            this.pnlDataLoaderInner = new CustomPanel();
            this.scDataLoader = new System.Windows.Forms.SplitContainer();
            this.lblDataLoaderPreparing = new CustomLabel();
            this.lblDataLoaderWait = new CustomLabel();
            this.imgDataLoader = new CustomPictureBoxAnimated();
            this.lblAnalysisTemplate = new CustomLabel();
            this.cmbAnalysisTemplate = new CustomComboBox();
            this.bsAnalysisTemplate = new System.Windows.Forms.BindingSource(this.components);
            this.lnkAnalysisTemplateSaveDelete = new CustomLinkLabel();
            this.pnlExtraSettings = new CustomPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisSourceTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisPPSProtocol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnalysisHospitalSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisHospitalSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_h_prot_ppsBindingSource)).BeginInit();
            this.pnlAnalysisCrosstabDisplayFormat.SuspendLayout();
            this.tabAnalysisParameters.SuspendLayout();
            this.tabPageCrosstab.SuspendLayout();
            this.tabPageFrequency.SuspendLayout();
            this.pnlDataLoader.SuspendLayout();
            this.pnlDataLoaderInner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scDataLoader)).BeginInit();
            this.scDataLoader.Panel1.SuspendLayout();
            this.scDataLoader.Panel2.SuspendLayout();
            this.scDataLoader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgDataLoader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisTemplate)).BeginInit();
            this.pnlExtraSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAnalysisCrosstabSourceReverse
            // 
            this.btnAnalysisCrosstabSourceReverse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnalysisCrosstabSourceReverse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnalysisCrosstabSourceReverse.Image = global::My.Resources.Resources.analysis_reverse;
            this.btnAnalysisCrosstabSourceReverse.Location = new System.Drawing.Point(346, 10);
            this.btnAnalysisCrosstabSourceReverse.Name = "btnAnalysisCrosstabSourceReverse";
            this.btnAnalysisCrosstabSourceReverse.Size = new System.Drawing.Size(31, 54);
            this.btnAnalysisCrosstabSourceReverse.TabIndex = 4;
            this.btnAnalysisCrosstabSourceReverse.UseVisualStyleBackColor = true;
            this.btnAnalysisCrosstabSourceReverse.Click += new System.EventHandler(this.btnAnalysisCrosstabSourceReverse_Click);
            // 
            // cmbAnalysisCrosstabSourceCriteria2
            // 
            this.cmbAnalysisCrosstabSourceCriteria2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAnalysisCrosstabSourceCriteria2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnalysisCrosstabSourceCriteria2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnalysisCrosstabSourceCriteria2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnalysisCrosstabSourceCriteria2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalysisCrosstabSourceCriteria2.FormattingEnabled = true;
            this.cmbAnalysisCrosstabSourceCriteria2.HasDirtyState = true;
            this.cmbAnalysisCrosstabSourceCriteria2.Location = new System.Drawing.Point(151, 40);
            this.cmbAnalysisCrosstabSourceCriteria2.Name = "cmbAnalysisCrosstabSourceCriteria2";
            this.cmbAnalysisCrosstabSourceCriteria2.Size = new System.Drawing.Size(189, 24);
            this.cmbAnalysisCrosstabSourceCriteria2.TabIndex = 3;
            this.cmbAnalysisCrosstabSourceCriteria2.SelectedIndexChanged += new System.EventHandler(this.cmbAnalysisCrosstabSourceCriteria2_SelectedIndexChanged);
            // 
            // cmbAnalysisCrosstabSourceCriteria1
            // 
            this.cmbAnalysisCrosstabSourceCriteria1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAnalysisCrosstabSourceCriteria1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnalysisCrosstabSourceCriteria1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnalysisCrosstabSourceCriteria1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnalysisCrosstabSourceCriteria1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalysisCrosstabSourceCriteria1.FormattingEnabled = true;
            this.cmbAnalysisCrosstabSourceCriteria1.HasDirtyState = true;
            this.cmbAnalysisCrosstabSourceCriteria1.Location = new System.Drawing.Point(151, 10);
            this.cmbAnalysisCrosstabSourceCriteria1.Name = "cmbAnalysisCrosstabSourceCriteria1";
            this.cmbAnalysisCrosstabSourceCriteria1.Size = new System.Drawing.Size(189, 24);
            this.cmbAnalysisCrosstabSourceCriteria1.TabIndex = 1;
            this.cmbAnalysisCrosstabSourceCriteria1.SelectedIndexChanged += new System.EventHandler(this.cmbAnalysisCrosstabSourceCriteria1_SelectedIndexChanged);
            // 
            // cmbAnalysisSourceTable
            // 
            this.cmbAnalysisSourceTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAnalysisSourceTable.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnalysisSourceTable.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnalysisSourceTable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnalysisSourceTable.DataSource = this.bsAnalysisSourceTable;
            this.cmbAnalysisSourceTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalysisSourceTable.FormattingEnabled = true;
            this.cmbAnalysisSourceTable.HasDirtyState = true;
            this.cmbAnalysisSourceTable.Location = new System.Drawing.Point(552, 41);
            this.cmbAnalysisSourceTable.Name = "cmbAnalysisSourceTable";
            this.cmbAnalysisSourceTable.Size = new System.Drawing.Size(288, 24);
            this.cmbAnalysisSourceTable.TabIndex = 8;
            this.cmbAnalysisSourceTable.SelectedIndexChanged += new System.EventHandler(this.cmbAnalysisSourceTable_SelectedIndexChanged);
            // 
            // ckAnalysisShowTotals
            // 
            this.ckAnalysisShowTotals.AutoSize = true;
            this.ckAnalysisShowTotals.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAnalysisShowTotals.HasDirtyState = true;
            this.ckAnalysisShowTotals.Location = new System.Drawing.Point(3, 30);
            this.ckAnalysisShowTotals.Margin = new System.Windows.Forms.Padding(0);
            this.ckAnalysisShowTotals.Name = "ckAnalysisShowTotals";
            this.ckAnalysisShowTotals.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckAnalysisShowTotals.Size = new System.Drawing.Size(110, 25);
            this.ckAnalysisShowTotals.TabIndex = 14;
            this.ckAnalysisShowTotals.Text = "Show &totals";
            this.ckAnalysisShowTotals.UseVisualStyleBackColor = true;
            this.ckAnalysisShowTotals.CheckedChanged += new System.EventHandler(this.ckAnalysisShowTotals_CheckedChanged);
            // 
            // btnPrintAnalysis
            // 
            this.btnPrintAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintAnalysis.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintAnalysis.Location = new System.Drawing.Point(127, 527);
            this.btnPrintAnalysis.Name = "btnPrintAnalysis";
            this.btnPrintAnalysis.Size = new System.Drawing.Size(100, 30);
            this.btnPrintAnalysis.TabIndex = 17;
            this.btnPrintAnalysis.Text = "&Print";
            this.btnPrintAnalysis.UseVisualStyleBackColor = true;
            this.btnPrintAnalysis.Click += new System.EventHandler(this.btnPrintAnalysis_Click);
            // 
            // dgvAnalysis
            // 
            this.dgvAnalysis.AllowUserToAddRows = false;
            this.dgvAnalysis.AllowUserToDeleteRows = false;
            this.dgvAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAnalysis.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvAnalysis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAnalysis.FriendlyName = "dgvAnalysis";
            this.dgvAnalysis.HasDirtyState = false;
            this.dgvAnalysis.IsTranslatable = false;
            this.dgvAnalysis.Location = new System.Drawing.Point(12, 251);
            this.dgvAnalysis.Name = "dgvAnalysis";
            this.dgvAnalysis.ReadOnly = true;
            this.dgvAnalysis.RowTemplate.Height = 24;
            this.dgvAnalysis.Size = new System.Drawing.Size(828, 239);
            this.dgvAnalysis.TabIndex = 11;
            this.dgvAnalysis.Text = "CustomDataGridView";
            // 
            // lblAnalysisSourceTable
            // 
            this.lblAnalysisSourceTable.AutoSize = true;
            this.lblAnalysisSourceTable.Location = new System.Drawing.Point(448, 44);
            this.lblAnalysisSourceTable.Name = "lblAnalysisSourceTable";
            this.lblAnalysisSourceTable.Size = new System.Drawing.Size(57, 17);
            this.lblAnalysisSourceTable.TabIndex = 7;
            this.lblAnalysisSourceTable.Text = "&Source:";
            // 
            // lblAnalysisCrosstabSourceCriteria1
            // 
            this.lblAnalysisCrosstabSourceCriteria1.AutoSize = true;
            this.lblAnalysisCrosstabSourceCriteria1.Location = new System.Drawing.Point(11, 13);
            this.lblAnalysisCrosstabSourceCriteria1.Name = "lblAnalysisCrosstabSourceCriteria1";
            this.lblAnalysisCrosstabSourceCriteria1.Size = new System.Drawing.Size(69, 17);
            this.lblAnalysisCrosstabSourceCriteria1.TabIndex = 0;
            this.lblAnalysisCrosstabSourceCriteria1.Text = "Criteria &1:";
            // 
            // lblAnalysisCrosstabSourceCriteria2
            // 
            this.lblAnalysisCrosstabSourceCriteria2.AutoSize = true;
            this.lblAnalysisCrosstabSourceCriteria2.Location = new System.Drawing.Point(11, 43);
            this.lblAnalysisCrosstabSourceCriteria2.Name = "lblAnalysisCrosstabSourceCriteria2";
            this.lblAnalysisCrosstabSourceCriteria2.Size = new System.Drawing.Size(69, 17);
            this.lblAnalysisCrosstabSourceCriteria2.TabIndex = 2;
            this.lblAnalysisCrosstabSourceCriteria2.Text = "Criteria &2:";
            // 
            // cmbAnalysisPPSProtocol
            // 
            this.cmbAnalysisPPSProtocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnalysisPPSProtocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnalysisPPSProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnalysisPPSProtocol.DataSource = this.bsAnalysisPPSProtocol;
            this.cmbAnalysisPPSProtocol.DisplayMember = "Description";
            this.cmbAnalysisPPSProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalysisPPSProtocol.FormattingEnabled = true;
            this.cmbAnalysisPPSProtocol.HasDirtyState = true;
            this.cmbAnalysisPPSProtocol.Location = new System.Drawing.Point(139, 15);
            this.cmbAnalysisPPSProtocol.Name = "cmbAnalysisPPSProtocol";
            this.cmbAnalysisPPSProtocol.Size = new System.Drawing.Size(299, 24);
            this.cmbAnalysisPPSProtocol.TabIndex = 1;
            this.cmbAnalysisPPSProtocol.ValueMember = "Code";
            this.cmbAnalysisPPSProtocol.SelectedIndexChanged += new System.EventHandler(this.cmbAnalysisPPSProtocol_SelectedIndexChanged);
            // 
            // bsAnalysisPPSProtocol
            // 
            this.bsAnalysisPPSProtocol.DataMember = "analysis_pps_protocol";
            this.bsAnalysisPPSProtocol.DataSource = this.ReferencePPSDataSet;
            // 
            // ReferencePPSDataSet
            // 
            this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblAnalysisPPSProtocol
            // 
            this.lblAnalysisPPSProtocol.AutoSize = true;
            this.lblAnalysisPPSProtocol.Location = new System.Drawing.Point(10, 18);
            this.lblAnalysisPPSProtocol.Name = "lblAnalysisPPSProtocol";
            this.lblAnalysisPPSProtocol.Size = new System.Drawing.Size(94, 17);
            this.lblAnalysisPPSProtocol.TabIndex = 0;
            this.lblAnalysisPPSProtocol.Text = "PPS &protocol:";
            // 
            // dgvAnalysisHospitalSurveys
            // 
            this.dgvAnalysisHospitalSurveys.AllowUserToAddRows = false;
            this.dgvAnalysisHospitalSurveys.AllowUserToDeleteRows = false;
            this.dgvAnalysisHospitalSurveys.AutoGenerateColumns = false;
            this.dgvAnalysisHospitalSurveys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAnalysisHospitalSurveys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColAnalysisHospitalCode,
            this.Colh_type_pps,
            this.ColAnalysisStartDate,
            this.Cols_dt_end,
            this.ColAnalysisEndDate,
            this.hsizeDataGridViewTextBoxColumn});
            this.dgvAnalysisHospitalSurveys.DataSource = this.bsAnalysisHospitalSurveys;
            this.dgvAnalysisHospitalSurveys.FriendlyName = "dgvAnalysisHospitalSurveys";
            this.dgvAnalysisHospitalSurveys.HasDirtyState = true;
            this.dgvAnalysisHospitalSurveys.Location = new System.Drawing.Point(13, 46);
            this.dgvAnalysisHospitalSurveys.Name = "dgvAnalysisHospitalSurveys";
            this.dgvAnalysisHospitalSurveys.ReadOnly = true;
            this.dgvAnalysisHospitalSurveys.RowTemplate.Height = 24;
            this.dgvAnalysisHospitalSurveys.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAnalysisHospitalSurveys.Size = new System.Drawing.Size(425, 179);
            this.dgvAnalysisHospitalSurveys.TabIndex = 2;
            this.dgvAnalysisHospitalSurveys.Text = "CustomDataGridView";
            this.dgvAnalysisHospitalSurveys.SelectionChanged += new System.EventHandler(this.dgvAnalysisHospitalSurveys_SelectionChanged);
            // 
            // ColAnalysisHospitalCode
            // 
            this.ColAnalysisHospitalCode.DataPropertyName = "h_code";
            this.ColAnalysisHospitalCode.HeaderText = "Hospital code";
            this.ColAnalysisHospitalCode.Name = "ColAnalysisHospitalCode";
            this.ColAnalysisHospitalCode.ReadOnly = true;
            this.ColAnalysisHospitalCode.Width = 120;
            // 
            // Colh_type_pps
            // 
            this.Colh_type_pps.DataPropertyName = "h_type_pps";
            this.Colh_type_pps.HeaderText = "h_type_pps";
            this.Colh_type_pps.Name = "Colh_type_pps";
            this.Colh_type_pps.ReadOnly = true;
            this.Colh_type_pps.Visible = false;
            // 
            // ColAnalysisStartDate
            // 
            this.ColAnalysisStartDate.DataPropertyName = "s_dt_st";
            this.ColAnalysisStartDate.HeaderText = "Start date";
            this.ColAnalysisStartDate.Name = "ColAnalysisStartDate";
            this.ColAnalysisStartDate.ReadOnly = true;
            // 
            // Cols_dt_end
            // 
            this.Cols_dt_end.DataPropertyName = "s_dt_end";
            this.Cols_dt_end.HeaderText = "s_dt_end";
            this.Cols_dt_end.Name = "Cols_dt_end";
            this.Cols_dt_end.ReadOnly = true;
            this.Cols_dt_end.Visible = false;
            // 
            // ColAnalysisEndDate
            // 
            this.ColAnalysisEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColAnalysisEndDate.HeaderText = "End date";
            this.ColAnalysisEndDate.Name = "ColAnalysisEndDate";
            this.ColAnalysisEndDate.ReadOnly = true;
            // 
            // hsizeDataGridViewTextBoxColumn
            // 
            this.hsizeDataGridViewTextBoxColumn.DataPropertyName = "h_size";
            this.hsizeDataGridViewTextBoxColumn.HeaderText = "h_size";
            this.hsizeDataGridViewTextBoxColumn.Name = "hsizeDataGridViewTextBoxColumn";
            this.hsizeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hsizeDataGridViewTextBoxColumn.Visible = false;
            // 
            // bsAnalysisHospitalSurveys
            // 
            this.bsAnalysisHospitalSurveys.DataMember = "tbl_hosp_data";
            this.bsAnalysisHospitalSurveys.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // QuareDorNetPPSDataSet
            // 
            this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // analysis_pps_protocolTableAdapter
            // 
            this.analysis_pps_protocolTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_dataTableAdapter
            // 
            this.tbl_hosp_dataTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_hosp_data_h_prot_ppsBindingSource
            // 
            this.Tbl_hosp_data_h_prot_ppsBindingSource.DataMember = "tbl_hosp_data_h_prot_pps";
            this.Tbl_hosp_data_h_prot_ppsBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // tbl_hosp_data_h_prot_ppsTableAdapter
            // 
            this.tbl_hosp_data_h_prot_ppsTableAdapter.ClearBeforeFill = true;
            // 
            // ckAnalysisShowEmptyValues
            // 
            this.ckAnalysisShowEmptyValues.AutoSize = true;
            this.ckAnalysisShowEmptyValues.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAnalysisShowEmptyValues.HasDirtyState = true;
            this.ckAnalysisShowEmptyValues.Location = new System.Drawing.Point(3, 3);
            this.ckAnalysisShowEmptyValues.Margin = new System.Windows.Forms.Padding(0);
            this.ckAnalysisShowEmptyValues.Name = "ckAnalysisShowEmptyValues";
            this.ckAnalysisShowEmptyValues.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckAnalysisShowEmptyValues.Size = new System.Drawing.Size(159, 25);
            this.ckAnalysisShowEmptyValues.TabIndex = 13;
            this.ckAnalysisShowEmptyValues.Text = "Show &empty values";
            this.ckAnalysisShowEmptyValues.UseVisualStyleBackColor = true;
            this.ckAnalysisShowEmptyValues.CheckedChanged += new System.EventHandler(this.ckAnalysisShowEmptyValues_CheckedChanged);
            // 
            // btnExportAnalysis
            // 
            this.btnExportAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportAnalysis.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportAnalysis.Location = new System.Drawing.Point(242, 527);
            this.btnExportAnalysis.Name = "btnExportAnalysis";
            this.btnExportAnalysis.Size = new System.Drawing.Size(100, 30);
            this.btnExportAnalysis.TabIndex = 18;
            this.btnExportAnalysis.Text = "E&xport";
            this.btnExportAnalysis.UseVisualStyleBackColor = true;
            this.btnExportAnalysis.Click += new System.EventHandler(this.btnExportAnalysis_Click);
            // 
            // btnRefreshAnalysis
            // 
            this.btnRefreshAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefreshAnalysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshAnalysis.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefreshAnalysis.Location = new System.Drawing.Point(12, 527);
            this.btnRefreshAnalysis.Name = "btnRefreshAnalysis";
            this.btnRefreshAnalysis.Size = new System.Drawing.Size(100, 30);
            this.btnRefreshAnalysis.TabIndex = 16;
            this.btnRefreshAnalysis.Text = "&Refresh";
            this.btnRefreshAnalysis.UseVisualStyleBackColor = true;
            this.btnRefreshAnalysis.Click += new System.EventHandler(this.btnRefreshAnalysis_Click);
            // 
            // ckAnalysisRefreshAutomatically
            // 
            this.ckAnalysisRefreshAutomatically.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckAnalysisRefreshAutomatically.AutoSize = true;
            this.ckAnalysisRefreshAutomatically.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAnalysisRefreshAutomatically.HasDirtyState = false;
            this.ckAnalysisRefreshAutomatically.Location = new System.Drawing.Point(9, 492);
            this.ckAnalysisRefreshAutomatically.Margin = new System.Windows.Forms.Padding(0);
            this.ckAnalysisRefreshAutomatically.Name = "ckAnalysisRefreshAutomatically";
            this.ckAnalysisRefreshAutomatically.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckAnalysisRefreshAutomatically.Size = new System.Drawing.Size(291, 25);
            this.ckAnalysisRefreshAutomatically.TabIndex = 12;
            this.ckAnalysisRefreshAutomatically.Text = "Refresh &automatically (might run slower)";
            this.ckAnalysisRefreshAutomatically.UseVisualStyleBackColor = true;
            this.ckAnalysisRefreshAutomatically.CheckedChanged += new System.EventHandler(this.ckAnalysisRefreshAutomatically_CheckedChanged);
            // 
            // pnlAnalysisCrosstabDisplayFormat
            // 
            this.pnlAnalysisCrosstabDisplayFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAnalysisCrosstabDisplayFormat.Controls.Add(this.lblAnalysisCrosstabDisplayFormat);
            this.pnlAnalysisCrosstabDisplayFormat.Controls.Add(this.rbAnalysisCrosstabDisplayFormatPercentageRow);
            this.pnlAnalysisCrosstabDisplayFormat.Controls.Add(this.rbAnalysisCrosstabDisplayFormatPercentageColumn);
            this.pnlAnalysisCrosstabDisplayFormat.Controls.Add(this.rbAnalysisCrosstabDisplayFormatPercentageGeneral);
            this.pnlAnalysisCrosstabDisplayFormat.Controls.Add(this.rbAnalysisCrosstabDisplayFormatCount);
            this.pnlAnalysisCrosstabDisplayFormat.Location = new System.Drawing.Point(5, 87);
            this.pnlAnalysisCrosstabDisplayFormat.Name = "pnlAnalysisCrosstabDisplayFormat";
            this.pnlAnalysisCrosstabDisplayFormat.Size = new System.Drawing.Size(372, 52);
            this.pnlAnalysisCrosstabDisplayFormat.TabIndex = 18;
            // 
            // lblAnalysisCrosstabDisplayFormat
            // 
            this.lblAnalysisCrosstabDisplayFormat.AutoSize = true;
            this.lblAnalysisCrosstabDisplayFormat.Location = new System.Drawing.Point(6, 3);
            this.lblAnalysisCrosstabDisplayFormat.Name = "lblAnalysisCrosstabDisplayFormat";
            this.lblAnalysisCrosstabDisplayFormat.Size = new System.Drawing.Size(102, 17);
            this.lblAnalysisCrosstabDisplayFormat.TabIndex = 0;
            this.lblAnalysisCrosstabDisplayFormat.Text = "Display format:";
            // 
            // rbAnalysisCrosstabDisplayFormatPercentageRow
            // 
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.AutoSize = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.Location = new System.Drawing.Point(144, 27);
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.Margin = new System.Windows.Forms.Padding(0);
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.Name = "rbAnalysisCrosstabDisplayFormatPercentageRow";
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.Size = new System.Drawing.Size(92, 23);
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.TabIndex = 3;
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.TabStop = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.Text = "% by &row";
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.UseVisualStyleBackColor = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageRow.CheckedChanged += new System.EventHandler(this.rbAnalysisCrosstabDisplayFormatPercentageRow_CheckedChanged);
            // 
            // rbAnalysisCrosstabDisplayFormatPercentageColumn
            // 
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.AutoSize = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.Location = new System.Drawing.Point(248, 27);
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.Margin = new System.Windows.Forms.Padding(0);
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.Name = "rbAnalysisCrosstabDisplayFormatPercentageColumn";
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.Size = new System.Drawing.Size(115, 23);
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.TabIndex = 4;
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.TabStop = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.Text = "% by co&lumn";
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.UseVisualStyleBackColor = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageColumn.CheckedChanged += new System.EventHandler(this.rbAnalysisCrosstabDisplayFormatPercentageColumn_CheckedChanged);
            // 
            // rbAnalysisCrosstabDisplayFormatPercentageGeneral
            // 
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.AutoSize = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.Location = new System.Drawing.Point(248, 1);
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.Margin = new System.Windows.Forms.Padding(0);
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.Name = "rbAnalysisCrosstabDisplayFormatPercentageGeneral";
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.Size = new System.Drawing.Size(101, 23);
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.TabIndex = 2;
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.TabStop = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.Text = "% by ta&ble";
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.UseVisualStyleBackColor = true;
            this.rbAnalysisCrosstabDisplayFormatPercentageGeneral.CheckedChanged += new System.EventHandler(this.rbAnalysisCrosstabDisplayFormatPercentageGeneral_CheckedChanged);
            // 
            // rbAnalysisCrosstabDisplayFormatCount
            // 
            this.rbAnalysisCrosstabDisplayFormatCount.AutoSize = true;
            this.rbAnalysisCrosstabDisplayFormatCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbAnalysisCrosstabDisplayFormatCount.Location = new System.Drawing.Point(144, 1);
            this.rbAnalysisCrosstabDisplayFormatCount.Margin = new System.Windows.Forms.Padding(0);
            this.rbAnalysisCrosstabDisplayFormatCount.Name = "rbAnalysisCrosstabDisplayFormatCount";
            this.rbAnalysisCrosstabDisplayFormatCount.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbAnalysisCrosstabDisplayFormatCount.Size = new System.Drawing.Size(72, 23);
            this.rbAnalysisCrosstabDisplayFormatCount.TabIndex = 1;
            this.rbAnalysisCrosstabDisplayFormatCount.TabStop = true;
            this.rbAnalysisCrosstabDisplayFormatCount.Text = "&Count";
            this.rbAnalysisCrosstabDisplayFormatCount.UseVisualStyleBackColor = true;
            this.rbAnalysisCrosstabDisplayFormatCount.CheckedChanged += new System.EventHandler(this.rbAnalysisCrosstabDisplayFormatCount_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.IsTranslatable = false;
            this.groupBox1.Location = new System.Drawing.Point(-9, 74);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(394, 2);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // btnAnalysisSettings
            // 
            this.btnAnalysisSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnalysisSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnalysisSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAnalysisSettings.Location = new System.Drawing.Point(646, 496);
            this.btnAnalysisSettings.Margin = new System.Windows.Forms.Padding(0);
            this.btnAnalysisSettings.Name = "btnAnalysisSettings";
            this.btnAnalysisSettings.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnAnalysisSettings.Size = new System.Drawing.Size(194, 32);
            this.btnAnalysisSettings.TabIndex = 15;
            this.btnAnalysisSettings.Text = "M&ore analysis settings";
            this.btnAnalysisSettings.UseVisualStyleBackColor = true;
            this.btnAnalysisSettings.Click += new System.EventHandler(this.btnAnalysisSettings_Click);
            // 
            // tabAnalysisParameters
            // 
            this.tabAnalysisParameters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabAnalysisParameters.Controls.Add(this.tabPageCrosstab);
            this.tabAnalysisParameters.Controls.Add(this.tabPageFrequency);
            this.tabAnalysisParameters.Location = new System.Drawing.Point(448, 71);
            this.tabAnalysisParameters.Name = "tabAnalysisParameters";
            this.tabAnalysisParameters.SelectedIndex = 0;
            this.tabAnalysisParameters.Size = new System.Drawing.Size(392, 174);
            this.tabAnalysisParameters.TabIndex = 9;
            this.tabAnalysisParameters.SelectedIndexChanged += new System.EventHandler(this.tabAnalysisParameters_SelectedIndexChanged);
            // 
            // tabPageCrosstab
            // 
            this.tabPageCrosstab.Controls.Add(this.btnAnalysisCrosstabSourceReverse);
            this.tabPageCrosstab.Controls.Add(this.cmbAnalysisCrosstabSourceCriteria1);
            this.tabPageCrosstab.Controls.Add(this.groupBox1);
            this.tabPageCrosstab.Controls.Add(this.cmbAnalysisCrosstabSourceCriteria2);
            this.tabPageCrosstab.Controls.Add(this.pnlAnalysisCrosstabDisplayFormat);
            this.tabPageCrosstab.Controls.Add(this.lblAnalysisCrosstabSourceCriteria1);
            this.tabPageCrosstab.Controls.Add(this.lblAnalysisCrosstabSourceCriteria2);
            this.tabPageCrosstab.Location = new System.Drawing.Point(4, 25);
            this.tabPageCrosstab.Name = "tabPageCrosstab";
            this.tabPageCrosstab.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCrosstab.Size = new System.Drawing.Size(384, 145);
            this.tabPageCrosstab.TabIndex = 0;
            this.tabPageCrosstab.Text = "Crosstab";
            this.tabPageCrosstab.UseVisualStyleBackColor = true;
            // 
            // tabPageFrequency
            // 
            this.tabPageFrequency.Controls.Add(this.cmbAnalysisFrequencySourceCriteria);
            this.tabPageFrequency.Controls.Add(this.lblAnalysisFrequencySourceCriteria);
            this.tabPageFrequency.Location = new System.Drawing.Point(4, 25);
            this.tabPageFrequency.Name = "tabPageFrequency";
            this.tabPageFrequency.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFrequency.Size = new System.Drawing.Size(384, 145);
            this.tabPageFrequency.TabIndex = 1;
            this.tabPageFrequency.Text = "Frequency";
            this.tabPageFrequency.UseVisualStyleBackColor = true;
            // 
            // cmbAnalysisFrequencySourceCriteria
            // 
            this.cmbAnalysisFrequencySourceCriteria.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAnalysisFrequencySourceCriteria.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnalysisFrequencySourceCriteria.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnalysisFrequencySourceCriteria.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnalysisFrequencySourceCriteria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalysisFrequencySourceCriteria.FormattingEnabled = true;
            this.cmbAnalysisFrequencySourceCriteria.HasDirtyState = true;
            this.cmbAnalysisFrequencySourceCriteria.Location = new System.Drawing.Point(151, 10);
            this.cmbAnalysisFrequencySourceCriteria.Name = "cmbAnalysisFrequencySourceCriteria";
            this.cmbAnalysisFrequencySourceCriteria.Size = new System.Drawing.Size(226, 24);
            this.cmbAnalysisFrequencySourceCriteria.TabIndex = 8;
            this.cmbAnalysisFrequencySourceCriteria.SelectedIndexChanged += new System.EventHandler(this.cmbAnalysisFrequencySourceCriteria_SelectedIndexChanged);
            // 
            // lblAnalysisFrequencySourceCriteria
            // 
            this.lblAnalysisFrequencySourceCriteria.AutoSize = true;
            this.lblAnalysisFrequencySourceCriteria.Location = new System.Drawing.Point(11, 13);
            this.lblAnalysisFrequencySourceCriteria.Name = "lblAnalysisFrequencySourceCriteria";
            this.lblAnalysisFrequencySourceCriteria.Size = new System.Drawing.Size(57, 17);
            this.lblAnalysisFrequencySourceCriteria.TabIndex = 7;
            this.lblAnalysisFrequencySourceCriteria.Text = "&Criteria:";
            // 
            // lnkAnalysisHospitalSurveysSelectAll
            // 
            this.lnkAnalysisHospitalSurveysSelectAll.AutoSize = true;
            this.lnkAnalysisHospitalSurveysSelectAll.IsEmail = false;
            this.lnkAnalysisHospitalSurveysSelectAll.IsLink = false;
            this.lnkAnalysisHospitalSurveysSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.lnkAnalysisHospitalSurveysSelectAll.Location = new System.Drawing.Point(15, 226);
            this.lnkAnalysisHospitalSurveysSelectAll.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAnalysisHospitalSurveysSelectAll.Name = "lnkAnalysisHospitalSurveysSelectAll";
            this.lnkAnalysisHospitalSurveysSelectAll.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkAnalysisHospitalSurveysSelectAll.Size = new System.Drawing.Size(71, 21);
            this.lnkAnalysisHospitalSurveysSelectAll.TabIndex = 3;
            this.lnkAnalysisHospitalSurveysSelectAll.TabStop = true;
            this.lnkAnalysisHospitalSurveysSelectAll.Text = "Select a&ll";
            this.lnkAnalysisHospitalSurveysSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkAnalysisHospitalSurveysSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAnalysisHospitalSurveysSelectAll_LinkClicked);
            // 
            // lnkAnalysisHospitalSurveysSelectNone
            // 
            this.lnkAnalysisHospitalSurveysSelectNone.AutoSize = true;
            this.lnkAnalysisHospitalSurveysSelectNone.IsEmail = false;
            this.lnkAnalysisHospitalSurveysSelectNone.IsLink = false;
            this.lnkAnalysisHospitalSurveysSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
            this.lnkAnalysisHospitalSurveysSelectNone.Location = new System.Drawing.Point(100, 226);
            this.lnkAnalysisHospitalSurveysSelectNone.Margin = new System.Windows.Forms.Padding(0);
            this.lnkAnalysisHospitalSurveysSelectNone.Name = "lnkAnalysisHospitalSurveysSelectNone";
            this.lnkAnalysisHospitalSurveysSelectNone.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkAnalysisHospitalSurveysSelectNone.Size = new System.Drawing.Size(89, 21);
            this.lnkAnalysisHospitalSurveysSelectNone.TabIndex = 4;
            this.lnkAnalysisHospitalSurveysSelectNone.TabStop = true;
            this.lnkAnalysisHospitalSurveysSelectNone.Text = "Select &none";
            this.lnkAnalysisHospitalSurveysSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkAnalysisHospitalSurveysSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAnalysisHospitalSurveysSelectNone_LinkClicked);
            // 
            // lblAnalysisInfo
            // 
            this.lblAnalysisInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnalysisInfo.BackColor = System.Drawing.SystemColors.Window;
            this.lblAnalysisInfo.FontSize = 10F;
            this.lblAnalysisInfo.IsTranslatable = false;
            this.lblAnalysisInfo.Location = new System.Drawing.Point(30, 254);
            this.lblAnalysisInfo.Name = "lblAnalysisInfo";
            this.lblAnalysisInfo.Size = new System.Drawing.Size(150, 46);
            this.lblAnalysisInfo.TabIndex = 23;
            this.lblAnalysisInfo.Text = "AnalysisInfo";
            this.lblAnalysisInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAnalysisInfo.Visible = false;
            // 
            // workerLoadData
            // 
            this.workerLoadData.WorkerReportsProgress = true;
            this.workerLoadData.WorkerSupportsCancellation = true;
            this.workerLoadData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.workerLoadData_DoWork);
            this.workerLoadData.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.workerLoadData_ProgressChanged);
            this.workerLoadData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.workerLoadData_RunWorkerCompleted);
            // 
            // pnlDataLoader
            // 
            this.pnlDataLoader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDataLoader.Controls.Add(this.pnlDataLoaderInner);
            this.pnlDataLoader.Location = new System.Drawing.Point(30, 303);
            this.pnlDataLoader.Name = "pnlDataLoader";
            this.pnlDataLoader.Size = new System.Drawing.Size(414, 166);
            this.pnlDataLoader.TabIndex = 24;
            this.pnlDataLoader.UseWaitCursor = true;
            this.pnlDataLoader.Visible = false;
            // 
            // pnlDataLoaderInner
            // 
            this.pnlDataLoaderInner.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDataLoaderInner.Controls.Add(this.scDataLoader);
            this.pnlDataLoaderInner.Location = new System.Drawing.Point(50, 25);
            this.pnlDataLoaderInner.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDataLoaderInner.Name = "pnlDataLoaderInner";
            this.pnlDataLoaderInner.Size = new System.Drawing.Size(324, 126);
            this.pnlDataLoaderInner.TabIndex = 25;
            this.pnlDataLoaderInner.UseWaitCursor = true;
            // 
            // scDataLoader
            // 
            this.scDataLoader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.scDataLoader.Location = new System.Drawing.Point(5, 5);
            this.scDataLoader.Margin = new System.Windows.Forms.Padding(0);
            this.scDataLoader.Name = "scDataLoader";
            this.scDataLoader.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scDataLoader.Panel1
            // 
            this.scDataLoader.Panel1.Controls.Add(this.lblDataLoaderPreparing);
            this.scDataLoader.Panel1.UseWaitCursor = true;
            // 
            // scDataLoader.Panel2
            // 
            this.scDataLoader.Panel2.Controls.Add(this.lblDataLoaderWait);
            this.scDataLoader.Panel2.Controls.Add(this.imgDataLoader);
            this.scDataLoader.Panel2.UseWaitCursor = true;
            this.scDataLoader.Size = new System.Drawing.Size(314, 116);
            this.scDataLoader.SplitterDistance = 40;
            this.scDataLoader.SplitterWidth = 1;
            this.scDataLoader.TabIndex = 0;
            this.scDataLoader.UseWaitCursor = true;
            // 
            // lblDataLoaderPreparing
            // 
            this.lblDataLoaderPreparing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataLoaderPreparing.BackColor = System.Drawing.SystemColors.Control;
            this.lblDataLoaderPreparing.Location = new System.Drawing.Point(5, 14);
            this.lblDataLoaderPreparing.Margin = new System.Windows.Forms.Padding(0);
            this.lblDataLoaderPreparing.Name = "lblDataLoaderPreparing";
            this.lblDataLoaderPreparing.Size = new System.Drawing.Size(304, 19);
            this.lblDataLoaderPreparing.TabIndex = 0;
            this.lblDataLoaderPreparing.Text = "Preparing data for analysis...";
            this.lblDataLoaderPreparing.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblDataLoaderPreparing.UseWaitCursor = true;
            // 
            // lblDataLoaderWait
            // 
            this.lblDataLoaderWait.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataLoaderWait.BackColor = System.Drawing.SystemColors.Control;
            this.lblDataLoaderWait.Location = new System.Drawing.Point(3, 21);
            this.lblDataLoaderWait.Margin = new System.Windows.Forms.Padding(0);
            this.lblDataLoaderWait.Name = "lblDataLoaderWait";
            this.lblDataLoaderWait.Size = new System.Drawing.Size(304, 31);
            this.lblDataLoaderWait.TabIndex = 1;
            this.lblDataLoaderWait.Text = "Please wait!";
            this.lblDataLoaderWait.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblDataLoaderWait.UseWaitCursor = true;
            // 
            // imgDataLoader
            // 
            this.imgDataLoader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.imgDataLoader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgDataLoader.Image = ((System.Drawing.Image)(resources.GetObject("imgDataLoader.Image")));
            this.imgDataLoader.Location = new System.Drawing.Point(4, 1);
            this.imgDataLoader.Margin = new System.Windows.Forms.Padding(0);
            this.imgDataLoader.Name = "imgDataLoader";
            this.imgDataLoader.Size = new System.Drawing.Size(304, 20);
            this.imgDataLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imgDataLoader.TabIndex = 1;
            this.imgDataLoader.TabStop = false;
            this.imgDataLoader.ToolTip = null;
            this.imgDataLoader.UseWaitCursor = true;
            // 
            // lblAnalysisTemplate
            // 
            this.lblAnalysisTemplate.AutoSize = true;
            this.lblAnalysisTemplate.Location = new System.Drawing.Point(448, 11);
            this.lblAnalysisTemplate.Name = "lblAnalysisTemplate";
            this.lblAnalysisTemplate.Size = new System.Drawing.Size(71, 17);
            this.lblAnalysisTemplate.TabIndex = 5;
            this.lblAnalysisTemplate.Text = "&Template:";
            // 
            // cmbAnalysisTemplate
            // 
            this.cmbAnalysisTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAnalysisTemplate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnalysisTemplate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnalysisTemplate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnalysisTemplate.DataSource = this.bsAnalysisTemplate;
            this.cmbAnalysisTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalysisTemplate.FormattingEnabled = true;
            this.cmbAnalysisTemplate.HasDirtyState = true;
            this.cmbAnalysisTemplate.Location = new System.Drawing.Point(552, 8);
            this.cmbAnalysisTemplate.Name = "cmbAnalysisTemplate";
            this.cmbAnalysisTemplate.Size = new System.Drawing.Size(288, 24);
            this.cmbAnalysisTemplate.TabIndex = 6;
            this.cmbAnalysisTemplate.SelectedIndexChanged += new System.EventHandler(this.cmbAnalysisTemplate_SelectedIndexChanged);
            // 
            // lnkAnalysisTemplateSaveDelete
            // 
            this.lnkAnalysisTemplateSaveDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkAnalysisTemplateSaveDelete.IsEmail = false;
            this.lnkAnalysisTemplateSaveDelete.IsLink = false;
            this.lnkAnalysisTemplateSaveDelete.IsTranslatable = false;
            this.lnkAnalysisTemplateSaveDelete.Location = new System.Drawing.Point(674, 71);
            this.lnkAnalysisTemplateSaveDelete.Name = "lnkAnalysisTemplateSaveDelete";
            this.lnkAnalysisTemplateSaveDelete.Size = new System.Drawing.Size(166, 20);
            this.lnkAnalysisTemplateSaveDelete.TabIndex = 10;
            this.lnkAnalysisTemplateSaveDelete.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.lnkAnalysisTemplateSaveDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAnalysisTemplateSaveDelete_LinkClicked);
            // 
            // pnlExtraSettings
            // 
            this.pnlExtraSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlExtraSettings.Controls.Add(this.ckAnalysisShowEmptyValues);
            this.pnlExtraSettings.Controls.Add(this.ckAnalysisShowTotals);
            this.pnlExtraSettings.Location = new System.Drawing.Point(444, 495);
            this.pnlExtraSettings.Margin = new System.Windows.Forms.Padding(0);
            this.pnlExtraSettings.Name = "pnlExtraSettings";
            this.pnlExtraSettings.Size = new System.Drawing.Size(195, 60);
            this.pnlExtraSettings.TabIndex = 25;
            // 
            // PPS_Form_analysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(852, 567);
            this.Controls.Add(this.pnlDataLoader);
            this.Controls.Add(this.pnlExtraSettings);
            this.Controls.Add(this.lnkAnalysisTemplateSaveDelete);
            this.Controls.Add(this.lblAnalysisInfo);
            this.Controls.Add(this.lnkAnalysisHospitalSurveysSelectNone);
            this.Controls.Add(this.lnkAnalysisHospitalSurveysSelectAll);
            this.Controls.Add(this.tabAnalysisParameters);
            this.Controls.Add(this.btnAnalysisSettings);
            this.Controls.Add(this.ckAnalysisRefreshAutomatically);
            this.Controls.Add(this.btnRefreshAnalysis);
            this.Controls.Add(this.dgvAnalysisHospitalSurveys);
            this.Controls.Add(this.cmbAnalysisPPSProtocol);
            this.Controls.Add(this.lblAnalysisPPSProtocol);
            this.Controls.Add(this.lblAnalysisTemplate);
            this.Controls.Add(this.lblAnalysisSourceTable);
            this.Controls.Add(this.cmbAnalysisTemplate);
            this.Controls.Add(this.cmbAnalysisSourceTable);
            this.Controls.Add(this.btnExportAnalysis);
            this.Controls.Add(this.btnPrintAnalysis);
            this.Controls.Add(this.dgvAnalysis);
            this.HasDirtyState = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(860, 550);
            this.Name = "Form_analysis";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Analysis";
            this.TranslateForm = true;
            this.DirtyChanged += new System.EventHandler(this.Form_analysis_DirtyChanged);
            this.Load += new System.EventHandler(this.Form_analysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisSourceTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisPPSProtocol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnalysisHospitalSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisHospitalSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_h_prot_ppsBindingSource)).EndInit();
            this.pnlAnalysisCrosstabDisplayFormat.ResumeLayout(false);
            this.pnlAnalysisCrosstabDisplayFormat.PerformLayout();
            this.tabAnalysisParameters.ResumeLayout(false);
            this.tabPageCrosstab.ResumeLayout(false);
            this.tabPageCrosstab.PerformLayout();
            this.tabPageFrequency.ResumeLayout(false);
            this.tabPageFrequency.PerformLayout();
            this.pnlDataLoader.ResumeLayout(false);
            this.pnlDataLoaderInner.ResumeLayout(false);
            this.scDataLoader.Panel1.ResumeLayout(false);
            this.scDataLoader.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scDataLoader)).EndInit();
            this.scDataLoader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgDataLoader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnalysisTemplate)).EndInit();
            this.pnlExtraSettings.ResumeLayout(false);
            this.pnlExtraSettings.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CustomDataGridView dgvAnalysis;
        private CustomButtonPrint btnPrintAnalysis;
        private CustomCheckBox ckAnalysisShowTotals;
        private CustomComboBox cmbAnalysisSourceTable;
        private CustomComboBox cmbAnalysisCrosstabSourceCriteria1;
        private CustomComboBox cmbAnalysisCrosstabSourceCriteria2;
        private CustomButton btnAnalysisCrosstabSourceReverse;
        private CustomLabel lblAnalysisSourceTable;
        private CustomLabel lblAnalysisCrosstabSourceCriteria1;
        private CustomLabel lblAnalysisCrosstabSourceCriteria2;
        private CustomComboBox cmbAnalysisPPSProtocol;
        private CustomLabel lblAnalysisPPSProtocol;
        /// <summary>
        /// Bound to the analysis_pps_protocol table of ReferencePPSDataSet and used as the protocol
        /// combo's DataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAnalysisPPSProtocol;
        private ReferencePPSDataSet ReferencePPSDataSet;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.analysis_pps_protocolTableAdapter analysis_pps_protocolTableAdapter;
        private System.Windows.Forms.BindingSource bsAnalysisHospitalSurveys;
        private QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter tbl_hosp_dataTableAdapter;
        private System.Windows.Forms.BindingSource Tbl_hosp_data_h_prot_ppsBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter tbl_hosp_data_h_prot_ppsTableAdapter;
        internal CustomDataGridView dgvAnalysisHospitalSurveys;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAnalysisHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Colh_type_pps;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAnalysisStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cols_dt_end;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAnalysisEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsizeDataGridViewTextBoxColumn;
        private CustomCheckBox ckAnalysisShowEmptyValues;
        private CustomButtonExport btnExportAnalysis;
        /// <summary>
        /// DataSource of the source table combo; UpdateAnalysisSourceTable replaces its list with
        /// the selected protocol's tables.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAnalysisSourceTable;
        private CustomButtonRefresh btnRefreshAnalysis;
        private CustomCheckBox ckAnalysisRefreshAutomatically;
        private CustomPanel pnlAnalysisCrosstabDisplayFormat;
        private CustomRadioButton rbAnalysisCrosstabDisplayFormatCount;
        private CustomLabel lblAnalysisCrosstabDisplayFormat;
        private CustomRadioButton rbAnalysisCrosstabDisplayFormatPercentageGeneral;
        private CustomGroupBox groupBox1;
        private CustomButtonSettings btnAnalysisSettings;
        private CustomTabControl tabAnalysisParameters;
        private CustomTabPage tabPageCrosstab;
        private CustomTabPage tabPageFrequency;
        private CustomComboBox cmbAnalysisFrequencySourceCriteria;
        private CustomLabel lblAnalysisFrequencySourceCriteria;
        private CustomLinkLabel lnkAnalysisHospitalSurveysSelectAll;
        private CustomLinkLabel lnkAnalysisHospitalSurveysSelectNone;
        /// <summary>
        /// Overlays the results grid with the result text when the analysis result is not Regular.
        /// </summary>
        private CustomLabel lblAnalysisInfo;
        /// <summary>
        /// Loads the analysis context off the UI thread; its DoWork, ProgressChanged and
        /// RunWorkerCompleted handlers are wired in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker workerLoadData;
        /// <summary>
        /// Shown over the whole form while workerLoadData runs, then hidden by ShowDataLoaded.
        /// </summary>
        private CustomPanel pnlDataLoader;
        private CustomLabel lblDataLoaderPreparing;
        private CustomPictureBoxAnimated imgDataLoader;
        private CustomPanel pnlDataLoaderInner;
        private System.Windows.Forms.SplitContainer scDataLoader;
        private CustomLabel lblDataLoaderWait;
        private CustomRadioButton rbAnalysisCrosstabDisplayFormatPercentageRow;
        private CustomRadioButton rbAnalysisCrosstabDisplayFormatPercentageColumn;
        private CustomLabel lblAnalysisTemplate;
        private CustomComboBox cmbAnalysisTemplate;
        /// <summary>
        /// DataSource of the template combo; UpdateAnalysisTemplate fills it with the current
        /// protocol's templates.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAnalysisTemplate;
        /// <summary>
        /// Its text switches between save and delete with the selected template, as set by
        /// UpdateAnalysisTemplateParameters.
        /// </summary>
        private CustomLinkLabel lnkAnalysisTemplateSaveDelete;
        private CustomPanel pnlExtraSettings;

        #endregion Windows Form Designer generated code
    }
}
