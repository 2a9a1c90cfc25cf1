namespace QuareDor.Net {
    partial class ICU_Form_pats {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ReferenceICUDataSet = new QuareDor.Net.ReferenceICUDataSet();
            this.QuareDorNetICUDataSet = new QuareDor.Net.QuareDorNetICUDataSet();
            this.bsSearchListPatients = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_icu_outcome = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_antimicrobial_adm = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_othscore_name = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_impaired_immunity = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_trauma = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_sex = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_type_of_admission = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_origin = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_v_checked = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno4 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_v_changed = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_v_has_hai_prim = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_v_discussed = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno9 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno6 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno3 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno8 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno5 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno10 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_u_useryesno7 = new System.Windows.Forms.BindingSource(this.components);
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
            this.taTbl_exp = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_expTableAdapter();
            this.taTbl_pats = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_patsTableAdapter();
            this.taTbl_pats_p_u_useryesno9 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno9TableAdapter();
            this.taTbl_pats_p_u_useryesno4 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno4TableAdapter();
            this.taTbl_pats_p_u_useryesno1 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno1TableAdapter();
            this.taTbl_pats_p_u_useryesno3 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno3TableAdapter();
            this.taTbl_pats_p_u_useryesno6 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno6TableAdapter();
            this.taTbl_pats_p_u_useryesno5 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno5TableAdapter();
            this.taTbl_pats_p_u_useryesno7 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno7TableAdapter();
            this.taTbl_pats_p_u_useryesno2 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno2TableAdapter();
            this.taTbl_pats_p_u_useryesno8 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno8TableAdapter();
            this.taTbl_pats_p_u_useryesno10 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_u_useryesno10TableAdapter();
            this.taTbl_pats_p_v_checked = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_v_checkedTableAdapter();
            this.taTbl_pats_p_v_changed = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_v_changedTableAdapter();
            this.taTbl_pats_p_v_has_hai_prim = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_v_has_hai_primTableAdapter();
            this.taTbl_pats_p_v_discussed = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_v_discussedTableAdapter();
            this.taTbl_pats_p_icu_outcome = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_icu_outcomeTableAdapter();
            this.taTbl_pats_p_trauma = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_traumaTableAdapter();
            this.taTbl_pats_p_sex = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_sexTableAdapter();
            this.taTbl_pats_p_origin = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_originTableAdapter();
            this.taTbl_pats_p_impaired_immunity = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_impaired_immunityTableAdapter();
            this.taTbl_pats_p_othscore_name = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_othscore_nameTableAdapter();
            this.taTbl_pats_p_antimicrobial_adm = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_antimicrobial_admTableAdapter();
            this.taSearchListPatients = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.SearchListPatientsTableAdapter();
            this.bsTbl_exp = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_pats_p_has_exp_cvc = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_has_exp_cvcTableAdapter();
            this.bsTbl_pats_p_has_exp_cvc = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_pats_p_has_exp_int = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_pats_p_has_exp_int = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_has_exp_intTableAdapter();
            this.bsTbl_pats_p_has_exp_uc = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_pats_p_has_exp_uc = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_has_exp_ucTableAdapter();
            this.taTbl_pats_p_type_of_admission = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_type_of_admissionTableAdapter();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.lblPatientAge = new QuareDor.Net.CustomLabel();
            this.lblPatientGender = new QuareDor.Net.CustomLabel();
            this.lblTotalPatientDays = new QuareDor.Net.CustomLabel();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.tabPageUser = new QuareDor.Net.CustomTabPage();
            this.txtPatientUserYesNo1 = new QuareDor.Net.CustomComboBox();
            this.lblPatientUserYesNo6 = new QuareDor.Net.CustomLabel();
            this.dtpPatientUserEndTime = new QuareDor.Net.CustomDateTimePickerNullable();
            this.dtpPatientUserStartTime = new QuareDor.Net.CustomDateTimePickerNullable();
            this.txtPatientUserYesNo9 = new QuareDor.Net.CustomComboBox();
            this.txtPatientUserYesNo6 = new QuareDor.Net.CustomComboBox();
            this.txtPatientUserYesNo3 = new QuareDor.Net.CustomComboBox();
            this.lblPatientUserYesNo9 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo3 = new QuareDor.Net.CustomLabel();
            this.txtPatientUserYesNo8 = new QuareDor.Net.CustomComboBox();
            this.txtPatientUserYesNo5 = new QuareDor.Net.CustomComboBox();
            this.txtPatientUserYesNo2 = new QuareDor.Net.CustomComboBox();
            this.lblPatientUserYesNo5 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo8 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo2 = new QuareDor.Net.CustomLabel();
            this.txtPatientUserYesNo10 = new QuareDor.Net.CustomComboBox();
            this.txtPatientUserYesNo7 = new QuareDor.Net.CustomComboBox();
            this.txtPatientUserYesNo4 = new QuareDor.Net.CustomComboBox();
            this.txtPatientUserText3 = new QuareDor.Net.CustomTextBox();
            this.txtPatientUserText2 = new QuareDor.Net.CustomTextBox();
            this.txtPatientUserText1 = new QuareDor.Net.CustomTextBox();
            this.ntbPatientUserNumber = new QuareDor.Net.CustomNumericTextBox();
            this.lblPatientUserCheckbox = new QuareDor.Net.CustomLabel();
            this.lblPatientUserNumber = new QuareDor.Net.CustomLabel();
            this.ckPatientUserCheckbox = new QuareDor.Net.CustomCheckBox();
            this.lblPatientUserYesNo10 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserText3 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserText2 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserText1 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo4 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo7 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserYesNo1 = new QuareDor.Net.CustomLabel();
            this.lblPatientUserEndTime = new QuareDor.Net.CustomLabel();
            this.lblPatientUserStartTime = new QuareDor.Net.CustomLabel();
            this.pnlGuideTabControl = new QuareDor.Net.CustomPanel();
            this.tabPageSearchListPatients = new QuareDor.Net.CustomTabPage();
            this.btnSearchListPatientsExport = new QuareDor.Net.CustomButtonExport();
            this.btnSearchListPatientsRefresh = new QuareDor.Net.CustomButtonRefresh();
            this.btnSearchListPatientsPrint = new QuareDor.Net.CustomButtonPrint();
            this.dgvSearchListPatients = new QuareDor.Net.CustomDataGridViewSearchList();
            this.colPatientId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospitalSurveillanceYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardSurveillancePeriodStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPatientAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPatientGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardDateAdmission = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardDateDischarge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHasHAI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCountHAI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageValidation = new QuareDor.Net.CustomTabPage();
            this.cmbValidationTeamDiscussionChanged = new QuareDor.Net.CustomComboBox();
            this.cmbValidationPatientHadHAI = new QuareDor.Net.CustomComboBox();
            this.lblValidationTeamDiscussionChanged = new QuareDor.Net.CustomLabel();
            this.txtValidationPatientCodeInternalPrimarySurveillance = new QuareDor.Net.CustomTextBox();
            this.txtValidationPatientCounterPrimarySurveillance = new QuareDor.Net.CustomTextBox();
            this.txtValidationComments = new QuareDor.Net.CustomTextBox();
            this.lblValidationComments = new QuareDor.Net.CustomLabel();
            this.cmbValidationTeamResultsDiscussed = new QuareDor.Net.CustomComboBox();
            this.cmbValidationResultsChecked = new QuareDor.Net.CustomComboBox();
            this.lblValidationTeamResultsDiscussed = new QuareDor.Net.CustomLabel();
            this.lblValidationResultsChecked = new QuareDor.Net.CustomLabel();
            this.lblValidationPatientHadHAI = new QuareDor.Net.CustomLabel();
            this.lblValidationPatientCodeInternalPrimarySurveillance = new QuareDor.Net.CustomLabel();
            this.lblValidationPatientCounterPrimarySurveillance = new QuareDor.Net.CustomLabel();
            this.tabPageGeneral = new QuareDor.Net.CustomTabPage();
            this.btnHAI = new QuareDor.Net.CustomButton();
            this.btnAMU = new QuareDor.Net.CustomButton();
            this.grpPatientDataStandard = new QuareDor.Net.CustomGroupBox();
            this.cmbHasAMU = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_has_amu = new System.Windows.Forms.BindingSource(this.components);
            this.lblTrauma = new QuareDor.Net.CustomLabel();
            this.cmbOutcomeOfDischarge = new QuareDor.Net.CustomComboBox();
            this.lblImpairedImmunity = new QuareDor.Net.CustomLabel();
            this.cmbAntimicrobialTreatment = new QuareDor.Net.CustomComboBox();
            this.ntbOtherScoreValue = new QuareDor.Net.CustomNumericTextBox();
            this.ntbSAPSIIScore = new QuareDor.Net.CustomNumericTextBox();
            this.cmbTypeOfAdmission = new QuareDor.Net.CustomComboBox();
            this.lblOtherScoreName = new QuareDor.Net.CustomLabel();
            this.cmbOriginOfPatient = new QuareDor.Net.CustomComboBox();
            this.cmbOtherScoreName = new QuareDor.Net.CustomComboBox();
            this.lblHasHAI = new QuareDor.Net.CustomLabel();
            this.cmbImpairedImmunity = new QuareDor.Net.CustomComboBox();
            this.lblHasAMU = new QuareDor.Net.CustomLabel();
            this.lblOtherScoreValue = new QuareDor.Net.CustomLabel();
            this.cmbTrauma = new QuareDor.Net.CustomComboBox();
            this.lblAntimicrobialTreatment = new QuareDor.Net.CustomLabel();
            this.lblTypeOfAdmission = new QuareDor.Net.CustomLabel();
            this.lblOriginOfPatient = new QuareDor.Net.CustomLabel();
            this.lblSAPSIIScore = new QuareDor.Net.CustomLabel();
            this.lblOutcomeOfDischarge = new QuareDor.Net.CustomLabel();
            this.cmbHasHAI = new QuareDor.Net.CustomComboBox();
            this.bsTbl_pats_p_has_hai = new System.Windows.Forms.BindingSource(this.components);
            this.grpPatientDataLight = new QuareDor.Net.CustomGroupBox();
            this.ntbGestationalAge = new QuareDor.Net.CustomNumericTextBox();
            this.ntbBirthWeight = new QuareDor.Net.CustomNumericTextBox();
            this.dpWardDateDischarge = new QuareDor.Net.CustomDatePickerNullable();
            this.cmbGender = new QuareDor.Net.CustomComboBox();
            this.dpWardDateAdmission = new QuareDor.Net.CustomDatePickerNullable();
            this.lblGestationalAgeUnit = new QuareDor.Net.CustomLabel();
            this.lblGestationalAge = new QuareDor.Net.CustomLabel();
            this.lblBirthWeightUnit = new QuareDor.Net.CustomLabel();
            this.lblBirthWeight = new QuareDor.Net.CustomLabel();
            this.lblWardDateDischarge = new QuareDor.Net.CustomLabel();
            this.ntbAge = new QuareDor.Net.CustomNumericTextBox();
            this.lblWardDateAdmission = new QuareDor.Net.CustomLabel();
            this.lblGender = new QuareDor.Net.CustomLabel();
            this.lblAge = new QuareDor.Net.CustomLabel();
            this.grpWardSurveillancePeriod = new QuareDor.Net.CustomGroupBox();
            this.lblWardProtocol = new QuareDor.Net.CustomLabel();
            this.lblEndDate = new QuareDor.Net.CustomLabel();
            this.lblStartDate = new QuareDor.Net.CustomLabel();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.lblPatientCode = new QuareDor.Net.CustomLabel();
            this.lblPatientCodeInternal = new QuareDor.Net.CustomLabel();
            this.lblWardCode = new QuareDor.Net.CustomLabel();
            this.txtPatientCode = new QuareDor.Net.CustomTextBox();
            this.lblHospitalSurveillanceYear = new QuareDor.Net.CustomLabel();
            this.txtPatientCodeInternal = new QuareDor.Net.CustomTextBox();
            this.txtWardCode = new QuareDor.Net.CustomTextBox();
            this.txtWardProtocol = new QuareDor.Net.CustomTextBox();
            this.txtEndDate = new QuareDor.Net.CustomTextBox();
            this.txtStartDate = new QuareDor.Net.CustomTextBox();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.ntbHospitalSurveillanceYear = new QuareDor.Net.CustomNumericTextBox();
            this.grpPatientDataStandardExposure = new QuareDor.Net.CustomGroupBox();
            this.pnlExposureNotAvailable = new QuareDor.Net.CustomFlowLayoutPanel();
            this.lblExposeNotYetAvailable = new QuareDor.Net.CustomLabel();
            this.pnlExposure = new QuareDor.Net.CustomFlowLayoutPanel();
            this.pnlExposureCVC = new QuareDor.Net.CustomPanel();
            this.pnlExposureINT = new QuareDor.Net.CustomPanel();
            this.pnlExposureUC = new QuareDor.Net.CustomPanel();
            this.pnlGuideStandardProtocolOnly = new QuareDor.Net.CustomPanel();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.taTbl_pats_p_has_amu = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter();
            this.taTbl_pats_p_has_hai = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
            this.pnlGuideTop = new QuareDor.Net.CustomPanel();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_icu_outcome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_antimicrobial_adm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_othscore_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_impaired_immunity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_trauma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_sex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_type_of_admission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_origin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_checked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_changed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_has_hai_prim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_discussed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_exp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_exp_cvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_exp_int)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_exp_uc)).BeginInit();
            this.tabPageUser.SuspendLayout();
            this.tabPageSearchListPatients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListPatients)).BeginInit();
            this.tabPageValidation.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.grpPatientDataStandard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_amu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_hai)).BeginInit();
            this.grpPatientDataLight.SuspendLayout();
            this.grpWardSurveillancePeriod.SuspendLayout();
            this.grpPatientDataStandardExposure.SuspendLayout();
            this.pnlExposureNotAvailable.SuspendLayout();
            this.pnlExposure.SuspendLayout();
            this.tabPages.SuspendLayout();
            this.pnlGuideTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReferenceICUDataSet
            // 
            this.ReferenceICUDataSet.DataSetName = "ReferenceICUDataSet";
            this.ReferenceICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSearchListPatients
            // 
            this.bsSearchListPatients.DataMember = "SearchListPatients";
            this.bsSearchListPatients.DataSource = this.QuareDorNetICUDataSet;
            // 
            // bsTbl_pats
            // 
            this.bsTbl_pats.DataMember = "tbl_pats";
            this.bsTbl_pats.DataSource = this.QuareDorNetICUDataSet;
            // 
            // bsTbl_pats_p_icu_outcome
            // 
            this.bsTbl_pats_p_icu_outcome.DataMember = "tbl_pats_p_icu_outcome";
            this.bsTbl_pats_p_icu_outcome.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_antimicrobial_adm
            // 
            this.bsTbl_pats_p_antimicrobial_adm.DataMember = "tbl_pats_p_antimicrobial_adm";
            this.bsTbl_pats_p_antimicrobial_adm.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_othscore_name
            // 
            this.bsTbl_pats_p_othscore_name.DataMember = "tbl_pats_p_othscore_name";
            this.bsTbl_pats_p_othscore_name.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_impaired_immunity
            // 
            this.bsTbl_pats_p_impaired_immunity.DataMember = "tbl_pats_p_impaired_immunity";
            this.bsTbl_pats_p_impaired_immunity.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_trauma
            // 
            this.bsTbl_pats_p_trauma.DataMember = "tbl_pats_p_trauma";
            this.bsTbl_pats_p_trauma.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_sex
            // 
            this.bsTbl_pats_p_sex.DataMember = "tbl_pats_p_sex";
            this.bsTbl_pats_p_sex.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_type_of_admission
            // 
            this.bsTbl_pats_p_type_of_admission.DataMember = "tbl_pats_p_type_of_admission";
            this.bsTbl_pats_p_type_of_admission.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_origin
            // 
            this.bsTbl_pats_p_origin.DataMember = "tbl_pats_p_origin";
            this.bsTbl_pats_p_origin.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_v_checked
            // 
            this.bsTbl_pats_p_v_checked.DataMember = "tbl_pats_p_v_checked";
            this.bsTbl_pats_p_v_checked.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno4
            // 
            this.bsTbl_pats_p_u_useryesno4.DataMember = "tbl_pats_p_u_useryesno4";
            this.bsTbl_pats_p_u_useryesno4.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_v_changed
            // 
            this.bsTbl_pats_p_v_changed.DataMember = "tbl_pats_p_v_changed";
            this.bsTbl_pats_p_v_changed.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_v_has_hai_prim
            // 
            this.bsTbl_pats_p_v_has_hai_prim.DataMember = "tbl_pats_p_v_has_hai_prim";
            this.bsTbl_pats_p_v_has_hai_prim.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_v_discussed
            // 
            this.bsTbl_pats_p_v_discussed.DataMember = "tbl_pats_p_v_discussed";
            this.bsTbl_pats_p_v_discussed.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno1
            // 
            this.bsTbl_pats_p_u_useryesno1.DataMember = "tbl_pats_p_u_useryesno1";
            this.bsTbl_pats_p_u_useryesno1.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno9
            // 
            this.bsTbl_pats_p_u_useryesno9.DataMember = "tbl_pats_p_u_useryesno9";
            this.bsTbl_pats_p_u_useryesno9.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno6
            // 
            this.bsTbl_pats_p_u_useryesno6.DataMember = "tbl_pats_p_u_useryesno6";
            this.bsTbl_pats_p_u_useryesno6.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno3
            // 
            this.bsTbl_pats_p_u_useryesno3.DataMember = "tbl_pats_p_u_useryesno3";
            this.bsTbl_pats_p_u_useryesno3.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno8
            // 
            this.bsTbl_pats_p_u_useryesno8.DataMember = "tbl_pats_p_u_useryesno8";
            this.bsTbl_pats_p_u_useryesno8.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno5
            // 
            this.bsTbl_pats_p_u_useryesno5.DataMember = "tbl_pats_p_u_useryesno5";
            this.bsTbl_pats_p_u_useryesno5.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno2
            // 
            this.bsTbl_pats_p_u_useryesno2.DataMember = "tbl_pats_p_u_useryesno2";
            this.bsTbl_pats_p_u_useryesno2.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno10
            // 
            this.bsTbl_pats_p_u_useryesno10.DataMember = "tbl_pats_p_u_useryesno10";
            this.bsTbl_pats_p_u_useryesno10.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_u_useryesno7
            // 
            this.bsTbl_pats_p_u_useryesno7.DataMember = "tbl_pats_p_u_useryesno7";
            this.bsTbl_pats_p_u_useryesno7.DataSource = this.ReferenceICUDataSet;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.SearchListPatientsTableAdapter = null;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_expTableAdapter = this.taTbl_exp;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = this.taTbl_pats;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_exp
            // 
            this.taTbl_exp.ClearBeforeFill = true;
            // 
            // taTbl_pats
            // 
            this.taTbl_pats.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno9
            // 
            this.taTbl_pats_p_u_useryesno9.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno4
            // 
            this.taTbl_pats_p_u_useryesno4.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno1
            // 
            this.taTbl_pats_p_u_useryesno1.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno3
            // 
            this.taTbl_pats_p_u_useryesno3.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno6
            // 
            this.taTbl_pats_p_u_useryesno6.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno5
            // 
            this.taTbl_pats_p_u_useryesno5.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno7
            // 
            this.taTbl_pats_p_u_useryesno7.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno2
            // 
            this.taTbl_pats_p_u_useryesno2.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno8
            // 
            this.taTbl_pats_p_u_useryesno8.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_u_useryesno10
            // 
            this.taTbl_pats_p_u_useryesno10.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_v_checked
            // 
            this.taTbl_pats_p_v_checked.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_v_changed
            // 
            this.taTbl_pats_p_v_changed.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_v_has_hai_prim
            // 
            this.taTbl_pats_p_v_has_hai_prim.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_v_discussed
            // 
            this.taTbl_pats_p_v_discussed.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_icu_outcome
            // 
            this.taTbl_pats_p_icu_outcome.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_trauma
            // 
            this.taTbl_pats_p_trauma.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_sex
            // 
            this.taTbl_pats_p_sex.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_origin
            // 
            this.taTbl_pats_p_origin.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_impaired_immunity
            // 
            this.taTbl_pats_p_impaired_immunity.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_othscore_name
            // 
            this.taTbl_pats_p_othscore_name.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_antimicrobial_adm
            // 
            this.taTbl_pats_p_antimicrobial_adm.ClearBeforeFill = true;
            // 
            // taSearchListPatients
            // 
            this.taSearchListPatients.ClearBeforeFill = true;
            // 
            // bsTbl_exp
            // 
            this.bsTbl_exp.DataMember = "tbl_exp";
            this.bsTbl_exp.DataSource = this.QuareDorNetICUDataSet;
            // 
            // taTbl_pats_p_has_exp_cvc
            // 
            this.taTbl_pats_p_has_exp_cvc.ClearBeforeFill = true;
            // 
            // bsTbl_pats_p_has_exp_cvc
            // 
            this.bsTbl_pats_p_has_exp_cvc.DataMember = "tbl_pats_p_has_exp_cvc";
            this.bsTbl_pats_p_has_exp_cvc.DataSource = this.ReferenceICUDataSet;
            // 
            // bsTbl_pats_p_has_exp_int
            // 
            this.bsTbl_pats_p_has_exp_int.DataMember = "tbl_pats_p_has_exp_int";
            this.bsTbl_pats_p_has_exp_int.DataSource = this.ReferenceICUDataSet;
            // 
            // taTbl_pats_p_has_exp_int
            // 
            this.taTbl_pats_p_has_exp_int.ClearBeforeFill = true;
            // 
            // bsTbl_pats_p_has_exp_uc
            // 
            this.bsTbl_pats_p_has_exp_uc.DataMember = "tbl_pats_p_has_exp_uc";
            this.bsTbl_pats_p_has_exp_uc.DataSource = this.ReferenceICUDataSet;
            // 
            // taTbl_pats_p_has_exp_uc
            // 
            this.taTbl_pats_p_has_exp_uc.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_type_of_admission
            // 
            this.taTbl_pats_p_type_of_admission.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.ICU_pats;
            this.tcFormSymbol.Location = new System.Drawing.Point(956, 1);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // lblPatientAge
            // 
            this.lblPatientAge.AutoSize = true;
            this.lblPatientAge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientAge.Location = new System.Drawing.Point(7, 27);
            this.lblPatientAge.Name = "lblPatientAge";
            this.lblPatientAge.Size = new System.Drawing.Size(142, 13);
            this.lblPatientAge.TabIndex = 0;
            this.lblPatientAge.Text = "Age (in years)";
            // 
            // lblPatientGender
            // 
            this.lblPatientGender.AutoSize = true;
            this.lblPatientGender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientGender.Location = new System.Drawing.Point(299, 27);
            this.lblPatientGender.Name = "lblPatientGender";
            this.lblPatientGender.Size = new System.Drawing.Size(42, 13);
            this.lblPatientGender.TabIndex = 0;
            this.lblPatientGender.Text = "Gender";
            // 
            // lblTotalPatientDays
            // 
            this.lblTotalPatientDays.AutoSize = true;
            this.lblTotalPatientDays.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTotalPatientDays.Location = new System.Drawing.Point(948, 24);
            this.lblTotalPatientDays.Name = "lblTotalPatientDays";
            this.lblTotalPatientDays.Size = new System.Drawing.Size(105, 13);
            this.lblTotalPatientDays.TabIndex = 0;
            this.lblTotalPatientDays.Text = "Total N patient-days:";
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_pats;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(304, 24);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1012, 31);
            this.bindingNavigator.TabIndex = 0;
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo1);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo6);
            this.tabPageUser.Controls.Add(this.dtpPatientUserEndTime);
            this.tabPageUser.Controls.Add(this.dtpPatientUserStartTime);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo9);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo6);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo3);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo9);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo3);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo8);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo5);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo2);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo5);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo8);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo2);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo10);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo7);
            this.tabPageUser.Controls.Add(this.txtPatientUserYesNo4);
            this.tabPageUser.Controls.Add(this.txtPatientUserText3);
            this.tabPageUser.Controls.Add(this.txtPatientUserText2);
            this.tabPageUser.Controls.Add(this.txtPatientUserText1);
            this.tabPageUser.Controls.Add(this.ntbPatientUserNumber);
            this.tabPageUser.Controls.Add(this.lblPatientUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblPatientUserNumber);
            this.tabPageUser.Controls.Add(this.ckPatientUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo10);
            this.tabPageUser.Controls.Add(this.lblPatientUserText3);
            this.tabPageUser.Controls.Add(this.lblPatientUserText2);
            this.tabPageUser.Controls.Add(this.lblPatientUserText1);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo4);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo7);
            this.tabPageUser.Controls.Add(this.lblPatientUserYesNo1);
            this.tabPageUser.Controls.Add(this.lblPatientUserEndTime);
            this.tabPageUser.Controls.Add(this.lblPatientUserStartTime);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUser.Size = new System.Drawing.Size(995, 551);
            this.tabPageUser.TabIndex = 2;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // txtPatientUserYesNo1
            // 
            this.txtPatientUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno1", true));
            this.txtPatientUserYesNo1.DataSource = this.bsTbl_pats_p_u_useryesno1;
            this.txtPatientUserYesNo1.DisplayMember = "Entry";
            this.txtPatientUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo1.FormattingEnabled = true;
            this.txtPatientUserYesNo1.Location = new System.Drawing.Point(208, 219);
            this.txtPatientUserYesNo1.Name = "txtPatientUserYesNo1";
            this.txtPatientUserYesNo1.Size = new System.Drawing.Size(122, 24);
            this.txtPatientUserYesNo1.TabIndex = 15;
            this.txtPatientUserYesNo1.ValueMember = "Code";
            // 
            // lblPatientUserYesNo6
            // 
            this.lblPatientUserYesNo6.AutoSize = true;
            this.lblPatientUserYesNo6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo6.Location = new System.Drawing.Point(665, 252);
            this.lblPatientUserYesNo6.Name = "lblPatientUserYesNo6";
            this.lblPatientUserYesNo6.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo6.TabIndex = 24;
            this.lblPatientUserYesNo6.Text = "PatientUserYesNo6:";
            // 
            // dtpPatientUserEndTime
            // 
            this.dtpPatientUserEndTime.AutoSize = true;
            this.dtpPatientUserEndTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpPatientUserEndTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpPatientUserEndTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_u_end_time", true));
            this.dtpPatientUserEndTime.Location = new System.Drawing.Point(265, 97);
            this.dtpPatientUserEndTime.Margin = new System.Windows.Forms.Padding(4);
            this.dtpPatientUserEndTime.Name = "dtpPatientUserEndTime";
            this.dtpPatientUserEndTime.Size = new System.Drawing.Size(275, 29);
            this.dtpPatientUserEndTime.TabIndex = 7;
            // 
            // dtpPatientUserStartTime
            // 
            this.dtpPatientUserStartTime.AutoSize = true;
            this.dtpPatientUserStartTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtpPatientUserStartTime.BackColor = System.Drawing.Color.Transparent;
            this.dtpPatientUserStartTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_u_start_time", true));
            this.dtpPatientUserStartTime.Location = new System.Drawing.Point(265, 67);
            this.dtpPatientUserStartTime.Margin = new System.Windows.Forms.Padding(4);
            this.dtpPatientUserStartTime.Name = "dtpPatientUserStartTime";
            this.dtpPatientUserStartTime.Size = new System.Drawing.Size(275, 29);
            this.dtpPatientUserStartTime.TabIndex = 5;
            // 
            // txtPatientUserYesNo9
            // 
            this.txtPatientUserYesNo9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserYesNo9.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno9", true));
            this.txtPatientUserYesNo9.DataSource = this.bsTbl_pats_p_u_useryesno9;
            this.txtPatientUserYesNo9.DisplayMember = "Entry";
            this.txtPatientUserYesNo9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo9.FormattingEnabled = true;
            this.txtPatientUserYesNo9.Location = new System.Drawing.Point(857, 279);
            this.txtPatientUserYesNo9.Name = "txtPatientUserYesNo9";
            this.txtPatientUserYesNo9.Size = new System.Drawing.Size(128, 24);
            this.txtPatientUserYesNo9.TabIndex = 31;
            this.txtPatientUserYesNo9.ValueMember = "Code";
            // 
            // txtPatientUserYesNo6
            // 
            this.txtPatientUserYesNo6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserYesNo6.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno6", true));
            this.txtPatientUserYesNo6.DataSource = this.bsTbl_pats_p_u_useryesno6;
            this.txtPatientUserYesNo6.DisplayMember = "Entry";
            this.txtPatientUserYesNo6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo6.FormattingEnabled = true;
            this.txtPatientUserYesNo6.Location = new System.Drawing.Point(857, 249);
            this.txtPatientUserYesNo6.Name = "txtPatientUserYesNo6";
            this.txtPatientUserYesNo6.Size = new System.Drawing.Size(128, 24);
            this.txtPatientUserYesNo6.TabIndex = 25;
            this.txtPatientUserYesNo6.ValueMember = "Code";
            // 
            // txtPatientUserYesNo3
            // 
            this.txtPatientUserYesNo3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserYesNo3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno3", true));
            this.txtPatientUserYesNo3.DataSource = this.bsTbl_pats_p_u_useryesno3;
            this.txtPatientUserYesNo3.DisplayMember = "Entry";
            this.txtPatientUserYesNo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo3.FormattingEnabled = true;
            this.txtPatientUserYesNo3.Location = new System.Drawing.Point(857, 219);
            this.txtPatientUserYesNo3.Name = "txtPatientUserYesNo3";
            this.txtPatientUserYesNo3.Size = new System.Drawing.Size(128, 24);
            this.txtPatientUserYesNo3.TabIndex = 19;
            this.txtPatientUserYesNo3.ValueMember = "Code";
            // 
            // lblPatientUserYesNo9
            // 
            this.lblPatientUserYesNo9.AutoSize = true;
            this.lblPatientUserYesNo9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo9.Location = new System.Drawing.Point(665, 282);
            this.lblPatientUserYesNo9.Name = "lblPatientUserYesNo9";
            this.lblPatientUserYesNo9.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo9.TabIndex = 30;
            this.lblPatientUserYesNo9.Text = "PatientUserYesNo9:";
            // 
            // lblPatientUserYesNo3
            // 
            this.lblPatientUserYesNo3.AutoSize = true;
            this.lblPatientUserYesNo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo3.Location = new System.Drawing.Point(665, 222);
            this.lblPatientUserYesNo3.Name = "lblPatientUserYesNo3";
            this.lblPatientUserYesNo3.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo3.TabIndex = 18;
            this.lblPatientUserYesNo3.Text = "PatientUserYesNo3:";
            // 
            // txtPatientUserYesNo8
            // 
            this.txtPatientUserYesNo8.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno8", true));
            this.txtPatientUserYesNo8.DataSource = this.bsTbl_pats_p_u_useryesno8;
            this.txtPatientUserYesNo8.DisplayMember = "Entry";
            this.txtPatientUserYesNo8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo8.FormattingEnabled = true;
            this.txtPatientUserYesNo8.Location = new System.Drawing.Point(534, 279);
            this.txtPatientUserYesNo8.Name = "txtPatientUserYesNo8";
            this.txtPatientUserYesNo8.Size = new System.Drawing.Size(122, 24);
            this.txtPatientUserYesNo8.TabIndex = 29;
            this.txtPatientUserYesNo8.ValueMember = "Code";
            // 
            // txtPatientUserYesNo5
            // 
            this.txtPatientUserYesNo5.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno5", true));
            this.txtPatientUserYesNo5.DataSource = this.bsTbl_pats_p_u_useryesno5;
            this.txtPatientUserYesNo5.DisplayMember = "Entry";
            this.txtPatientUserYesNo5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo5.FormattingEnabled = true;
            this.txtPatientUserYesNo5.Location = new System.Drawing.Point(534, 249);
            this.txtPatientUserYesNo5.Name = "txtPatientUserYesNo5";
            this.txtPatientUserYesNo5.Size = new System.Drawing.Size(122, 24);
            this.txtPatientUserYesNo5.TabIndex = 23;
            this.txtPatientUserYesNo5.ValueMember = "Code";
            // 
            // txtPatientUserYesNo2
            // 
            this.txtPatientUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno2", true));
            this.txtPatientUserYesNo2.DataSource = this.bsTbl_pats_p_u_useryesno2;
            this.txtPatientUserYesNo2.DisplayMember = "Entry";
            this.txtPatientUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo2.FormattingEnabled = true;
            this.txtPatientUserYesNo2.Location = new System.Drawing.Point(534, 219);
            this.txtPatientUserYesNo2.Name = "txtPatientUserYesNo2";
            this.txtPatientUserYesNo2.Size = new System.Drawing.Size(122, 24);
            this.txtPatientUserYesNo2.TabIndex = 17;
            this.txtPatientUserYesNo2.ValueMember = "Code";
            // 
            // lblPatientUserYesNo5
            // 
            this.lblPatientUserYesNo5.AutoSize = true;
            this.lblPatientUserYesNo5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo5.Location = new System.Drawing.Point(341, 252);
            this.lblPatientUserYesNo5.Name = "lblPatientUserYesNo5";
            this.lblPatientUserYesNo5.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo5.TabIndex = 22;
            this.lblPatientUserYesNo5.Text = "PatientUserYesNo5:";
            // 
            // lblPatientUserYesNo8
            // 
            this.lblPatientUserYesNo8.AutoSize = true;
            this.lblPatientUserYesNo8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo8.Location = new System.Drawing.Point(341, 282);
            this.lblPatientUserYesNo8.Name = "lblPatientUserYesNo8";
            this.lblPatientUserYesNo8.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo8.TabIndex = 28;
            this.lblPatientUserYesNo8.Text = "PatientUserYesNo8:";
            // 
            // lblPatientUserYesNo2
            // 
            this.lblPatientUserYesNo2.AutoSize = true;
            this.lblPatientUserYesNo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo2.Location = new System.Drawing.Point(341, 222);
            this.lblPatientUserYesNo2.Name = "lblPatientUserYesNo2";
            this.lblPatientUserYesNo2.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo2.TabIndex = 16;
            this.lblPatientUserYesNo2.Text = "PatientUserYesNo2:";
            // 
            // txtPatientUserYesNo10
            // 
            this.txtPatientUserYesNo10.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno10", true));
            this.txtPatientUserYesNo10.DataSource = this.bsTbl_pats_p_u_useryesno10;
            this.txtPatientUserYesNo10.DisplayMember = "Entry";
            this.txtPatientUserYesNo10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo10.FormattingEnabled = true;
            this.txtPatientUserYesNo10.Location = new System.Drawing.Point(207, 309);
            this.txtPatientUserYesNo10.Name = "txtPatientUserYesNo10";
            this.txtPatientUserYesNo10.Size = new System.Drawing.Size(122, 24);
            this.txtPatientUserYesNo10.TabIndex = 33;
            this.txtPatientUserYesNo10.ValueMember = "Code";
            // 
            // txtPatientUserYesNo7
            // 
            this.txtPatientUserYesNo7.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno7", true));
            this.txtPatientUserYesNo7.DataSource = this.bsTbl_pats_p_u_useryesno7;
            this.txtPatientUserYesNo7.DisplayMember = "Entry";
            this.txtPatientUserYesNo7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo7.FormattingEnabled = true;
            this.txtPatientUserYesNo7.Location = new System.Drawing.Point(208, 279);
            this.txtPatientUserYesNo7.Name = "txtPatientUserYesNo7";
            this.txtPatientUserYesNo7.Size = new System.Drawing.Size(122, 24);
            this.txtPatientUserYesNo7.TabIndex = 27;
            this.txtPatientUserYesNo7.ValueMember = "Code";
            // 
            // txtPatientUserYesNo4
            // 
            this.txtPatientUserYesNo4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno4", true));
            this.txtPatientUserYesNo4.DataSource = this.bsTbl_pats_p_u_useryesno4;
            this.txtPatientUserYesNo4.DisplayMember = "Entry";
            this.txtPatientUserYesNo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPatientUserYesNo4.FormattingEnabled = true;
            this.txtPatientUserYesNo4.Location = new System.Drawing.Point(208, 249);
            this.txtPatientUserYesNo4.Name = "txtPatientUserYesNo4";
            this.txtPatientUserYesNo4.Size = new System.Drawing.Size(122, 24);
            this.txtPatientUserYesNo4.TabIndex = 21;
            this.txtPatientUserYesNo4.ValueMember = "Code";
            // 
            // txtPatientUserText3
            // 
            this.txtPatientUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text3", true));
            this.txtPatientUserText3.Location = new System.Drawing.Point(269, 189);
            this.txtPatientUserText3.Name = "txtPatientUserText3";
            this.txtPatientUserText3.Size = new System.Drawing.Size(716, 22);
            this.txtPatientUserText3.TabIndex = 13;
            // 
            // txtPatientUserText2
            // 
            this.txtPatientUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text2", true));
            this.txtPatientUserText2.Location = new System.Drawing.Point(269, 159);
            this.txtPatientUserText2.Name = "txtPatientUserText2";
            this.txtPatientUserText2.Size = new System.Drawing.Size(716, 22);
            this.txtPatientUserText2.TabIndex = 11;
            // 
            // txtPatientUserText1
            // 
            this.txtPatientUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text1", true));
            this.txtPatientUserText1.Location = new System.Drawing.Point(269, 129);
            this.txtPatientUserText1.Name = "txtPatientUserText1";
            this.txtPatientUserText1.Size = new System.Drawing.Size(716, 22);
            this.txtPatientUserText1.TabIndex = 9;
            // 
            // ntbPatientUserNumber
            // 
            this.ntbPatientUserNumber.AllowSpace = false;
            this.ntbPatientUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_u_number", true));
            this.ntbPatientUserNumber.Location = new System.Drawing.Point(269, 39);
            this.ntbPatientUserNumber.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbPatientUserNumber.MaxLength = 9999;
            this.ntbPatientUserNumber.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbPatientUserNumber.Name = "ntbPatientUserNumber";
            this.ntbPatientUserNumber.Size = new System.Drawing.Size(131, 22);
            this.ntbPatientUserNumber.TabIndex = 3;
            this.ntbPatientUserNumber.Value = null;
            // 
            // lblPatientUserCheckbox
            // 
            this.lblPatientUserCheckbox.AutoSize = true;
            this.lblPatientUserCheckbox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserCheckbox.Location = new System.Drawing.Point(9, 12);
            this.lblPatientUserCheckbox.Name = "lblPatientUserCheckbox";
            this.lblPatientUserCheckbox.Size = new System.Drawing.Size(147, 17);
            this.lblPatientUserCheckbox.TabIndex = 0;
            this.lblPatientUserCheckbox.Text = "PatientUserCheckbox:";
            // 
            // lblPatientUserNumber
            // 
            this.lblPatientUserNumber.AutoSize = true;
            this.lblPatientUserNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserNumber.Location = new System.Drawing.Point(9, 42);
            this.lblPatientUserNumber.Name = "lblPatientUserNumber";
            this.lblPatientUserNumber.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserNumber.TabIndex = 2;
            this.lblPatientUserNumber.Text = "PatientUserNumber:";
            // 
            // ckPatientUserCheckbox
            // 
            this.ckPatientUserCheckbox.AutoSize = true;
            this.ckPatientUserCheckbox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckPatientUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_pats, "p_u_checkbox", true));
            this.ckPatientUserCheckbox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckPatientUserCheckbox.IsTranslatable = false;
            this.ckPatientUserCheckbox.Location = new System.Drawing.Point(266, 11);
            this.ckPatientUserCheckbox.Margin = new System.Windows.Forms.Padding(0);
            this.ckPatientUserCheckbox.Name = "ckPatientUserCheckbox";
            this.ckPatientUserCheckbox.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ckPatientUserCheckbox.Size = new System.Drawing.Size(24, 21);
            this.ckPatientUserCheckbox.TabIndex = 1;
            this.ckPatientUserCheckbox.UseVisualStyleBackColor = true;
            // 
            // lblPatientUserYesNo10
            // 
            this.lblPatientUserYesNo10.AutoSize = true;
            this.lblPatientUserYesNo10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo10.Location = new System.Drawing.Point(9, 312);
            this.lblPatientUserYesNo10.Name = "lblPatientUserYesNo10";
            this.lblPatientUserYesNo10.Size = new System.Drawing.Size(144, 17);
            this.lblPatientUserYesNo10.TabIndex = 32;
            this.lblPatientUserYesNo10.Text = "PatientUserYesNo10:";
            // 
            // lblPatientUserText3
            // 
            this.lblPatientUserText3.AutoSize = true;
            this.lblPatientUserText3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserText3.Location = new System.Drawing.Point(9, 192);
            this.lblPatientUserText3.Name = "lblPatientUserText3";
            this.lblPatientUserText3.Size = new System.Drawing.Size(121, 17);
            this.lblPatientUserText3.TabIndex = 12;
            this.lblPatientUserText3.Text = "PatientUserText3:";
            // 
            // lblPatientUserText2
            // 
            this.lblPatientUserText2.AutoSize = true;
            this.lblPatientUserText2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserText2.Location = new System.Drawing.Point(9, 162);
            this.lblPatientUserText2.Name = "lblPatientUserText2";
            this.lblPatientUserText2.Size = new System.Drawing.Size(121, 17);
            this.lblPatientUserText2.TabIndex = 10;
            this.lblPatientUserText2.Text = "PatientUserText2:";
            // 
            // lblPatientUserText1
            // 
            this.lblPatientUserText1.AutoSize = true;
            this.lblPatientUserText1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserText1.Location = new System.Drawing.Point(9, 132);
            this.lblPatientUserText1.Name = "lblPatientUserText1";
            this.lblPatientUserText1.Size = new System.Drawing.Size(121, 17);
            this.lblPatientUserText1.TabIndex = 8;
            this.lblPatientUserText1.Text = "PatientUserText1:";
            // 
            // lblPatientUserYesNo4
            // 
            this.lblPatientUserYesNo4.AutoSize = true;
            this.lblPatientUserYesNo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo4.Location = new System.Drawing.Point(9, 252);
            this.lblPatientUserYesNo4.Name = "lblPatientUserYesNo4";
            this.lblPatientUserYesNo4.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo4.TabIndex = 20;
            this.lblPatientUserYesNo4.Text = "PatientUserYesNo4:";
            // 
            // lblPatientUserYesNo7
            // 
            this.lblPatientUserYesNo7.AutoSize = true;
            this.lblPatientUserYesNo7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo7.Location = new System.Drawing.Point(9, 282);
            this.lblPatientUserYesNo7.Name = "lblPatientUserYesNo7";
            this.lblPatientUserYesNo7.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo7.TabIndex = 26;
            this.lblPatientUserYesNo7.Text = "PatientUserYesNo7:";
            // 
            // lblPatientUserYesNo1
            // 
            this.lblPatientUserYesNo1.AutoSize = true;
            this.lblPatientUserYesNo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserYesNo1.Location = new System.Drawing.Point(9, 222);
            this.lblPatientUserYesNo1.Name = "lblPatientUserYesNo1";
            this.lblPatientUserYesNo1.Size = new System.Drawing.Size(136, 17);
            this.lblPatientUserYesNo1.TabIndex = 14;
            this.lblPatientUserYesNo1.Text = "PatientUserYesNo1:";
            // 
            // lblPatientUserEndTime
            // 
            this.lblPatientUserEndTime.AutoSize = true;
            this.lblPatientUserEndTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserEndTime.Location = new System.Drawing.Point(9, 102);
            this.lblPatientUserEndTime.Name = "lblPatientUserEndTime";
            this.lblPatientUserEndTime.Size = new System.Drawing.Size(142, 17);
            this.lblPatientUserEndTime.TabIndex = 6;
            this.lblPatientUserEndTime.Text = "PatientUserEndTime:";
            // 
            // lblPatientUserStartTime
            // 
            this.lblPatientUserStartTime.AutoSize = true;
            this.lblPatientUserStartTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientUserStartTime.Location = new System.Drawing.Point(9, 72);
            this.lblPatientUserStartTime.Name = "lblPatientUserStartTime";
            this.lblPatientUserStartTime.Size = new System.Drawing.Size(147, 17);
            this.lblPatientUserStartTime.TabIndex = 4;
            this.lblPatientUserStartTime.Text = "PatientUserStartTime:";
            // 
            // pnlGuideTabControl
            // 
            this.pnlGuideTabControl.Location = new System.Drawing.Point(22, 28);
            this.pnlGuideTabControl.Name = "pnlGuideTabControl";
            this.pnlGuideTabControl.Size = new System.Drawing.Size(67, 374);
            this.pnlGuideTabControl.TabIndex = 34;
            // 
            // tabPageSearchListPatients
            // 
            this.tabPageSearchListPatients.Controls.Add(this.btnSearchListPatientsExport);
            this.tabPageSearchListPatients.Controls.Add(this.btnSearchListPatientsRefresh);
            this.tabPageSearchListPatients.Controls.Add(this.btnSearchListPatientsPrint);
            this.tabPageSearchListPatients.Controls.Add(this.dgvSearchListPatients);
            this.tabPageSearchListPatients.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListPatients.Name = "tabPageSearchListPatients";
            this.tabPageSearchListPatients.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSearchListPatients.Size = new System.Drawing.Size(995, 551);
            this.tabPageSearchListPatients.TabIndex = 1;
            this.tabPageSearchListPatients.Text = "Patient list";
            this.tabPageSearchListPatients.UseVisualStyleBackColor = true;
            // 
            // btnSearchListPatientsExport
            // 
            this.btnSearchListPatientsExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListPatientsExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListPatientsExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSearchListPatientsExport.Location = new System.Drawing.Point(236, 516);
            this.btnSearchListPatientsExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListPatientsExport.Name = "btnSearchListPatientsExport";
            this.btnSearchListPatientsExport.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListPatientsExport.TabIndex = 6;
            this.btnSearchListPatientsExport.Text = "E&xport";
            this.btnSearchListPatientsExport.UseVisualStyleBackColor = true;
            this.btnSearchListPatientsExport.Click += new System.EventHandler(this.btnSearchListPatientsExport_Click);
            // 
            // btnSearchListPatientsRefresh
            // 
            this.btnSearchListPatientsRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListPatientsRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListPatientsRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSearchListPatientsRefresh.Location = new System.Drawing.Point(6, 516);
            this.btnSearchListPatientsRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListPatientsRefresh.Name = "btnSearchListPatientsRefresh";
            this.btnSearchListPatientsRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListPatientsRefresh.TabIndex = 4;
            this.btnSearchListPatientsRefresh.Text = "&Refresh";
            this.btnSearchListPatientsRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListPatientsRefresh.Click += new System.EventHandler(this.btnSearchListPatientsRefresh_Click);
            // 
            // btnSearchListPatientsPrint
            // 
            this.btnSearchListPatientsPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListPatientsPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListPatientsPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSearchListPatientsPrint.Location = new System.Drawing.Point(121, 516);
            this.btnSearchListPatientsPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListPatientsPrint.Name = "btnSearchListPatientsPrint";
            this.btnSearchListPatientsPrint.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListPatientsPrint.TabIndex = 5;
            this.btnSearchListPatientsPrint.Text = "&Print";
            this.btnSearchListPatientsPrint.UseVisualStyleBackColor = true;
            this.btnSearchListPatientsPrint.Click += new System.EventHandler(this.btnSearchListPatientsPrint_Click);
            // 
            // dgvSearchListPatients
            // 
            this.dgvSearchListPatients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSearchListPatients.AutoGenerateColumns = false;
            this.dgvSearchListPatients.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSearchListPatients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListPatients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPatientId,
            this.colHospitalCode,
            this.colHospitalSurveillanceYear,
            this.colWardCode,
            this.colWardSurveillancePeriodStartDate,
            this.colPatientAge,
            this.colPatientGender,
            this.colWardDateAdmission,
            this.colWardDateDischarge,
            this.colHasHAI,
            this.colCountHAI});
            this.dgvSearchListPatients.DataSource = this.bsSearchListPatients;
            this.dgvSearchListPatients.FriendlyName = "Patients list";
            this.dgvSearchListPatients.Location = new System.Drawing.Point(6, 6);
            this.dgvSearchListPatients.Margin = new System.Windows.Forms.Padding(2);
            this.dgvSearchListPatients.Name = "dgvSearchListPatients";
            this.dgvSearchListPatients.RowTemplate.Height = 24;
            this.dgvSearchListPatients.Size = new System.Drawing.Size(980, 503);
            this.dgvSearchListPatients.TabIndex = 1;
            this.dgvSearchListPatients.Text = "CustomDataGridView";
            this.dgvSearchListPatients.NeedsUpdate += new System.EventHandler(this.dgvSearchListPatients_NeedsUpdate);
            this.dgvSearchListPatients.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListPatients_CellDoubleClick);
            // 
            // colPatientId
            // 
            this.colPatientId.DataPropertyName = "p_id";
            this.colPatientId.FillWeight = 1.49382F;
            this.colPatientId.HeaderText = "Patient counter";
            this.colPatientId.Name = "colPatientId";
            this.colPatientId.ReadOnly = true;
            this.colPatientId.Width = 130;
            // 
            // colHospitalCode
            // 
            this.colHospitalCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHospitalCode.DataPropertyName = "h_code";
            this.colHospitalCode.FillWeight = 1F;
            this.colHospitalCode.HeaderText = "h_code";
            this.colHospitalCode.Name = "colHospitalCode";
            this.colHospitalCode.ReadOnly = true;
            this.colHospitalCode.Visible = false;
            // 
            // colHospitalSurveillanceYear
            // 
            this.colHospitalSurveillanceYear.DataPropertyName = "h_year";
            this.colHospitalSurveillanceYear.FillWeight = 0.02564551F;
            this.colHospitalSurveillanceYear.HeaderText = "h_year";
            this.colHospitalSurveillanceYear.Name = "colHospitalSurveillanceYear";
            this.colHospitalSurveillanceYear.ReadOnly = true;
            this.colHospitalSurveillanceYear.Visible = false;
            this.colHospitalSurveillanceYear.Width = 150;
            // 
            // colWardCode
            // 
            this.colWardCode.DataPropertyName = "w_code";
            this.colWardCode.FillWeight = 1F;
            this.colWardCode.HeaderText = "w_code";
            this.colWardCode.Name = "colWardCode";
            this.colWardCode.ReadOnly = true;
            this.colWardCode.Visible = false;
            // 
            // colWardSurveillancePeriodStartDate
            // 
            this.colWardSurveillancePeriodStartDate.DataPropertyName = "w_dt_st";
            this.colWardSurveillancePeriodStartDate.FillWeight = 0.9560448F;
            this.colWardSurveillancePeriodStartDate.HeaderText = "w_dt_st";
            this.colWardSurveillancePeriodStartDate.Name = "colWardSurveillancePeriodStartDate";
            this.colWardSurveillancePeriodStartDate.ReadOnly = true;
            this.colWardSurveillancePeriodStartDate.Visible = false;
            this.colWardSurveillancePeriodStartDate.Width = 150;
            // 
            // colPatientAge
            // 
            this.colPatientAge.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPatientAge.DataPropertyName = "p_age";
            this.colPatientAge.FillWeight = 0.0814086F;
            this.colPatientAge.HeaderText = "Age";
            this.colPatientAge.Name = "colPatientAge";
            this.colPatientAge.ReadOnly = true;
            this.colPatientAge.Width = 58;
            // 
            // colPatientGender
            // 
            this.colPatientGender.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.colPatientGender.DataPropertyName = "p_sex";
            this.colPatientGender.FillWeight = 6.136958F;
            this.colPatientGender.HeaderText = "Gender";
            this.colPatientGender.Name = "colPatientGender";
            this.colPatientGender.ReadOnly = true;
            this.colPatientGender.Width = 81;
            // 
            // colWardDateAdmission
            // 
            this.colWardDateAdmission.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colWardDateAdmission.DataPropertyName = "p_icu_dt_adm";
            this.colWardDateAdmission.FillWeight = 150F;
            this.colWardDateAdmission.HeaderText = "Date of ICU admission";
            this.colWardDateAdmission.Name = "colWardDateAdmission";
            this.colWardDateAdmission.ReadOnly = true;
            // 
            // colWardDateDischarge
            // 
            this.colWardDateDischarge.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colWardDateDischarge.DataPropertyName = "p_icu_dt_dis";
            this.colWardDateDischarge.FillWeight = 150F;
            this.colWardDateDischarge.HeaderText = "Date of ICU discharge";
            this.colWardDateDischarge.Name = "colWardDateDischarge";
            this.colWardDateDischarge.ReadOnly = true;
            // 
            // colHasHAI
            // 
            this.colHasHAI.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHasHAI.DataPropertyName = "p_has_hai";
            this.colHasHAI.FillWeight = 90F;
            this.colHasHAI.HeaderText = "Has HAI";
            this.colHasHAI.Name = "colHasHAI";
            this.colHasHAI.ReadOnly = true;
            // 
            // colCountHAI
            // 
            this.colCountHAI.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colCountHAI.DataPropertyName = "CountHAI";
            this.colCountHAI.FillWeight = 115F;
            this.colCountHAI.HeaderText = "N of HAI records";
            this.colCountHAI.Name = "colCountHAI";
            this.colCountHAI.ReadOnly = true;
            // 
            // tabPageValidation
            // 
            this.tabPageValidation.Controls.Add(this.cmbValidationTeamDiscussionChanged);
            this.tabPageValidation.Controls.Add(this.cmbValidationPatientHadHAI);
            this.tabPageValidation.Controls.Add(this.lblValidationTeamDiscussionChanged);
            this.tabPageValidation.Controls.Add(this.txtValidationPatientCodeInternalPrimarySurveillance);
            this.tabPageValidation.Controls.Add(this.txtValidationPatientCounterPrimarySurveillance);
            this.tabPageValidation.Controls.Add(this.txtValidationComments);
            this.tabPageValidation.Controls.Add(this.lblValidationComments);
            this.tabPageValidation.Controls.Add(this.cmbValidationTeamResultsDiscussed);
            this.tabPageValidation.Controls.Add(this.cmbValidationResultsChecked);
            this.tabPageValidation.Controls.Add(this.lblValidationTeamResultsDiscussed);
            this.tabPageValidation.Controls.Add(this.lblValidationResultsChecked);
            this.tabPageValidation.Controls.Add(this.lblValidationPatientHadHAI);
            this.tabPageValidation.Controls.Add(this.lblValidationPatientCodeInternalPrimarySurveillance);
            this.tabPageValidation.Controls.Add(this.lblValidationPatientCounterPrimarySurveillance);
            this.tabPageValidation.Location = new System.Drawing.Point(4, 25);
            this.tabPageValidation.Name = "tabPageValidation";
            this.tabPageValidation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageValidation.Size = new System.Drawing.Size(995, 551);
            this.tabPageValidation.TabIndex = 3;
            this.tabPageValidation.Text = "Validation";
            this.tabPageValidation.UseVisualStyleBackColor = true;
            // 
            // cmbValidationTeamDiscussionChanged
            // 
            this.cmbValidationTeamDiscussionChanged.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbValidationTeamDiscussionChanged.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbValidationTeamDiscussionChanged.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_v_changed", true));
            this.cmbValidationTeamDiscussionChanged.DataSource = this.bsTbl_pats_p_v_changed;
            this.cmbValidationTeamDiscussionChanged.DisplayMember = "Entry";
            this.cmbValidationTeamDiscussionChanged.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValidationTeamDiscussionChanged.FormattingEnabled = true;
            this.cmbValidationTeamDiscussionChanged.Location = new System.Drawing.Point(370, 68);
            this.cmbValidationTeamDiscussionChanged.Name = "cmbValidationTeamDiscussionChanged";
            this.cmbValidationTeamDiscussionChanged.Size = new System.Drawing.Size(161, 24);
            this.cmbValidationTeamDiscussionChanged.TabIndex = 9;
            this.cmbValidationTeamDiscussionChanged.ValueMember = "Code";
            // 
            // cmbValidationPatientHadHAI
            // 
            this.cmbValidationPatientHadHAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbValidationPatientHadHAI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbValidationPatientHadHAI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbValidationPatientHadHAI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_v_has_hai_prim", true));
            this.cmbValidationPatientHadHAI.DataSource = this.bsTbl_pats_p_v_has_hai_prim;
            this.cmbValidationPatientHadHAI.DisplayMember = "Entry";
            this.cmbValidationPatientHadHAI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValidationPatientHadHAI.FormattingEnabled = true;
            this.cmbValidationPatientHadHAI.Location = new System.Drawing.Point(818, 38);
            this.cmbValidationPatientHadHAI.Name = "cmbValidationPatientHadHAI";
            this.cmbValidationPatientHadHAI.Size = new System.Drawing.Size(171, 24);
            this.cmbValidationPatientHadHAI.TabIndex = 3;
            this.cmbValidationPatientHadHAI.ValueMember = "Code";
            // 
            // lblValidationTeamDiscussionChanged
            // 
            this.lblValidationTeamDiscussionChanged.AutoSize = true;
            this.lblValidationTeamDiscussionChanged.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValidationTeamDiscussionChanged.Location = new System.Drawing.Point(8, 71);
            this.lblValidationTeamDiscussionChanged.Name = "lblValidationTeamDiscussionChanged";
            this.lblValidationTeamDiscussionChanged.Size = new System.Drawing.Size(327, 17);
            this.lblValidationTeamDiscussionChanged.TabIndex = 8;
            this.lblValidationTeamDiscussionChanged.Text = "Validation team &decision changed after discussion:";
            // 
            // txtValidationPatientCodeInternalPrimarySurveillance
            // 
            this.txtValidationPatientCodeInternalPrimarySurveillance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValidationPatientCodeInternalPrimarySurveillance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_v_int_patcode", true));
            this.txtValidationPatientCodeInternalPrimarySurveillance.Location = new System.Drawing.Point(818, 8);
            this.txtValidationPatientCodeInternalPrimarySurveillance.Name = "txtValidationPatientCodeInternalPrimarySurveillance";
            this.txtValidationPatientCodeInternalPrimarySurveillance.Size = new System.Drawing.Size(171, 22);
            this.txtValidationPatientCodeInternalPrimarySurveillance.TabIndex = 1;
            // 
            // txtValidationPatientCounterPrimarySurveillance
            // 
            this.txtValidationPatientCounterPrimarySurveillance.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_v_id_primary", true));
            this.txtValidationPatientCounterPrimarySurveillance.Location = new System.Drawing.Point(370, 8);
            this.txtValidationPatientCounterPrimarySurveillance.Name = "txtValidationPatientCounterPrimarySurveillance";
            this.txtValidationPatientCounterPrimarySurveillance.Size = new System.Drawing.Size(161, 22);
            this.txtValidationPatientCounterPrimarySurveillance.TabIndex = 1;
            // 
            // txtValidationComments
            // 
            this.txtValidationComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValidationComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_v_comments", true));
            this.txtValidationComments.Location = new System.Drawing.Point(11, 126);
            this.txtValidationComments.MaxLength = 255;
            this.txtValidationComments.Multiline = true;
            this.txtValidationComments.Name = "txtValidationComments";
            this.txtValidationComments.Size = new System.Drawing.Size(978, 419);
            this.txtValidationComments.TabIndex = 11;
            // 
            // lblValidationComments
            // 
            this.lblValidationComments.AutoSize = true;
            this.lblValidationComments.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValidationComments.Location = new System.Drawing.Point(8, 107);
            this.lblValidationComments.Name = "lblValidationComments";
            this.lblValidationComments.Size = new System.Drawing.Size(142, 17);
            this.lblValidationComments.TabIndex = 10;
            this.lblValidationComments.Text = "Validation &comments:";
            // 
            // cmbValidationTeamResultsDiscussed
            // 
            this.cmbValidationTeamResultsDiscussed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbValidationTeamResultsDiscussed.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbValidationTeamResultsDiscussed.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbValidationTeamResultsDiscussed.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_v_discussed", true));
            this.cmbValidationTeamResultsDiscussed.DataSource = this.bsTbl_pats_p_v_discussed;
            this.cmbValidationTeamResultsDiscussed.DisplayMember = "Entry";
            this.cmbValidationTeamResultsDiscussed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValidationTeamResultsDiscussed.FormattingEnabled = true;
            this.cmbValidationTeamResultsDiscussed.Location = new System.Drawing.Point(818, 76);
            this.cmbValidationTeamResultsDiscussed.Name = "cmbValidationTeamResultsDiscussed";
            this.cmbValidationTeamResultsDiscussed.Size = new System.Drawing.Size(171, 24);
            this.cmbValidationTeamResultsDiscussed.TabIndex = 7;
            this.cmbValidationTeamResultsDiscussed.ValueMember = "Code";
            // 
            // cmbValidationResultsChecked
            // 
            this.cmbValidationResultsChecked.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbValidationResultsChecked.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbValidationResultsChecked.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_v_checked", true));
            this.cmbValidationResultsChecked.DataSource = this.bsTbl_pats_p_v_checked;
            this.cmbValidationResultsChecked.DisplayMember = "Entry";
            this.cmbValidationResultsChecked.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValidationResultsChecked.FormattingEnabled = true;
            this.cmbValidationResultsChecked.Location = new System.Drawing.Point(370, 38);
            this.cmbValidationResultsChecked.Name = "cmbValidationResultsChecked";
            this.cmbValidationResultsChecked.Size = new System.Drawing.Size(161, 24);
            this.cmbValidationResultsChecked.TabIndex = 5;
            this.cmbValidationResultsChecked.ValueMember = "Code";
            // 
            // lblValidationTeamResultsDiscussed
            // 
            this.lblValidationTeamResultsDiscussed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValidationTeamResultsDiscussed.Location = new System.Drawing.Point(544, 71);
            this.lblValidationTeamResultsDiscussed.Name = "lblValidationTeamResultsDiscussed";
            this.lblValidationTeamResultsDiscussed.Size = new System.Drawing.Size(260, 41);
            this.lblValidationTeamResultsDiscussed.TabIndex = 6;
            this.lblValidationTeamResultsDiscussed.Text = "Validation Team results &discussed with clinician/hospital surveillance staff:";
            // 
            // lblValidationResultsChecked
            // 
            this.lblValidationResultsChecked.AutoSize = true;
            this.lblValidationResultsChecked.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValidationResultsChecked.Location = new System.Drawing.Point(8, 41);
            this.lblValidationResultsChecked.Name = "lblValidationResultsChecked";
            this.lblValidationResultsChecked.Size = new System.Drawing.Size(335, 17);
            this.lblValidationResultsChecked.TabIndex = 4;
            this.lblValidationResultsChecked.Text = "Validation &results checked with primary surveillance:";
            // 
            // lblValidationPatientHadHAI
            // 
            this.lblValidationPatientHadHAI.AutoSize = true;
            this.lblValidationPatientHadHAI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValidationPatientHadHAI.Location = new System.Drawing.Point(544, 41);
            this.lblValidationPatientHadHAI.Name = "lblValidationPatientHadHAI";
            this.lblValidationPatientHadHAI.Size = new System.Drawing.Size(247, 17);
            this.lblValidationPatientHadHAI.TabIndex = 2;
            this.lblValidationPatientHadHAI.Text = "Patient had &HAI according to protocol:";
            // 
            // lblValidationPatientCodeInternalPrimarySurveillance
            // 
            this.lblValidationPatientCodeInternalPrimarySurveillance.AutoSize = true;
            this.lblValidationPatientCodeInternalPrimarySurveillance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValidationPatientCodeInternalPrimarySurveillance.Location = new System.Drawing.Point(544, 11);
            this.lblValidationPatientCodeInternalPrimarySurveillance.Name = "lblValidationPatientCodeInternalPrimarySurveillance";
            this.lblValidationPatientCodeInternalPrimarySurveillance.Size = new System.Drawing.Size(271, 17);
            this.lblValidationPatientCodeInternalPrimarySurveillance.TabIndex = 0;
            this.lblValidationPatientCodeInternalPrimarySurveillance.Text = "&Internal patient code primary surveillance:";
            // 
            // lblValidationPatientCounterPrimarySurveillance
            // 
            this.lblValidationPatientCounterPrimarySurveillance.AutoSize = true;
            this.lblValidationPatientCounterPrimarySurveillance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblValidationPatientCounterPrimarySurveillance.Location = new System.Drawing.Point(8, 11);
            this.lblValidationPatientCounterPrimarySurveillance.Name = "lblValidationPatientCounterPrimarySurveillance";
            this.lblValidationPatientCounterPrimarySurveillance.Size = new System.Drawing.Size(314, 17);
            this.lblValidationPatientCounterPrimarySurveillance.TabIndex = 0;
            this.lblValidationPatientCounterPrimarySurveillance.Text = "Patient &counter used in primary ICU surveillance:";
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.btnHAI);
            this.tabPageGeneral.Controls.Add(this.btnAMU);
            this.tabPageGeneral.Controls.Add(this.grpPatientDataStandard);
            this.tabPageGeneral.Controls.Add(this.grpPatientDataLight);
            this.tabPageGeneral.Controls.Add(this.grpWardSurveillancePeriod);
            this.tabPageGeneral.Controls.Add(this.grpPatientDataStandardExposure);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(995, 551);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // btnHAI
            // 
            this.btnHAI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHAI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnHAI.Location = new System.Drawing.Point(599, 505);
            this.btnHAI.Name = "btnHAI";
            this.btnHAI.Size = new System.Drawing.Size(181, 38);
            this.btnHAI.TabIndex = 4;
            this.btnHAI.Text = "HA&I";
            this.btnHAI.UseVisualStyleBackColor = true;
            this.btnHAI.Click += new System.EventHandler(this.btnHAI_Click);
            // 
            // btnAMU
            // 
            this.btnAMU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAMU.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAMU.Location = new System.Drawing.Point(807, 505);
            this.btnAMU.Name = "btnAMU";
            this.btnAMU.Size = new System.Drawing.Size(181, 38);
            this.btnAMU.TabIndex = 5;
            this.btnAMU.Text = "Anti&microbial Use";
            this.btnAMU.UseVisualStyleBackColor = true;
            this.btnAMU.Click += new System.EventHandler(this.btnAMU_Click);
            // 
            // grpPatientDataStandard
            // 
            this.grpPatientDataStandard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPatientDataStandard.Controls.Add(this.cmbHasAMU);
            this.grpPatientDataStandard.Controls.Add(this.lblTrauma);
            this.grpPatientDataStandard.Controls.Add(this.cmbOutcomeOfDischarge);
            this.grpPatientDataStandard.Controls.Add(this.lblImpairedImmunity);
            this.grpPatientDataStandard.Controls.Add(this.cmbAntimicrobialTreatment);
            this.grpPatientDataStandard.Controls.Add(this.ntbOtherScoreValue);
            this.grpPatientDataStandard.Controls.Add(this.ntbSAPSIIScore);
            this.grpPatientDataStandard.Controls.Add(this.cmbTypeOfAdmission);
            this.grpPatientDataStandard.Controls.Add(this.lblOtherScoreName);
            this.grpPatientDataStandard.Controls.Add(this.cmbOriginOfPatient);
            this.grpPatientDataStandard.Controls.Add(this.cmbOtherScoreName);
            this.grpPatientDataStandard.Controls.Add(this.lblHasHAI);
            this.grpPatientDataStandard.Controls.Add(this.cmbImpairedImmunity);
            this.grpPatientDataStandard.Controls.Add(this.lblHasAMU);
            this.grpPatientDataStandard.Controls.Add(this.lblOtherScoreValue);
            this.grpPatientDataStandard.Controls.Add(this.cmbTrauma);
            this.grpPatientDataStandard.Controls.Add(this.lblAntimicrobialTreatment);
            this.grpPatientDataStandard.Controls.Add(this.lblTypeOfAdmission);
            this.grpPatientDataStandard.Controls.Add(this.lblOriginOfPatient);
            this.grpPatientDataStandard.Controls.Add(this.lblSAPSIIScore);
            this.grpPatientDataStandard.Controls.Add(this.lblOutcomeOfDischarge);
            this.grpPatientDataStandard.Controls.Add(this.cmbHasHAI);
            this.grpPatientDataStandard.IsTranslatable = false;
            this.grpPatientDataStandard.Location = new System.Drawing.Point(7, 193);
            this.grpPatientDataStandard.Name = "grpPatientDataStandard";
            this.grpPatientDataStandard.Size = new System.Drawing.Size(981, 138);
            this.grpPatientDataStandard.TabIndex = 2;
            this.grpPatientDataStandard.TabStop = false;
            // 
            // cmbHasAMU
            // 
            this.cmbHasAMU.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHasAMU.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_has_amu", true));
            this.cmbHasAMU.DataSource = this.bsTbl_pats_p_has_amu;
            this.cmbHasAMU.DisplayMember = "Entry";
            this.cmbHasAMU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHasAMU.FormattingEnabled = true;
            this.cmbHasAMU.Location = new System.Drawing.Point(864, 103);
            this.cmbHasAMU.Name = "cmbHasAMU";
            this.cmbHasAMU.Size = new System.Drawing.Size(108, 24);
            this.cmbHasAMU.TabIndex = 21;
            this.cmbHasAMU.ValueMember = "Code";
            this.cmbHasAMU.SelectedIndexChanged += new System.EventHandler(this.cmbHasAMU_SelectedIndexChanged);
            // 
            // bsTbl_pats_p_has_amu
            // 
            this.bsTbl_pats_p_has_amu.DataMember = "tbl_pats_p_has_amu";
            this.bsTbl_pats_p_has_amu.DataSource = this.ReferenceICUDataSet;
            // 
            // lblTrauma
            // 
            this.lblTrauma.AutoSize = true;
            this.lblTrauma.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTrauma.Location = new System.Drawing.Point(7, 45);
            this.lblTrauma.Name = "lblTrauma";
            this.lblTrauma.Size = new System.Drawing.Size(61, 17);
            this.lblTrauma.TabIndex = 6;
            this.lblTrauma.Text = "&Trauma:";
            // 
            // cmbOutcomeOfDischarge
            // 
            this.cmbOutcomeOfDischarge.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbOutcomeOfDischarge.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbOutcomeOfDischarge.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_icu_outcome", true));
            this.cmbOutcomeOfDischarge.DataSource = this.bsTbl_pats_p_icu_outcome;
            this.cmbOutcomeOfDischarge.DisplayMember = "Entry";
            this.cmbOutcomeOfDischarge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutcomeOfDischarge.FormattingEnabled = true;
            this.cmbOutcomeOfDischarge.Location = new System.Drawing.Point(182, 12);
            this.cmbOutcomeOfDischarge.Name = "cmbOutcomeOfDischarge";
            this.cmbOutcomeOfDischarge.Size = new System.Drawing.Size(138, 24);
            this.cmbOutcomeOfDischarge.TabIndex = 1;
            this.cmbOutcomeOfDischarge.ValueMember = "Code";
            // 
            // lblImpairedImmunity
            // 
            this.lblImpairedImmunity.AutoSize = true;
            this.lblImpairedImmunity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblImpairedImmunity.Location = new System.Drawing.Point(338, 45);
            this.lblImpairedImmunity.Name = "lblImpairedImmunity";
            this.lblImpairedImmunity.Size = new System.Drawing.Size(125, 17);
            this.lblImpairedImmunity.TabIndex = 8;
            this.lblImpairedImmunity.Text = "I&mpaired immunity:";
            // 
            // cmbAntimicrobialTreatment
            // 
            this.cmbAntimicrobialTreatment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAntimicrobialTreatment.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_antimicrobial_adm", true));
            this.cmbAntimicrobialTreatment.DataSource = this.bsTbl_pats_p_antimicrobial_adm;
            this.cmbAntimicrobialTreatment.DisplayMember = "Entry";
            this.cmbAntimicrobialTreatment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAntimicrobialTreatment.FormattingEnabled = true;
            this.cmbAntimicrobialTreatment.Location = new System.Drawing.Point(864, 42);
            this.cmbAntimicrobialTreatment.Name = "cmbAntimicrobialTreatment";
            this.cmbAntimicrobialTreatment.Size = new System.Drawing.Size(108, 24);
            this.cmbAntimicrobialTreatment.TabIndex = 11;
            this.cmbAntimicrobialTreatment.ValueMember = "Code";
            // 
            // ntbOtherScoreValue
            // 
            this.ntbOtherScoreValue.AllowSpace = false;
            this.ntbOtherScoreValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbOtherScoreValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_othscore_value", true));
            this.ntbOtherScoreValue.Location = new System.Drawing.Point(864, 72);
            this.ntbOtherScoreValue.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbOtherScoreValue.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbOtherScoreValue.Name = "ntbOtherScoreValue";
            this.ntbOtherScoreValue.Size = new System.Drawing.Size(108, 22);
            this.ntbOtherScoreValue.TabIndex = 17;
            this.ntbOtherScoreValue.Value = null;
            // 
            // ntbSAPSIIScore
            // 
            this.ntbSAPSIIScore.AllowSpace = false;
            this.ntbSAPSIIScore.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_saps_ii_score", true));
            this.ntbSAPSIIScore.Location = new System.Drawing.Point(181, 70);
            this.ntbSAPSIIScore.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbSAPSIIScore.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbSAPSIIScore.Name = "ntbSAPSIIScore";
            this.ntbSAPSIIScore.Size = new System.Drawing.Size(139, 22);
            this.ntbSAPSIIScore.TabIndex = 13;
            this.ntbSAPSIIScore.Value = null;
            // 
            // cmbTypeOfAdmission
            // 
            this.cmbTypeOfAdmission.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeOfAdmission.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_type_of_admission", true));
            this.cmbTypeOfAdmission.DataSource = this.bsTbl_pats_p_type_of_admission;
            this.cmbTypeOfAdmission.DisplayMember = "Entry";
            this.cmbTypeOfAdmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeOfAdmission.FormattingEnabled = true;
            this.cmbTypeOfAdmission.Location = new System.Drawing.Point(864, 12);
            this.cmbTypeOfAdmission.Name = "cmbTypeOfAdmission";
            this.cmbTypeOfAdmission.Size = new System.Drawing.Size(108, 24);
            this.cmbTypeOfAdmission.TabIndex = 5;
            this.cmbTypeOfAdmission.ValueMember = "Code";
            // 
            // lblOtherScoreName
            // 
            this.lblOtherScoreName.AutoSize = true;
            this.lblOtherScoreName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOtherScoreName.Location = new System.Drawing.Point(337, 75);
            this.lblOtherScoreName.Name = "lblOtherScoreName";
            this.lblOtherScoreName.Size = new System.Drawing.Size(126, 17);
            this.lblOtherScoreName.TabIndex = 14;
            this.lblOtherScoreName.Text = "Other score &name:";
            // 
            // cmbOriginOfPatient
            // 
            this.cmbOriginOfPatient.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_origin", true));
            this.cmbOriginOfPatient.DataSource = this.bsTbl_pats_p_origin;
            this.cmbOriginOfPatient.DisplayMember = "Entry";
            this.cmbOriginOfPatient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOriginOfPatient.FormattingEnabled = true;
            this.cmbOriginOfPatient.Location = new System.Drawing.Point(487, 12);
            this.cmbOriginOfPatient.Name = "cmbOriginOfPatient";
            this.cmbOriginOfPatient.Size = new System.Drawing.Size(180, 24);
            this.cmbOriginOfPatient.TabIndex = 3;
            this.cmbOriginOfPatient.ValueMember = "Code";
            // 
            // cmbOtherScoreName
            // 
            this.cmbOtherScoreName.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_othscore_name", true));
            this.cmbOtherScoreName.DataSource = this.bsTbl_pats_p_othscore_name;
            this.cmbOtherScoreName.DisplayMember = "Description";
            this.cmbOtherScoreName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOtherScoreName.FormattingEnabled = true;
            this.cmbOtherScoreName.Location = new System.Drawing.Point(487, 72);
            this.cmbOtherScoreName.Name = "cmbOtherScoreName";
            this.cmbOtherScoreName.Size = new System.Drawing.Size(180, 24);
            this.cmbOtherScoreName.TabIndex = 15;
            this.cmbOtherScoreName.ValueMember = "Code";
            this.cmbOtherScoreName.SelectedIndexChanged += new System.EventHandler(this.cmbOtherScoreName_SelectedIndexChanged);
            // 
            // lblHasHAI
            // 
            this.lblHasHAI.AutoSize = true;
            this.lblHasHAI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHasHAI.Location = new System.Drawing.Point(7, 106);
            this.lblHasHAI.Name = "lblHasHAI";
            this.lblHasHAI.Size = new System.Drawing.Size(244, 17);
            this.lblHasHAI.TabIndex = 18;
            this.lblHasHAI.Text = "Patient has at least one included &HAI:";
            // 
            // cmbImpairedImmunity
            // 
            this.cmbImpairedImmunity.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_impaired_immunity", true));
            this.cmbImpairedImmunity.DataSource = this.bsTbl_pats_p_impaired_immunity;
            this.cmbImpairedImmunity.DisplayMember = "Entry";
            this.cmbImpairedImmunity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImpairedImmunity.FormattingEnabled = true;
            this.cmbImpairedImmunity.Location = new System.Drawing.Point(487, 42);
            this.cmbImpairedImmunity.Name = "cmbImpairedImmunity";
            this.cmbImpairedImmunity.Size = new System.Drawing.Size(180, 24);
            this.cmbImpairedImmunity.TabIndex = 9;
            this.cmbImpairedImmunity.ValueMember = "Code";
            // 
            // lblHasAMU
            // 
            this.lblHasAMU.AutoSize = true;
            this.lblHasAMU.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHasAMU.Location = new System.Drawing.Point(604, 106);
            this.lblHasAMU.Name = "lblHasAMU";
            this.lblHasAMU.Size = new System.Drawing.Size(255, 17);
            this.lblHasAMU.TabIndex = 20;
            this.lblHasAMU.Text = "Patient received &antimicrobial(s) in ICU:";
            // 
            // lblOtherScoreValue
            // 
            this.lblOtherScoreValue.AutoSize = true;
            this.lblOtherScoreValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOtherScoreValue.Location = new System.Drawing.Point(680, 75);
            this.lblOtherScoreValue.Name = "lblOtherScoreValue";
            this.lblOtherScoreValue.Size = new System.Drawing.Size(125, 17);
            this.lblOtherScoreValue.TabIndex = 16;
            this.lblOtherScoreValue.Text = "Other score &value:";
            // 
            // cmbTrauma
            // 
            this.cmbTrauma.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_trauma", true));
            this.cmbTrauma.DataSource = this.bsTbl_pats_p_trauma;
            this.cmbTrauma.DisplayMember = "Entry";
            this.cmbTrauma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTrauma.FormattingEnabled = true;
            this.cmbTrauma.Location = new System.Drawing.Point(182, 42);
            this.cmbTrauma.Name = "cmbTrauma";
            this.cmbTrauma.Size = new System.Drawing.Size(138, 24);
            this.cmbTrauma.TabIndex = 7;
            this.cmbTrauma.ValueMember = "Code";
            // 
            // lblAntimicrobialTreatment
            // 
            this.lblAntimicrobialTreatment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAntimicrobialTreatment.Location = new System.Drawing.Point(680, 35);
            this.lblAntimicrobialTreatment.Name = "lblAntimicrobialTreatment";
            this.lblAntimicrobialTreatment.Size = new System.Drawing.Size(186, 47);
            this.lblAntimicrobialTreatment.TabIndex = 10;
            this.lblAntimicrobialTreatment.Text = "A&ntimicrobial treatment +/- 48 Hs around admission:";
            // 
            // lblTypeOfAdmission
            // 
            this.lblTypeOfAdmission.AutoSize = true;
            this.lblTypeOfAdmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeOfAdmission.Location = new System.Drawing.Point(680, 15);
            this.lblTypeOfAdmission.Name = "lblTypeOfAdmission";
            this.lblTypeOfAdmission.Size = new System.Drawing.Size(153, 17);
            this.lblTypeOfAdmission.TabIndex = 4;
            this.lblTypeOfAdmission.Text = "&Type of ICU admission:";
            // 
            // lblOriginOfPatient
            // 
            this.lblOriginOfPatient.AutoSize = true;
            this.lblOriginOfPatient.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOriginOfPatient.Location = new System.Drawing.Point(338, 15);
            this.lblOriginOfPatient.Name = "lblOriginOfPatient";
            this.lblOriginOfPatient.Size = new System.Drawing.Size(137, 17);
            this.lblOriginOfPatient.TabIndex = 2;
            this.lblOriginOfPatient.Text = "Ori&gin of the patient:";
            // 
            // lblSAPSIIScore
            // 
            this.lblSAPSIIScore.AutoSize = true;
            this.lblSAPSIIScore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSAPSIIScore.Location = new System.Drawing.Point(7, 75);
            this.lblSAPSIIScore.Name = "lblSAPSIIScore";
            this.lblSAPSIIScore.Size = new System.Drawing.Size(97, 17);
            this.lblSAPSIIScore.TabIndex = 12;
            this.lblSAPSIIScore.Text = "&SAPS II score:";
            // 
            // lblOutcomeOfDischarge
            // 
            this.lblOutcomeOfDischarge.AutoSize = true;
            this.lblOutcomeOfDischarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOutcomeOfDischarge.Location = new System.Drawing.Point(7, 15);
            this.lblOutcomeOfDischarge.Name = "lblOutcomeOfDischarge";
            this.lblOutcomeOfDischarge.Size = new System.Drawing.Size(158, 17);
            this.lblOutcomeOfDischarge.TabIndex = 0;
            this.lblOutcomeOfDischarge.Text = "ICU discharge &outcome:";
            // 
            // cmbHasHAI
            // 
            this.cmbHasHAI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_has_hai", true));
            this.cmbHasHAI.DataSource = this.bsTbl_pats_p_has_hai;
            this.cmbHasHAI.DisplayMember = "Entry";
            this.cmbHasHAI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHasHAI.FormattingEnabled = true;
            this.cmbHasHAI.Location = new System.Drawing.Point(274, 103);
            this.cmbHasHAI.Name = "cmbHasHAI";
            this.cmbHasHAI.Size = new System.Drawing.Size(190, 24);
            this.cmbHasHAI.TabIndex = 19;
            this.cmbHasHAI.ValueMember = "Code";
            this.cmbHasHAI.SelectedIndexChanged += new System.EventHandler(this.cmbHasHAI_SelectedIndexChanged);
            // 
            // bsTbl_pats_p_has_hai
            // 
            this.bsTbl_pats_p_has_hai.DataMember = "tbl_pats_p_has_hai";
            this.bsTbl_pats_p_has_hai.DataSource = this.ReferenceICUDataSet;
            // 
            // grpPatientDataLight
            // 
            this.grpPatientDataLight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPatientDataLight.Controls.Add(this.ntbGestationalAge);
            this.grpPatientDataLight.Controls.Add(this.ntbBirthWeight);
            this.grpPatientDataLight.Controls.Add(this.dpWardDateDischarge);
            this.grpPatientDataLight.Controls.Add(this.cmbGender);
            this.grpPatientDataLight.Controls.Add(this.dpWardDateAdmission);
            this.grpPatientDataLight.Controls.Add(this.lblGestationalAgeUnit);
            this.grpPatientDataLight.Controls.Add(this.lblGestationalAge);
            this.grpPatientDataLight.Controls.Add(this.lblBirthWeightUnit);
            this.grpPatientDataLight.Controls.Add(this.lblBirthWeight);
            this.grpPatientDataLight.Controls.Add(this.lblWardDateDischarge);
            this.grpPatientDataLight.Controls.Add(this.ntbAge);
            this.grpPatientDataLight.Controls.Add(this.lblWardDateAdmission);
            this.grpPatientDataLight.Controls.Add(this.lblGender);
            this.grpPatientDataLight.Controls.Add(this.lblAge);
            this.grpPatientDataLight.Location = new System.Drawing.Point(7, 114);
            this.grpPatientDataLight.Name = "grpPatientDataLight";
            this.grpPatientDataLight.Size = new System.Drawing.Size(981, 78);
            this.grpPatientDataLight.TabIndex = 1;
            this.grpPatientDataLight.TabStop = false;
            this.grpPatientDataLight.Text = "Patient data";
            // 
            // ntbGestationalAge
            // 
            this.ntbGestationalAge.AllowSpace = false;
            this.ntbGestationalAge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbGestationalAge.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_gest_age", true));
            this.ntbGestationalAge.Location = new System.Drawing.Point(864, 47);
            this.ntbGestationalAge.Max = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ntbGestationalAge.MaxDecimalDigits = 0;
            this.ntbGestationalAge.MaxLength = 2;
            this.ntbGestationalAge.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbGestationalAge.Name = "ntbGestationalAge";
            this.ntbGestationalAge.Size = new System.Drawing.Size(60, 22);
            this.ntbGestationalAge.TabIndex = 11;
            this.ntbGestationalAge.Value = null;
            // 
            // ntbBirthWeight
            // 
            this.ntbBirthWeight.AllowSpace = false;
            this.ntbBirthWeight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ntbBirthWeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_birth_weight", true));
            this.ntbBirthWeight.Location = new System.Drawing.Point(864, 16);
            this.ntbBirthWeight.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbBirthWeight.MaxDecimalDigits = 0;
            this.ntbBirthWeight.MaxLength = 4;
            this.ntbBirthWeight.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbBirthWeight.Name = "ntbBirthWeight";
            this.ntbBirthWeight.Size = new System.Drawing.Size(60, 22);
            this.ntbBirthWeight.TabIndex = 9;
            this.ntbBirthWeight.Value = null;
            // 
            // dpWardDateDischarge
            // 
            this.dpWardDateDischarge.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_icu_dt_dis", true));
            this.dpWardDateDischarge.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpWardDateDischarge.Location = new System.Drawing.Point(528, 46);
            this.dpWardDateDischarge.Name = "dpWardDateDischarge";
            this.dpWardDateDischarge.Size = new System.Drawing.Size(136, 22);
            this.dpWardDateDischarge.TabIndex = 7;
            this.dpWardDateDischarge.Changed += new System.EventHandler(this.dpWardDateDischarge_Changed);
            // 
            // cmbGender
            // 
            this.cmbGender.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_sex", true));
            this.cmbGender.DataSource = this.bsTbl_pats_p_sex;
            this.cmbGender.DisplayMember = "Entry";
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Location = new System.Drawing.Point(182, 46);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(138, 24);
            this.cmbGender.TabIndex = 3;
            this.cmbGender.ValueMember = "Code";
            // 
            // dpWardDateAdmission
            // 
            this.dpWardDateAdmission.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_icu_dt_adm", true));
            this.dpWardDateAdmission.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpWardDateAdmission.Location = new System.Drawing.Point(528, 18);
            this.dpWardDateAdmission.Name = "dpWardDateAdmission";
            this.dpWardDateAdmission.Size = new System.Drawing.Size(136, 22);
            this.dpWardDateAdmission.TabIndex = 5;
            this.dpWardDateAdmission.Changed += new System.EventHandler(this.dpWardDateAdmission_Changed);
            // 
            // lblGestationalAgeUnit
            // 
            this.lblGestationalAgeUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGestationalAgeUnit.AutoSize = true;
            this.lblGestationalAgeUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGestationalAgeUnit.Location = new System.Drawing.Point(926, 49);
            this.lblGestationalAgeUnit.Name = "lblGestationalAgeUnit";
            this.lblGestationalAgeUnit.Size = new System.Drawing.Size(47, 17);
            this.lblGestationalAgeUnit.TabIndex = 6;
            this.lblGestationalAgeUnit.Text = "weeks";
            // 
            // lblGestationalAge
            // 
            this.lblGestationalAge.AutoSize = true;
            this.lblGestationalAge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGestationalAge.Location = new System.Drawing.Point(680, 49);
            this.lblGestationalAge.Name = "lblGestationalAge";
            this.lblGestationalAge.Size = new System.Drawing.Size(176, 17);
            this.lblGestationalAge.TabIndex = 10;
            this.lblGestationalAge.Text = "G&estational age (optional):";
            // 
            // lblBirthWeightUnit
            // 
            this.lblBirthWeightUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBirthWeightUnit.AutoSize = true;
            this.lblBirthWeightUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBirthWeightUnit.Location = new System.Drawing.Point(926, 19);
            this.lblBirthWeightUnit.Name = "lblBirthWeightUnit";
            this.lblBirthWeightUnit.Size = new System.Drawing.Size(47, 17);
            this.lblBirthWeightUnit.TabIndex = 6;
            this.lblBirthWeightUnit.Text = "grams";
            // 
            // lblBirthWeight
            // 
            this.lblBirthWeight.AutoSize = true;
            this.lblBirthWeight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBirthWeight.Location = new System.Drawing.Point(680, 19);
            this.lblBirthWeight.Name = "lblBirthWeight";
            this.lblBirthWeight.Size = new System.Drawing.Size(149, 17);
            this.lblBirthWeight.TabIndex = 8;
            this.lblBirthWeight.Text = "&Birth weight (optional):";
            // 
            // lblWardDateDischarge
            // 
            this.lblWardDateDischarge.AutoSize = true;
            this.lblWardDateDischarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardDateDischarge.Location = new System.Drawing.Point(338, 49);
            this.lblWardDateDischarge.Name = "lblWardDateDischarge";
            this.lblWardDateDischarge.Size = new System.Drawing.Size(150, 17);
            this.lblWardDateDischarge.TabIndex = 6;
            this.lblWardDateDischarge.Text = "Date of ICU &discharge:";
            // 
            // ntbAge
            // 
            this.ntbAge.AllowSpace = false;
            this.ntbAge.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_age", true));
            this.ntbAge.Location = new System.Drawing.Point(182, 16);
            this.ntbAge.Max = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.ntbAge.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbAge.Name = "ntbAge";
            this.ntbAge.Size = new System.Drawing.Size(138, 22);
            this.ntbAge.TabIndex = 1;
            this.ntbAge.Value = null;
            this.ntbAge.TextChanged += new System.EventHandler(this.ntbAge_TextChanged);
            // 
            // lblWardDateAdmission
            // 
            this.lblWardDateAdmission.AutoSize = true;
            this.lblWardDateAdmission.FontBold = true;
            this.lblWardDateAdmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardDateAdmission.Location = new System.Drawing.Point(338, 19);
            this.lblWardDateAdmission.Name = "lblWardDateAdmission";
            this.lblWardDateAdmission.Size = new System.Drawing.Size(173, 17);
            this.lblWardDateAdmission.TabIndex = 4;
            this.lblWardDateAdmission.Text = "Date of ICU &admission:";
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGender.Location = new System.Drawing.Point(7, 49);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(60, 17);
            this.lblGender.TabIndex = 2;
            this.lblGender.Text = "&Gender:";
            // 
            // lblAge
            // 
            this.lblAge.AutoSize = true;
            this.lblAge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAge.Location = new System.Drawing.Point(8, 19);
            this.lblAge.Name = "lblAge";
            this.lblAge.Size = new System.Drawing.Size(101, 17);
            this.lblAge.TabIndex = 0;
            this.lblAge.Text = "&Age (in years):";
            // 
            // grpWardSurveillancePeriod
            // 
            this.grpWardSurveillancePeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpWardSurveillancePeriod.Controls.Add(this.lblWardProtocol);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblEndDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblStartDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblHospitalCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblPatientCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblPatientCodeInternal);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblWardCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtPatientCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblHospitalSurveillanceYear);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtPatientCodeInternal);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtWardCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtWardProtocol);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtEndDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtStartDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtHospitalCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.ntbHospitalSurveillanceYear);
            this.grpWardSurveillancePeriod.Location = new System.Drawing.Point(7, 3);
            this.grpWardSurveillancePeriod.Name = "grpWardSurveillancePeriod";
            this.grpWardSurveillancePeriod.Size = new System.Drawing.Size(981, 105);
            this.grpWardSurveillancePeriod.TabIndex = 0;
            this.grpWardSurveillancePeriod.TabStop = false;
            this.grpWardSurveillancePeriod.Text = "ICU";
            // 
            // lblWardProtocol
            // 
            this.lblWardProtocol.AutoSize = true;
            this.lblWardProtocol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardProtocol.Location = new System.Drawing.Point(338, 79);
            this.lblWardProtocol.Name = "lblWardProtocol";
            this.lblWardProtocol.Size = new System.Drawing.Size(85, 17);
            this.lblWardProtocol.TabIndex = 8;
            this.lblWardProtocol.Text = "ICU protocol";
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEndDate.Location = new System.Drawing.Point(338, 49);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(193, 17);
            this.lblEndDate.TabIndex = 8;
            this.lblEndDate.Text = "Surveillance period end date:";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblStartDate.Location = new System.Drawing.Point(338, 19);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(197, 17);
            this.lblStartDate.TabIndex = 6;
            this.lblStartDate.Text = "Surveillance period start date:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalCode.Location = new System.Drawing.Point(8, 19);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblPatientCode
            // 
            this.lblPatientCode.AutoSize = true;
            this.lblPatientCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientCode.Location = new System.Drawing.Point(680, 79);
            this.lblPatientCode.Name = "lblPatientCode";
            this.lblPatientCode.Size = new System.Drawing.Size(108, 17);
            this.lblPatientCode.TabIndex = 12;
            this.lblPatientCode.Text = "Patient counter:";
            // 
            // lblPatientCodeInternal
            // 
            this.lblPatientCodeInternal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientCodeInternal.Location = new System.Drawing.Point(680, 19);
            this.lblPatientCodeInternal.Name = "lblPatientCodeInternal";
            this.lblPatientCodeInternal.Size = new System.Drawing.Size(142, 49);
            this.lblPatientCodeInternal.TabIndex = 10;
            this.lblPatientCodeInternal.Text = "&Internal patient code (not exported):";
            this.lblPatientCodeInternal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardCode.Location = new System.Drawing.Point(8, 79);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(69, 17);
            this.lblWardCode.TabIndex = 4;
            this.lblWardCode.Text = "ICU code:";
            // 
            // txtPatientCode
            // 
            this.txtPatientCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_id", true));
            this.txtPatientCode.Location = new System.Drawing.Point(864, 76);
            this.txtPatientCode.Name = "txtPatientCode";
            this.txtPatientCode.ReadOnly = true;
            this.txtPatientCode.Size = new System.Drawing.Size(108, 22);
            this.txtPatientCode.TabIndex = 13;
            this.txtPatientCode.TabStop = false;
            // 
            // lblHospitalSurveillanceYear
            // 
            this.lblHospitalSurveillanceYear.AutoSize = true;
            this.lblHospitalSurveillanceYear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalSurveillanceYear.Location = new System.Drawing.Point(8, 49);
            this.lblHospitalSurveillanceYear.Name = "lblHospitalSurveillanceYear";
            this.lblHospitalSurveillanceYear.Size = new System.Drawing.Size(121, 17);
            this.lblHospitalSurveillanceYear.TabIndex = 2;
            this.lblHospitalSurveillanceYear.Text = "Surveillance year:";
            // 
            // txtPatientCodeInternal
            // 
            this.txtPatientCodeInternal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientCodeInternal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_int_patcode", true));
            this.txtPatientCodeInternal.Location = new System.Drawing.Point(864, 31);
            this.txtPatientCodeInternal.Name = "txtPatientCodeInternal";
            this.txtPatientCodeInternal.Size = new System.Drawing.Size(108, 22);
            this.txtPatientCodeInternal.TabIndex = 11;
            // 
            // txtWardCode
            // 
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "w_code", true));
            this.txtWardCode.Location = new System.Drawing.Point(182, 76);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(138, 22);
            this.txtWardCode.TabIndex = 5;
            this.txtWardCode.TabStop = false;
            // 
            // txtWardProtocol
            // 
            this.txtWardProtocol.HasDirtyState = false;
            this.txtWardProtocol.Location = new System.Drawing.Point(560, 76);
            this.txtWardProtocol.Name = "txtWardProtocol";
            this.txtWardProtocol.ReadOnly = true;
            this.txtWardProtocol.Size = new System.Drawing.Size(104, 22);
            this.txtWardProtocol.TabIndex = 9;
            this.txtWardProtocol.TabStop = false;
            // 
            // txtEndDate
            // 
            this.txtEndDate.HasDirtyState = false;
            this.txtEndDate.Location = new System.Drawing.Point(560, 46);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.ReadOnly = true;
            this.txtEndDate.Size = new System.Drawing.Size(104, 22);
            this.txtEndDate.TabIndex = 9;
            this.txtEndDate.TabStop = false;
            // 
            // txtStartDate
            // 
            this.txtStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "w_dt_st", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
            this.txtStartDate.HasDirtyState = false;
            this.txtStartDate.Location = new System.Drawing.Point(560, 16);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.ReadOnly = true;
            this.txtStartDate.Size = new System.Drawing.Size(104, 22);
            this.txtStartDate.TabIndex = 7;
            this.txtStartDate.TabStop = false;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(182, 16);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(138, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // ntbHospitalSurveillanceYear
            // 
            this.ntbHospitalSurveillanceYear.AllowSpace = false;
            this.ntbHospitalSurveillanceYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "h_year", true));
            this.ntbHospitalSurveillanceYear.Location = new System.Drawing.Point(182, 46);
            this.ntbHospitalSurveillanceYear.Max = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.ntbHospitalSurveillanceYear.Min = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.ntbHospitalSurveillanceYear.Name = "ntbHospitalSurveillanceYear";
            this.ntbHospitalSurveillanceYear.ReadOnly = true;
            this.ntbHospitalSurveillanceYear.Size = new System.Drawing.Size(138, 22);
            this.ntbHospitalSurveillanceYear.TabIndex = 3;
            this.ntbHospitalSurveillanceYear.TabStop = false;
            this.ntbHospitalSurveillanceYear.Value = null;
            // 
            // grpPatientDataStandardExposure
            // 
            this.grpPatientDataStandardExposure.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPatientDataStandardExposure.Controls.Add(this.pnlExposureNotAvailable);
            this.grpPatientDataStandardExposure.Controls.Add(this.pnlExposure);
            this.grpPatientDataStandardExposure.Location = new System.Drawing.Point(7, 338);
            this.grpPatientDataStandardExposure.Name = "grpPatientDataStandardExposure";
            this.grpPatientDataStandardExposure.Padding = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.grpPatientDataStandardExposure.Size = new System.Drawing.Size(981, 158);
            this.grpPatientDataStandardExposure.TabIndex = 3;
            this.grpPatientDataStandardExposure.TabStop = false;
            this.grpPatientDataStandardExposure.Text = "Exposure to invasive devices in the ICU";
            // 
            // pnlExposureNotAvailable
            // 
            this.pnlExposureNotAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlExposureNotAvailable.AutoScroll = true;
            this.pnlExposureNotAvailable.Controls.Add(this.lblExposeNotYetAvailable);
            this.pnlExposureNotAvailable.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlExposureNotAvailable.Location = new System.Drawing.Point(3, 17);
            this.pnlExposureNotAvailable.Name = "pnlExposureNotAvailable";
            this.pnlExposureNotAvailable.Size = new System.Drawing.Size(975, 135);
            this.pnlExposureNotAvailable.TabIndex = 0;
            this.pnlExposureNotAvailable.WrapContents = false;
            // 
            // lblExposeNotYetAvailable
            // 
            this.lblExposeNotYetAvailable.AutoSize = true;
            this.lblExposeNotYetAvailable.Location = new System.Drawing.Point(5, 5);
            this.lblExposeNotYetAvailable.Margin = new System.Windows.Forms.Padding(5);
            this.lblExposeNotYetAvailable.Name = "lblExposeNotYetAvailable";
            this.lblExposeNotYetAvailable.Size = new System.Drawing.Size(399, 17);
            this.lblExposeNotYetAvailable.TabIndex = 0;
            this.lblExposeNotYetAvailable.Text = "Exposure data will be available after saving the current patient";
            // 
            // pnlExposure
            // 
            this.pnlExposure.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlExposure.AutoScroll = true;
            this.pnlExposure.Controls.Add(this.pnlExposureCVC);
            this.pnlExposure.Controls.Add(this.pnlExposureINT);
            this.pnlExposure.Controls.Add(this.pnlExposureUC);
            this.pnlExposure.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlExposure.Location = new System.Drawing.Point(3, 17);
            this.pnlExposure.Name = "pnlExposure";
            this.pnlExposure.Size = new System.Drawing.Size(975, 135);
            this.pnlExposure.TabIndex = 0;
            this.pnlExposure.WrapContents = false;
            // 
            // pnlExposureCVC
            // 
            this.pnlExposureCVC.AutoSize = true;
            this.pnlExposureCVC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlExposureCVC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExposureCVC.Location = new System.Drawing.Point(3, 3);
            this.pnlExposureCVC.Name = "pnlExposureCVC";
            this.pnlExposureCVC.Size = new System.Drawing.Size(0, 0);
            this.pnlExposureCVC.TabIndex = 0;
            // 
            // pnlExposureINT
            // 
            this.pnlExposureINT.AutoSize = true;
            this.pnlExposureINT.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlExposureINT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExposureINT.Location = new System.Drawing.Point(3, 9);
            this.pnlExposureINT.Name = "pnlExposureINT";
            this.pnlExposureINT.Size = new System.Drawing.Size(0, 0);
            this.pnlExposureINT.TabIndex = 1;
            // 
            // pnlExposureUC
            // 
            this.pnlExposureUC.AutoSize = true;
            this.pnlExposureUC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlExposureUC.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlExposureUC.Location = new System.Drawing.Point(3, 15);
            this.pnlExposureUC.Name = "pnlExposureUC";
            this.pnlExposureUC.Size = new System.Drawing.Size(0, 0);
            this.pnlExposureUC.TabIndex = 2;
            // 
            // pnlGuideStandardProtocolOnly
            // 
            this.pnlGuideStandardProtocolOnly.Location = new System.Drawing.Point(27, 401);
            this.pnlGuideStandardProtocolOnly.Name = "pnlGuideStandardProtocolOnly";
            this.pnlGuideStandardProtocolOnly.Size = new System.Drawing.Size(95, 205);
            this.pnlGuideStandardProtocolOnly.TabIndex = 28;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageValidation);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Controls.Add(this.tabPageSearchListPatients);
            this.tabPages.Location = new System.Drawing.Point(4, 28);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(1003, 580);
            this.tabPages.TabIndex = 0;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // taTbl_pats_p_has_amu
            // 
            this.taTbl_pats_p_has_amu.ClearBeforeFill = true;
            // 
            // taTbl_pats_p_has_hai
            // 
            this.taTbl_pats_p_has_hai.ClearBeforeFill = true;
            // 
            // pnlGuideTop
            // 
            this.pnlGuideTop.Controls.Add(this.pnlGuideStandardProtocolOnly);
            this.pnlGuideTop.Controls.Add(this.pnlGuideTabControl);
            this.pnlGuideTop.Location = new System.Drawing.Point(485, 0);
            this.pnlGuideTop.Name = "pnlGuideTop";
            this.pnlGuideTop.Size = new System.Drawing.Size(128, 613);
            this.pnlGuideTop.TabIndex = 35;
            // 
            // ICU_Form_pats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1012, 613);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.pnlGuideTop);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1020, 246);
            this.Name = "ICU_Form_pats";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ICU Surveillance / Patients";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.ICU_Form_pats_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_icu_outcome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_antimicrobial_adm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_othscore_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_impaired_immunity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_trauma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_sex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_type_of_admission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_origin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_checked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_changed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_has_hai_prim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_v_discussed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_u_useryesno7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_exp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_exp_cvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_exp_int)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_exp_uc)).EndInit();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.tabPageSearchListPatients.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListPatients)).EndInit();
            this.tabPageValidation.ResumeLayout(false);
            this.tabPageValidation.PerformLayout();
            this.tabPageGeneral.ResumeLayout(false);
            this.grpPatientDataStandard.ResumeLayout(false);
            this.grpPatientDataStandard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_amu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_p_has_hai)).EndInit();
            this.grpPatientDataLight.ResumeLayout(false);
            this.grpPatientDataLight.PerformLayout();
            this.grpWardSurveillancePeriod.ResumeLayout(false);
            this.grpWardSurveillancePeriod.PerformLayout();
            this.grpPatientDataStandardExposure.ResumeLayout(false);
            this.pnlExposureNotAvailable.ResumeLayout(false);
            this.pnlExposureNotAvailable.PerformLayout();
            this.pnlExposure.ResumeLayout(false);
            this.pnlExposure.PerformLayout();
            this.tabPages.ResumeLayout(false);
            this.pnlGuideTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
