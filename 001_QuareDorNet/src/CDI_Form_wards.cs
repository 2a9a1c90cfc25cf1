/*
 * Edits ward records for the hospital in Global.SelectedHospitalCode. The General tab holds text
 * boxes bound to tbl_ward, and the list tab shows a read-only grid over the SearchListWards table
 * of the same dataset. Load fills both tables and filters both binding sources by hospital code.
 * After each load, move, add or delete, UpdateCurrentRecord re-stamps the hospital code and
 * enables the tabs only when the navigator has data. Double-clicking a grid row moves the editor
 * to that ward, and opening the list tab moves the grid to the current ward.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net // Application = QuareDor.Net, Namespace = QuareDor.Net
{
    public class CDI_Form_wards : CDI_Form_wards_T
    {
        internal QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
        internal System.Windows.Forms.BindingSource bsTbl_ward;
        internal QuareDorNetCDIDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
        /// <summary>
        /// Only taTbl_ward is set on this manager; every other adapter is null, and saves run
        /// inserts, then updates, then deletes.
        /// </summary>
        internal QuareDorNetCDIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTextBox txtWardCode;
        internal CustomTextBox txtWardName;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblWardCode;
        private System.ComponentModel.IContainer components;
        private CustomLabel lblWardName;
        private CustomLabel lblHospitalCode;
        private CustomBindingNavigator bindingNavigator;
        private CustomTabControl tabPages;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TabPage tabPageSearchListWard;
        private System.Windows.Forms.BindingSource bsSearchListWards;
        private QuareDorNetCDIDataSetTableAdapters.SearchListWardsTableAdapter taSearchListWards;
        private CustomDataGridViewSearchList dgvSearchListWards;
        private CustomButtonRefresh btnSearchListWardsRefresh;
        private CustomButtonPrint btnSearchListWardsPrint;
        private CustomButtonExport btnSearchListWardsExport;
        private CustomTransparentControl tcFormSymbol;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWardName;
        public CDI_Form_wards()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since the navigator, manager and dataset fields are
            // null until it has run.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetCDIDataSet);
        }

        public void CDI_Form_wards_Load(object sender, EventArgs e)
        {
            // Both adapters clear their table before filling, so each Fill replaces the rows
            // rather than adding to them.
            taTbl_ward.Fill(QuareDorNetCDIDataSet.tbl_ward);
            taSearchListWards.Fill(QuareDorNetCDIDataSet.SearchListWards);
            // The same hospital filter goes on both sources, so the editor and the list show the
            // same subset of wards.
            bsSearchListWards.Filter = GetFilter_HospitalCode();
            bsTbl_ward.Filter = GetFilter_HospitalCode();
            UpdateCurrentRecord();

            // Ensure that focus is on txtWardCode control.
            Helpers.HControls.SetFocusOn(txtWardCode);
        }

        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();

            // Ensure that focus is on txtWardCode control.
            Helpers.HControls.SetFocusOn(txtWardCode);
        }

        /// <summary>
        /// Asks the user to confirm and hands the answer back to the base form's delete step.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.CDI_FORM_WARDS.Delete_ward_warning_title, MSG.CDI_FORM_WARDS.Delete_ward_warning);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblWardCode);
            // The ward code is the only required field; the declared label is tied to the box for
            // error display.
            Validator.EnforceErrorRequired(txtWardCode, lblWardCode);
        }

        private void UpdateCurrentRecord()
        {
            // txtHospitalCode is bound to h_code, read-only and not dirty-tracked, so writing it
            // here gives the current row, including one just added, the selected hospital code.
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            tabPages.SetEnabled(BindingNavigatorHasData());
        }

        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Positions the list only when switching to it with a non-blank ward code; the key
            // combines that code with the hospital code.
            if (tabPages.SelectedTab == tabPageSearchListWard && !string.IsNullOrWhiteSpace(txtWardCode.Text))
            {
                dgvSearchListWards.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_WardCode(txtWardCode.Text));
            }
        }

        private void dgvSearchListWards_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which is ignored. Focus moves only if the
            // navigator found the ward.
            if (0 <= e.RowIndex && BindingNavigatorNavigateTo(MakeKey_HospitalCode_WardCode(dgvSearchListWards.GetValueAsString("w_code", e.RowIndex))))
            {
                Helpers.HControls.SetFocusOn(tabPageGeneral); // Avoid trying to focus on search result grid control
            }
        }

        private void dgvSearchListWards_NeedsUpdate(object sender, EventArgs e)
        {
        }

        private void btnSearchListWardsPrint_Click(object sender, EventArgs e)
        {
            dgvSearchListWards.Print();
        }

        private void btnSearchListWardsExport_Click(object sender, EventArgs e)
        {
            dgvSearchListWards.ExportData();
        }

        private void btnSearchListWardsRefresh_Click(object sender, EventArgs e)
        {
            bsSearchListWards.Filter = GetFilter_HospitalCode(); // Specify might have been added since we entered this form
            // Reloads from the data source, so rows saved in the editor since Load appear.
            taSearchListWards.Fill(QuareDorNetCDIDataSet.SearchListWards); // Fill:=refresh the table's data
            dgvSearchListWards.RefreshSearchList(); // bind the table's data to the (search result) grid
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components owns both BindingSources, which were created with it.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // In finally so the base form is disposed even if disposing components throws.
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lblWardName = new CustomLabel();
            lblHospitalCode = new CustomLabel();
            lblWardCode = new CustomLabel();
            QuareDorNetCDIDataSet = new QuareDorNetCDIDataSet();
            bsTbl_ward = new System.Windows.Forms.BindingSource(components);
            taTbl_ward = new QuareDorNetCDIDataSetTableAdapters.tbl_wardTableAdapter();
            TableAdapterManager = new QuareDorNetCDIDataSetTableAdapters.TableAdapterManager();
            txtWardCode = new CustomTextBox();
            txtWardName = new CustomTextBox();
            txtHospitalCode = new CustomTextBox();
            bindingNavigator = new CustomBindingNavigator();
            tabPages = new CustomTabControl();
            tabPageGeneral = new CustomTabPage();
            tabPageSearchListWard = new CustomTabPage();
            btnSearchListWardsExport = new CustomButtonExport();
            btnSearchListWardsRefresh = new CustomButtonRefresh();
            btnSearchListWardsPrint = new CustomButtonPrint();
            dgvSearchListWards = new CustomDataGridViewSearchList();
            bsSearchListWards = new System.Windows.Forms.BindingSource(components);
            taSearchListWards = new QuareDorNetCDIDataSetTableAdapters.SearchListWardsTableAdapter();
            tcFormSymbol = new CustomTransparentControl();
            colHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colHospitalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colWardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)QuareDorNetCDIDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsTbl_ward).BeginInit();
            tabPages.SuspendLayout();
            tabPageGeneral.SuspendLayout();
            tabPageSearchListWard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvSearchListWards).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsSearchListWards).BeginInit();
            this.SuspendLayout();
            // 
            // lblWardName
            // 
            lblWardName.AutoSize = true;
            lblWardName.Location = new System.Drawing.Point(10, 82);
            lblWardName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblWardName.Name = "lblWardName";
            lblWardName.Size = new System.Drawing.Size(171, 17);
            lblWardName.TabIndex = 2;
            lblWardName.Text = "&Full ward name (optional):";
            // 
            // lblHospitalCode
            // 
            lblHospitalCode.AutoSize = true;
            lblHospitalCode.Location = new System.Drawing.Point(10, 19);
            lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalCode.Name = "lblHospitalCode";
            lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            lblHospitalCode.TabIndex = 6;
            lblHospitalCode.Text = "Hospital code:";
            // 
            // lblWardCode
            // 
            lblWardCode.AutoSize = true;
            lblWardCode.FontBold = true;
            lblWardCode.Location = new System.Drawing.Point(10, 51);
            lblWardCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblWardCode.Name = "lblWardCode";
            lblWardCode.Size = new System.Drawing.Size(211, 17);
            lblWardCode.TabIndex = 0;
            lblWardCode.Text = "&Ward name (abbr.)/Ward Id:";
            // 
            // QuareDorNetCDIDataSet
            // 
            QuareDorNetCDIDataSet.DataSetName = "QuareDorNetCDIDataSet";
            QuareDorNetCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_ward
            // 
            bsTbl_ward.DataMember = "tbl_ward";
            bsTbl_ward.DataSource = QuareDorNetCDIDataSet;
            // 
            // taTbl_ward
            // 
            taTbl_ward.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.settingsTableAdapter = null;
            TableAdapterManager.tbl_hosp_data_surveillanceTableAdapter = null;
            TableAdapterManager.tbl_hospTableAdapter = null;
            TableAdapterManager.tbl_infTableAdapter = null;
            TableAdapterManager.tbl_micTableAdapter = null;
            TableAdapterManager.tbl_patsTableAdapter = null;
            TableAdapterManager.tbl_wardTableAdapter = taTbl_ward;
            TableAdapterManager.UpdateOrder = QuareDorNetCDIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtWardCode
            // 
            txtWardCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsTbl_ward, "w_code", true));
            txtWardCode.Location = new System.Drawing.Point(252, 48);
            txtWardCode.Margin = new System.Windows.Forms.Padding(4);
            txtWardCode.MaxLength = 20;
            txtWardCode.Name = "txtWardCode";
            txtWardCode.Size = new System.Drawing.Size(280, 22);
            txtWardCode.TabIndex = 1;
            // 
            // txtWardName
            // 
            txtWardName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtWardName.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsTbl_ward, "w_name", true));
            txtWardName.Location = new System.Drawing.Point(252, 80);
            txtWardName.Margin = new System.Windows.Forms.Padding(4);
            txtWardName.MaxLength = 50;
            txtWardName.Name = "txtWardName";
            txtWardName.Size = new System.Drawing.Size(280, 22);
            txtWardName.TabIndex = 3;
            // 
            // txtHospitalCode
            // 
            txtHospitalCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsTbl_ward, "h_code", true));
            txtHospitalCode.HasDirtyState = false;
            txtHospitalCode.Location = new System.Drawing.Point(252, 16);
            txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            txtHospitalCode.Name = "txtHospitalCode";
            txtHospitalCode.ReadOnly = true;
            txtHospitalCode.Size = new System.Drawing.Size(162, 22);
            txtHospitalCode.TabIndex = 7;
            txtHospitalCode.TabStop = false;
            // 
            // bindingNavigator
            // 
            bindingNavigator.AutoSize = true;
            bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            bindingNavigator.BindingSource = bsTbl_ward;
            bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            bindingNavigator.Location = new System.Drawing.Point(0, 0);
            bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            bindingNavigator.Name = "bindingNavigator";
            bindingNavigator.Size = new System.Drawing.Size(568, 31);
            bindingNavigator.TabIndex = 7;
            // 
            // tabPages
            // 
            tabPages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabPages.Controls.Add(tabPageGeneral);
            tabPages.Controls.Add(tabPageSearchListWard);
            tabPages.Location = new System.Drawing.Point(8, 35);
            tabPages.Margin = new System.Windows.Forms.Padding(2);
            tabPages.Name = "tabPages";
            tabPages.SelectedIndex = 0;
            tabPages.Size = new System.Drawing.Size(551, 146);
            tabPages.TabIndex = 8;
            tabPages.SelectedIndexChanged += tabPages_SelectedIndexChanged;
            // 
            // tabPageGeneral
            // 
            tabPageGeneral.Controls.Add(lblHospitalCode);
            tabPageGeneral.Controls.Add(txtHospitalCode);
            tabPageGeneral.Controls.Add(txtWardName);
            tabPageGeneral.Controls.Add(lblWardCode);
            tabPageGeneral.Controls.Add(lblWardName);
            tabPageGeneral.Controls.Add(txtWardCode);
            tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            tabPageGeneral.Name = "tabPageGeneral";
            tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            tabPageGeneral.Size = new System.Drawing.Size(543, 117);
            tabPageGeneral.TabIndex = 0;
            tabPageGeneral.Text = "General";
            tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tabPageSearchListWard
            // 
            tabPageSearchListWard.Controls.Add(btnSearchListWardsExport);
            tabPageSearchListWard.Controls.Add(btnSearchListWardsRefresh);
            tabPageSearchListWard.Controls.Add(btnSearchListWardsPrint);
            tabPageSearchListWard.Controls.Add(dgvSearchListWards);
            tabPageSearchListWard.Location = new System.Drawing.Point(4, 25);
            tabPageSearchListWard.Margin = new System.Windows.Forms.Padding(2);
            tabPageSearchListWard.Name = "tabPageSearchListWard";
            tabPageSearchListWard.Padding = new System.Windows.Forms.Padding(2);
            tabPageSearchListWard.Size = new System.Drawing.Size(543, 117);
            tabPageSearchListWard.TabIndex = 1;
            tabPageSearchListWard.Text = "Wards list";
            tabPageSearchListWard.UseVisualStyleBackColor = true;
            // 
            // btnSearchListWardsExport
            // 
            btnSearchListWardsExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnSearchListWardsExport.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSearchListWardsExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSearchListWardsExport.Location = new System.Drawing.Point(236, 81);
            btnSearchListWardsExport.Margin = new System.Windows.Forms.Padding(2);
            btnSearchListWardsExport.Name = "btnSearchListWardsExport";
            btnSearchListWardsExport.Size = new System.Drawing.Size(100, 30);
            btnSearchListWardsExport.TabIndex = 3;
            btnSearchListWardsExport.Text = "E&xport";
            btnSearchListWardsExport.UseVisualStyleBackColor = true;
            btnSearchListWardsExport.Click += btnSearchListWardsExport_Click;
            // 
            // btnSearchListWardsRefresh
            // 
            btnSearchListWardsRefresh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnSearchListWardsRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSearchListWardsRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSearchListWardsRefresh.Location = new System.Drawing.Point(6, 81);
            btnSearchListWardsRefresh.Margin = new System.Windows.Forms.Padding(2);
            btnSearchListWardsRefresh.Name = "btnSearchListWardsRefresh";
            btnSearchListWardsRefresh.Size = new System.Drawing.Size(100, 30);
            btnSearchListWardsRefresh.TabIndex = 1;
            btnSearchListWardsRefresh.Text = "&Refresh";
            btnSearchListWardsRefresh.UseVisualStyleBackColor = true;
            btnSearchListWardsRefresh.Click += btnSearchListWardsRefresh_Click;
            // 
            // btnSearchListWardsPrint
            // 
            btnSearchListWardsPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnSearchListWardsPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSearchListWardsPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSearchListWardsPrint.Location = new System.Drawing.Point(121, 81);
            btnSearchListWardsPrint.Margin = new System.Windows.Forms.Padding(2);
            btnSearchListWardsPrint.Name = "btnSearchListWardsPrint";
            btnSearchListWardsPrint.Size = new System.Drawing.Size(100, 30);
            btnSearchListWardsPrint.TabIndex = 2;
            btnSearchListWardsPrint.Text = "&Print";
            btnSearchListWardsPrint.UseVisualStyleBackColor = true;
            btnSearchListWardsPrint.Click += btnSearchListWardsPrint_Click;
            // 
            // dgvSearchListWards
            // 
            dgvSearchListWards.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvSearchListWards.AutoGenerateColumns = false;
            dgvSearchListWards.BackgroundColor = System.Drawing.SystemColors.Window;
            dgvSearchListWards.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvSearchListWards.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colHospitalCode, colHospitalName, colWardCode, colWardName });
            dgvSearchListWards.DataSource = bsSearchListWards;
            dgvSearchListWards.FriendlyName = "Wards list";
            dgvSearchListWards.Location = new System.Drawing.Point(6, 0);
            dgvSearchListWards.Margin = new System.Windows.Forms.Padding(2);
            dgvSearchListWards.Name = "dgvSearchListWards";
            dgvSearchListWards.RowTemplate.Height = 24;
            dgvSearchListWards.Size = new System.Drawing.Size(531, 76);
            dgvSearchListWards.TabIndex = 0;
            dgvSearchListWards.Text = "CustomDataGridView";
            dgvSearchListWards.NeedsUpdate += dgvSearchListWards_NeedsUpdate;
            dgvSearchListWards.CellDoubleClick += dgvSearchListWards_CellDoubleClick;
            // 
            // bsSearchListWards
            // 
            bsSearchListWards.DataMember = "SearchListWards";
            bsSearchListWards.DataSource = QuareDorNetCDIDataSet;
            // 
            // taSearchListWards
            // 
            taSearchListWards.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            tcFormSymbol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            tcFormSymbol.Image = global::My.Resources.Resources.CDI_wards;
            tcFormSymbol.Location = new System.Drawing.Point(511, 0);
            tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            tcFormSymbol.Name = "tcFormSymbol";
            tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            tcFormSymbol.TabIndex = 19;
            tcFormSymbol.TabStop = false;
            // 
            // colHospitalCode
            // 
            colHospitalCode.DataPropertyName = "h_code";
            colHospitalCode.HeaderText = "Hosp. code";
            colHospitalCode.Name = "colHospitalCode";
            colHospitalCode.ReadOnly = true;
            colHospitalCode.Width = 120;
            // 
            // colHospitalName
            // 
            colHospitalName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colHospitalName.DataPropertyName = "h_name";
            colHospitalName.HeaderText = "Hosp. name";
            colHospitalName.Name = "colHospitalName";
            colHospitalName.ReadOnly = true;
            // 
            // colWardCode
            // 
            colWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colWardCode.DataPropertyName = "w_code";
            colWardCode.HeaderText = "Ward code/id";
            colWardCode.Name = "colWardCode";
            colWardCode.ReadOnly = true;
            // 
            // colWardName
            // 
            colWardName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colWardName.DataPropertyName = "w_name";
            colWardName.FillWeight = 140f;
            colWardName.HeaderText = "Full name";
            colWardName.Name = "colWardName";
            colWardName.ReadOnly = true;
            // 
            // CDI_Form_wards
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(120f, 120f);
            ClientSize = new System.Drawing.Size(568, 188);
            Controls.Add(tcFormSymbol);
            Controls.Add(tabPages);
            Controls.Add(bindingNavigator);
            HasDirtyState = true;
            IsNavigableForm = true;
            Margin = new System.Windows.Forms.Padding(4);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(1202, 802);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(576, 221);
            Name = "CDI_Form_wards";
            SaveWindowState = true;
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "QuareDor.Net - Define Wards";
            TranslateForm = true;
            Load += CDI_Form_wards_Load;
            ((System.ComponentModel.ISupportInitialize)QuareDorNetCDIDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsTbl_ward).EndInit();
            tabPages.ResumeLayout(false);
            tabPageGeneral.ResumeLayout(false);
            tabPageGeneral.PerformLayout();
            tabPageSearchListWard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvSearchListWards).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsSearchListWards).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
