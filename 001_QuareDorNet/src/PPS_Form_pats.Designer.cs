namespace QuareDor.Net
{
    public partial class PPS_Form_pats : PPS_Form_pats_T
    {

        // NOTE: La procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            lblHospitalCode = new CustomLabel();
            lblInternalPatientCode = new CustomLabel();
            lblSugerySinceAdmission = new CustomLabel();
            lblMcCabeScore = new CustomLabel();
            lblWardCode = new CustomLabel();
            lblWardSurveyDate = new CustomLabel();
            lblHospitalAdmission = new CustomLabel();
            lblAgeYears = new CustomLabel();
            lblAgeMonths = new CustomLabel();
            lblPatientCounter = new CustomLabel();
            lblSex = new CustomLabel();
            lblConsultantSpecialty = new CustomLabel();
            lblHasAmu = new CustomLabel();
            lblHasHai = new CustomLabel();
            tabPages = new CustomTabControl();
            tabPageGeneral = new CustomTabPage();
            btnPatientsSettings = new CustomButtonSettings();
            pnlStandardProtocolOnly = new CustomPanel();
            grpPatientBasedStandardProtocolOnly = new CustomGroupBox();
            cmbVaccCovid = new CustomComboBox();
            Tbl_patsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
            lblVaccCovid = new CustomLabel();
            lblIndwellingUrinaryCatheter = new CustomLabel();
            lblIntubation = new CustomLabel();
            cmbIndwellingUrinaryCatheter = new CustomComboBox();
            TblpatspucBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferencePPSDataSet = new ReferencePPSDataSet();
            cmbIntubation = new CustomComboBox();
            TblpatspmvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ntbNeoBirthWeight = new CustomNumericTextBox();
            cmbMcCabeScore = new CustomComboBox();
            TblpatspmcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ReferencePPSDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            cmbSugerySinceAdmission = new CustomComboBox();
            TblpatspsurgBindingSource = new System.Windows.Forms.BindingSource(this.components);
            lblCentralVascularCatheter = new CustomLabel();
            lblNeoBirthWeightGrams = new CustomLabel();
            lblNeoBirthWeight = new CustomLabel();
            cmbCentralVascularCatheter = new CustomComboBox();
            TblpatspclBindingSource = new System.Windows.Forms.BindingSource(this.components);
            txtInternalPatientCode = new CustomTextBox();
            btnHai = new CustomButton();
            btnAmu = new CustomButton();
            ntbAgeMonths = new CustomNumericTextBox();
            ntbAgeYears = new CustomNumericTextBox();
            txtWardCode = new CustomTextBox();
            txtWardSurveyDate = new CustomTextBox();
            btnSelectWardSurvey = new CustomButtonWithImage();
            dgvWardDen1 = new CustomDataGridView();
            ColWardSurveysWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColWardSurveysWardSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Colw_spec_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColWardSurveysWardSpecialty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Cols_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColPPSType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Tbl_ward_den1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            btnPatientCounter = new CustomButton();
            txtHospitalCode = new CustomTextBox();
            ntbPatientCounter = new CustomNumericTextBox();
            cmbSex = new CustomComboBox();
            TblgenderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            dpHospitalAdmission = new CustomDatePickerNullable();
            cmbConsultantSpecialty = new CustomComboBox();
            TblpatswconspecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            cmbHasAmu = new CustomComboBox();
            TblpatsphasamuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            cmbHasHai = new CustomComboBox();
            TblpatsphashaiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tabPageValidation = new CustomTabPage();
            ntbPatientValidationPNNumXR = new CustomNumericTextBox();
            lblPatientValidationCounterPrimaryPPS = new CustomLabel();
            ntbPatientValidationCounterPrimaryPPS = new CustomNumericTextBox();
            txtPatientValidationComments = new CustomTextBox();
            txtPatientValidationIntPatCode = new CustomTextBox();
            lblPatientValidationComments = new CustomLabel();
            lblPatientValidationPNNumXR = new CustomLabel();
            lblPatientValidationIntPatCode = new CustomLabel();
            tabPageUser = new CustomTabPage();
            cmbUserYesNo2 = new CustomComboBox();
            Tblpatspvuseryesno2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            lblUserYesNo2 = new CustomLabel();
            cmbUserYesNo1 = new CustomComboBox();
            Tblpatspvuseryesno1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            txtUserText3 = new CustomTextBox();
            txtUserText2 = new CustomTextBox();
            txtUserText1 = new CustomTextBox();
            ntbUserNumber = new CustomNumericTextBox();
            ckPatientUserCheckbox = new CustomCheckBox();
            dtpUserEndDateTime = new CustomDateTimePickerNullable();
            lblUserEndDateTime = new CustomLabel();
            dtpUserStartDateTime = new CustomDateTimePickerNullable();
            lblUserStartDateTime = new CustomLabel();
            lblUserText3 = new CustomLabel();
            lblUserText2 = new CustomLabel();
            lblUserYesNo1 = new CustomLabel();
            lblUserText1 = new CustomLabel();
            lblUserNumber = new CustomLabel();
            lblPatientUserCheckbox = new CustomLabel();
            tabPageSearchListPatient = new CustomTabPage();
            btnExportPatientsSearchList = new CustomButtonExport();
            btnRefreshPatientsSearchList = new CustomButtonRefresh();
            btnPrintPatientsSearchList = new CustomButtonPrint();
            dgvPatients = new CustomDataGridViewSearchList();
            ColPatientCounter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHospitalSurveyDate = new CustomDataGridViewAutoFilterTextBoxColumn();
            ColInternalPatientCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColWardSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHospitalAdmission = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAgeYears = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAgeMonths = new System.Windows.Forms.DataGridViewTextBoxColumn();
            p_sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            p_has_amu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            p_has_hai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHasAmu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHasHai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColCountAmu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColCountHai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bsSearchListPatients = new System.Windows.Forms.BindingSource(this.components);
            tabPageSearchListAmu = new CustomTabPage();
            btnExportAmuSearchList = new CustomButtonExport();
            btnPrintAmuSearchList = new CustomButtonPrint();
            btnRefreshAmuSearchList = new CustomButtonRefresh();
            dgvAmu = new CustomDataGridViewSearchList();
            ColAmuWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuHospitalPPSStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuHospitalPPSEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            w_spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuWardSpecialty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuWardSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuPatientCounter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuIntPatCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amuatcDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuAtc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amurouDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuRou = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amuindDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amudiaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuDia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amureaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColAmuRea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            searchListAmuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tabPageSearchListHai = new CustomTabPage();
            btnExportHaiSearchList = new CustomButtonExport();
            btnPrintHaiSearchList = new CustomButtonPrint();
            btnRefreshHaiSearchList = new CustomButtonRefresh();
            dgvHai = new CustomDataGridViewSearchList();
            ColHaiWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiHospitalPPSStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiHospitalPPSEndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiWardSpecialty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiWardSurveyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiPatientCounter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiIntPatCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            isiteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiSite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            iidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            iadmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiAdm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiDateOfOnset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ioriDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColHaiOri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            searchListHaiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            quareDorNETDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            pnlGuideTabControl = new CustomPanel();
            TblwardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            Tbl_patsTableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            TableAdapterManager = new QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
            Tbl_wardTableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter();
            Tbl_pats_w_conspecTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter();
            Tbl_pats_p_has_amuTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter();
            Tbl_pats_p_has_haiTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
            Tbl_pats_p_surgTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_surgTableAdapter();
            Tbl_pats_p_clTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_clTableAdapter();
            Tbl_pats_p_ucTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_ucTableAdapter();
            Tbl_pats_p_mvTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_mvTableAdapter();
            Tbl_genderTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter();
            Tbl_ward_den1TableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            Tbl_pats_p_mcTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_mcTableAdapter();
            Tbl_pats_p_u_useryesno1TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_u_useryesno1TableAdapter();
            Tbl_pats_p_u_useryesno2TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_u_useryesno2TableAdapter();
            tbl_ward_den1_w_specBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tbl_ward_den1_w_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter();
            tbl_hosp_data_h_prot_ppsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tbl_hosp_data_h_prot_ppsTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter();
            tbl_ward_hospital_survey_dateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tbl_ward_hospital_survey_dateTableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            tbl_hosp_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tbl_hosp_dataTableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            pnlGuideTop = new CustomPanel();
            pnlGuideStandardProtocolOnly = new CustomPanel();
            bindingNavigator = new CustomBindingNavigator();
            searchListPatientsTableAdapter = new QuareDorNetPPSDataSetTableAdapters.SearchListPatientsTableAdapter();
            searchListAmuTableAdapter = new QuareDorNetPPSDataSetTableAdapters.SearchListAmuTableAdapter();
            searchListHaiTableAdapter = new QuareDorNetPPSDataSetTableAdapters.SearchListHaiTableAdapter();
            tcFormSymbol = new CustomTransparentControl();
            tblpatspvacccovidBindingSource = new System.Windows.Forms.BindingSource(this.components);
            tbl_pats_p_vacc_covidTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_pats_p_vacc_covidTableAdapter();
            tabPages.SuspendLayout();
            tabPageGeneral.SuspendLayout();
            pnlStandardProtocolOnly.SuspendLayout();
            grpPatientBasedStandardProtocolOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Tbl_patsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)QuareDorNetPPSDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspucBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ReferencePPSDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspmvBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspmcBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ReferencePPSDataSetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspsurgBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspclBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvWardDen1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tbl_ward_den1BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblgenderBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatswconspecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatsphasamuBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblpatsphashaiBindingSource).BeginInit();
            tabPageValidation.SuspendLayout();
            tabPageUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Tblpatspvuseryesno2BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tblpatspvuseryesno1BindingSource).BeginInit();
            tabPageSearchListPatient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvPatients).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsSearchListPatients).BeginInit();
            tabPageSearchListAmu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvAmu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchListAmuBindingSource).BeginInit();
            tabPageSearchListHai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvHai).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchListHaiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)quareDorNETDataSetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblwardBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbl_ward_den1_w_specBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbl_hosp_data_h_prot_ppsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbl_ward_hospital_survey_dateBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbl_hosp_dataBindingSource).BeginInit();
            pnlGuideTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblpatspvacccovidBindingSource).BeginInit();
            SuspendLayout();
            // 
            // lblHospitalCode
            // 
            lblHospitalCode.AutoSize = true;
            lblHospitalCode.FontBold = true;
            lblHospitalCode.Location = new System.Drawing.Point(8, 18);
            lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalCode.Name = "lblHospitalCode";
            lblHospitalCode.Size = new System.Drawing.Size(112, 17);
            lblHospitalCode.TabIndex = 0;
            lblHospitalCode.Text = "Hospital code:";
            // 
            // lblInternalPatientCode
            // 
            lblInternalPatientCode.AutoSize = true;
            lblInternalPatientCode.Location = new System.Drawing.Point(314, 45);
            lblInternalPatientCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblInternalPatientCode.Name = "lblInternalPatientCode";
            lblInternalPatientCode.Size = new System.Drawing.Size(292, 17);
            lblInternalPatientCode.TabIndex = 9;
            lblInternalPatientCode.Text = "Internal patient code (optional, not exported):";
            // 
            // lblSugerySinceAdmission
            // 
            lblSugerySinceAdmission.AutoSize = true;
            lblSugerySinceAdmission.Location = new System.Drawing.Point(12, 57);
            lblSugerySinceAdmission.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblSugerySinceAdmission.Name = "lblSugerySinceAdmission";
            lblSugerySinceAdmission.Size = new System.Drawing.Size(166, 17);
            lblSugerySinceAdmission.TabIndex = 10;
            lblSugerySinceAdmission.Text = "Surger&y since admission:";
            // 
            // lblMcCabeScore
            // 
            lblMcCabeScore.AutoSize = true;
            lblMcCabeScore.Location = new System.Drawing.Point(12, 87);
            lblMcCabeScore.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMcCabeScore.Name = "lblMcCabeScore";
            lblMcCabeScore.Size = new System.Drawing.Size(102, 17);
            lblMcCabeScore.TabIndex = 12;
            lblMcCabeScore.Text = "&McCabe score:";
            // 
            // lblWardCode
            // 
            lblWardCode.AutoSize = true;
            lblWardCode.FontBold = true;
            lblWardCode.Location = new System.Drawing.Point(72, 258);
            lblWardCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblWardCode.Name = "lblWardCode";
            lblWardCode.Size = new System.Drawing.Size(91, 17);
            lblWardCode.TabIndex = 2;
            lblWardCode.Text = "Ward code:";
            // 
            // lblWardSurveyDate
            // 
            lblWardSurveyDate.AutoSize = true;
            lblWardSurveyDate.FontBold = true;
            lblWardSurveyDate.Location = new System.Drawing.Point(72, 290);
            lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblWardSurveyDate.Name = "lblWardSurveyDate";
            lblWardSurveyDate.Size = new System.Drawing.Size(100, 17);
            lblWardSurveyDate.TabIndex = 4;
            lblWardSurveyDate.Text = "Survey date:";
            // 
            // lblHospitalAdmission
            // 
            lblHospitalAdmission.AutoSize = true;
            lblHospitalAdmission.Location = new System.Drawing.Point(314, 165);
            lblHospitalAdmission.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalAdmission.Name = "lblHospitalAdmission";
            lblHospitalAdmission.Size = new System.Drawing.Size(178, 17);
            lblHospitalAdmission.TabIndex = 17;
            lblHospitalAdmission.Text = "Date of hospital &admission:";
            // 
            // lblAgeYears
            // 
            lblAgeYears.AutoSize = true;
            lblAgeYears.Location = new System.Drawing.Point(314, 75);
            lblAgeYears.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeYears.Name = "lblAgeYears";
            lblAgeYears.Size = new System.Drawing.Size(101, 17);
            lblAgeYears.TabIndex = 11;
            lblAgeYears.Text = "Age in &year(s):";
            // 
            // lblAgeMonths
            // 
            lblAgeMonths.AutoSize = true;
            lblAgeMonths.Location = new System.Drawing.Point(314, 105);
            lblAgeMonths.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblAgeMonths.Name = "lblAgeMonths";
            lblAgeMonths.Size = new System.Drawing.Size(112, 17);
            lblAgeMonths.TabIndex = 13;
            lblAgeMonths.Text = "Age in m&onth(s):";
            // 
            // lblPatientCounter
            // 
            lblPatientCounter.AutoSize = true;
            lblPatientCounter.FontBold = true;
            lblPatientCounter.Location = new System.Drawing.Point(314, 15);
            lblPatientCounter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblPatientCounter.Name = "lblPatientCounter";
            lblPatientCounter.Size = new System.Drawing.Size(124, 17);
            lblPatientCounter.TabIndex = 6;
            lblPatientCounter.Text = "Patient &counter:";
            // 
            // lblSex
            // 
            lblSex.AutoSize = true;
            lblSex.Location = new System.Drawing.Point(314, 135);
            lblSex.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblSex.Name = "lblSex";
            lblSex.Size = new System.Drawing.Size(35, 17);
            lblSex.TabIndex = 15;
            lblSex.Text = "Se&x:";
            // 
            // lblConsultantSpecialty
            // 
            lblConsultantSpecialty.AutoSize = true;
            lblConsultantSpecialty.FontBold = true;
            lblConsultantSpecialty.Location = new System.Drawing.Point(314, 195);
            lblConsultantSpecialty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblConsultantSpecialty.Name = "lblConsultantSpecialty";
            lblConsultantSpecialty.Size = new System.Drawing.Size(215, 17);
            lblConsultantSpecialty.TabIndex = 19;
            lblConsultantSpecialty.Text = "Consultant/Patient &specialty:";
            // 
            // lblHasAmu
            // 
            lblHasAmu.AutoSize = true;
            lblHasAmu.FontBold = true;
            lblHasAmu.Location = new System.Drawing.Point(314, 225);
            lblHasAmu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHasAmu.Name = "lblHasAmu";
            lblHasAmu.Size = new System.Drawing.Size(247, 17);
            lblHasAmu.TabIndex = 21;
            lblHasAmu.Text = "Patient &receives antimicrobial(s):";
            // 
            // lblHasHai
            // 
            lblHasHai.AutoSize = true;
            lblHasHai.FontBold = true;
            lblHasHai.Location = new System.Drawing.Point(314, 255);
            lblHasHai.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHasHai.Name = "lblHasHai";
            lblHasHai.Size = new System.Drawing.Size(216, 17);
            lblHasHai.TabIndex = 24;
            lblHasHai.Text = "Patient has at least one &HAI:";
            // 
            // tabPages
            // 
            tabPages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabPages.Controls.Add(tabPageGeneral);
            tabPages.Controls.Add(tabPageValidation);
            tabPages.Controls.Add(tabPageUser);
            tabPages.Controls.Add(tabPageSearchListPatient);
            tabPages.Controls.Add(tabPageSearchListAmu);
            tabPages.Controls.Add(tabPageSearchListHai);
            tabPages.Location = new System.Drawing.Point(11, 34);
            tabPages.Margin = new System.Windows.Forms.Padding(4);
            tabPages.Name = "tabPages";
            tabPages.Padding = new System.Drawing.Point(0, 0);
            tabPages.SelectedIndex = 0;
            tabPages.Size = new System.Drawing.Size(983, 516);
            tabPages.TabIndex = 0;
            tabPages.SelectedIndexChanged += tabPages_SelectedIndexChanged;
            // 
            // tabPageGeneral
            // 
            tabPageGeneral.BackColor = System.Drawing.SystemColors.Control;
            tabPageGeneral.Controls.Add(btnPatientsSettings);
            tabPageGeneral.Controls.Add(pnlStandardProtocolOnly);
            tabPageGeneral.Controls.Add(lblInternalPatientCode);
            tabPageGeneral.Controls.Add(txtInternalPatientCode);
            tabPageGeneral.Controls.Add(btnHai);
            tabPageGeneral.Controls.Add(btnAmu);
            tabPageGeneral.Controls.Add(ntbAgeMonths);
            tabPageGeneral.Controls.Add(ntbAgeYears);
            tabPageGeneral.Controls.Add(txtWardCode);
            tabPageGeneral.Controls.Add(txtWardSurveyDate);
            tabPageGeneral.Controls.Add(btnSelectWardSurvey);
            tabPageGeneral.Controls.Add(dgvWardDen1);
            tabPageGeneral.Controls.Add(btnPatientCounter);
            tabPageGeneral.Controls.Add(lblHospitalCode);
            tabPageGeneral.Controls.Add(txtHospitalCode);
            tabPageGeneral.Controls.Add(lblWardCode);
            tabPageGeneral.Controls.Add(lblPatientCounter);
            tabPageGeneral.Controls.Add(ntbPatientCounter);
            tabPageGeneral.Controls.Add(lblWardSurveyDate);
            tabPageGeneral.Controls.Add(lblAgeYears);
            tabPageGeneral.Controls.Add(lblAgeMonths);
            tabPageGeneral.Controls.Add(lblSex);
            tabPageGeneral.Controls.Add(cmbSex);
            tabPageGeneral.Controls.Add(lblHospitalAdmission);
            tabPageGeneral.Controls.Add(dpHospitalAdmission);
            tabPageGeneral.Controls.Add(lblConsultantSpecialty);
            tabPageGeneral.Controls.Add(cmbConsultantSpecialty);
            tabPageGeneral.Controls.Add(lblHasAmu);
            tabPageGeneral.Controls.Add(cmbHasAmu);
            tabPageGeneral.Controls.Add(lblHasHai);
            tabPageGeneral.Controls.Add(cmbHasHai);
            tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            tabPageGeneral.Margin = new System.Windows.Forms.Padding(4);
            tabPageGeneral.Name = "tabPageGeneral";
            tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            tabPageGeneral.Size = new System.Drawing.Size(975, 487);
            tabPageGeneral.TabIndex = 0;
            tabPageGeneral.Text = "Form A/B";
            // 
            // btnPatientsSettings
            // 
            btnPatientsSettings.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            btnPatientsSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPatientsSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPatientsSettings.Location = new System.Drawing.Point(686, 282);
            btnPatientsSettings.Margin = new System.Windows.Forms.Padding(0);
            btnPatientsSettings.Name = "btnPatientsSettings";
            btnPatientsSettings.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            btnPatientsSettings.Size = new System.Drawing.Size(278, 32);
            btnPatientsSettings.TabIndex = 27;
            btnPatientsSettings.Text = "Patients se&ttings";
            btnPatientsSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnPatientsSettings.UseVisualStyleBackColor = true;
            btnPatientsSettings.Click += btnPatientsSettings_Click;
            // 
            // pnlStandardProtocolOnly
            // 
            pnlStandardProtocolOnly.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlStandardProtocolOnly.Controls.Add(grpPatientBasedStandardProtocolOnly);
            pnlStandardProtocolOnly.Location = new System.Drawing.Point(-1, 316);
            pnlStandardProtocolOnly.Margin = new System.Windows.Forms.Padding(2);
            pnlStandardProtocolOnly.Name = "pnlStandardProtocolOnly";
            pnlStandardProtocolOnly.Size = new System.Drawing.Size(973, 168);
            pnlStandardProtocolOnly.TabIndex = 66;
            // 
            // grpPatientBasedStandardProtocolOnly
            // 
            grpPatientBasedStandardProtocolOnly.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpPatientBasedStandardProtocolOnly.Controls.Add(cmbVaccCovid);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblVaccCovid);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblIndwellingUrinaryCatheter);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblIntubation);
            grpPatientBasedStandardProtocolOnly.Controls.Add(cmbIndwellingUrinaryCatheter);
            grpPatientBasedStandardProtocolOnly.Controls.Add(cmbIntubation);
            grpPatientBasedStandardProtocolOnly.Controls.Add(ntbNeoBirthWeight);
            grpPatientBasedStandardProtocolOnly.Controls.Add(cmbMcCabeScore);
            grpPatientBasedStandardProtocolOnly.Controls.Add(cmbSugerySinceAdmission);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblCentralVascularCatheter);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblMcCabeScore);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblNeoBirthWeightGrams);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblNeoBirthWeight);
            grpPatientBasedStandardProtocolOnly.Controls.Add(lblSugerySinceAdmission);
            grpPatientBasedStandardProtocolOnly.Controls.Add(cmbCentralVascularCatheter);
            grpPatientBasedStandardProtocolOnly.Location = new System.Drawing.Point(12, 2);
            grpPatientBasedStandardProtocolOnly.Margin = new System.Windows.Forms.Padding(2);
            grpPatientBasedStandardProtocolOnly.Name = "grpPatientBasedStandardProtocolOnly";
            grpPatientBasedStandardProtocolOnly.Padding = new System.Windows.Forms.Padding(2);
            grpPatientBasedStandardProtocolOnly.Size = new System.Drawing.Size(953, 154);
            grpPatientBasedStandardProtocolOnly.TabIndex = 65;
            grpPatientBasedStandardProtocolOnly.TabStop = false;
            grpPatientBasedStandardProtocolOnly.Text = "Patient based (standard) protocol only";
            // 
            // cmbVaccCovid
            // 
            cmbVaccCovid.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbVaccCovid.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbVaccCovid.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbVaccCovid.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_vacc_covid", true));
            cmbVaccCovid.DataSource = tblpatspvacccovidBindingSource;
            cmbVaccCovid.DisplayMember = "Entry";
            cmbVaccCovid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbVaccCovid.FormattingEnabled = true;
            cmbVaccCovid.Location = new System.Drawing.Point(224, 113);
            cmbVaccCovid.Margin = new System.Windows.Forms.Padding(4);
            cmbVaccCovid.Name = "cmbVaccCovid";
            cmbVaccCovid.Size = new System.Drawing.Size(243, 24);
            cmbVaccCovid.TabIndex = 15;
            cmbVaccCovid.ValueMember = "ID";
            // 
            // Tbl_patsBindingSource
            // 
            Tbl_patsBindingSource.DataMember = "tbl_pats";
            Tbl_patsBindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // QuareDorNetPPSDataSet
            // 
            QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblVaccCovid
            // 
            lblVaccCovid.AutoSize = true;
            lblVaccCovid.Location = new System.Drawing.Point(12, 116);
            lblVaccCovid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblVaccCovid.Name = "lblVaccCovid";
            lblVaccCovid.Size = new System.Drawing.Size(199, 17);
            lblVaccCovid.TabIndex = 14;
            lblVaccCovid.Text = "Vaccinated a&gainst COVID-19:";
            // 
            // lblIndwellingUrinaryCatheter
            // 
            lblIndwellingUrinaryCatheter.AutoSize = true;
            lblIndwellingUrinaryCatheter.Location = new System.Drawing.Point(499, 87);
            lblIndwellingUrinaryCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblIndwellingUrinaryCatheter.Name = "lblIndwellingUrinaryCatheter";
            lblIndwellingUrinaryCatheter.Size = new System.Drawing.Size(181, 17);
            lblIndwellingUrinaryCatheter.TabIndex = 18;
            lblIndwellingUrinaryCatheter.Text = "Indwelling &Urinary Catheter:";
            // 
            // lblIntubation
            // 
            lblIntubation.AutoSize = true;
            lblIntubation.Location = new System.Drawing.Point(499, 117);
            lblIntubation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblIntubation.Name = "lblIntubation";
            lblIntubation.Size = new System.Drawing.Size(74, 17);
            lblIntubation.TabIndex = 22;
            lblIntubation.Text = "Intu&bation:";
            // 
            // cmbIndwellingUrinaryCatheter
            // 
            cmbIndwellingUrinaryCatheter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbIndwellingUrinaryCatheter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbIndwellingUrinaryCatheter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbIndwellingUrinaryCatheter.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbIndwellingUrinaryCatheter.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_uc", true));
            cmbIndwellingUrinaryCatheter.DataSource = TblpatspucBindingSource;
            cmbIndwellingUrinaryCatheter.DisplayMember = "Entry";
            cmbIndwellingUrinaryCatheter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbIndwellingUrinaryCatheter.FormattingEnabled = true;
            cmbIndwellingUrinaryCatheter.Location = new System.Drawing.Point(705, 84);
            cmbIndwellingUrinaryCatheter.Margin = new System.Windows.Forms.Padding(4);
            cmbIndwellingUrinaryCatheter.Name = "cmbIndwellingUrinaryCatheter";
            cmbIndwellingUrinaryCatheter.Size = new System.Drawing.Size(231, 24);
            cmbIndwellingUrinaryCatheter.TabIndex = 19;
            cmbIndwellingUrinaryCatheter.ValueMember = "ID";
            // 
            // TblpatspucBindingSource
            // 
            TblpatspucBindingSource.DataMember = "tbl_pats_p_uc";
            TblpatspucBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // ReferencePPSDataSet
            // 
            ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbIntubation
            // 
            cmbIntubation.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbIntubation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbIntubation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbIntubation.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbIntubation.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_mv", true));
            cmbIntubation.DataSource = TblpatspmvBindingSource;
            cmbIntubation.DisplayMember = "Entry";
            cmbIntubation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbIntubation.FormattingEnabled = true;
            cmbIntubation.Location = new System.Drawing.Point(705, 114);
            cmbIntubation.Margin = new System.Windows.Forms.Padding(4);
            cmbIntubation.Name = "cmbIntubation";
            cmbIntubation.Size = new System.Drawing.Size(231, 24);
            cmbIntubation.TabIndex = 23;
            cmbIntubation.ValueMember = "ID";
            // 
            // TblpatspmvBindingSource
            // 
            TblpatspmvBindingSource.DataMember = "tbl_pats_p_mv";
            TblpatspmvBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // ntbNeoBirthWeight
            // 
            ntbNeoBirthWeight.AllowDecimalPoints = true;
            ntbNeoBirthWeight.AllowSpace = false;
            ntbNeoBirthWeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_patsBindingSource, "p_neo_birth_weight", true));
            ntbNeoBirthWeight.Location = new System.Drawing.Point(224, 24);
            ntbNeoBirthWeight.Margin = new System.Windows.Forms.Padding(4);
            ntbNeoBirthWeight.Max = new decimal(new int[] { 9999, 0, 0, 0 });
            ntbNeoBirthWeight.Min = new decimal(new int[] { 250, 0, 0, 0 });
            ntbNeoBirthWeight.Name = "ntbNeoBirthWeight";
            ntbNeoBirthWeight.ShowToolTipHint = true;
            ntbNeoBirthWeight.Size = new System.Drawing.Size(101, 22);
            ntbNeoBirthWeight.TabIndex = 9;
            ntbNeoBirthWeight.Value = null;
            // 
            // cmbMcCabeScore
            // 
            cmbMcCabeScore.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbMcCabeScore.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbMcCabeScore.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbMcCabeScore.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_mccabe", true));
            cmbMcCabeScore.DataSource = TblpatspmcBindingSource;
            cmbMcCabeScore.DisplayMember = "Entry";
            cmbMcCabeScore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbMcCabeScore.FormattingEnabled = true;
            cmbMcCabeScore.Location = new System.Drawing.Point(224, 84);
            cmbMcCabeScore.Margin = new System.Windows.Forms.Padding(4);
            cmbMcCabeScore.Name = "cmbMcCabeScore";
            cmbMcCabeScore.Size = new System.Drawing.Size(243, 24);
            cmbMcCabeScore.TabIndex = 13;
            cmbMcCabeScore.ValueMember = "ID";
            // 
            // TblpatspmcBindingSource
            // 
            TblpatspmcBindingSource.DataMember = "tbl_pats_p_mc";
            TblpatspmcBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // ReferencePPSDataSetBindingSource
            // 
            ReferencePPSDataSetBindingSource.DataSource = ReferencePPSDataSet;
            ReferencePPSDataSetBindingSource.Position = 0;
            // 
            // cmbSugerySinceAdmission
            // 
            cmbSugerySinceAdmission.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbSugerySinceAdmission.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbSugerySinceAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbSugerySinceAdmission.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_surg", true));
            cmbSugerySinceAdmission.DataSource = TblpatspsurgBindingSource;
            cmbSugerySinceAdmission.DisplayMember = "Entry";
            cmbSugerySinceAdmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSugerySinceAdmission.FormattingEnabled = true;
            cmbSugerySinceAdmission.Location = new System.Drawing.Point(224, 55);
            cmbSugerySinceAdmission.Margin = new System.Windows.Forms.Padding(4);
            cmbSugerySinceAdmission.Name = "cmbSugerySinceAdmission";
            cmbSugerySinceAdmission.Size = new System.Drawing.Size(243, 24);
            cmbSugerySinceAdmission.TabIndex = 11;
            cmbSugerySinceAdmission.ValueMember = "ID";
            // 
            // TblpatspsurgBindingSource
            // 
            TblpatspsurgBindingSource.DataMember = "tbl_pats_p_surg";
            TblpatspsurgBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // lblCentralVascularCatheter
            // 
            lblCentralVascularCatheter.AutoSize = true;
            lblCentralVascularCatheter.Location = new System.Drawing.Point(499, 57);
            lblCentralVascularCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblCentralVascularCatheter.Name = "lblCentralVascularCatheter";
            lblCentralVascularCatheter.Size = new System.Drawing.Size(170, 17);
            lblCentralVascularCatheter.TabIndex = 16;
            lblCentralVascularCatheter.Text = "Central &vascular catheter:";
            // 
            // lblNeoBirthWeightGrams
            // 
            lblNeoBirthWeightGrams.AutoSize = true;
            lblNeoBirthWeightGrams.Location = new System.Drawing.Point(329, 27);
            lblNeoBirthWeightGrams.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNeoBirthWeightGrams.Name = "lblNeoBirthWeightGrams";
            lblNeoBirthWeightGrams.Size = new System.Drawing.Size(47, 17);
            lblNeoBirthWeightGrams.TabIndex = 0;
            lblNeoBirthWeightGrams.Text = "grams";
            // 
            // lblNeoBirthWeight
            // 
            lblNeoBirthWeight.AutoSize = true;
            lblNeoBirthWeight.Location = new System.Drawing.Point(12, 27);
            lblNeoBirthWeight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNeoBirthWeight.Name = "lblNeoBirthWeight";
            lblNeoBirthWeight.Size = new System.Drawing.Size(155, 17);
            lblNeoBirthWeight.TabIndex = 8;
            lblNeoBirthWeight.Text = "If neonate, birth &weight:";
            // 
            // cmbCentralVascularCatheter
            // 
            cmbCentralVascularCatheter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbCentralVascularCatheter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbCentralVascularCatheter.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbCentralVascularCatheter.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_cl", true));
            cmbCentralVascularCatheter.DataSource = TblpatspclBindingSource;
            cmbCentralVascularCatheter.DisplayMember = "Entry";
            cmbCentralVascularCatheter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCentralVascularCatheter.FormattingEnabled = true;
            cmbCentralVascularCatheter.Location = new System.Drawing.Point(705, 54);
            cmbCentralVascularCatheter.Margin = new System.Windows.Forms.Padding(4);
            cmbCentralVascularCatheter.Name = "cmbCentralVascularCatheter";
            cmbCentralVascularCatheter.Size = new System.Drawing.Size(231, 24);
            cmbCentralVascularCatheter.TabIndex = 17;
            cmbCentralVascularCatheter.ValueMember = "ID";
            // 
            // TblpatspclBindingSource
            // 
            TblpatspclBindingSource.DataMember = "tbl_pats_p_cl";
            TblpatspclBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // txtInternalPatientCode
            // 
            txtInternalPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "p_int_pat_code", true));
            txtInternalPatientCode.Location = new System.Drawing.Point(686, 42);
            txtInternalPatientCode.Margin = new System.Windows.Forms.Padding(4);
            txtInternalPatientCode.Name = "txtInternalPatientCode";
            txtInternalPatientCode.Size = new System.Drawing.Size(189, 22);
            txtInternalPatientCode.TabIndex = 10;
            // 
            // btnHai
            // 
            btnHai.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            btnHai.Cursor = System.Windows.Forms.Cursors.Hand;
            btnHai.Location = new System.Drawing.Point(798, 250);
            btnHai.Margin = new System.Windows.Forms.Padding(4);
            btnHai.Name = "btnHai";
            btnHai.Size = new System.Drawing.Size(166, 26);
            btnHai.TabIndex = 26;
            btnHai.Text = "HA&I";
            btnHai.UseVisualStyleBackColor = true;
            btnHai.Click += btnHai_Click;
            // 
            // btnAmu
            // 
            btnAmu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            btnAmu.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAmu.Location = new System.Drawing.Point(798, 220);
            btnAmu.Margin = new System.Windows.Forms.Padding(4);
            btnAmu.Name = "btnAmu";
            btnAmu.Size = new System.Drawing.Size(166, 26);
            btnAmu.TabIndex = 23;
            btnAmu.Text = "Anti&microbial use";
            btnAmu.UseVisualStyleBackColor = true;
            btnAmu.Click += btnAmu_Click;
            // 
            // ntbAgeMonths
            // 
            ntbAgeMonths.AllowDecimalPoints = true;
            ntbAgeMonths.AllowSpace = false;
            ntbAgeMonths.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_patsBindingSource, "p_age_m1", true));
            ntbAgeMonths.Location = new System.Drawing.Point(686, 102);
            ntbAgeMonths.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeMonths.Max = new decimal(new int[] { 23, 0, 0, 0 });
            ntbAgeMonths.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeMonths.Name = "ntbAgeMonths";
            ntbAgeMonths.Size = new System.Drawing.Size(82, 22);
            ntbAgeMonths.TabIndex = 14;
            ntbAgeMonths.Value = null;
            ntbAgeMonths.TextChanged += ntbAgeMonths_TextChanged;
            // 
            // ntbAgeYears
            // 
            ntbAgeYears.AllowDecimalPoints = true;
            ntbAgeYears.AllowSpace = false;
            ntbAgeYears.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_patsBindingSource, "p_age_p1", true));
            ntbAgeYears.Location = new System.Drawing.Point(686, 71);
            ntbAgeYears.Margin = new System.Windows.Forms.Padding(4);
            ntbAgeYears.Max = new decimal(new int[] { 120, 0, 0, 0 });
            ntbAgeYears.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeYears.Name = "ntbAgeYears";
            ntbAgeYears.Size = new System.Drawing.Size(82, 22);
            ntbAgeYears.TabIndex = 12;
            ntbAgeYears.Value = null;
            ntbAgeYears.TextChanged += ntbAgeYears_TextChanged;
            // 
            // txtWardCode
            // 
            txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "w_code", true));
            txtWardCode.Location = new System.Drawing.Point(184, 255);
            txtWardCode.Margin = new System.Windows.Forms.Padding(4);
            txtWardCode.Name = "txtWardCode";
            txtWardCode.ReadOnly = true;
            txtWardCode.Size = new System.Drawing.Size(110, 22);
            txtWardCode.TabIndex = 3;
            txtWardCode.TabStop = false;
            // 
            // txtWardSurveyDate
            // 
            txtWardSurveyDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "s_dt", true));
            txtWardSurveyDate.Location = new System.Drawing.Point(184, 288);
            txtWardSurveyDate.Margin = new System.Windows.Forms.Padding(4);
            txtWardSurveyDate.Name = "txtWardSurveyDate";
            txtWardSurveyDate.ReadOnly = true;
            txtWardSurveyDate.Size = new System.Drawing.Size(110, 22);
            txtWardSurveyDate.TabIndex = 5;
            txtWardSurveyDate.TabStop = false;
            // 
            // btnSelectWardSurvey
            // 
            btnSelectWardSurvey.CenteredSingle = true;
            btnSelectWardSurvey.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSelectWardSurvey.Image = My.Resources.Resources.pats_select_ward_survey;
            btnSelectWardSurvey.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSelectWardSurvey.IsTranslatable = false;
            btnSelectWardSurvey.Location = new System.Drawing.Point(12, 255);
            btnSelectWardSurvey.Margin = new System.Windows.Forms.Padding(0);
            btnSelectWardSurvey.Name = "btnSelectWardSurvey";
            btnSelectWardSurvey.Size = new System.Drawing.Size(55, 55);
            btnSelectWardSurvey.TabIndex = 1;
            btnSelectWardSurvey.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnSelectWardSurvey.UseVisualStyleBackColor = true;
            btnSelectWardSurvey.Click += btnSelectWardSurvey_Click;
            // 
            // dgvWardDen1
            // 
            dgvWardDen1.AllowUserToAddRows = false;
            dgvWardDen1.AllowUserToDeleteRows = false;
            dgvWardDen1.AutoGenerateColumns = false;
            dgvWardDen1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvWardDen1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColWardSurveysWardCode, ColWardSurveysWardSurveyDate, Colw_spec_code, ColWardSurveysWardSpecialty, Cols_dt_st, ColPPSType });
            dgvWardDen1.DataSource = Tbl_ward_den1BindingSource;
            dgvWardDen1.FriendlyName = "dgvWardDen1";
            dgvWardDen1.Location = new System.Drawing.Point(12, 42);
            dgvWardDen1.Margin = new System.Windows.Forms.Padding(4);
            dgvWardDen1.MultiSelect = false;
            dgvWardDen1.Name = "dgvWardDen1";
            dgvWardDen1.ReadOnly = true;
            dgvWardDen1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dgvWardDen1.RowHeadersVisible = false;
            dgvWardDen1.RowTemplate.Height = 24;
            dgvWardDen1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvWardDen1.ShowCellToolTips = false;
            dgvWardDen1.Size = new System.Drawing.Size(281, 199);
            dgvWardDen1.TabIndex = 0;
            dgvWardDen1.Text = "CustomDataGridView";
            // 
            // ColWardSurveysWardCode
            // 
            ColWardSurveysWardCode.DataPropertyName = "w_code";
            ColWardSurveysWardCode.HeaderText = "Ward code";
            ColWardSurveysWardCode.Name = "ColWardSurveysWardCode";
            ColWardSurveysWardCode.ReadOnly = true;
            ColWardSurveysWardCode.Width = 75;
            // 
            // ColWardSurveysWardSurveyDate
            // 
            ColWardSurveysWardSurveyDate.DataPropertyName = "s_dt";
            ColWardSurveysWardSurveyDate.HeaderText = "Survey date";
            ColWardSurveysWardSurveyDate.Name = "ColWardSurveysWardSurveyDate";
            ColWardSurveysWardSurveyDate.ReadOnly = true;
            ColWardSurveysWardSurveyDate.Width = 75;
            // 
            // Colw_spec_code
            // 
            Colw_spec_code.DataPropertyName = "w_spec";
            Colw_spec_code.HeaderText = "Ward specialty code";
            Colw_spec_code.Name = "Colw_spec_code";
            Colw_spec_code.ReadOnly = true;
            Colw_spec_code.Visible = false;
            Colw_spec_code.Width = 50;
            // 
            // ColWardSurveysWardSpecialty
            // 
            ColWardSurveysWardSpecialty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColWardSurveysWardSpecialty.HeaderText = "Ward specialty";
            ColWardSurveysWardSpecialty.Name = "ColWardSurveysWardSpecialty";
            ColWardSurveysWardSpecialty.ReadOnly = true;
            // 
            // Cols_dt_st
            // 
            Cols_dt_st.DataPropertyName = "s_dt_st";
            Cols_dt_st.HeaderText = "s_dt_st";
            Cols_dt_st.Name = "Cols_dt_st";
            Cols_dt_st.ReadOnly = true;
            Cols_dt_st.Visible = false;
            // 
            // ColPPSType
            // 
            ColPPSType.HeaderText = "PPS type";
            ColPPSType.Name = "ColPPSType";
            ColPPSType.ReadOnly = true;
            ColPPSType.Visible = false;
            // 
            // Tbl_ward_den1BindingSource
            // 
            Tbl_ward_den1BindingSource.DataMember = "tbl_ward_den1";
            Tbl_ward_den1BindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // btnPatientCounter
            // 
            btnPatientCounter.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPatientCounter.Enabled = false;
            btnPatientCounter.Location = new System.Drawing.Point(686, 13);
            btnPatientCounter.Margin = new System.Windows.Forms.Padding(4);
            btnPatientCounter.Name = "btnPatientCounter";
            btnPatientCounter.Size = new System.Drawing.Size(36, 24);
            btnPatientCounter.TabIndex = 7;
            btnPatientCounter.Text = "+";
            btnPatientCounter.UseVisualStyleBackColor = true;
            btnPatientCounter.Click += btnPatientCounter_Click;
            // 
            // txtHospitalCode
            // 
            txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "h_code", true));
            txtHospitalCode.HasDirtyState = false;
            txtHospitalCode.Location = new System.Drawing.Point(141, 12);
            txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            txtHospitalCode.Name = "txtHospitalCode";
            txtHospitalCode.ReadOnly = true;
            txtHospitalCode.Size = new System.Drawing.Size(152, 22);
            txtHospitalCode.TabIndex = 0;
            txtHospitalCode.TabStop = false;
            // 
            // ntbPatientCounter
            // 
            ntbPatientCounter.AllowDecimalPoints = true;
            ntbPatientCounter.AllowSpace = false;
            ntbPatientCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_patsBindingSource, "p_id", true));
            ntbPatientCounter.Location = new System.Drawing.Point(730, 14);
            ntbPatientCounter.Margin = new System.Windows.Forms.Padding(4);
            ntbPatientCounter.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbPatientCounter.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbPatientCounter.Name = "ntbPatientCounter";
            ntbPatientCounter.Size = new System.Drawing.Size(145, 22);
            ntbPatientCounter.TabIndex = 8;
            ntbPatientCounter.Value = null;
            // 
            // cmbSex
            // 
            cmbSex.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbSex.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbSex.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbSex.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_sex", true));
            cmbSex.DataSource = TblgenderBindingSource;
            cmbSex.DisplayMember = "Entry";
            cmbSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSex.FormattingEnabled = true;
            cmbSex.Location = new System.Drawing.Point(686, 132);
            cmbSex.Margin = new System.Windows.Forms.Padding(4);
            cmbSex.Name = "cmbSex";
            cmbSex.Size = new System.Drawing.Size(189, 24);
            cmbSex.TabIndex = 16;
            cmbSex.ValueMember = "ID";
            // 
            // TblgenderBindingSource
            // 
            TblgenderBindingSource.DataMember = "tbl_gender";
            TblgenderBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // dpHospitalAdmission
            // 
            dpHospitalAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
            dpHospitalAdmission.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", Tbl_patsBindingSource, "p_a_dt", true));
            dpHospitalAdmission.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dpHospitalAdmission.Location = new System.Drawing.Point(686, 163);
            dpHospitalAdmission.Margin = new System.Windows.Forms.Padding(4);
            dpHospitalAdmission.Name = "dpHospitalAdmission";
            dpHospitalAdmission.Size = new System.Drawing.Size(189, 22);
            dpHospitalAdmission.TabIndex = 18;
            // 
            // cmbConsultantSpecialty
            // 
            cmbConsultantSpecialty.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbConsultantSpecialty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbConsultantSpecialty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbConsultantSpecialty.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbConsultantSpecialty.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "w_conspec", true));
            cmbConsultantSpecialty.DataSource = TblpatswconspecBindingSource;
            cmbConsultantSpecialty.DisplayMember = "Entry";
            cmbConsultantSpecialty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbConsultantSpecialty.FormattingEnabled = true;
            cmbConsultantSpecialty.Location = new System.Drawing.Point(686, 192);
            cmbConsultantSpecialty.Margin = new System.Windows.Forms.Padding(4);
            cmbConsultantSpecialty.Name = "cmbConsultantSpecialty";
            cmbConsultantSpecialty.Size = new System.Drawing.Size(278, 24);
            cmbConsultantSpecialty.TabIndex = 20;
            cmbConsultantSpecialty.ValueMember = "ID";
            // 
            // TblpatswconspecBindingSource
            // 
            TblpatswconspecBindingSource.DataMember = "tbl_pats_w_conspec";
            TblpatswconspecBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // cmbHasAmu
            // 
            cmbHasAmu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbHasAmu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbHasAmu.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbHasAmu.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_has_amu", true));
            cmbHasAmu.DataSource = TblpatsphasamuBindingSource;
            cmbHasAmu.DisplayMember = "Entry";
            cmbHasAmu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbHasAmu.FormattingEnabled = true;
            cmbHasAmu.Location = new System.Drawing.Point(686, 221);
            cmbHasAmu.Margin = new System.Windows.Forms.Padding(4);
            cmbHasAmu.Name = "cmbHasAmu";
            cmbHasAmu.Size = new System.Drawing.Size(104, 24);
            cmbHasAmu.TabIndex = 22;
            cmbHasAmu.ValueMember = "ID";
            cmbHasAmu.TextChanged += cmbHasAmu_TextChanged;
            // 
            // TblpatsphasamuBindingSource
            // 
            TblpatsphasamuBindingSource.DataMember = "tbl_pats_p_has_amu";
            TblpatsphasamuBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // cmbHasHai
            // 
            cmbHasHai.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbHasHai.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbHasHai.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbHasHai.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_has_hai", true));
            cmbHasHai.DataSource = TblpatsphashaiBindingSource;
            cmbHasHai.DisplayMember = "Entry";
            cmbHasHai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbHasHai.FormattingEnabled = true;
            cmbHasHai.Location = new System.Drawing.Point(686, 252);
            cmbHasHai.Margin = new System.Windows.Forms.Padding(4);
            cmbHasHai.Name = "cmbHasHai";
            cmbHasHai.Size = new System.Drawing.Size(104, 24);
            cmbHasHai.TabIndex = 25;
            cmbHasHai.ValueMember = "ID";
            cmbHasHai.TextChanged += cmbHasHai_TextChanged;
            // 
            // TblpatsphashaiBindingSource
            // 
            TblpatsphashaiBindingSource.DataMember = "tbl_pats_p_has_hai";
            TblpatsphashaiBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // tabPageValidation
            // 
            tabPageValidation.Controls.Add(ntbPatientValidationPNNumXR);
            tabPageValidation.Controls.Add(lblPatientValidationCounterPrimaryPPS);
            tabPageValidation.Controls.Add(ntbPatientValidationCounterPrimaryPPS);
            tabPageValidation.Controls.Add(txtPatientValidationComments);
            tabPageValidation.Controls.Add(txtPatientValidationIntPatCode);
            tabPageValidation.Controls.Add(lblPatientValidationComments);
            tabPageValidation.Controls.Add(lblPatientValidationPNNumXR);
            tabPageValidation.Controls.Add(lblPatientValidationIntPatCode);
            tabPageValidation.Location = new System.Drawing.Point(4, 25);
            tabPageValidation.Margin = new System.Windows.Forms.Padding(2);
            tabPageValidation.Name = "tabPageValidation";
            tabPageValidation.Size = new System.Drawing.Size(975, 487);
            tabPageValidation.TabIndex = 5;
            tabPageValidation.Text = "Validation";
            tabPageValidation.UseVisualStyleBackColor = true;
            // 
            // ntbPatientValidationPNNumXR
            // 
            ntbPatientValidationPNNumXR.AllowDecimalPoints = true;
            ntbPatientValidationPNNumXR.AllowSpace = false;
            ntbPatientValidationPNNumXR.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_patsBindingSource, "p_v_pn_num_xr", true));
            ntbPatientValidationPNNumXR.Location = new System.Drawing.Point(493, 81);
            ntbPatientValidationPNNumXR.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbPatientValidationPNNumXR.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbPatientValidationPNNumXR.Name = "ntbPatientValidationPNNumXR";
            ntbPatientValidationPNNumXR.Size = new System.Drawing.Size(149, 22);
            ntbPatientValidationPNNumXR.TabIndex = 5;
            ntbPatientValidationPNNumXR.Value = null;
            // 
            // lblPatientValidationCounterPrimaryPPS
            // 
            lblPatientValidationCounterPrimaryPPS.AutoSize = true;
            lblPatientValidationCounterPrimaryPPS.Location = new System.Drawing.Point(10, 10);
            lblPatientValidationCounterPrimaryPPS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblPatientValidationCounterPrimaryPPS.Name = "lblPatientValidationCounterPrimaryPPS";
            lblPatientValidationCounterPrimaryPPS.Size = new System.Drawing.Size(190, 17);
            lblPatientValidationCounterPrimaryPPS.TabIndex = 0;
            lblPatientValidationCounterPrimaryPPS.Text = "Patient counter primary PPS:";
            // 
            // ntbPatientValidationCounterPrimaryPPS
            // 
            ntbPatientValidationCounterPrimaryPPS.AllowDecimalPoints = true;
            ntbPatientValidationCounterPrimaryPPS.AllowSpace = false;
            ntbPatientValidationCounterPrimaryPPS.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_patsBindingSource, "p_v_id_primary_pps", true));
            ntbPatientValidationCounterPrimaryPPS.Location = new System.Drawing.Point(493, 8);
            ntbPatientValidationCounterPrimaryPPS.Margin = new System.Windows.Forms.Padding(4);
            ntbPatientValidationCounterPrimaryPPS.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbPatientValidationCounterPrimaryPPS.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbPatientValidationCounterPrimaryPPS.Name = "ntbPatientValidationCounterPrimaryPPS";
            ntbPatientValidationCounterPrimaryPPS.Size = new System.Drawing.Size(149, 22);
            ntbPatientValidationCounterPrimaryPPS.TabIndex = 1;
            ntbPatientValidationCounterPrimaryPPS.Value = null;
            // 
            // txtPatientValidationComments
            // 
            txtPatientValidationComments.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtPatientValidationComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "p_v_comments", true));
            txtPatientValidationComments.Location = new System.Drawing.Point(493, 123);
            txtPatientValidationComments.Margin = new System.Windows.Forms.Padding(2);
            txtPatientValidationComments.Multiline = true;
            txtPatientValidationComments.Name = "txtPatientValidationComments";
            txtPatientValidationComments.Size = new System.Drawing.Size(435, 155);
            txtPatientValidationComments.TabIndex = 7;
            // 
            // txtPatientValidationIntPatCode
            // 
            txtPatientValidationIntPatCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtPatientValidationIntPatCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "p_v_intpatcode", true));
            txtPatientValidationIntPatCode.Location = new System.Drawing.Point(493, 37);
            txtPatientValidationIntPatCode.Margin = new System.Windows.Forms.Padding(2);
            txtPatientValidationIntPatCode.Name = "txtPatientValidationIntPatCode";
            txtPatientValidationIntPatCode.Size = new System.Drawing.Size(435, 22);
            txtPatientValidationIntPatCode.TabIndex = 3;
            // 
            // lblPatientValidationComments
            // 
            lblPatientValidationComments.AutoSize = true;
            lblPatientValidationComments.Location = new System.Drawing.Point(10, 132);
            lblPatientValidationComments.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPatientValidationComments.Name = "lblPatientValidationComments";
            lblPatientValidationComments.Size = new System.Drawing.Size(321, 17);
            lblPatientValidationComments.TabIndex = 6;
            lblPatientValidationComments.Text = "Validation team &comments for this patient/HAI/AM:";
            // 
            // lblPatientValidationPNNumXR
            // 
            lblPatientValidationPNNumXR.Location = new System.Drawing.Point(10, 64);
            lblPatientValidationPNNumXR.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPatientValidationPNNumXR.Name = "lblPatientValidationPNNumXR";
            lblPatientValidationPNNumXR.Size = new System.Drawing.Size(473, 57);
            lblPatientValidationPNNumXR.TabIndex = 4;
            lblPatientValidationPNNumXR.Text = "In case of pneumonia in patients with underlying cardiac or pulmonary disease, specify the number of X-rays taken for the current PN episode\r\n(not including previous &X-rays):";
            lblPatientValidationPNNumXR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatientValidationIntPatCode
            // 
            lblPatientValidationIntPatCode.AutoSize = true;
            lblPatientValidationIntPatCode.Location = new System.Drawing.Point(10, 41);
            lblPatientValidationIntPatCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPatientValidationIntPatCode.Name = "lblPatientValidationIntPatCode";
            lblPatientValidationIntPatCode.Size = new System.Drawing.Size(316, 17);
            lblPatientValidationIntPatCode.TabIndex = 2;
            lblPatientValidationIntPatCode.Text = "&Internal patient code primary PPS (not exported):";
            // 
            // tabPageUser
            // 
            tabPageUser.BackColor = System.Drawing.SystemColors.Control;
            tabPageUser.Controls.Add(cmbUserYesNo2);
            tabPageUser.Controls.Add(lblUserYesNo2);
            tabPageUser.Controls.Add(cmbUserYesNo1);
            tabPageUser.Controls.Add(txtUserText3);
            tabPageUser.Controls.Add(txtUserText2);
            tabPageUser.Controls.Add(txtUserText1);
            tabPageUser.Controls.Add(ntbUserNumber);
            tabPageUser.Controls.Add(ckPatientUserCheckbox);
            tabPageUser.Controls.Add(dtpUserEndDateTime);
            tabPageUser.Controls.Add(lblUserEndDateTime);
            tabPageUser.Controls.Add(dtpUserStartDateTime);
            tabPageUser.Controls.Add(lblUserStartDateTime);
            tabPageUser.Controls.Add(lblUserText3);
            tabPageUser.Controls.Add(lblUserText2);
            tabPageUser.Controls.Add(lblUserYesNo1);
            tabPageUser.Controls.Add(lblUserText1);
            tabPageUser.Controls.Add(lblUserNumber);
            tabPageUser.Controls.Add(lblPatientUserCheckbox);
            tabPageUser.Location = new System.Drawing.Point(4, 25);
            tabPageUser.Margin = new System.Windows.Forms.Padding(4);
            tabPageUser.Name = "tabPageUser";
            tabPageUser.Padding = new System.Windows.Forms.Padding(4);
            tabPageUser.Size = new System.Drawing.Size(975, 487);
            tabPageUser.TabIndex = 1;
            tabPageUser.Text = "User";
            // 
            // cmbUserYesNo2
            // 
            cmbUserYesNo2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbUserYesNo2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbUserYesNo2.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_u_useryesno2", true));
            cmbUserYesNo2.DataSource = Tblpatspvuseryesno2BindingSource;
            cmbUserYesNo2.DisplayMember = "Entry";
            cmbUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbUserYesNo2.FormattingEnabled = true;
            cmbUserYesNo2.Location = new System.Drawing.Point(442, 176);
            cmbUserYesNo2.Margin = new System.Windows.Forms.Padding(4);
            cmbUserYesNo2.Name = "cmbUserYesNo2";
            cmbUserYesNo2.Size = new System.Drawing.Size(135, 24);
            cmbUserYesNo2.TabIndex = 11;
            cmbUserYesNo2.ValueMember = "ID";
            // 
            // Tblpatspvuseryesno2BindingSource
            // 
            Tblpatspvuseryesno2BindingSource.DataMember = "tbl_pats_p_u_useryesno2";
            Tblpatspvuseryesno2BindingSource.DataSource = ReferencePPSDataSet;
            // 
            // lblUserYesNo2
            // 
            lblUserYesNo2.AutoSize = true;
            lblUserYesNo2.Location = new System.Drawing.Point(29, 180);
            lblUserYesNo2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserYesNo2.Name = "lblUserYesNo2";
            lblUserYesNo2.Size = new System.Drawing.Size(92, 17);
            lblUserYesNo2.TabIndex = 10;
            lblUserYesNo2.Text = "UserYesNo2:";
            // 
            // cmbUserYesNo1
            // 
            cmbUserYesNo1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbUserYesNo1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbUserYesNo1.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", Tbl_patsBindingSource, "p_u_useryesno1", true));
            cmbUserYesNo1.DataSource = Tblpatspvuseryesno1BindingSource;
            cmbUserYesNo1.DisplayMember = "Entry";
            cmbUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbUserYesNo1.FormattingEnabled = true;
            cmbUserYesNo1.Location = new System.Drawing.Point(442, 146);
            cmbUserYesNo1.Margin = new System.Windows.Forms.Padding(4);
            cmbUserYesNo1.Name = "cmbUserYesNo1";
            cmbUserYesNo1.Size = new System.Drawing.Size(135, 24);
            cmbUserYesNo1.TabIndex = 9;
            cmbUserYesNo1.ValueMember = "ID";
            // 
            // Tblpatspvuseryesno1BindingSource
            // 
            Tblpatspvuseryesno1BindingSource.DataMember = "tbl_pats_p_u_useryesno1";
            Tblpatspvuseryesno1BindingSource.DataSource = ReferencePPSDataSet;
            // 
            // txtUserText3
            // 
            txtUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "p_u_text3", true));
            txtUserText3.Location = new System.Drawing.Point(442, 266);
            txtUserText3.Margin = new System.Windows.Forms.Padding(2);
            txtUserText3.Multiline = true;
            txtUserText3.Name = "txtUserText3";
            txtUserText3.Size = new System.Drawing.Size(390, 46);
            txtUserText3.TabIndex = 17;
            // 
            // txtUserText2
            // 
            txtUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "p_u_text2", true));
            txtUserText2.Location = new System.Drawing.Point(442, 236);
            txtUserText2.Margin = new System.Windows.Forms.Padding(2);
            txtUserText2.Name = "txtUserText2";
            txtUserText2.Size = new System.Drawing.Size(390, 22);
            txtUserText2.TabIndex = 15;
            // 
            // txtUserText1
            // 
            txtUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_patsBindingSource, "p_u_text1", true));
            txtUserText1.Location = new System.Drawing.Point(442, 206);
            txtUserText1.Margin = new System.Windows.Forms.Padding(2);
            txtUserText1.Name = "txtUserText1";
            txtUserText1.Size = new System.Drawing.Size(390, 22);
            txtUserText1.TabIndex = 13;
            // 
            // ntbUserNumber
            // 
            ntbUserNumber.AllowDecimalPoints = true;
            ntbUserNumber.AllowSpace = false;
            ntbUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_patsBindingSource, "p_u_number", true));
            ntbUserNumber.Location = new System.Drawing.Point(442, 56);
            ntbUserNumber.Margin = new System.Windows.Forms.Padding(2);
            ntbUserNumber.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbUserNumber.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbUserNumber.Name = "ntbUserNumber";
            ntbUserNumber.Size = new System.Drawing.Size(134, 22);
            ntbUserNumber.TabIndex = 3;
            ntbUserNumber.Value = null;
            // 
            // ckPatientUserCheckbox
            // 
            ckPatientUserCheckbox.AutoSize = true;
            ckPatientUserCheckbox.BackColor = System.Drawing.SystemColors.Window;
            ckPatientUserCheckbox.Cursor = System.Windows.Forms.Cursors.Hand;
            ckPatientUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Tbl_patsBindingSource, "p_u_checkbox", true));
            ckPatientUserCheckbox.Location = new System.Drawing.Point(443, 26);
            ckPatientUserCheckbox.Margin = new System.Windows.Forms.Padding(0);
            ckPatientUserCheckbox.Name = "ckPatientUserCheckbox";
            ckPatientUserCheckbox.Padding = new System.Windows.Forms.Padding(2);
            ckPatientUserCheckbox.Size = new System.Drawing.Size(22, 21);
            ckPatientUserCheckbox.TabIndex = 1;
            ckPatientUserCheckbox.UseVisualStyleBackColor = false;
            // 
            // dtpUserEndDateTime
            // 
            dtpUserEndDateTime.AutoSize = true;
            dtpUserEndDateTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            dtpUserEndDateTime.BackColor = System.Drawing.Color.Transparent;
            dtpUserEndDateTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", Tbl_patsBindingSource, "p_u_end_time", true));
            dtpUserEndDateTime.Location = new System.Drawing.Point(438, 116);
            dtpUserEndDateTime.Margin = new System.Windows.Forms.Padding(5);
            dtpUserEndDateTime.Name = "dtpUserEndDateTime";
            dtpUserEndDateTime.Size = new System.Drawing.Size(275, 29);
            dtpUserEndDateTime.TabIndex = 7;
            // 
            // lblUserEndDateTime
            // 
            lblUserEndDateTime.AutoSize = true;
            lblUserEndDateTime.Location = new System.Drawing.Point(29, 122);
            lblUserEndDateTime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserEndDateTime.Name = "lblUserEndDateTime";
            lblUserEndDateTime.Size = new System.Drawing.Size(132, 17);
            lblUserEndDateTime.TabIndex = 6;
            lblUserEndDateTime.Text = "User end date/time:";
            // 
            // dtpUserStartDateTime
            // 
            dtpUserStartDateTime.AutoSize = true;
            dtpUserStartDateTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            dtpUserStartDateTime.BackColor = System.Drawing.Color.Transparent;
            dtpUserStartDateTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", Tbl_patsBindingSource, "p_u_start_time", true));
            dtpUserStartDateTime.Location = new System.Drawing.Point(438, 86);
            dtpUserStartDateTime.Margin = new System.Windows.Forms.Padding(5);
            dtpUserStartDateTime.Name = "dtpUserStartDateTime";
            dtpUserStartDateTime.Size = new System.Drawing.Size(275, 29);
            dtpUserStartDateTime.TabIndex = 5;
            // 
            // lblUserStartDateTime
            // 
            lblUserStartDateTime.AutoSize = true;
            lblUserStartDateTime.Location = new System.Drawing.Point(29, 92);
            lblUserStartDateTime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserStartDateTime.Name = "lblUserStartDateTime";
            lblUserStartDateTime.Size = new System.Drawing.Size(136, 17);
            lblUserStartDateTime.TabIndex = 4;
            lblUserStartDateTime.Text = "User start date/time:";
            // 
            // lblUserText3
            // 
            lblUserText3.AutoSize = true;
            lblUserText3.Location = new System.Drawing.Point(29, 269);
            lblUserText3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserText3.Name = "lblUserText3";
            lblUserText3.Size = new System.Drawing.Size(80, 17);
            lblUserText3.TabIndex = 16;
            lblUserText3.Text = "User text 3:";
            // 
            // lblUserText2
            // 
            lblUserText2.AutoSize = true;
            lblUserText2.Location = new System.Drawing.Point(29, 239);
            lblUserText2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserText2.Name = "lblUserText2";
            lblUserText2.Size = new System.Drawing.Size(80, 17);
            lblUserText2.TabIndex = 14;
            lblUserText2.Text = "User text 2:";
            // 
            // lblUserYesNo1
            // 
            lblUserYesNo1.AutoSize = true;
            lblUserYesNo1.Location = new System.Drawing.Point(29, 150);
            lblUserYesNo1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserYesNo1.Name = "lblUserYesNo1";
            lblUserYesNo1.Size = new System.Drawing.Size(92, 17);
            lblUserYesNo1.TabIndex = 8;
            lblUserYesNo1.Text = "UserYesNo1:";
            // 
            // lblUserText1
            // 
            lblUserText1.AutoSize = true;
            lblUserText1.Location = new System.Drawing.Point(29, 209);
            lblUserText1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserText1.Name = "lblUserText1";
            lblUserText1.Size = new System.Drawing.Size(80, 17);
            lblUserText1.TabIndex = 12;
            lblUserText1.Text = "User text 1:";
            // 
            // lblUserNumber
            // 
            lblUserNumber.AutoSize = true;
            lblUserNumber.Location = new System.Drawing.Point(29, 59);
            lblUserNumber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblUserNumber.Name = "lblUserNumber";
            lblUserNumber.Size = new System.Drawing.Size(94, 17);
            lblUserNumber.TabIndex = 2;
            lblUserNumber.Text = "User number:";
            // 
            // lblPatientUserCheckbox
            // 
            lblPatientUserCheckbox.AutoSize = true;
            lblPatientUserCheckbox.Location = new System.Drawing.Point(29, 28);
            lblPatientUserCheckbox.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblPatientUserCheckbox.Name = "lblPatientUserCheckbox";
            lblPatientUserCheckbox.Size = new System.Drawing.Size(147, 17);
            lblPatientUserCheckbox.TabIndex = 0;
            lblPatientUserCheckbox.Text = "PatientUserCheckbox:";
            // 
            // tabPageSearchListPatient
            // 
            tabPageSearchListPatient.Controls.Add(btnExportPatientsSearchList);
            tabPageSearchListPatient.Controls.Add(btnRefreshPatientsSearchList);
            tabPageSearchListPatient.Controls.Add(btnPrintPatientsSearchList);
            tabPageSearchListPatient.Controls.Add(dgvPatients);
            tabPageSearchListPatient.Location = new System.Drawing.Point(4, 25);
            tabPageSearchListPatient.Margin = new System.Windows.Forms.Padding(4);
            tabPageSearchListPatient.Name = "tabPageSearchListPatient";
            tabPageSearchListPatient.Padding = new System.Windows.Forms.Padding(4);
            tabPageSearchListPatient.Size = new System.Drawing.Size(975, 487);
            tabPageSearchListPatient.TabIndex = 2;
            tabPageSearchListPatient.Text = "Patient list";
            tabPageSearchListPatient.UseVisualStyleBackColor = true;
            // 
            // btnExportPatientsSearchList
            // 
            btnExportPatientsSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnExportPatientsSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExportPatientsSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnExportPatientsSearchList.Location = new System.Drawing.Point(236, 450);
            btnExportPatientsSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnExportPatientsSearchList.Name = "btnExportPatientsSearchList";
            btnExportPatientsSearchList.Size = new System.Drawing.Size(100, 30);
            btnExportPatientsSearchList.TabIndex = 3;
            btnExportPatientsSearchList.Text = "E&xport";
            btnExportPatientsSearchList.UseVisualStyleBackColor = true;
            btnExportPatientsSearchList.Click += btnExportPatientsSearchList_Click;
            // 
            // btnRefreshPatientsSearchList
            // 
            btnRefreshPatientsSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnRefreshPatientsSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRefreshPatientsSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnRefreshPatientsSearchList.Location = new System.Drawing.Point(6, 450);
            btnRefreshPatientsSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnRefreshPatientsSearchList.Name = "btnRefreshPatientsSearchList";
            btnRefreshPatientsSearchList.Size = new System.Drawing.Size(100, 30);
            btnRefreshPatientsSearchList.TabIndex = 1;
            btnRefreshPatientsSearchList.Text = "&Refresh";
            btnRefreshPatientsSearchList.UseVisualStyleBackColor = true;
            btnRefreshPatientsSearchList.Click += btnRefreshPatientsSearchList_Click;
            // 
            // btnPrintPatientsSearchList
            // 
            btnPrintPatientsSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrintPatientsSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrintPatientsSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrintPatientsSearchList.Location = new System.Drawing.Point(121, 450);
            btnPrintPatientsSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnPrintPatientsSearchList.Name = "btnPrintPatientsSearchList";
            btnPrintPatientsSearchList.Size = new System.Drawing.Size(100, 30);
            btnPrintPatientsSearchList.TabIndex = 2;
            btnPrintPatientsSearchList.Text = "&Print";
            btnPrintPatientsSearchList.UseVisualStyleBackColor = true;
            btnPrintPatientsSearchList.Click += btnPrintPatientsSearchList_Click;
            // 
            // dgvPatients
            // 
            dgvPatients.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvPatients.AutoGenerateColumns = false;
            dgvPatients.BackgroundColor = System.Drawing.SystemColors.Window;
            dgvPatients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvPatients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColPatientCounter, ColHospitalSurveyDate, ColInternalPatientCode, ColWardCode, ColWardSurveyDate, ColHospitalAdmission, ColAgeYears, ColAgeMonths, p_sex, p_has_amu, p_has_hai, ColGender, ColHasAmu, ColHasHai, ColCountAmu, ColCountHai });
            dgvPatients.DataSource = bsSearchListPatients;
            dgvPatients.FriendlyName = "Patients list";
            dgvPatients.Location = new System.Drawing.Point(6, 6);
            dgvPatients.Margin = new System.Windows.Forms.Padding(2);
            dgvPatients.Name = "dgvPatients";
            dgvPatients.RowTemplate.Height = 24;
            dgvPatients.Size = new System.Drawing.Size(956, 434);
            dgvPatients.TabIndex = 0;
            dgvPatients.Text = "CustomDataGridViewSearchList";
            dgvPatients.NeedsUpdate += dgvPatients_NeedsUpdate;
            dgvPatients.CellDoubleClick += dgvPatients_CellDoubleClick;
            // 
            // ColPatientCounter
            // 
            ColPatientCounter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColPatientCounter.DataPropertyName = "p_id";
            ColPatientCounter.FillWeight = 69.83926F;
            ColPatientCounter.HeaderText = "Patient counter";
            ColPatientCounter.Name = "ColPatientCounter";
            ColPatientCounter.ReadOnly = true;
            // 
            // ColHospitalSurveyDate
            // 
            ColHospitalSurveyDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHospitalSurveyDate.DataPropertyName = "s_dt";
            ColHospitalSurveyDate.FillWeight = 85F;
            ColHospitalSurveyDate.HeaderText = "Hospital survey date";
            ColHospitalSurveyDate.Name = "ColHospitalSurveyDate";
            ColHospitalSurveyDate.ReadOnly = true;
            // 
            // ColInternalPatientCode
            // 
            ColInternalPatientCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColInternalPatientCode.DataPropertyName = "p_int_pat_code";
            ColInternalPatientCode.FillWeight = 69.83926F;
            ColInternalPatientCode.HeaderText = "Internal patient code";
            ColInternalPatientCode.Name = "ColInternalPatientCode";
            ColInternalPatientCode.ReadOnly = true;
            // 
            // ColWardCode
            // 
            ColWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColWardCode.DataPropertyName = "w_code";
            ColWardCode.FillWeight = 69.83926F;
            ColWardCode.HeaderText = "Ward code";
            ColWardCode.Name = "ColWardCode";
            ColWardCode.ReadOnly = true;
            // 
            // ColWardSurveyDate
            // 
            ColWardSurveyDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColWardSurveyDate.DataPropertyName = "s_dt";
            ColWardSurveyDate.FillWeight = 69.83926F;
            ColWardSurveyDate.HeaderText = "Survey date";
            ColWardSurveyDate.Name = "ColWardSurveyDate";
            ColWardSurveyDate.ReadOnly = true;
            // 
            // ColHospitalAdmission
            // 
            ColHospitalAdmission.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHospitalAdmission.DataPropertyName = "p_a_dt";
            ColHospitalAdmission.FillWeight = 69.83926F;
            ColHospitalAdmission.HeaderText = "Hospitalisation date";
            ColHospitalAdmission.Name = "ColHospitalAdmission";
            ColHospitalAdmission.ReadOnly = true;
            // 
            // ColAgeYears
            // 
            ColAgeYears.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAgeYears.DataPropertyName = "p_age_p1";
            ColAgeYears.FillWeight = 69.83926F;
            ColAgeYears.HeaderText = "Age in year(s)";
            ColAgeYears.Name = "ColAgeYears";
            ColAgeYears.ReadOnly = true;
            // 
            // ColAgeMonths
            // 
            ColAgeMonths.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAgeMonths.DataPropertyName = "p_age_m1";
            ColAgeMonths.FillWeight = 69.83926F;
            ColAgeMonths.HeaderText = "Age in month(s)";
            ColAgeMonths.Name = "ColAgeMonths";
            ColAgeMonths.ReadOnly = true;
            // 
            // p_sex
            // 
            p_sex.DataPropertyName = "p_sex";
            p_sex.HeaderText = "p_sex";
            p_sex.Name = "p_sex";
            p_sex.ReadOnly = true;
            p_sex.Visible = false;
            // 
            // p_has_amu
            // 
            p_has_amu.DataPropertyName = "p_has_amu";
            p_has_amu.HeaderText = "p_has_amu";
            p_has_amu.Name = "p_has_amu";
            p_has_amu.ReadOnly = true;
            p_has_amu.Visible = false;
            // 
            // p_has_hai
            // 
            p_has_hai.DataPropertyName = "p_has_hai";
            p_has_hai.HeaderText = "p_has_hai";
            p_has_hai.Name = "p_has_hai";
            p_has_hai.ReadOnly = true;
            p_has_hai.Visible = false;
            // 
            // ColGender
            // 
            ColGender.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColGender.DataPropertyName = "p_sex_string";
            ColGender.FillWeight = 69.83926F;
            ColGender.HeaderText = "Gender";
            ColGender.Name = "ColGender";
            ColGender.ReadOnly = true;
            // 
            // ColHasAmu
            // 
            ColHasAmu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHasAmu.DataPropertyName = "p_has_amu_string";
            ColHasAmu.FillWeight = 69.83926F;
            ColHasAmu.HeaderText = "Receives AM";
            ColHasAmu.Name = "ColHasAmu";
            ColHasAmu.ReadOnly = true;
            // 
            // ColHasHai
            // 
            ColHasHai.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHasHai.DataPropertyName = "p_has_hai_string";
            ColHasHai.FillWeight = 69.83926F;
            ColHasHai.HeaderText = "Has HAI";
            ColHasHai.Name = "ColHasHai";
            ColHasHai.ReadOnly = true;
            // 
            // ColCountAmu
            // 
            ColCountAmu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColCountAmu.DataPropertyName = "CountAmu";
            ColCountAmu.FillWeight = 69.83926F;
            ColCountAmu.HeaderText = "AM no";
            ColCountAmu.Name = "ColCountAmu";
            ColCountAmu.ReadOnly = true;
            // 
            // ColCountHai
            // 
            ColCountHai.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColCountHai.DataPropertyName = "CountHai";
            ColCountHai.FillWeight = 69.83926F;
            ColCountHai.HeaderText = "HAI no";
            ColCountHai.Name = "ColCountHai";
            ColCountHai.ReadOnly = true;
            // 
            // bsSearchListPatients
            // 
            bsSearchListPatients.DataMember = "SearchListPatients";
            bsSearchListPatients.DataSource = QuareDorNetPPSDataSet;
            // 
            // tabPageSearchListAmu
            // 
            tabPageSearchListAmu.Controls.Add(btnExportAmuSearchList);
            tabPageSearchListAmu.Controls.Add(btnPrintAmuSearchList);
            tabPageSearchListAmu.Controls.Add(btnRefreshAmuSearchList);
            tabPageSearchListAmu.Controls.Add(dgvAmu);
            tabPageSearchListAmu.Location = new System.Drawing.Point(4, 25);
            tabPageSearchListAmu.Margin = new System.Windows.Forms.Padding(2);
            tabPageSearchListAmu.Name = "tabPageSearchListAmu";
            tabPageSearchListAmu.Padding = new System.Windows.Forms.Padding(2);
            tabPageSearchListAmu.Size = new System.Drawing.Size(975, 487);
            tabPageSearchListAmu.TabIndex = 3;
            tabPageSearchListAmu.Text = "AM list";
            tabPageSearchListAmu.UseVisualStyleBackColor = true;
            // 
            // btnExportAmuSearchList
            // 
            btnExportAmuSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnExportAmuSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExportAmuSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnExportAmuSearchList.Location = new System.Drawing.Point(236, 450);
            btnExportAmuSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnExportAmuSearchList.Name = "btnExportAmuSearchList";
            btnExportAmuSearchList.Size = new System.Drawing.Size(100, 30);
            btnExportAmuSearchList.TabIndex = 3;
            btnExportAmuSearchList.Text = "E&xport";
            btnExportAmuSearchList.UseVisualStyleBackColor = true;
            btnExportAmuSearchList.Click += btnExportAmuSearchList_Click;
            // 
            // btnPrintAmuSearchList
            // 
            btnPrintAmuSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrintAmuSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrintAmuSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrintAmuSearchList.Location = new System.Drawing.Point(121, 450);
            btnPrintAmuSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnPrintAmuSearchList.Name = "btnPrintAmuSearchList";
            btnPrintAmuSearchList.Size = new System.Drawing.Size(100, 30);
            btnPrintAmuSearchList.TabIndex = 2;
            btnPrintAmuSearchList.Text = "&Print";
            btnPrintAmuSearchList.UseVisualStyleBackColor = true;
            btnPrintAmuSearchList.Click += btnPrintAmuSearchList_Click;
            // 
            // btnRefreshAmuSearchList
            // 
            btnRefreshAmuSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnRefreshAmuSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRefreshAmuSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnRefreshAmuSearchList.Location = new System.Drawing.Point(6, 450);
            btnRefreshAmuSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnRefreshAmuSearchList.Name = "btnRefreshAmuSearchList";
            btnRefreshAmuSearchList.Size = new System.Drawing.Size(100, 30);
            btnRefreshAmuSearchList.TabIndex = 1;
            btnRefreshAmuSearchList.Text = "&Refresh";
            btnRefreshAmuSearchList.UseVisualStyleBackColor = true;
            btnRefreshAmuSearchList.Click += btnRefreshAmuSearchList_Click;
            // 
            // dgvAmu
            // 
            dgvAmu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvAmu.AutoGenerateColumns = false;
            dgvAmu.BackgroundColor = System.Drawing.SystemColors.Window;
            dgvAmu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvAmu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColAmuWardCode, ColAmuHospitalCode, ColAmuHospitalPPSStartDate, ColAmuHospitalPPSEndDate, w_spec, ColAmuWardSpecialty, ColAmuWardSurveyDate, ColAmuPatientCounter, ColAmuIntPatCode, amuatcDataGridViewTextBoxColumn, ColAmuAtc, amurouDataGridViewTextBoxColumn, ColAmuRou, amuindDataGridViewTextBoxColumn, ColAmuInd, amudiaDataGridViewTextBoxColumn, ColAmuDia, amureaDataGridViewTextBoxColumn, ColAmuRea });
            dgvAmu.DataSource = searchListAmuBindingSource;
            dgvAmu.FriendlyName = "Antimicrobial use list";
            dgvAmu.Location = new System.Drawing.Point(6, 6);
            dgvAmu.Margin = new System.Windows.Forms.Padding(2);
            dgvAmu.Name = "dgvAmu";
            dgvAmu.RowTemplate.Height = 24;
            dgvAmu.Size = new System.Drawing.Size(956, 434);
            dgvAmu.TabIndex = 0;
            dgvAmu.Text = "CustomDataGridView";
            dgvAmu.NeedsUpdate += dgvAmu_NeedsUpdate;
            dgvAmu.CellDoubleClick += dgvAmu_CellDoubleClick;
            // 
            // ColAmuWardCode
            // 
            ColAmuWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuWardCode.DataPropertyName = "w_code";
            ColAmuWardCode.HeaderText = "Ward name/ Unit ID";
            ColAmuWardCode.Name = "ColAmuWardCode";
            ColAmuWardCode.ReadOnly = true;
            // 
            // ColAmuHospitalCode
            // 
            ColAmuHospitalCode.DataPropertyName = "h_code";
            ColAmuHospitalCode.HeaderText = "Hospital code";
            ColAmuHospitalCode.Name = "ColAmuHospitalCode";
            ColAmuHospitalCode.ReadOnly = true;
            ColAmuHospitalCode.Visible = false;
            // 
            // ColAmuHospitalPPSStartDate
            // 
            ColAmuHospitalPPSStartDate.DataPropertyName = "s_dt_st";
            ColAmuHospitalPPSStartDate.HeaderText = "Hospital PPS start date";
            ColAmuHospitalPPSStartDate.Name = "ColAmuHospitalPPSStartDate";
            ColAmuHospitalPPSStartDate.ReadOnly = true;
            ColAmuHospitalPPSStartDate.Visible = false;
            // 
            // ColAmuHospitalPPSEndDate
            // 
            ColAmuHospitalPPSEndDate.DataPropertyName = "s_dt_end";
            ColAmuHospitalPPSEndDate.HeaderText = "Hospital PPS end date";
            ColAmuHospitalPPSEndDate.Name = "ColAmuHospitalPPSEndDate";
            ColAmuHospitalPPSEndDate.ReadOnly = true;
            ColAmuHospitalPPSEndDate.Visible = false;
            // 
            // w_spec
            // 
            w_spec.DataPropertyName = "w_spec";
            w_spec.HeaderText = "w_spec";
            w_spec.Name = "w_spec";
            w_spec.ReadOnly = true;
            w_spec.Visible = false;
            // 
            // ColAmuWardSpecialty
            // 
            ColAmuWardSpecialty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuWardSpecialty.DataPropertyName = "w_spec_string";
            ColAmuWardSpecialty.HeaderText = "Ward specialty";
            ColAmuWardSpecialty.Name = "ColAmuWardSpecialty";
            ColAmuWardSpecialty.ReadOnly = true;
            // 
            // ColAmuWardSurveyDate
            // 
            ColAmuWardSurveyDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuWardSurveyDate.DataPropertyName = "s_dt";
            ColAmuWardSurveyDate.HeaderText = "Ward survey date";
            ColAmuWardSurveyDate.Name = "ColAmuWardSurveyDate";
            ColAmuWardSurveyDate.ReadOnly = true;
            // 
            // ColAmuPatientCounter
            // 
            ColAmuPatientCounter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuPatientCounter.DataPropertyName = "p_id";
            ColAmuPatientCounter.HeaderText = "Patient counter";
            ColAmuPatientCounter.Name = "ColAmuPatientCounter";
            ColAmuPatientCounter.ReadOnly = true;
            // 
            // ColAmuIntPatCode
            // 
            ColAmuIntPatCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuIntPatCode.DataPropertyName = "p_int_pat_code";
            ColAmuIntPatCode.HeaderText = "Internal patient code";
            ColAmuIntPatCode.Name = "ColAmuIntPatCode";
            ColAmuIntPatCode.ReadOnly = true;
            // 
            // amuatcDataGridViewTextBoxColumn
            // 
            amuatcDataGridViewTextBoxColumn.DataPropertyName = "amu_atc";
            amuatcDataGridViewTextBoxColumn.HeaderText = "amu_atc";
            amuatcDataGridViewTextBoxColumn.Name = "amuatcDataGridViewTextBoxColumn";
            amuatcDataGridViewTextBoxColumn.ReadOnly = true;
            amuatcDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColAmuAtc
            // 
            ColAmuAtc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuAtc.DataPropertyName = "amu_atc_string";
            ColAmuAtc.HeaderText = "ATC5";
            ColAmuAtc.Name = "ColAmuAtc";
            ColAmuAtc.ReadOnly = true;
            // 
            // amurouDataGridViewTextBoxColumn
            // 
            amurouDataGridViewTextBoxColumn.DataPropertyName = "amu_rou";
            amurouDataGridViewTextBoxColumn.HeaderText = "amu_rou";
            amurouDataGridViewTextBoxColumn.Name = "amurouDataGridViewTextBoxColumn";
            amurouDataGridViewTextBoxColumn.ReadOnly = true;
            amurouDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColAmuRou
            // 
            ColAmuRou.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuRou.DataPropertyName = "amu_rou_string";
            ColAmuRou.HeaderText = "Route";
            ColAmuRou.Name = "ColAmuRou";
            ColAmuRou.ReadOnly = true;
            // 
            // amuindDataGridViewTextBoxColumn
            // 
            amuindDataGridViewTextBoxColumn.DataPropertyName = "amu_ind";
            amuindDataGridViewTextBoxColumn.HeaderText = "amu_ind";
            amuindDataGridViewTextBoxColumn.Name = "amuindDataGridViewTextBoxColumn";
            amuindDataGridViewTextBoxColumn.ReadOnly = true;
            amuindDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColAmuInd
            // 
            ColAmuInd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuInd.DataPropertyName = "amu_ind_string";
            ColAmuInd.HeaderText = "Indication";
            ColAmuInd.Name = "ColAmuInd";
            ColAmuInd.ReadOnly = true;
            // 
            // amudiaDataGridViewTextBoxColumn
            // 
            amudiaDataGridViewTextBoxColumn.DataPropertyName = "amu_dia";
            amudiaDataGridViewTextBoxColumn.HeaderText = "amu_dia";
            amudiaDataGridViewTextBoxColumn.Name = "amudiaDataGridViewTextBoxColumn";
            amudiaDataGridViewTextBoxColumn.ReadOnly = true;
            amudiaDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColAmuDia
            // 
            ColAmuDia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuDia.DataPropertyName = "amu_dia_string";
            ColAmuDia.HeaderText = "Diagnosis";
            ColAmuDia.Name = "ColAmuDia";
            ColAmuDia.ReadOnly = true;
            // 
            // amureaDataGridViewTextBoxColumn
            // 
            amureaDataGridViewTextBoxColumn.DataPropertyName = "amu_rea";
            amureaDataGridViewTextBoxColumn.HeaderText = "amu_rea";
            amureaDataGridViewTextBoxColumn.Name = "amureaDataGridViewTextBoxColumn";
            amureaDataGridViewTextBoxColumn.ReadOnly = true;
            amureaDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColAmuRea
            // 
            ColAmuRea.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColAmuRea.DataPropertyName = "amu_rea_string";
            ColAmuRea.HeaderText = "Reason in notes";
            ColAmuRea.Name = "ColAmuRea";
            ColAmuRea.ReadOnly = true;
            // 
            // searchListAmuBindingSource
            // 
            searchListAmuBindingSource.DataMember = "SearchListAmu";
            searchListAmuBindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // tabPageSearchListHai
            // 
            tabPageSearchListHai.Controls.Add(btnExportHaiSearchList);
            tabPageSearchListHai.Controls.Add(btnPrintHaiSearchList);
            tabPageSearchListHai.Controls.Add(btnRefreshHaiSearchList);
            tabPageSearchListHai.Controls.Add(dgvHai);
            tabPageSearchListHai.Location = new System.Drawing.Point(4, 25);
            tabPageSearchListHai.Margin = new System.Windows.Forms.Padding(2);
            tabPageSearchListHai.Name = "tabPageSearchListHai";
            tabPageSearchListHai.Padding = new System.Windows.Forms.Padding(2);
            tabPageSearchListHai.Size = new System.Drawing.Size(975, 487);
            tabPageSearchListHai.TabIndex = 4;
            tabPageSearchListHai.Text = "HAI list";
            tabPageSearchListHai.UseVisualStyleBackColor = true;
            // 
            // btnExportHaiSearchList
            // 
            btnExportHaiSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnExportHaiSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExportHaiSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnExportHaiSearchList.Location = new System.Drawing.Point(236, 450);
            btnExportHaiSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnExportHaiSearchList.Name = "btnExportHaiSearchList";
            btnExportHaiSearchList.Size = new System.Drawing.Size(100, 30);
            btnExportHaiSearchList.TabIndex = 3;
            btnExportHaiSearchList.Text = "E&xport";
            btnExportHaiSearchList.UseVisualStyleBackColor = true;
            btnExportHaiSearchList.Click += btnExportHaiSearchList_Click;
            // 
            // btnPrintHaiSearchList
            // 
            btnPrintHaiSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrintHaiSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrintHaiSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrintHaiSearchList.Location = new System.Drawing.Point(121, 450);
            btnPrintHaiSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnPrintHaiSearchList.Name = "btnPrintHaiSearchList";
            btnPrintHaiSearchList.Size = new System.Drawing.Size(100, 30);
            btnPrintHaiSearchList.TabIndex = 2;
            btnPrintHaiSearchList.Text = "&Print";
            btnPrintHaiSearchList.UseVisualStyleBackColor = true;
            btnPrintHaiSearchList.Click += btnPrintHaiSearchList_Click;
            // 
            // btnRefreshHaiSearchList
            // 
            btnRefreshHaiSearchList.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnRefreshHaiSearchList.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRefreshHaiSearchList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnRefreshHaiSearchList.Location = new System.Drawing.Point(6, 450);
            btnRefreshHaiSearchList.Margin = new System.Windows.Forms.Padding(2);
            btnRefreshHaiSearchList.Name = "btnRefreshHaiSearchList";
            btnRefreshHaiSearchList.Size = new System.Drawing.Size(100, 30);
            btnRefreshHaiSearchList.TabIndex = 1;
            btnRefreshHaiSearchList.Text = "&Refresh";
            btnRefreshHaiSearchList.UseVisualStyleBackColor = true;
            btnRefreshHaiSearchList.Click += btnRefreshHaiSearchList_Click;
            // 
            // dgvHai
            // 
            dgvHai.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvHai.AutoGenerateColumns = false;
            dgvHai.BackgroundColor = System.Drawing.SystemColors.Window;
            dgvHai.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvHai.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColHaiWardCode, ColHaiHospitalCode, ColHaiHospitalPPSStartDate, ColHaiHospitalPPSEndDate, dataGridViewTextBoxColumn3, ColHaiWardSpecialty, ColHaiWardSurveyDate, ColHaiPatientCounter, ColHaiIntPatCode, isiteDataGridViewTextBoxColumn, ColHaiSite, iidDataGridViewTextBoxColumn, ColHaiId, iadmDataGridViewTextBoxColumn, ColHaiAdm, ColHaiDateOfOnset, ioriDataGridViewTextBoxColumn, ColHaiOri });
            dgvHai.DataSource = searchListHaiBindingSource;
            dgvHai.FriendlyName = "Healthcare-associated infections list";
            dgvHai.Location = new System.Drawing.Point(6, 6);
            dgvHai.Margin = new System.Windows.Forms.Padding(2);
            dgvHai.Name = "dgvHai";
            dgvHai.RowTemplate.Height = 24;
            dgvHai.Size = new System.Drawing.Size(956, 434);
            dgvHai.TabIndex = 0;
            dgvHai.Text = "CustomDataGridView";
            dgvHai.NeedsUpdate += dgvHai_NeedsUpdate;
            dgvHai.CellDoubleClick += dgvHai_CellDoubleClick;
            // 
            // ColHaiWardCode
            // 
            ColHaiWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHaiWardCode.DataPropertyName = "w_code";
            ColHaiWardCode.HeaderText = "Ward name/ Unit ID";
            ColHaiWardCode.Name = "ColHaiWardCode";
            ColHaiWardCode.ReadOnly = true;
            // 
            // ColHaiHospitalCode
            // 
            ColHaiHospitalCode.DataPropertyName = "h_code";
            ColHaiHospitalCode.HeaderText = "Hospital code";
            ColHaiHospitalCode.Name = "ColHaiHospitalCode";
            ColHaiHospitalCode.ReadOnly = true;
            ColHaiHospitalCode.Visible = false;
            // 
            // ColHaiHospitalPPSStartDate
            // 
            ColHaiHospitalPPSStartDate.DataPropertyName = "s_dt_st";
            ColHaiHospitalPPSStartDate.HeaderText = "Hospital PPS start date";
            ColHaiHospitalPPSStartDate.Name = "ColHaiHospitalPPSStartDate";
            ColHaiHospitalPPSStartDate.ReadOnly = true;
            ColHaiHospitalPPSStartDate.Visible = false;
            // 
            // ColHaiHospitalPPSEndDate
            // 
            ColHaiHospitalPPSEndDate.DataPropertyName = "s_dt_end";
            ColHaiHospitalPPSEndDate.HeaderText = "Hospital PPS end date";
            ColHaiHospitalPPSEndDate.Name = "ColHaiHospitalPPSEndDate";
            ColHaiHospitalPPSEndDate.ReadOnly = true;
            ColHaiHospitalPPSEndDate.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.DataPropertyName = "w_spec";
            dataGridViewTextBoxColumn3.HeaderText = "w_spec";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.ReadOnly = true;
            dataGridViewTextBoxColumn3.Visible = false;
            // 
            // ColHaiWardSpecialty
            // 
            ColHaiWardSpecialty.DataPropertyName = "w_spec_string";
            ColHaiWardSpecialty.HeaderText = "Ward specialty";
            ColHaiWardSpecialty.Name = "ColHaiWardSpecialty";
            ColHaiWardSpecialty.ReadOnly = true;
            ColHaiWardSpecialty.Width = 80;
            // 
            // ColHaiWardSurveyDate
            // 
            ColHaiWardSurveyDate.DataPropertyName = "s_dt";
            ColHaiWardSurveyDate.HeaderText = "Ward survey date";
            ColHaiWardSurveyDate.Name = "ColHaiWardSurveyDate";
            ColHaiWardSurveyDate.ReadOnly = true;
            ColHaiWardSurveyDate.Width = 80;
            // 
            // ColHaiPatientCounter
            // 
            ColHaiPatientCounter.DataPropertyName = "p_id";
            ColHaiPatientCounter.HeaderText = "Patient counter";
            ColHaiPatientCounter.Name = "ColHaiPatientCounter";
            ColHaiPatientCounter.ReadOnly = true;
            ColHaiPatientCounter.Width = 70;
            // 
            // ColHaiIntPatCode
            // 
            ColHaiIntPatCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHaiIntPatCode.DataPropertyName = "p_int_pat_code";
            ColHaiIntPatCode.HeaderText = "Internal patient code";
            ColHaiIntPatCode.Name = "ColHaiIntPatCode";
            ColHaiIntPatCode.ReadOnly = true;
            // 
            // isiteDataGridViewTextBoxColumn
            // 
            isiteDataGridViewTextBoxColumn.DataPropertyName = "i_site";
            isiteDataGridViewTextBoxColumn.HeaderText = "i_site";
            isiteDataGridViewTextBoxColumn.Name = "isiteDataGridViewTextBoxColumn";
            isiteDataGridViewTextBoxColumn.ReadOnly = true;
            isiteDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColHaiSite
            // 
            ColHaiSite.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHaiSite.DataPropertyName = "i_site_string";
            ColHaiSite.HeaderText = "HAI code";
            ColHaiSite.Name = "ColHaiSite";
            ColHaiSite.ReadOnly = true;
            // 
            // iidDataGridViewTextBoxColumn
            // 
            iidDataGridViewTextBoxColumn.DataPropertyName = "i_id";
            iidDataGridViewTextBoxColumn.HeaderText = "i_id";
            iidDataGridViewTextBoxColumn.Name = "iidDataGridViewTextBoxColumn";
            iidDataGridViewTextBoxColumn.ReadOnly = true;
            iidDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColHaiId
            // 
            ColHaiId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHaiId.DataPropertyName = "i_id_string";
            ColHaiId.HeaderText = "Device";
            ColHaiId.Name = "ColHaiId";
            ColHaiId.ReadOnly = true;
            // 
            // iadmDataGridViewTextBoxColumn
            // 
            iadmDataGridViewTextBoxColumn.DataPropertyName = "i_adm";
            iadmDataGridViewTextBoxColumn.HeaderText = "i_adm";
            iadmDataGridViewTextBoxColumn.Name = "iadmDataGridViewTextBoxColumn";
            iadmDataGridViewTextBoxColumn.ReadOnly = true;
            iadmDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColHaiAdm
            // 
            ColHaiAdm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHaiAdm.DataPropertyName = "i_adm_string";
            ColHaiAdm.HeaderText = "HAI at admission";
            ColHaiAdm.Name = "ColHaiAdm";
            ColHaiAdm.ReadOnly = true;
            // 
            // ColHaiDateOfOnset
            // 
            ColHaiDateOfOnset.DataPropertyName = "i_ons_dt";
            ColHaiDateOfOnset.HeaderText = "Date of onset";
            ColHaiDateOfOnset.Name = "ColHaiDateOfOnset";
            ColHaiDateOfOnset.ReadOnly = true;
            ColHaiDateOfOnset.Width = 80;
            // 
            // ioriDataGridViewTextBoxColumn
            // 
            ioriDataGridViewTextBoxColumn.DataPropertyName = "i_ori";
            ioriDataGridViewTextBoxColumn.HeaderText = "i_ori";
            ioriDataGridViewTextBoxColumn.Name = "ioriDataGridViewTextBoxColumn";
            ioriDataGridViewTextBoxColumn.ReadOnly = true;
            ioriDataGridViewTextBoxColumn.Visible = false;
            // 
            // ColHaiOri
            // 
            ColHaiOri.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColHaiOri.DataPropertyName = "i_ori_string";
            ColHaiOri.HeaderText = "Origin";
            ColHaiOri.Name = "ColHaiOri";
            ColHaiOri.ReadOnly = true;
            // 
            // searchListHaiBindingSource
            // 
            searchListHaiBindingSource.DataMember = "SearchListHai";
            searchListHaiBindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // quareDorNETDataSetBindingSource
            // 
            quareDorNETDataSetBindingSource.DataSource = QuareDorNetPPSDataSet;
            quareDorNETDataSetBindingSource.Position = 0;
            // 
            // pnlGuideTabControl
            // 
            pnlGuideTabControl.Location = new System.Drawing.Point(2, 34);
            pnlGuideTabControl.Margin = new System.Windows.Forms.Padding(2);
            pnlGuideTabControl.Name = "pnlGuideTabControl";
            pnlGuideTabControl.Size = new System.Drawing.Size(10, 349);
            pnlGuideTabControl.TabIndex = 67;
            // 
            // TblwardBindingSource
            // 
            TblwardBindingSource.DataMember = "tbl_ward";
            TblwardBindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // Tbl_patsTableAdapter
            // 
            Tbl_patsTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.HAIPPSTableAdapter = null;
            TableAdapterManager.HAIPPSVALWARDTableAdapter = null;
            TableAdapterManager.tbl_amuTableAdapter = null;
            TableAdapterManager.tbl_hai_resTableAdapter = null;
            TableAdapterManager.tbl_haiTableAdapter = null;
            TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            TableAdapterManager.tbl_hospTableAdapter = null;
            TableAdapterManager.tbl_patsTableAdapter = Tbl_patsTableAdapter;
            TableAdapterManager.tbl_ward_den1TableAdapter = null;
            TableAdapterManager.tbl_ward_den2TableAdapter = null;
            TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            TableAdapterManager.tbl_wardTableAdapter = null;
            TableAdapterManager.UpdateOrder = QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Tbl_wardTableAdapter
            // 
            Tbl_wardTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_w_conspecTableAdapter
            // 
            Tbl_pats_w_conspecTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_has_amuTableAdapter
            // 
            Tbl_pats_p_has_amuTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_has_haiTableAdapter
            // 
            Tbl_pats_p_has_haiTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_surgTableAdapter
            // 
            Tbl_pats_p_surgTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_clTableAdapter
            // 
            Tbl_pats_p_clTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_ucTableAdapter
            // 
            Tbl_pats_p_ucTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_mvTableAdapter
            // 
            Tbl_pats_p_mvTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_genderTableAdapter
            // 
            Tbl_genderTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_ward_den1TableAdapter
            // 
            Tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_mcTableAdapter
            // 
            Tbl_pats_p_mcTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_u_useryesno1TableAdapter
            // 
            Tbl_pats_p_u_useryesno1TableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_pats_p_u_useryesno2TableAdapter
            // 
            Tbl_pats_p_u_useryesno2TableAdapter.ClearBeforeFill = true;
            // 
            // tbl_ward_den1_w_specBindingSource
            // 
            tbl_ward_den1_w_specBindingSource.DataMember = "tbl_ward_den1_w_spec";
            tbl_ward_den1_w_specBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // tbl_ward_den1_w_specTableAdapter
            // 
            tbl_ward_den1_w_specTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_prot_ppsBindingSource
            // 
            tbl_hosp_data_h_prot_ppsBindingSource.DataMember = "tbl_hosp_data_h_prot_pps";
            tbl_hosp_data_h_prot_ppsBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // tbl_hosp_data_h_prot_ppsTableAdapter
            // 
            tbl_hosp_data_h_prot_ppsTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_ward_hospital_survey_dateBindingSource
            // 
            tbl_ward_hospital_survey_dateBindingSource.DataMember = "tbl_ward_hospital_survey_date";
            tbl_ward_hospital_survey_dateBindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // tbl_ward_hospital_survey_dateTableAdapter
            // 
            tbl_ward_hospital_survey_dateTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_dataBindingSource
            // 
            tbl_hosp_dataBindingSource.DataMember = "tbl_hosp_data";
            tbl_hosp_dataBindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // tbl_hosp_dataTableAdapter
            // 
            tbl_hosp_dataTableAdapter.ClearBeforeFill = true;
            // 
            // pnlGuideTop
            // 
            pnlGuideTop.Controls.Add(pnlGuideTabControl);
            pnlGuideTop.Controls.Add(pnlGuideStandardProtocolOnly);
            pnlGuideTop.Location = new System.Drawing.Point(0, 0);
            pnlGuideTop.Margin = new System.Windows.Forms.Padding(2);
            pnlGuideTop.Name = "pnlGuideTop";
            pnlGuideTop.Size = new System.Drawing.Size(442, 561);
            pnlGuideTop.TabIndex = 2;
            // 
            // pnlGuideStandardProtocolOnly
            // 
            pnlGuideStandardProtocolOnly.Location = new System.Drawing.Point(2, 376);
            pnlGuideStandardProtocolOnly.Margin = new System.Windows.Forms.Padding(2);
            pnlGuideStandardProtocolOnly.Name = "pnlGuideStandardProtocolOnly";
            pnlGuideStandardProtocolOnly.Size = new System.Drawing.Size(78, 167);
            pnlGuideStandardProtocolOnly.TabIndex = 68;
            // 
            // bindingNavigator
            // 
            bindingNavigator.AutoSize = true;
            bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            bindingNavigator.BindingSource = Tbl_patsBindingSource;
            bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            bindingNavigator.Location = new System.Drawing.Point(0, 0);
            bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            bindingNavigator.Name = "bindingNavigator";
            bindingNavigator.Size = new System.Drawing.Size(1004, 35);
            bindingNavigator.TabIndex = 3;
            // 
            // searchListPatientsTableAdapter
            // 
            searchListPatientsTableAdapter.ClearBeforeFill = true;
            // 
            // searchListAmuTableAdapter
            // 
            searchListAmuTableAdapter.ClearBeforeFill = true;
            // 
            // searchListHaiTableAdapter
            // 
            searchListHaiTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            tcFormSymbol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            tcFormSymbol.Image = My.Resources.Resources.PPS_pats_patient;
            tcFormSymbol.Location = new System.Drawing.Point(941, 2);
            tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            tcFormSymbol.Name = "tcFormSymbol";
            tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            tcFormSymbol.TabIndex = 19;
            tcFormSymbol.TabStop = false;
            // 
            // tblpatspvacccovidBindingSource
            // 
            tblpatspvacccovidBindingSource.DataMember = "tbl_pats_p_vacc_covid";
            tblpatspvacccovidBindingSource.DataSource = ReferencePPSDataSet;
            // 
            // tbl_pats_p_vacc_covidTableAdapter
            // 
            tbl_pats_p_vacc_covidTableAdapter.ClearBeforeFill = true;
            // 
            // PPS_Form_pats
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            ClientSize = new System.Drawing.Size(1004, 560);
            Controls.Add(tcFormSymbol);
            Controls.Add(tabPages);
            Controls.Add(bindingNavigator);
            Controls.Add(pnlGuideTop);
            HasDirtyState = true;
            IsNavigableForm = true;
            Margin = new System.Windows.Forms.Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1012, 593);
            Name = "PPS_Form_pats";
            PreventVerticalResize = true;
            SaveWindowState = true;
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Patients | Risk factors";
            TranslateForm = true;
            Load += PPS_Form_pats_Load;
            tabPages.ResumeLayout(false);
            tabPageGeneral.ResumeLayout(false);
            tabPageGeneral.PerformLayout();
            pnlStandardProtocolOnly.ResumeLayout(false);
            grpPatientBasedStandardProtocolOnly.ResumeLayout(false);
            grpPatientBasedStandardProtocolOnly.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Tbl_patsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)QuareDorNetPPSDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspucBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ReferencePPSDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspmvBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspmcBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ReferencePPSDataSetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspsurgBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatspclBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvWardDen1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Tbl_ward_den1BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblgenderBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatswconspecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatsphasamuBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblpatsphashaiBindingSource).EndInit();
            tabPageValidation.ResumeLayout(false);
            tabPageValidation.PerformLayout();
            tabPageUser.ResumeLayout(false);
            tabPageUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Tblpatspvuseryesno2BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)Tblpatspvuseryesno1BindingSource).EndInit();
            tabPageSearchListPatient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvPatients).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsSearchListPatients).EndInit();
            tabPageSearchListAmu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvAmu).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchListAmuBindingSource).EndInit();
            tabPageSearchListHai.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvHai).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchListHaiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)quareDorNETDataSetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)TblwardBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbl_ward_den1_w_specBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbl_hosp_data_h_prot_ppsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbl_ward_hospital_survey_dateBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbl_hosp_dataBindingSource).EndInit();
            pnlGuideTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tblpatspvacccovidBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
