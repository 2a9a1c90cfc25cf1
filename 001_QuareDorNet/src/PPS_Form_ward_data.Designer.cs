namespace QuareDor.Net
{
    partial class PPS_Form_ward_data
    {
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblWardUserCheckbox = new CustomLabel();
            this.lblWardDataCollector1 = new CustomLabel();
            this.lblWardUserRadio1 = new CustomLabel();
            this.lblWardDataCollector2 = new CustomLabel();
            this.lblWardUserRadio2 = new CustomLabel();
            this.lblWardDataCollector3 = new CustomLabel();
            this.lblWardUserStartTime = new CustomLabel();
            this.lblWardDataCollector4 = new CustomLabel();
            this.lblWardUserEndTime = new CustomLabel();
            this.lblWardUserText1 = new CustomLabel();
            this.lblWardUserNumber1 = new CustomLabel();
            this.lblWardUserText2 = new CustomLabel();
            this.lblWardUserText3 = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.lblNumberTotalOfPatientsInWard = new CustomLabel();
            this.lblWardSpecialty = new CustomLabel();
            this.QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
            this.bsTbl_ward_den1 = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_ward_den1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
            this.Tbl_wardTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter();
            this.TblwardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral1 = new CustomTabPage();
            this.txtHospitalSiteCode = new CustomTextBox();
            this.lblHospitalSiteCode = new CustomLabel();
            this.lblTotalNumberOfPatientsInWardComment = new CustomLabel();
            this.cmbProcedureReviewAM = new CustomComboBox();
            this.tblwardden1wprocedurereviewamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferencePPSDataSet = new ReferencePPSDataSet();
            this.ntbNumberOfBedsOccupiedOnPPSDay = new CustomNumericTextBox();
            this.ntbNumberTotalOfPatientsInWard = new CustomNumericTextBox();
            this.ntbNumberOfRoomsSingle = new CustomNumericTextBox();
            this.ntbNumberOfRooms = new CustomNumericTextBox();
            this.ntbNumberOfHCW = new CustomNumericTextBox();
            this.ntbNumberOfBedsAHRDispenser = new CustomNumericTextBox();
            this.ntbNumberOfBedsWard = new CustomNumericTextBox();
            this.ntbNumberOfHandHygieneOpportunities = new CustomNumericTextBox();
            this.ntbNumberAlcoholicHandRubConsumption = new CustomNumericTextBox();
            this.ntbNumberOfHandHygieneOpportunitiesYear = new CustomNumericTextBox();
            this.ntbNumberOfPatientDaysYear = new CustomNumericTextBox();
            this.ntbNumberOfPatientDays = new CustomNumericTextBox();
            this.ntbNumberOfHCWWithAHR = new CustomNumericTextBox();
            this.grpLightProtocolOnly = new CustomGroupBox();
            this.btnEnterDenominatorData = new CustomButton();
            this.Panel4 = new CustomPanel();
            this.w_u_warduserradio2 = new CustomNumericTextBox();
            this.w_u_warduserradio1 = new CustomNumericTextBox();
            this.panel5 = new CustomPanel();
            this.cmbHospitalSurveyPeriod = new CustomComboBox();
            this.Tbl_ward_hospital_survey_dateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtHospitalCode = new CustomTextBox();
            this.lblWardCode = new CustomLabel();
            this.dpHospitalSurveyDate = new CustomDatePicker();
            this.dpWardSurveyDate = new CustomDatePicker();
            this.lblHospitalSurveyPeriod = new CustomLabel();
            this.lblWardSurveyDate = new CustomLabel();
            this.cmbWardCode = new CustomComboBox();
            this.cmbWardSpecialty = new CustomComboBox();
            this.Tblwardden1wspecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblNumberOfBedsOccupiedOnPPSDay = new CustomLabel();
            this.lblNumberOfRooms = new CustomLabel();
            this.lblNumberOfRoomsSingle = new CustomLabel();
            this.lblNumberOfHCWWithAHR = new CustomLabel();
            this.lblProcedureReviewAM = new CustomLabel();
            this.lblNumberOfHCW = new CustomLabel();
            this.lblNumberOfBedsAHRDispenser = new CustomLabel();
            this.lblNumberOfBedsWard = new CustomLabel();
            this.lblNumberOfHandHygieneOpportunities = new CustomLabel();
            this.lblNumberAlcoholicHandRubConsumption = new CustomLabel();
            this.lblColYear = new CustomLabel();
            this.lblColNumber = new CustomLabel();
            this.lblNumberOfPatientDays = new CustomLabel();
            this.lblPPSLightAndStandardProtocol = new CustomLabel();
            this.tabPageGeneral2 = new CustomTabPage();
            this.txtComments = new CustomTextBox();
            this.lblComments = new CustomLabel();
            this.tabPageValidation = new CustomTabPage();
            this.txtWardValidationTimingOther = new CustomTextBox();
            this.dbWardValidationPrimaryPPSSurveyDate = new CustomDatePickerNullable();
            this.cmbWardValidationPrimaryPPSDataCollector4 = new CustomComboBox();
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos4 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardValidationPrimaryPPSDataCollector3 = new CustomComboBox();
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos3 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardValidationPrimaryPPSDataCollector2 = new CustomComboBox();
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos2 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardValidationPrimaryPPSDataCollector1 = new CustomComboBox();
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblWardValidationPrimaryPPSDataCollector4 = new CustomLabel();
            this.lblWardValidationPrimaryPPSDataCollector3 = new CustomLabel();
            this.lblWardValidationPrimaryPPSDataCollector2 = new CustomLabel();
            this.lblWardValidationPrimaryPPSDataCollector1 = new CustomLabel();
            this.lblWardValidationPrimaryPPSDataCollectors = new CustomLabel();
            this.lblWardValidationPrimaryPPSSurveyDate = new CustomLabel();
            this.txtWardValidationComments = new CustomTextBox();
            this.cmbWardValidationMethodology = new CustomComboBox();
            this.tblwardden1wvmethodologyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardValidationTiming = new CustomComboBox();
            this.tblwardden1wvtimingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardValidationIncluded = new CustomComboBox();
            this.tblwardden1wvincludedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblWardValidationComments = new CustomLabel();
            this.lblWardValidationMethodology = new CustomLabel();
            this.lblWardValidationTimingOther = new CustomLabel();
            this.lblWardValidationTiming = new CustomLabel();
            this.lblWardValidationIncluded = new CustomLabel();
            this.tabPageUser = new CustomTabPage();
            this.ntbWardUserNumber1 = new CustomNumericTextBox();
            this.Panel3 = new CustomPanel();
            this.WardUserRadio1Option4 = new CustomRadioButton();
            this.WardUserRadio1Option3 = new CustomRadioButton();
            this.WardUserRadio1Option2 = new CustomRadioButton();
            this.WardUserRadio1Option1 = new CustomRadioButton();
            this.Panel2 = new CustomPanel();
            this.WardUserRadio2Option2 = new CustomRadioButton();
            this.WardUserRadio2Option1 = new CustomRadioButton();
            this.txtWardUserText3 = new CustomTextBox();
            this.txtWardUserText2 = new CustomTextBox();
            this.txtWardUserText1 = new CustomTextBox();
            this.dtpWardUserEndTime = new CustomDateTimePickerNullable();
            this.dtpWardUserStartTime = new CustomDateTimePickerNullable();
            this.ckWardUserCheckbox = new CustomCheckBox();
            this.cmbWardDataCollector4 = new CustomComboBox();
            this.Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardDataCollector3 = new CustomComboBox();
            this.Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardDataCollector2 = new CustomComboBox();
            this.Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbWardDataCollector1 = new CustomComboBox();
            this.Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPageSearchList = new CustomTabPage();
            this.btnExportWardSurveysSearchList = new CustomButtonExport();
            this.btnRefreshWardSurveysSearchList = new CustomButtonRefresh();
            this.btnPrintWardSurveysSearchList = new CustomButtonPrint();
            this.dgvWardSurveys = new CustomDataGridViewSearchList();
            this.ColHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospitalPPSStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospitalPPSEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_w_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColWardSpecialty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNumberOfPatients = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListWardSurveys = new System.Windows.Forms.BindingSource(this.components);
            this.tblwardden1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_ward_den1_w_specTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter();
            this.Tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter();
            this.Tbl_hosp_dataTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.Tbl_hosp_data_collectorsTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter();
            this.Tbl_hosp_data_collectors_for_staffTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectors_for_staffTableAdapter();
            this.tbl_ward_hospital_survey_dateTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            this.Tbl_hosp_data_h_prot_ppsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_hosp_data_h_prot_ppsTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter();
            this.bindingNavigator = new CustomBindingNavigator();
            this.searchListWardSurveysTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.SearchListWardSurveysTableAdapter();
            this.tbl_ward_den1_w_v_includedTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_includedTableAdapter();
            this.tbl_ward_den1_w_v_timingTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_timingTableAdapter();
            this.tbl_ward_den1_w_v_methodologyTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_methodologyTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            this.tbl_ward_den1_w_procedure_review_amTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_procedure_review_amTableAdapter();
            this.tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter();
            this.tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter();
            this.tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter();
            this.tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblwardBindingSource)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wprocedurereviewamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).BeginInit();
            this.grpLightProtocolOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_ward_hospital_survey_dateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblwardden1wspecBindingSource)).BeginInit();
            this.tabPageGeneral2.SuspendLayout();
            this.tabPageValidation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wvmethodologyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wvtimingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wvincludedBindingSource)).BeginInit();
            this.tabPageUser.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource)).BeginInit();
            this.tabPageSearchList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardSurveys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_h_prot_ppsBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // lblWardUserCheckbox
            //
            this.lblWardUserCheckbox.AutoSize = true;
            this.lblWardUserCheckbox.Location = new System.Drawing.Point(11, 12);
            this.lblWardUserCheckbox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserCheckbox.Name = "lblWardUserCheckbox";
            this.lblWardUserCheckbox.Size = new System.Drawing.Size(137, 17);
            this.lblWardUserCheckbox.TabIndex = 0;
            this.lblWardUserCheckbox.Text = "WardUserCheckbox:";
            //
            // lblWardDataCollector1
            //
            this.lblWardDataCollector1.AutoSize = true;
            this.lblWardDataCollector1.Location = new System.Drawing.Point(11, 38);
            this.lblWardDataCollector1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardDataCollector1.Name = "lblWardDataCollector1";
            this.lblWardDataCollector1.Size = new System.Drawing.Size(139, 17);
            this.lblWardDataCollector1.TabIndex = 2;
            this.lblWardDataCollector1.Text = "WardDataCollector1:";
            //
            // lblWardUserRadio1
            //
            this.lblWardUserRadio1.AutoSize = true;
            this.lblWardUserRadio1.Location = new System.Drawing.Point(265, 12);
            this.lblWardUserRadio1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserRadio1.Name = "lblWardUserRadio1";
            this.lblWardUserRadio1.Size = new System.Drawing.Size(121, 17);
            this.lblWardUserRadio1.TabIndex = 10;
            this.lblWardUserRadio1.Text = "WardUserRadio1:";
            //
            // lblWardDataCollector2
            //
            this.lblWardDataCollector2.AutoSize = true;
            this.lblWardDataCollector2.Location = new System.Drawing.Point(11, 64);
            this.lblWardDataCollector2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardDataCollector2.Name = "lblWardDataCollector2";
            this.lblWardDataCollector2.Size = new System.Drawing.Size(139, 17);
            this.lblWardDataCollector2.TabIndex = 4;
            this.lblWardDataCollector2.Text = "WardDataCollector2:";
            //
            // lblWardUserRadio2
            //
            this.lblWardUserRadio2.AutoSize = true;
            this.lblWardUserRadio2.Location = new System.Drawing.Point(265, 39);
            this.lblWardUserRadio2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserRadio2.Name = "lblWardUserRadio2";
            this.lblWardUserRadio2.Size = new System.Drawing.Size(121, 17);
            this.lblWardUserRadio2.TabIndex = 14;
            this.lblWardUserRadio2.Text = "WardUserRadio2:";
            //
            // lblWardDataCollector3
            //
            this.lblWardDataCollector3.AutoSize = true;
            this.lblWardDataCollector3.Location = new System.Drawing.Point(11, 90);
            this.lblWardDataCollector3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardDataCollector3.Name = "lblWardDataCollector3";
            this.lblWardDataCollector3.Size = new System.Drawing.Size(139, 17);
            this.lblWardDataCollector3.TabIndex = 6;
            this.lblWardDataCollector3.Text = "WardDataCollector3:";
            //
            // lblWardUserStartTime
            //
            this.lblWardUserStartTime.AutoSize = true;
            this.lblWardUserStartTime.Location = new System.Drawing.Point(265, 65);
            this.lblWardUserStartTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserStartTime.Name = "lblWardUserStartTime";
            this.lblWardUserStartTime.Size = new System.Drawing.Size(137, 17);
            this.lblWardUserStartTime.TabIndex = 16;
            this.lblWardUserStartTime.Text = "WardUserStartTime:";
            //
            // lblWardDataCollector4
            //
            this.lblWardDataCollector4.AutoSize = true;
            this.lblWardDataCollector4.Location = new System.Drawing.Point(11, 116);
            this.lblWardDataCollector4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardDataCollector4.Name = "lblWardDataCollector4";
            this.lblWardDataCollector4.Size = new System.Drawing.Size(139, 17);
            this.lblWardDataCollector4.TabIndex = 8;
            this.lblWardDataCollector4.Text = "WardDataCollector4:";
            //
            // lblWardUserEndTime
            //
            this.lblWardUserEndTime.AutoSize = true;
            this.lblWardUserEndTime.Location = new System.Drawing.Point(265, 92);
            this.lblWardUserEndTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserEndTime.Name = "lblWardUserEndTime";
            this.lblWardUserEndTime.Size = new System.Drawing.Size(132, 17);
            this.lblWardUserEndTime.TabIndex = 18;
            this.lblWardUserEndTime.Text = "WardUserEndTime:";
            //
            // lblWardUserText1
            //
            this.lblWardUserText1.AutoSize = true;
            this.lblWardUserText1.Location = new System.Drawing.Point(265, 145);
            this.lblWardUserText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserText1.Name = "lblWardUserText1";
            this.lblWardUserText1.Size = new System.Drawing.Size(111, 17);
            this.lblWardUserText1.TabIndex = 22;
            this.lblWardUserText1.Text = "WardUserText1:";
            //
            // lblWardUserNumber1
            //
            this.lblWardUserNumber1.AutoSize = true;
            this.lblWardUserNumber1.Location = new System.Drawing.Point(265, 118);
            this.lblWardUserNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserNumber1.Name = "lblWardUserNumber1";
            this.lblWardUserNumber1.Size = new System.Drawing.Size(134, 17);
            this.lblWardUserNumber1.TabIndex = 20;
            this.lblWardUserNumber1.Text = "WardUserNumber1:";
            //
            // lblWardUserText2
            //
            this.lblWardUserText2.AutoSize = true;
            this.lblWardUserText2.Location = new System.Drawing.Point(265, 171);
            this.lblWardUserText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserText2.Name = "lblWardUserText2";
            this.lblWardUserText2.Size = new System.Drawing.Size(111, 17);
            this.lblWardUserText2.TabIndex = 24;
            this.lblWardUserText2.Text = "WardUserText2:";
            //
            // lblWardUserText3
            //
            this.lblWardUserText3.AutoSize = true;
            this.lblWardUserText3.Location = new System.Drawing.Point(265, 198);
            this.lblWardUserText3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardUserText3.Name = "lblWardUserText3";
            this.lblWardUserText3.Size = new System.Drawing.Size(111, 17);
            this.lblWardUserText3.TabIndex = 26;
            this.lblWardUserText3.Text = "WardUserText3:";
            //
            // lblHospitalCode
            //
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(18, 12);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(112, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            //
            // lblNumberTotalOfPatientsInWard
            //
            this.lblNumberTotalOfPatientsInWard.AutoSize = true;
            this.lblNumberTotalOfPatientsInWard.FontBold = true;
            this.lblNumberTotalOfPatientsInWard.Location = new System.Drawing.Point(18, 274);
            this.lblNumberTotalOfPatientsInWard.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberTotalOfPatientsInWard.Name = "lblNumberTotalOfPatientsInWard";
            this.lblNumberTotalOfPatientsInWard.Size = new System.Drawing.Size(254, 17);
            this.lblNumberTotalOfPatientsInWard.TabIndex = 13;
            this.lblNumberTotalOfPatientsInWard.Text = "Total &number of patients in ward*:";
            //
            // lblWardSpecialty
            //
            this.lblWardSpecialty.AutoSize = true;
            this.lblWardSpecialty.FontBold = true;
            this.lblWardSpecialty.Location = new System.Drawing.Point(18, 72);
            this.lblWardSpecialty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardSpecialty.Name = "lblWardSpecialty";
            this.lblWardSpecialty.Size = new System.Drawing.Size(120, 17);
            this.lblWardSpecialty.TabIndex = 4;
            this.lblWardSpecialty.Text = "Ward &specialty:";
            //
            // QuareDorNetPPSDataSet
            //
            this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // bsTbl_ward_den1
            //
            this.bsTbl_ward_den1.DataMember = "tbl_ward_den1";
            this.bsTbl_ward_den1.DataSource = this.QuareDorNetPPSDataSet;
            //
            // taTbl_ward_den1
            //
            this.taTbl_ward_den1.ClearBeforeFill = true;
            //
            // TableAdapterManager
            //
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.HAIPPSTableAdapter = null;
            this.TableAdapterManager.HAIPPSVALWARDTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_import_template_dataTableAdapter = null;
            this.TableAdapterManager.tbl_import_templateTableAdapter = null;
            this.TableAdapterManager.tbl_import_value_mappingTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = this.taTbl_ward_den1;
            this.TableAdapterManager.tbl_ward_den2TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = this.Tbl_wardTableAdapter;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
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
            // tabPages
            //
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral1);
            this.tabPages.Controls.Add(this.tabPageGeneral2);
            this.tabPages.Controls.Add(this.tabPageValidation);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Controls.Add(this.tabPageSearchList);
            this.tabPages.Location = new System.Drawing.Point(8, 36);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(993, 459);
            this.tabPages.TabIndex = 15;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            //
            // tabPageGeneral1
            //
            this.tabPageGeneral1.Controls.Add(this.txtHospitalSiteCode);
            this.tabPageGeneral1.Controls.Add(this.lblHospitalSiteCode);
            this.tabPageGeneral1.Controls.Add(this.lblTotalNumberOfPatientsInWardComment);
            this.tabPageGeneral1.Controls.Add(this.cmbProcedureReviewAM);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfBedsOccupiedOnPPSDay);
            this.tabPageGeneral1.Controls.Add(this.lblNumberTotalOfPatientsInWard);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberTotalOfPatientsInWard);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfRoomsSingle);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfRooms);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfHCW);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfBedsAHRDispenser);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfBedsWard);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfHandHygieneOpportunities);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberAlcoholicHandRubConsumption);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfHandHygieneOpportunitiesYear);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfPatientDaysYear);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfPatientDays);
            this.tabPageGeneral1.Controls.Add(this.ntbNumberOfHCWWithAHR);
            this.tabPageGeneral1.Controls.Add(this.grpLightProtocolOnly);
            this.tabPageGeneral1.Controls.Add(this.Panel4);
            this.tabPageGeneral1.Controls.Add(this.w_u_warduserradio2);
            this.tabPageGeneral1.Controls.Add(this.w_u_warduserradio1);
            this.tabPageGeneral1.Controls.Add(this.panel5);
            this.tabPageGeneral1.Controls.Add(this.cmbHospitalSurveyPeriod);
            this.tabPageGeneral1.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.lblWardCode);
            this.tabPageGeneral1.Controls.Add(this.lblWardSpecialty);
            this.tabPageGeneral1.Controls.Add(this.dpHospitalSurveyDate);
            this.tabPageGeneral1.Controls.Add(this.dpWardSurveyDate);
            this.tabPageGeneral1.Controls.Add(this.lblHospitalSurveyPeriod);
            this.tabPageGeneral1.Controls.Add(this.lblWardSurveyDate);
            this.tabPageGeneral1.Controls.Add(this.cmbWardCode);
            this.tabPageGeneral1.Controls.Add(this.cmbWardSpecialty);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfBedsOccupiedOnPPSDay);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfRooms);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfRoomsSingle);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfHCWWithAHR);
            this.tabPageGeneral1.Controls.Add(this.lblProcedureReviewAM);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfHCW);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfBedsAHRDispenser);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfBedsWard);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfHandHygieneOpportunities);
            this.tabPageGeneral1.Controls.Add(this.lblNumberAlcoholicHandRubConsumption);
            this.tabPageGeneral1.Controls.Add(this.lblColYear);
            this.tabPageGeneral1.Controls.Add(this.lblColNumber);
            this.tabPageGeneral1.Controls.Add(this.lblNumberOfPatientDays);
            this.tabPageGeneral1.Controls.Add(this.lblPPSLightAndStandardProtocol);
            this.tabPageGeneral1.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral1.Name = "tabPageGeneral1";
            this.tabPageGeneral1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral1.Size = new System.Drawing.Size(985, 430);
            this.tabPageGeneral1.TabIndex = 0;
            this.tabPageGeneral1.Text = "Form W";
            this.tabPageGeneral1.UseVisualStyleBackColor = true;
            //
            // txtHospitalSiteCode
            //
            this.txtHospitalSiteCode.AllowSpecialChars = true;
            this.txtHospitalSiteCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "w_hosp_site_code", true));
            this.txtHospitalSiteCode.Location = new System.Drawing.Point(239, 101);
            this.txtHospitalSiteCode.MaxLength = 20;
            this.txtHospitalSiteCode.Name = "txtHospitalSiteCode";
            this.txtHospitalSiteCode.Size = new System.Drawing.Size(251, 22);
            this.txtHospitalSiteCode.TabIndex = 42;
            //
            // lblHospitalSiteCode
            //
            this.lblHospitalSiteCode.AutoSize = true;
            this.lblHospitalSiteCode.Location = new System.Drawing.Point(18, 104);
            this.lblHospitalSiteCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSiteCode.Name = "lblHospitalSiteCode";
            this.lblHospitalSiteCode.Size = new System.Drawing.Size(188, 17);
            this.lblHospitalSiteCode.TabIndex = 41;
            this.lblHospitalSiteCode.Text = "Hospital site code (optional):";
            //
            // lblTotalNumberOfPatientsInWardComment
            //
            this.lblTotalNumberOfPatientsInWardComment.AutoSize = true;
            this.lblTotalNumberOfPatientsInWardComment.FontSize = 6F;
            this.lblTotalNumberOfPatientsInWardComment.Location = new System.Drawing.Point(18, 296);
            this.lblTotalNumberOfPatientsInWardComment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalNumberOfPatientsInWardComment.Name = "lblTotalNumberOfPatientsInWardComment";
            this.lblTotalNumberOfPatientsInWardComment.Size = new System.Drawing.Size(424, 13);
            this.lblTotalNumberOfPatientsInWardComment.TabIndex = 15;
            this.lblTotalNumberOfPatientsInWardComment.Text = "* Admitted to the ward at 8:00 AM and not discharged from the ward at time of the survey";
            //
            // cmbProcedureReviewAM
            //
            this.cmbProcedureReviewAM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbProcedureReviewAM.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_procedure_review_am", true));
            this.cmbProcedureReviewAM.DataSource = this.tblwardden1wprocedurereviewamBindingSource;
            this.cmbProcedureReviewAM.DisplayMember = "Entry";
            this.cmbProcedureReviewAM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProcedureReviewAM.FormattingEnabled = true;
            this.cmbProcedureReviewAM.IsImport = false;
            this.cmbProcedureReviewAM.Location = new System.Drawing.Point(302, 237);
            this.cmbProcedureReviewAM.Name = "cmbProcedureReviewAM";
            this.cmbProcedureReviewAM.Size = new System.Drawing.Size(188, 24);
            this.cmbProcedureReviewAM.TabIndex = 12;
            this.cmbProcedureReviewAM.ValueMember = "ID";
            //
            // tblwardden1wprocedurereviewamBindingSource
            //
            this.tblwardden1wprocedurereviewamBindingSource.DataMember = "tbl_ward_den1_w_procedure_review_am";
            this.tblwardden1wprocedurereviewamBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // ReferencePPSDataSet
            //
            this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // ntbNumberOfBedsOccupiedOnPPSDay
            //
            this.ntbNumberOfBedsOccupiedOnPPSDay.AllowDecimalPoints = true;
            this.ntbNumberOfBedsOccupiedOnPPSDay.AllowSpace = false;
            this.ntbNumberOfBedsOccupiedOnPPSDay.AllowSpecialChars = true;
            this.ntbNumberOfBedsOccupiedOnPPSDay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_beds_occupied_pps", true));
            this.ntbNumberOfBedsOccupiedOnPPSDay.Location = new System.Drawing.Point(835, 309);
            this.ntbNumberOfBedsOccupiedOnPPSDay.Max = new decimal(new int[] { 499, 0, 0, 0 });
            this.ntbNumberOfBedsOccupiedOnPPSDay.MaxLength = 9999;
            this.ntbNumberOfBedsOccupiedOnPPSDay.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfBedsOccupiedOnPPSDay.Name = "ntbNumberOfBedsOccupiedOnPPSDay";
            this.ntbNumberOfBedsOccupiedOnPPSDay.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfBedsOccupiedOnPPSDay.TabIndex = 40;
            this.ntbNumberOfBedsOccupiedOnPPSDay.Value = null;
            //
            // ntbNumberTotalOfPatientsInWard
            //
            this.ntbNumberTotalOfPatientsInWard.AllowDecimalPoints = true;
            this.ntbNumberTotalOfPatientsInWard.AllowSpace = false;
            this.ntbNumberTotalOfPatientsInWard.AllowSpecialChars = true;
            this.ntbNumberTotalOfPatientsInWard.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_pats", true));
            this.ntbNumberTotalOfPatientsInWard.Location = new System.Drawing.Point(302, 271);
            this.ntbNumberTotalOfPatientsInWard.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberTotalOfPatientsInWard.Max = new decimal(new int[] { 32000, 0, 0, 0 });
            this.ntbNumberTotalOfPatientsInWard.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberTotalOfPatientsInWard.Name = "ntbNumberTotalOfPatientsInWard";
            this.ntbNumberTotalOfPatientsInWard.Size = new System.Drawing.Size(188, 22);
            this.ntbNumberTotalOfPatientsInWard.TabIndex = 14;
            this.ntbNumberTotalOfPatientsInWard.Value = null;
            //
            // ntbNumberOfRoomsSingle
            //
            this.ntbNumberOfRoomsSingle.AllowDecimalPoints = true;
            this.ntbNumberOfRoomsSingle.AllowSpace = false;
            this.ntbNumberOfRoomsSingle.AllowSpecialChars = true;
            this.ntbNumberOfRoomsSingle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_rooms_single", true));
            this.ntbNumberOfRoomsSingle.Location = new System.Drawing.Point(835, 279);
            this.ntbNumberOfRoomsSingle.Max = new decimal(new int[] { 499, 0, 0, 0 });
            this.ntbNumberOfRoomsSingle.MaxLength = 9999;
            this.ntbNumberOfRoomsSingle.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfRoomsSingle.Name = "ntbNumberOfRoomsSingle";
            this.ntbNumberOfRoomsSingle.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfRoomsSingle.TabIndex = 36;
            this.ntbNumberOfRoomsSingle.Value = null;
            //
            // ntbNumberOfRooms
            //
            this.ntbNumberOfRooms.AllowDecimalPoints = true;
            this.ntbNumberOfRooms.AllowSpace = false;
            this.ntbNumberOfRooms.AllowSpecialChars = true;
            this.ntbNumberOfRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_rooms", true));
            this.ntbNumberOfRooms.Location = new System.Drawing.Point(835, 249);
            this.ntbNumberOfRooms.Max = new decimal(new int[] { 499, 0, 0, 0 });
            this.ntbNumberOfRooms.MaxLength = 9999;
            this.ntbNumberOfRooms.Min = new decimal(new int[] { 1, 0, 0, 0 });
            this.ntbNumberOfRooms.Name = "ntbNumberOfRooms";
            this.ntbNumberOfRooms.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfRooms.TabIndex = 34;
            this.ntbNumberOfRooms.Value = null;
            //
            // ntbNumberOfHCW
            //
            this.ntbNumberOfHCW.AllowDecimalPoints = true;
            this.ntbNumberOfHCW.AllowSpace = false;
            this.ntbNumberOfHCW.AllowSpecialChars = true;
            this.ntbNumberOfHCW.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_hcw", true));
            this.ntbNumberOfHCW.Location = new System.Drawing.Point(835, 189);
            this.ntbNumberOfHCW.Max = new decimal(new int[] { 999, 0, 0, 0 });
            this.ntbNumberOfHCW.MaxLength = 9999;
            this.ntbNumberOfHCW.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfHCW.Name = "ntbNumberOfHCW";
            this.ntbNumberOfHCW.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfHCW.TabIndex = 30;
            this.ntbNumberOfHCW.Value = null;
            //
            // ntbNumberOfBedsAHRDispenser
            //
            this.ntbNumberOfBedsAHRDispenser.AllowDecimalPoints = true;
            this.ntbNumberOfBedsAHRDispenser.AllowSpace = false;
            this.ntbNumberOfBedsAHRDispenser.AllowSpecialChars = true;
            this.ntbNumberOfBedsAHRDispenser.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_beds_ahr", true));
            this.ntbNumberOfBedsAHRDispenser.Location = new System.Drawing.Point(835, 159);
            this.ntbNumberOfBedsAHRDispenser.Max = new decimal(new int[] { 499, 0, 0, 0 });
            this.ntbNumberOfBedsAHRDispenser.MaxLength = 9999;
            this.ntbNumberOfBedsAHRDispenser.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfBedsAHRDispenser.Name = "ntbNumberOfBedsAHRDispenser";
            this.ntbNumberOfBedsAHRDispenser.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfBedsAHRDispenser.TabIndex = 28;
            this.ntbNumberOfBedsAHRDispenser.Value = null;
            //
            // ntbNumberOfBedsWard
            //
            this.ntbNumberOfBedsWard.AllowDecimalPoints = true;
            this.ntbNumberOfBedsWard.AllowSpace = false;
            this.ntbNumberOfBedsWard.AllowSpecialChars = true;
            this.ntbNumberOfBedsWard.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_beds", true));
            this.ntbNumberOfBedsWard.Location = new System.Drawing.Point(835, 129);
            this.ntbNumberOfBedsWard.Max = new decimal(new int[] { 499, 0, 0, 0 });
            this.ntbNumberOfBedsWard.MaxLength = 9999;
            this.ntbNumberOfBedsWard.Min = new decimal(new int[] { 1, 0, 0, 0 });
            this.ntbNumberOfBedsWard.Name = "ntbNumberOfBedsWard";
            this.ntbNumberOfBedsWard.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfBedsWard.TabIndex = 26;
            this.ntbNumberOfBedsWard.Value = null;
            //
            // ntbNumberOfHandHygieneOpportunities
            //
            this.ntbNumberOfHandHygieneOpportunities.AllowDecimalPoints = true;
            this.ntbNumberOfHandHygieneOpportunities.AllowSpace = false;
            this.ntbNumberOfHandHygieneOpportunities.AllowSpecialChars = true;
            this.ntbNumberOfHandHygieneOpportunities.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_hyg", true));
            this.ntbNumberOfHandHygieneOpportunities.Location = new System.Drawing.Point(835, 99);
            this.ntbNumberOfHandHygieneOpportunities.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            this.ntbNumberOfHandHygieneOpportunities.MaxLength = 9999;
            this.ntbNumberOfHandHygieneOpportunities.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfHandHygieneOpportunities.Name = "ntbNumberOfHandHygieneOpportunities";
            this.ntbNumberOfHandHygieneOpportunities.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfHandHygieneOpportunities.TabIndex = 23;
            this.ntbNumberOfHandHygieneOpportunities.Value = null;
            //
            // ntbNumberAlcoholicHandRubConsumption
            //
            this.ntbNumberAlcoholicHandRubConsumption.AllowDecimalPoints = true;
            this.ntbNumberAlcoholicHandRubConsumption.AllowSpace = false;
            this.ntbNumberAlcoholicHandRubConsumption.AllowSpecialChars = true;
            this.ntbNumberAlcoholicHandRubConsumption.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_alc", true));
            this.ntbNumberAlcoholicHandRubConsumption.Location = new System.Drawing.Point(835, 69);
            this.ntbNumberAlcoholicHandRubConsumption.Max = new decimal(new int[] { 199999, 0, 0, 0 });
            this.ntbNumberAlcoholicHandRubConsumption.MaxLength = 9999;
            this.ntbNumberAlcoholicHandRubConsumption.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberAlcoholicHandRubConsumption.Name = "ntbNumberAlcoholicHandRubConsumption";
            this.ntbNumberAlcoholicHandRubConsumption.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberAlcoholicHandRubConsumption.TabIndex = 20;
            this.ntbNumberAlcoholicHandRubConsumption.Value = null;
            //
            // ntbNumberOfHandHygieneOpportunitiesYear
            //
            this.ntbNumberOfHandHygieneOpportunitiesYear.AllowDecimalPoints = true;
            this.ntbNumberOfHandHygieneOpportunitiesYear.AllowSpace = false;
            this.ntbNumberOfHandHygieneOpportunitiesYear.AllowSpecialChars = true;
            this.ntbNumberOfHandHygieneOpportunitiesYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_hyg_y", true));
            this.ntbNumberOfHandHygieneOpportunitiesYear.Location = new System.Drawing.Point(908, 99);
            this.ntbNumberOfHandHygieneOpportunitiesYear.Max = new decimal(new int[] { 2050, 0, 0, 0 });
            this.ntbNumberOfHandHygieneOpportunitiesYear.MaxLength = 9999;
            this.ntbNumberOfHandHygieneOpportunitiesYear.Min = new decimal(new int[] { 2000, 0, 0, 0 });
            this.ntbNumberOfHandHygieneOpportunitiesYear.Name = "ntbNumberOfHandHygieneOpportunitiesYear";
            this.ntbNumberOfHandHygieneOpportunitiesYear.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfHandHygieneOpportunitiesYear.TabIndex = 24;
            this.ntbNumberOfHandHygieneOpportunitiesYear.Value = null;
            //
            // ntbNumberOfPatientDaysYear
            //
            this.ntbNumberOfPatientDaysYear.AllowDecimalPoints = true;
            this.ntbNumberOfPatientDaysYear.AllowSpace = false;
            this.ntbNumberOfPatientDaysYear.AllowSpecialChars = true;
            this.ntbNumberOfPatientDaysYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_pat_days_y", true));
            this.ntbNumberOfPatientDaysYear.Location = new System.Drawing.Point(908, 54);
            this.ntbNumberOfPatientDaysYear.Max = new decimal(new int[] { 2050, 0, 0, 0 });
            this.ntbNumberOfPatientDaysYear.MaxLength = 9999;
            this.ntbNumberOfPatientDaysYear.Min = new decimal(new int[] { 2000, 0, 0, 0 });
            this.ntbNumberOfPatientDaysYear.Name = "ntbNumberOfPatientDaysYear";
            this.ntbNumberOfPatientDaysYear.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfPatientDaysYear.TabIndex = 21;
            this.ntbNumberOfPatientDaysYear.Value = null;
            //
            // ntbNumberOfPatientDays
            //
            this.ntbNumberOfPatientDays.AllowDecimalPoints = true;
            this.ntbNumberOfPatientDays.AllowSpace = false;
            this.ntbNumberOfPatientDays.AllowSpecialChars = true;
            this.ntbNumberOfPatientDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_pat_days", true));
            this.ntbNumberOfPatientDays.Location = new System.Drawing.Point(835, 39);
            this.ntbNumberOfPatientDays.Max = new decimal(new int[] { 199999, 0, 0, 0 });
            this.ntbNumberOfPatientDays.MaxLength = 9999;
            this.ntbNumberOfPatientDays.Min = new decimal(new int[] { 1, 0, 0, 0 });
            this.ntbNumberOfPatientDays.Name = "ntbNumberOfPatientDays";
            this.ntbNumberOfPatientDays.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfPatientDays.TabIndex = 18;
            this.ntbNumberOfPatientDays.Value = null;
            //
            // ntbNumberOfHCWWithAHR
            //
            this.ntbNumberOfHCWWithAHR.AllowDecimalPoints = true;
            this.ntbNumberOfHCWWithAHR.AllowSpace = false;
            this.ntbNumberOfHCWWithAHR.AllowSpecialChars = true;
            this.ntbNumberOfHCWWithAHR.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_hcw_ahr", true));
            this.ntbNumberOfHCWWithAHR.Location = new System.Drawing.Point(835, 219);
            this.ntbNumberOfHCWWithAHR.Max = new decimal(new int[] { 999, 0, 0, 0 });
            this.ntbNumberOfHCWWithAHR.MaxLength = 9999;
            this.ntbNumberOfHCWWithAHR.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfHCWWithAHR.Name = "ntbNumberOfHCWWithAHR";
            this.ntbNumberOfHCWWithAHR.Size = new System.Drawing.Size(65, 22);
            this.ntbNumberOfHCWWithAHR.TabIndex = 32;
            this.ntbNumberOfHCWWithAHR.Value = null;
            //
            // grpLightProtocolOnly
            //
            this.grpLightProtocolOnly.Controls.Add(this.btnEnterDenominatorData);
            this.grpLightProtocolOnly.Location = new System.Drawing.Point(10, 323);
            this.grpLightProtocolOnly.Margin = new System.Windows.Forms.Padding(2);
            this.grpLightProtocolOnly.Name = "grpLightProtocolOnly";
            this.grpLightProtocolOnly.Padding = new System.Windows.Forms.Padding(2);
            this.grpLightProtocolOnly.Size = new System.Drawing.Size(480, 63);
            this.grpLightProtocolOnly.TabIndex = 16;
            this.grpLightProtocolOnly.TabStop = false;
            this.grpLightProtocolOnly.Text = "Light protocol only";
            //
            // btnEnterDenominatorData
            //
            this.btnEnterDenominatorData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnterDenominatorData.Location = new System.Drawing.Point(196, 19);
            this.btnEnterDenominatorData.Margin = new System.Windows.Forms.Padding(2);
            this.btnEnterDenominatorData.Name = "btnEnterDenominatorData";
            this.btnEnterDenominatorData.Size = new System.Drawing.Size(274, 32);
            this.btnEnterDenominatorData.TabIndex = 0;
            this.btnEnterDenominatorData.Text = "&Enter denominator data by specialty";
            this.btnEnterDenominatorData.UseVisualStyleBackColor = true;
            this.btnEnterDenominatorData.Click += new System.EventHandler(this.btnEnterDenominatorData_Click);
            //
            // Panel4
            //
            this.Panel4.Location = new System.Drawing.Point(423, 2);
            this.Panel4.Margin = new System.Windows.Forms.Padding(2);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(67, 33);
            this.Panel4.TabIndex = 30;
            //
            // w_u_warduserradio2
            //
            this.w_u_warduserradio2.AllowDecimalPoints = true;
            this.w_u_warduserradio2.AllowSpace = false;
            this.w_u_warduserradio2.AllowSpecialChars = true;
            this.w_u_warduserradio2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_u_WardUserRadio2", true));
            this.w_u_warduserradio2.HasDirtyState = false;
            this.w_u_warduserradio2.Location = new System.Drawing.Point(458, 9);
            this.w_u_warduserradio2.Margin = new System.Windows.Forms.Padding(2);
            this.w_u_warduserradio2.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.w_u_warduserradio2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.w_u_warduserradio2.Name = "w_u_warduserradio2";
            this.w_u_warduserradio2.ReadOnly = true;
            this.w_u_warduserradio2.Size = new System.Drawing.Size(20, 22);
            this.w_u_warduserradio2.TabIndex = 32;
            this.w_u_warduserradio2.TabStop = false;
            this.w_u_warduserradio2.Value = null;
            //
            // w_u_warduserradio1
            //
            this.w_u_warduserradio1.AllowDecimalPoints = true;
            this.w_u_warduserradio1.AllowSpace = false;
            this.w_u_warduserradio1.AllowSpecialChars = true;
            this.w_u_warduserradio1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_u_WardUserRadio1", true));
            this.w_u_warduserradio1.HasDirtyState = false;
            this.w_u_warduserradio1.Location = new System.Drawing.Point(428, 9);
            this.w_u_warduserradio1.Margin = new System.Windows.Forms.Padding(2);
            this.w_u_warduserradio1.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.w_u_warduserradio1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.w_u_warduserradio1.Name = "w_u_warduserradio1";
            this.w_u_warduserradio1.ReadOnly = true;
            this.w_u_warduserradio1.Size = new System.Drawing.Size(26, 22);
            this.w_u_warduserradio1.TabIndex = 31;
            this.w_u_warduserradio1.TabStop = false;
            this.w_u_warduserradio1.Value = null;
            //
            // panel5
            //
            this.panel5.Location = new System.Drawing.Point(263, 131);
            this.panel5.Margin = new System.Windows.Forms.Padding(2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(227, 30);
            this.panel5.TabIndex = 17;
            //
            // cmbHospitalSurveyPeriod
            //
            this.cmbHospitalSurveyPeriod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalSurveyPeriod.DataSource = this.Tbl_ward_hospital_survey_dateBindingSource;
            this.cmbHospitalSurveyPeriod.DisplayMember = "Period";
            this.cmbHospitalSurveyPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalSurveyPeriod.FormattingEnabled = true;
            this.cmbHospitalSurveyPeriod.IsImport = false;
            this.cmbHospitalSurveyPeriod.Location = new System.Drawing.Point(239, 165);
            this.cmbHospitalSurveyPeriod.Margin = new System.Windows.Forms.Padding(2);
            this.cmbHospitalSurveyPeriod.Name = "cmbHospitalSurveyPeriod";
            this.cmbHospitalSurveyPeriod.Size = new System.Drawing.Size(251, 24);
            this.cmbHospitalSurveyPeriod.TabIndex = 8;
            this.cmbHospitalSurveyPeriod.ValueMember = "s_dt_st";
            this.cmbHospitalSurveyPeriod.SelectedIndexChanged += new System.EventHandler(this.cmbHospitalSurveyPeriod_SelectedIndexChanged);
            //
            // Tbl_ward_hospital_survey_dateBindingSource
            //
            this.Tbl_ward_hospital_survey_dateBindingSource.DataMember = "tbl_ward_hospital_survey_date";
            this.Tbl_ward_hospital_survey_dateBindingSource.DataSource = this.QuareDorNetPPSDataSet;
            //
            // txtHospitalCode
            //
            this.txtHospitalCode.AllowSpecialChars = true;
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(239, 9);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(178, 22);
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
            this.lblWardCode.Size = new System.Drawing.Size(202, 17);
            this.lblWardCode.TabIndex = 2;
            this.lblWardCode.Text = "&Ward name (abbr.)/Unit Id:";
            //
            // dpHospitalSurveyDate
            //
            this.dpHospitalSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "s_dt_st", true));
            this.dpHospitalSurveyDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpHospitalSurveyDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpHospitalSurveyDate.Location = new System.Drawing.Point(280, 135);
            this.dpHospitalSurveyDate.Margin = new System.Windows.Forms.Padding(4);
            this.dpHospitalSurveyDate.Name = "dpHospitalSurveyDate";
            this.dpHospitalSurveyDate.Size = new System.Drawing.Size(138, 22);
            this.dpHospitalSurveyDate.TabIndex = 2;
            this.dpHospitalSurveyDate.TabStop = false;
            //
            // dpWardSurveyDate
            //
            this.dpWardSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "s_dt", true));
            this.dpWardSurveyDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpWardSurveyDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpWardSurveyDate.Location = new System.Drawing.Point(239, 195);
            this.dpWardSurveyDate.Margin = new System.Windows.Forms.Padding(4);
            this.dpWardSurveyDate.Name = "dpWardSurveyDate";
            this.dpWardSurveyDate.Size = new System.Drawing.Size(251, 22);
            this.dpWardSurveyDate.TabIndex = 10;
            //
            // lblHospitalSurveyPeriod
            //
            this.lblHospitalSurveyPeriod.AutoSize = true;
            this.lblHospitalSurveyPeriod.FontBold = true;
            this.lblHospitalSurveyPeriod.Location = new System.Drawing.Point(18, 167);
            this.lblHospitalSurveyPeriod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveyPeriod.Name = "lblHospitalSurveyPeriod";
            this.lblHospitalSurveyPeriod.Size = new System.Drawing.Size(176, 17);
            this.lblHospitalSurveyPeriod.TabIndex = 7;
            this.lblHospitalSurveyPeriod.Text = "&Hospital survey period:";
            //
            // lblWardSurveyDate
            //
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.FontBold = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(18, 200);
            this.lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(141, 17);
            this.lblWardSurveyDate.TabIndex = 9;
            this.lblWardSurveyDate.Text = "Ward survey &date:";
            //
            // cmbWardCode
            //
            this.cmbWardCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_code", true));
            this.cmbWardCode.DataSource = this.TblwardBindingSource;
            this.cmbWardCode.DisplayMember = "w_code";
            this.cmbWardCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardCode.FormattingEnabled = true;
            this.cmbWardCode.IsImport = false;
            this.cmbWardCode.Location = new System.Drawing.Point(239, 38);
            this.cmbWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardCode.Name = "cmbWardCode";
            this.cmbWardCode.Size = new System.Drawing.Size(251, 24);
            this.cmbWardCode.TabIndex = 3;
            this.cmbWardCode.ValueMember = "w_code";
            //
            // cmbWardSpecialty
            //
            this.cmbWardSpecialty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardSpecialty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardSpecialty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardSpecialty.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_spec", true));
            this.cmbWardSpecialty.DataSource = this.Tblwardden1wspecBindingSource;
            this.cmbWardSpecialty.DisplayMember = "Entry";
            this.cmbWardSpecialty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardSpecialty.FormattingEnabled = true;
            this.cmbWardSpecialty.IsImport = false;
            this.cmbWardSpecialty.Location = new System.Drawing.Point(239, 69);
            this.cmbWardSpecialty.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardSpecialty.Name = "cmbWardSpecialty";
            this.cmbWardSpecialty.Size = new System.Drawing.Size(251, 24);
            this.cmbWardSpecialty.TabIndex = 5;
            this.cmbWardSpecialty.ValueMember = "ID";
            //
            // Tblwardden1wspecBindingSource
            //
            this.Tblwardden1wspecBindingSource.DataMember = "tbl_ward_den1_w_spec";
            this.Tblwardden1wspecBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblNumberOfBedsOccupiedOnPPSDay
            //
            this.lblNumberOfBedsOccupiedOnPPSDay.AutoSize = true;
            this.lblNumberOfBedsOccupiedOnPPSDay.Location = new System.Drawing.Point(498, 312);
            this.lblNumberOfBedsOccupiedOnPPSDay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBedsOccupiedOnPPSDay.Name = "lblNumberOfBedsOccupiedOnPPSDay";
            this.lblNumberOfBedsOccupiedOnPPSDay.Size = new System.Drawing.Size(308, 17);
            this.lblNumberOfBedsOccupiedOnPPSDay.TabIndex = 39;
            this.lblNumberOfBedsOccupiedOnPPSDay.Text = "N of beds &occupied at 00:01 on the day of PPS:";
            //
            // lblNumberOfRooms
            //
            this.lblNumberOfRooms.AutoSize = true;
            this.lblNumberOfRooms.Location = new System.Drawing.Point(498, 252);
            this.lblNumberOfRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfRooms.Name = "lblNumberOfRooms";
            this.lblNumberOfRooms.Size = new System.Drawing.Size(170, 17);
            this.lblNumberOfRooms.TabIndex = 33;
            this.lblNumberOfRooms.Text = "Number of &rooms in ward:";
            //
            // lblNumberOfRoomsSingle
            //
            this.lblNumberOfRoomsSingle.AutoSize = true;
            this.lblNumberOfRoomsSingle.Location = new System.Drawing.Point(498, 282);
            this.lblNumberOfRoomsSingle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfRoomsSingle.Name = "lblNumberOfRoomsSingle";
            this.lblNumberOfRoomsSingle.Size = new System.Drawing.Size(211, 17);
            this.lblNumberOfRoomsSingle.TabIndex = 35;
            this.lblNumberOfRoomsSingle.Text = "Number of &single rooms in ward:";
            //
            // lblNumberOfHCWWithAHR
            //
            this.lblNumberOfHCWWithAHR.AutoSize = true;
            this.lblNumberOfHCWWithAHR.Location = new System.Drawing.Point(498, 222);
            this.lblNumberOfHCWWithAHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfHCWWithAHR.Name = "lblNumberOfHCWWithAHR";
            this.lblNumberOfHCWWithAHR.Size = new System.Drawing.Size(296, 17);
            this.lblNumberOfHCWWithAHR.TabIndex = 31;
            this.lblNumberOfHCWWithAHR.Text = "N of HCWs on ward carrying AHR &dispensers:";
            //
            // lblProcedureReviewAM
            //
            this.lblProcedureReviewAM.Location = new System.Drawing.Point(18, 229);
            this.lblProcedureReviewAM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProcedureReviewAM.Name = "lblProcedureReviewAM";
            this.lblProcedureReviewAM.ShowToolTipHint = true;
            this.lblProcedureReviewAM.Size = new System.Drawing.Size(202, 40);
            this.lblProcedureReviewAM.TabIndex = 11;
            this.lblProcedureReviewAM.Text = "Formal procedure to review antimicrobial within 72 hours?";
            //
            // lblNumberOfHCW
            //
            this.lblNumberOfHCW.AutoSize = true;
            this.lblNumberOfHCW.Location = new System.Drawing.Point(498, 192);
            this.lblNumberOfHCW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfHCW.Name = "lblNumberOfHCW";
            this.lblNumberOfHCW.Size = new System.Drawing.Size(268, 17);
            this.lblNumberOfHCW.TabIndex = 29;
            this.lblNumberOfHCW.Text = "Number of HCWs on ward at &time of PPS:";
            //
            // lblNumberOfBedsAHRDispenser
            //
            this.lblNumberOfBedsAHRDispenser.AutoSize = true;
            this.lblNumberOfBedsAHRDispenser.Location = new System.Drawing.Point(498, 162);
            this.lblNumberOfBedsAHRDispenser.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBedsAHRDispenser.Name = "lblNumberOfBedsAHRDispenser";
            this.lblNumberOfBedsAHRDispenser.Size = new System.Drawing.Size(306, 17);
            this.lblNumberOfBedsAHRDispenser.TabIndex = 27;
            this.lblNumberOfBedsAHRDispenser.Text = "N of beds with A&HR dispensers at point of care:";
            //
            // lblNumberOfBedsWard
            //
            this.lblNumberOfBedsWard.AutoSize = true;
            this.lblNumberOfBedsWard.Location = new System.Drawing.Point(498, 132);
            this.lblNumberOfBedsWard.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBedsWard.Name = "lblNumberOfBedsWard";
            this.lblNumberOfBedsWard.Size = new System.Drawing.Size(162, 17);
            this.lblNumberOfBedsWard.TabIndex = 25;
            this.lblNumberOfBedsWard.Text = "Number of &beds in ward:";
            //
            // lblNumberOfHandHygieneOpportunities
            //
            this.lblNumberOfHandHygieneOpportunities.AutoSize = true;
            this.lblNumberOfHandHygieneOpportunities.Location = new System.Drawing.Point(498, 102);
            this.lblNumberOfHandHygieneOpportunities.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfHandHygieneOpportunities.Name = "lblNumberOfHandHygieneOpportunities";
            this.lblNumberOfHandHygieneOpportunities.Size = new System.Drawing.Size(309, 17);
            this.lblNumberOfHandHygieneOpportunities.TabIndex = 22;
            this.lblNumberOfHandHygieneOpportunities.Text = "N of hand h&ygiene opportunities observed/year:";
            //
            // lblNumberAlcoholicHandRubConsumption
            //
            this.lblNumberAlcoholicHandRubConsumption.AutoSize = true;
            this.lblNumberAlcoholicHandRubConsumption.Location = new System.Drawing.Point(498, 72);
            this.lblNumberAlcoholicHandRubConsumption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberAlcoholicHandRubConsumption.Name = "lblNumberAlcoholicHandRubConsumption";
            this.lblNumberAlcoholicHandRubConsumption.Size = new System.Drawing.Size(318, 17);
            this.lblNumberAlcoholicHandRubConsumption.TabIndex = 19;
            this.lblNumberAlcoholicHandRubConsumption.Text = "&Alcohol hand rub consumption in ward liters/year:";
            //
            // lblColYear
            //
            this.lblColYear.Location = new System.Drawing.Point(908, 19);
            this.lblColYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblColYear.Name = "lblColYear";
            this.lblColYear.Size = new System.Drawing.Size(65, 17);
            this.lblColYear.TabIndex = 13;
            this.lblColYear.Text = "Year";
            this.lblColYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblColNumber
            //
            this.lblColNumber.Location = new System.Drawing.Point(835, 19);
            this.lblColNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblColNumber.Name = "lblColNumber";
            this.lblColNumber.Size = new System.Drawing.Size(65, 17);
            this.lblColNumber.TabIndex = 12;
            this.lblColNumber.Text = "Number";
            this.lblColNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblNumberOfPatientDays
            //
            this.lblNumberOfPatientDays.AutoSize = true;
            this.lblNumberOfPatientDays.Location = new System.Drawing.Point(498, 42);
            this.lblNumberOfPatientDays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfPatientDays.Name = "lblNumberOfPatientDays";
            this.lblNumberOfPatientDays.Size = new System.Drawing.Size(241, 17);
            this.lblNumberOfPatientDays.TabIndex = 17;
            this.lblNumberOfPatientDays.Text = "Number of patient-&days in ward/year:";
            //
            // lblPPSLightAndStandardProtocol
            //
            this.lblPPSLightAndStandardProtocol.AutoSize = true;
            this.lblPPSLightAndStandardProtocol.Location = new System.Drawing.Point(18, 137);
            this.lblPPSLightAndStandardProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPPSLightAndStandardProtocol.Name = "lblPPSLightAndStandardProtocol";
            this.lblPPSLightAndStandardProtocol.Size = new System.Drawing.Size(212, 17);
            this.lblPPSLightAndStandardProtocol.TabIndex = 6;
            this.lblPPSLightAndStandardProtocol.Text = "PPS light and standard protocol:";
            //
            // tabPageGeneral2
            //
            this.tabPageGeneral2.Controls.Add(this.txtComments);
            this.tabPageGeneral2.Controls.Add(this.lblComments);
            this.tabPageGeneral2.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral2.Name = "tabPageGeneral2";
            this.tabPageGeneral2.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral2.Size = new System.Drawing.Size(985, 430);
            this.tabPageGeneral2.TabIndex = 4;
            this.tabPageGeneral2.Text = "Form W (2)";
            this.tabPageGeneral2.UseVisualStyleBackColor = true;
            //
            // txtComments
            //
            this.txtComments.AllowSpecialChars = true;
            this.txtComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "w_comments", true));
            this.txtComments.Location = new System.Drawing.Point(13, 31);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(600, 200);
            this.txtComments.TabIndex = 1;
            //
            // lblComments
            //
            this.lblComments.AutoSize = true;
            this.lblComments.Location = new System.Drawing.Point(10, 10);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(266, 17);
            this.lblComments.TabIndex = 0;
            this.lblComments.Text = "&Comments/Observations (e.g. feasibility):";
            //
            // tabPageValidation
            //
            this.tabPageValidation.Controls.Add(this.txtWardValidationTimingOther);
            this.tabPageValidation.Controls.Add(this.dbWardValidationPrimaryPPSSurveyDate);
            this.tabPageValidation.Controls.Add(this.cmbWardValidationPrimaryPPSDataCollector4);
            this.tabPageValidation.Controls.Add(this.cmbWardValidationPrimaryPPSDataCollector3);
            this.tabPageValidation.Controls.Add(this.cmbWardValidationPrimaryPPSDataCollector2);
            this.tabPageValidation.Controls.Add(this.cmbWardValidationPrimaryPPSDataCollector1);
            this.tabPageValidation.Controls.Add(this.lblWardValidationPrimaryPPSDataCollector4);
            this.tabPageValidation.Controls.Add(this.lblWardValidationPrimaryPPSDataCollector3);
            this.tabPageValidation.Controls.Add(this.lblWardValidationPrimaryPPSDataCollector2);
            this.tabPageValidation.Controls.Add(this.lblWardValidationPrimaryPPSDataCollector1);
            this.tabPageValidation.Controls.Add(this.lblWardValidationPrimaryPPSDataCollectors);
            this.tabPageValidation.Controls.Add(this.lblWardValidationPrimaryPPSSurveyDate);
            this.tabPageValidation.Controls.Add(this.txtWardValidationComments);
            this.tabPageValidation.Controls.Add(this.cmbWardValidationMethodology);
            this.tabPageValidation.Controls.Add(this.cmbWardValidationTiming);
            this.tabPageValidation.Controls.Add(this.cmbWardValidationIncluded);
            this.tabPageValidation.Controls.Add(this.lblWardValidationComments);
            this.tabPageValidation.Controls.Add(this.lblWardValidationMethodology);
            this.tabPageValidation.Controls.Add(this.lblWardValidationTimingOther);
            this.tabPageValidation.Controls.Add(this.lblWardValidationTiming);
            this.tabPageValidation.Controls.Add(this.lblWardValidationIncluded);
            this.tabPageValidation.Location = new System.Drawing.Point(4, 25);
            this.tabPageValidation.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageValidation.Name = "tabPageValidation";
            this.tabPageValidation.Size = new System.Drawing.Size(985, 430);
            this.tabPageValidation.TabIndex = 3;
            this.tabPageValidation.Text = "Validation";
            this.tabPageValidation.UseVisualStyleBackColor = true;
            //
            // txtWardValidationTimingOther
            //
            this.txtWardValidationTimingOther.AllowSpecialChars = true;
            this.txtWardValidationTimingOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardValidationTimingOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "w_v_timing_spec", true));
            this.txtWardValidationTimingOther.Location = new System.Drawing.Point(340, 93);
            this.txtWardValidationTimingOther.MaxLength = 255;
            this.txtWardValidationTimingOther.Name = "txtWardValidationTimingOther";
            this.txtWardValidationTimingOther.Size = new System.Drawing.Size(392, 22);
            this.txtWardValidationTimingOther.TabIndex = 7;
            //
            // dbWardValidationPrimaryPPSSurveyDate
            //
            this.dbWardValidationPrimaryPPSSurveyDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dbWardValidationPrimaryPPSSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_ward_den1, "w_v_prim_s_dt", true));
            this.dbWardValidationPrimaryPPSSurveyDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dbWardValidationPrimaryPPSSurveyDate.ImportStringDate = null;
            this.dbWardValidationPrimaryPPSSurveyDate.Location = new System.Drawing.Point(340, 9);
            this.dbWardValidationPrimaryPPSSurveyDate.Name = "dbWardValidationPrimaryPPSSurveyDate";
            this.dbWardValidationPrimaryPPSSurveyDate.Size = new System.Drawing.Size(200, 22);
            this.dbWardValidationPrimaryPPSSurveyDate.TabIndex = 1;
            //
            // cmbWardValidationPrimaryPPSDataCollector4
            //
            this.cmbWardValidationPrimaryPPSDataCollector4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWardValidationPrimaryPPSDataCollector4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardValidationPrimaryPPSDataCollector4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_v_prim_datacollectorpos4", true));
            this.cmbWardValidationPrimaryPPSDataCollector4.DataSource = this.bsTbl_ward_den1_w_v_prim_datacollectorpos4;
            this.cmbWardValidationPrimaryPPSDataCollector4.DisplayMember = "Entry";
            this.cmbWardValidationPrimaryPPSDataCollector4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardValidationPrimaryPPSDataCollector4.FormattingEnabled = true;
            this.cmbWardValidationPrimaryPPSDataCollector4.IsImport = false;
            this.cmbWardValidationPrimaryPPSDataCollector4.Location = new System.Drawing.Point(340, 267);
            this.cmbWardValidationPrimaryPPSDataCollector4.Name = "cmbWardValidationPrimaryPPSDataCollector4";
            this.cmbWardValidationPrimaryPPSDataCollector4.Size = new System.Drawing.Size(392, 24);
            this.cmbWardValidationPrimaryPPSDataCollector4.TabIndex = 18;
            this.cmbWardValidationPrimaryPPSDataCollector4.ValueMember = "ID";
            //
            // bsTbl_ward_den1_w_v_prim_datacollectorpos4
            //
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos4.DataMember = "tbl_ward_den1_w_v_prim_datacollectorpos4";
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos4.DataSource = this.ReferencePPSDataSet;
            //
            // cmbWardValidationPrimaryPPSDataCollector3
            //
            this.cmbWardValidationPrimaryPPSDataCollector3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWardValidationPrimaryPPSDataCollector3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardValidationPrimaryPPSDataCollector3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_v_prim_datacollectorpos3", true));
            this.cmbWardValidationPrimaryPPSDataCollector3.DataSource = this.bsTbl_ward_den1_w_v_prim_datacollectorpos3;
            this.cmbWardValidationPrimaryPPSDataCollector3.DisplayMember = "Entry";
            this.cmbWardValidationPrimaryPPSDataCollector3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardValidationPrimaryPPSDataCollector3.FormattingEnabled = true;
            this.cmbWardValidationPrimaryPPSDataCollector3.IsImport = false;
            this.cmbWardValidationPrimaryPPSDataCollector3.Location = new System.Drawing.Point(340, 239);
            this.cmbWardValidationPrimaryPPSDataCollector3.Name = "cmbWardValidationPrimaryPPSDataCollector3";
            this.cmbWardValidationPrimaryPPSDataCollector3.Size = new System.Drawing.Size(392, 24);
            this.cmbWardValidationPrimaryPPSDataCollector3.TabIndex = 16;
            this.cmbWardValidationPrimaryPPSDataCollector3.ValueMember = "ID";
            //
            // bsTbl_ward_den1_w_v_prim_datacollectorpos3
            //
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos3.DataMember = "tbl_ward_den1_w_v_prim_datacollectorpos3";
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos3.DataSource = this.ReferencePPSDataSet;
            //
            // cmbWardValidationPrimaryPPSDataCollector2
            //
            this.cmbWardValidationPrimaryPPSDataCollector2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWardValidationPrimaryPPSDataCollector2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardValidationPrimaryPPSDataCollector2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_v_prim_datacollectorpos2", true));
            this.cmbWardValidationPrimaryPPSDataCollector2.DataSource = this.bsTbl_ward_den1_w_v_prim_datacollectorpos2;
            this.cmbWardValidationPrimaryPPSDataCollector2.DisplayMember = "Entry";
            this.cmbWardValidationPrimaryPPSDataCollector2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardValidationPrimaryPPSDataCollector2.FormattingEnabled = true;
            this.cmbWardValidationPrimaryPPSDataCollector2.IsImport = false;
            this.cmbWardValidationPrimaryPPSDataCollector2.Location = new System.Drawing.Point(340, 211);
            this.cmbWardValidationPrimaryPPSDataCollector2.Name = "cmbWardValidationPrimaryPPSDataCollector2";
            this.cmbWardValidationPrimaryPPSDataCollector2.Size = new System.Drawing.Size(392, 24);
            this.cmbWardValidationPrimaryPPSDataCollector2.TabIndex = 14;
            this.cmbWardValidationPrimaryPPSDataCollector2.ValueMember = "ID";
            //
            // bsTbl_ward_den1_w_v_prim_datacollectorpos2
            //
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos2.DataMember = "tbl_ward_den1_w_v_prim_datacollectorpos2";
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos2.DataSource = this.ReferencePPSDataSet;
            //
            // cmbWardValidationPrimaryPPSDataCollector1
            //
            this.cmbWardValidationPrimaryPPSDataCollector1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWardValidationPrimaryPPSDataCollector1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardValidationPrimaryPPSDataCollector1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_v_prim_datacollectorpos1", true));
            this.cmbWardValidationPrimaryPPSDataCollector1.DataSource = this.bsTbl_ward_den1_w_v_prim_datacollectorpos1;
            this.cmbWardValidationPrimaryPPSDataCollector1.DisplayMember = "Entry";
            this.cmbWardValidationPrimaryPPSDataCollector1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardValidationPrimaryPPSDataCollector1.FormattingEnabled = true;
            this.cmbWardValidationPrimaryPPSDataCollector1.IsImport = false;
            this.cmbWardValidationPrimaryPPSDataCollector1.Location = new System.Drawing.Point(340, 183);
            this.cmbWardValidationPrimaryPPSDataCollector1.Name = "cmbWardValidationPrimaryPPSDataCollector1";
            this.cmbWardValidationPrimaryPPSDataCollector1.Size = new System.Drawing.Size(392, 24);
            this.cmbWardValidationPrimaryPPSDataCollector1.TabIndex = 12;
            this.cmbWardValidationPrimaryPPSDataCollector1.ValueMember = "ID";
            //
            // bsTbl_ward_den1_w_v_prim_datacollectorpos1
            //
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos1.DataMember = "tbl_ward_den1_w_v_prim_datacollectorpos1";
            this.bsTbl_ward_den1_w_v_prim_datacollectorpos1.DataSource = this.ReferencePPSDataSet;
            //
            // lblWardValidationPrimaryPPSDataCollector4
            //
            this.lblWardValidationPrimaryPPSDataCollector4.AutoSize = true;
            this.lblWardValidationPrimaryPPSDataCollector4.Location = new System.Drawing.Point(10, 271);
            this.lblWardValidationPrimaryPPSDataCollector4.Name = "lblWardValidationPrimaryPPSDataCollector4";
            this.lblWardValidationPrimaryPPSDataCollector4.Size = new System.Drawing.Size(245, 17);
            this.lblWardValidationPrimaryPPSDataCollector4.TabIndex = 17;
            this.lblWardValidationPrimaryPPSDataCollector4.Text = "Primary PPS data collector &4 position:";
            //
            // lblWardValidationPrimaryPPSDataCollector3
            //
            this.lblWardValidationPrimaryPPSDataCollector3.AutoSize = true;
            this.lblWardValidationPrimaryPPSDataCollector3.Location = new System.Drawing.Point(10, 243);
            this.lblWardValidationPrimaryPPSDataCollector3.Name = "lblWardValidationPrimaryPPSDataCollector3";
            this.lblWardValidationPrimaryPPSDataCollector3.Size = new System.Drawing.Size(245, 17);
            this.lblWardValidationPrimaryPPSDataCollector3.TabIndex = 15;
            this.lblWardValidationPrimaryPPSDataCollector3.Text = "Primary PPS data collector &3 position:";
            //
            // lblWardValidationPrimaryPPSDataCollector2
            //
            this.lblWardValidationPrimaryPPSDataCollector2.AutoSize = true;
            this.lblWardValidationPrimaryPPSDataCollector2.Location = new System.Drawing.Point(10, 215);
            this.lblWardValidationPrimaryPPSDataCollector2.Name = "lblWardValidationPrimaryPPSDataCollector2";
            this.lblWardValidationPrimaryPPSDataCollector2.Size = new System.Drawing.Size(245, 17);
            this.lblWardValidationPrimaryPPSDataCollector2.TabIndex = 13;
            this.lblWardValidationPrimaryPPSDataCollector2.Text = "Primary PPS data collector &2 position:";
            //
            // lblWardValidationPrimaryPPSDataCollector1
            //
            this.lblWardValidationPrimaryPPSDataCollector1.AutoSize = true;
            this.lblWardValidationPrimaryPPSDataCollector1.Location = new System.Drawing.Point(10, 187);
            this.lblWardValidationPrimaryPPSDataCollector1.Name = "lblWardValidationPrimaryPPSDataCollector1";
            this.lblWardValidationPrimaryPPSDataCollector1.Size = new System.Drawing.Size(245, 17);
            this.lblWardValidationPrimaryPPSDataCollector1.TabIndex = 11;
            this.lblWardValidationPrimaryPPSDataCollector1.Text = "Primary PPS data collector &1 position:";
            //
            // lblWardValidationPrimaryPPSDataCollectors
            //
            this.lblWardValidationPrimaryPPSDataCollectors.AutoSize = true;
            this.lblWardValidationPrimaryPPSDataCollectors.Location = new System.Drawing.Point(10, 159);
            this.lblWardValidationPrimaryPPSDataCollectors.Name = "lblWardValidationPrimaryPPSDataCollectors";
            this.lblWardValidationPrimaryPPSDataCollectors.Size = new System.Drawing.Size(318, 17);
            this.lblWardValidationPrimaryPPSDataCollectors.TabIndex = 10;
            this.lblWardValidationPrimaryPPSDataCollectors.Text = "Who collected the primary PPS data in this ward?";
            //
            // lblWardValidationPrimaryPPSSurveyDate
            //
            this.lblWardValidationPrimaryPPSSurveyDate.AutoSize = true;
            this.lblWardValidationPrimaryPPSSurveyDate.Location = new System.Drawing.Point(10, 12);
            this.lblWardValidationPrimaryPPSSurveyDate.Name = "lblWardValidationPrimaryPPSSurveyDate";
            this.lblWardValidationPrimaryPPSSurveyDate.Size = new System.Drawing.Size(300, 17);
            this.lblWardValidationPrimaryPPSSurveyDate.TabIndex = 0;
            this.lblWardValidationPrimaryPPSSurveyDate.Text = "&Date Primary PPS was carried out in this ward:";
            //
            // txtWardValidationComments
            //
            this.txtWardValidationComments.AllowSpecialChars = true;
            this.txtWardValidationComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardValidationComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "w_v_comments", true));
            this.txtWardValidationComments.Location = new System.Drawing.Point(340, 305);
            this.txtWardValidationComments.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardValidationComments.MaxLength = 255;
            this.txtWardValidationComments.Multiline = true;
            this.txtWardValidationComments.Name = "txtWardValidationComments";
            this.txtWardValidationComments.Size = new System.Drawing.Size(392, 61);
            this.txtWardValidationComments.TabIndex = 20;
            //
            // cmbWardValidationMethodology
            //
            this.cmbWardValidationMethodology.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWardValidationMethodology.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardValidationMethodology.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_v_methodology", true));
            this.cmbWardValidationMethodology.DataSource = this.tblwardden1wvmethodologyBindingSource;
            this.cmbWardValidationMethodology.DisplayMember = "Entry";
            this.cmbWardValidationMethodology.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardValidationMethodology.FormattingEnabled = true;
            this.cmbWardValidationMethodology.IsImport = false;
            this.cmbWardValidationMethodology.Location = new System.Drawing.Point(340, 120);
            this.cmbWardValidationMethodology.Margin = new System.Windows.Forms.Padding(2);
            this.cmbWardValidationMethodology.Name = "cmbWardValidationMethodology";
            this.cmbWardValidationMethodology.Size = new System.Drawing.Size(392, 24);
            this.cmbWardValidationMethodology.TabIndex = 9;
            this.cmbWardValidationMethodology.ValueMember = "ID";
            //
            // tblwardden1wvmethodologyBindingSource
            //
            this.tblwardden1wvmethodologyBindingSource.DataMember = "tbl_ward_den1_w_v_methodology";
            this.tblwardden1wvmethodologyBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbWardValidationTiming
            //
            this.cmbWardValidationTiming.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWardValidationTiming.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardValidationTiming.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_v_timing", true));
            this.cmbWardValidationTiming.DataSource = this.tblwardden1wvtimingBindingSource;
            this.cmbWardValidationTiming.DisplayMember = "Entry";
            this.cmbWardValidationTiming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardValidationTiming.FormattingEnabled = true;
            this.cmbWardValidationTiming.IsImport = false;
            this.cmbWardValidationTiming.Location = new System.Drawing.Point(340, 64);
            this.cmbWardValidationTiming.Margin = new System.Windows.Forms.Padding(2);
            this.cmbWardValidationTiming.Name = "cmbWardValidationTiming";
            this.cmbWardValidationTiming.Size = new System.Drawing.Size(392, 24);
            this.cmbWardValidationTiming.TabIndex = 5;
            this.cmbWardValidationTiming.ValueMember = "ID";
            this.cmbWardValidationTiming.SelectedIndexChanged += new System.EventHandler(this.cmbWardValidationTiming_SelectedIndexChanged);
            //
            // tblwardden1wvtimingBindingSource
            //
            this.tblwardden1wvtimingBindingSource.DataMember = "tbl_ward_den1_w_v_timing";
            this.tblwardden1wvtimingBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbWardValidationIncluded
            //
            this.cmbWardValidationIncluded.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWardValidationIncluded.BackColor = System.Drawing.SystemColors.Window;
            this.cmbWardValidationIncluded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardValidationIncluded.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_v_included", true));
            this.cmbWardValidationIncluded.DataSource = this.tblwardden1wvincludedBindingSource;
            this.cmbWardValidationIncluded.DisplayMember = "Entry";
            this.cmbWardValidationIncluded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardValidationIncluded.FormattingEnabled = true;
            this.cmbWardValidationIncluded.IsImport = false;
            this.cmbWardValidationIncluded.Location = new System.Drawing.Point(340, 36);
            this.cmbWardValidationIncluded.Margin = new System.Windows.Forms.Padding(2);
            this.cmbWardValidationIncluded.Name = "cmbWardValidationIncluded";
            this.cmbWardValidationIncluded.Size = new System.Drawing.Size(392, 24);
            this.cmbWardValidationIncluded.TabIndex = 3;
            this.cmbWardValidationIncluded.ValueMember = "ID";
            //
            // tblwardden1wvincludedBindingSource
            //
            this.tblwardden1wvincludedBindingSource.DataMember = "tbl_ward_den1_w_v_included";
            this.tblwardden1wvincludedBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblWardValidationComments
            //
            this.lblWardValidationComments.AutoSize = true;
            this.lblWardValidationComments.Location = new System.Drawing.Point(10, 306);
            this.lblWardValidationComments.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardValidationComments.Name = "lblWardValidationComments";
            this.lblWardValidationComments.Size = new System.Drawing.Size(258, 17);
            this.lblWardValidationComments.TabIndex = 19;
            this.lblWardValidationComments.Text = "Validation team &comments for this ward:";
            //
            // lblWardValidationMethodology
            //
            this.lblWardValidationMethodology.AutoSize = true;
            this.lblWardValidationMethodology.Location = new System.Drawing.Point(10, 124);
            this.lblWardValidationMethodology.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardValidationMethodology.Name = "lblWardValidationMethodology";
            this.lblWardValidationMethodology.Size = new System.Drawing.Size(172, 17);
            this.lblWardValidationMethodology.TabIndex = 8;
            this.lblWardValidationMethodology.Text = "Patient-validation &method:";
            //
            // lblWardValidationTimingOther
            //
            this.lblWardValidationTimingOther.AutoSize = true;
            this.lblWardValidationTimingOther.Location = new System.Drawing.Point(10, 96);
            this.lblWardValidationTimingOther.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardValidationTimingOther.Name = "lblWardValidationTimingOther";
            this.lblWardValidationTimingOther.Size = new System.Drawing.Size(163, 17);
            this.lblWardValidationTimingOther.TabIndex = 6;
            this.lblWardValidationTimingOther.Text = "&Specify validation timing:";
            //
            // lblWardValidationTiming
            //
            this.lblWardValidationTiming.AutoSize = true;
            this.lblWardValidationTiming.Location = new System.Drawing.Point(10, 68);
            this.lblWardValidationTiming.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardValidationTiming.Name = "lblWardValidationTiming";
            this.lblWardValidationTiming.Size = new System.Drawing.Size(180, 17);
            this.lblWardValidationTiming.TabIndex = 4;
            this.lblWardValidationTiming.Text = "&Timing of validation survey:";
            //
            // lblWardValidationIncluded
            //
            this.lblWardValidationIncluded.AutoSize = true;
            this.lblWardValidationIncluded.Location = new System.Drawing.Point(10, 40);
            this.lblWardValidationIncluded.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardValidationIncluded.Name = "lblWardValidationIncluded";
            this.lblWardValidationIncluded.Size = new System.Drawing.Size(119, 17);
            this.lblWardValidationIncluded.TabIndex = 2;
            this.lblWardValidationIncluded.Text = "&Included patients:";
            //
            // tabPageUser
            //
            this.tabPageUser.Controls.Add(this.ntbWardUserNumber1);
            this.tabPageUser.Controls.Add(this.Panel3);
            this.tabPageUser.Controls.Add(this.lblWardUserCheckbox);
            this.tabPageUser.Controls.Add(this.Panel2);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector1);
            this.tabPageUser.Controls.Add(this.txtWardUserText3);
            this.tabPageUser.Controls.Add(this.lblWardUserRadio1);
            this.tabPageUser.Controls.Add(this.txtWardUserText2);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector2);
            this.tabPageUser.Controls.Add(this.txtWardUserText1);
            this.tabPageUser.Controls.Add(this.lblWardUserRadio2);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector3);
            this.tabPageUser.Controls.Add(this.dtpWardUserEndTime);
            this.tabPageUser.Controls.Add(this.lblWardUserStartTime);
            this.tabPageUser.Controls.Add(this.dtpWardUserStartTime);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector4);
            this.tabPageUser.Controls.Add(this.ckWardUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblWardUserEndTime);
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector4);
            this.tabPageUser.Controls.Add(this.lblWardUserText1);
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector3);
            this.tabPageUser.Controls.Add(this.lblWardUserNumber1);
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector2);
            this.tabPageUser.Controls.Add(this.lblWardUserText2);
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector1);
            this.tabPageUser.Controls.Add(this.lblWardUserText3);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageUser.Size = new System.Drawing.Size(985, 430);
            this.tabPageUser.TabIndex = 1;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            //
            // ntbWardUserNumber1
            //
            this.ntbWardUserNumber1.AllowDecimalPoints = true;
            this.ntbWardUserNumber1.AllowSpace = false;
            this.ntbWardUserNumber1.AllowSpecialChars = true;
            this.ntbWardUserNumber1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_ward_den1, "w_u_WardUserNumber1", true));
            this.ntbWardUserNumber1.Location = new System.Drawing.Point(480, 115);
            this.ntbWardUserNumber1.Margin = new System.Windows.Forms.Padding(2);
            this.ntbWardUserNumber1.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbWardUserNumber1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardUserNumber1.Name = "ntbWardUserNumber1";
            this.ntbWardUserNumber1.Size = new System.Drawing.Size(133, 22);
            this.ntbWardUserNumber1.TabIndex = 21;
            this.ntbWardUserNumber1.Value = null;
            //
            // Panel3
            //
            this.Panel3.Controls.Add(this.WardUserRadio1Option4);
            this.Panel3.Controls.Add(this.WardUserRadio1Option3);
            this.Panel3.Controls.Add(this.WardUserRadio1Option2);
            this.Panel3.Controls.Add(this.WardUserRadio1Option1);
            this.Panel3.Location = new System.Drawing.Point(477, 6);
            this.Panel3.Margin = new System.Windows.Forms.Padding(2);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(501, 30);
            this.Panel3.TabIndex = 11;
            //
            // WardUserRadio1Option4
            //
            this.WardUserRadio1Option4.AutoSize = true;
            this.WardUserRadio1Option4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WardUserRadio1Option4.Location = new System.Drawing.Point(379, 2);
            this.WardUserRadio1Option4.Margin = new System.Windows.Forms.Padding(0);
            this.WardUserRadio1Option4.Name = "WardUserRadio1Option4";
            this.WardUserRadio1Option4.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.WardUserRadio1Option4.Size = new System.Drawing.Size(83, 23);
            this.WardUserRadio1Option4.TabIndex = 3;
            this.WardUserRadio1Option4.TabStop = true;
            this.WardUserRadio1Option4.Text = "Option4";
            this.WardUserRadio1Option4.UseVisualStyleBackColor = true;
            this.WardUserRadio1Option4.CheckedChanged += new System.EventHandler(this.WardUserRadio1Option4_CheckedChanged);
            //
            // WardUserRadio1Option3
            //
            this.WardUserRadio1Option3.AutoSize = true;
            this.WardUserRadio1Option3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WardUserRadio1Option3.Location = new System.Drawing.Point(255, 4);
            this.WardUserRadio1Option3.Margin = new System.Windows.Forms.Padding(0);
            this.WardUserRadio1Option3.Name = "WardUserRadio1Option3";
            this.WardUserRadio1Option3.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.WardUserRadio1Option3.Size = new System.Drawing.Size(83, 23);
            this.WardUserRadio1Option3.TabIndex = 2;
            this.WardUserRadio1Option3.TabStop = true;
            this.WardUserRadio1Option3.Text = "Option3";
            this.WardUserRadio1Option3.UseVisualStyleBackColor = true;
            this.WardUserRadio1Option3.CheckedChanged += new System.EventHandler(this.WardUserRadio1Option3_CheckedChanged);
            //
            // WardUserRadio1Option2
            //
            this.WardUserRadio1Option2.AutoSize = true;
            this.WardUserRadio1Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WardUserRadio1Option2.Location = new System.Drawing.Point(129, 4);
            this.WardUserRadio1Option2.Margin = new System.Windows.Forms.Padding(0);
            this.WardUserRadio1Option2.Name = "WardUserRadio1Option2";
            this.WardUserRadio1Option2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.WardUserRadio1Option2.Size = new System.Drawing.Size(83, 23);
            this.WardUserRadio1Option2.TabIndex = 1;
            this.WardUserRadio1Option2.TabStop = true;
            this.WardUserRadio1Option2.Text = "Option2";
            this.WardUserRadio1Option2.UseVisualStyleBackColor = true;
            this.WardUserRadio1Option2.CheckedChanged += new System.EventHandler(this.WardUserRadio1Option2_CheckedChanged);
            //
            // WardUserRadio1Option1
            //
            this.WardUserRadio1Option1.AutoSize = true;
            this.WardUserRadio1Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WardUserRadio1Option1.Location = new System.Drawing.Point(2, 4);
            this.WardUserRadio1Option1.Margin = new System.Windows.Forms.Padding(0);
            this.WardUserRadio1Option1.Name = "WardUserRadio1Option1";
            this.WardUserRadio1Option1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.WardUserRadio1Option1.Size = new System.Drawing.Size(83, 23);
            this.WardUserRadio1Option1.TabIndex = 0;
            this.WardUserRadio1Option1.TabStop = true;
            this.WardUserRadio1Option1.Text = "Option1";
            this.WardUserRadio1Option1.UseVisualStyleBackColor = true;
            this.WardUserRadio1Option1.CheckedChanged += new System.EventHandler(this.WardUserRadio1Option1_CheckedChanged);
            //
            // Panel2
            //
            this.Panel2.Controls.Add(this.WardUserRadio2Option2);
            this.Panel2.Controls.Add(this.WardUserRadio2Option1);
            this.Panel2.Location = new System.Drawing.Point(477, 36);
            this.Panel2.Margin = new System.Windows.Forms.Padding(2);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(501, 22);
            this.Panel2.TabIndex = 15;
            //
            // WardUserRadio2Option2
            //
            this.WardUserRadio2Option2.AutoSize = true;
            this.WardUserRadio2Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WardUserRadio2Option2.Location = new System.Drawing.Point(129, 0);
            this.WardUserRadio2Option2.Margin = new System.Windows.Forms.Padding(0);
            this.WardUserRadio2Option2.Name = "WardUserRadio2Option2";
            this.WardUserRadio2Option2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.WardUserRadio2Option2.Size = new System.Drawing.Size(83, 23);
            this.WardUserRadio2Option2.TabIndex = 1;
            this.WardUserRadio2Option2.TabStop = true;
            this.WardUserRadio2Option2.Text = "Option2";
            this.WardUserRadio2Option2.UseVisualStyleBackColor = true;
            this.WardUserRadio2Option2.CheckedChanged += new System.EventHandler(this.WardUserRadio2Option2_CheckedChanged);
            //
            // WardUserRadio2Option1
            //
            this.WardUserRadio2Option1.AutoSize = true;
            this.WardUserRadio2Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.WardUserRadio2Option1.Location = new System.Drawing.Point(2, 0);
            this.WardUserRadio2Option1.Margin = new System.Windows.Forms.Padding(0);
            this.WardUserRadio2Option1.Name = "WardUserRadio2Option1";
            this.WardUserRadio2Option1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.WardUserRadio2Option1.Size = new System.Drawing.Size(83, 23);
            this.WardUserRadio2Option1.TabIndex = 0;
            this.WardUserRadio2Option1.TabStop = true;
            this.WardUserRadio2Option1.Text = "Option1";
            this.WardUserRadio2Option1.UseVisualStyleBackColor = true;
            this.WardUserRadio2Option1.CheckedChanged += new System.EventHandler(this.WardUserRadio2Option1_CheckedChanged);
            //
            // txtWardUserText3
            //
            this.txtWardUserText3.AllowSpecialChars = true;
            this.txtWardUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardUserText3.BackColor = System.Drawing.SystemColors.Window;
            this.txtWardUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "w_u_WardUserText3", true));
            this.txtWardUserText3.Location = new System.Drawing.Point(480, 194);
            this.txtWardUserText3.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardUserText3.Multiline = true;
            this.txtWardUserText3.Name = "txtWardUserText3";
            this.txtWardUserText3.Size = new System.Drawing.Size(496, 178);
            this.txtWardUserText3.TabIndex = 27;
            //
            // txtWardUserText2
            //
            this.txtWardUserText2.AllowSpecialChars = true;
            this.txtWardUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "w_u_WardUserText2", true));
            this.txtWardUserText2.Location = new System.Drawing.Point(480, 168);
            this.txtWardUserText2.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardUserText2.Name = "txtWardUserText2";
            this.txtWardUserText2.Size = new System.Drawing.Size(496, 22);
            this.txtWardUserText2.TabIndex = 25;
            //
            // txtWardUserText1
            //
            this.txtWardUserText1.AllowSpecialChars = true;
            this.txtWardUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward_den1, "w_u_WardUserText1", true));
            this.txtWardUserText1.Location = new System.Drawing.Point(480, 142);
            this.txtWardUserText1.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardUserText1.Name = "txtWardUserText1";
            this.txtWardUserText1.Size = new System.Drawing.Size(496, 22);
            this.txtWardUserText1.TabIndex = 23;
            //
            // dtpWardUserEndTime
            //
            this.dtpWardUserEndTime.AutoSize = true;
            this.dtpWardUserEndTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpWardUserEndTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpWardUserEndTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_ward_den1, "w_u_WardUserEndTime", true));
            this.dtpWardUserEndTime.Location = new System.Drawing.Point(477, 90);
            this.dtpWardUserEndTime.Margin = new System.Windows.Forms.Padding(5);
            this.dtpWardUserEndTime.Name = "dtpWardUserEndTime";
            this.dtpWardUserEndTime.Size = new System.Drawing.Size(275, 29);
            this.dtpWardUserEndTime.TabIndex = 19;
            //
            // dtpWardUserStartTime
            //
            this.dtpWardUserStartTime.AutoSize = true;
            this.dtpWardUserStartTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpWardUserStartTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpWardUserStartTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_ward_den1, "w_u_WardUserStartTime", true));
            this.dtpWardUserStartTime.Location = new System.Drawing.Point(477, 61);
            this.dtpWardUserStartTime.Margin = new System.Windows.Forms.Padding(5);
            this.dtpWardUserStartTime.Name = "dtpWardUserStartTime";
            this.dtpWardUserStartTime.Size = new System.Drawing.Size(275, 29);
            this.dtpWardUserStartTime.TabIndex = 17;
            //
            // ckWardUserCheckbox
            //
            this.ckWardUserCheckbox.AutoSize = true;
            this.ckWardUserCheckbox.BackColor = System.Drawing.SystemColors.Window;
            this.ckWardUserCheckbox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckWardUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_ward_den1, "w_u_WardUserCheckbox", true));
            this.ckWardUserCheckbox.IsTranslatable = false;
            this.ckWardUserCheckbox.Location = new System.Drawing.Point(168, 11);
            this.ckWardUserCheckbox.Margin = new System.Windows.Forms.Padding(0);
            this.ckWardUserCheckbox.Name = "ckWardUserCheckbox";
            this.ckWardUserCheckbox.Padding = new System.Windows.Forms.Padding(2);
            this.ckWardUserCheckbox.Size = new System.Drawing.Size(22, 21);
            this.ckWardUserCheckbox.TabIndex = 1;
            this.ckWardUserCheckbox.UseVisualStyleBackColor = false;
            //
            // cmbWardDataCollector4
            //
            this.cmbWardDataCollector4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardDataCollector4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardDataCollector4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardDataCollector4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_u_WardDataCollector4", true));
            this.cmbWardDataCollector4.DataSource = this.Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource;
            this.cmbWardDataCollector4.DisplayMember = "hdc_staffidcode";
            this.cmbWardDataCollector4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector4.FormattingEnabled = true;
            this.cmbWardDataCollector4.IsImport = false;
            this.cmbWardDataCollector4.Location = new System.Drawing.Point(168, 112);
            this.cmbWardDataCollector4.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardDataCollector4.Name = "cmbWardDataCollector4";
            this.cmbWardDataCollector4.Size = new System.Drawing.Size(84, 24);
            this.cmbWardDataCollector4.TabIndex = 9;
            this.cmbWardDataCollector4.ValueMember = "c_id";
            //
            // Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource
            //
            this.Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource.DataMember = "tbl_hosp_data_collectors_for_staff";
            this.Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource.DataSource = this.QuareDorNetPPSDataSet;
            //
            // cmbWardDataCollector3
            //
            this.cmbWardDataCollector3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardDataCollector3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardDataCollector3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardDataCollector3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_u_WardDataCollector3", true));
            this.cmbWardDataCollector3.DataSource = this.Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource;
            this.cmbWardDataCollector3.DisplayMember = "hdc_staffidcode";
            this.cmbWardDataCollector3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector3.FormattingEnabled = true;
            this.cmbWardDataCollector3.IsImport = false;
            this.cmbWardDataCollector3.Location = new System.Drawing.Point(168, 88);
            this.cmbWardDataCollector3.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardDataCollector3.Name = "cmbWardDataCollector3";
            this.cmbWardDataCollector3.Size = new System.Drawing.Size(84, 24);
            this.cmbWardDataCollector3.TabIndex = 7;
            this.cmbWardDataCollector3.ValueMember = "c_id";
            //
            // Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource
            //
            this.Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource.DataMember = "tbl_hosp_data_collectors_for_staff";
            this.Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource.DataSource = this.QuareDorNetPPSDataSet;
            //
            // cmbWardDataCollector2
            //
            this.cmbWardDataCollector2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardDataCollector2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardDataCollector2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardDataCollector2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_u_WardDataCollector2", true));
            this.cmbWardDataCollector2.DataSource = this.Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource;
            this.cmbWardDataCollector2.DisplayMember = "hdc_staffidcode";
            this.cmbWardDataCollector2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector2.FormattingEnabled = true;
            this.cmbWardDataCollector2.IsImport = false;
            this.cmbWardDataCollector2.Location = new System.Drawing.Point(168, 61);
            this.cmbWardDataCollector2.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardDataCollector2.Name = "cmbWardDataCollector2";
            this.cmbWardDataCollector2.Size = new System.Drawing.Size(84, 24);
            this.cmbWardDataCollector2.TabIndex = 5;
            this.cmbWardDataCollector2.ValueMember = "c_id";
            //
            // Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource
            //
            this.Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource.DataMember = "tbl_hosp_data_collectors_for_staff";
            this.Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource.DataSource = this.QuareDorNetPPSDataSet;
            //
            // cmbWardDataCollector1
            //
            this.cmbWardDataCollector1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbWardDataCollector1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbWardDataCollector1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbWardDataCollector1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_ward_den1, "w_u_WardDataCollector1", true));
            this.cmbWardDataCollector1.DataSource = this.Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource;
            this.cmbWardDataCollector1.DisplayMember = "hdc_staffidcode";
            this.cmbWardDataCollector1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector1.FormattingEnabled = true;
            this.cmbWardDataCollector1.IsImport = false;
            this.cmbWardDataCollector1.Location = new System.Drawing.Point(168, 34);
            this.cmbWardDataCollector1.Margin = new System.Windows.Forms.Padding(4);
            this.cmbWardDataCollector1.Name = "cmbWardDataCollector1";
            this.cmbWardDataCollector1.Size = new System.Drawing.Size(84, 24);
            this.cmbWardDataCollector1.TabIndex = 3;
            this.cmbWardDataCollector1.ValueMember = "c_id";
            //
            // Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource
            //
            this.Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource.DataMember = "tbl_hosp_data_collectors_for_staff";
            this.Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource.DataSource = this.QuareDorNetPPSDataSet;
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
            this.tabPageSearchList.Size = new System.Drawing.Size(985, 430);
            this.tabPageSearchList.TabIndex = 2;
            this.tabPageSearchList.Text = "Ward list";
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
            this.btnRefreshWardSurveysSearchList.Text = "Refresh";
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
            this.ColHospitalPPSStartDate,
            this.ColHospitalPPSEndDate,
            this.ColWardCode,
            this.ColWardName,
            this.ColWardSurveyDate,
            this.Col_w_spec,
            this.ColWardSpecialty,
            this.ColNumberOfPatients});
            this.dgvWardSurveys.DataSource = this.bsSearchListWardSurveys;
            this.dgvWardSurveys.FriendlyName = "Wards surveys list";
            this.dgvWardSurveys.Location = new System.Drawing.Point(6, 6);
            this.dgvWardSurveys.Margin = new System.Windows.Forms.Padding(2);
            this.dgvWardSurveys.Name = "dgvWardSurveys";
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
            this.ColHospitalCode.HeaderText = "Hospital code";
            this.ColHospitalCode.Name = "ColHospitalCode";
            this.ColHospitalCode.ReadOnly = true;
            //
            // ColHospitalPPSStartDate
            //
            this.ColHospitalPPSStartDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColHospitalPPSStartDate.DataPropertyName = "s_dt_st";
            this.ColHospitalPPSStartDate.HeaderText = "Hospital PPS start date";
            this.ColHospitalPPSStartDate.Name = "ColHospitalPPSStartDate";
            this.ColHospitalPPSStartDate.ReadOnly = true;
            //
            // ColHospitalPPSEndDate
            //
            this.ColHospitalPPSEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColHospitalPPSEndDate.DataPropertyName = "s_dt_end";
            this.ColHospitalPPSEndDate.HeaderText = "Hospital PPS end date";
            this.ColHospitalPPSEndDate.Name = "ColHospitalPPSEndDate";
            this.ColHospitalPPSEndDate.ReadOnly = true;
            //
            // ColWardCode
            //
            this.ColWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardCode.DataPropertyName = "w_code";
            this.ColWardCode.HeaderText = "Ward code";
            this.ColWardCode.Name = "ColWardCode";
            this.ColWardCode.ReadOnly = true;
            //
            // ColWardName
            //
            this.ColWardName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardName.DataPropertyName = "w_name";
            this.ColWardName.HeaderText = "Description";
            this.ColWardName.Name = "ColWardName";
            this.ColWardName.ReadOnly = true;
            //
            // ColWardSurveyDate
            //
            this.ColWardSurveyDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardSurveyDate.DataPropertyName = "s_dt";
            this.ColWardSurveyDate.HeaderText = "Ward survey date";
            this.ColWardSurveyDate.Name = "ColWardSurveyDate";
            this.ColWardSurveyDate.ReadOnly = true;
            //
            // Col_w_spec
            //
            this.Col_w_spec.DataPropertyName = "w_spec";
            this.Col_w_spec.HeaderText = "w_spec";
            this.Col_w_spec.Name = "Col_w_spec";
            this.Col_w_spec.ReadOnly = true;
            this.Col_w_spec.Visible = false;
            //
            // ColWardSpecialty
            //
            this.ColWardSpecialty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColWardSpecialty.DataPropertyName = "w_spec_string";
            this.ColWardSpecialty.HeaderText = "Ward specialty";
            this.ColWardSpecialty.Name = "ColWardSpecialty";
            this.ColWardSpecialty.ReadOnly = true;
            //
            // ColNumberOfPatients
            //
            this.ColNumberOfPatients.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColNumberOfPatients.DataPropertyName = "CountPats";
            this.ColNumberOfPatients.HeaderText = "Number of patients";
            this.ColNumberOfPatients.Name = "ColNumberOfPatients";
            this.ColNumberOfPatients.ReadOnly = true;
            //
            // bsSearchListWardSurveys
            //
            this.bsSearchListWardSurveys.DataMember = "SearchListWardSurveys";
            this.bsSearchListWardSurveys.DataSource = this.QuareDorNetPPSDataSet;
            //
            // tblwardden1BindingSource
            //
            this.tblwardden1BindingSource.DataMember = "tbl_ward_den1";
            this.tblwardden1BindingSource.DataSource = this.QuareDorNetPPSDataSet;
            //
            // Tbl_ward_den1_w_specTableAdapter
            //
            this.Tbl_ward_den1_w_specTableAdapter.ClearBeforeFill = true;
            //
            // Tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter
            //
            this.Tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter.ClearBeforeFill = true;
            //
            // Tbl_hosp_dataTableAdapter
            //
            this.Tbl_hosp_dataTableAdapter.ClearBeforeFill = true;
            //
            // Tbl_hosp_data_collectorsTableAdapter
            //
            this.Tbl_hosp_data_collectorsTableAdapter.ClearBeforeFill = true;
            //
            // Tbl_hosp_data_collectors_for_staffTableAdapter
            //
            this.Tbl_hosp_data_collectors_for_staffTableAdapter.ClearBeforeFill = true;
            //
            // tbl_ward_hospital_survey_dateTableAdapter
            //
            this.tbl_ward_hospital_survey_dateTableAdapter.ClearBeforeFill = true;
            //
            // Tbl_hosp_data_h_prot_ppsBindingSource
            //
            this.Tbl_hosp_data_h_prot_ppsBindingSource.DataMember = "tbl_hosp_data_h_prot_pps";
            this.Tbl_hosp_data_h_prot_ppsBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // tbl_hosp_data_h_prot_ppsTableAdapter
            //
            this.tbl_hosp_data_h_prot_ppsTableAdapter.ClearBeforeFill = true;
            //
            // bindingNavigator
            //
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_ward_den1;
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
            // tbl_ward_den1_w_v_includedTableAdapter
            //
            this.tbl_ward_den1_w_v_includedTableAdapter.ClearBeforeFill = true;
            //
            // tbl_ward_den1_w_v_timingTableAdapter
            //
            this.tbl_ward_den1_w_v_timingTableAdapter.ClearBeforeFill = true;
            //
            // tbl_ward_den1_w_v_methodologyTableAdapter
            //
            this.tbl_ward_den1_w_v_methodologyTableAdapter.ClearBeforeFill = true;
            //
            // tcFormSymbol
            //
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.PPS_ward_data_ward_survey;
            this.tcFormSymbol.Location = new System.Drawing.Point(952, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 20;
            this.tcFormSymbol.TabStop = false;
            //
            // tbl_ward_den1_w_procedure_review_amTableAdapter
            //
            this.tbl_ward_den1_w_procedure_review_amTableAdapter.ClearBeforeFill = true;
            //
            // tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter
            //
            this.tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter.ClearBeforeFill = true;
            //
            // tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter
            //
            this.tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter.ClearBeforeFill = true;
            //
            // tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter
            //
            this.tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter.ClearBeforeFill = true;
            //
            // tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter
            //
            this.tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter.ClearBeforeFill = true;
            //
            // PPS_Form_ward_data
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1011, 503);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.tabPages);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1019, 486);
            this.Name = "PPS_Form_ward_data";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ward PPS data";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_ward_data_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblwardBindingSource)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral1.ResumeLayout(false);
            this.tabPageGeneral1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wprocedurereviewamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).EndInit();
            this.grpLightProtocolOnly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_ward_hospital_survey_dateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblwardden1wspecBindingSource)).EndInit();
            this.tabPageGeneral2.ResumeLayout(false);
            this.tabPageGeneral2.PerformLayout();
            this.tabPageValidation.ResumeLayout(false);
            this.tabPageValidation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_den1_w_v_prim_datacollectorpos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wvmethodologyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wvtimingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wvincludedBindingSource)).EndInit();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource)).EndInit();
            this.tabPageSearchList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWardSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardSurveys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_data_h_prot_ppsBindingSource)).EndInit();
            this.TblwardBindingSource.Sort = "w_code ASC"; // after the EndInits: Mono refuses a sort while the source is initialising
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        internal System.Windows.Forms.BindingSource bsTbl_ward_den1;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter taTbl_ward_den1;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter Tbl_wardTableAdapter;
        internal System.Windows.Forms.BindingSource TblwardBindingSource;
        internal ReferencePPSDataSet ReferencePPSDataSet;
        internal System.Windows.Forms.BindingSource Tblwardden1wspecBindingSource;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter Tbl_ward_den1_w_specTableAdapter;
        internal CustomTabControl tabPages;
        internal CustomTabPage tabPageGeneral1;
        internal CustomNumericTextBox ntbNumberTotalOfPatientsInWard;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblWardCode;
        internal CustomDatePicker dpWardSurveyDate;
        internal CustomLabel lblWardSurveyDate;
        internal CustomComboBox cmbWardCode;
        internal CustomLabel lblTotalNumberOfPatientsInWardComment;
        internal CustomComboBox cmbWardSpecialty;
        internal CustomLabel lblPPSLightAndStandardProtocol;
        internal CustomTabPage tabPageUser;
        internal CustomPanel Panel3;
        internal CustomRadioButton WardUserRadio1Option3;
        internal CustomRadioButton WardUserRadio1Option2;
        internal CustomRadioButton WardUserRadio1Option1;
        internal CustomPanel Panel2;
        internal CustomRadioButton WardUserRadio2Option2;
        internal CustomRadioButton WardUserRadio2Option1;
        internal CustomTextBox txtWardUserText3;
        internal CustomTextBox txtWardUserText2;
        internal CustomTextBox txtWardUserText1;
        internal CustomDateTimePickerNullable dtpWardUserEndTime;
        internal CustomDateTimePickerNullable dtpWardUserStartTime;
        internal CustomCheckBox ckWardUserCheckbox;
        internal CustomComboBox cmbWardDataCollector4;
        internal CustomComboBox cmbWardDataCollector3;
        internal CustomComboBox cmbWardDataCollector2;
        internal CustomComboBox cmbWardDataCollector1;
        internal QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter Tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter Tbl_hosp_dataTableAdapter;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter Tbl_hosp_data_collectorsTableAdapter;
        internal QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectors_for_staffTableAdapter Tbl_hosp_data_collectors_for_staffTableAdapter;
        internal System.Windows.Forms.BindingSource Tbl_hosp_data_collectors_w_u_warddatacollector1BindingSource;
        internal System.Windows.Forms.BindingSource Tbl_hosp_data_collectors_w_u_warddatacollector2BindingSource;
        internal System.Windows.Forms.BindingSource Tbl_hosp_data_collectors_w_u_warddatacollector3BindingSource;
        internal System.Windows.Forms.BindingSource Tbl_hosp_data_collectors_w_u_warddatacollector4BindingSource;
        internal CustomNumericTextBox ntbWardUserNumber1;
        internal CustomRadioButton WardUserRadio1Option4;
        private System.ComponentModel.IContainer components;
        internal CustomLabel lblHospitalSurveyPeriod;
        private CustomComboBox cmbHospitalSurveyPeriod;
        internal CustomDatePicker dpHospitalSurveyDate;
        private System.Windows.Forms.BindingSource Tbl_ward_hospital_survey_dateBindingSource;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter;
        private CustomLabel lblWardSpecialty;
        private CustomPanel panel5;
        private System.Windows.Forms.BindingSource Tbl_hosp_data_h_prot_ppsBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter tbl_hosp_data_h_prot_ppsTableAdapter;
        private CustomLabel lblNumberTotalOfPatientsInWard;
        private CustomLabel lblWardUserCheckbox;
        private CustomLabel lblWardDataCollector1;
        private CustomLabel lblWardUserRadio1;
        private CustomLabel lblWardDataCollector2;
        private CustomLabel lblWardUserRadio2;
        private CustomLabel lblWardDataCollector3;
        private CustomLabel lblWardUserStartTime;
        private CustomLabel lblWardDataCollector4;
        private CustomLabel lblWardUserEndTime;
        private CustomLabel lblWardUserText1;
        private CustomLabel lblWardUserNumber1;
        private CustomLabel lblWardUserText2;
        private CustomLabel lblWardUserText3;
        private CustomLabel lblHospitalCode;
        internal CustomPanel Panel4;
        internal CustomNumericTextBox w_u_warduserradio2;
        internal CustomNumericTextBox w_u_warduserradio1;
        private CustomButton btnEnterDenominatorData;
        private CustomGroupBox grpLightProtocolOnly;
        private CustomBindingNavigator bindingNavigator;
        private CustomDataGridViewSearchList dgvWardSurveys;
        private System.Windows.Forms.BindingSource tblwardden1BindingSource;
        private System.Windows.Forms.BindingSource bsSearchListWardSurveys;
        private QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.SearchListWardSurveysTableAdapter searchListWardSurveysTableAdapter;
        private CustomButtonRefresh btnRefreshWardSurveysSearchList;
        private CustomButtonPrint btnPrintWardSurveysSearchList;
        private CustomLabel lblWardValidationComments;
        private CustomLabel lblWardValidationMethodology;
        private CustomLabel lblWardValidationTiming;
        private CustomLabel lblWardValidationIncluded;
        private CustomTextBox txtWardValidationComments;
        private CustomComboBox cmbWardValidationMethodology;
        private CustomComboBox cmbWardValidationTiming;
        private CustomComboBox cmbWardValidationIncluded;
        private System.Windows.Forms.BindingSource tblwardden1wvincludedBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_includedTableAdapter tbl_ward_den1_w_v_includedTableAdapter;
        private System.Windows.Forms.BindingSource tblwardden1wvtimingBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_timingTableAdapter tbl_ward_den1_w_v_timingTableAdapter;
        private System.Windows.Forms.BindingSource tblwardden1wvmethodologyBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_methodologyTableAdapter tbl_ward_den1_w_v_methodologyTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalPPSStartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHospitalPPSEndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSurveyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_w_spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColWardSpecialty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNumberOfPatients;
        private CustomButtonExport btnExportWardSurveysSearchList;
        private CustomTransparentControl tcFormSymbol;
        internal CustomLabel lblNumberOfPatientDays;
        internal CustomLabel lblNumberOfBedsOccupiedOnPPSDay;
        internal CustomLabel lblNumberOfRooms;
        internal CustomLabel lblNumberOfRoomsSingle;
        internal CustomLabel lblNumberOfHCWWithAHR;
        internal CustomLabel lblNumberOfBedsAHRDispenser;
        internal CustomLabel lblNumberOfBedsWard;
        internal CustomLabel lblNumberOfHandHygieneOpportunities;
        internal CustomLabel lblNumberAlcoholicHandRubConsumption;
        private CustomNumericTextBox ntbNumberOfHCWWithAHR;
        private CustomNumericTextBox ntbNumberOfBedsOccupiedOnPPSDay;
        private CustomNumericTextBox ntbNumberOfRoomsSingle;
        private CustomNumericTextBox ntbNumberOfRooms;
        private CustomNumericTextBox ntbNumberOfBedsAHRDispenser;
        private CustomNumericTextBox ntbNumberOfBedsWard;
        private CustomNumericTextBox ntbNumberOfHandHygieneOpportunities;
        private CustomNumericTextBox ntbNumberAlcoholicHandRubConsumption;
        private CustomNumericTextBox ntbNumberOfPatientDays;
        internal CustomLabel lblColNumber;
        private CustomNumericTextBox ntbNumberOfPatientDaysYear;
        private CustomNumericTextBox ntbNumberOfHandHygieneOpportunitiesYear;
        internal CustomLabel lblColYear;
        private CustomNumericTextBox ntbNumberOfHCW;
        internal CustomLabel lblNumberOfHCW;
        internal CustomLabel lblProcedureReviewAM;
        private CustomComboBox cmbProcedureReviewAM;
        private System.Windows.Forms.BindingSource tblwardden1wprocedurereviewamBindingSource;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_procedure_review_amTableAdapter tbl_ward_den1_w_procedure_review_amTableAdapter;
        private CustomTextBox txtComments;
        private CustomLabel lblComments;
        private CustomLabel lblWardValidationPrimaryPPSSurveyDate;
        private CustomLabel lblWardValidationPrimaryPPSDataCollector4;
        private CustomLabel lblWardValidationPrimaryPPSDataCollector3;
        private CustomLabel lblWardValidationPrimaryPPSDataCollector2;
        private CustomLabel lblWardValidationPrimaryPPSDataCollector1;
        private CustomLabel lblWardValidationPrimaryPPSDataCollectors;
        private CustomComboBox cmbWardValidationPrimaryPPSDataCollector4;
        private CustomComboBox cmbWardValidationPrimaryPPSDataCollector3;
        private CustomComboBox cmbWardValidationPrimaryPPSDataCollector2;
        private CustomComboBox cmbWardValidationPrimaryPPSDataCollector1;
        private System.Windows.Forms.BindingSource bsTbl_ward_den1_w_v_prim_datacollectorpos1;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter;
        private System.Windows.Forms.BindingSource bsTbl_ward_den1_w_v_prim_datacollectorpos2;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter;
        private System.Windows.Forms.BindingSource bsTbl_ward_den1_w_v_prim_datacollectorpos3;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter;
        private System.Windows.Forms.BindingSource bsTbl_ward_den1_w_v_prim_datacollectorpos4;
        private QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter;
        private CustomDatePickerNullable dbWardValidationPrimaryPPSSurveyDate;
        private CustomTabPage tabPageSearchList;
        private CustomTabPage tabPageValidation;
        internal CustomTabPage tabPageGeneral2;
        private CustomTextBox txtWardValidationTimingOther;
        private CustomLabel lblWardValidationTimingOther;
        private CustomTextBox txtHospitalSiteCode;
        internal CustomLabel lblHospitalSiteCode;
    }
}
