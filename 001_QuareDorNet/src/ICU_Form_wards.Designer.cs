namespace QuareDor.Net
{
    public class ICU_Form_wards : ICU_Form_wards_T
    {
        public ICU_Form_wards()
        {
            InitializeComponent();
            // The binding navigator for the tbl_ward records
            this.InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetICUDataSet);
        }

        public void ICU_Form_wards_Load(object sender, System.EventArgs e)
        {
            taTbl_ward.Fill(QuareDorNetICUDataSet.tbl_ward);

            taSearchListWards.Fill(QuareDorNetICUDataSet.SearchListWards);

            // Filter the combobox's binding sources
            bsSearchListWards.Filter = GetFilter_HospitalCode();
            bsTbl_ward.Filter = GetFilter_HospitalCode();

            UpdateCurrentRecord();

            // Set the focus on the control 'ICU name'
            Helpers.HControls.SetFocusOn(txtWardCode, false);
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

            // Set the focus on the control 'ICU name'
            Helpers.HControls.SetFocusOn(txtWardCode, false);
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            if (Utils.MessageBoxConfirmation(MSG.ICU_FORM_WARDS.Delete_ward_warning_title, MSG.ICU_FORM_WARDS.Delete_ward_warning))
            {
                if (BindingNavigatorCurrentIsNew())
                    return true;

                return Utils.MessageBoxConfirmSecure();
            }
            return false;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            // Declare the labels to validate. This logs their original FontBold enabling/disabling, according
            // to the fields populated/empty when they are declared.
            Validator.DeclareLabels(lblWardCode);

            // Set an error for the required controls with empty value
            Validator.EnforceErrorRequired(txtWardCode, lblWardCode);
        }

        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            tabPages.SetEnabled(BindingNavigatorHasData());
        }

        private void tabPages_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (tabPages.SelectedTab == tabPageSearchListWard && !string.IsNullOrWhiteSpace(txtWardCode.Text))
            {
                dgvSearchListWards.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_WardCode(txtWardCode.Text));
            }
        }

        private void dgvSearchListWards_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                var ViewKey = MakeKey_HospitalCode_WardCode(Extensions.GetValueAsString(dgvSearchListWards, "w_code", e.RowIndex));
                if (BindingNavigatorNavigateTo(ViewKey))
                {
                    // Set the focus on the General tab
                    Helpers.HControls.SetFocusOn(tabPageGeneral, false);
                }
            }
        }

        private void dgvSearchListWards_NeedsUpdate(object sender, System.EventArgs e)
        {
        }

        private void btnSearchListWardsPrint_Click(object sender, System.EventArgs e)
        {
            // Send the dgv to the printer, asking first the user for printing preferences
            Extensions.Print(dgvSearchListWards);
        }

        private void btnSearchListWardsExport_Click(object sender, System.EventArgs e)
        {
            // Export dgv to Excel/csv/xml based on the user selection
            Extensions.ExportData(dgvSearchListWards, null, false);
        }

        private void btnSearchListWardsRefresh_Click(object sender, System.EventArgs e)
        {
            // Refilter the ICU list with data for the selected hospital, which will also reload
            // the table since the datasource is the same.
            bsSearchListWards.Filter = GetFilter_HospitalCode();
            taSearchListWards.Fill(QuareDorNetICUDataSet.SearchListWards);

            // Then refresh the data grid view
            dgvSearchListWards.RefreshSearchList();
        }

        #region Controls
        internal QuareDorNetICUDataSet QuareDorNetICUDataSet;
        internal System.Windows.Forms.BindingSource bsTbl_ward;
        internal QuareDorNetICUDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
        internal QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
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
        private QuareDorNetICUDataSetTableAdapters.SearchListWardsTableAdapter taSearchListWards;
        private CustomDataGridViewSearchList dgvSearchListWards;
        private CustomButtonRefresh btnSearchListWardsRefresh;
        private CustomButtonPrint btnSearchListWardsPrint;
        private CustomButtonExport btnSearchListWardsExport;
        private CustomTransparentControl tcFormSymbol;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWardName;
        #endregion

        #region AutoGenerated
        // **************************************************************************************
        // Autogenerated component initialization
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            lblWardName = new CustomLabel();
            lblHospitalCode = new CustomLabel();
            lblWardCode = new CustomLabel();
            this.QuareDorNetICUDataSet = new QuareDorNetICUDataSet();
            bsTbl_ward = new System.Windows.Forms.BindingSource(this.components);
            taTbl_ward = new QuareDorNetICUDataSetTableAdapters.tbl_wardTableAdapter();
            TableAdapterManager = new QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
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
            colHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colWardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bsSearchListWards = new System.Windows.Forms.BindingSource(this.components);
            taSearchListWards = new QuareDorNetICUDataSetTableAdapters.SearchListWardsTableAdapter();
            tcFormSymbol = new CustomTransparentControl();
            ((System.ComponentModel.ISupportInitialize)this.QuareDorNetICUDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsTbl_ward).BeginInit();
            tabPages.SuspendLayout();
            tabPageGeneral.SuspendLayout();
            tabPageSearchListWard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvSearchListWards).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsSearchListWards).BeginInit();
            SuspendLayout();
            // 
            // lblWardName
            // 
            lblWardName.AutoSize = true;
            lblWardName.Location = new System.Drawing.Point(10, 82);
            lblWardName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblWardName.Name = "lblWardName";
            lblWardName.Size = new System.Drawing.Size(163, 17);
            lblWardName.TabIndex = 2;
            lblWardName.Text = "&Full ICU name (optional):";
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
            lblWardCode.Size = new System.Drawing.Size(185, 17);
            lblWardCode.TabIndex = 0;
            lblWardCode.Text = "&ICU name (abbr.)/ICU Id:";
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_ward
            // 
            bsTbl_ward.DataMember = "tbl_ward";
            bsTbl_ward.DataSource = this.QuareDorNetICUDataSet;
            // 
            // taTbl_ward
            // 
            this.taTbl_ward.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_expTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = this.taTbl_ward;
            this.TableAdapterManager.UpdateOrder = QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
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
            tabPageSearchListWard.Text = "ICU list";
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
            dgvSearchListWards.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { colHospitalCode, colWardCode, colWardName });
            dgvSearchListWards.DataSource = bsSearchListWards;
            dgvSearchListWards.FriendlyName = "ICU list";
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
            // colHospitalCode
            // 
            colHospitalCode.DataPropertyName = "h_code";
            colHospitalCode.HeaderText = "Hospital code";
            colHospitalCode.Name = "colHospitalCode";
            colHospitalCode.ReadOnly = true;
            colHospitalCode.Width = 120;
            // 
            // colWardCode
            // 
            colWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colWardCode.DataPropertyName = "w_code";
            colWardCode.HeaderText = "ICU code/Unit Id";
            colWardCode.Name = "colWardCode";
            colWardCode.ReadOnly = true;
            // 
            // colWardName
            // 
            colWardName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colWardName.DataPropertyName = "w_name";
            colWardName.FillWeight = 140F;
            colWardName.HeaderText = "Full ICU name";
            colWardName.Name = "colWardName";
            colWardName.ReadOnly = true;
            // 
            // bsSearchListWards
            // 
            bsSearchListWards.DataMember = "SearchListWards";
            bsSearchListWards.DataSource = this.QuareDorNetICUDataSet;
            // 
            // taSearchListWards
            // 
            this.taSearchListWards.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            tcFormSymbol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            tcFormSymbol.Image = global::My.Resources.Resources.ICU_wards;
            tcFormSymbol.Location = new System.Drawing.Point(511, 0);
            tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            tcFormSymbol.Name = "tcFormSymbol";
            tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            tcFormSymbol.TabIndex = 19;
            tcFormSymbol.TabStop = false;
            // 
            // ICU_Form_wards
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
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
            Name = "ICU_Form_wards";
            SaveWindowState = true;
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "QuareDor.Net - Define ICUs";
            TranslateForm = true;
            Load += ICU_Form_wards_Load;
            ((System.ComponentModel.ISupportInitialize)this.QuareDorNetICUDataSet).EndInit();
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
        #endregion
    }
}
