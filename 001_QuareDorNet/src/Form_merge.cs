/*
 * Combines several Access .mdb databases into the current module's database in four user steps:
 * add files, analyse them, merge them into a scratch copy of the master, then save that copy over
 * the master. A DataTable bound to the grid holds one row per file, keyed by full path. Each row
 * stores a status code that the nested StatusesList turns back into a status object by reflection.
 * lastAnalyzeResult and lastMergeResult decide which buttons are enabled, and ResetStatuses clears
 * both whenever the list or the settings change. The database work goes through the IMerge passed
 * to SetIMerge before the form loads, and each merge runs on a worker thread while the UI thread
 * polls its progress.
 */
using PagedList;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using QuareDor.Net.Helpers;
using QuareDor.Net.Merge;
using Diagnostics = System.Diagnostics;
using QuareDor.Net.Upgrade;


namespace QuareDor.Net
{
    public class Form_merge : Form_merge_T
    {
        #region Variables

        // This is the Root of the specific functionalities for merging
        private IMerge iMerge = null;
        /// <summary>
        /// Backing store for dgvDatabases. Its columns are named by the grid columns'
        /// DataPropertyName values, and its primary key is the full file path. Rows.Find(path)
        /// therefore locates a row, and the add handler checks Find before adding so the same path
        /// is never listed twice.
        /// </summary>
        private System.Data.DataTable Databases;

        /// <summary>
        /// One shared, static set of status definitions. Rows store only a status Name, and every
        /// lookup in this form turns that name back into a DatabasesListStatus through
        /// Status.GetByName.
        /// </summary>
        public static StatusesList Status = new StatusesList();

        /// <summary>
        /// Outcome of the last analysis run. It starts as NotAnalyzed, the enum's zero value, and
        /// together with lastMergeResult it decides in UpdateControls whether Merge and Save are
        /// enabled.
        /// </summary>
        private AnalyzeResult lastAnalyzeResult;
        /// <summary>
        /// Outcome of the last merge run; only AllOK or HasWarnings here enables Save.
        /// ResetStatuses sets it back to NotMerged.
        /// </summary>
        private MergeResult lastMergeResult;
        /// <summary>
        /// Path of the current module's database. The merge copies from it and SaveResult
        /// overwrites it.
        /// </summary>
        private string masterFullFileName;
        /// <summary>
        /// Scratch file that receives the master copy and all merged data. ResetStatuses, an
        /// aborted merge and closing the form all delete it.
        /// </summary>
        private string mergeFullFileName;
        /// <summary>
        /// Latest progress text. The progress callback writes it while MergeDatabase runs on the
        /// worker thread, and ForceUpdateProcess reads it on the UI thread.
        /// </summary>
        private string mergeProgress;
        /// <summary>
        /// Last progress text shown, so the status label is rewritten only when the text changes.
        /// </summary>
        private string lastMergeProgress = null;
        /// <summary>
        /// True between StartMerge and StopMerge; Form_merge_FormClosing reads it to refuse closing
        /// while a merge runs.
        /// </summary>
        private bool merging = false;
        private object obLockSetStatusText = new object();

        #endregion Variables

        #region Life Cycle

        public Form_merge() : base()
        {
            InitializeComponent();

            // The headers of the two info columns are replaced at runtime in UpdateControls with
            // the texts returned by iMerge.Init.
            ColInfo1.IsTranslatable = false;
            ColInfo2.IsTranslatable = false;
        }
        #endregion Life Cycle

        #region Public

        /// <summary>
        /// Must be called before the form loads. Form_merge_Load calls UpdateControls, which calls
        /// iMerge.HasSettingsDialog and iMerge.Init, so a null iMerge fails there.
        /// </summary>
        public void SetIMerge(IMerge iMerge)
        {
            this.iMerge = iMerge;
        }

        #endregion Public

        #region Events
        /// <summary>
        /// Builds the table, adds the master row, derives the merge file path and brings the grid
        /// and buttons into their first state.
        /// </summary>
        private void Form_merge_Load(object sender, EventArgs e)
        {
            Databases = new System.Data.DataTable();
            // Each DataTable column is named by the grid column's DataPropertyName. The designer
            // gives every grid column a Name equal to its DataPropertyName, which is why other
            // methods can index DataRow cells with ColX.Name.
            Databases.Columns.Add(ColIsMaster.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColFullFileName.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColFileName.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColFilePath.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColRemove.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColInfo1.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColInfo2.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColStatusCode.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColStatus.DataPropertyName, typeof(string));
            Databases.Columns.Add(ColStatusLong.DataPropertyName, typeof(string));

            // The grid column's Index selects the table column. This works because the table
            // columns are added here in the same order as the designer's grid columns, so
            // ColFullFileName is index 1 in both.
            Databases.PrimaryKey = new DataColumn[] { Databases.Columns[ColFullFileName.Index] };
            Databases.Columns[ColRemove.Index].DefaultValue = MSG.FORM_MERGE.DatabasesList_Remove;

            // The master row is the only row marked "Y" in the IsMaster column. IsRowMaster relies
            // on that marker, and both removal and merging treat this row differently.
            Databases.Rows.Add("Y", Utils.GetDatabaseFileQuareDorNet(Global.SelectedModuleCode), Path.GetFileName(Utils.GetDatabaseFileQuareDorNet(Global.SelectedModuleCode)), Path.GetDirectoryName(Utils.GetDatabaseFileQuareDorNet(Global.SelectedModuleCode)), null, null, null, null, null, null);
            if (Utils.IsDevelopment)
            {
                Databases.Rows.Add(null, @"c:\Temp\QuareDorNetSSI_datamerge.mdb", "QuareDorNetSSI_datamerge.mdb", @"c:\Temp\", null, null, null, null, null, null);
            }

            masterFullFileName = Utils.GetDatabaseFileQuareDorNet(Global.SelectedModuleCode);
            // The merge file sits next to the master. For example, master C:\Data\x.mdb with
            // module code "ABC" gives C:\Data\QuareDorNetABC_merge.mdb.
            mergeFullFileName = Path.Combine(Path.GetDirectoryName(masterFullFileName), $@"QuareDorNet{Global.SelectedModuleCodeAsString}_merge.mdb");
            Log.Info("masterFullFileName = '{0}'", masterFullFileName);
            Log.Info("mergeFullFileName = '{0}'", mergeFullFileName);

            dgvDatabases.SetSortMode(DataGridViewColumnSortMode.NotSortable);
            // ResetStatuses must run before UpdateControls. Rows are added with no status code,
            // and UpdateControls passes each row's code to Status.GetByName, which throws for an
            // empty name.
            SetStatusTextSuccess(MSG.FORM_MERGE.Add_the_databases_you_want_to_merge);
            ResetStatuses();
            UpdateControls();
            this.btnAddDatabases.SetFocusOn(false);
        }

        private void dgvDatabases_SelectionChanged(object sender, EventArgs e)
        {
            // To remove the selection using the standard way, because SelectionMode = DataGridViewSelectionMode.FullRowSelect does not remove it
            dgvDatabases.ClearSelection();
        }

        #endregion Events

        #region Private

        private void UpdateDatabasesList()
        {
            dgvDatabases.DataSource = Databases;
            dgvDatabases.Refresh();
        }

        /// <summary>
        /// Recomputes the enabled state of each action from the row count and the two last-result
        /// fields. Analyse needs at least one row. Merge needs an analysis that ended AllOK or
        /// HasWarnings, and Save also needs a merge that ended AllOK or HasWarnings. Unknown enum
        /// values throw ExceptionF.
        /// </summary>
        private void UpdateControls()
        {
            // Without a settings dialog, the settings button is hidden and the status label is
            // widened to the grid's width. Nothing in this method makes the button visible again.
            if (!iMerge.HasSettingsDialog())
            {
                btnMergeSettings.Visible = false;
                lblStatus.Width = dgvDatabases.Width;
            }

            UpdateDatabasesList();

            // The merge implementation supplies the two info column headers; AnalyzeDatabase later
            // fills the matching cells.
            iMerge.Init(out string col1, out string col2);
            dgvDatabases.Columns[ColInfo1.Name].HeaderText = col1;
            dgvDatabases.Columns[ColInfo2.Name].HeaderText = col2;

            bool enableAnalyzeDatabases = false;
            bool enableMergeDatabases = false;
            bool enableSaveResults = false;

            if (0 < Databases.Rows.Count)
            {
                enableAnalyzeDatabases = true;
            }
            // For example, an analysis result of HasWarnings with a merge result of NotMerged
            // enables Merge but not Save. After a merge ending HasWarnings, Save becomes enabled
            // too.
            switch (lastAnalyzeResult)
            {
                case AnalyzeResult.AllOK:
                case AnalyzeResult.HasWarnings:
                    enableMergeDatabases = true;

                    switch (lastMergeResult)
                    {
                        case MergeResult.NotMerged:
                        case MergeResult.HasErrors:
                            break;

                        case MergeResult.AllOK:
                        case MergeResult.HasWarnings:
                            enableSaveResults = true;
                            break;

                        default: throw new ExceptionF("Invalid lastMergeResult '{0}'", lastMergeResult);
                    }
                    break;

                case AnalyzeResult.NotAnalyzed:
                case AnalyzeResult.HasErrors:
                    break;

                default: throw new ExceptionF("Invalid lastAnalyzeResult '{0}'", lastAnalyzeResult);
            }
            btnAnalyzeDatabases.SetEnabled(enableAnalyzeDatabases);
            btnMergeDatabases.SetEnabled(enableMergeDatabases);
            btnSaveResult.SetEnabled(enableSaveResults);

            // View all results is enabled only when at least one row's status type is Warning,
            // Error or Fatal, the same filter lnkViewAllStatuses_LinkClicked applies.
            bool hasDatabaseDetails = false;
            if (enableAnalyzeDatabases)
            {
                foreach (DataRow row in Databases.Rows)
                {
                    string statusCode = row[ColStatusCode.Name].ToString();
                    var status = Status.GetByName(statusCode);
                    if (status.StatusType == DatabasesListStatusType.Warning ||
                        status.StatusType == DatabasesListStatusType.Error ||
                        status.StatusType == DatabasesListStatusType.Fatal)
                    {
                        hasDatabaseDetails = true;
                    }
                }
            }
            lnkViewAllStatuses.SetEnabled(hasDatabaseDetails);
            // Remove all needs more than one row, because the master row can never be removed.
            lnkRemoveAll.SetEnabled(1 < Databases.Rows.Count);
        }

        /// <summary>
        /// Grid rows are bound to DataRowView items, so the underlying DataRow is reached through
        /// DataBoundItem.
        /// </summary>
        private bool IsRowMaster(DataGridViewRow row)
        {
            return IsRowMaster((row.DataBoundItem as DataRowView).Row);
        }
        /// <summary>
        /// A row is the master when its IsMaster cell holds "Y". DBNull converts to an empty
        /// string, so rows added without a marker count as not master.
        /// </summary>
        private bool IsRowMaster(DataRow row)
        {
            return "Y" == row[ColIsMaster.Name].ToString();
        }

        /// <summary>
        /// Handles clicks on the two link columns. Header clicks arrive with RowIndex -1 and are
        /// ignored.
        /// </summary>
        private void dgvDatabases_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (0 <= e.RowIndex)
            {
                if (dgvDatabases.Columns[e.ColumnIndex].Name == ColRemove.Name)
                {
                    // The master cannot be removed; the user only gets an information message.
                    if (IsRowMaster(dgvDatabases.Rows[e.RowIndex]))
                    {
                        Utils.MessageBoxInfo(MSG.FORM_MERGE.Remove_Default_database_cannot_be_removed);
                    }
                    else
                    {
                        var fullFileName = dgvDatabases.Rows[e.RowIndex].Cells[ColFullFileName.Name].Value.ToString();
                        var confirm = Utils.MessageBoxNotificationConfirmation(Notifications.FORM_MERGE_Remove_Confirm_remove_database, fullFileName);
                        if (confirm)
                        {
                            // The row is found again by its full path, the table's primary key,
                            // rather than by its grid index.
                            Databases.Rows.Remove(Databases.Rows.Find(fullFileName));
                            SetStatusTextSuccess(MSG.FORM_MERGE.Remove_Database_was_removed);

                            // Any change to the list invalidates earlier analysis and merge
                            // results and deletes the merge file.
                            ResetStatuses();
                            UpdateControls();
                        }
                    }
                }
                if (dgvDatabases.Columns[e.ColumnIndex].Name == ColStatus.Name)
                {
                    var statusLong = dgvDatabases.Rows[e.RowIndex].Cells[ColStatusLong.Name].Value.ToString();
                    var statusText = dgvDatabases.Rows[e.RowIndex].Cells[ColStatus.Name].Value.ToString();

                    // Only statuses with a long text open a detail box. Pending and success
                    // statuses have an empty long text, so clicking them does nothing.
                    if (!Strings.IsEmpty(statusLong))
                    {
                        Utils.MessageBoxRichText(statusText, statusLong);
                    }
                }
            }
        }

