using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	public partial class ICU_Form_hosp : ICU_Form_hosp_T
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && (components != null)) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.lblHospitalName = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.btnSelectHospital = new CustomButton();
            this.QuareDorNetICUDataSet = new QuareDor.Net.QuareDorNetICUDataSet();
            this.bsTbl_hosp = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_hosp = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hospTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
            this.txtHospitalCode = new CustomTextBox();
            this.txtHospitalName = new CustomTextBox();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.tabPageSearchListHospitals = new CustomTabPage();
            this.btnWardsSearchListExport = new CustomButtonExport();
            this.btnWardsSearchListRefresh = new CustomButtonRefresh();
            this.btnWardsSearchListPrint = new CustomButtonPrint();
            this.dgvSearchListHospitals = new CustomDataGridViewSearchList();
            this.colHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospitalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListHospitals = new System.Windows.Forms.BindingSource(this.components);
            this.taSearchListHospitals = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.SearchListHospitalsTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageSearchListHospitals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospitals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospitals)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHospitalName
            // 
            this.lblHospitalName.AutoSize = true;
            this.lblHospitalName.Location = new System.Drawing.Point(10, 48);
            this.lblHospitalName.Margin = new System.Windows.Forms.Padding(0);
            this.lblHospitalName.Name = "lblHospitalName";
            this.lblHospitalName.Size = new System.Drawing.Size(102, 17);
            this.lblHospitalName.TabIndex = 2;
            this.lblHospitalName.Text = "Hospital &name:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(10, 18);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(112, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "&Hospital code:";
            // 
            // btnSelectHospital
            // 
            this.btnSelectHospital.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectHospital.Location = new System.Drawing.Point(162, 81);
            this.btnSelectHospital.Margin = new System.Windows.Forms.Padding(4);
            this.btnSelectHospital.Name = "btnSelectHospital";
            this.btnSelectHospital.Size = new System.Drawing.Size(210, 35);
            this.btnSelectHospital.TabIndex = 4;
            this.btnSelectHospital.Text = "Se&lect this hospital";
            this.btnSelectHospital.UseVisualStyleBackColor = true;
            this.btnSelectHospital.Click += new System.EventHandler(this.btnSelectHospital_Click);
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_hosp
            // 
            this.bsTbl_hosp.DataMember = "tbl_hosp";
            this.bsTbl_hosp.DataSource = this.QuareDorNetICUDataSet;
            // 
            // taTbl_hosp
            // 
            this.taTbl_hosp.ClearBeforeFill = true;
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
            this.TableAdapterManager.tbl_hospTableAdapter = this.taTbl_hosp;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp, "h_code", true));
            this.txtHospitalCode.Location = new System.Drawing.Point(162, 15);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.MaxLength = 20;
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.Size = new System.Drawing.Size(342, 22);
            this.txtHospitalCode.TabIndex = 1;
            // 
            // txtHospitalName
            // 
            this.txtHospitalName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp, "h_name", true));
            this.txtHospitalName.Location = new System.Drawing.Point(162, 45);
            this.txtHospitalName.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalName.MaxLength = 50;
            this.txtHospitalName.Name = "txtHospitalName";
            this.txtHospitalName.Size = new System.Drawing.Size(342, 22);
            this.txtHospitalName.TabIndex = 3;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_hosp;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(536, 31);
            this.bindingNavigator.TabIndex = 14;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSearchListHospitals);
            this.tabPages.Location = new System.Drawing.Point(8, 35);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(519, 161);
            this.tabPages.TabIndex = 0;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.btnSelectHospital);
            this.tabPageGeneral.Controls.Add(this.txtHospitalName);
            this.tabPageGeneral.Controls.Add(this.lblHospitalName);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(511, 132);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tabPageSearchListHospitals
            // 
            this.tabPageSearchListHospitals.Controls.Add(this.btnWardsSearchListExport);
            this.tabPageSearchListHospitals.Controls.Add(this.btnWardsSearchListRefresh);
            this.tabPageSearchListHospitals.Controls.Add(this.btnWardsSearchListPrint);
            this.tabPageSearchListHospitals.Controls.Add(this.dgvSearchListHospitals);
            this.tabPageSearchListHospitals.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListHospitals.Name = "tabPageSearchListHospitals";
            this.tabPageSearchListHospitals.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSearchListHospitals.Size = new System.Drawing.Size(511, 132);
            this.tabPageSearchListHospitals.TabIndex = 1;
            this.tabPageSearchListHospitals.Text = "Hospital list";
            this.tabPageSearchListHospitals.UseVisualStyleBackColor = true;
            // 
            // btnWardsSearchListExport
            // 
            this.btnWardsSearchListExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnWardsSearchListExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnWardsSearchListExport.Location = new System.Drawing.Point(236, 96);
            this.btnWardsSearchListExport.Name = "btnWardsSearchListExport";
            this.btnWardsSearchListExport.Size = new System.Drawing.Size(100, 30);
            this.btnWardsSearchListExport.TabIndex = 3;
            this.btnWardsSearchListExport.Text = "E&xport";
            this.btnWardsSearchListExport.UseVisualStyleBackColor = true;
            this.btnWardsSearchListExport.Click += new System.EventHandler(this.btnExportWardsSearchList_Click);
            // 
            // btnWardsSearchListRefresh
            // 
            this.btnWardsSearchListRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnWardsSearchListRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnWardsSearchListRefresh.Location = new System.Drawing.Point(6, 96);
            this.btnWardsSearchListRefresh.Name = "btnWardsSearchListRefresh";
            this.btnWardsSearchListRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnWardsSearchListRefresh.TabIndex = 1;
            this.btnWardsSearchListRefresh.Text = "&Refresh";
            this.btnWardsSearchListRefresh.UseVisualStyleBackColor = true;
            this.btnWardsSearchListRefresh.Click += new System.EventHandler(this.btnRefreshWardsSearchList_Click);
            // 
            // btnWardsSearchListPrint
            // 
            this.btnWardsSearchListPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnWardsSearchListPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnWardsSearchListPrint.Location = new System.Drawing.Point(121, 96);
            this.btnWardsSearchListPrint.Name = "btnWardsSearchListPrint";
            this.btnWardsSearchListPrint.Size = new System.Drawing.Size(100, 30);
            this.btnWardsSearchListPrint.TabIndex = 2;
            this.btnWardsSearchListPrint.Text = "&Print";
            this.btnWardsSearchListPrint.UseVisualStyleBackColor = true;
            this.btnWardsSearchListPrint.Click += new System.EventHandler(this.btnPrintWardsSearchList_Click);
            // 
            // dgvSearchListHospitals
            // 
            this.dgvSearchListHospitals.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSearchListHospitals.AutoGenerateColumns = false;
            this.dgvSearchListHospitals.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSearchListHospitals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListHospitals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHospitalCode,
            this.colHospitalName});
            this.dgvSearchListHospitals.DataSource = this.bsSearchListHospitals;
            this.dgvSearchListHospitals.FriendlyName = "Hospitals list";
            this.dgvSearchListHospitals.Location = new System.Drawing.Point(6, 6);
            this.dgvSearchListHospitals.Name = "dgvSearchListHospitals";
            this.dgvSearchListHospitals.RowTemplate.Height = 24;
            this.dgvSearchListHospitals.Size = new System.Drawing.Size(499, 80);
            this.dgvSearchListHospitals.TabIndex = 0;
            this.dgvSearchListHospitals.Text = "CustomDataGridView";
            this.dgvSearchListHospitals.NeedsUpdate += new System.EventHandler(this.dgvSearchListHospitals_NeedsUpdate);
            this.dgvSearchListHospitals.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListHospitals_CellDoubleClick);
            // 
            // colHospitalCode
            // 
            this.colHospitalCode.DataPropertyName = "h_code";
            this.colHospitalCode.HeaderText = "Hospital code";
            this.colHospitalCode.Name = "colHospitalCode";
            this.colHospitalCode.ReadOnly = true;
            this.colHospitalCode.Width = 150;
            // 
            // colHospitalName
            // 
            this.colHospitalName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHospitalName.DataPropertyName = "h_name";
            this.colHospitalName.HeaderText = "Hospital name";
            this.colHospitalName.Name = "colHospitalName";
            this.colHospitalName.ReadOnly = true;
            // 
            // bsSearchListHospitals
            // 
            this.bsSearchListHospitals.DataMember = "SearchListHospitals";
            this.bsSearchListHospitals.DataSource = this.QuareDorNetICUDataSet;
            // 
            // taSearchListHospitals
            // 
            this.taSearchListHospitals.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.ICU_hosp;
            this.tcFormSymbol.Location = new System.Drawing.Point(479, 3);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 18;
            this.tcFormSymbol.TabStop = false;
            // 
            // ICU_Form_hosp
            // 
            this.AcceptButton = this.btnSelectHospital;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(536, 203);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1200, 800);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(544, 236);
            this.Name = "ICU_Form_hosp";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hospitals";
            this.TranslateForm = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ICU_Form_hosp_FormClosing);
            this.Load += new System.EventHandler(this.ICU_Form_hosp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageSearchListHospitals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospitals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospitals)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal CustomButton btnSelectHospital;
        internal QuareDor.Net.QuareDorNetICUDataSet QuareDorNetICUDataSet;
        internal BindingSource bsTbl_hosp;
        internal QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hospTableAdapter taTbl_hosp;
        internal QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTextBox txtHospitalCode;
        internal CustomTextBox txtHospitalName;
        internal CustomLabel lblHospitalCode;
        private CustomLabel lblHospitalName;
        private CustomBindingNavigator bindingNavigator;
        private CustomTabControl tabPages;
        private TabPage tabPageGeneral;
        private TabPage tabPageSearchListHospitals;
        private CustomDataGridViewSearchList dgvSearchListHospitals;
        private BindingSource bsSearchListHospitals;
        private QuareDorNetICUDataSetTableAdapters.SearchListHospitalsTableAdapter taSearchListHospitals;
        private DataGridViewTextBoxColumn colHospitalCode;
        private DataGridViewTextBoxColumn colHospitalName;
        private CustomButtonExport btnWardsSearchListExport;
        private CustomButtonRefresh btnWardsSearchListRefresh;
        private CustomButtonPrint btnWardsSearchListPrint;
        private CustomTransparentControl tcFormSymbol;
    }
}
