using System;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public class PPS_Form_ward_den2 : PPS_Form_ward_den2_T
    {
        // Form dependant variables
        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        internal BindingSource Tbl_ward_den2BindingSource;
        internal QuareDorNetPPSDataSetTableAdapters.tbl_ward_den2TableAdapter Tbl_ward_den2TableAdapter;
        internal QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;

        // Parent tables
        internal QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter Tbl_wardTableAdapter;
        internal BindingSource QuareDorNetDataSetBindingSource;
        internal BindingSource TblwardBindingSource;

        // Look up tables
        internal ReferencePPSDataSet ReferencePPSDataSet;
        internal BindingSource Tblwardden2wconspecBindingSource;
        internal ReferencePPSDataSetTableAdapters.tbl_ward_den2_w_conspecTableAdapter Tbl_ward_den2_w_conspecTableAdapter;

        // Form controls
        private CustomLabel lblNumberOfPatients;
        internal CustomNumericTextBox ntbNumberOfPatients;
        internal CustomComboBox cmbConsultantSpecialty;
        private CustomLabel lblConsultantSpecialty;
        private CustomLabel lblHospitalCode;
        private CustomLabel lblWardSurveyDate;
        private CustomLabel lblWardCode;
        internal CustomTextBox txtWardCode;
        internal CustomTextBox txtWardSurveyDate;
        internal CustomTextBox txtHospitalCode;
        private CustomBindingNavigator bindingNavigator;
        private System.ComponentModel.IContainer components;
        private CustomTabControl tabPages;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TabPage tabPageSearchList;
        private BindingSource bsSearchListWardSpecialtyDenominatorData;
        private QuareDorNetPPSDataSetTableAdapters.SearchListWardSpecialtyDenominatorDataTableAdapter searchListWardSpecialtyDenominatorDataTableAdapter;
        private CustomButtonPrint btnPrintWardSpecialtyDenominatorData;
        private CustomButtonRefresh btnRefreshWardSpecialtyDenominatorData;
        private CustomDataGridViewSearchList dgvWardSpecialtyDenominatorData;
        private DataGridViewTextBoxColumn ColHospitalCode;
        private DataGridViewTextBoxColumn ColWardCode;
        private DataGridViewTextBoxColumn ColWardSurveyDate;
        private DataGridViewTextBoxColumn Col_w_conspec;
        private DataGridViewTextBoxColumn ColSpecialty;
        private DataGridViewTextBoxColumn ColNumberOfPatients;
        private CustomButtonExport btnExportWardSpecialtyDenominatorData;
        private CustomTransparentControl tcFormSymbol;



        [System.Diagnostics.DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblNumberOfPatients = new CustomLabel();
            this.lblConsultantSpecialty = new CustomLabel();
            this.QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
            this.Tbl_ward_den2BindingSource = new BindingSource(this.components);
            this.Tbl_ward_den2TableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_ward_den2TableAdapter();
            this.TableAdapterManager = new QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
            this.Tbl_wardTableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter();
            this.TblwardBindingSource = new BindingSource(this.components);
            this.QuareDorNetDataSetBindingSource = new BindingSource(this.components);
            this.Tblwardden2wconspecBindingSource = new BindingSource(this.components);
            this.ReferencePPSDataSet = new ReferencePPSDataSet();
            this.Tbl_ward_den2_w_conspecTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_ward_den2_w_conspecTableAdapter();
            this.lblWardSurveyDate = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.ntbNumberOfPatients = new CustomNumericTextBox();
            this.txtWardCode = new CustomTextBox();
            this.cmbConsultantSpecialty = new CustomComboBox();
            this.txtWardSurveyDate = new CustomTextBox();
            this.txtHospitalCode = new CustomTextBox();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.tabPageSearchList = new CustomTabPage();
            this.btnExportWardSpecialtyDenominatorData = new CustomButtonExport();
            this.btnPrintWardSpecialtyDenominatorData = new CustomButtonPrint();
            this.btnRefreshWardSpecialtyDenominatorData = new CustomButtonRefresh();
            this.dgvWardSpecialtyDenominatorData = new CustomDataGridViewSearchList();
            this.ColHospitalCode = new DataGridViewTextBoxColumn();
            this.ColWardCode = new DataGridViewTextBoxColumn();
            this.ColWardSurveyDate = new DataGridViewTextBoxColumn();
            this.Col_w_conspec = new DataGridViewTextBoxColumn();
            this.ColSpecialty = new DataGridViewTextBoxColumn();
            this.ColNumberOfPatients = new DataGridViewTextBoxColumn();
            this.bsSearchListWardSpecialtyDenominatorData = new BindingSource(this.components);
            this.searchListWardSpecialtyDenominatorDataTableAdapter = new QuareDorNetPPSDataSetTableAdapters.SearchListWardSpecialtyDenominatorDataTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            ((System.ComponentModel.ISupportInitialize)this.QuareDorNetPPSDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tbl_ward_den2BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TblwardBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.QuareDorNetDataSetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblwardden2wconspecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ReferencePPSDataSet).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageSearchList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvWardSpecialtyDenominatorData).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsSearchListWardSpecialtyDenominatorData).BeginInit();
            this.SuspendLayout();
            // 
            // lblNumberOfPatients
            // 
            this.lblNumberOfPatients.AutoSize = true;
            this.lblNumberOfPatients.FontBold = true;
            this.lblNumberOfPatients.Location = new System.Drawing.Point(12, 134);
            this.lblNumberOfPatients.Margin = new Padding(4, 0, 4, 0);
            this.lblNumberOfPatients.Name = "lblNumberOfPatients";
            this.lblNumberOfPatients.Size = new System.Drawing.Size(151, 17);
            this.lblNumberOfPatients.TabIndex = 2;
            this.lblNumberOfPatients.Text = "&Number of patients:";
            // 
            // lblConsultantSpecialty
            // 
            this.lblConsultantSpecialty.AutoSize = true;
            this.lblConsultantSpecialty.FontBold = true;
            this.lblConsultantSpecialty.Location = new System.Drawing.Point(11, 107);
            this.lblConsultantSpecialty.Margin = new Padding(4, 0, 4, 0);
            this.lblConsultantSpecialty.Name = "lblConsultantSpecialty";
            this.lblConsultantSpecialty.Size = new System.Drawing.Size(214, 17);
            this.lblConsultantSpecialty.TabIndex = 0;
            this.lblConsultantSpecialty.Text = "Consultant/patient &specialty:";
            // 
            // QuareDorNetPPSDataSet
            // 
            this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_ward_den2BindingSource
            // 
            this.Tbl_ward_den2BindingSource.DataMember = "tbl_ward_den2";
            this.Tbl_ward_den2BindingSource.DataSource = this.QuareDorNetPPSDataSet;            
            // 
            // Tbl_ward_den2TableAdapter
            // 
            this.Tbl_ward_den2TableAdapter.ClearBeforeFill = true;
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
            this.TableAdapterManager.tbl_ward_den2TableAdapter = this.Tbl_ward_den2TableAdapter;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = this.Tbl_wardTableAdapter;
            this.TableAdapterManager.UpdateOrder = QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Tbl_wardTableAdapter
            // 
            this.Tbl_wardTableAdapter.ClearBeforeFill = true;
            // 
            // TblwardBindingSource
            // 
            this.TblwardBindingSource.DataMember = "tbl_ward";
            this.TblwardBindingSource.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // QuareDorNetDataSetBindingSource
            // 
            this.QuareDorNetDataSetBindingSource.DataSource = this.QuareDorNetPPSDataSet;
            this.QuareDorNetDataSetBindingSource.Position = 0;
            // 
            // Tblwardden2wconspecBindingSource
            // 
            this.Tblwardden2wconspecBindingSource.DataMember = "tbl_ward_den2_w_conspec";
            this.Tblwardden2wconspecBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // ReferencePPSDataSet
            // 
            this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_ward_den2_w_conspecTableAdapter
            // 
            this.Tbl_ward_den2_w_conspecTableAdapter.ClearBeforeFill = true;
            // 
            // lblWardSurveyDate
            // 
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(11, 78);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(88, 17);
            this.lblWardSurveyDate.TabIndex = 18;
            this.lblWardSurveyDate.Text = "Survey date:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.Location = new System.Drawing.Point(11, 48);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(81, 17);
            this.lblWardCode.TabIndex = 18;
            this.lblWardCode.Text = "Ward code:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(11, 18);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 18;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // ntbNumberOfPatients
            // 
            this.ntbNumberOfPatients.AllowSpace = false;
            this.ntbNumberOfPatients.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_ward_den2BindingSource, "w_conspec_pats", true));
            this.ntbNumberOfPatients.HasDirtyState = true;
            this.ntbNumberOfPatients.Location = new System.Drawing.Point(264, 137);
            this.ntbNumberOfPatients.Margin = new Padding(4);
            this.ntbNumberOfPatients.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbNumberOfPatients.MaxDecimalDigits = 5;
            this.ntbNumberOfPatients.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfPatients.Name = "ntbNumberOfPatients";
            this.ntbNumberOfPatients.Size = new System.Drawing.Size(185, 22);
            this.ntbNumberOfPatients.TabIndex = 3;
            this.ntbNumberOfPatients.Value = null;
            // 
            // txtWardCode
            // 
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_ward_den2BindingSource, "w_code", true));
            this.txtWardCode.HasDirtyState = false;
            this.txtWardCode.Location = new System.Drawing.Point(264, 45);
            this.txtWardCode.Margin = new Padding(4);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(185, 22);
            this.txtWardCode.TabIndex = 17;
            this.txtWardCode.TabStop = false;
            // 
            // cmbConsultantSpecialty
            // 
            this.cmbConsultantSpecialty.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.cmbConsultantSpecialty.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbConsultantSpecialty.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbConsultantSpecialty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbConsultantSpecialty.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_ward_den2BindingSource, "w_conspec", true));
            this.cmbConsultantSpecialty.DataSource = this.Tblwardden2wconspecBindingSource;
            this.cmbConsultantSpecialty.DisplayMember = "Entry";
            this.cmbConsultantSpecialty.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbConsultantSpecialty.FormattingEnabled = true;
            this.cmbConsultantSpecialty.HasDirtyState = true;
            this.cmbConsultantSpecialty.Location = new System.Drawing.Point(264, 105);
            this.cmbConsultantSpecialty.Margin = new Padding(4);
            this.cmbConsultantSpecialty.Name = "cmbConsultantSpecialty";
            this.cmbConsultantSpecialty.Size = new System.Drawing.Size(384, 24);
            this.cmbConsultantSpecialty.TabIndex = 1;
            this.cmbConsultantSpecialty.ValueMember = "ID";
            // 
            // txtWardSurveyDate
            // 
            this.txtWardSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_ward_den2BindingSource, "s_dt", true));
            this.txtWardSurveyDate.HasDirtyState = false;
            this.txtWardSurveyDate.Location = new System.Drawing.Point(264, 75);
            this.txtWardSurveyDate.Margin = new Padding(4);
            this.txtWardSurveyDate.Name = "txtWardSurveyDate";
            this.txtWardSurveyDate.ReadOnly = true;
            this.txtWardSurveyDate.Size = new System.Drawing.Size(185, 22);
            this.txtWardSurveyDate.TabIndex = 16;
            this.txtWardSurveyDate.TabStop = false;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_ward_den2BindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(264, 15);
            this.txtHospitalCode.Margin = new Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(185, 22);
            this.txtHospitalCode.TabIndex = 14;
            this.txtHospitalCode.TabStop = false;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_ward_den2BindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(705, 31);
            this.bindingNavigator.TabIndex = 15;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSearchList);
            this.tabPages.Location = new System.Drawing.Point(12, 37);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(682, 211);
            this.tabPages.TabIndex = 16;
            this.tabPages.SelectedIndexChanged += new EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.lblWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.txtWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.lblNumberOfPatients);
            this.tabPageGeneral.Controls.Add(this.cmbConsultantSpecialty);
            this.tabPageGeneral.Controls.Add(this.ntbNumberOfPatients);
            this.tabPageGeneral.Controls.Add(this.lblConsultantSpecialty);
            this.tabPageGeneral.Controls.Add(this.txtWardCode);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(674, 182);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tabPageSearchList
            // 
            this.tabPageSearchList.Controls.Add(this.btnExportWardSpecialtyDenominatorData);
            this.tabPageSearchList.Controls.Add(this.btnPrintWardSpecialtyDenominatorData);
            this.tabPageSearchList.Controls.Add(this.btnRefreshWardSpecialtyDenominatorData);
            this.tabPageSearchList.Controls.Add(this.dgvWardSpecialtyDenominatorData);
            this.tabPageSearchList.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchList.Name = "tabPageSearchList";
            this.tabPageSearchList.Padding = new Padding(3);
            this.tabPageSearchList.Size = new System.Drawing.Size(674, 182);
            this.tabPageSearchList.TabIndex = 1;
            this.tabPageSearchList.Text = "Search list";
            this.tabPageSearchList.UseVisualStyleBackColor = true;
            // 
            // btnExportWardSpecialtyDenominatorData
            // 
            this.btnExportWardSpecialtyDenominatorData.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnExportWardSpecialtyDenominatorData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportWardSpecialtyDenominatorData.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportWardSpecialtyDenominatorData.Location = new System.Drawing.Point(236, 146);
            this.btnExportWardSpecialtyDenominatorData.Name = "btnExportWardSpecialtyDenominatorData";
            this.btnExportWardSpecialtyDenominatorData.Size = new System.Drawing.Size(100, 30);
            this.btnExportWardSpecialtyDenominatorData.TabIndex = 3;
            this.btnExportWardSpecialtyDenominatorData.Text = "E&xport";
            this.btnExportWardSpecialtyDenominatorData.UseVisualStyleBackColor = true;
            this.btnExportWardSpecialtyDenominatorData.Click += new EventHandler(this.btnExportWardSpecialtyDenominatorData_Click);
            // 
            // btnPrintWardSpecialtyDenominatorData
            // 
            this.btnPrintWardSpecialtyDenominatorData.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnPrintWardSpecialtyDenominatorData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintWardSpecialtyDenominatorData.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintWardSpecialtyDenominatorData.Location = new System.Drawing.Point(121, 146);
            this.btnPrintWardSpecialtyDenominatorData.Name = "btnPrintWardSpecialtyDenominatorData";
            this.btnPrintWardSpecialtyDenominatorData.Size = new System.Drawing.Size(100, 30);
            this.btnPrintWardSpecialtyDenominatorData.TabIndex = 2;
            this.btnPrintWardSpecialtyDenominatorData.Text = "&Print";
            this.btnPrintWardSpecialtyDenominatorData.UseVisualStyleBackColor = true;
            this.btnPrintWardSpecialtyDenominatorData.Click += new EventHandler(this.btnPrintWardSpecialtyDenominatorData_Click);
            // 
            // btnRefreshWardSpecialtyDenominatorData
            // 
            this.btnRefreshWardSpecialtyDenominatorData.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnRefreshWardSpecialtyDenominatorData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshWardSpecialtyDenominatorData.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefreshWardSpecialtyDenominatorData.Location = new System.Drawing.Point(6, 146);
            this.btnRefreshWardSpecialtyDenominatorData.Name = "btnRefreshWardSpecialtyDenominatorData";
            this.btnRefreshWardSpecialtyDenominatorData.Size = new System.Drawing.Size(100, 30);
            this.btnRefreshWardSpecialtyDenominatorData.TabIndex = 1;
            this.btnRefreshWardSpecialtyDenominatorData.Text = "&Refresh";
            this.btnRefreshWardSpecialtyDenominatorData.UseVisualStyleBackColor = true;
            this.btnRefreshWardSpecialtyDenominatorData.Click += new EventHandler(this.btnRefreshWardSpecialtyDenominatorData_Click);
            // 
            // dgvWardSpecialtyDenominatorData
            // 
            this.dgvWardSpecialtyDenominatorData.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.dgvWardSpecialtyDenominatorData.AutoGenerateColumns = false;
            this.dgvWardSpecialtyDenominatorData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvWardSpecialtyDenominatorData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWardSpecialtyDenominatorData.Columns.AddRange(new DataGridViewColumn[] {
            this.ColHospitalCode, this.ColWardCode, this.ColWardSurveyDate, this.Col_w_conspec,
            this.ColSpecialty, this.ColNumberOfPatients});
            this.dgvWardSpecialtyDenominatorData.DataSource = this.bsSearchListWardSpecialtyDenominatorData;
            this.dgvWardSpecialtyDenominatorData.FriendlyName = "Ward specialty denominator data list";
            this.dgvWardSpecialtyDenominatorData.HasDirtyState = false;
            this.dgvWardSpecialtyDenominatorData.Location = new System.Drawing.Point(6, 6);
            this.dgvWardSpecialtyDenominatorData.Name = "dgvWardSpecialtyDenominatorData";
            this.dgvWardSpecialtyDenominatorData.RowTemplate.Height = 24;
            this.dgvWardSpecialtyDenominatorData.Size = new System.Drawing.Size(659, 130);
            this.dgvWardSpecialtyDenominatorData.TabIndex = 0;
            this.dgvWardSpecialtyDenominatorData.Text = "CustomDataGridView";
            this.dgvWardSpecialtyDenominatorData.NeedsUpdate += new EventHandler(this.dgvWardSpecialtyDenominatorData_NeedsUpdate);
            this.dgvWardSpecialtyDenominatorData.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvWardSpecialtyDenominatorData_CellDoubleClick);
            // 
            // ColHospitalCode
            // 
            this.ColHospitalCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ColHospitalCode.DataPropertyName = "h_code";
            this.ColHospitalCode.HeaderText = "Hospital code";
            this.ColHospitalCode.Name = "ColHospitalCode";
            this.ColHospitalCode.ReadOnly = true;
            // 
            // ColWardCode
            // 
            this.ColWardCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardCode.DataPropertyName = "w_code";
            this.ColWardCode.HeaderText = "Ward code";
            this.ColWardCode.Name = "ColWardCode";
            this.ColWardCode.ReadOnly = true;
            // 
            // ColWardSurveyDate
            // 
            this.ColWardSurveyDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardSurveyDate.DataPropertyName = "s_dt";
            this.ColWardSurveyDate.HeaderText = "Ward survey date";
            this.ColWardSurveyDate.Name = "ColWardSurveyDate";
            this.ColWardSurveyDate.ReadOnly = true;
            // 
            // Col_w_conspec
            // 
            this.Col_w_conspec.DataPropertyName = "w_conspec";
            this.Col_w_conspec.HeaderText = "w_conspec";
            this.Col_w_conspec.Name = "Col_w_conspec";
            this.Col_w_conspec.ReadOnly = true;
            this.Col_w_conspec.Visible = false;
            // 
            // ColSpecialty
            // 
            this.ColSpecialty.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ColSpecialty.DataPropertyName = "w_conspec_string";
            this.ColSpecialty.HeaderText = "Specialty";
            this.ColSpecialty.Name = "ColSpecialty";
            this.ColSpecialty.ReadOnly = true;
            // 
            // ColNumberOfPatients
            // 
            this.ColNumberOfPatients.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ColNumberOfPatients.DataPropertyName = "w_conspec_pats";
            this.ColNumberOfPatients.HeaderText = "Number of patients";
            this.ColNumberOfPatients.Name = "ColNumberOfPatients";
            this.ColNumberOfPatients.ReadOnly = true;
            // 
            // bsSearchListWardSpecialtyDenominatorData
            // 
            this.bsSearchListWardSpecialtyDenominatorData.DataMember = "SearchListWardSpecialtyDenominatorData";
            this.bsSearchListWardSpecialtyDenominatorData.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // searchListWardSpecialtyDenominatorDataTableAdapter
            // 
            this.searchListWardSpecialtyDenominatorDataTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.PPS_ward_den2_ward_denominator;
            this.tcFormSymbol.Location = new System.Drawing.Point(646, 3);
            this.tcFormSymbol.Margin = new Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 20;
            this.tcFormSymbol.TabStop = false;
            // 
            // PPS_Form_ward_den2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(705, 260);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 285);
            this.Name = "PPS_Form_ward_den2";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Light: consultant/patient specialty denominator data";
            this.TranslateForm = true;
            this.Load += new EventHandler(this.PPS_Form_ward_den2_Load);
            ((System.ComponentModel.ISupportInitialize)this.QuareDorNetPPSDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tbl_ward_den2BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblwardBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.QuareDorNetDataSetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblwardden2wconspecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ReferencePPSDataSet).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageSearchList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.dgvWardSpecialtyDenominatorData).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsSearchListWardSpecialtyDenominatorData).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public DateTime s_dt = Dates.NullDate;
        public string w_code;

        public PPS_Form_ward_den2()
        {
            this.InitializeComponent();
            base.InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetPPSDataSet);
        }

        public void PPS_Form_ward_den2_Load(object sender, EventArgs e)
        {
            // If the value in Utils.LocalSettings.SettingsSortingWardPatientSpecialty is CODE then sort the consultant/specialty combo-box by code
            if ("CODE" == Utils.LocalSettings.SettingsSortingWardPatientSpecialty)
                Tblwardden2wconspecBindingSource.Sort = "Code";

            bsSearchListWardSpecialtyDenominatorData.Filter = GetFilterHospitalCodeWardCodeWardSurveyStartDate(w_code, s_dt);
            searchListWardSpecialtyDenominatorDataTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListWardSpecialtyDenominatorData);

            Tbl_ward_den2_w_conspecTableAdapter.Fill(ReferencePPSDataSet.tbl_ward_den2_w_conspec);
            Tbl_wardTableAdapter.Fill(QuareDorNetPPSDataSet.tbl_ward);
            Tbl_ward_den2TableAdapter.Fill(QuareDorNetPPSDataSet.tbl_ward_den2);

            Tbl_ward_den2BindingSource.Filter = GetFilterHospitalCodeWardCodeWardSurveyStartDate(w_code, s_dt);
            TblwardBindingSource.Filter = GetFilter_HospitalCode();

            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbConsultantSpecialty, false);
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbConsultantSpecialty, false);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(lblConsultantSpecialty, lblNumberOfPatients);

            FormBase.Validator.EnforceErrorRequired(cmbConsultantSpecialty, lblConsultantSpecialty);
            FormBase.Validator.EnforceErrorRequired(ntbNumberOfPatients, lblNumberOfPatients);
        }

        // Update any display controls when the currently selected record changes
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            txtWardSurveyDate.Text = s_dt.ToShortDateString();
            txtWardCode.Text = w_code;

            if (BindingNavigatorHasData())
                tabPages.SetEnabled(true);
            else
                tabPages.SetEnabled(false);
        }

        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabPages.SelectedTab == tabPageSearchList)
            {
                Key[] key = null;

                // Check for a null value (search all CN data) otherwise have an error passed to the match expression
                if (cmbConsultantSpecialty.SelectedValue != null)
                    key = new Key[] { 
                        new Key() { Name = "h_code", Value = Global.SelectedHospitalCode }, 
                        new Key() { Name = "w_code", Value = w_code },
                        new Key() { Name = "s_dt", Value = s_dt },
                        new Key() { Name = "w_conspec", Value = cmbConsultantSpecialty.SelectedValue.ToString() }
                    };
                dgvWardSpecialtyDenominatorData.RefreshSearchListAndSetPosition(key);
            }
        }

        private void dgvWardSpecialtyDenominatorData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double clicking the column header also triggers this event, so only open the form if within the rows
            if (e.RowIndex >= 0)
            {
                Key[] key = new Key[] { 
                        new Key() { Name = "h_code", Value = Global.SelectedHospitalCode }, 
                        new Key() { Name = "w_code", Value = w_code },
                        new Key() { Name = "s_dt", Value = s_dt },
                        new Key() { Name = "w_conspec", Value = dgvWardSpecialtyDenominatorData.GetValueAsString("w_conspec", e.RowIndex) },
                    };

                if (BindingNavigatorNavigateTo(key))
                    HControls.SetFocusOn(tabPageGeneral, false);
            }
        }

        private void dgvWardSpecialtyDenominatorData_NeedsUpdate(object sender, EventArgs e)
        {
            dgvWardSpecialtyDenominatorData.MapReferenceColumnIdToCode("w_conspec", ColSpecialty.Name, "tbl_ward_den2_w_conspec");
        }

        private void btnPrintWardSpecialtyDenominatorData_Click(object sender, EventArgs e)
        {
            dgvWardSpecialtyDenominatorData.Print();
        }

        private void btnExportWardSpecialtyDenominatorData_Click(object sender, EventArgs e)
        {
            dgvWardSpecialtyDenominatorData.ExportData(null, false);
        }

        private void btnRefreshWardSpecialtyDenominatorData_Click(object sender, EventArgs e)
        {
            bsSearchListWardSpecialtyDenominatorData.Filter = GetFilterHospitalCodeWardCodeWardSurveyStartDate(w_code, s_dt);
            searchListWardSpecialtyDenominatorDataTableAdapter.Fill(QuareDorNetPPSDataSet.SearchListWardSpecialtyDenominatorData);
            dgvWardSpecialtyDenominatorData.RefreshSearchList();
        }
    }
}
