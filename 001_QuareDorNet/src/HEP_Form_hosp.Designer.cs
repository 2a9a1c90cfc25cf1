using System;
using System.Data;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HEP_Form_hosp : HEP_Form_hosp_T
    {
        //Form overrides dispose to clean up the component list.

        [System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHospitalName = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.btnSelectHospital = new CustomButton();
            this.QuareDorNetHEPDataSet = new QuareDor.Net.QuareDorNetHEPDataSet();
            this.Tbl_hospBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_hospTableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager();
            this.txtHospitalCode = new CustomTextBox();
            this.txtHospitalName = new CustomTextBox();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.tabPageSearchListHospital = new CustomTabPage();
            this.btnExportWardsSearchList = new CustomButtonExport();
            this.btnRefreshWardsSearchList = new CustomButtonRefresh();
            this.btnPrintWardsSearchList = new CustomButtonPrint();
            this.dgvHospitals = new CustomDataGridViewSearchList();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListHospitals = new System.Windows.Forms.BindingSource(this.components);
            this.searchListHospitalsTableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.SearchListHospitalsTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            this.ColHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospitalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormSymbol = new CustomTransparentControl();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHEPDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospBindingSource)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageSearchListHospital.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHospitals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospitals)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHospitalName
            // 
            this.lblHospitalName.AutoSize = true;
            this.lblHospitalName.Location = new System.Drawing.Point(10, 48);
            this.lblHospitalName.Margin = new System.Windows.Forms.Padding(0);
            this.lblHospitalName.Name = "lblHospitalName";
            this.lblHospitalName.Size = new System.Drawing.Size(81, 17);
            this.lblHospitalName.TabIndex = 2;
            this.lblHospitalName.Text = "Hospital &name";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(10, 18);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(86, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "&Hospital code";
            // 
            // btnSelectHospital
            // 
            this.btnSelectHospital.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectHospital.Location = new System.Drawing.Point(162, 78);
            this.btnSelectHospital.Margin = new System.Windows.Forms.Padding(4);
            this.btnSelectHospital.Name = "btnSelectHospital";
            this.btnSelectHospital.Size = new System.Drawing.Size(229, 31);
            this.btnSelectHospital.TabIndex = 4;
            this.btnSelectHospital.Text = "&Select this hospital";
            this.btnSelectHospital.UseVisualStyleBackColor = true;
            this.btnSelectHospital.Click += new System.EventHandler(this.btnSelectHospital_Click);
            // 
            // QuareDorNetHEPDataSet
            // 
            this.QuareDorNetHEPDataSet.DataSetName = "QuareDorNetHEPDataSet";
            this.QuareDorNetHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hospBindingSource
            // 
            this.Tbl_hospBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospBindingSource.DataSource = this.QuareDorNetHEPDataSet;
            // 
            // Tbl_hospTableAdapter
            // 
            this.Tbl_hospTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = this.Tbl_hospTableAdapter;
            this.TableAdapterManager.tbl_pats1TableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hospBindingSource, "h_code", true));
            this.txtHospitalCode.Location = new System.Drawing.Point(162, 15);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.MaxLength = 20;
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.Size = new System.Drawing.Size(306, 22);
            this.txtHospitalCode.TabIndex = 1;
            // 
            // txtHospitalName
            // 
            this.txtHospitalName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hospBindingSource, "h_name", true));
            this.txtHospitalName.Location = new System.Drawing.Point(162, 45);
            this.txtHospitalName.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalName.MaxLength = 255;
            this.txtHospitalName.Name = "txtHospitalName";
            this.txtHospitalName.Size = new System.Drawing.Size(306, 22);
            this.txtHospitalName.TabIndex = 3;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_hospBindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(606, 35);
            this.bindingNavigator.TabIndex = 14;
            this.bindingNavigator.Load += new System.EventHandler(this.bindingNavigator_Load);
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSearchListHospital);
            this.tabPages.Location = new System.Drawing.Point(8, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(589, 232);
            this.tabPages.TabIndex = 15;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.btnSelectHospital);
            this.tabPageGeneral.Controls.Add(this.txtHospitalName);
            this.tabPageGeneral.Controls.Add(this.lblHospitalName);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(581, 203);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tabPageSearchListHospital
            // 
            this.tabPageSearchListHospital.Controls.Add(this.btnExportWardsSearchList);
            this.tabPageSearchListHospital.Controls.Add(this.btnRefreshWardsSearchList);
            this.tabPageSearchListHospital.Controls.Add(this.btnPrintWardsSearchList);
            this.tabPageSearchListHospital.Controls.Add(this.dgvHospitals);
            this.tabPageSearchListHospital.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListHospital.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSearchListHospital.Name = "tabPageSearchListHospital";
            this.tabPageSearchListHospital.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageSearchListHospital.Size = new System.Drawing.Size(581, 203);
            this.tabPageSearchListHospital.TabIndex = 1;
            this.tabPageSearchListHospital.Text = "Hospital list";
            this.tabPageSearchListHospital.UseVisualStyleBackColor = true;
            // 
            // btnExportWardsSearchList
            // 
            this.btnExportWardsSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportWardsSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportWardsSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportWardsSearchList.Location = new System.Drawing.Point(236, 168);
            this.btnExportWardsSearchList.Margin = new System.Windows.Forms.Padding(2);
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
            this.btnRefreshWardsSearchList.Margin = new System.Windows.Forms.Padding(2);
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
            this.btnPrintWardsSearchList.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrintWardsSearchList.Name = "btnPrintWardsSearchList";
            this.btnPrintWardsSearchList.Size = new System.Drawing.Size(100, 30);
            this.btnPrintWardsSearchList.TabIndex = 2;
            this.btnPrintWardsSearchList.Text = "&Print";
            this.btnPrintWardsSearchList.UseVisualStyleBackColor = true;
            this.btnPrintWardsSearchList.Click += new System.EventHandler(this.btnPrintWardsSearchList_Click);
            // 
            // dgvHospitals
            // 
            this.dgvHospitals.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvHospitals.AutoGenerateColumns = false;
            this.dgvHospitals.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvHospitals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHospitals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.dgvHospitals.DataSource = this.bsSearchListHospitals;
            this.dgvHospitals.FriendlyName = "Hospital list";
            this.dgvHospitals.Location = new System.Drawing.Point(6, 6);
            this.dgvHospitals.Margin = new System.Windows.Forms.Padding(2);
            this.dgvHospitals.Name = "dgvHospitals";
            this.dgvHospitals.RowTemplate.Height = 24;
            this.dgvHospitals.Size = new System.Drawing.Size(569, 152);
            this.dgvHospitals.TabIndex = 0;
            this.dgvHospitals.Text = "CustomDataGridView";
            this.dgvHospitals.NeedsUpdate += new System.EventHandler(this.dgvHospitals_NeedsUpdate);
            this.dgvHospitals.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHospitals_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "h_code";
            this.dataGridViewTextBoxColumn1.HeaderText = "Hospital code";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "h_name";
            this.dataGridViewTextBoxColumn2.HeaderText = "Hospital name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // bsSearchListHospitals
            // 
            this.bsSearchListHospitals.DataMember = "SearchListHospitals";
            this.bsSearchListHospitals.DataSource = this.QuareDorNetHEPDataSet;
            // 
            // searchListHospitalsTableAdapter
            // 
            this.searchListHospitalsTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.HEP_hosp_hospital;
            this.tcFormSymbol.Location = new System.Drawing.Point(549, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 18;
            this.tcFormSymbol.TabStop = false;
            // 
            // ColHospitalCode
            // 
            this.ColHospitalCode.DataPropertyName = "h_code";
            this.ColHospitalCode.HeaderText = "Hospital code";
            this.ColHospitalCode.Name = "ColHospitalCode";
            this.ColHospitalCode.ReadOnly = true;
            this.ColHospitalCode.Width = 150;
            // 
            // ColHospitalName
            // 
            this.ColHospitalName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColHospitalName.DataPropertyName = "h_name";
            this.ColHospitalName.HeaderText = "Hospital name";
            this.ColHospitalName.Name = "ColHospitalName";
            this.ColHospitalName.ReadOnly = true;
            // 
            // FormSymbol
            // 
            this.FormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.FormSymbol.Image = global::My.Resources.Resources.HEP_hosp_hospital;
            this.FormSymbol.Location = new System.Drawing.Point(549, 2);
            this.FormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.FormSymbol.Name = "FormSymbol";
            this.FormSymbol.Size = new System.Drawing.Size(48, 48);
            this.FormSymbol.TabIndex = 19;
            this.FormSymbol.TabStop = false;
            // 
            // HEP_Form_hosp
            // 
            this.AcceptButton = this.btnSelectHospital;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(606, 275);
            this.Controls.Add(this.FormSymbol);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1199, 798);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(509, 223);
            this.Name = "HEP_Form_hosp";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Hospital";
            this.TranslateForm = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HEP_Form_hosp_FormClosing);
            this.Load += new System.EventHandler(this.HEP_Form_hosp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHEPDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hospBindingSource)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageSearchListHospital.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHospitals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospitals)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal CustomButton btnSelectHospital;
        internal QuareDorNetHEPDataSet QuareDorNetHEPDataSet;
        internal BindingSource Tbl_hospBindingSource;
        internal QuareDorNetHEPDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospTableAdapter;
        internal QuareDorNetHEPDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTextBox txtHospitalCode;
        internal CustomTextBox txtHospitalName;
        private CustomLabel lblHospitalName;
        internal CustomLabel lblHospitalCode;
        private CustomBindingNavigator bindingNavigator;
        private CustomTabControl tabPages;
        private CustomDataGridViewSearchList dgvHospitals;
        private BindingSource bsSearchListHospitals;
        private QuareDorNetHEPDataSetTableAdapters.SearchListHospitalsTableAdapter searchListHospitalsTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalName;
        private CustomButtonExport btnExportWardsSearchList;
        private CustomButtonRefresh btnRefreshWardsSearchList;
        private CustomButtonPrint btnPrintWardsSearchList;
        private CustomTransparentControl tcFormSymbol;
        private CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageSearchListHospital;
        private CustomTransparentControl FormSymbol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    }
}
