namespace QuareDor.Net
{
    public partial class HALT_Form_ward_data : HALT_Form_ward_data_T
    {
        public HALT_Form_ward_data()
        {
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetHALTDataSet);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.QuareDorNetHALTDataSet = new QuareDor.Net.QuareDorNetHALTDataSet();
            this.taTbl_ward_den1 = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager();
            this.Tbl_wardTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_wardTableAdapter();
            this.TblwardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral1 = new QuareDor.Net.CustomTabPage();
            this.cmbLTCFSurveyDate = new QuareDor.Net.CustomComboBox();
            this.tblwardden1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblwardhospitalsurveydateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblLTCFSurveyDate = new QuareDor.Net.CustomLabel();
            this.ntbResidentsIncontinence = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsIncontinence = new QuareDor.Net.CustomLabel();
            this.ntbResidentsSurgery = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsSurgery = new QuareDor.Net.CustomLabel();
            this.ntbResidentsWheelchairBed = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsWheelchairBed = new QuareDor.Net.CustomLabel();
            this.ntbResidentsDisoriented = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsDisoriented = new QuareDor.Net.CustomLabel();
            this.ntbResidentsWounds = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsWounds = new QuareDor.Net.CustomLabel();
            this.ntbResidentsPressureSores = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsPressureSores = new QuareDor.Net.CustomLabel();
            this.ntbResidentsVascCatheter = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsVascCatheter = new QuareDor.Net.CustomLabel();
            this.ntbResidentsUriCatheter = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsUriCatheter = new QuareDor.Net.CustomLabel();
            this.ntbResidentsInfection = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsInfection = new QuareDor.Net.CustomLabel();
            this.ntbResidentsReceivingAntimicrobial = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsReceivingAntimicrobial = new QuareDor.Net.CustomLabel();
            this.lblResidentsMale = new QuareDor.Net.CustomLabel();
            this.ntbResidentsMale = new QuareDor.Net.CustomNumericTextBox();
            this.lblAgeOver85 = new QuareDor.Net.CustomLabel();
            this.ntbAgeOver85 = new QuareDor.Net.CustomNumericTextBox();
            this.lblNotDischarged = new QuareDor.Net.CustomLabel();
            this.ntbNotDischarged = new QuareDor.Net.CustomNumericTextBox();
            this.lblBedsOccupied = new QuareDor.Net.CustomLabel();
            this.ntbBedsOccupied = new QuareDor.Net.CustomNumericTextBox();
            this.customLabel1 = new QuareDor.Net.CustomLabel();
            this.lblPatients = new QuareDor.Net.CustomLabel();
            this.ntbPatients = new QuareDor.Net.CustomNumericTextBox();
            this.cmbWardCode = new QuareDor.Net.CustomComboBox();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.lblWardCode = new QuareDor.Net.CustomLabel();
            this.dpWardSurveyDate = new QuareDor.Net.CustomDatePicker();
            this.lblWardSurveyDate = new QuareDor.Net.CustomLabel();
            this.tabPageSearchList = new QuareDor.Net.CustomTabPage();
            this.btnExportWardSurveysSearchList = new QuareDor.Net.CustomButtonExport();
            this.btnRefreshWardSurveysSearchList = new QuareDor.Net.CustomButtonRefresh();
            this.btnPrintWardSurveysSearchList = new QuareDor.Net.CustomButtonPrint();
            this.dgvWardSurveys = new QuareDor.Net.CustomDataGridViewSearchList();
            this.ColHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_s_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListWardSurveys = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceHALTDataSet = new QuareDor.Net.ReferenceHALTDataSet();
            this.Tbl_hosp_dataTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.searchListWardSurveysTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.SearchListWardSurveysTableAdapter();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.tbl_ward_den1TableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.tbl_ward_hospital_survey_dateTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblwardBindingSource)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardhospitalsurveydateBindingSource)).BeginInit();
            this.tabPageSearchList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(18, 12);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(86, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "&LTCF code";
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taTbl_ward_den1
            // 
            this.taTbl_ward_den1.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = this.taTbl_ward_den1;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = this.Tbl_wardTableAdapter;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Tbl_wardTableAdapter
            // 
            this.Tbl_wardTableAdapter.ClearBeforeFill = true;
            // 
            // TblwardBindingSource
            // 
            this.TblwardBindingSource.DataMember = "tbl_ward";
            this.TblwardBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral1);
            this.tabPages.Controls.Add(this.tabPageSearchList);
            this.tabPages.Location = new System.Drawing.Point(8, 36);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(992, 409);
            this.tabPages.TabIndex = 15;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPageGeneral1
            // 
            this.tabPageGeneral1.Controls.Add(this.cmbLTCFSurveyDate);
            this.tabPageGeneral1.Controls.Add(this.lblLTCFSurveyDate);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsIncontinence);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsIncontinence);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsSurgery);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsSurgery);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsWheelchairBed);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsWheelchairBed);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsDisoriented);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsDisoriented);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsWounds);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsWounds);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsPressureSores);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsPressureSores);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsVascCatheter);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsVascCatheter);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsUriCatheter);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsUriCatheter);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsInfection);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsInfection);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsReceivingAntimicrobial);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsReceivingAntimicrobial);
            this.tabPageGeneral1.Controls.Add(this.lblResidentsMale);
            this.tabPageGeneral1.Controls.Add(this.ntbResidentsMale);
            this.tabPageGeneral1.Controls.Add(this.lblAgeOver85);
            this.tabPageGeneral1.Controls.Add(this.ntbAgeOver85);
            this.tabPageGeneral1.Controls.Add(this.lblNotDischarged);
            this.tabPageGeneral1.Controls.Add(this.ntbNotDischarged);
            this.tabPageGeneral1.Controls.Add(this.lblBedsOccupied);
            this.tabPageGeneral1.Controls.Add(this.ntbBedsOccupied);
            this.tabPageGeneral1.Controls.Add(this.customLabel1);
            this.tabPageGeneral1.Controls.Add(this.lblPatients);
            this.tabPageGeneral1.Controls.Add(this.ntbPatients);
            this.tabPageGeneral1.Controls.Add(this.cmbWardCode);
            this.tabPageGeneral1.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.lblWardCode);
            this.tabPageGeneral1.Controls.Add(this.dpWardSurveyDate);
            this.tabPageGeneral1.Controls.Add(this.lblWardSurveyDate);
            this.tabPageGeneral1.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral1.Name = "tabPageGeneral1";
            this.tabPageGeneral1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral1.Size = new System.Drawing.Size(984, 380);
            this.tabPageGeneral1.TabIndex = 0;
            this.tabPageGeneral1.Text = "Ward data";
            this.tabPageGeneral1.UseVisualStyleBackColor = true;
            // 
            // cmbLTCFSurveyDate
            // 
            this.cmbLTCFSurveyDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbLTCFSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblwardden1BindingSource, "s_dt_st", true));
            this.cmbLTCFSurveyDate.DataSource = this.tblwardhospitalsurveydateBindingSource;
            this.cmbLTCFSurveyDate.DisplayMember = "s_dt_st";
            this.cmbLTCFSurveyDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLTCFSurveyDate.FormattingEnabled = true;
            this.cmbLTCFSurveyDate.Location = new System.Drawing.Point(239, 104);
            this.cmbLTCFSurveyDate.Margin = new System.Windows.Forms.Padding(2);
            this.cmbLTCFSurveyDate.Name = "cmbLTCFSurveyDate";
            this.cmbLTCFSurveyDate.Size = new System.Drawing.Size(252, 24);
            this.cmbLTCFSurveyDate.TabIndex = 7;
            this.cmbLTCFSurveyDate.ValueMember = "s_dt_st";
            // 
            // tblwardden1BindingSource
            // 
            this.tblwardden1BindingSource.DataMember = "tbl_ward_den1";
            this.tblwardden1BindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // tblwardhospitalsurveydateBindingSource
            // 
            this.tblwardhospitalsurveydateBindingSource.DataMember = "tbl_ward_hospital_survey_date";
            this.tblwardhospitalsurveydateBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // lblLTCFSurveyDate
            // 
            this.lblLTCFSurveyDate.AutoSize = true;
            this.lblLTCFSurveyDate.FontBold = true;
            this.lblLTCFSurveyDate.Location = new System.Drawing.Point(18, 108);
            this.lblLTCFSurveyDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLTCFSurveyDate.Name = "lblLTCFSurveyDate";
            this.lblLTCFSurveyDate.Size = new System.Drawing.Size(150, 17);
            this.lblLTCFSurveyDate.TabIndex = 6;
            this.lblLTCFSurveyDate.Text = "L&TCF survey period";
            // 
            // ntbResidentsIncontinence
            // 
            this.ntbResidentsIncontinence.AllowDecimalPoints = false;
            this.ntbResidentsIncontinence.AllowSpace = false;
            this.ntbResidentsIncontinence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsIncontinence.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_incontinence", true));
            this.ntbResidentsIncontinence.Location = new System.Drawing.Point(885, 233);
            this.ntbResidentsIncontinence.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsIncontinence.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsIncontinence.MaxLength = 5;
            this.ntbResidentsIncontinence.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsIncontinence.Name = "ntbResidentsIncontinence";
            this.ntbResidentsIncontinence.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsIncontinence.TabIndex = 37;
            this.ntbResidentsIncontinence.Value = null;
            // 
            // lblResidentsIncontinence
            // 
            this.lblResidentsIncontinence.AutoSize = true;
            this.lblResidentsIncontinence.Location = new System.Drawing.Point(531, 235);
            this.lblResidentsIncontinence.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsIncontinence.Name = "lblResidentsIncontinence";
            this.lblResidentsIncontinence.Size = new System.Drawing.Size(318, 17);
            this.lblResidentsIncontinence.TabIndex = 36;
            this.lblResidentsIncontinence.Text = "Residents with urinary and/or &faecal incontinence";
            // 
            // ntbResidentsSurgery
            // 
            this.ntbResidentsSurgery.AllowDecimalPoints = false;
            this.ntbResidentsSurgery.AllowSpace = false;
            this.ntbResidentsSurgery.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsSurgery.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_surgery", true));
            this.ntbResidentsSurgery.Location = new System.Drawing.Point(885, 200);
            this.ntbResidentsSurgery.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsSurgery.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsSurgery.MaxLength = 5;
            this.ntbResidentsSurgery.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsSurgery.Name = "ntbResidentsSurgery";
            this.ntbResidentsSurgery.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsSurgery.TabIndex = 35;
            this.ntbResidentsSurgery.Value = null;
            // 
            // lblResidentsSurgery
            // 
            this.lblResidentsSurgery.AutoSize = true;
            this.lblResidentsSurgery.Location = new System.Drawing.Point(531, 203);
            this.lblResidentsSurgery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsSurgery.Name = "lblResidentsSurgery";
            this.lblResidentsSurgery.Size = new System.Drawing.Size(302, 17);
            this.lblResidentsSurgery.TabIndex = 34;
            this.lblResidentsSurgery.Text = "Residents with surgery in the previous 30 da&ys";
            // 
            // ntbResidentsWheelchairBed
            // 
            this.ntbResidentsWheelchairBed.AllowDecimalPoints = false;
            this.ntbResidentsWheelchairBed.AllowSpace = false;
            this.ntbResidentsWheelchairBed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsWheelchairBed.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_wheelchair_bed", true));
            this.ntbResidentsWheelchairBed.Location = new System.Drawing.Point(885, 167);
            this.ntbResidentsWheelchairBed.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsWheelchairBed.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsWheelchairBed.MaxLength = 5;
            this.ntbResidentsWheelchairBed.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsWheelchairBed.Name = "ntbResidentsWheelchairBed";
            this.ntbResidentsWheelchairBed.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsWheelchairBed.TabIndex = 33;
            this.ntbResidentsWheelchairBed.Value = null;
            // 
            // lblResidentsWheelchairBed
            // 
            this.lblResidentsWheelchairBed.AutoSize = true;
            this.lblResidentsWheelchairBed.Location = new System.Drawing.Point(531, 171);
            this.lblResidentsWheelchairBed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsWheelchairBed.Name = "lblResidentsWheelchairBed";
            this.lblResidentsWheelchairBed.Size = new System.Drawing.Size(304, 17);
            this.lblResidentsWheelchairBed.TabIndex = 32;
            this.lblResidentsWheelchairBed.Text = "Residents using w&heelchair or being bedridden";
            // 
            // ntbResidentsDisoriented
            // 
            this.ntbResidentsDisoriented.AllowDecimalPoints = false;
            this.ntbResidentsDisoriented.AllowSpace = false;
            this.ntbResidentsDisoriented.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsDisoriented.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_disoriented", true));
            this.ntbResidentsDisoriented.Location = new System.Drawing.Point(885, 136);
            this.ntbResidentsDisoriented.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsDisoriented.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsDisoriented.MaxLength = 5;
            this.ntbResidentsDisoriented.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsDisoriented.Name = "ntbResidentsDisoriented";
            this.ntbResidentsDisoriented.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsDisoriented.TabIndex = 31;
            this.ntbResidentsDisoriented.Value = null;
            // 
            // lblResidentsDisoriented
            // 
            this.lblResidentsDisoriented.AutoSize = true;
            this.lblResidentsDisoriented.Location = new System.Drawing.Point(531, 139);
            this.lblResidentsDisoriented.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsDisoriented.Name = "lblResidentsDisoriented";
            this.lblResidentsDisoriented.Size = new System.Drawing.Size(277, 17);
            this.lblResidentsDisoriented.TabIndex = 30;
            this.lblResidentsDisoriented.Text = "Residents disoriented in time and/or spa&ce";
            // 
            // ntbResidentsWounds
            // 
            this.ntbResidentsWounds.AllowDecimalPoints = false;
            this.ntbResidentsWounds.AllowSpace = false;
            this.ntbResidentsWounds.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsWounds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_wounds", true));
            this.ntbResidentsWounds.Location = new System.Drawing.Point(885, 104);
            this.ntbResidentsWounds.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsWounds.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsWounds.MaxLength = 5;
            this.ntbResidentsWounds.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsWounds.Name = "ntbResidentsWounds";
            this.ntbResidentsWounds.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsWounds.TabIndex = 29;
            this.ntbResidentsWounds.Value = null;
            // 
            // lblResidentsWounds
            // 
            this.lblResidentsWounds.AutoSize = true;
            this.lblResidentsWounds.Location = new System.Drawing.Point(531, 107);
            this.lblResidentsWounds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsWounds.Name = "lblResidentsWounds";
            this.lblResidentsWounds.Size = new System.Drawing.Size(188, 17);
            this.lblResidentsWounds.TabIndex = 28;
            this.lblResidentsWounds.Text = "Re&sidents with other wounds";
            // 
            // ntbResidentsPressureSores
            // 
            this.ntbResidentsPressureSores.AllowDecimalPoints = false;
            this.ntbResidentsPressureSores.AllowSpace = false;
            this.ntbResidentsPressureSores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsPressureSores.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_pressure_sores", true));
            this.ntbResidentsPressureSores.Location = new System.Drawing.Point(885, 73);
            this.ntbResidentsPressureSores.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsPressureSores.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsPressureSores.MaxLength = 5;
            this.ntbResidentsPressureSores.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsPressureSores.Name = "ntbResidentsPressureSores";
            this.ntbResidentsPressureSores.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsPressureSores.TabIndex = 27;
            this.ntbResidentsPressureSores.Value = null;
            // 
            // lblResidentsPressureSores
            // 
            this.lblResidentsPressureSores.AutoSize = true;
            this.lblResidentsPressureSores.Location = new System.Drawing.Point(531, 75);
            this.lblResidentsPressureSores.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsPressureSores.Name = "lblResidentsPressureSores";
            this.lblResidentsPressureSores.Size = new System.Drawing.Size(198, 17);
            this.lblResidentsPressureSores.TabIndex = 26;
            this.lblResidentsPressureSores.Text = "&Residents with pressure sores";
            // 
            // ntbResidentsVascCatheter
            // 
            this.ntbResidentsVascCatheter.AllowDecimalPoints = false;
            this.ntbResidentsVascCatheter.AllowSpace = false;
            this.ntbResidentsVascCatheter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsVascCatheter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_vasc_catheter", true));
            this.ntbResidentsVascCatheter.Location = new System.Drawing.Point(885, 40);
            this.ntbResidentsVascCatheter.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsVascCatheter.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsVascCatheter.MaxLength = 5;
            this.ntbResidentsVascCatheter.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsVascCatheter.Name = "ntbResidentsVascCatheter";
            this.ntbResidentsVascCatheter.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsVascCatheter.TabIndex = 25;
            this.ntbResidentsVascCatheter.Value = null;
            // 
            // lblResidentsVascCatheter
            // 
            this.lblResidentsVascCatheter.AutoSize = true;
            this.lblResidentsVascCatheter.Location = new System.Drawing.Point(531, 43);
            this.lblResidentsVascCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsVascCatheter.Name = "lblResidentsVascCatheter";
            this.lblResidentsVascCatheter.Size = new System.Drawing.Size(239, 17);
            this.lblResidentsVascCatheter.TabIndex = 24;
            this.lblResidentsVascCatheter.Text = "Residents with any &vascular catheter";
            // 
            // ntbResidentsUriCatheter
            // 
            this.ntbResidentsUriCatheter.AllowDecimalPoints = false;
            this.ntbResidentsUriCatheter.AllowSpace = false;
            this.ntbResidentsUriCatheter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsUriCatheter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_uri_catheter", true));
            this.ntbResidentsUriCatheter.Location = new System.Drawing.Point(885, 7);
            this.ntbResidentsUriCatheter.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsUriCatheter.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsUriCatheter.MaxLength = 5;
            this.ntbResidentsUriCatheter.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsUriCatheter.Name = "ntbResidentsUriCatheter";
            this.ntbResidentsUriCatheter.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsUriCatheter.TabIndex = 23;
            this.ntbResidentsUriCatheter.Value = null;
            // 
            // lblResidentsUriCatheter
            // 
            this.lblResidentsUriCatheter.AutoSize = true;
            this.lblResidentsUriCatheter.Location = new System.Drawing.Point(531, 11);
            this.lblResidentsUriCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsUriCatheter.Name = "lblResidentsUriCatheter";
            this.lblResidentsUriCatheter.Size = new System.Drawing.Size(230, 17);
            this.lblResidentsUriCatheter.TabIndex = 22;
            this.lblResidentsUriCatheter.Text = "Residents with any &urinary catheter";
            // 
            // ntbResidentsInfection
            // 
            this.ntbResidentsInfection.AllowDecimalPoints = false;
            this.ntbResidentsInfection.AllowSpace = false;
            this.ntbResidentsInfection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsInfection.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_infection", true));
            this.ntbResidentsInfection.Location = new System.Drawing.Point(885, 301);
            this.ntbResidentsInfection.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsInfection.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsInfection.MaxLength = 5;
            this.ntbResidentsInfection.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsInfection.Name = "ntbResidentsInfection";
            this.ntbResidentsInfection.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsInfection.TabIndex = 41;
            this.ntbResidentsInfection.Value = null;
            // 
            // lblResidentsInfection
            // 
            this.lblResidentsInfection.AutoSize = true;
            this.lblResidentsInfection.Location = new System.Drawing.Point(531, 300);
            this.lblResidentsInfection.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsInfection.Name = "lblResidentsInfection";
            this.lblResidentsInfection.Size = new System.Drawing.Size(366, 34);
            this.lblResidentsInfection.TabIndex = 40;
            this.lblResidentsInfection.Text = "Residents with at least one active healthcare-associated \r\n&infection";
            // 
            // ntbResidentsReceivingAntimicrobial
            // 
            this.ntbResidentsReceivingAntimicrobial.AllowDecimalPoints = false;
            this.ntbResidentsReceivingAntimicrobial.AllowSpace = false;
            this.ntbResidentsReceivingAntimicrobial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbResidentsReceivingAntimicrobial.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_receiving_antimicrobial", true));
            this.ntbResidentsReceivingAntimicrobial.Location = new System.Drawing.Point(885, 266);
            this.ntbResidentsReceivingAntimicrobial.Margin = new System.Windows.Forms.Padding(2);
            this.ntbResidentsReceivingAntimicrobial.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsReceivingAntimicrobial.MaxLength = 5;
            this.ntbResidentsReceivingAntimicrobial.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsReceivingAntimicrobial.Name = "ntbResidentsReceivingAntimicrobial";
            this.ntbResidentsReceivingAntimicrobial.Size = new System.Drawing.Size(65, 22);
            this.ntbResidentsReceivingAntimicrobial.TabIndex = 39;
            this.ntbResidentsReceivingAntimicrobial.Value = null;
            // 
            // lblResidentsReceivingAntimicrobial
            // 
            this.lblResidentsReceivingAntimicrobial.AutoSize = true;
            this.lblResidentsReceivingAntimicrobial.Location = new System.Drawing.Point(531, 263);
            this.lblResidentsReceivingAntimicrobial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsReceivingAntimicrobial.Name = "lblResidentsReceivingAntimicrobial";
            this.lblResidentsReceivingAntimicrobial.Size = new System.Drawing.Size(351, 34);
            this.lblResidentsReceivingAntimicrobial.TabIndex = 38;
            this.lblResidentsReceivingAntimicrobial.Text = "Residents receiving at least one systemic antimicro&bial\r\nagent";
            // 
            // lblResidentsMale
            // 
            this.lblResidentsMale.AutoSize = true;
            this.lblResidentsMale.Location = new System.Drawing.Point(18, 292);
            this.lblResidentsMale.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsMale.Name = "lblResidentsMale";
            this.lblResidentsMale.Size = new System.Drawing.Size(100, 17);
            this.lblResidentsMale.TabIndex = 16;
            this.lblResidentsMale.Text = "&Male residents";
            // 
            // ntbResidentsMale
            // 
            this.ntbResidentsMale.AllowDecimalPoints = false;
            this.ntbResidentsMale.AllowSpace = false;
            this.ntbResidentsMale.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_residents_male", true));
            this.ntbResidentsMale.Location = new System.Drawing.Point(302, 290);
            this.ntbResidentsMale.Margin = new System.Windows.Forms.Padding(4);
            this.ntbResidentsMale.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbResidentsMale.MaxLength = 5;
            this.ntbResidentsMale.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsMale.Name = "ntbResidentsMale";
            this.ntbResidentsMale.Size = new System.Drawing.Size(188, 22);
            this.ntbResidentsMale.TabIndex = 17;
            this.ntbResidentsMale.Value = null;
            // 
            // lblAgeOver85
            // 
            this.lblAgeOver85.AutoSize = true;
            this.lblAgeOver85.Location = new System.Drawing.Point(18, 259);
            this.lblAgeOver85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgeOver85.Name = "lblAgeOver85";
            this.lblAgeOver85.Size = new System.Drawing.Size(124, 17);
            this.lblAgeOver85.TabIndex = 14;
            this.lblAgeOver85.Text = "&Age over 85 years";
            // 
            // ntbAgeOver85
            // 
            this.ntbAgeOver85.AllowDecimalPoints = false;
            this.ntbAgeOver85.AllowSpace = false;
            this.ntbAgeOver85.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_age_over_85", true));
            this.ntbAgeOver85.Location = new System.Drawing.Point(302, 256);
            this.ntbAgeOver85.Margin = new System.Windows.Forms.Padding(4);
            this.ntbAgeOver85.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbAgeOver85.MaxLength = 5;
            this.ntbAgeOver85.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbAgeOver85.Name = "ntbAgeOver85";
            this.ntbAgeOver85.Size = new System.Drawing.Size(188, 22);
            this.ntbAgeOver85.TabIndex = 15;
            this.ntbAgeOver85.Value = null;
            // 
            // lblNotDischarged
            // 
            this.lblNotDischarged.AutoSize = true;
            this.lblNotDischarged.Location = new System.Drawing.Point(18, 216);
            this.lblNotDischarged.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotDischarged.Name = "lblNotDischarged";
            this.lblNotDischarged.Size = new System.Drawing.Size(275, 34);
            this.lblNotDischarged.TabIndex = 12;
            this.lblNotDischarged.Text = "&Eligible residents, present at 8 AM and not\r\ndischarged at time of PPS";
            // 
            // ntbNotDischarged
            // 
            this.ntbNotDischarged.AllowDecimalPoints = false;
            this.ntbNotDischarged.AllowSpace = false;
            this.ntbNotDischarged.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_not_discharged", true));
            this.ntbNotDischarged.Location = new System.Drawing.Point(302, 222);
            this.ntbNotDischarged.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNotDischarged.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNotDischarged.MaxLength = 5;
            this.ntbNotDischarged.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNotDischarged.Name = "ntbNotDischarged";
            this.ntbNotDischarged.Size = new System.Drawing.Size(188, 22);
            this.ntbNotDischarged.TabIndex = 13;
            this.ntbNotDischarged.Value = null;
            // 
            // lblBedsOccupied
            // 
            this.lblBedsOccupied.AutoSize = true;
            this.lblBedsOccupied.Location = new System.Drawing.Point(18, 190);
            this.lblBedsOccupied.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBedsOccupied.Name = "lblBedsOccupied";
            this.lblBedsOccupied.Size = new System.Drawing.Size(176, 17);
            this.lblBedsOccupied.TabIndex = 10;
            this.lblBedsOccupied.Text = "&Occupied beds in the ward";
            // 
            // ntbBedsOccupied
            // 
            this.ntbBedsOccupied.AllowDecimalPoints = false;
            this.ntbBedsOccupied.AllowSpace = false;
            this.ntbBedsOccupied.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_beds_occupied", true));
            this.ntbBedsOccupied.Location = new System.Drawing.Point(302, 188);
            this.ntbBedsOccupied.Margin = new System.Windows.Forms.Padding(4);
            this.ntbBedsOccupied.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbBedsOccupied.MaxLength = 5;
            this.ntbBedsOccupied.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbBedsOccupied.Name = "ntbBedsOccupied";
            this.ntbBedsOccupied.Size = new System.Drawing.Size(188, 22);
            this.ntbBedsOccupied.TabIndex = 11;
            this.ntbBedsOccupied.Value = null;
            // 
            // customLabel1
            // 
            this.customLabel1.AutoSize = true;
            this.customLabel1.FontSize = 6F;
            this.customLabel1.Location = new System.Drawing.Point(18, 164);
            this.customLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.customLabel1.Name = "customLabel1";
            this.customLabel1.Size = new System.Drawing.Size(424, 13);
            this.customLabel1.TabIndex = 44;
            this.customLabel1.Text = "* Admitted to the ward at 8:00 AM and not discharged from the ward at time of the" +
    " survey";
            // 
            // lblPatients
            // 
            this.lblPatients.AutoSize = true;
            this.lblPatients.Location = new System.Drawing.Point(18, 142);
            this.lblPatients.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatients.Name = "lblPatients";
            this.lblPatients.Size = new System.Drawing.Size(216, 17);
            this.lblPatients.TabIndex = 8;
            this.lblPatients.Text = "Total &number of patients in ward*";
            // 
            // ntbPatients
            // 
            this.ntbPatients.AllowDecimalPoints = false;
            this.ntbPatients.AllowSpace = false;
            this.ntbPatients.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_patients", true));
            this.ntbPatients.Location = new System.Drawing.Point(302, 139);
            this.ntbPatients.Margin = new System.Windows.Forms.Padding(4);
            this.ntbPatients.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbPatients.MaxLength = 5;
            this.ntbPatients.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbPatients.Name = "ntbPatients";
            this.ntbPatients.Size = new System.Drawing.Size(188, 22);
            this.ntbPatients.TabIndex = 9;
            this.ntbPatients.Value = null;
            // 
            // cmbWardCode
            // 
            this.cmbWardCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblwardden1BindingSource, "w_code", true));
            this.cmbWardCode.DataSource = this.TblwardBindingSource;
            this.cmbWardCode.DisplayMember = "w_code";
            this.cmbWardCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardCode.FormattingEnabled = true;
            this.cmbWardCode.Location = new System.Drawing.Point(239, 39);
            this.cmbWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardCode.Name = "cmbWardCode";
            this.cmbWardCode.Size = new System.Drawing.Size(252, 24);
            this.cmbWardCode.TabIndex = 3;
            this.cmbWardCode.ValueMember = "w_code";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblwardden1BindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(239, 9);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(164, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.FontBold = true;
            this.lblWardCode.Location = new System.Drawing.Point(18, 42);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(197, 17);
            this.lblWardCode.TabIndex = 2;
            this.lblWardCode.Text = "&Ward name (abbr.)/Unit Id";
            // 
            // dpWardSurveyDate
            // 
            this.dpWardSurveyDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpWardSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblwardden1BindingSource, "w_s_dt", true));
            this.dpWardSurveyDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpWardSurveyDate.Location = new System.Drawing.Point(239, 72);
            this.dpWardSurveyDate.Margin = new System.Windows.Forms.Padding(4);
            this.dpWardSurveyDate.Name = "dpWardSurveyDate";
            this.dpWardSurveyDate.Size = new System.Drawing.Size(252, 22);
            this.dpWardSurveyDate.TabIndex = 5;
            // 
            // lblWardSurveyDate
            // 
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.FontBold = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(18, 76);
            this.lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(136, 17);
            this.lblWardSurveyDate.TabIndex = 4;
            this.lblWardSurveyDate.Text = "Ward &survey &date";
            // 
            // tabPageSearchList
            // 
            this.tabPageSearchList.Controls.Add(this.btnExportWardSurveysSearchList);
            this.tabPageSearchList.Controls.Add(this.btnRefreshWardSurveysSearchList);
            this.tabPageSearchList.Controls.Add(this.btnPrintWardSurveysSearchList);
            this.tabPageSearchList.Controls.Add(this.dgvWardSurveys);
            this.tabPageSearchList.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchList.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSearchList.Name = "tabPageSearchList";
            this.tabPageSearchList.Size = new System.Drawing.Size(984, 380);
            this.tabPageSearchList.TabIndex = 2;
            this.tabPageSearchList.Text = "Ward data list";
            this.tabPageSearchList.UseVisualStyleBackColor = true;
            // 
            // btnExportWardSurveysSearchList
            // 
            this.btnExportWardSurveysSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportWardSurveysSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportWardSurveysSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportWardSurveysSearchList.Location = new System.Drawing.Point(236, 342);
            this.btnExportWardSurveysSearchList.Margin = new System.Windows.Forms.Padding(2);
            this.btnExportWardSurveysSearchList.Name = "btnExportWardSurveysSearchList";
            this.btnExportWardSurveysSearchList.Size = new System.Drawing.Size(100, 30);
            this.btnExportWardSurveysSearchList.TabIndex = 3;
            this.btnExportWardSurveysSearchList.Text = "E&xport";
            this.btnExportWardSurveysSearchList.UseVisualStyleBackColor = true;
            this.btnExportWardSurveysSearchList.Click += new System.EventHandler(this.btnExportWardSurveysSearchList_Click);
            // 
            // btnRefreshWardSurveysSearchList
            // 
            this.btnRefreshWardSurveysSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefreshWardSurveysSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshWardSurveysSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefreshWardSurveysSearchList.Location = new System.Drawing.Point(6, 342);
            this.btnRefreshWardSurveysSearchList.Margin = new System.Windows.Forms.Padding(2);
            this.btnRefreshWardSurveysSearchList.Name = "btnRefreshWardSurveysSearchList";
            this.btnRefreshWardSurveysSearchList.Size = new System.Drawing.Size(100, 30);
            this.btnRefreshWardSurveysSearchList.TabIndex = 1;
            this.btnRefreshWardSurveysSearchList.Text = "&Refresh";
            this.btnRefreshWardSurveysSearchList.UseVisualStyleBackColor = true;
            this.btnRefreshWardSurveysSearchList.Click += new System.EventHandler(this.btnRefreshWardSurveysSearchList_Click);
            // 
            // btnPrintWardSurveysSearchList
            // 
            this.btnPrintWardSurveysSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintWardSurveysSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintWardSurveysSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintWardSurveysSearchList.Location = new System.Drawing.Point(121, 342);
            this.btnPrintWardSurveysSearchList.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrintWardSurveysSearchList.Name = "btnPrintWardSurveysSearchList";
            this.btnPrintWardSurveysSearchList.Size = new System.Drawing.Size(100, 30);
            this.btnPrintWardSurveysSearchList.TabIndex = 2;
            this.btnPrintWardSurveysSearchList.Text = "&Print";
            this.btnPrintWardSurveysSearchList.UseVisualStyleBackColor = true;
            this.btnPrintWardSurveysSearchList.Click += new System.EventHandler(this.btnPrintWardSurveysSearchList_Click);
            // 
            // dgvWardSurveys
            // 
            this.dgvWardSurveys.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvWardSurveys.AutoGenerateColumns = false;
            this.dgvWardSurveys.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvWardSurveys.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWardSurveys.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColHospitalCode,
            this.ColWardCode,
            this.w_s_dt,
            this.ColWardName});
            this.dgvWardSurveys.DataSource = this.bsSearchListWardSurveys;
            this.dgvWardSurveys.FriendlyName = "Ward data list";
            this.dgvWardSurveys.Location = new System.Drawing.Point(6, 6);
            this.dgvWardSurveys.Margin = new System.Windows.Forms.Padding(2);
            this.dgvWardSurveys.Name = "dgvWardSurveys";
            this.dgvWardSurveys.RowHeadersWidth = 51;
            this.dgvWardSurveys.RowTemplate.Height = 24;
            this.dgvWardSurveys.Size = new System.Drawing.Size(968, 328);
            this.dgvWardSurveys.TabIndex = 0;
            this.dgvWardSurveys.Text = "CustomDataGridView";
            this.dgvWardSurveys.NeedsUpdate += new System.EventHandler(this.dgvWardSurveys_NeedsUpdate);
            this.dgvWardSurveys.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWardSurveys_CellDoubleClick);
            // 
            // ColHospitalCode
            // 
            this.ColHospitalCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColHospitalCode.DataPropertyName = "h_code";
            this.ColHospitalCode.HeaderText = "LTCF code";
            this.ColHospitalCode.Name = "ColHospitalCode";
            this.ColHospitalCode.ReadOnly = true;
            // 
            // ColWardCode
            // 
            this.ColWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardCode.DataPropertyName = "w_code";
            this.ColWardCode.HeaderText = "Ward name";
            this.ColWardCode.Name = "ColWardCode";
            this.ColWardCode.ReadOnly = true;
            // 
            // w_s_dt
            // 
            this.w_s_dt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.w_s_dt.DataPropertyName = "w_s_dt";
            this.w_s_dt.HeaderText = "Ward survey date";
            this.w_s_dt.Name = "w_s_dt";
            this.w_s_dt.ReadOnly = true;
            // 
            // ColWardName
            // 
            this.ColWardName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardName.DataPropertyName = "w_patients";
            this.ColWardName.HeaderText = "Total number of patients in ward";
            this.ColWardName.Name = "ColWardName";
            this.ColWardName.ReadOnly = true;
            // 
            // bsSearchListWardSurveys
            // 
            this.bsSearchListWardSurveys.DataMember = "SearchListWardSurveys";
            this.bsSearchListWardSurveys.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hosp_dataTableAdapter
            // 
            this.Tbl_hosp_dataTableAdapter.ClearBeforeFill = true;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.tblwardden1BindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1011, 35);
            this.bindingNavigator.TabIndex = 16;
            // 
            // searchListWardSurveysTableAdapter
            // 
            this.searchListWardSurveysTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.HALT_ward_data_ward_survey;
            this.tcFormSymbol.Location = new System.Drawing.Point(952, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 20;
            this.tcFormSymbol.TabStop = false;
            // 
            // tbl_ward_den1TableAdapter
            // 
            this.tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            // 
            // tbl_ward_hospital_survey_dateTableAdapter
            // 
            this.tbl_ward_hospital_survey_dateTableAdapter.ClearBeforeFill = true;
            // 
            // HALT_Form_ward_data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1011, 452);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.tabPages);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1599, 1198);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1018, 485);
            this.Name = "HALT_Form_ward_data";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Ward HALT data";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_ward_data_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblwardBindingSource)).EndInit();
            this.TblwardBindingSource.Sort = "w_code ASC"; // after the EndInits: Mono refuses a sort while the source is initialising
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral1.ResumeLayout(false);
            this.tabPageGeneral1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardhospitalsurveydateBindingSource)).EndInit();
            this.tabPageSearchList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter taTbl_ward_den1;
        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager TableAdapterManager;

        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_wardTableAdapter Tbl_wardTableAdapter;

        internal System.Windows.Forms.BindingSource TblwardBindingSource;

        internal QuareDor.Net.ReferenceHALTDataSet ReferenceHALTDataSet;

        internal QuareDor.Net.CustomTabControl tabPages;

        internal QuareDor.Net.CustomTabPage tabPageGeneral1;

        internal QuareDor.Net.CustomComboBox cmbWardCode;

        internal QuareDor.Net.CustomTextBox txtHospitalCode;

        internal QuareDor.Net.CustomLabel lblWardCode;

        internal QuareDor.Net.CustomDatePicker dpWardSurveyDate;

        internal QuareDor.Net.CustomLabel lblWardSurveyDate;

        internal QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter Tbl_hosp_dataTableAdapter;

        private QuareDor.Net.CustomLabel lblHospitalCode;

        private QuareDor.Net.CustomBindingNavigator bindingNavigator;

        private QuareDor.Net.CustomDataGridViewSearchList dgvWardSurveys;

        private System.Windows.Forms.BindingSource bsSearchListWardSurveys;

        private QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.SearchListWardSurveysTableAdapter searchListWardSurveysTableAdapter;

        private QuareDor.Net.CustomButtonRefresh btnRefreshWardSurveysSearchList;

        private QuareDor.Net.CustomButtonPrint btnPrintWardSurveysSearchList;

        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalHALTEndDate;

        private System.Windows.Forms.DataGridViewTextBoxColumn ColNumberOfPatients;

        private QuareDor.Net.CustomButtonExport btnExportWardSurveysSearchList;

        private QuareDor.Net.CustomTransparentControl tcFormSymbol;

        private QuareDor.Net.CustomTabPage tabPageSearchList;

        private QuareDor.Net.CustomLabel lblPatients;
        internal QuareDor.Net.CustomNumericTextBox ntbPatients;

        private QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter;
        private QuareDor.Net.CustomLabel lblResidentsMale;
        internal QuareDor.Net.CustomNumericTextBox ntbResidentsMale;
        private QuareDor.Net.CustomLabel lblAgeOver85;
        internal QuareDor.Net.CustomNumericTextBox ntbAgeOver85;
        private QuareDor.Net.CustomLabel lblNotDischarged;
        internal QuareDor.Net.CustomNumericTextBox ntbNotDischarged;
        private QuareDor.Net.CustomLabel lblBedsOccupied;
        internal QuareDor.Net.CustomNumericTextBox ntbBedsOccupied;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsIncontinence;
        internal QuareDor.Net.CustomLabel lblResidentsIncontinence;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsSurgery;
        internal QuareDor.Net.CustomLabel lblResidentsSurgery;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsWheelchairBed;
        internal QuareDor.Net.CustomLabel lblResidentsWheelchairBed;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsDisoriented;
        internal QuareDor.Net.CustomLabel lblResidentsDisoriented;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsWounds;
        internal QuareDor.Net.CustomLabel lblResidentsWounds;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsPressureSores;
        internal QuareDor.Net.CustomLabel lblResidentsPressureSores;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsVascCatheter;
        internal QuareDor.Net.CustomLabel lblResidentsVascCatheter;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsUriCatheter;
        internal QuareDor.Net.CustomLabel lblResidentsUriCatheter;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsInfection;
        internal QuareDor.Net.CustomLabel lblResidentsInfection;
        private QuareDor.Net.CustomNumericTextBox ntbResidentsReceivingAntimicrobial;
        internal QuareDor.Net.CustomLabel lblResidentsReceivingAntimicrobial;

        private System.Windows.Forms.BindingSource tblwardden1BindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveyDate;
        private QuareDor.Net.CustomComboBox cmbLTCFSurveyDate;
        internal QuareDor.Net.CustomLabel lblLTCFSurveyDate;
        private System.Windows.Forms.BindingSource tblwardhospitalsurveydateBindingSource;
        private QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter;

        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalCode;

        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardCode;

        private System.Windows.Forms.DataGridViewTextBoxColumn w_s_dt;

        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardName;

        internal QuareDor.Net.CustomLabel customLabel1;
    }
}
