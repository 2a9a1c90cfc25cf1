namespace QuareDor.Net
{
    partial class PPS_Form_wards
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PPS_Form_wards));
            this.lblWardName = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
            this.Tbl_wardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_wardTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
            this.txtWardCode = new CustomTextBox();
            this.txtWardName = new CustomTextBox();
            this.txtHospitalCode = new CustomTextBox();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.tabPageSearchListWard = new CustomTabPage();
            this.btnExportWardsSearchList = new CustomButtonExport();
            this.btnRefreshWardsSearchList = new CustomButtonRefresh();
            this.btnPrintWardsSearchList = new CustomButtonPrint();
            this.dgvWards = new CustomDataGridViewSearchList();
            this.ColHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListWards = new System.Windows.Forms.BindingSource(this.components);
            this.searchListWardsTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.SearchListWardsTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_wardBindingSource)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageSearchListWard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWards)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWardName
            // 
            this.lblWardName.AutoSize = true;
            this.lblWardName.Location = new System.Drawing.Point(10, 83);
            this.lblWardName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardName.Name = "lblWardName";
            this.lblWardName.Size = new System.Drawing.Size(171, 17);
            this.lblWardName.TabIndex = 2;
            this.lblWardName.Text = "&Full ward name (optional):";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(10, 19);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 6;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.FontBold = true;
            this.lblWardCode.Location = new System.Drawing.Point(10, 51);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(202, 17);
            this.lblWardCode.TabIndex = 0;
            this.lblWardCode.Text = "&Ward name (abbr.)/Unit Id:";
            // 
            // QuareDorNetPPSDataSet
            // 
            this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_wardBindingSource
            // 
            this.Tbl_wardBindingSource.DataMember = "tbl_ward";
            this.Tbl_wardBindingSource.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // Tbl_wardTableAdapter
            // 
            this.Tbl_wardTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_den2TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = this.Tbl_wardTableAdapter;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtWardCode
            // 
            this.txtWardCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_wardBindingSource, "w_code", true));
            this.txtWardCode.Location = new System.Drawing.Point(253, 48);
            this.txtWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardCode.MaxLength = 20;
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.Size = new System.Drawing.Size(300, 22);
            this.txtWardCode.TabIndex = 1;
            // 
            // txtWardName
            // 
            this.txtWardName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_wardBindingSource, "w_name", true));
            this.txtWardName.Location = new System.Drawing.Point(253, 80);
            this.txtWardName.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardName.MaxLength = 50;
            this.txtWardName.Name = "txtWardName";
            this.txtWardName.Size = new System.Drawing.Size(300, 22);
            this.txtWardName.TabIndex = 3;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_wardBindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(253, 16);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(200, 22);
            this.txtHospitalCode.TabIndex = 7;
            this.txtHospitalCode.TabStop = false;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_wardBindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(606, 31);
            this.bindingNavigator.TabIndex = 7;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSearchListWard);
            this.tabPages.Location = new System.Drawing.Point(8, 35);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(589, 233);
            this.tabPages.TabIndex = 8;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.txtWardName);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.lblWardName);
            this.tabPageGeneral.Controls.Add(this.txtWardCode);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(581, 204);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tabPageSearchListWard
            // 
            this.tabPageSearchListWard.Controls.Add(this.btnExportWardsSearchList);
            this.tabPageSearchListWard.Controls.Add(this.btnRefreshWardsSearchList);
            this.tabPageSearchListWard.Controls.Add(this.btnPrintWardsSearchList);
            this.tabPageSearchListWard.Controls.Add(this.dgvWards);
            this.tabPageSearchListWard.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListWard.Name = "tabPageSearchListWard";
            this.tabPageSearchListWard.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSearchListWard.Size = new System.Drawing.Size(581, 204);
            this.tabPageSearchListWard.TabIndex = 1;
            this.tabPageSearchListWard.Text = "Ward list";
            this.tabPageSearchListWard.UseVisualStyleBackColor = true;
            // 
            // btnExportWardsSearchList
            // 
            this.btnExportWardsSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportWardsSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportWardsSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportWardsSearchList.Location = new System.Drawing.Point(236, 168);
            this.btnExportWardsSearchList.Name = "btnExportWardsSearchList";
            this.btnExportWardsSearchList.Size = new System.Drawing.Size(100, 30);
            this.btnExportWardsSearchList.TabIndex = 3;
            this.btnExportWardsSearchList.Text = "E&xport";
            this.btnExportWardsSearchList.UseVisualStyleBackColor = true;
            this.btnExportWardsSearchList.Click += new System.EventHandler(this.btnExportWardsSearchList_Click);
            // 
            // btnRefreshWardsSearchList
            // 
            this.btnRefreshWardsSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefreshWardsSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshWardsSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefreshWardsSearchList.Location = new System.Drawing.Point(6, 168);
            this.btnRefreshWardsSearchList.Name = "btnRefreshWardsSearchList";
            this.btnRefreshWardsSearchList.Size = new System.Drawing.Size(100, 30);
            this.btnRefreshWardsSearchList.TabIndex = 1;
            this.btnRefreshWardsSearchList.Text = "&Refresh";
            this.btnRefreshWardsSearchList.UseVisualStyleBackColor = true;
            this.btnRefreshWardsSearchList.Click += new System.EventHandler(this.btnRefreshWardsSearchList_Click);
            // 
            // btnPrintWardsSearchList
            // 
            this.btnPrintWardsSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintWardsSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintWardsSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintWardsSearchList.Location = new System.Drawing.Point(121, 168);
            this.btnPrintWardsSearchList.Name = "btnPrintWardsSearchList";
            this.btnPrintWardsSearchList.Size = new System.Drawing.Size(100, 30);
            this.btnPrintWardsSearchList.TabIndex = 2;
            this.btnPrintWardsSearchList.Text = "&Print";
            this.btnPrintWardsSearchList.UseVisualStyleBackColor = true;
            this.btnPrintWardsSearchList.Click += new System.EventHandler(this.btnPrintWardsSearchList_Click);
            // 
            // dgvWards
            // 
            this.dgvWards.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvWards.AutoGenerateColumns = false;
            this.dgvWards.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvWards.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWards.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColHospitalCode,
            this.ColWardCode,
            this.ColWardName});
            this.dgvWards.DataSource = this.bsSearchListWards;
            this.dgvWards.FriendlyName = "Wards list";
            this.dgvWards.Location = new System.Drawing.Point(6, 6);
            this.dgvWards.Name = "dgvWards";
            this.dgvWards.RowTemplate.Height = 24;
            this.dgvWards.Size = new System.Drawing.Size(569, 152);
            this.dgvWards.TabIndex = 0;
            this.dgvWards.Text = "CustomDataGridView";
            this.dgvWards.NeedsUpdate += new System.EventHandler(this.dgvWards_NeedsUpdate);
            this.dgvWards.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWards_CellDoubleClick);
            // 
            // ColHospitalCode
            // 
            this.ColHospitalCode.DataPropertyName = "h_code";
            this.ColHospitalCode.HeaderText = "Hospital code";
            this.ColHospitalCode.Name = "ColHospitalCode";
            this.ColHospitalCode.ReadOnly = true;
            this.ColHospitalCode.Width = 120;
            // 
            // ColWardCode
            // 
            this.ColWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardCode.DataPropertyName = "w_code";
            this.ColWardCode.HeaderText = "Ward code/Unit Id";
            this.ColWardCode.Name = "ColWardCode";
            this.ColWardCode.ReadOnly = true;
            // 
            // ColWardName
            // 
            this.ColWardName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardName.DataPropertyName = "w_name";
            this.ColWardName.FillWeight = 140F;
            this.ColWardName.HeaderText = "Full ward name";
            this.ColWardName.Name = "ColWardName";
            this.ColWardName.ReadOnly = true;
            // 
            // bsSearchListWards
            // 
            this.bsSearchListWards.DataMember = "SearchListWards";
            this.bsSearchListWards.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // searchListWardsTableAdapter
            // 
            this.searchListWardsTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = ((System.Drawing.Image)(resources.GetObject("tcFormSymbol.Image")));
            this.tcFormSymbol.Location = new System.Drawing.Point(547, 1);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 19;
            this.tcFormSymbol.TabStop = false;
            // 
            // PPS_Form_wards
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(606, 275);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1200, 800);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(573, 219);
            this.Name = "PPS_Form_wards";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wards";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_wards_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_wardBindingSource)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageSearchListWard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWards)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        internal System.Windows.Forms.BindingSource Tbl_wardBindingSource;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter Tbl_wardTableAdapter;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTextBox txtWardCode;
        internal CustomTextBox txtWardName;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblWardCode;
        private CustomLabel lblWardName;
        private CustomLabel lblHospitalCode;
        private CustomBindingNavigator bindingNavigator;
        private CustomTabControl tabPages;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TabPage tabPageSearchListWard;
        private System.Windows.Forms.BindingSource bsSearchListWards;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.SearchListWardsTableAdapter searchListWardsTableAdapter;
        private CustomDataGridViewSearchList dgvWards;
        private CustomButtonRefresh btnRefreshWardsSearchList;
        private CustomButtonPrint btnPrintWardsSearchList;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardName;
        private CustomButtonExport btnExportWardsSearchList;
        private CustomTransparentControl tcFormSymbol;
    }
}
