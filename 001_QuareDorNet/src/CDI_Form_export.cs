/*
 * Export screen of the CDI module, with one Access tab and one TESSy tab. Load fills the hospital
 * surveillance periods and the protocol list from their table adapters, and restores the folders,
 * data source and network ID from Utils.CDI.LocalSettings. Each export click checks the stored
 * folder and turns the rows selected in its tab's grid into HospitalSurveillancePeriods. It then
 * hands these and the tab's options to an Access or TESSy exporter and reports the file name that
 * Run gives back. Both tabs read the same periods table through separate binding sources, so the
 * TESSy protocol filter leaves the Access list unfiltered.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Export.CDI;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// The CDI export screen, as the export screens of the other modules: the Access tab copies
    /// the chosen hospital surveillance periods to a database file, the TESSy tab writes their CSV
    /// files.
    /// </summary>
    public class CDI_Form_export : CDI_Form_export_T
    {
        private System.ComponentModel.IContainer components;
        private FolderBrowserDialog FolderBrowserDialog;
        private CustomTabControl tabPages;
        private CustomTabPage tabPageAccess;
        private CustomTabPage tabPageTessy;
        private CustomTextBox txtAccessPath;
        private CustomButton btnAcessSelectPath;
        private CustomButton btnAccessOpenPath;
        private CustomCheckBox ckAccessIncludeUserVariables;
        private CustomCheckBox ckAccessIncludeHospitalName;
        private CustomCheckBox ckAccessIncludeInternalPatientCode;
        private CustomDataGridView dgvAccessHospitalSurveillancePeriods;
        private CustomLinkLabel lnkAccessHospitalSurveillancePeriodsSelectAll;
        private CustomLinkLabel lnkAccessHospitalSurveillancePeriodsSelectNone;
        private CustomButton btnAccessExport;
        private CustomTextBox txtTessyPath;
        private CustomButton btnTessySelectPath;
        private CustomButton btnTessyOpenPath;
        private CustomTextBox txtTessyReportingCountryCode;
        private CustomPictureBox imgTessyReportingCountryFlag;
        private CustomTextBox txtTessyDataSource;
        private CustomTextBox txtTessyNetworkId;
        private CustomComboBox cmbTessyCDIProtocol;
        private CustomDataGridView dgvTessyHospitalSurveillancePeriods;
        private CustomLinkLabel lnkTessyHospitalSurveillancePeriodsSelectAll;
        private CustomLinkLabel lnkTessyHospitalSurveillancePeriodsSelectNone;
        private CustomButton btnTessyExport;
        private CustomDataGridView dgvHAICDI;
        private CustomDataGridView dgvHAICDIINF;
        private BindingSource bsAccessHospitalSurveillancePeriods;
        private BindingSource bsTessyHospitalSurveillancePeriods;
        private BindingSource bsTessyCDIProtocol;
        private BindingSource bsHAICDI;
        private BindingSource bsHAICDIINF;
        private QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
        private ReferenceCDIDataSet ReferenceCDIDataSet;
        private QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter taHospitalSurveillancePeriods;
        private ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_cdi_protocolTableAdapter taTessyCDIProtocol;
        private QuareDorNetCDIDataSetTableAdapters.HAICDITableAdapter taHAICDI;
        private QuareDorNetCDIDataSetTableAdapters.HAICDIINFTableAdapter taHAICDIINF;

        /// <summary>
        /// All controls, data sets, adapters and event handlers exist only after
        /// InitializeComponent, and the Load handler relies on them.
        /// </summary>
        public CDI_Form_export()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created with it, so they are disposed together
            // here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The screen in its plainest form: one tab per export, each with its folder, its options
        /// and the list of hospital surveillance periods to choose from. The TESSy grids are filled
        /// by the export itself and show the rows it writes.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            FolderBrowserDialog = new FolderBrowserDialog();
            QuareDorNetCDIDataSet = new QuareDorNetCDIDataSet();
            ReferenceCDIDataSet = new ReferenceCDIDataSet();
            taHospitalSurveillancePeriods = new QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter();
            taTessyCDIProtocol = new ReferenceCDIDataSetTableAdapters.tbl_hosp_data_surveillance_h_cdi_protocolTableAdapter();
            taHAICDI = new QuareDorNetCDIDataSetTableAdapters.HAICDITableAdapter();
            taHAICDIINF = new QuareDorNetCDIDataSetTableAdapters.HAICDIINFTableAdapter();
            bsAccessHospitalSurveillancePeriods = new BindingSource(components) { DataSource = QuareDorNetCDIDataSet, DataMember = "tbl_hosp_data_surveillance" };
            bsTessyHospitalSurveillancePeriods = new BindingSource(components) { DataSource = QuareDorNetCDIDataSet, DataMember = "tbl_hosp_data_surveillance" };
            bsTessyCDIProtocol = new BindingSource(components) { DataSource = ReferenceCDIDataSet, DataMember = "tbl_hosp_data_surveillance_h_cdi_protocol" };
            bsHAICDI = new BindingSource(components) { DataSource = QuareDorNetCDIDataSet, DataMember = "HAICDI" };
            bsHAICDIINF = new BindingSource(components) { DataSource = QuareDorNetCDIDataSet, DataMember = "HAICDIINF" };

            tabPages = new CustomTabControl { Dock = DockStyle.Fill };
            tabPageAccess = new CustomTabPage { Text = "Access", Name = "tabPageAccess" };
            tabPageTessy = new CustomTabPage { Text = "TESSy", Name = "tabPageTessy" };
            tabPages.Controls.Add(tabPageAccess);
            tabPages.Controls.Add(tabPageTessy);

            // Access
            txtAccessPath = new CustomTextBox { Name = "txtAccessPath", Location = new Point(12, 12), Size = new Size(500, 22), ReadOnly = true };
            btnAcessSelectPath = new CustomButton { Name = "btnAcessSelectPath", Text = "...", Location = new Point(518, 11), Size = new Size(40, 24) };
            btnAccessOpenPath = new CustomButton { Name = "btnAccessOpenPath", Text = "Open", Location = new Point(564, 11), Size = new Size(70, 24) };
            ckAccessIncludeUserVariables = new CustomCheckBox { Name = "ckAccessIncludeUserVariables", Text = "Include user variables", Location = new Point(12, 44), AutoSize = true };
            ckAccessIncludeHospitalName = new CustomCheckBox { Name = "ckAccessIncludeHospitalName", Text = "Include hospital name", Location = new Point(12, 68), AutoSize = true };
            ckAccessIncludeInternalPatientCode = new CustomCheckBox { Name = "ckAccessIncludeInternalPatientCode", Text = "Include internal patient code", Location = new Point(12, 92), AutoSize = true };
            dgvAccessHospitalSurveillancePeriods = NewPeriodsGrid("dgvAccessHospitalSurveillancePeriods", bsAccessHospitalSurveillancePeriods, new Point(12, 120));
            lnkAccessHospitalSurveillancePeriodsSelectAll = new CustomLinkLabel { Name = "lnkAccessHospitalSurveillancePeriodsSelectAll", Text = "Select all", Location = new Point(12, 384), AutoSize = true, IsLink = false };
            lnkAccessHospitalSurveillancePeriodsSelectNone = new CustomLinkLabel { Name = "lnkAccessHospitalSurveillancePeriodsSelectNone", Text = "Select none", Location = new Point(100, 384), AutoSize = true, IsLink = false };
            btnAccessExport = new CustomButton { Name = "btnAccessExport", Text = "Export", Location = new Point(12, 410), Size = new Size(120, 30) };
            tabPageAccess.Controls.AddRange(new Control[] { txtAccessPath, btnAcessSelectPath, btnAccessOpenPath, ckAccessIncludeUserVariables, ckAccessIncludeHospitalName, ckAccessIncludeInternalPatientCode, dgvAccessHospitalSurveillancePeriods, lnkAccessHospitalSurveillancePeriodsSelectAll, lnkAccessHospitalSurveillancePeriodsSelectNone, btnAccessExport });

            // TESSy
            txtTessyPath = new CustomTextBox { Name = "txtTessyPath", Location = new Point(12, 12), Size = new Size(500, 22), ReadOnly = true };
            btnTessySelectPath = new CustomButton { Name = "btnTessySelectPath", Text = "...", Location = new Point(518, 11), Size = new Size(40, 24) };
            btnTessyOpenPath = new CustomButton { Name = "btnTessyOpenPath", Text = "Open", Location = new Point(564, 11), Size = new Size(70, 24) };
            txtTessyReportingCountryCode = new CustomTextBox { Name = "txtTessyReportingCountryCode", Location = new Point(12, 44), Size = new Size(200, 22), ReadOnly = true };
            imgTessyReportingCountryFlag = new CustomPictureBox { Name = "imgTessyReportingCountryFlag", Location = new Point(218, 44), Size = new Size(32, 22), SizeMode = PictureBoxSizeMode.Zoom };
            txtTessyDataSource = new CustomTextBox { Name = "txtTessyDataSource", Location = new Point(12, 94), Size = new Size(200, 22) };
            txtTessyNetworkId = new CustomTextBox { Name = "txtTessyNetworkId", Location = new Point(218, 94), Size = new Size(200, 22) };
            cmbTessyCDIProtocol = new CustomComboBox { Name = "cmbTessyCDIProtocol", Location = new Point(424, 94), Size = new Size(210, 24), DropDownStyle = ComboBoxStyle.DropDownList, DataSource = bsTessyCDIProtocol, DisplayMember = "Entry", ValueMember = "Code" };
            dgvTessyHospitalSurveillancePeriods = NewPeriodsGrid("dgvTessyHospitalSurveillancePeriods", bsTessyHospitalSurveillancePeriods, new Point(12, 120));
            lnkTessyHospitalSurveillancePeriodsSelectAll = new CustomLinkLabel { Name = "lnkTessyHospitalSurveillancePeriodsSelectAll", Text = "Select all", Location = new Point(12, 384), AutoSize = true, IsLink = false };
            lnkTessyHospitalSurveillancePeriodsSelectNone = new CustomLinkLabel { Name = "lnkTessyHospitalSurveillancePeriodsSelectNone", Text = "Select none", Location = new Point(100, 384), AutoSize = true, IsLink = false };
            btnTessyExport = new CustomButton { Name = "btnTessyExport", Text = "Export", Location = new Point(12, 410), Size = new Size(120, 30) };
            dgvHAICDI = new CustomDataGridView { Name = "dgvHAICDI", DataSource = bsHAICDI, AutoGenerateColumns = true, Location = new Point(12, 450), Size = new Size(622, 90), ReadOnly = false, AllowUserToAddRows = false };
            dgvHAICDIINF = new CustomDataGridView { Name = "dgvHAICDIINF", DataSource = bsHAICDIINF, AutoGenerateColumns = true, Location = new Point(12, 546), Size = new Size(622, 90), ReadOnly = false, AllowUserToAddRows = false };
            dgvHAICDI.DataError += dataGridViewTessy_DataError;
            dgvHAICDIINF.DataError += dataGridViewTessy_DataError;
            tabPageTessy.Controls.AddRange(new[] { "Data source*", "Network ID*", "Surveillance protocol" }.Select((text, i) => new CustomLabel { Text = text, Location = new Point(12 + 206 * i, 76), AutoSize = true }).ToArray());
            tabPageTessy.Controls.AddRange(new Control[] { txtTessyPath, btnTessySelectPath, btnTessyOpenPath, txtTessyReportingCountryCode, imgTessyReportingCountryFlag, txtTessyDataSource, txtTessyNetworkId, cmbTessyCDIProtocol, dgvTessyHospitalSurveillancePeriods, lnkTessyHospitalSurveillancePeriodsSelectAll, lnkTessyHospitalSurveillancePeriodsSelectNone, btnTessyExport, dgvHAICDI, dgvHAICDIINF });

            btnAcessSelectPath.Click += btnAcessSelectPath_Click;
            btnAccessOpenPath.Click += (s, e) => Export.Form_export_base.AccessOpenPath_Click(Utils.CDI.LocalSettings.ExportAccessPath);
            lnkAccessHospitalSurveillancePeriodsSelectAll.LinkClicked += (s, e) => dgvAccessHospitalSurveillancePeriods.SelectAllRows();
            lnkAccessHospitalSurveillancePeriodsSelectNone.LinkClicked += (s, e) => dgvAccessHospitalSurveillancePeriods.UnSelectAllRows();
            btnAccessExport.Click += btnAccessExport_Click;
            btnTessySelectPath.Click += btnTessySelectPath_Click;
            btnTessyOpenPath.Click += (s, e) => Export.Form_export_base.TessyOpenPath_Click(Utils.CDI.LocalSettings.ExportTessyPath);
            cmbTessyCDIProtocol.SelectedIndexChanged += (s, e) => UpdateTessyHospitalSurveillancePeriods();
            lnkTessyHospitalSurveillancePeriodsSelectAll.LinkClicked += (s, e) => dgvTessyHospitalSurveillancePeriods.SelectAllRows();
            lnkTessyHospitalSurveillancePeriodsSelectNone.LinkClicked += (s, e) => dgvTessyHospitalSurveillancePeriods.UnSelectAllRows();
            btnTessyExport.Click += btnTessyExport_Click;

            ClientSize = new Size(660, 680);
            Controls.Add(tabPages);
            Name = "CDI_Form_export";
            Text = "QuareDor.Net - Export";
            StartPosition = FormStartPosition.CenterParent;
            Load += CDI_Form_export_Load;
        }

        /// <summary>
        /// Builds a read-only, multi-select grid with four fixed columns.
        /// GetHospitalSurveillancePeriods reads cells by these column names, so renaming h_code,
        /// h_dt_st or h_cdi_protocol here breaks the export.
        /// </summary>
        private CustomDataGridView NewPeriodsGrid(string name, BindingSource bs, Point location)
        {
            // With AutoGenerateColumns off, only the four columns below appear, whatever else the
            // table holds. Full-row selection is what makes SelectedRows hold the chosen periods.
            var grid = new CustomDataGridView { Name = name, AutoGenerateColumns = false, Location = location, Size = new Size(622, 258), ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = true };
            grid.Columns.AddRange(
                new DataGridViewTextBoxColumn { Name = "h_code", DataPropertyName = "h_code", HeaderText = "h_code" },
                new DataGridViewTextBoxColumn { Name = "h_dt_st", DataPropertyName = "h_dt_st", HeaderText = "h_dt_st" },
                new DataGridViewTextBoxColumn { Name = "h_dt_end", DataPropertyName = "h_dt_end", HeaderText = "h_dt_end" },
                new DataGridViewTextBoxColumn { Name = "h_cdi_protocol", DataPropertyName = "h_cdi_protocol", HeaderText = "h_cdi_protocol" });
            // The grid is bound after the columns exist, and each column takes its value from the
            // field named in its DataPropertyName.
            grid.DataSource = bs;
            return grid;
        }

        public void CDI_Form_export_Load(object sender, EventArgs e)
        {
            Utils.MessageBoxNotification(Notifications.CDI_FORM_EXPORT_Perform_data_quality_check_advice);

            // Both data sets are filled on each load; the grids and the protocol combo box show
            // them through their binding sources.
            taHospitalSurveillancePeriods.Fill(QuareDorNetCDIDataSet.tbl_hosp_data_surveillance);
            taTessyCDIProtocol.Fill(ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_cdi_protocol);
            txtTessyReportingCountryCode.Text = Global.SelectedCountryNameAndCode;
            imgTessyReportingCountryFlag.Image = Global.SelectedCountryFlag;
            // The text boxes start from the stored values; the folder boxes are read-only and
            // change only through the select-path buttons.
            txtTessyDataSource.Text = Utils.CDI.LocalSettings.ExportDataSource;
            txtTessyNetworkId.Text = Utils.CDI.LocalSettings.ExportNetworkId;
            txtAccessPath.Text = Utils.CDI.LocalSettings.ExportAccessPath;
            txtTessyPath.Text = Utils.CDI.LocalSettings.ExportTessyPath;

            // Nothing is selected at start, so an export needs an explicit choice. The TESSy list
            // is filtered by the protocol in the combo box and cleared there as well.
            dgvAccessHospitalSurveillancePeriods.UnSelectAllRows();
            UpdateTessyHospitalSurveillancePeriods();
        }

        private void btnAcessSelectPath_Click(object sender, EventArgs e)
        {
            // The shared helper gets the current folder, a callback that stores the chosen folder
            // in the settings, and the text box to update.
            Export.Form_export_base.AccessSelectPath_Click(FolderBrowserDialog, Utils.CDI.LocalSettings.ExportAccessPath, (path) => Utils.CDI.LocalSettings.ExportAccessPath = path, txtAccessPath);
        }

        private void btnTessySelectPath_Click(object sender, EventArgs e)
        {
            Export.Form_export_base.TessySelectPath_Click(FolderBrowserDialog, Utils.CDI.LocalSettings.ExportTessyPath, (path) => Utils.CDI.LocalSettings.ExportTessyPath = path, txtTessyPath);
        }

        /// <summary>
        /// Data errors of the two TESSy result grids go to the shared handler of the export
        /// screens.
        /// </summary>
        private void dataGridViewTessy_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Export.Form_export_base.dataGridViewTessy_DataError(sender, e);
        }

        /// <summary>
        /// Only the periods of the chosen protocol are offered for TESSy; none are offered until a
        /// protocol is chosen.
        /// </summary>
        private void UpdateTessyHospitalSurveillancePeriods()
        {
            // With no protocol selected, for example while the list is empty, protocol is "" and
            // the false filter hides every row.
            var protocol = cmbTessyCDIProtocol.SelectedValue != null ? cmbTessyCDIProtocol.SelectedValue.ToString() : "";
            bsTessyHospitalSurveillancePeriods.Filter = string.IsNullOrEmpty(protocol) ? FormBase.GetFilter_False() : FormBase.GetFilter("h_cdi_protocol", protocol);
            // The selection is cleared after each filter change, so an export only takes rows
            // picked under the current protocol.
            dgvTessyHospitalSurveillancePeriods.UnSelectAllRows();
        }

        private static HospitalSurveillancePeriods GetHospitalSurveillancePeriods(CustomDataGridView dgv)
        {
            var periods = new HospitalSurveillancePeriods();
            // Only selected rows become periods; the end date shown in the grid is not copied.
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                periods.Add(new HospitalSurveillancePeriod()
                {
                    HospitalCode = Cells.GetValueString(row.Cells["h_code"]),
                    HospitalSurveillancePeriodStartDate = Cells.GetValueDateTime(row.Cells["h_dt_st"]),
                    HospitalSurveillanceProtocol = Cells.GetValueString(row.Cells["h_cdi_protocol"])
                });
            }
            return periods;
        }

        private void btnAccessExport_Click(object sender, EventArgs e)
        {
            // The folder is taken from the settings, not from the text box. An invalid path stops
            // the export before any period is read.
            string FP = Utils.CDI.LocalSettings.ExportAccessPath;
            if (!Utils.IsValidPath(FP))
            {
                Utils.MessageBoxWarning(FormBase.MSG.GLOBAL.THE_PATH_IS_INVALID);
                return;
            }
            using (Log.PushContext("CDI.Export.Access"))
            {
                // FN starts as FormBase.MSG.GLOBAL.NA and is overwritten through Run's out
                // parameter.
                string FN = FormBase.MSG.GLOBAL.NA;
                var periods = GetHospitalSurveillancePeriods(dgvAccessHospitalSurveillancePeriods);
                // With no selected row nothing is exported; only a message is shown.
                if (0 == periods.Count)
                {
                    Utils.MessageBoxInfo(FormBase.MSG.CDI_FORM_EXPORT.No_hospital_surveillance_periods);
                    return;
                }
                // The three check boxes are passed as the exporter's include options. Success
                // reports the file name; failure shows a plain message.
                bool result = new Access()
                {
                    AccessPath = FP,
                    HospitalSurveillancePeriods = periods,
                    includeUserVariables = ckAccessIncludeUserVariables.Checked,
                    includeHospitalName = ckAccessIncludeHospitalName.Checked,
                    includeInternalPatientCode = ckAccessIncludeInternalPatientCode.Checked
                }.Run(out FN);
                if (result)
                {
                    Utils.MessageBoxInfo(string.Format(FormBase.MSG.CDI_FORM_EXPORT.Access_export_finished_successfully, FN));
                }
                else
                {
                    Utils.MessageBoxInfo(FormBase.MSG.CDI_FORM_EXPORT.Access_export_failed);
                }
            }
        }

        private void btnTessyExport_Click(object sender, EventArgs e)
        {
            string FP = Utils.CDI.LocalSettings.ExportTessyPath;
            if (!Utils.IsValidPath(FP))
            {
                Utils.MessageBoxWarning(FormBase.MSG.GLOBAL.THE_PATH_IS_INVALID);
                return;
            }
            // Data source and network ID are saved before the period check, so they are kept even
            // when nothing is exported.
            Utils.CDI.LocalSettings.ExportDataSource = txtTessyDataSource.Text;
            Utils.CDI.LocalSettings.ExportNetworkId = txtTessyNetworkId.Text;
            using (Log.PushContext("CDI.Export.TESSy"))
            {
                string FN = FormBase.MSG.GLOBAL.NA;
                var periods = GetHospitalSurveillancePeriods(dgvTessyHospitalSurveillancePeriods);
                if (0 == periods.Count)
                {
                    Utils.MessageBoxInfo(FormBase.MSG.CDI_FORM_EXPORT.No_hospital_surveillance_periods);
                    return;
                }
                // The HAICDI and HAICDIINF adapters, binding sources and grids are handed over
                // with the data set. CDIProtocol uses the same empty-string rule as the filter, so
                // it matches the rows offered.
                bool result = new TESSy()
                {
                    TessyPath = FP,
                    HospitalSurveillancePeriods = periods,
                    CountryCode = Global.SelectedCountryCode,
                    TessyDataSource = txtTessyDataSource.Text,
                    TessyNetworkId = txtTessyNetworkId.Text,
                    CDIProtocol = cmbTessyCDIProtocol.SelectedValue != null ? cmbTessyCDIProtocol.SelectedValue.ToString() : "",
                    QuareDorNetCDIDataSet = QuareDorNetCDIDataSet,
                    dgvHAICDI = dgvHAICDI,
                    dgvHAICDIINF = dgvHAICDIINF,
                    taHAICDI = taHAICDI,
                    taHAICDIINF = taHAICDIINF,
                    bsHAICDI = bsHAICDI,
                    bsHAICDIINF = bsHAICDIINF
                }.Run(out FN);
                if (result)
                {
                    // Unlike the Access tab, FN is passed to MessageBoxInfo as a separate
                    // argument, and a failure is shown through MessageBoxErrorInternal.
                    Utils.MessageBoxInfo(FormBase.MSG.CDI_FORM_EXPORT.Tessy_export_finished_successfully, FN);
                }
                else
                {
                    Utils.MessageBoxErrorInternal(FormBase.MSG.CDI_FORM_EXPORT.Tessy_export_failed);
                }
            }
        }
    }
}
