using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
	public partial class CDI_Form_hosp : CDI_Form_hosp_T
	{
		
		//Form remplace le dispose pour nettoyer la liste des composants.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
        //REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        //Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        //Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblHospitalName = new CustomLabel();
			this.lblHospitalCode = new CustomLabel();
			this.btnSelectHospital = new CustomButton();
			this.QuareDorNetCDIDataSet = new QuareDorNetCDIDataSet();
			this.bsTbl_hosp = new BindingSource(this.components);
			this.taTbl_hosp = new QuareDorNetCDIDataSetTableAdapters.tbl_hospTableAdapter();
			this.TableAdapterManager = new QuareDorNetCDIDataSetTableAdapters.TableAdapterManager();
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
			this.colHospitalCode = new DataGridViewTextBoxColumn();
			this.colHospitalName = new DataGridViewTextBoxColumn();
			this.bsSearchListHospitals = new BindingSource(this.components);
			this.taSearchListHospitals = new QuareDorNetCDIDataSetTableAdapters.SearchListHospitalsTableAdapter();
			this.tcFormSymbol = new CustomTransparentControl();
			((System.ComponentModel.ISupportInitialize)this.QuareDorNetCDIDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hosp).BeginInit();
			this.tabPages.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.tabPageSearchListHospitals.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvSearchListHospitals).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsSearchListHospitals).BeginInit();
			this.SuspendLayout();
			// 
			// lblHospitalName
			// 
			this.lblHospitalName.AutoSize = true;
			this.lblHospitalName.Location = new Point(10, 48);
			this.lblHospitalName.Margin = new Padding(0);
			this.lblHospitalName.Name = "lblHospitalName";
			this.lblHospitalName.Size = new Size(102, 17);
			this.lblHospitalName.TabIndex = 2;
			this.lblHospitalName.Text = "Hospital &name:";
			// 
			// lblHospitalCode
			// 
			this.lblHospitalCode.AutoSize = true;
			this.lblHospitalCode.FontBold = true;
			this.lblHospitalCode.Location = new Point(10, 18);
			this.lblHospitalCode.Margin = new Padding(0);
			this.lblHospitalCode.Name = "lblHospitalCode";
			this.lblHospitalCode.Size = new Size(112, 17);
			this.lblHospitalCode.TabIndex = 0;
			this.lblHospitalCode.Text = "&Hospital code:";
			// 
			// btnSelectHospital
			// 
			this.btnSelectHospital.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.btnSelectHospital.Location = new Point(162, 81);
			this.btnSelectHospital.Margin = new Padding(4);
			this.btnSelectHospital.Name = "btnSelectHospital";
			this.btnSelectHospital.Size = new Size(210, 35);
			this.btnSelectHospital.TabIndex = 4;
			this.btnSelectHospital.Text = "Se&lect this hospital";
			this.btnSelectHospital.UseVisualStyleBackColor = true;
			this.btnSelectHospital.Click += new System.EventHandler(this.btnSelectHospital_Click);
			// 
			// QuareDorNetCDIDataSet
			// 
			this.QuareDorNetCDIDataSet.DataSetName = "QuareDorNetCDIDataSet";
			this.QuareDorNetCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bsTbl_hosp
			// 
			this.bsTbl_hosp.DataMember = "tbl_hosp";
			this.bsTbl_hosp.DataSource = this.QuareDorNetCDIDataSet;
			// 
			// taTbl_hosp
			// 
			this.taTbl_hosp.ClearBeforeFill = true;
			// 
			// TableAdapterManager
			// 
			this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager.settingsTableAdapter = null;
			this.TableAdapterManager.tbl_hosp_data_surveillanceTableAdapter = null;
			this.TableAdapterManager.tbl_hospTableAdapter = this.taTbl_hosp;
			this.TableAdapterManager.tbl_infTableAdapter = null;
			this.TableAdapterManager.tbl_micTableAdapter = null;
			this.TableAdapterManager.tbl_patsTableAdapter = null;
			this.TableAdapterManager.tbl_wardTableAdapter = null;
			this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// txtHospitalCode
			// 
			this.txtHospitalCode.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.txtHospitalCode.DataBindings.Add(new Binding("Text", this.bsTbl_hosp, "h_code", true));
			this.txtHospitalCode.Location = new Point(162, 15);
			this.txtHospitalCode.Margin = new Padding(4);
			this.txtHospitalCode.MaxLength = 20;
			this.txtHospitalCode.Name = "txtHospitalCode";
			this.txtHospitalCode.Size = new Size(342, 22);
			this.txtHospitalCode.TabIndex = 1;
			// 
			// txtHospitalName
			// 
			this.txtHospitalName.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.txtHospitalName.DataBindings.Add(new Binding("Text", this.bsTbl_hosp, "h_name", true));
			this.txtHospitalName.Location = new Point(162, 45);
			this.txtHospitalName.Margin = new Padding(4);
			this.txtHospitalName.MaxLength = 50;
			this.txtHospitalName.Name = "txtHospitalName";
			this.txtHospitalName.Size = new Size(342, 22);
			this.txtHospitalName.TabIndex = 3;
			// 
			// bindingNavigator
			// 
			this.bindingNavigator.AutoSize = true;
			this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bindingNavigator.BackColor = Color.Transparent;
			this.bindingNavigator.BindingSource = this.bsTbl_hosp;
			this.bindingNavigator.Dock = DockStyle.Top;
			this.bindingNavigator.Location = new Point(0, 0);
			this.bindingNavigator.Margin = new Padding(0);
			this.bindingNavigator.MinimumSize = new Size(380, 30);
			this.bindingNavigator.Name = "bindingNavigator";
			this.bindingNavigator.Size = new Size(536, 31);
			this.bindingNavigator.TabIndex = 14;
			// 
			// tabPages
			// 
			this.tabPages.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.tabPages.Controls.Add(this.tabPageGeneral);
			this.tabPages.Controls.Add(this.tabPageSearchListHospitals);
			this.tabPages.Location = new Point(8, 35);
			this.tabPages.Name = "tabPages";
			this.tabPages.SelectedIndex = 0;
			this.tabPages.Size = new Size(519, 161);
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
			this.tabPageGeneral.Location = new Point(4, 25);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.Padding = new Padding(3);
			this.tabPageGeneral.Size = new Size(511, 132);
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
			this.tabPageSearchListHospitals.Location = new Point(4, 25);
			this.tabPageSearchListHospitals.Name = "tabPageSearchListHospitals";
			this.tabPageSearchListHospitals.Padding = new Padding(3);
			this.tabPageSearchListHospitals.Size = new Size(511, 132);
			this.tabPageSearchListHospitals.TabIndex = 1;
			this.tabPageSearchListHospitals.Text = "Hospital list";
			this.tabPageSearchListHospitals.UseVisualStyleBackColor = true;
			// 
			// btnWardsSearchListExport
			// 
			this.btnWardsSearchListExport.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.btnWardsSearchListExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnWardsSearchListExport.Location = new Point(236, 96);
			this.btnWardsSearchListExport.Name = "btnWardsSearchListExport";
			this.btnWardsSearchListExport.Size = new Size(100, 30);
			this.btnWardsSearchListExport.TabIndex = 3;
			this.btnWardsSearchListExport.Text = "E&xport";
			this.btnWardsSearchListExport.UseVisualStyleBackColor = true;
			this.btnWardsSearchListExport.Click += new System.EventHandler(this.btnExportWardsSearchList_Click);
			// 
			// btnWardsSearchListRefresh
			// 
			this.btnWardsSearchListRefresh.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.btnWardsSearchListRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnWardsSearchListRefresh.Location = new Point(6, 96);
			this.btnWardsSearchListRefresh.Name = "btnWardsSearchListRefresh";
			this.btnWardsSearchListRefresh.Size = new Size(100, 30);
			this.btnWardsSearchListRefresh.TabIndex = 1;
			this.btnWardsSearchListRefresh.Text = "&Refresh";
			this.btnWardsSearchListRefresh.UseVisualStyleBackColor = true;
			this.btnWardsSearchListRefresh.Click += new System.EventHandler(this.btnRefreshWardsSearchList_Click);
			// 
			// btnWardsSearchListPrint
			// 
			this.btnWardsSearchListPrint.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.btnWardsSearchListPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnWardsSearchListPrint.Location = new Point(121, 96);
			this.btnWardsSearchListPrint.Name = "btnWardsSearchListPrint";
			this.btnWardsSearchListPrint.Size = new Size(100, 30);
			this.btnWardsSearchListPrint.TabIndex = 2;
			this.btnWardsSearchListPrint.Text = "&Print";
			this.btnWardsSearchListPrint.UseVisualStyleBackColor = true;
			this.btnWardsSearchListPrint.Click += new System.EventHandler(this.btnPrintWardsSearchList_Click);
			// 
			// dgvSearchListHospitals
			// 
			this.dgvSearchListHospitals.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.dgvSearchListHospitals.AutoGenerateColumns = false;
			this.dgvSearchListHospitals.BackgroundColor = SystemColors.Window;
			this.dgvSearchListHospitals.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSearchListHospitals.Columns.AddRange(new DataGridViewColumn[] { this.colHospitalCode, this.colHospitalName });
			this.dgvSearchListHospitals.DataSource = this.bsSearchListHospitals;
			this.dgvSearchListHospitals.FriendlyName = "Hospitals list";
			this.dgvSearchListHospitals.Location = new Point(6, 6);
			this.dgvSearchListHospitals.Name = "dgvSearchListHospitals";
			this.dgvSearchListHospitals.RowTemplate.Height = 24;
			this.dgvSearchListHospitals.Size = new Size(499, 80);
			this.dgvSearchListHospitals.TabIndex = 0;
			this.dgvSearchListHospitals.Text = "CustomDataGridView";
			this.dgvSearchListHospitals.NeedsUpdate += new System.EventHandler(this.dgvSearchListHospitals_NeedsUpdate);
			this.dgvSearchListHospitals.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvSearchListHospitals_CellDoubleClick);
			// 
			// colHospitalCode
			// 
			this.colHospitalCode.DataPropertyName = "h_code";
			this.colHospitalCode.HeaderText = "Hosp. code";
			this.colHospitalCode.Name = "colHospitalCode";
			this.colHospitalCode.ReadOnly = true;
			this.colHospitalCode.Width = 150;
			// 
			// colHospitalName
			// 
			this.colHospitalName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.colHospitalName.DataPropertyName = "h_name";
			this.colHospitalName.HeaderText = "Hosp. name";
			this.colHospitalName.Name = "colHospitalName";
			this.colHospitalName.ReadOnly = true;
			// 
			// bsSearchListHospitals
			// 
			this.bsSearchListHospitals.DataMember = "SearchListHospitals";
			this.bsSearchListHospitals.DataSource = this.QuareDorNetCDIDataSet;
			// 
			// taSearchListHospitals
			// 
			this.taSearchListHospitals.ClearBeforeFill = true;
			// 
			// tcFormSymbol
			// 
			this.tcFormSymbol.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.tcFormSymbol.BackColor = Color.Transparent;
			this.tcFormSymbol.Image = global::My.Resources.Resources.CDI_hosp;
			this.tcFormSymbol.Location = new Point(479, 3);
			this.tcFormSymbol.Margin = new Padding(0);
			this.tcFormSymbol.Name = "tcFormSymbol";
			this.tcFormSymbol.Size = new Size(48, 48);
			this.tcFormSymbol.TabIndex = 18;
			this.tcFormSymbol.TabStop = false;
			// 
			// CDI_Form_hosp
			// 
			this.AcceptButton = this.btnSelectHospital;
			this.AutoScaleDimensions = new SizeF(120.0f, 120.0f);
			this.ClientSize = new Size(536, 203);
			this.Controls.Add(this.tcFormSymbol);
			this.Controls.Add(this.tabPages);
			this.Controls.Add(this.bindingNavigator);
			this.HasDirtyState = true;
			this.IsNavigableForm = true;
			this.Margin = new Padding(4);
			this.MaximizeBox = false;
			this.MaximumSize = new Size(1200, 800);
			this.MinimizeBox = false;
			this.MinimumSize = new Size(544, 236);
			this.Name = "CDI_Form_hosp";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Hospitals";
			this.TranslateForm = true;
			this.FormClosing += new FormClosingEventHandler(this.CDI_Form_hosp_FormClosing);
			this.Load += new System.EventHandler(this.CDI_Form_hosp_Load);
			((System.ComponentModel.ISupportInitialize)this.QuareDorNetCDIDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hosp).EndInit();
			this.tabPages.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.tabPageGeneral.PerformLayout();
			this.tabPageSearchListHospitals.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgvSearchListHospitals).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsSearchListHospitals).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#region Contrôles créés par le Concepteur

		internal CustomButton btnSelectHospital;
		internal QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
		internal BindingSource bsTbl_hosp;
		internal QuareDorNetCDIDataSetTableAdapters.tbl_hospTableAdapter taTbl_hosp;
		internal QuareDorNetCDIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
		internal CustomTextBox txtHospitalCode;
		internal CustomTextBox txtHospitalName;
		internal CustomLabel lblHospitalCode;
		private System.ComponentModel.IContainer components;
		private CustomLabel lblHospitalName;
		private CustomBindingNavigator bindingNavigator;
		private CustomTabControl tabPages;
		private CustomDataGridViewSearchList dgvSearchListHospitals;
		private BindingSource bsSearchListHospitals;
		private QuareDorNetCDIDataSetTableAdapters.SearchListHospitalsTableAdapter taSearchListHospitals;
		private CustomButtonExport btnWardsSearchListExport;
		private CustomButtonRefresh btnWardsSearchListRefresh;
		private CustomButtonPrint btnWardsSearchListPrint;
		private CustomTransparentControl tcFormSymbol;
		private DataGridViewTextBoxColumn colHospitalCode;
		private DataGridViewTextBoxColumn colHospitalName;
		private CustomTabPage tabPageGeneral;
		private CustomTabPage tabPageSearchListHospitals;
		#endregion
	}
}