        /// <summary>
        /// Restyles every row after each binding change except deletions. Status link colours and
        /// the row background come from the row's status type. The master row gets a bold file name
        /// and a grey, non-underlined remove link.
        /// </summary>
        private void dgvDatabases_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemDeleted)
            {
                foreach (DataGridViewRow row in dgvDatabases.Rows)
                {
                    var statusCode = row.Cells[ColStatusCode.Name].Value.ToString();
                    // Rows without a status code keep their current styling, since GetByName would
                    // throw on an empty name.
                    if (!Strings.IsEmpty(statusCode))
                    {
                        var status = Status.GetByName(statusCode);

                        var cellStatus = (DataGridViewLinkCell)row.Cells[ColStatus.Name];
                        CustomizeCellStatus(status, cellStatus);

                        row.DefaultCellStyle = GetCellStatusStyle(status);
                    }
                    if (IsRowMaster(row))
                    {
                        DataGridViewTextBoxCell cellFileName = (DataGridViewTextBoxCell)row.Cells[ColFileName.Name];
                        // Cloning keeps the cell's other style settings while replacing only the
                        // font.
                        var cellStyle = cellFileName.Style.Clone();
                        cellStyle.Font = new Font(dgvDatabases.Font, FontStyle.Bold);
                        cellFileName.Style = cellStyle;

                        DataGridViewLinkCell cell2 = (DataGridViewLinkCell)row.Cells[ColRemove.Name];
                        cell2.LinkBehavior = LinkBehavior.NeverUnderline;
                        cell2.LinkColor = Color.Gray;
                        cell2.ActiveLinkColor = Color.Gray;
                        cell2.VisitedLinkColor = Color.Gray;
                    }
                }
            }
        }

        /// <summary>
        /// The three wrappers only pick the StatusTextType, which sets the label colour and log
        /// level in SetStatusText.
        /// </summary>
        private void SetStatusTextSuccess(string text, params object[] args)
        {
            SetStatusText(StatusTextType.Success, text, args);
        }
        private void SetStatusTextWarning(string text, params object[] args)
        {
            SetStatusText(StatusTextType.Warning, text, args);
        }
        private void SetStatusTextError(string text, params object[] args)
        {
            SetStatusText(StatusTextType.Error, text, args);
        }
        /// <summary>
        /// Formats, shows, logs and colours the status text, then refreshes the label at once so
        /// the text appears even while a long loop is running on the UI thread. Warnings and errors
        /// are always logged; other types are logged only when trace logging is on.
        /// </summary>
        private void SetStatusText(StatusTextType type, string text, params object[] args)
        {
            lock (obLockSetStatusText)
            {
                // Because args is a params array, a call without extra arguments passes an empty
                // array, not null. Text therefore always goes through string.Format unless null is
                // passed explicitly, so literal braces in text must be escaped.
                var txt = args == null ? text : string.Format(text, args);
                lblStatus.Text = txt;
                if (StatusTextType.Warning == type || StatusTextType.Error == type)
                {
                    Log.Warning("SetStatusText [{0}]: {1}", type.ToString(), txt);
                }
                else if (Log.CanLogTrace)
                {
                    Log.Trace("SetStatusText [{0}]: {1}", type.ToString(), txt);
                }
                // Low is grey, Success black, Warning blue and Error red; a type not listed keeps
                // the previous colour.
                switch (type)
                {
                    case StatusTextType.Low: lblStatus.ForeColor = Color.Gray; break;
                    case StatusTextType.Success: lblStatus.ForeColor = Color.Black; break;
                    case StatusTextType.Warning: lblStatus.ForeColor = Color.Blue; break;
                    case StatusTextType.Error: lblStatus.ForeColor = Color.Red; break;
                }
                lblStatus.Refresh();
            }
        }

        /// <summary>
        /// Maps a status type onto the link cell. Low and Success show as plain grey or green text
        /// without underline. Warning, Error and Fatal keep the system link behaviour in blue, red
        /// or yellow. Any other value throws.
        /// </summary>
        private void CustomizeCellStatus(DatabasesListStatus status, DataGridViewLinkCell cellStatus)
        {
            switch (status.StatusType)
            {
                case DatabasesListStatusType.Low:
                    {
                        cellStatus.LinkBehavior = LinkBehavior.NeverUnderline;
                        cellStatus.SetAllLinksColor(Color.Gray);
                        break;
                    }
                case DatabasesListStatusType.Success:
                    {
                        cellStatus.LinkBehavior = LinkBehavior.NeverUnderline;
                        cellStatus.SetAllLinksColor(Color.Green);
                        break;
                    }
                case DatabasesListStatusType.Warning:
                    {
                        cellStatus.LinkBehavior = LinkBehavior.SystemDefault;
                        cellStatus.SetAllLinksColor(Color.Blue);
                        break;
                    }
                case DatabasesListStatusType.Error:
                    {
                        cellStatus.LinkBehavior = LinkBehavior.SystemDefault;
                        cellStatus.SetAllLinksColor(Color.Red);
                        break;
                    }
                case DatabasesListStatusType.Fatal:
                    {
                        cellStatus.LinkBehavior = LinkBehavior.SystemDefault;
                        cellStatus.SetAllLinksColor(Color.Yellow);
                        break;
                    }
                default: throw new ExceptionF("Invalid status type '{0}'", status.StatusType);
            }
        }
        /// <summary>
        /// Builds a per-row style from a clone of the grid's default style. Warning rows get a
        /// light steel blue background, Error rows pink, and Fatal rows red with yellow text. Low
        /// and Success rows keep the defaults.
        /// </summary>
        private DataGridViewCellStyle GetCellStatusStyle(DatabasesListStatus status)
        {
            var cellStyle = dgvDatabases.DefaultCellStyle.Clone();

            switch (status.StatusType)
            {
                case DatabasesListStatusType.Warning:
                    {
                        cellStyle.BackColor = Color.LightSteelBlue;
                        break;
                    }
                case DatabasesListStatusType.Error:
                    {
                        cellStyle.BackColor = Color.LightPink;
                        break;
                    }
                case DatabasesListStatusType.Fatal:
                    {
                        cellStyle.BackColor = Color.Red;
                        cellStyle.ForeColor = Color.Yellow;
                        break;
                    }
                case DatabasesListStatusType.Low:
                case DatabasesListStatusType.Success:
                    {
                        break;
                    }
                default: throw new ExceptionF("Invalid status type '{0}'", status.StatusType);
            }

            return cellStyle;
        }

        /// <summary>
        /// Lets the user pick several .mdb files at once and appends each file not already listed.
        /// The dialog starts in the folder returned by iMerge, and the folder of the chosen files
        /// is stored back for next time.
        /// </summary>
        private void btnAddDatabases_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            var initialDirectory = iMerge.GetMergeInitialDirectory();
            if (!Strings.IsEmpty(initialDirectory))
            {
                ofd.InitialDirectory = initialDirectory;
            }
            ofd.Filter = "QuareDor.Net Microsoft Access (*.mdb)|*.mdb";
            ofd.FilterIndex = 1;
            ofd.Multiselect = true;

            if (DialogResult.OK == ofd.ShowDialog())
            {
                int added = 0;
                string lastDirectory = null;
                foreach (string fullFileName in ofd.FileNames)
                {
                    var databaseDirectory = Path.GetDirectoryName(fullFileName);
                    lastDirectory = databaseDirectory;

                    // Find uses the full-path primary key. A path already in the table, including
                    // the master's, is reported and skipped instead of being added twice.
                    if (Databases.Rows.Find(fullFileName) == null)
                    {
                        added++;

                        var file = Path.GetFileName(fullFileName);
                        Databases.Rows.Add(null, fullFileName, file, databaseDirectory, null, null, null, null, null, null);
                    }
                    else
                    {
                        Utils.MessageBoxWarning(MSG.FORM_MERGE.Add_Cannot_add_already_existing_database, fullFileName);
                    }
                }

                // Only the folder of the last selected file is stored. A multiselect
                // OpenFileDialog returns files from a single folder.
                if (!Strings.IsEmpty(lastDirectory))
                {
                    iMerge.SetMergeInitialDirectory(lastDirectory);
                }
                // Example: picking three files of which one is already listed gives added = 2, and
                // the plural message is shown with 2 as its argument.
                if (0 < added)
                {
                    if (1 == added)
                    {
                        SetStatusTextSuccess(MSG.FORM_MERGE.Add_One_database_was_added);
                    }
                    else
                    {
                        SetStatusTextSuccess(MSG.FORM_MERGE.Add_More_databases_were_added, added);
                    }
                }
                else
                {
                    SetStatusTextSuccess(MSG.FORM_MERGE.Add_No_database_was_added);
                }
                // Statuses are reset even when nothing was added, so any earlier analysis has to
                // be repeated once this dialog is confirmed.
                ResetStatuses();
                UpdateControls();
            }
        }

        /// <summary>
        /// Returns the form to the not-analysed state. Both last results are cleared, any merge
        /// file on disk is deleted so it cannot be saved later, and every row shows AnalyzePending.
        /// </summary>
        private void ResetStatuses()
        {
            lastAnalyzeResult = AnalyzeResult.NotAnalyzed;
            lastMergeResult = MergeResult.NotMerged;
            DeleteMergeFullFileName();

            foreach (DataRow row in Databases.Rows)
            {
                var status = Status.AnalyzePending;
                row[ColStatusCode.Name] = status.Name;
                row[ColStatus.Name] = status.StatusText;
                row[ColStatusLong.Name] = status.StatusTextLong;
            }
        }

        /// <summary>
        /// Analyses every row, master included, through iMerge.AnalyzeDatabase and writes the
        /// returned info texts and status into the row. The per-row status types are folded into
        /// one AnalyzeResult, which is stored in lastAnalyzeResult at the end.
        /// </summary>
        private void btnAnalyzeDatabases_Click(object sender, EventArgs e)
        {
            using (Log.PushContext("Analyze"))
            {
                Log.Info("Analyzing databases...");

                try
                {
                    AnalyzeResult analyzeResult = AnalyzeResult.AllOK;

                    try
                    {
                        ShowWaitCursor();

                        // Starting an analysis discards any earlier analysis and merge, including
                        // the merge file.
                        ResetStatuses();
                        UpdateControls();

                        SetStatusTextSuccess(MSG.FORM_MERGE.Analyze_Databases_analyzes_has_started);

                        var totalDatabases = Databases.Rows.Count;
                        var databasesIdx = 0;
                        foreach (DataRow row in Databases.Rows)
                        {
                            databasesIdx++;
                            var fullFileName = row[ColFullFileName.Name].ToString();
                            var fileName = row[ColFileName.Name].ToString();
                            string info1, info2;
                            DatabasesListStatus status;
                            string statusLong;
                            object[] args;

                            // A failure for one database is recorded as AnalyzeFatal for that row,
                            // and the loop continues with the next row. In development builds the
                            // exception is rethrown instead.
                            try
                            {
                                using (Log.PushContext($"[{fileName}]"))
                                {
                                    Log.Info("Analyzing database '{0}'", fullFileName);
                                    SetStatusTextSuccess(MSG.FORM_MERGE.Analyze_Analyzing_database, databasesIdx, totalDatabases, fileName);
                                    iMerge.AnalyzeDatabase(fullFileName, out info1, out info2, out status, out statusLong, out args);
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.Exception(ex);
                                info1 = info2 = "";
                                status = Status.AnalyzeFatal;
                                statusLong = null;
                                // These three values are passed as format arguments to the
                                // AnalyzeFatal texts below.
                                args = new object[] { fullFileName, ex.ToString(), Global.SelectedModuleCodeAsString };

                                if (Utils.IsDevelopment) { throw; }
                            }

                            // Status texts are format templates filled with args. A long text
                            // returned by the analysis takes precedence over the template's long
                            // text.
                            var statusText = args == null ? string.Format(status.StatusText) : string.Format(status.StatusText, args);
                            var statusLongFinal = statusLong ?? (args == null ? string.Format(status.StatusTextLong) : string.Format(status.StatusTextLong, args));

                            row[ColInfo1.Name] = info1;
                            row[ColInfo2.Name] = info2;
                            row[ColStatusCode.Name] = status.Name.ToString();
                            row[ColStatus.Name] = statusText;
                            row[ColStatusLong.Name] = statusLongFinal;

                            if (DatabasesListStatusType.Success != status.StatusType && DatabasesListStatusType.Low != status.StatusType)
                            {
                                Log.Warning("AnalyzeDatabase for '{0}' was not entirely successful. Error/warning was '{1}' ({2})", fullFileName, statusText, statusLongFinal);
                            }

                            // The overall result can only get worse. A Warning moves AllOK to
                            // HasWarnings, and any Error or Fatal moves AllOK or HasWarnings to
                            // HasErrors. Example: statuses Success, Warning, Error, Warning give
                            // AllOK, HasWarnings, HasErrors, HasErrors.
                            if (AnalyzeResult.AllOK == analyzeResult && DatabasesListStatusType.Warning == status.StatusType)
                            {
                                analyzeResult = AnalyzeResult.HasWarnings;
                                Log.Warning("analyzeResult changed to {0}", analyzeResult.ToString());
                            }

                            if (AnalyzeResult.AllOK == analyzeResult || AnalyzeResult.HasWarnings == analyzeResult)
                            {
                                if (DatabasesListStatusType.Error == status.StatusType || DatabasesListStatusType.Fatal == status.StatusType)
                                {
                                    analyzeResult = AnalyzeResult.HasErrors;
                                    Log.Warning("analyzeResult changed to {0}", analyzeResult.ToString());
                                }
                            }

                            // Calling UpdateControls after each row rebinds the grid, so each row
                            // shows its result while the rest are still being analysed.
                            UpdateControls();
                        }
                        SetStatusTextSuccess(MSG.FORM_MERGE.Analyze_Databases_analysis_was_finished);
                    }
                    finally
                    {
                        ShowDefaultCursor();
                    }
                    switch (analyzeResult)
                    {
                        case AnalyzeResult.AllOK:
                            // A clean result with only the master row counts as an error, because
                            // there is nothing to merge into it. This keeps the Merge button
                            // disabled.
                            if (1 < Databases.Rows.Count)
                            {
                                SetStatusTextSuccess(MSG.FORM_MERGE.Analyze_Result_No_Issues);
                                lastAnalyzeResult = AnalyzeResult.AllOK;
                            }
                            else
                            {
                                Utils.MessageBoxInfo(MSG.FORM_MERGE.Analyze_Result_No_Issues_but_no_databases_added);
                                SetStatusTextError(MSG.FORM_MERGE.Analyze_Result_No_Issues_but_no_databases_added);
                                lastAnalyzeResult = AnalyzeResult.HasErrors;
                            }
                            break;

                        case AnalyzeResult.HasWarnings:
                            Utils.MessageBoxWarning(MSG.FORM_MERGE.Analyze_Result_Warnings);
                            SetStatusTextWarning(MSG.FORM_MERGE.Analyze_Result_Warnings);
                            lastAnalyzeResult = AnalyzeResult.HasWarnings;
                            break;

                        case AnalyzeResult.HasErrors:
                            Utils.MessageBoxWarning(MSG.FORM_MERGE.Analyze_Result_Errors);
                            SetStatusTextError(MSG.FORM_MERGE.Analyze_Result_Errors);
                            lastAnalyzeResult = AnalyzeResult.HasErrors;
                            break;

                        default: throw new ExceptionF("Invalid analyzeResult '{0}'", analyzeResult);
                    }
                    UpdateControls();
                }
                catch (Exception ex)
                {
                    // Any other failure is logged, and outside development builds it is swallowed.
                    Log.Exception(ex, "Unhandled exception when analyzing the databases");
                    if (Utils.IsDevelopment) { throw; }
                }
            }
        }

        /// <summary>
        /// Shows the newest progress text on the UI thread. The comparison avoids rewriting and
        /// refreshing the label on each 50 ms poll when the worker has reported nothing new.
        /// </summary>
        private void ForceUpdateProcess()
        {
            if (mergeProgress != lastMergeProgress)
            {
                SetStatusTextSuccess(mergeProgress);
                lastMergeProgress = mergeProgress;
            }
        }

        /// <summary>
        /// Runs the merge: checks database versions, copies the master to the merge file, then
        /// merges each non-master row into that copy one at a time. The master file itself is not
        /// written here; only SaveResult replaces it.
        /// </summary>
        private void btnMergeDatabases_Click(object sender, EventArgs e)
        {
            using (Log.PushContext("Merge"))
            {
                Log.Info("Merging databases...");

                var masters = new List<string>();
                var updated = new List<string>();
                var forUpgrade = new List<UpgradeDB.DatabaseInfo>();
                var created = true;

                // Every row, master included, is checked against the build version of the selected
                // module. First throws if the module has no entry in DatabaseBuildVersion.Datas.
                foreach (var row in Databases.Rows)
                {
                    var dt = (DataRow)row;
                    var slaveFullFileName = dt[ColFullFileName.Name].ToString();
                    var slaveFileName = dt[ColFileName.Name].ToString();

                    var databaseInfo = new UpgradeDB.DatabaseInfo
                    {
                        Name = "Data",
                        File = slaveFullFileName,
                        ConnectionString = Utils.GetDatabaseConnectionString(slaveFullFileName),
                        BuildVersion = Utils.DatabaseBuildVersion.Datas.First(d => d.Module == Global.SelectedModuleCode).Version,
                        Module = Global.SelectedModuleCode
                    };
                    // Check the information of the database and 
                    UpgradeDB.CheckDatabaseVersion(ref created, databaseInfo);
                    // A database below the build version is queued for an upgrade. A database
                    // above it is listed separately and stops the merge before any file is copied.
                    if (databaseInfo.DatabaseVersion < databaseInfo.BuildVersion)
                    {
                        updated.Add(slaveFileName);
                        forUpgrade.Add(databaseInfo);
                    }
                    if (databaseInfo.DatabaseVersion > databaseInfo.BuildVersion)
                    {
                        masters.Add(slaveFileName);
                    }
                }

                if (masters.Any())
                {
                    // The count picks the verb in the message: one file gives "is" and two or more
                    // give "are".
                    Utils.MessageBoxError(String.Format(MSG.FORM_MERGE.Upgrade_before_merge_older_version, string.Join(", ", masters), masters.Count > 1 ? "are" : "is"));
                    return;
                }

                // Queued upgrades run on the listed files only after the user confirms. Declining
                // cancels the whole merge, and the first failed upgrade ends it with an error box.
                if (forUpgrade.Any())
                {
                    if (Utils.MessageBoxConfirmation("", String.Format(MSG.FORM_MERGE.Upgrade_before_merge_newer_version, string.Join(", ", updated), updated.Count > 1 ? "are" : "is")))
                    {
                        foreach (var di in forUpgrade)
                        {
                            try
                            {
                                UpgradeDB.UpgradeDatabase(ref created, di);
                            }
                            catch (Exception)
                            {
                                Utils.MessageBoxError("error {0}", di.Name);
                                return;
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }

                try
                {
                    SetStatusTextSuccess(MSG.FORM_MERGE.Merge_Prepare);

                    var mergeConnectionString = Utils.GetDatabaseConnectionString(mergeFullFileName);
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("mergeConnectionString = '{0}'", mergeConnectionString);
                    }

                    // Any merge file left from an earlier run is deleted first, because File.Copy
                    // without the overwrite flag throws when the target exists.
                    if (File.Exists(mergeFullFileName))
                    {
                        Log.Info("Deleting merge file '{0}'...", mergeFullFileName);
                        File.Delete(mergeFullFileName);
                        Log.Info("The merge file was deleted");
                    }
                    else
                    {
                        Log.Info("The merge file '{0}' does not exist", mergeFullFileName);
                    }

                    Log.Info("Now we'll copy the master '{0}' to the merge file '{1}'", masterFullFileName, mergeFullFileName);
                    if (Log.CanLogTrace) { Log.Trace("src: masterFullFileName = '{0}'", masterFullFileName); }
                    if (Log.CanLogTrace) { Log.Trace("dest: mergeFullFileName = '{0}'", mergeFullFileName); }
                    // The merge file starts as an exact copy of the master, and each later row is
                    // merged into this copy.
                    File.Copy(masterFullFileName, mergeFullFileName);
                    Log.Info("The master was copied to the merge file");

                    // All rows go to MergePending first. Rows still pending when the merge stops
                    // on an error are relabelled MergeAborted further down.
                    foreach (DataRow row in Databases.Rows)
                    {
                        var status = Status.MergePending;
                        row[ColStatusCode.Name] = status.Name;
                        row[ColStatus.Name] = status.StatusText;
                        row[ColStatusLong.Name] = status.StatusTextLong;
                    }
                    UpdateControls();
                    var mergeResult = MergeResult.AllOK;





                    // Cleared once per merge run, not per database. A stop request left over from
                    // an earlier merge does not carry into this run, and a stop during one
                    // database stays set for the databases after it.
                    MergeProcessorsTBase.ShouldAbort = false;
                    try
                    {
                        // StartMerge hides the step buttons, shows the stop button and sets
                        // merging. The finally block undoes this through StopMerge even if an
                        // exception escapes.
                        StartMerge();

                        SetStatusTextSuccess(MSG.FORM_MERGE.Merge_Started);

                        // The merge context is set up once, for the merge file, before any
                        // database is merged into it.
                        iMerge.InitializeMergeContext(mergeConnectionString);

                        var databasesCount = Databases.Rows.Count;
                        var databasesIdx = 0;
                        foreach (DataRow row in Databases.Rows)
                        {
                            databasesIdx++;
                            var slaveFullFileName = row[ColFullFileName.Name].ToString();
                            var fileName = row[ColFileName.Name].ToString();
                            DatabasesListStatus status;
                            string statusLong;
                            object[] args;
                            try
                            {
                                using (Log.PushContext($"[{fileName}]"))
                                {
                                    var slaveConnectionString = Utils.GetDatabaseConnectionString(slaveFullFileName);
                                    Log.Info("Merging database '{0}' (slaveConnectionString='{1}')", slaveFullFileName, slaveConnectionString);

                                    // The master is already the content of the merge file, so its
                                    // row is marked MergeSkipMaster without calling iMerge.
                                    if (IsRowMaster(row))
                                    {
                                        Log.Info("Merging is skipped for the master database");
                                        status = Status.MergeSkipMaster;
                                        statusLong = null;
                                        args = null;
                                    }
                                    else
                                    {
                                        // The merge calls this callback with a progress fragment,
                                        // and the callback builds the full label text. Example:
                                        // the second of three files, b.mdb, at "40%" formats the
                                        // message with 2, 3, "b.mdb" and "40%".
                                        Action<string> fnUpdateStatus = (dbProgress) =>
                                        {
                                            mergeProgress = string.Format(MSG.FORM_MERGE.Merge_Merging_database, databasesIdx, databasesCount, fileName, dbProgress);
                                        };
                                        // Showing 0% and 100% directly around the worker run makes
                                        // each file's progress start and end at a fixed value on
                                        // screen.
                                        fnUpdateStatus($"0%");
                                        ForceUpdateProcess();

                                        MergeDatabaseAsync(mergeConnectionString, slaveConnectionString, out status, out statusLong, out args, fnUpdateStatus);

                                        fnUpdateStatus($"100%");
                                        ForceUpdateProcess();
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // An exception for this database marks its row MergeFatal, with
                                // the path and exception text as format arguments. Being Fatal, it
                                // also makes mergeResult HasErrors and stops the loop below.
                                Log.Exception(ex);
                                status = Status.MergeFatal;
                                statusLong = null;
                                args = new object[] { slaveFullFileName, ex.ToString() };

                                if (Utils.IsDevelopment) { throw; }
                            }

                            var statusText = args == null ? string.Format(status.StatusText) : string.Format(status.StatusText, args);
                            var statusLongFinal = statusLong ?? (args == null ? string.Format(status.StatusTextLong) : string.Format(status.StatusTextLong, args));
                            row[ColStatusCode.Name] = status.Name.ToString();
                            row[ColStatus.Name] = statusText;
                            row[ColStatusLong.Name] = statusLongFinal;
                            if (DatabasesListStatusType.Success != status.StatusType)
                            {
                                Log.Warning("MergeDatabase for '{0}' was not entirely successful. Error/warning was '{1}' ({2})", slaveFullFileName, statusText, statusLongFinal);
                            }


                            // The same worsening rule as in the analysis, with one difference: the
                            // first Error or Fatal row breaks out of the loop, so the databases
                            // after it are not merged.
                            if (MergeResult.AllOK == mergeResult && DatabasesListStatusType.Warning == status.StatusType)
                            {
                                mergeResult = MergeResult.HasWarnings;
                                Log.Warning("mergeResult changed to {0}", mergeResult.ToString());
                            }
                            if (MergeResult.AllOK == mergeResult || MergeResult.HasWarnings == mergeResult)
                            {
                                if (DatabasesListStatusType.Error == status.StatusType || DatabasesListStatusType.Fatal == status.StatusType)
                                {
                                    mergeResult = MergeResult.HasErrors;
                                    Log.Warning("mergeResult changed to {0}", mergeResult.ToString());
                                    break;
                                }
                            }
                        }

                        SetStatusTextSuccess(MSG.FORM_MERGE.Merge_Finished);
                    }
                    finally
                    {
                        StopMerge();
                        UpdateControls();
                    }

                    // A stop request takes precedence over mergeResult. The merge counts as failed
                    // and the partly merged file is deleted, so Save stays disabled.
                    if (MergeProcessorsTBase.ShouldAbort)
                    {
                        SetStatusTextSuccess(MSG.FORM_MERGE.Merge_was_aborted);
                        lastMergeResult = MergeResult.HasErrors;
                        DeleteMergeFullFileName();
                    }
                    else
                    {
                        switch (mergeResult)
                        {
                            case MergeResult.AllOK:
                                SetStatusTextSuccess(MSG.FORM_MERGE.Merge_Result_No_Issues);
                                lastMergeResult = MergeResult.AllOK;
                                break;

                            case MergeResult.HasWarnings:
                                Utils.MessageBoxWarning(MSG.FORM_MERGE.Merge_Result_Warnings);
                                SetStatusTextWarning(MSG.FORM_MERGE.Merge_Result_Warnings);
                                lastMergeResult = MergeResult.HasWarnings;
                                break;

                            case MergeResult.HasErrors:
                                Utils.MessageBoxWarning(MSG.FORM_MERGE.Merge_Result_Errors);
                                SetStatusTextError(MSG.FORM_MERGE.Merge_Result_Errors);
                                lastMergeResult = MergeResult.HasErrors;
                                break;

                            default: throw new ExceptionF("Invalid mergeResult '{0}'", mergeResult);
                        }
                    }
                    // After an error, rows the loop never reached still show MergePending and are
                    // relabelled MergeAborted. This depends on mergeResult, not on the abort flag.
                    if (MergeResult.HasErrors == mergeResult)
                    {
                        foreach (DataRow row in Databases.Rows)
                        {
                            if (row[ColStatusCode.Name].ToString() == Status.MergePending.Name)
                            {
                                var status = Status.MergeAborted;
                                row[ColStatusCode.Name] = status.Name.ToString();
                                row[ColStatus.Name] = status.StatusText;
                                row[ColStatusLong.Name] = status.StatusTextLong;
                            }
                        }
                    }
                    UpdateControls();
                }
                catch (Exception ex)
                {
                    // Unexpected failures are logged, and outside development builds they are
                    // swallowed.
                    Log.Exception(ex, "Unhandled exception when merging the databases");
                    if (Utils.IsDevelopment) { throw; }
                }
            }
        }

        /// <summary>
        /// Switches the secondary controls on or off during a merge; ShowControls hides the step
        /// buttons instead.
        /// </summary>
        private void EnableControls(bool enabled)
        {
            btnMergeSettings.SetEnabled(enabled);
            lnkRemoveAll.SetEnabled(enabled);
            lnkViewAllStatuses.SetEnabled(enabled);

            dgvDatabases.SetEnabled(enabled);
        }
        private void ShowControls(bool visible)
        {
            btnAddDatabases.Visible = visible;
            btnAnalyzeDatabases.Visible = visible;
            btnMergeDatabases.Visible = visible;
            btnSaveResult.Visible = visible;
        }
        /// <summary>
        /// Puts the form into merge mode. The stop button occupies the step buttons' place, and
        /// DoEvents lets the changed controls repaint before the long loop begins.
        /// </summary>
        private void StartMerge()
        {
            merging = true;
            ShowWaitCursor();
            EnableControls(false);
            ShowControls(false);
            btnStopProcessing.Visible = true;

            Application.DoEvents();
        }

        /// <summary>
        /// Reverses StartMerge in the opposite order. merging is cleared last, so closing stays
        /// refused until the controls are restored.
        /// </summary>
        private void StopMerge()
        {
            btnStopProcessing.Visible = false;
            ShowControls(true);
            EnableControls(true);
            ShowDefaultCursor();
            Application.DoEvents();
            merging = false;
        }

        /// <summary>
        /// Runs MergeDatabase on a separate thread while this UI thread keeps pumping messages, so
        /// the progress label updates and a stop click or close request is still handled. The
        /// worker signals completion through alive and returns its results through captured locals,
        /// which are copied to the out parameters only after Join.
        /// </summary>
        private void MergeDatabaseAsync(string mergeConnectionString, string slaveConnectionString, out DatabasesListStatus status, out string statusLong, out object[] args, Action<string> fnUpdateStatus)
        {
            var statusTh = (DatabasesListStatus)null;
            var statusLongTh = (string)null;
            var argsTh = (object[])null;

            var alive = true;
            Exception exTh = null;

            // The lambda writes statusTh, statusLongTh and argsTh because C# does not allow out
            // parameters to be assigned inside a lambda.
            Thread thr = new Thread((ob) =>
            {
                try
                {
                    MergeDatabase(mergeConnectionString, slaveConnectionString, out statusTh, out statusLongTh, out argsTh, fnUpdateStatus);
                }
                catch (Exception ex)
                {
                    Log.Exception(ex, "Failure in MergeDatabase (Form_merge/MergeDatabaseAsync)");
                    exTh = ex;
                }
                finally
                {
                    // alive is cleared in finally, so the polling loop ends whether MergeDatabase
                    // returns or throws.
                    alive = false;
                }
            });
            thr.Start();
            // Updates the progress while the thread is working
            while (alive)
            {
                ForceUpdateProcess();
                Application.DoEvents();
                Thread.Sleep(50);
            }
            thr.Join();
            // The exception is thrown if exists
            if (exTh != null)
            {
                // The worker's exception is thrown here on the UI thread, where the caller's catch
                // turns it into a MergeFatal row.
                throw exTh;
            }

            status = statusTh;
            statusLong = statusLongTh;
            args = argsTh;
        }

        /// <summary>
        /// Calls iMerge.Run once to merge one database into the merge database, then turns its two
        /// returned texts into a row status. The four if blocks cover the four combinations of
        /// empty and non-empty texts, so exactly one of them sets status. statusLong carries the
        /// detail that replaces the template's long text, and args stays null, so the caller
        /// formats the status texts without arguments.
        /// </summary>
        private void MergeDatabase(string mergeConnectionString, string slaveConnectionString, out DatabasesListStatus status, out string statusLong, out object[] args, Action<string> fnUpdateStatus)
        {
            status = null;
            statusLong = null;
            args = null;
            iMerge.Run(mergeConnectionString, slaveConnectionString, out var errorsMerge, out var warningsMerge, fnUpdateStatus);
            if (Strings.IsEmpty(errorsMerge) && Strings.IsEmpty(warningsMerge))
            {
                status = Status.MergeSuccess;
            }
            if (!Strings.IsEmpty(errorsMerge) && Strings.IsEmpty(warningsMerge))
            {
                status = Status.MergeWarning;
                statusLong = string.Format("{0}:\n{1}", MSG.FORM_MERGE.Merge_Result_Warnings_Text, errorsMerge);
            }
            if (Strings.IsEmpty(errorsMerge) && !Strings.IsEmpty(warningsMerge))
            {
                status = Status.MergeError;
                statusLong = string.Format("{0}:\n{1}\n\n{2}", MSG.FORM_MERGE.Merge_Result_Errors_Text, warningsMerge, MSG.FORM_MERGE.Merge_Result_Stopped_due_to_errors);
            }
            if (!Strings.IsEmpty(errorsMerge) && !Strings.IsEmpty(warningsMerge))
            {
                status = Status.MergeError;
                statusLong = string.Format("{0}:\n{1}\n{2}:\n{3}\n\n{4}", MSG.FORM_MERGE.Merge_Result_Warnings_Text, errorsMerge, MSG.FORM_MERGE.Merge_Result_Errors_Text, warningsMerge, MSG.FORM_MERGE.Merge_Result_Stopped_due_to_errors);
            }
        }

        /// <summary>
        /// Asks for confirmation, with a warning icon and an extra paragraph when the merge ended
        /// with warnings, then replaces the master with the merge result.
        /// </summary>
        private void btnSaveResult_Click(object sender, EventArgs e)
        {
            var hasWarningInformation = (lastMergeResult == MergeResult.HasWarnings);
            var confirmationMessage = hasWarningInformation ? $"{MSG.FORM_MERGE.Save_Confirm_has_warnings}\n\n{MSG.FORM_MERGE.Save_Confirm}" : MSG.FORM_MERGE.Save_Confirm;
            var resultMessageBox = Utils.MessageBoxShowYesNo(MSG.FORM_MERGE.Save_Confirm_title, confirmationMessage, hasWarningInformation ? Notifications.NotificationIcon.Warning : Notifications.NotificationIcon.Question);
            if (DialogResult.Yes != resultMessageBox)
            {
                return;
            }

            using (Log.PushContext("SaveResult"))
            {
                Log.Info("Save merge results have been started...");

                try
                {
                    SaveResult();
                    SetStatusTextSuccess(MSG.FORM_MERGE.Save_saved);
                }
                catch (Exception ex)
                {
                    Utils.MessageBoxException(ex);
                    SetStatusTextSuccess(MSG.FORM_MERGE.Save_save_error);
                    if (Utils.IsDevelopment) { throw; }
                }
                finally
                {
                    // Whether saving succeeded or failed, the statuses are reset, which also
                    // deletes the merge file; a new merge is needed before saving again.
                    ResetStatuses();
                    UpdateControls();
                }
            }
        }

        /// <summary>
        /// Backs up the master first and only then copies the merge file over it, so a failure
        /// during the backup leaves the master unchanged. Both copies overwrite their target. The
        /// final dialog shows the backup path and offers to restart the application.
        /// </summary>
        private void SaveResult()
        {
            string masterBackupFullFileName;

            using (Log.PushContext("BackupMaster"))
            {
                // First, the master database is backed up
                masterBackupFullFileName = UpgradeDB.DatabaseInfo.GetFileBackup(UpgradeDB.BackupType.Automatic, masterFullFileName);
                Log.Info("Backing up master database '{0}' to '{1}'", masterFullFileName, masterBackupFullFileName);

                if (Log.CanLogTrace) { Log.Trace("src: masterFullFileName = '{0}'", masterFullFileName); }
                if (Log.CanLogTrace) { Log.Trace("dest: masterBackupFullFileName = '{0}'", masterBackupFullFileName); }
                File.Copy(masterFullFileName, masterBackupFullFileName, true);
                Log.Info("The master database was backed up");
            }

            using (Log.PushContext("Replace"))
            {
                Log.Info("Trying to replace the master database...");
                // Second, the master database is updated performing a copy of the merge database over the master database
                Log.Info("Copying merge database '{0}' to the master database '{1}'", mergeFullFileName, masterFullFileName);
                if (Log.CanLogTrace) { Log.Trace("src: mergeFullFileName = '{0}'", mergeFullFileName); }
                if (Log.CanLogTrace) { Log.Trace("dest: masterFullFileName = '{0}'", masterFullFileName); }
                File.Copy(mergeFullFileName, masterFullFileName, true);
                Log.Warning("The master database was successfully replaced by the merge database");

                if (Utils.MessageBoxConfirmation(MSG.FORM_MERGE.Save_success_title, $"{MSG.FORM_MERGE.Save_success}\n\n{MSG.FORM_MERGE.Save_success_advice}\n\n{String.Format(MSG.FORM_MERGE.Save_success_backup, masterBackupFullFileName)}\n\n{MSG.FORM_MERGE.Save_success_restart}"))
                {
                    Form_main.RestartApplication();
                }
            }
        }

        /// <summary>
        /// Collects the texts of each row whose status type is Warning, Error or Fatal into one
        /// rich-text box, with the row's full path as a heading.
        /// </summary>
        private void lnkViewAllStatuses_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var sb = new StringBuilder();
            
            foreach (DataRow row in Databases.Rows)
            {
                string statusCode = row[ColStatusCode.Name].ToString();
                var status = Status.GetByName(statusCode);
                if (status.StatusType == DatabasesListStatusType.Warning ||
                    status.StatusType == DatabasesListStatusType.Error ||
                    status.StatusType == DatabasesListStatusType.Fatal)
                {
                    string fullFileName = row[ColFullFileName.Name].ToString();
                    string text = row[ColStatus.Name].ToString();
                    string textLong = row[ColStatusLong.Name].ToString();
                    sb.AppendLine(fullFileName);
                    // For MergeWarning, MergeError and MergeFatal rows, only the long text is
                    // added. Other statuses get a Warning or Error label, with Fatal counting as
                    // Error, followed by the indented short text and long text.
                    var statusCodesToDetail = new string[] { Status.MergeWarning.Name, Status.MergeError.Name, Status.MergeFatal.Name };
                    if (!statusCodesToDetail.Contains(statusCode))
                    {
                        sb.AppendLineFormatIndent("{0}:\n{1}", status.StatusType == DatabasesListStatusType.Warning ? MSG.FORM_MERGE.ViewAllStatuses_Warning : MSG.FORM_MERGE.ViewAllStatuses_Error, text.Indent());
                        sb.AppendLineIndent(textLong.Indent());
                        sb.AppendLine();
                    }
                    else
                    {
                        sb.AppendLineIndent(textLong);
                    }
                }
            }

            FormMessageBoxRichText.ShowText(sb.ToString());
        }

        /// <summary>
        /// Removes every non-master row. Changing the row collection inside foreach would break the
        /// enumeration, so each pass removes one row, breaks out and starts over. The loop ends on
        /// the first pass that finds only the master; with the master and three files it takes four
        /// passes.
        /// </summary>
        private void lnkRemoveAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var confirm = Utils.MessageBoxNotificationConfirmation(Notifications.FORM_MERGE_DatabasesList_RemoveAll_Confirm);
            if (confirm)
            {
                var deleted = false;
                do
                {
                    deleted = false;
                    foreach (DataRow row in Databases.Rows)
                    {
                        if (!IsRowMaster(row))
                        {
                            var fullFileName = row[ColFullFileName.Name].ToString();
                            Databases.Rows.Remove(Databases.Rows.Find(fullFileName));
                            deleted = true;
                            break;
                        }
                    }
                } while (deleted);
                SetStatusTextSuccess(MSG.FORM_MERGE.DatabasesList_RemoveAll_was_removed);

                ResetStatuses();
                UpdateControls();
            }
        }

        /// <summary>
        /// Changed settings invalidate earlier results, so statuses are reset only when the dialog
        /// returns OK.
        /// </summary>
        private void btnMergeSettings_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == iMerge.OpenSettingsDialog())
            {
                SetStatusTextSuccess(MSG.FORM_MERGE.Settings_updated);
                ResetStatuses();
                UpdateControls();
            }
        }

        /// <summary>
        /// After confirmation this only sets the shared abort flag. After the merge loop,
        /// btnMergeDatabases_Click checks the flag to report the abort and delete the merge file.
        /// </summary>
        private void btnStopProcessing_Click(object sender, EventArgs e)
        {
            if (Utils.MessageBoxConfirmation(MSG.FORM_MERGE.Merge_confirm_abort_title, MSG.FORM_MERGE.Merge_confirm_abort))
            {
                Log.Warning("Abort requested");
                MergeProcessorsTBase.ShouldAbort = true;
            }
        }

        /// <summary>
        /// Deletes the scratch merge file if it exists. Failures are only logged, so callers such
        /// as ResetStatuses and the closing handler continue even when the deletion fails.
        /// </summary>
        private void DeleteMergeFullFileName()
        {
            try
            {
                if (!Strings.IsEmpty(mergeFullFileName))
                {
                    Log.Info("Trying to delete the merge file if exists");
                    if (File.Exists(mergeFullFileName))
                    {
                        Log.Info("Deleting merge file '{0}'...", mergeFullFileName);
                        File.Delete(mergeFullFileName);
                        Log.Info("The merge file was deleted");
                    }
                    else
                    {
                        Log.Info("The merge file '{0}' does not exist", mergeFullFileName);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Exception(ex, "Failure while trying to delete the mergeFullFileName");
            }
        }

        /// <summary>
        /// While a merge runs, closing offers the same abort confirmation as the stop button and
        /// always cancels the close; the user has to close again once the merge has stopped.
        /// Otherwise the merge file is deleted on the way out.
        /// </summary>
        private void Form_merge_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (merging)
            {
                btnStopProcessing_Click(sender, e);
                // Cancels the exit, because the merge is processing
                // The user should retry to exit
                e.Cancel = true;
            }
            else
            {
                DeleteMergeFullFileName();
            }
        }
        #endregion Private

        #region Designer

        private System.ComponentModel.IContainer components;
        private CustomDataGridView dgvDatabases;
        private CustomButton btnAddDatabases;
        private CustomLabel lblMergeDescriptionShort;
        private CustomLabel lblMergeTitle;
        private CustomButton btnAnalyzeDatabases;
        private CustomButton btnMergeDatabases;
        private CustomLabel lblStatus;
        private CustomButton btnSaveResult;
        private CustomLabel lblMergeDescriptionLong;
        private CustomButtonSettings btnMergeSettings;
        private CustomLinkLabel lnkViewAllStatuses;
        private CustomLinkLabel lnkRemoveAll;
        private CustomButton btnStopProcessing;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColIsMaster;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFullFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFilePath;
        private System.Windows.Forms.DataGridViewLinkColumn ColRemove;
        private CustomDataGridViewTextBoxColumn ColInfo1;
        private CustomDataGridViewTextBoxColumn ColInfo2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStatusCode;
        private System.Windows.Forms.DataGridViewLinkColumn ColStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStatusLong;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each grid column's Name equals its DataPropertyName, which the
        /// DataTable column names and the ColX.Name lookups depend on. btnStopProcessing shares the
        /// step buttons' position and starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvDatabases = new CustomDataGridView();
            this.btnAddDatabases = new CustomButton();
            this.lblMergeDescriptionShort = new CustomLabel();
            this.lblMergeTitle = new CustomLabel();
            this.btnAnalyzeDatabases = new CustomButton();
            this.btnMergeDatabases = new CustomButton();
            this.lblStatus = new CustomLabel();
            this.btnSaveResult = new CustomButton();
            this.lblMergeDescriptionLong = new CustomLabel();
            this.btnMergeSettings = new CustomButtonSettings();
            this.lnkViewAllStatuses = new CustomLinkLabel();
            this.lnkRemoveAll = new CustomLinkLabel();
            this.btnStopProcessing = new CustomButton();
            this.ColIsMaster = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFullFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRemove = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ColInfo1 = new CustomDataGridViewTextBoxColumn(this.components);
            this.ColInfo2 = new CustomDataGridViewTextBoxColumn(this.components);
            this.ColStatusCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStatus = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ColStatusLong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatabases)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDatabases
            // 
            this.dgvDatabases.AllowUserToAddRows = false;
            this.dgvDatabases.AllowUserToDeleteRows = false;
            this.dgvDatabases.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDatabases.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDatabases.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColIsMaster,
            this.ColFullFileName,
            this.ColFileName,
            this.ColFilePath,
            this.ColRemove,
            this.ColInfo1,
            this.ColInfo2,
            this.ColStatusCode,
            this.ColStatus,
            this.ColStatusLong});
            this.dgvDatabases.FriendlyName = "dgvDatabases";
            this.dgvDatabases.Location = new System.Drawing.Point(12, 129);
            this.dgvDatabases.MultiSelect = false;
            this.dgvDatabases.Name = "dgvDatabases";
            this.dgvDatabases.RowHeadersVisible = false;
            this.dgvDatabases.RowTemplate.Height = 24;
            this.dgvDatabases.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDatabases.ShowEditingIcon = false;
            this.dgvDatabases.Size = new System.Drawing.Size(693, 245);
            this.dgvDatabases.TabIndex = 3;
            this.dgvDatabases.Text = "CustomDataGridView";
            this.dgvDatabases.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDatabases_CellContentClick);
            this.dgvDatabases.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvDatabases_DataBindingComplete);
            this.dgvDatabases.SelectionChanged += new System.EventHandler(this.dgvDatabases_SelectionChanged);
            // 
            // btnAddDatabases
            // 
            this.btnAddDatabases.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddDatabases.Location = new System.Drawing.Point(12, 456);
            this.btnAddDatabases.Name = "btnAddDatabases";
            this.btnAddDatabases.Size = new System.Drawing.Size(149, 31);
            this.btnAddDatabases.TabIndex = 7;
            this.btnAddDatabases.Text = "(1) &Add databases";
            this.btnAddDatabases.UseVisualStyleBackColor = true;
            this.btnAddDatabases.Click += new System.EventHandler(this.btnAddDatabases_Click);
            // 
            // lblMergeDescriptionShort
            // 
            this.lblMergeDescriptionShort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMergeDescriptionShort.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMergeDescriptionShort.Location = new System.Drawing.Point(12, 35);
            this.lblMergeDescriptionShort.Name = "lblMergeDescriptionShort";
            this.lblMergeDescriptionShort.Size = new System.Drawing.Size(693, 25);
            this.lblMergeDescriptionShort.TabIndex = 1;
            this.lblMergeDescriptionShort.Text = "This functionality can be used to merge other databases into the current one.";
            this.lblMergeDescriptionShort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMergeTitle
            // 
            this.lblMergeTitle.AutoSize = true;
            this.lblMergeTitle.Location = new System.Drawing.Point(12, 13);
            this.lblMergeTitle.Name = "lblMergeTitle";
            this.lblMergeTitle.Size = new System.Drawing.Size(170, 17);
            this.lblMergeTitle.TabIndex = 0;
            this.lblMergeTitle.Text = "Merge multiple databases";
            // 
            // btnAnalyzeDatabases
            // 
            this.btnAnalyzeDatabases.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnalyzeDatabases.Enabled = false;
            this.btnAnalyzeDatabases.Location = new System.Drawing.Point(172, 456);
            this.btnAnalyzeDatabases.Name = "btnAnalyzeDatabases";
            this.btnAnalyzeDatabases.Size = new System.Drawing.Size(169, 31);
            this.btnAnalyzeDatabases.TabIndex = 8;
            this.btnAnalyzeDatabases.Text = "(2) Anal&yse databases";
            this.btnAnalyzeDatabases.UseVisualStyleBackColor = true;
            this.btnAnalyzeDatabases.Click += new System.EventHandler(this.btnAnalyzeDatabases_Click);
            // 
            // btnMergeDatabases
            // 
            this.btnMergeDatabases.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMergeDatabases.Enabled = false;
            this.btnMergeDatabases.Location = new System.Drawing.Point(353, 456);
            this.btnMergeDatabases.Name = "btnMergeDatabases";
            this.btnMergeDatabases.Size = new System.Drawing.Size(169, 31);
            this.btnMergeDatabases.TabIndex = 9;
            this.btnMergeDatabases.Text = "(3) &Merge databases";
            this.btnMergeDatabases.UseVisualStyleBackColor = true;
            this.btnMergeDatabases.Click += new System.EventHandler(this.btnMergeDatabases_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblStatus.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblStatus.IsTranslatable = false;
            this.lblStatus.Location = new System.Drawing.Point(12, 402);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(510, 40);
            this.lblStatus.TabIndex = 6;
            // 
            // btnSaveResult
            // 
            this.btnSaveResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSaveResult.Enabled = false;
            this.btnSaveResult.Location = new System.Drawing.Point(534, 456);
            this.btnSaveResult.Name = "btnSaveResult";
            this.btnSaveResult.Size = new System.Drawing.Size(169, 31);
            this.btnSaveResult.TabIndex = 10;
            this.btnSaveResult.Text = "(4) &Save result";
            this.btnSaveResult.UseVisualStyleBackColor = true;
            this.btnSaveResult.Click += new System.EventHandler(this.btnSaveResult_Click);
            // 
            // lblMergeDescriptionLong
            // 
            this.lblMergeDescriptionLong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMergeDescriptionLong.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMergeDescriptionLong.Location = new System.Drawing.Point(12, 59);
            this.lblMergeDescriptionLong.Name = "lblMergeDescriptionLong";
            this.lblMergeDescriptionLong.Size = new System.Drawing.Size(693, 62);
            this.lblMergeDescriptionLong.TabIndex = 2;
            this.lblMergeDescriptionLong.Text = "This might be helpful at hospital level if the data is collected by using multiple QuareDor.Net installations or at national level if multiple databases from different hospitals needs to be merged.";
            // 
            // btnMergeSettings
            // 
            this.btnMergeSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMergeSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMergeSettings.Location = new System.Drawing.Point(534, 410);
            this.btnMergeSettings.Margin = new System.Windows.Forms.Padding(0);
            this.btnMergeSettings.Name = "btnMergeSettings";
            this.btnMergeSettings.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.btnMergeSettings.Size = new System.Drawing.Size(169, 32);
            this.btnMergeSettings.TabIndex = 12;
            this.btnMergeSettings.Text = "Merge se&ttings";
            this.btnMergeSettings.UseVisualStyleBackColor = true;
            this.btnMergeSettings.Click += new System.EventHandler(this.btnMergeSettings_Click);
            // 
            // lnkViewAllStatuses
            // 
            this.lnkViewAllStatuses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkViewAllStatuses.AutoSize = true;
            this.lnkViewAllStatuses.IsEmail = false;
            this.lnkViewAllStatuses.IsLink = false;
            this.lnkViewAllStatuses.LinkArea = new System.Windows.Forms.LinkArea(0, 17);
            this.lnkViewAllStatuses.Location = new System.Drawing.Point(597, 376);
            this.lnkViewAllStatuses.Margin = new System.Windows.Forms.Padding(0);
            this.lnkViewAllStatuses.Name = "lnkViewAllStatuses";
            this.lnkViewAllStatuses.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkViewAllStatuses.Size = new System.Drawing.Size(107, 21);
            this.lnkViewAllStatuses.TabIndex = 5;
            this.lnkViewAllStatuses.TabStop = true;
            this.lnkViewAllStatuses.Text = "&View all results";
            this.lnkViewAllStatuses.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lnkViewAllStatuses.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkViewAllStatuses.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkViewAllStatuses_LinkClicked);
            // 
            // lnkRemoveAll
            // 
            this.lnkRemoveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkRemoveAll.AutoSize = true;
            this.lnkRemoveAll.IsEmail = false;
            this.lnkRemoveAll.IsLink = false;
            this.lnkRemoveAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
            this.lnkRemoveAll.Location = new System.Drawing.Point(12, 376);
            this.lnkRemoveAll.Margin = new System.Windows.Forms.Padding(0);
            this.lnkRemoveAll.Name = "lnkRemoveAll";
            this.lnkRemoveAll.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lnkRemoveAll.Size = new System.Drawing.Size(84, 21);
            this.lnkRemoveAll.TabIndex = 4;
            this.lnkRemoveAll.TabStop = true;
            this.lnkRemoveAll.Text = "&Remove all";
            this.lnkRemoveAll.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnkRemoveAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRemoveAll_LinkClicked);
            // 
            // btnStopProcessing
            // 
            this.btnStopProcessing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStopProcessing.Location = new System.Drawing.Point(12, 456);
            this.btnStopProcessing.Name = "btnStopProcessing";
            this.btnStopProcessing.Size = new System.Drawing.Size(691, 31);
            this.btnStopProcessing.TabIndex = 11;
            this.btnStopProcessing.Text = "&Stop processing";
            this.btnStopProcessing.UseVisualStyleBackColor = true;
            this.btnStopProcessing.Visible = false;
            this.btnStopProcessing.Click += new System.EventHandler(this.btnStopProcessing_Click);
            // 
            // ColIsMaster
            // 
            this.ColIsMaster.DataPropertyName = "ColIsMaster";
            this.ColIsMaster.HeaderText = "IsMaster";
            this.ColIsMaster.Name = "ColIsMaster";
            this.ColIsMaster.ReadOnly = true;
            this.ColIsMaster.Visible = false;
            this.ColIsMaster.Width = 40;
            // 
            // ColFullFileName
            // 
            this.ColFullFileName.DataPropertyName = "ColFullFileName";
            this.ColFullFileName.HeaderText = "Full file name";
            this.ColFullFileName.Name = "ColFullFileName";
            this.ColFullFileName.ReadOnly = true;
            this.ColFullFileName.Visible = false;
            // 
            // ColFileName
            // 
            this.ColFileName.DataPropertyName = "ColFileName";
            this.ColFileName.HeaderText = "File name";
            this.ColFileName.Name = "ColFileName";
            this.ColFileName.ReadOnly = true;
            this.ColFileName.Width = 150;
            // 
            // ColFilePath
            // 
            this.ColFilePath.DataPropertyName = "ColFilePath";
            this.ColFilePath.HeaderText = "Path";
            this.ColFilePath.Name = "ColFilePath";
            this.ColFilePath.ReadOnly = true;
            // 
            // ColRemove
            // 
            this.ColRemove.DataPropertyName = "ColRemove";
            this.ColRemove.HeaderText = "Remove";
            this.ColRemove.Name = "ColRemove";
            this.ColRemove.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColRemove.VisitedLinkColor = System.Drawing.Color.Blue;
            this.ColRemove.Width = 70;
            // 
            // ColInfo1
            // 
            this.ColInfo1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColInfo1.DataPropertyName = "ColInfo1";
            this.ColInfo1.HeaderText = "Info1";
            this.ColInfo1.Name = "ColInfo1";
            this.ColInfo1.ReadOnly = true;
            this.ColInfo1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColInfo2
            // 
            this.ColInfo2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColInfo2.DataPropertyName = "ColInfo2";
            this.ColInfo2.HeaderText = "Info2";
            this.ColInfo2.Name = "ColInfo2";
            this.ColInfo2.ReadOnly = true;
            this.ColInfo2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColStatusCode
            // 
            this.ColStatusCode.DataPropertyName = "ColStatusCode";
            this.ColStatusCode.HeaderText = "Status code";
            this.ColStatusCode.Name = "ColStatusCode";
            this.ColStatusCode.ReadOnly = true;
            this.ColStatusCode.Visible = false;
            // 
            // ColStatus
            // 
            this.ColStatus.DataPropertyName = "ColStatus";
            this.ColStatus.HeaderText = "Status";
            this.ColStatus.Name = "ColStatus";
            this.ColStatus.ReadOnly = true;
            this.ColStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ColStatus.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // ColStatusLong
            // 
            this.ColStatusLong.DataPropertyName = "ColStatusLong";
            this.ColStatusLong.HeaderText = "Status long";
            this.ColStatusLong.Name = "ColStatusLong";
            this.ColStatusLong.ReadOnly = true;
            this.ColStatusLong.Visible = false;
            // 
            // Form_merge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(717, 499);
            this.Controls.Add(this.lnkRemoveAll);
            this.Controls.Add(this.lnkViewAllStatuses);
            this.Controls.Add(this.btnMergeSettings);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSaveResult);
            this.Controls.Add(this.btnMergeDatabases);
            this.Controls.Add(this.btnAnalyzeDatabases);
            this.Controls.Add(this.lblMergeTitle);
            this.Controls.Add(this.lblMergeDescriptionLong);
            this.Controls.Add(this.lblMergeDescriptionShort);
            this.Controls.Add(this.btnAddDatabases);
            this.Controls.Add(this.dgvDatabases);
            this.Controls.Add(this.btnStopProcessing);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1200, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(725, 450);
            this.Name = "Form_merge";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Merge";
            this.TranslateForm = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_merge_FormClosing);
            this.Load += new System.EventHandler(this.Form_merge_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatabases)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer

        #region Statuses

        /// <summary>
        /// Holds each status as a public field so GetByName can find it by field name through
        /// reflection. Each Name is nameof its own field, which lets a stored code map back to the
        /// same object; a new status needs a public field whose Name matches its field name.
        /// </summary>
        public class StatusesList
        {
            public DatabasesListStatus GetByName(string statusName)
            {
                // GetFields() returns the public fields, and the first one whose name equals
                // statusName is used. An unknown or empty name throws.
                var field = Status.GetType().GetFields().FirstOrDefault(f => f.Name == statusName);
                if (null == field) { throw new ExceptionF("Invalid status name '{0}'", statusName); }

                var result = field.GetValue(Status) as DatabasesListStatus;
                if (null == result) { throw new ExceptionF("Unexpected null value in GetByName({0))", statusName); }
                return result;
            }

            /// <summary>
            /// Texts here are templates; the analysis and merge handlers fill them with
            /// string.Format using the args each step returns.
            /// </summary>
            public DatabasesListStatus AnalyzePending = new DatabasesListStatus() { Name = nameof(AnalyzePending), StatusType = DatabasesListStatusType.Low, StatusText = MSG.FORM_MERGE.StatusText_AnalyzePending, StatusTextLong = "" };

            public DatabasesListStatus AnalyzeSuccess = new DatabasesListStatus() { Name = nameof(AnalyzeSuccess), StatusType = DatabasesListStatusType.Success, StatusText = MSG.FORM_MERGE.StatusText_AnalyzeSuccess, StatusTextLong = "" };
            public DatabasesListStatus AnalyzeErrorDatabaseFileNotFound = new DatabasesListStatus() { Name = nameof(AnalyzeErrorDatabaseFileNotFound), StatusType = DatabasesListStatusType.Error, StatusText = MSG.FORM_MERGE.StatusText_AnalyzeErrorDatabaseFileNotFound, StatusTextLong = MSG.FORM_MERGE.StatusTextLong_AnalyzeErrorDatabaseFileNotFound };
            public DatabasesListStatus AnalyzeErrorDatabaseInvalidFormat = new DatabasesListStatus() { Name = nameof(AnalyzeErrorDatabaseInvalidFormat), StatusType = DatabasesListStatusType.Error, StatusText = MSG.FORM_MERGE.StatusText_AnalyzeErrorDatabaseInvalidFormat, StatusTextLong = MSG.FORM_MERGE.StatusTextLong_AnalyzeErrorDatabaseInvalidFormat };
            public DatabasesListStatus AnalyzeErrorDatabaseWrongVersion = new DatabasesListStatus() { Name = nameof(AnalyzeErrorDatabaseWrongVersion), StatusType = DatabasesListStatusType.Error, StatusText = MSG.FORM_MERGE.StatusText_AnalyzeErrorDatabaseWrongVersion, StatusTextLong = "" };
            public DatabasesListStatus AnalyzeFatal = new DatabasesListStatus() { Name = nameof(AnalyzeFatal), StatusType = DatabasesListStatusType.Fatal, StatusText = MSG.FORM_MERGE.StatusText_AnalyzeFatal, StatusTextLong = MSG.FORM_MERGE.StatusTextLong_AnalyzeFatal };

            public DatabasesListStatus MergeSuccess = new DatabasesListStatus() { Name = nameof(MergeSuccess), StatusType = DatabasesListStatusType.Success, StatusText = MSG.FORM_MERGE.StatusText_MergeSuccess, StatusTextLong = "" };
            public DatabasesListStatus MergePending = new DatabasesListStatus() { Name = nameof(MergePending), StatusType = DatabasesListStatusType.Low, StatusText = MSG.FORM_MERGE.StatusText_MergePending, StatusTextLong = "" };
            public DatabasesListStatus MergeAborted = new DatabasesListStatus() { Name = nameof(MergeAborted), StatusType = DatabasesListStatusType.Low, StatusText = MSG.FORM_MERGE.StatusText_MergeAborted, StatusTextLong = "" };
            public DatabasesListStatus MergeSkipMaster = new DatabasesListStatus() { Name = nameof(MergeSkipMaster), StatusType = DatabasesListStatusType.Success, StatusText = MSG.FORM_MERGE.StatusText_MergeSkipMaster, StatusTextLong = "" };
            public DatabasesListStatus MergeWarning = new DatabasesListStatus() { Name = nameof(MergeWarning), StatusType = DatabasesListStatusType.Warning, StatusText = MSG.FORM_MERGE.StatusText_MergeWarning, StatusTextLong = "" };
            public DatabasesListStatus MergeError = new DatabasesListStatus() { Name = nameof(MergeError), StatusType = DatabasesListStatusType.Error, StatusText = MSG.FORM_MERGE.StatusText_MergeError, StatusTextLong = "" };
            public DatabasesListStatus MergeFatal = new DatabasesListStatus() { Name = nameof(MergeFatal), StatusType = DatabasesListStatusType.Fatal, StatusText = MSG.FORM_MERGE.StatusText_MergeFatal, StatusTextLong = MSG.FORM_MERGE.StatusTextLong_MergeFatal };
        }

        /// <summary>
        /// Data carrier for one status: the code stored in rows, its severity, and the short and
        /// long text templates.
        /// </summary>
        public class DatabasesListStatus
        {
            public string Name;
            public DatabasesListStatusType StatusType;
            public string StatusText;
            public string StatusTextLong;
        }
        /// <summary>
        /// Severity of a status. The form tests these values one by one in switches and comparisons
        /// rather than by their numeric order.
        /// </summary>
        public enum DatabasesListStatusType
        {
            Low = 0,
            Success,
            Warning,
            Error,
            Fatal
        }

        /// <summary>
        /// NotAnalyzed is zero, so the field's default value already means not analysed before
        /// ResetStatuses first runs.
        /// </summary>
        public enum AnalyzeResult
        {
            NotAnalyzed = 0,
            AllOK,
            HasWarnings,
            HasErrors
        }
        /// <summary>
        /// NotMerged is zero for the same reason, so lastMergeResult starts as not merged.
        /// </summary>
        public enum MergeResult
        {
            NotMerged = 0,
            AllOK,
            HasWarnings,
            HasErrors
        }

        /// <summary>
        /// Selects the status label colour and the log level in SetStatusText.
        /// </summary>
        public enum StatusTextType
        {
            Low = 0,
            Success,
            Warning,
            Error
        }
        #endregion Statuses
    }
}
