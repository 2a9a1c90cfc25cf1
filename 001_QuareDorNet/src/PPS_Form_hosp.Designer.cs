using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class PPS_Form_hosp : PPS_Form_hosp_T
	{
		// Control declarations
		internal CustomButton btnSelectHospital;
		internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
		internal BindingSource Tbl_hospBindingSource;
		internal QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter Tbl_hospTableAdapter;
		internal QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
		internal CustomTextBox txtHospitalCode;
		internal CustomTextBox txtHospitalName;
		internal CustomLabel lblHospitalCode;
		private IContainer components;
		private CustomLabel lblHospitalName;
		private CustomBindingNavigator bindingNavigator;
		private CustomTabControl tabPages;
		private TabPage tabPageGeneral;
		private TabPage tabPageSearchListHospital;
		private CustomDataGridViewSearchList dgvHospitals;
		private BindingSource bsSearchListHospitals;
		private QuareDorNetPPSDataSetTableAdapters.SearchListHospitalsTableAdapter searchListHospitalsTableAdapter;
		private DataGridViewTextBoxColumn ColHospitalCode;
		private DataGridViewTextBoxColumn ColHospitalName;
		private CustomButtonExport btnExportWardsSearchList;
		private CustomButtonRefresh btnRefreshWardsSearchList;
		private CustomButtonPrint btnPrintWardsSearchList;
		private CustomTransparentControl tcFormSymbol;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing && components != null))
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// NOTE: Required by the Windows Form Designer
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			lblHospitalName = new CustomLabel();
			lblHospitalCode = new CustomLabel();
			btnSelectHospital = new CustomButton();
			QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
			Tbl_hospBindingSource = new BindingSource(components);
			Tbl_hospTableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter();
			TableAdapterManager = new QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
			txtHospitalCode = new CustomTextBox();
			txtHospitalName = new CustomTextBox();
			bindingNavigator = new CustomBindingNavigator();
			tabPages = new CustomTabControl();
			tabPageGeneral = new CustomTabPage();
			tabPageSearchListHospital = new CustomTabPage();
			btnExportWardsSearchList = new CustomButtonExport();
			btnRefreshWardsSearchList = new CustomButtonRefresh();
			btnPrintWardsSearchList = new CustomButtonPrint();
			dgvHospitals = new CustomDataGridViewSearchList();
			ColHospitalCode = new DataGridViewTextBoxColumn();
			ColHospitalName = new DataGridViewTextBoxColumn();
			bsSearchListHospitals = new BindingSource(components);
			searchListHospitalsTableAdapter = new QuareDorNetPPSDataSetTableAdapters.SearchListHospitalsTableAdapter();
			tcFormSymbol = new CustomTransparentControl();
			((System.ComponentModel.ISupportInitialize)QuareDorNetPPSDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)Tbl_hospBindingSource).BeginInit();
			tabPages.SuspendLayout();
			tabPageGeneral.SuspendLayout();
			tabPageSearchListHospital.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgvHospitals).BeginInit();
			((System.ComponentModel.ISupportInitialize)bsSearchListHospitals).BeginInit();
			SuspendLayout();
			//
			//lblHospitalName
			//
			lblHospitalName.AutoSize = true;
			lblHospitalName.Location = new Point(10, 48);
			lblHospitalName.Margin = new Padding(0);
			lblHospitalName.Name = "lblHospitalName";
			lblHospitalName.Size = new Size(102, 17);
			lblHospitalName.TabIndex = 2;
			lblHospitalName.Text = "Hospital &name:";
			//
			//lblHospitalCode
			//
			lblHospitalCode.AutoSize = true;
			lblHospitalCode.FontBold = true;
			lblHospitalCode.Location = new Point(10, 17);
			lblHospitalCode.Margin = new Padding(0);
			lblHospitalCode.Name = "lblHospitalCode";
			lblHospitalCode.Size = new Size(112, 17);
			lblHospitalCode.TabIndex = 0;
			lblHospitalCode.Text = "&Hospital code:";
			//
			//btnSelectHospital
			//
			btnSelectHospital.Cursor = Cursors.Hand;
			btnSelectHospital.Location = new Point(162, 78);
			btnSelectHospital.Margin = new Padding(4);
			btnSelectHospital.Name = "btnSelectHospital";
			btnSelectHospital.Size = new Size(229, 31);
			btnSelectHospital.TabIndex = 4;
			btnSelectHospital.Text = "Se&lect this hospital";
			btnSelectHospital.UseVisualStyleBackColor = true;
			btnSelectHospital.Click += btnSelectHospital_Click;
			//
			//QuareDorNetPPSDataSet
			//
			QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
			QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//Tbl_hospBindingSource
			//
			Tbl_hospBindingSource.DataMember = "tbl_hosp";
			Tbl_hospBindingSource.DataSource = QuareDorNetPPSDataSet;
			//
			//Tbl_hospTableAdapter
			//
			Tbl_hospTableAdapter.ClearBeforeFill = true;
			//
			//TableAdapterManager
			//
			TableAdapterManager.BackupDataSetBeforeUpdate = false;
			TableAdapterManager.tbl_amuTableAdapter = null;
			TableAdapterManager.tbl_haiTableAdapter = null;
			TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
			TableAdapterManager.tbl_hosp_dataTableAdapter = null;
			TableAdapterManager.tbl_hospTableAdapter = Tbl_hospTableAdapter;
			TableAdapterManager.tbl_patsTableAdapter = null;
			TableAdapterManager.tbl_ward_den1TableAdapter = null;
			TableAdapterManager.tbl_ward_den2TableAdapter = null;
			TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
			TableAdapterManager.tbl_wardTableAdapter = null;
			TableAdapterManager.UpdateOrder = QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			//
			//txtHospitalCode
			//
			txtHospitalCode.DataBindings.Add(new Binding("Text", Tbl_hospBindingSource, "h_code", true));
			txtHospitalCode.Location = new Point(162, 15);
			txtHospitalCode.Margin = new Padding(4);
			txtHospitalCode.MaxLength = 20;
			txtHospitalCode.Name = "txtHospitalCode";
			txtHospitalCode.Size = new Size(306, 22);
			txtHospitalCode.TabIndex = 1;
			//
			//txtHospitalName
			//
			txtHospitalName.DataBindings.Add(new Binding("Text", Tbl_hospBindingSource, "h_name", true));
			txtHospitalName.Location = new Point(162, 45);
			txtHospitalName.Margin = new Padding(4);
			txtHospitalName.MaxLength = 50;
			txtHospitalName.Name = "txtHospitalName";
			txtHospitalName.Size = new Size(306, 22);
			txtHospitalName.TabIndex = 3;
			//
			//bindingNavigator
			//
			bindingNavigator.AutoSize = true;
			bindingNavigator.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			bindingNavigator.BackColor = Color.Transparent;
			bindingNavigator.BindingSource = Tbl_hospBindingSource;
			bindingNavigator.Dock = DockStyle.Top;
			bindingNavigator.Location = new Point(0, 0);
			bindingNavigator.Margin = new Padding(0);
			bindingNavigator.MinimumSize = new Size(380, 30);
			bindingNavigator.Name = "bindingNavigator";
			bindingNavigator.Size = new Size(606, 31);
			bindingNavigator.TabIndex = 14;
			//
			//tabPages
			//
			tabPages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tabPages.Controls.Add(tabPageGeneral);
			tabPages.Controls.Add(tabPageSearchListHospital);
			tabPages.Location = new Point(8, 35);
			tabPages.Name = "tabPages";
			tabPages.SelectedIndex = 0;
			tabPages.Size = new Size(589, 233);
			tabPages.TabIndex = 15;
			//
			//tabPageGeneral
			//
			tabPageGeneral.Controls.Add(txtHospitalCode);
			tabPageGeneral.Controls.Add(lblHospitalCode);
			tabPageGeneral.Controls.Add(btnSelectHospital);
			tabPageGeneral.Controls.Add(txtHospitalName);
			tabPageGeneral.Controls.Add(lblHospitalName);
			tabPageGeneral.Location = new Point(4, 25);
			tabPageGeneral.Name = "tabPageGeneral";
			tabPageGeneral.Padding = new Padding(3);
			tabPageGeneral.Size = new Size(581, 204);
			tabPageGeneral.TabIndex = 0;
			tabPageGeneral.Text = "General";
			tabPageGeneral.UseVisualStyleBackColor = true;
			//
			//tabPageSearchListHospital
			//
			tabPageSearchListHospital.Controls.Add(btnExportWardsSearchList);
			tabPageSearchListHospital.Controls.Add(btnRefreshWardsSearchList);
			tabPageSearchListHospital.Controls.Add(btnPrintWardsSearchList);
			tabPageSearchListHospital.Controls.Add(dgvHospitals);
			tabPageSearchListHospital.Location = new Point(4, 25);
			tabPageSearchListHospital.Name = "tabPageSearchListHospital";
			tabPageSearchListHospital.Padding = new Padding(3);
			tabPageSearchListHospital.Size = new Size(581, 204);
			tabPageSearchListHospital.TabIndex = 1;
			tabPageSearchListHospital.Text = "Hospital list";
			tabPageSearchListHospital.UseVisualStyleBackColor = true;
			//
			//btnExportWardsSearchList
			//
			btnExportWardsSearchList.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnExportWardsSearchList.Cursor = Cursors.Hand;
			btnExportWardsSearchList.ImageAlign = ContentAlignment.MiddleRight;
			btnExportWardsSearchList.Location = new Point(236, 168);
			btnExportWardsSearchList.Name = "btnExportWardsSearchList";
			btnExportWardsSearchList.Size = new Size(100, 30);
			btnExportWardsSearchList.TabIndex = 3;
			btnExportWardsSearchList.Text = "E&xport";
			btnExportWardsSearchList.UseVisualStyleBackColor = true;
			btnExportWardsSearchList.Click += btnExportWardsSearchList_Click;
			//
			//btnRefreshWardsSearchList
			//
			btnRefreshWardsSearchList.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnRefreshWardsSearchList.Cursor = Cursors.Hand;
			btnRefreshWardsSearchList.ImageAlign = ContentAlignment.MiddleRight;
			btnRefreshWardsSearchList.Location = new Point(6, 168);
			btnRefreshWardsSearchList.Name = "btnRefreshWardsSearchList";
			btnRefreshWardsSearchList.Size = new Size(100, 30);
			btnRefreshWardsSearchList.TabIndex = 1;
			btnRefreshWardsSearchList.Text = "&Refresh";
			btnRefreshWardsSearchList.UseVisualStyleBackColor = true;
			btnRefreshWardsSearchList.Click += btnRefreshWardsSearchList_Click;
			//
			//btnPrintWardsSearchList
			//
			btnPrintWardsSearchList.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnPrintWardsSearchList.Cursor = Cursors.Hand;
			btnPrintWardsSearchList.ImageAlign = ContentAlignment.MiddleRight;
			btnPrintWardsSearchList.Location = new Point(121, 168);
			btnPrintWardsSearchList.Name = "btnPrintWardsSearchList";
			btnPrintWardsSearchList.Size = new Size(100, 30);
			btnPrintWardsSearchList.TabIndex = 2;
			btnPrintWardsSearchList.Text = "&Print";
			btnPrintWardsSearchList.UseVisualStyleBackColor = true;
			btnPrintWardsSearchList.Click += btnPrintWardsSearchList_Click;
			//
			//dgvHospitals
			//
			dgvHospitals.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			dgvHospitals.AutoGenerateColumns = false;
			dgvHospitals.BackgroundColor = System.Drawing.SystemColors.Window;
			dgvHospitals.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvHospitals.Columns.AddRange(new DataGridViewColumn[] {
				ColHospitalCode,
				ColHospitalName
			});
			dgvHospitals.DataSource = bsSearchListHospitals;
			dgvHospitals.FriendlyName = "Hospitals list";
			dgvHospitals.Location = new Point(6, 6);
			dgvHospitals.Name = "dgvHospitals";
			dgvHospitals.RowTemplate.Height = 24;
			dgvHospitals.Size = new Size(569, 152);
			dgvHospitals.TabIndex = 0;
			dgvHospitals.Text = "CustomDataGridView";
			dgvHospitals.NeedsUpdate += dgvHospitals_NeedsUpdate;
			dgvHospitals.CellDoubleClick += dgvHospitals_CellDoubleClick;
			//
			//ColHospitalCode
			//
			ColHospitalCode.DataPropertyName = "h_code";
			ColHospitalCode.HeaderText = "Hospital code";
			ColHospitalCode.Name = "ColHospitalCode";
			ColHospitalCode.ReadOnly = true;
			ColHospitalCode.Width = 150;
			//
			//ColHospitalName
			//
			ColHospitalName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			ColHospitalName.DataPropertyName = "h_name";
			ColHospitalName.HeaderText = "Hospital name";
			ColHospitalName.Name = "ColHospitalName";
			ColHospitalName.ReadOnly = true;
			//
			//bsSearchListHospitals
			//
			bsSearchListHospitals.DataMember = "SearchListHospitals";
			bsSearchListHospitals.DataSource = QuareDorNetPPSDataSet;
			//
			//searchListHospitalsTableAdapter
			//
			searchListHospitalsTableAdapter.ClearBeforeFill = true;
			//
			//tcFormSymbol
			//
			tcFormSymbol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			tcFormSymbol.BackColor = Color.Transparent;
			tcFormSymbol.Image = global::My.Resources.Resources.PPS_hosp_hospital;
			tcFormSymbol.Location = new Point(549, 3);
			tcFormSymbol.Margin = new Padding(0);
			tcFormSymbol.Name = "tcFormSymbol";
			tcFormSymbol.Size = new Size(48, 48);
			tcFormSymbol.TabIndex = 18;
			tcFormSymbol.TabStop = false;
			//
			//PPS_Form_hosp
			//
			AcceptButton = btnSelectHospital;
			AutoScaleDimensions = new SizeF(120.0f, 120.0f);
			ClientSize = new Size(606, 275);
			Controls.Add(tcFormSymbol);
			Controls.Add(tabPages);
			Controls.Add(bindingNavigator);
			HasDirtyState = true;
			IsNavigableForm = true;
			Margin = new Padding(4);
			MaximizeBox = false;
			MaximumSize = new Size(1200, 800);
			MinimizeBox = false;
			MinimumSize = new Size(510, 225);
			Name = "PPS_Form_hosp";
			SaveWindowState = true;
			ShowInTaskbar = false;
			SizeGripStyle = SizeGripStyle.Show;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Hospitals";
			TranslateForm = true;
			FormClosing += PPS_Form_hosp_FormClosing;
			Load += PPS_Form_hosp_Load;
			((System.ComponentModel.ISupportInitialize)QuareDorNetPPSDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)Tbl_hospBindingSource).EndInit();
			tabPages.ResumeLayout(false);
			tabPageGeneral.ResumeLayout(false);
			tabPageGeneral.PerformLayout();
			tabPageSearchListHospital.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dgvHospitals).EndInit();
			((System.ComponentModel.ISupportInitialize)bsSearchListHospitals).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
