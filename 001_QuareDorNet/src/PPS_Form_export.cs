/*
 * Sets up a two-tab export dialog, one tab for TESSy and one for Access, and also provides a
 * merged analysis context. Each tab has its own protocol combo, multi-select survey grid and path
 * field, so the two tabs keep separate filters and selections. Load fills the protocol and
 * hospital-survey tables, binds them, restores the saved settings and filters both grids. An
 * export button checks the saved path, gathers the selected hospital code and start date pairs,
 * and hands them to TESSy or Access. Every TESSy made by NewTESSy shares this form's dataset and
 * its 21 hidden grids and binding sources.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Export.PPS;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using Log = QuareDor.Net.Helpers.Log;

namespace QuareDor.Net
{
    /// <summary>
    /// PPS data export: the TESSy files of the selected hospital surveys (one CSV per record level,
    /// built by Export.PPS.TESSy from the hidden HAIPPS grids below) and the Access copy of the data
    /// (Export.PPS.Access). The analysis reads the same grids through ExportForAnalysis.
    /// </summary>
    public partial class PPS_Form_export : PPS_Form_export_T
    {
        /// <summary>
        /// The single dataset behind the survey grids and every hidden export grid; each TESSy from
        /// NewTESSy fills and reads this same instance.
        /// </summary>
        public QuareDorNetPPSDataSet QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
        /// <summary>
        /// Holds the protocol list that Load fills; UpdateHospitalSurveys looks up the selected
        /// Code here to get the ID it filters on.
        /// </summary>
        private readonly ReferencePPSDataSet ReferencePPSDataSet = new ReferencePPSDataSet();

        /// <summary>
        /// Three families of seven grids each, every grid bound by Grid to the dataset table of its
        /// own name; none is ever shown, and all of them are passed to TESSy.
        /// </summary>
        public CustomDataGridView dgvHAIPPS, dgvHAIPPSWARD, dgvHAIPPSPT, dgvHAIPPSPTAM, dgvHAIPPSPTINF, dgvHAIPPSPTINFRES, dgvHAIPPSPTINFRESEXPORT;
        public CustomDataGridView dgvHAIPPSVAL, dgvHAIPPSVALWARD, dgvHAIPPSVALPT, dgvHAIPPSVALPTAM, dgvHAIPPSVALPTINF, dgvHAIPPSVALPTINFRES, dgvHAIPPSVALPTINFRESEXPORT;
        public CustomDataGridView dgvHAIPPSLIGHT, dgvHAIPPSLIGHTWARD, dgvHAIPPSLIGHTDENO, dgvHAIPPSLIGHTDENOAM, dgvHAIPPSLIGHTDENOINF, dgvHAIPPSLIGHTDENOINFRES, dgvHAIPPSLIGHTDENOINFRESEXPORT;
        /// <summary>
        /// Each binding source is created by Grid alongside the grid of the same suffix and passed
        /// to TESSy next to it.
        /// </summary>
        private BindingSource bsHAIPPS, bsHAIPPSWARD, bsHAIPPSPT, bsHAIPPSPTAM, bsHAIPPSPTINF, bsHAIPPSPTINFRES, bsHAIPPSPTINFRESEXPORT;
        private BindingSource bsHAIPPSVAL, bsHAIPPSVALWARD, bsHAIPPSVALPT, bsHAIPPSVALPTAM, bsHAIPPSVALPTINF, bsHAIPPSVALPTINFRES, bsHAIPPSVALPTINFRESEXPORT;
        private BindingSource bsHAIPPSLIGHT, bsHAIPPSLIGHTWARD, bsHAIPPSLIGHTDENO, bsHAIPPSLIGHTDENOAM, bsHAIPPSLIGHTDENOINF, bsHAIPPSLIGHTDENOINFRES, bsHAIPPSLIGHTDENOINFRESEXPORT;

        /// <summary>
        /// Each tab has its own sources, so filtering or moving in one tab does not change the
        /// other.
        /// </summary>
        private readonly BindingSource bsTessyHospitalSurveys = new BindingSource(), bsAccessHospitalSurveys = new BindingSource();
        private readonly BindingSource bsTessyPPSProtocol = new BindingSource(), bsAccessPPSProtocol = new BindingSource();
        private CustomDataGridView dgvTessyHospitalSurveys, dgvAccessHospitalSurveys;
        /// <summary>
        /// These columns come out of Surveys; code and start date identify a selected survey, and
        /// the hidden s_dt_end column feeds the unbound end-date column.
        /// </summary>
        private DataGridViewColumn ColTessyHospitalCode, ColTessyHospitalStartDate, ColTessy_s_dt_end, ColTessyHospitalEndDate;
        private DataGridViewColumn ColAccessHospitalCode, ColAccessHospitalStartDate, ColAccess_s_dt_end, ColAccessHospitalEndDate;
        private CustomComboBox cmbTessyPPSProtocol, cmbAccessPPSProtocol;
        private CustomTextBox txtTessyPath, txtTessyDataSource, txtTessyNetworkId, txtAccessPath;
        private CustomCheckBox ckAccessIncludeValidationVariables, ckAccessIncludeUserVariables, ckAccessIncludeHospitalName, ckAccessIncludeInternalPatientCode;
        /// <summary>
        /// One dialog is shared by the select-path buttons of both tabs.
        /// </summary>
        private readonly FolderBrowserDialog FolderBrowserDialog = new FolderBrowserDialog();

        /// <summary>
        /// Builds every control in code; no data is read until the Load handler runs.
        /// </summary>
        public PPS_Form_export()
        {
            Name = "PPS_Form_export";
            Text = "Data export";
            ClientSize = new Size(760, 520);
            StartPosition = FormStartPosition.CenterParent;

            var tabPages = new CustomTabControl { Name = "tabPages", Dock = DockStyle.Fill };
            var tabPageTessy = new CustomTabPage { Name = "tabPageTessy", Text = "TESSy" };
            var tabPageAccess = new CustomTabPage { Name = "tabPageAccess", Text = "Access" };
            tabPages.TabPages.AddRange(new TabPage[] { tabPageTessy, tabPageAccess });

            // Changing the protocol refilters this tab's survey grid and clears its selection.
            cmbTessyPPSProtocol = Protocol(tabPageTessy, "cmbTessyPPSProtocol", bsTessyPPSProtocol, (s, e) => UpdateTessyHospitalSurveys());
            dgvTessyHospitalSurveys = Surveys(tabPageTessy, "dgvTessyHospitalSurveys", bsTessyHospitalSurveys, out ColTessyHospitalCode, out ColTessyHospitalStartDate, out ColTessy_s_dt_end, out ColTessyHospitalEndDate);
            txtTessyPath = Field(tabPageTessy, "lblTessyPath", "Path", "txtTessyPath", 300, true);
            txtTessyDataSource = Field(tabPageTessy, "lblTessyDataSource", "Data source", "txtTessyDataSource", 330, false);
            txtTessyNetworkId = Field(tabPageTessy, "lblTessyNetworkId", "Network id", "txtTessyNetworkId", 360, false);
            // The chosen folder is written to the local settings through the setter lambda; the
            // export button later reads the path from there, not from the read-only text box.
            Button(tabPageTessy, "btnTessySelectPath", "...", new Point(580, 298), (s, e) => Export.Form_export_base.TessySelectPath_Click(FolderBrowserDialog, Utils.PPS.LocalSettings.ExportTessyPath, path => Utils.PPS.LocalSettings.ExportTessyPath = path, txtTessyPath));
            Button(tabPageTessy, "btnTessyOpenPath", "Open", new Point(620, 298), (s, e) => Export.Form_export_base.TessyOpenPath_Click(Utils.PPS.LocalSettings.ExportTessyPath));
            Button(tabPageTessy, "btnTessyExport", "Export", new Point(12, 400), btnTessyExport_Click);

            cmbAccessPPSProtocol = Protocol(tabPageAccess, "cmbAccessPPSProtocol", bsAccessPPSProtocol, (s, e) => UpdateAccessHospitalSurveys());
            dgvAccessHospitalSurveys = Surveys(tabPageAccess, "dgvAccessHospitalSurveys", bsAccessHospitalSurveys, out ColAccessHospitalCode, out ColAccessHospitalStartDate, out ColAccess_s_dt_end, out ColAccessHospitalEndDate);
            txtAccessPath = Field(tabPageAccess, "lblAccessPath", "Path", "txtAccessPath", 300, true);
            ckAccessIncludeValidationVariables = Check(tabPageAccess, "ckAccessIncludeValidationVariables", "Include validation variables", new Point(12, 330));
            ckAccessIncludeUserVariables = Check(tabPageAccess, "ckAccessIncludeUserVariables", "Include user variables", new Point(300, 330));
            ckAccessIncludeHospitalName = Check(tabPageAccess, "ckAccessIncludeHospitalName", "Include hospital name", new Point(12, 355));
            ckAccessIncludeInternalPatientCode = Check(tabPageAccess, "ckAccessIncludeInternalPatientCode", "Include internal patient code", new Point(300, 355));
            Button(tabPageAccess, "btnAcessSelectPath", "...", new Point(580, 298), (s, e) => Export.Form_export_base.AccessSelectPath_Click(FolderBrowserDialog, Utils.PPS.LocalSettings.ExportAccessPath, path => Utils.PPS.LocalSettings.ExportAccessPath = path, txtAccessPath));
            Button(tabPageAccess, "btnAccessOpenPath", "Open", new Point(620, 298), (s, e) => Export.Form_export_base.AccessOpenPath_Click(Utils.PPS.LocalSettings.ExportAccessPath));
            Button(tabPageAccess, "btnAccessExport", "Export", new Point(12, 400), btnAccessExport_Click);

            // The export grids are never shown; TESSy fills, maps and writes them.
            var pnlExportGrids = new Panel { Name = "pnlExportGrids", Visible = false };
            CustomDataGridView Grid(string table, out BindingSource bs)
            {
                bs = new BindingSource { DataSource = QuareDorNetPPSDataSet, DataMember = table };
                var dgv = new CustomDataGridView { Name = "dgv" + table, AutoGenerateColumns = true, AllowUserToAddRows = false, BindingContext = BindingContext };
                // Only the TESSy variables (capitalised) are exported; the data columns behind them stay hidden,
                // but for the ages, which TESSy cleans up in their data columns and exports under its names.
                dgv.DataBindingComplete += (s, e) => { foreach (DataGridViewColumn c in dgv.Columns) { c.HeaderText = c.DataPropertyName == "p_age_p1" ? "Age" : c.DataPropertyName == "p_age_m1" ? "AgeMonth" : c.HeaderText; c.Visible = char.IsUpper(c.HeaderText[0]); } };
                // Every hidden grid sends its data errors to the same shared handler.
                dgv.DataError += Export.Form_export_base.dataGridViewTessy_DataError;
                // The export tables take their columns from the first Fill; the grid binds again to show them.
                QuareDorNetPPSDataSet.Tables[table].Columns.CollectionChanged += (s, e) => { var source = dgv.DataSource; dgv.DataSource = null; dgv.DataSource = source; };
                dgv.DataSource = bs; // bound after the handlers: the *RESEXPORT tables have their columns already
                pnlExportGrids.Controls.Add(dgv);
                return dgv;
            }
            // Creates all 21 grids; the names passed in must match table names in
            // QuareDorNetPPSDataSet, since both the DataMember and the Columns lookup use them.
            dgvHAIPPS = Grid("HAIPPS", out bsHAIPPS); dgvHAIPPSWARD = Grid("HAIPPSWARD", out bsHAIPPSWARD); dgvHAIPPSPT = Grid("HAIPPSPT", out bsHAIPPSPT); dgvHAIPPSPTAM = Grid("HAIPPSPTAM", out bsHAIPPSPTAM);
            dgvHAIPPSPTINF = Grid("HAIPPSPTINF", out bsHAIPPSPTINF); dgvHAIPPSPTINFRES = Grid("HAIPPSPTINFRES", out bsHAIPPSPTINFRES); dgvHAIPPSPTINFRESEXPORT = Grid("HAIPPSPTINFRESEXPORT", out bsHAIPPSPTINFRESEXPORT);
            dgvHAIPPSVAL = Grid("HAIPPSVAL", out bsHAIPPSVAL); dgvHAIPPSVALWARD = Grid("HAIPPSVALWARD", out bsHAIPPSVALWARD); dgvHAIPPSVALPT = Grid("HAIPPSVALPT", out bsHAIPPSVALPT); dgvHAIPPSVALPTAM = Grid("HAIPPSVALPTAM", out bsHAIPPSVALPTAM);
            dgvHAIPPSVALPTINF = Grid("HAIPPSVALPTINF", out bsHAIPPSVALPTINF); dgvHAIPPSVALPTINFRES = Grid("HAIPPSVALPTINFRES", out bsHAIPPSVALPTINFRES); dgvHAIPPSVALPTINFRESEXPORT = Grid("HAIPPSVALPTINFRESEXPORT", out bsHAIPPSVALPTINFRESEXPORT);
            dgvHAIPPSLIGHT = Grid("HAIPPSLIGHT", out bsHAIPPSLIGHT); dgvHAIPPSLIGHTWARD = Grid("HAIPPSLIGHTWARD", out bsHAIPPSLIGHTWARD); dgvHAIPPSLIGHTDENO = Grid("HAIPPSLIGHTDENO", out bsHAIPPSLIGHTDENO); dgvHAIPPSLIGHTDENOAM = Grid("HAIPPSLIGHTDENOAM", out bsHAIPPSLIGHTDENOAM);
            dgvHAIPPSLIGHTDENOINF = Grid("HAIPPSLIGHTDENOINF", out bsHAIPPSLIGHTDENOINF); dgvHAIPPSLIGHTDENOINFRES = Grid("HAIPPSLIGHTDENOINFRES", out bsHAIPPSLIGHTDENOINFRES); dgvHAIPPSLIGHTDENOINFRESEXPORT = Grid("HAIPPSLIGHTDENOINFRESEXPORT", out bsHAIPPSLIGHTDENOINFRESEXPORT);

            // The panel of export grids is added but stays invisible, so the grids exist for
            // binding without being displayed.
            Controls.Add(tabPages);
            Controls.Add(pnlExportGrids);
            // Loading the data is deferred to Load, after every control and binding source exists.
            Load += PPS_Form_export_Load;
        }

        /// <summary>
        /// The combo displays Entry and returns Code as SelectedValue; SelectedProtocol reads that
        /// Code. Its binding source stays empty until Load gives it a DataSource.
        /// </summary>
        private static CustomComboBox Protocol(Control parent, string name, BindingSource bs, EventHandler changed)
        {
            var cmb = new CustomComboBox { Name = name, Location = new Point(12, 12), Width = 300, DropDownStyle = ComboBoxStyle.DropDownList, DataSource = bs, DisplayMember = "Entry", ValueMember = "Code" };
            cmb.SelectedIndexChanged += changed;
            parent.Controls.Add(cmb);
            return cmb;
        }

        /// <summary>
        /// Columns are fixed rather than generated; the end-date column has no DataPropertyName and
        /// is filled in by UpdateHospitalSurveys. Full-row multi-select lets GetHospitalSurveys
        /// read several surveys at once.
        /// </summary>
        private static CustomDataGridView Surveys(Control parent, string name, BindingSource bs, out DataGridViewColumn colCode, out DataGridViewColumn colStart, out DataGridViewColumn col_s_dt_end, out DataGridViewColumn colEnd)
        {
            var dgv = new CustomDataGridView { Name = name, Location = new Point(12, 45), Size = new Size(700, 240), AutoGenerateColumns = false, AllowUserToAddRows = false, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = true };
            colCode = new DataGridViewTextBoxColumn { Name = "ColHospitalCode", HeaderText = "Hospital", DataPropertyName = "h_code" };
            colStart = new DataGridViewTextBoxColumn { Name = "ColHospitalStartDate", HeaderText = "Start date", DataPropertyName = "s_dt_st" };
            col_s_dt_end = new DataGridViewTextBoxColumn { Name = "Col_s_dt_end", DataPropertyName = "s_dt_end", Visible = false };
            colEnd = new DataGridViewTextBoxColumn { Name = "ColHospitalEndDate", HeaderText = "End date" };
            dgv.Columns.AddRange(colCode, colStart, col_s_dt_end, colEnd);
            dgv.DataSource = bs;
            parent.Controls.Add(dgv);
            return dgv;
        }

        /// <summary>
        /// The label sits at x 12, three pixels lower than the box at x 120, so its text lines up
        /// with the box text.
        /// </summary>
        private static CustomTextBox Field(Control parent, string labelName, string label, string name, int top, bool readOnly)
        {
            parent.Controls.Add(new CustomLabel { Name = labelName, Text = label, Location = new Point(12, top + 3), AutoSize = true });
            var txt = new CustomTextBox { Name = name, Location = new Point(120, top), Width = 450, ReadOnly = readOnly };
            parent.Controls.Add(txt);
            return txt;
        }

        private static CustomCheckBox Check(Control parent, string name, string text, Point location)
        {
            var ck = new CustomCheckBox { Name = name, Text = text, Location = location, AutoSize = true };
            parent.Controls.Add(ck);
            return ck;
        }

        private static void Button(Control parent, string name, string text, Point location, EventHandler click)
        {
            var btn = new CustomButton { Name = name, Text = text, Location = location, AutoSize = true };
            btn.Click += click;
            parent.Controls.Add(btn);
        }

        /// <summary>
        /// The order matters: the reference and hospital tables are filled first, then bound, and
        /// only after that are the grids filtered, so UpdateHospitalSurveys finds rows whose end
        /// dates it can fill.
        /// </summary>
        private void PPS_Form_export_Load(object sender, EventArgs e)
        {
            new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter().Fill(ReferencePPSDataSet.tbl_hosp_data_h_prot_pps);
            new tbl_hosp_dataTableAdapter().Fill(QuareDorNetPPSDataSet.tbl_hosp_data);
            // Both combos list the same reference table, but each through its own binding source,
            // so each keeps its own position.
            foreach (var bs in new[] { bsTessyPPSProtocol, bsAccessPPSProtocol }) { bs.DataSource = ReferencePPSDataSet; bs.DataMember = "tbl_hosp_data_h_prot_pps"; }
            foreach (var cmb in new[] { cmbTessyPPSProtocol, cmbAccessPPSProtocol }) { var bs = cmb.DataSource; cmb.DataSource = null; cmb.DataSource = bs; cmb.DisplayMember = "Entry"; cmb.ValueMember = "Code"; } // Mono keeps the list it saw when bound
            foreach (var bs in new[] { bsTessyHospitalSurveys, bsAccessHospitalSurveys }) { bs.DataSource = QuareDorNetPPSDataSet; bs.DataMember = "tbl_hosp_data"; }
            // Reassigning DataSource after the source was changed makes each survey grid rebuild
            // its rows from tbl_hosp_data.
            foreach (var dgv in new[] { dgvTessyHospitalSurveys, dgvAccessHospitalSurveys }) { var bs = dgv.DataSource; dgv.DataSource = null; dgv.DataSource = bs; }
            // Shows the saved settings; the data source and network id typed here are saved again
            // when the TESSy export runs.
            txtTessyPath.Text = Utils.PPS.LocalSettings.ExportTessyPath;
            txtTessyDataSource.Text = Utils.PPS.LocalSettings.ExportDataSource;
            txtTessyNetworkId.Text = Utils.PPS.LocalSettings.ExportNetworkId;
            txtAccessPath.Text = Utils.PPS.LocalSettings.ExportAccessPath;
            // The first filtering uses whichever protocol each combo selected on binding.
            UpdateTessyHospitalSurveys();
            UpdateAccessHospitalSurveys();
        }

        /// <summary>
        /// Returns the Code of the selected protocol row, or an empty string when nothing is
        /// selected.
        /// </summary>
        private string SelectedProtocol(ComboBox cmb) => cmb.SelectedValue != null ? cmb.SelectedValue.ToString() : "";

        /// <summary>
        /// With onlyClosed false, ongoing surveys are listed too; their end date shows the Ongoing
        /// text.
        /// </summary>
        private void UpdateTessyHospitalSurveys() =>
            UpdateHospitalSurveys(bsTessyHospitalSurveys, dgvTessyHospitalSurveys, ColTessy_s_dt_end, ColTessyHospitalEndDate, ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, SelectedProtocol(cmbTessyPPSProtocol), onlyClosed: false);

        private void UpdateAccessHospitalSurveys() =>
            UpdateHospitalSurveys(bsAccessHospitalSurveys, dgvAccessHospitalSurveys, ColAccess_s_dt_end, ColAccessHospitalEndDate, ReferencePPSDataSet.tbl_hosp_data_h_prot_pps, SelectedProtocol(cmbAccessPPSProtocol), onlyClosed: false);

        /// <summary>
        /// Makes a fresh TESSy on each call. The dataset, grids and binding sources are shared with
        /// the form, so one run's data stays in the hidden grids until the next fill. Table
        /// adapters are new for each call, 18 of them, none for the three RESEXPORT tables.
        /// hospitalSurveys is null when called from ExportForAnalysis.
        /// </summary>
        private TESSy NewTESSy(string ppsProtocol, List<HospitalSurvey> hospitalSurveys) => new TESSy()
        {
            HospitalSurveys = hospitalSurveys, PPSProtocol = ppsProtocol, QuareDorNetPPSDataSet = QuareDorNetPPSDataSet,
            dgvHAIPPS = dgvHAIPPS, dgvHAIPPSWARD = dgvHAIPPSWARD, dgvHAIPPSPT = dgvHAIPPSPT, dgvHAIPPSPTAM = dgvHAIPPSPTAM, dgvHAIPPSPTINF = dgvHAIPPSPTINF, dgvHAIPPSPTINFRES = dgvHAIPPSPTINFRES, dgvHAIPPSPTINFRESEXPORT = dgvHAIPPSPTINFRESEXPORT,
            dgvHAIPPSVAL = dgvHAIPPSVAL, dgvHAIPPSVALWARD = dgvHAIPPSVALWARD, dgvHAIPPSVALPT = dgvHAIPPSVALPT, dgvHAIPPSVALPTAM = dgvHAIPPSVALPTAM, dgvHAIPPSVALPTINF = dgvHAIPPSVALPTINF, dgvHAIPPSVALPTINFRES = dgvHAIPPSVALPTINFRES, dgvHAIPPSVALPTINFRESEXPORT = dgvHAIPPSVALPTINFRESEXPORT,
            dgvHAIPPSLIGHT = dgvHAIPPSLIGHT, dgvHAIPPSLIGHTWARD = dgvHAIPPSLIGHTWARD, dgvHAIPPSLIGHTDENO = dgvHAIPPSLIGHTDENO, dgvHAIPPSLIGHTDENOAM = dgvHAIPPSLIGHTDENOAM, dgvHAIPPSLIGHTDENOINF = dgvHAIPPSLIGHTDENOINF, dgvHAIPPSLIGHTDENOINFRES = dgvHAIPPSLIGHTDENOINFRES, dgvHAIPPSLIGHTDENOINFRESEXPORT = dgvHAIPPSLIGHTDENOINFRESEXPORT,
            taHAIPPS = new HAIPPSTableAdapter(), taHAIPPSWARD = new HAIPPSWARDTableAdapter(), taHAIPPSPT = new HAIPPSPTTableAdapter(), taHAIPPSPTAM = new HAIPPSPTAMTableAdapter(), taHAIPPSPTINF = new HAIPPSPTINFTableAdapter(), taHAIPPSPTINFRES = new HAIPPSPTINFRESTableAdapter(),
            taHAIPPSVAL = new HAIPPSVALTableAdapter(), taHAIPPSVALWARD = new HAIPPSVALWARDTableAdapter(), taHAIPPSVALPT = new HAIPPSVALPTTableAdapter(), taHAIPPSVALPTAM = new HAIPPSVALPTAMTableAdapter(), taHAIPPSVALPTINF = new HAIPPSVALPTINFTableAdapter(), taHAIPPSVALPTINFRES = new HAIPPSVALPTINFRESTableAdapter(),
            taHAIPPSLIGHT = new HAIPPSLIGHTTableAdapter(), taHAIPPSLIGHTWARD = new HAIPPSLIGHTWARDTableAdapter(), taHAIPPSLIGHTDENO = new HAIPPSLIGHTDENOTableAdapter(), taHAIPPSLIGHTDENOAM = new HAIPPSLIGHTDENOAMTableAdapter(), taHAIPPSLIGHTDENOINF = new HAIPPSLIGHTDENOINFTableAdapter(), taHAIPPSLIGHTDENOINFRES = new HAIPPSLIGHTDENOINFRESTableAdapter(),
            bsHAIPPS = bsHAIPPS, bsHAIPPSWARD = bsHAIPPSWARD, bsHAIPPSPT = bsHAIPPSPT, bsHAIPPSPTAM = bsHAIPPSPTAM, bsHAIPPSPTINF = bsHAIPPSPTINF, bsHAIPPSPTINFRES = bsHAIPPSPTINFRES, bsHAIPPSPTINFRESEXPORT = bsHAIPPSPTINFRESEXPORT,
            bsHAIPPSVAL = bsHAIPPSVAL, bsHAIPPSVALWARD = bsHAIPPSVALWARD, bsHAIPPSVALPT = bsHAIPPSVALPT, bsHAIPPSVALPTAM = bsHAIPPSVALPTAM, bsHAIPPSVALPTINF = bsHAIPPSVALPTINF, bsHAIPPSVALPTINFRES = bsHAIPPSVALPTINFRES, bsHAIPPSVALPTINFRESEXPORT = bsHAIPPSVALPTINFRESEXPORT,
            bsHAIPPSLIGHT = bsHAIPPSLIGHT, bsHAIPPSLIGHTWARD = bsHAIPPSLIGHTWARD, bsHAIPPSLIGHTDENO = bsHAIPPSLIGHTDENO, bsHAIPPSLIGHTDENOAM = bsHAIPPSLIGHTDENOAM, bsHAIPPSLIGHTDENOINF = bsHAIPPSLIGHTDENOINF, bsHAIPPSLIGHTDENOINFRES = bsHAIPPSLIGHTDENOINFRES, bsHAIPPSLIGHTDENOINFRESEXPORT = bsHAIPPSLIGHTDENOINFRESEXPORT
        };

        /// <summary>
        /// Reads the path from the local settings, checks it, saves the data source and network id,
        /// then exports the selected surveys under a "PPS.Export.TESSy" log context.
        /// </summary>
        private void btnTessyExport_Click(object sender, EventArgs e)
        {
            string path = Utils.PPS.LocalSettings.ExportTessyPath;
            if (!Utils.IsValidPath(path))
            {
                Utils.MessageBoxWarning(FormBase.MSG.GLOBAL.THE_PATH_IS_INVALID);
                return;
            }
            // Both values are saved even when the export stops below because no survey is
            // selected.
            Utils.PPS.LocalSettings.ExportDataSource = txtTessyDataSource.Text;
            Utils.PPS.LocalSettings.ExportNetworkId = txtTessyNetworkId.Text;
            using (Log.PushContext("PPS.Export.TESSy"))
            {
                // One entry per selected row; an empty list ends the export with an information
                // message.
                var hospitalSurveys = GetHospitalSurveys(dgvTessyHospitalSurveys, ColTessyHospitalCode, ColTessyHospitalStartDate);
                if (hospitalSurveys.Count == 0)
                {
                    Utils.MessageBoxInfo(FormBase.MSG.PPS_FORM_EXPORT.No_hospital_surveys);
                    return;
                }
                // The protocol comes from this tab's combo, the same one that filtered the grid
                // the surveys were picked from.
                var tessy = NewTESSy(SelectedProtocol(cmbTessyPPSProtocol), hospitalSurveys);
                tessy.TessyPath = path;
                tessy.CountryCode = Global.SelectedCountryCode;
                tessy.TessyDataSource = txtTessyDataSource.Text;
                tessy.TessyNetworkId = txtTessyNetworkId.Text;
                // On success, Run gives the written location, which is put into the message; on
                // failure, the internal-error message box is used.
                if (tessy.Run(out string location))
                    Utils.MessageBoxInfo(string.Format(FormBase.MSG.PPS_FORM_EXPORT.Tessy_export_finished_successfully, location));
                else
                    Utils.MessageBoxErrorInternal(FormBase.MSG.PPS_FORM_EXPORT.Tessy_export_failed);
            }
        }

        /// <summary>
        /// Follows the same steps as the TESSy export, but no protocol is passed; Access gets the
        /// path, the selected surveys and the four include flags. A failure is shown with an
        /// information box.
        /// </summary>
        private void btnAccessExport_Click(object sender, EventArgs e)
        {
            string path = Utils.PPS.LocalSettings.ExportAccessPath;
            if (!Utils.IsValidPath(path))
            {
                Utils.MessageBoxWarning(FormBase.MSG.GLOBAL.THE_PATH_IS_INVALID);
                return;
            }
            using (Log.PushContext("PPS.Export.Access"))
            {
                var hospitalSurveys = GetHospitalSurveys(dgvAccessHospitalSurveys, ColAccessHospitalCode, ColAccessHospitalStartDate);
                if (hospitalSurveys.Count == 0)
                {
                    Utils.MessageBoxInfo(FormBase.MSG.PPS_FORM_EXPORT.No_hospital_surveys);
                    return;
                }
                var access = new Access()
                {
                    AccessPath = path,
                    HospitalSurveys = hospitalSurveys,
                    includeValidationVariables = ckAccessIncludeValidationVariables.Checked,
                    includeUserVariables = ckAccessIncludeUserVariables.Checked,
                    includeHospitalName = ckAccessIncludeHospitalName.Checked,
                    includeInternalPatientCode = ckAccessIncludeInternalPatientCode.Checked
                };
                if (access.Run(out string location))
                    Utils.MessageBoxInfo(string.Format(FormBase.MSG.PPS_FORM_EXPORT.Access_export_finished_successfully, location));
                else
                    Utils.MessageBoxInfo(FormBase.MSG.PPS_FORM_EXPORT.Access_export_failed);
            }
        }

        /// <summary>
        /// The data of the three protocols for the analysis and the reports, unfiltered: each protocol
        /// fills its own tables of one context.
        /// </summary>
        public bool ExportForAnalysis(out Analysis.PPS.AnalysisContext context)
        {
            // context stays null until the first protocol succeeds; that first context then
            // becomes the one the others are merged into.
            context = null;
            // Runs in the order STD, VAL, LIGHT; for a field filled by more than one protocol, the
            // later protocol's table wins.
            foreach (var ppsProtocol in new[] { "STD", "VAL", "LIGHT" })
            {
                // If any protocol fails, the whole call returns false with a null context, and the
                // protocols already run are dropped.
                if (!NewTESSy(ppsProtocol, null).RunForAnalysis(out var protocolContext))
                {
                    context = null;
                    return false;
                }
                if (context == null)
                {
                    context = protocolContext;
                    continue;
                }
                // Copies every public field declared exactly as DataTable, skipping nulls.
                // Example: if STD filled field X and LIGHT leaves X null, X keeps STD's table. A
                // field declared as a derived table type fails the type test and is not copied.
                foreach (var field in typeof(Analysis.PPS.AnalysisContext).GetFields().Where(f => f.FieldType == typeof(System.Data.DataTable)))
                    if (field.GetValue(protocolContext) != null) field.SetValue(context, field.GetValue(protocolContext));
            }
            // The mixed tables and the added columns are built on the merged context, as the ICU export does.
            context.UpdateExistingSources();
            context.PrepareAdditionalSources();
            context.FixEmptyTables();
            return true;
        }

        /// <summary>
        /// Filters a survey grid to one protocol, fills the end-date text and clears the selection.
        /// Example: protocol ID 2 gives "(h_type_pps = 2)", and with onlyClosed "((h_type_pps = 2)
        /// AND (s_dt_end IS NOT NULL))". An unknown Code gives the always-false filter, so the grid
        /// is empty.
        /// </summary>
        public static void UpdateHospitalSurveys(BindingSource bsHospitalSurveys, CustomDataGridView dgvHospitalSurveys, DataGridViewColumn dgvc_s_dt_end, DataGridViewColumn dgvcHospitalEndDate, ReferencePPSDataSet.tbl_hosp_data_h_prot_ppsDataTable tbl_hosp_data_h_prot_pps, string ppsProtocol, bool onlyClosed)
        {
            // IsCodeNull is checked before Code is read, because a typed row throws when a null
            // column is read through its property.
            var protocol = tbl_hosp_data_h_prot_pps.FirstOrDefault(r => !r.IsCodeNull() && r.Code == ppsProtocol);
            var filter = protocol == null ? FormBase.GetFilter_False() : string.Format("(h_type_pps = {0})", protocol.ID);
            bsHospitalSurveys.Filter = onlyClosed ? string.Format("({0} AND (s_dt_end IS NOT NULL))", filter) : filter;
            // The end-date column is unbound, so it must be filled again after every filter change
            // for the rows that now pass the filter.
            foreach (DataGridViewRow row in dgvHospitalSurveys.Rows)
            {
                var c_dt_end = row.Cells[dgvc_s_dt_end.Index];
                row.Cells[dgvcHospitalEndDate.Index].Value = FormBase.IsEmpty(c_dt_end) ? FormBase.MSG.PPS_FORM_EXPORT.Ongoing : Utils.ShortDate(Helpers.Cells.GetValueDateTime(c_dt_end));
            }
            // The selection is cleared so rows chosen under another protocol cannot be exported
            // under this one.
            dgvHospitalSurveys.UnSelectAllRows();
        }

        /// <summary>
        /// Builds one HospitalSurvey per selected row, keyed by hospital code and start date; the
        /// result is empty when nothing is selected.
        /// </summary>
        public static HospitalSurveys GetHospitalSurveys(CustomDataGridView dgvHospitalSurveys, DataGridViewColumn dgvcHospitalCode, DataGridViewColumn dgvcHospitalStartDate)
        {
            var hospitalSurveys = new HospitalSurveys();
            foreach (DataGridViewRow row in dgvHospitalSurveys.SelectedRows)
            {
                hospitalSurveys.Add(new HospitalSurvey()
                {
                    HospitalCode = Helpers.Cells.GetValueString(row.Cells[dgvcHospitalCode.Index]),
                    HospitalSurveyStartDate = Helpers.Cells.GetValueDateTime(row.Cells[dgvcHospitalStartDate.Index])
                });
            }
            return hospitalSurveys;
        }

        /// <summary>
        /// Selects the rows whose code and start date match an entry of the list, compared with
        /// HospitalSurveyComparer; a null list changes nothing. Rows that are already selected stay
        /// selected.
        /// </summary>
        public static void SetHospitalSurveys(List<HospitalSurvey> hospitalSurveys, CustomDataGridView dgvHospitalSurveys, DataGridViewColumn dgvcHospitalCode, DataGridViewColumn dgvcHospitalStartDate)
        {
            if (hospitalSurveys == null) return;
            foreach (DataGridViewRow row in dgvHospitalSurveys.Rows)
            {
                var hospitalSurvey = new HospitalSurvey()
                {
                    HospitalCode = Helpers.Cells.GetValueString(row.Cells[dgvcHospitalCode.Index]),
                    HospitalSurveyStartDate = Helpers.Cells.GetValueDateTime(row.Cells[dgvcHospitalStartDate.Index])
                };
                if (hospitalSurveys.Contains(hospitalSurvey, new HospitalSurveyComparer())) row.Selected = true;
            }
        }
    }
}
