namespace QuareDor.Net
{
    public partial class HEP_Form_pats1 : HEP_Form_pats1_T
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.lblPatientCounter = new QuareDor.Net.CustomLabel();
			this.lblFirstAttendanceDate = new QuareDor.Net.CustomLabel();
			this.lblFirstAttendanceAge = new QuareDor.Net.CustomLabel();
			this.tabPages = new QuareDor.Net.CustomTabControl();
			this.tabPageGeneral1 = new QuareDor.Net.CustomTabPage();
			this.customGroupBox6 = new QuareDor.Net.CustomGroupBox();
			this.txtCauseOfDeath = new QuareDor.Net.CustomTextBox();
			this.tblpats1BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.quareDorNetHEPDataSet = new QuareDor.Net.QuareDorNetHEPDataSet();
			this.lblCauseOfDeath = new QuareDor.Net.CustomLabel();
			this.dpDateOfDeath = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfDeath = new QuareDor.Net.CustomLabel();
			this.lblIfDied = new QuareDor.Net.CustomLabel();
			this.cmbPatientStatusInClinics = new QuareDor.Net.CustomComboBox();
			this.tblpats1statusinclinicsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.referenceHEPDataSet = new QuareDor.Net.ReferenceHEPDataSet();
			this.lblPatientStatusInClinic = new QuareDor.Net.CustomLabel();
			this.dpLastAttendanceDate = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblLastAttendanceDate = new QuareDor.Net.CustomLabel();
			this.cmbParticipatingSentinel = new QuareDor.Net.CustomComboBox();
			this.tblsentinelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblParticipatingSentinel = new QuareDor.Net.CustomLabel();
			this.cmbBirthCountry = new QuareDor.Net.CustomComboBox();
			this.tblpatscountriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblUpdateDateValue = new QuareDor.Net.CustomLabel();
			this.lblCreationDateValue = new QuareDor.Net.CustomLabel();
			this.lblUpdateDate = new QuareDor.Net.CustomLabel();
			this.lblCreationDate = new QuareDor.Net.CustomLabel();
			this.lblHospitalCode = new QuareDor.Net.CustomLabel();
			this.dpFirstAttendanceDate = new QuareDor.Net.CustomDateTimePickerNullable();
			this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
			this.lblPatientDetails = new QuareDor.Net.CustomLabel();
			this.ntbFirstAttendanceAge = new QuareDor.Net.CustomNumericTextBox();
			this.lblBirthCountry = new QuareDor.Net.CustomLabel();
			this.ntbPatientCounter = new QuareDor.Net.CustomNumericTextBox();
			this.btnPatientCounter = new QuareDor.Net.CustomButton();
			this.cmbGender = new QuareDor.Net.CustomComboBox();
			this.tblpatsgenderBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblGender = new QuareDor.Net.CustomLabel();
			this.tabPageGeneral2 = new QuareDor.Net.CustomTabPage();
			this.cmbInjectingDrugsLastTime = new QuareDor.Net.CustomComboBox();
			this.tblpats1injectingdrugslasttimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbOtherTransmission = new QuareDor.Net.CustomComboBox();
			this.tblpats1othertransmissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbSexualTransmissionMode = new QuareDor.Net.CustomComboBox();
			this.tblpats1sexualtransmissionmodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbThroughSellingSex = new QuareDor.Net.CustomComboBox();
			this.tblpats1throughsellingsexBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbHemodialysis = new QuareDor.Net.CustomComboBox();
			this.tblpats1hemodialysisBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbOrganAndTissues = new QuareDor.Net.CustomComboBox();
			this.tblpats1organandtissuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbBloodAndBloodProducts = new QuareDor.Net.CustomComboBox();
			this.tblpats1bloodandbloodproductsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbNonOccupationalExposures = new QuareDor.Net.CustomComboBox();
			this.tblpats1nonoccupationalexposuresBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbOccupationalExposure = new QuareDor.Net.CustomComboBox();
			this.tblpats1occupationalexposureBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbNosocomialTransmission = new QuareDor.Net.CustomComboBox();
			this.tblpats1nosocomialtransmissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbInjectingDrugUse = new QuareDor.Net.CustomComboBox();
			this.tblpats1injectingdruguseBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbHouseholdContact = new QuareDor.Net.CustomComboBox();
			this.tblpats1householdcontactwithachroniccaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbMotherToChildTransmission = new QuareDor.Net.CustomComboBox();
			this.tblpats1mothertochildtransmissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbSexualTransmission = new QuareDor.Net.CustomComboBox();
			this.tblpats1sexualtransmissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHospitalSurveyDatePPSProtocolComment = new QuareDor.Net.CustomLabel();
			this.lblInjectingDrugsLastTime = new QuareDor.Net.CustomLabel();
			this.lblOtherTransmission = new QuareDor.Net.CustomLabel();
			this.lblSexualTransmissionMode = new QuareDor.Net.CustomLabel();
			this.lblIfYes = new QuareDor.Net.CustomLabel();
			this.lblThroughSellingSex = new QuareDor.Net.CustomLabel();
			this.lblHemodialysis = new QuareDor.Net.CustomLabel();
			this.lblorganAndTissues = new QuareDor.Net.CustomLabel();
			this.lblBloodAndBloodProducts = new QuareDor.Net.CustomLabel();
			this.lblNonOccupationalExposures = new QuareDor.Net.CustomLabel();
			this.lblOccupationalExposure = new QuareDor.Net.CustomLabel();
			this.lblNosocomialTransmission = new QuareDor.Net.CustomLabel();
			this.lblInjectingDrugUse = new QuareDor.Net.CustomLabel();
			this.lblHouseholdContactWithAChronicCase = new QuareDor.Net.CustomLabel();
			this.lblMotherToChildTransmission = new QuareDor.Net.CustomLabel();
			this.lblSexualTransmission = new QuareDor.Net.CustomLabel();
			this.cmbHeterosexualContact = new QuareDor.Net.CustomComboBox();
			this.tblpats1heterosexualcontactBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHeterosexualContact = new QuareDor.Net.CustomLabel();
			this.cmbSexualTransmissionAmongMSM = new QuareDor.Net.CustomComboBox();
			this.tblpats1sexualtransamongmsmBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblLikelyRouteTransmission = new QuareDor.Net.CustomLabel();
			this.lblSexualTransmissionAmongMSM = new QuareDor.Net.CustomLabel();
			this.tabPageGeneral3 = new QuareDor.Net.CustomTabPage();
			this.dpDateOfTestHighestConcATL = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateTestHighestConcATL = new QuareDor.Net.CustomLabel();
			this.ntbSymptomsAltLevels = new QuareDor.Net.CustomNumericTextBox();
			this.lblSymptomsAltLevels = new QuareDor.Net.CustomLabel();
			this.lblTestingHistory = new QuareDor.Net.CustomLabel();
			this.tabPageGeneral4 = new QuareDor.Net.CustomTabPage();
			this.cmbFibrosisHIVStatus = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosishivstatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblFibrosisHIVStatus = new QuareDor.Net.CustomLabel();
			this.txtOtherLateStageDiseaseSpecify = new QuareDor.Net.CustomTextBox();
			this.lblFibrosisOtherLateStageDiseaseSpec = new QuareDor.Net.CustomLabel();
			this.dpDateOfDiagnosisOfLateStageDisease = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfDiagnosisOfLateStageDisease = new QuareDor.Net.CustomLabel();
			this.cmbFibrosisOtherLateStageDisease = new QuareDor.Net.CustomComboBox();
			this.tblpats1hasfibrosisotherlatestagediseaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblFibrosisOtherLateStageDiseaseIfYes = new QuareDor.Net.CustomLabel();
			this.lblFibrosisOtherLateStageDisease = new QuareDor.Net.CustomLabel();
			this.dpDateOfFibrosisHepatocellularCarcinoma = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfFibrosisHepatocellularCarcinoma = new QuareDor.Net.CustomLabel();
			this.cmbFibrosisHepatocellularCarcinoma = new QuareDor.Net.CustomComboBox();
			this.tblpats1hasfibrosishepatocellularcarcinomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblFibrosisHepatocellularCarcinomaIfYes = new QuareDor.Net.CustomLabel();
			this.lblFibrosisHepatocellularCarcinoma = new QuareDor.Net.CustomLabel();
			this.lblFibrosisCirrhosisVaricealBleeding = new QuareDor.Net.CustomLabel();
			this.cmbFibrosisCirrhosisVaricealBleeding = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosiscirrhosisvaricealbleedingBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblFibrosisCirrhosiClinicallyDetectableAscites = new QuareDor.Net.CustomLabel();
			this.cmbFibrosisCirrhosisClinicallyDetectableAscites = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblFibrosisCirrhosisHepaticEncephalopathy = new QuareDor.Net.CustomLabel();
			this.cmbFibrosisCirrhosisHepaticEncephalopathy = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosiscirrhosishepaticencephalopathyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblFibrosisCirrhosisJaundice = new QuareDor.Net.CustomLabel();
			this.cmbFibrosisCirrhosisJaundice = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosiscirrhosisjaundiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblFibrosisCirrhosisDecompensated = new QuareDor.Net.CustomLabel();
			this.dpDateOfFibrosisCirrhosis = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfFibrosisCirrhosis = new QuareDor.Net.CustomLabel();
			this.cmbCompensatedCirrhosisOrNot = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosiscirrhosistypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbFibrosisCirrhosis = new QuareDor.Net.CustomComboBox();
			this.tblpats1hasfibrosiscirrhosisBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblCompensatedCirrhosisOrNot = new QuareDor.Net.CustomLabel();
			this.lblCirrhosisIfYes = new QuareDor.Net.CustomLabel();
			this.lblFibrosisCirrhosis = new QuareDor.Net.CustomLabel();
			this.lblFibrosisComplicationsSection = new QuareDor.Net.CustomLabel();
			this.lblLiverBiopsy = new QuareDor.Net.CustomLabel();
			this.cmbLiverBiopsy = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosisliverbiopsyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblTransientElastography = new QuareDor.Net.CustomLabel();
			this.cmbTransientElastography = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosistransientelastographyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblBloodTests = new QuareDor.Net.CustomLabel();
			this.cmbBloodTests = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosisbloodtestsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblTestsForFibrosis = new QuareDor.Net.CustomLabel();
			this.dpDateOfAssessmentOfFibrosis = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfAssessmentOfFibrosis = new QuareDor.Net.CustomLabel();
			this.cmbHighestStageOfFibrosis = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosishigheststageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbAssessmentOfLiverFibrosis = new QuareDor.Net.CustomComboBox();
			this.tblpats1fibrosisassessmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHighestStageOfFibrosis = new QuareDor.Net.CustomLabel();
			this.lblIfHasAssessmentOfLiverFibrosis = new QuareDor.Net.CustomLabel();
			this.lblHasAssessmentOfLiverFibrosis = new QuareDor.Net.CustomLabel();
			this.lblDiagnosisOfLiverFibrosis = new QuareDor.Net.CustomLabel();
			this.tabPageGeneral5 = new QuareDor.Net.CustomTabPage();
			this.ntbResultHBVDNALatestTest = new QuareDor.Net.CustomNumericTextBox();
			this.lblResultHBVDNALatestTestNumeric = new QuareDor.Net.CustomLabel();
			this.dpDateOfHDVRNALatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHDVRNALatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHDVRNALatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthdvrnalatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHDVRNALatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBeAgLatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBeAgLatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHBeAgLatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthbeaglatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHBeAgLatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHDVRNAFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHDVRNAFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHDVRNAFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthdvrnafirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHDVRNAFirstTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBeAgFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBeAgFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHBeAgFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthbeagfirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHBeAgFirstTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfAntiHDVLatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfAntiHDVLatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultAntiHDVLatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resultantihdvlatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultAntiHDVLatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBsAgLatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBsAgLatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHBsAgLatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthbsaglatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHBsAgLatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfAntiHDVFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfAntiHDVFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultAntiHDVFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resultantihdvfirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultAntiHDVFirstTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBsAgFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBsAgFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHBsAgFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthbsagfirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHBsAgFirstTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBVDNALatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBVDNALatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHBVDNALatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthbvdnalatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHBVDNALatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfAntiHBcIgMLatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfAntiHBcIgMLatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultAntiHBcIgMLatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resultantihbcigmlatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultAntiHBcIgMLatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBVDNAFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBVDNAFirstTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfAntiHBcIgMFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfAntiHBcIgMFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHBVDNAFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthbvdnafirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHBVDNAFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultAntiHBcIgMFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resultantihbcigmfirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultAntiHBcIgMFirstTest = new QuareDor.Net.CustomLabel();
			this.lblTestResultsTitleNote = new QuareDor.Net.CustomLabel();
			this.lblHBVTestResultsTitle = new QuareDor.Net.CustomLabel();
			this.dpDateOfDiagnosisHBVInfection = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfDiagnosisHBVInfection = new QuareDor.Net.CustomLabel();
			this.cmbLocationFirstHBVPositiveResult = new QuareDor.Net.CustomComboBox();
			this.tblpats1locationfirsthbvpositiveresultBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblLocationFirstHBVPositiveResult = new QuareDor.Net.CustomLabel();
			this.cmbChronicHBVInfection = new QuareDor.Net.CustomComboBox();
			this.tblpats1chronichbvinfectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblChronicHBVInfection = new QuareDor.Net.CustomLabel();
			this.lblChronicHBVDiagnosis = new QuareDor.Net.CustomLabel();
			this.tabPageGeneral6 = new QuareDor.Net.CustomTabPage();
			this.cmbHBVViralSuppressionAchieved = new QuareDor.Net.CustomComboBox();
			this.tblpats1hbvviralsuppressionachievedBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHBVViralSuppressionAchieved = new QuareDor.Net.CustomLabel();
			this.cmbCurrentHBVTreatmentRegimen = new QuareDor.Net.CustomComboBox();
			this.tblpats1hbvcurrenttreatmentregimenBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblCurrentHBVTreatmentRegimen = new QuareDor.Net.CustomLabel();
			this.cmbHBVTreatmentEndedReason = new QuareDor.Net.CustomComboBox();
			this.tblpats1hbvtreatmentendedreasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHBVTreatmentEndedReason = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBVTreatmentEnded = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBVTreatmentEnded = new QuareDor.Net.CustomLabel();
			this.lblHBVTreatmentEndedYes = new QuareDor.Net.CustomLabel();
			this.cmbHBVTreatmentEnded = new QuareDor.Net.CustomComboBox();
			this.tblpats1hbvtreatmentendedBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHBVTreatmentEnded = new QuareDor.Net.CustomLabel();
			this.dpDateOfHBVTreatmentStarted = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHBVTreatmentStarted = new QuareDor.Net.CustomLabel();
			this.lblChronicHBVTreatment = new QuareDor.Net.CustomLabel();
			this.cmbTreatmentHBVEligibleCriteriaUsed = new QuareDor.Net.CustomComboBox();
			this.tblpats1hbvtreatmenteligiblecriteriausedBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblTreatmentHBVEligibleCriteriaUsed = new QuareDor.Net.CustomLabel();
			this.cmbPatientOnTreatmentHBVInSurveillancePeriod = new QuareDor.Net.CustomComboBox();
			this.tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblPatientOnTreatmentHBVInSurveillancePeriod = new QuareDor.Net.CustomLabel();
			this.lblTreatmentOfChronicHBV = new QuareDor.Net.CustomLabel();
			this.tabPageGeneral7 = new QuareDor.Net.CustomTabPage();
			this.dpDateOfAntiHCVLatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfAntiHCVLatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultAntiHCVLatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resultantihcvlatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultAntiHCVLatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfAntiHCVFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfAntiHCVFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultAntiHCVFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resultantihcvfirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultAntiHCVFirstTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHCVCoreAgLatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHCVCoreAgLatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHCVCoreAgLatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthcvcoreaglatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHCVCoreAgLatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHCVCoreAgFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHCVCoreAgFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHCVCoreAgFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthcvcoreagfirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHCVCoreAgFirstTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHCVRNALatestTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHCVRNALatestTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHCVRNALatestTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthcvrnalatesttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHCVRNALatestTest = new QuareDor.Net.CustomLabel();
			this.dpDateOfHCVRNAFirstTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHCVRNAFirstTest = new QuareDor.Net.CustomLabel();
			this.cmbResultHCVRNAFirstTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1resulthcvrnafirsttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblResultHCVRNAFirstTest = new QuareDor.Net.CustomLabel();
			this.lblHCVTestResultsTitleNote = new QuareDor.Net.CustomLabel();
			this.lblHCVTestResultsTitle = new QuareDor.Net.CustomLabel();
			this.dpDateOfDiagnosisHCVInfection = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfDiagnosisHCVInfection = new QuareDor.Net.CustomLabel();
			this.cmbLocationFirstHCVPositiveResult = new QuareDor.Net.CustomComboBox();
			this.tblpats1locationfirsthcvpositiveresultBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblLocationFirstHCVPositiveResult = new QuareDor.Net.CustomLabel();
			this.cmbChronicHCVInfection = new QuareDor.Net.CustomComboBox();
			this.tblpats1chronichcvinfectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblChronicHCVInfection = new QuareDor.Net.CustomLabel();
			this.lblChronicHCVDiagnosis = new QuareDor.Net.CustomLabel();
			this.tabPageGeneral8 = new QuareDor.Net.CustomTabPage();
			this.cmbHCVNoPatientInSurveillancePeriodReason = new QuareDor.Net.CustomComboBox();
			this.tblpats1hcvnopatientinsurveillancepriodreasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHCVNoPatientInSurveillancePeriodReason = new QuareDor.Net.CustomLabel();
			this.dpDateOfHCVSVRLastTest = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHCVSVRLastTest = new QuareDor.Net.CustomLabel();
			this.cmbHCVSVRAchievedAtLastTest = new QuareDor.Net.CustomComboBox();
			this.tblpats1hcvsvrachievedatlasttestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHCVSVRAchievedAtLastTest = new QuareDor.Net.CustomLabel();
			this.cmbCurrentHCVTreatmentRegimen = new QuareDor.Net.CustomComboBox();
			this.tblpats1hcvcurrenttreatmentregimenBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblCurrentHCVTreatmentRegimen = new QuareDor.Net.CustomLabel();
			this.dpDateOfHCVTreatmentEnded = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHCVTreatmentEnded = new QuareDor.Net.CustomLabel();
			this.lblHCVTreatmentEndedYes = new QuareDor.Net.CustomLabel();
			this.cmbHCVTreatmentEnded = new QuareDor.Net.CustomComboBox();
			this.tblpats1hcvtreatmentendedBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblHCVTreatmentEnded = new QuareDor.Net.CustomLabel();
			this.dpDateOfHCVTreatmentStarted = new QuareDor.Net.CustomDateTimePickerNullable();
			this.lblDateOfHCVTreatmentStarted = new QuareDor.Net.CustomLabel();
			this.lblChronicHCVTreatment = new QuareDor.Net.CustomLabel();
			this.cmbPatientOnTreatmentHCVInSurveillancePeriod = new QuareDor.Net.CustomComboBox();
			this.tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblPatientOnTreatmentHCVInSurveillancePeriod = new QuareDor.Net.CustomLabel();
			this.lblTreatmentOfChronicHCV = new QuareDor.Net.CustomLabel();
			this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
			this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
			this.TableAdapterManager = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager();
			this.tbl_pats1TableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_pats1TableAdapter();
			this.tbl_sentinelsTableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_sentinelsTableAdapter();
			this.tbl_pats_genderTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_genderTableAdapter();
			this.tbl_pats_countriesTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_countriesTableAdapter();
			this.tbl_pats1_statusInClinicsTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_status_in_clinicsTableAdapter();
			this.tbl_pats1_yesNoTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_yes_noTableAdapter();
			this.tbl_pats1_sexualTransmissionModeTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_sexual_transmission_modeTableAdapter();
			this.tbl_pats1_injectingDrugsLastTimeTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_injecting_drugs_last_timeTableAdapter();
			this.tbl_pats1_fibrosis_highest_stageTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_fibrosis_highest_stageTableAdapter();
			this.tbl_pats1_fibrosis_cirrhosisTypeTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_fibrosis_cirrhosis_typeTableAdapter();
			this.tbl_pats1_fibrosis_hivStatusTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_fibrosis_hiv_statusTableAdapter();
			this.tbl_pats1_location_first_hbv_positive_resultTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_location_first_hbv_positive_resultTableAdapter();
			this.tbl_pats1_hbv_result_hb_testTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_result_hb_testTableAdapter();
			this.tbl_pats1_hbv_result_dna_rna_testTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_result_dna_rna_testTableAdapter();
			this.tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter();
			this.tbl_pats1_hbv_treatment_ended_reasonTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_treatment_ended_reasonTableAdapter();
			this.tbl_pats1_hbv_current_treatment_regimenTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_current_treatment_regimenTableAdapter();
			this.tbl_pats1_hbv_viral_suppression_achievedAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_viral_suppression_achievedTableAdapter();
			this.tbl_pats1_hcv_current_treatment_regimenTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hcv_current_treatment_regimenTableAdapter();
			this.tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter();
			this.tabPages.SuspendLayout();
			this.tabPageGeneral1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quareDorNetHEPDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1statusinclinicsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceHEPDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblsentinelsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpatscountriesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpatsgenderBindingSource)).BeginInit();
			this.tabPageGeneral2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1injectingdrugslasttimeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1othertransmissionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1sexualtransmissionmodeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1throughsellingsexBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hemodialysisBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1organandtissuesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1bloodandbloodproductsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1nonoccupationalexposuresBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1occupationalexposureBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1nosocomialtransmissionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1injectingdruguseBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1householdcontactwithachroniccaseBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1mothertochildtransmissionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1sexualtransmissionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1heterosexualcontactBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1sexualtransamongmsmBindingSource)).BeginInit();
			this.tabPageGeneral3.SuspendLayout();
			this.tabPageGeneral4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosishivstatusBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hasfibrosisotherlatestagediseaseBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hasfibrosishepatocellularcarcinomaBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosisvaricealbleedingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosishepaticencephalopathyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosisjaundiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosistypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hasfibrosiscirrhosisBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosisliverbiopsyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosistransientelastographyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosisbloodtestsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosishigheststageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosisassessmentBindingSource)).BeginInit();
			this.tabPageGeneral5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthdvrnalatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbeaglatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthdvrnafirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbeagfirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihdvlatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbsaglatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihdvfirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbsagfirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbvdnalatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihbcigmlatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbvdnafirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihbcigmfirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1locationfirsthbvpositiveresultBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1chronichbvinfectionBindingSource)).BeginInit();
			this.tabPageGeneral6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvviralsuppressionachievedBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvcurrenttreatmentregimenBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvtreatmentendedreasonBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvtreatmentendedBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvtreatmenteligiblecriteriausedBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource)).BeginInit();
			this.tabPageGeneral7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihcvlatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihcvfirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvcoreaglatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvcoreagfirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvrnalatesttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvrnafirsttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1locationfirsthcvpositiveresultBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1chronichcvinfectionBindingSource)).BeginInit();
			this.tabPageGeneral8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvnopatientinsurveillancepriodreasonBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvsvrachievedatlasttestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvcurrenttreatmentregimenBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvtreatmentendedBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// lblPatientCounter
			// 
			this.lblPatientCounter.AutoSize = true;
			this.lblPatientCounter.FontBold = true;
			this.lblPatientCounter.Location = new System.Drawing.Point(19, 54);
			this.lblPatientCounter.Name = "lblPatientCounter";
			this.lblPatientCounter.Size = new System.Drawing.Size(137, 13);
			this.lblPatientCounter.TabIndex = 0;
			this.lblPatientCounter.Text = "&Unique individual code";
			// 
			// lblFirstAttendanceDate
			// 
			this.lblFirstAttendanceDate.AutoSize = true;
			this.lblFirstAttendanceDate.Location = new System.Drawing.Point(18, 101);
			this.lblFirstAttendanceDate.Name = "lblFirstAttendanceDate";
			this.lblFirstAttendanceDate.Size = new System.Drawing.Size(274, 13);
			this.lblFirstAttendanceDate.TabIndex = 5;
			this.lblFirstAttendanceDate.Text = "&Date first attendance service/clinic in surveillance period";
			// 
			// lblFirstAttendanceAge
			// 
			this.lblFirstAttendanceAge.AutoSize = true;
			this.lblFirstAttendanceAge.Location = new System.Drawing.Point(21, 258);
			this.lblFirstAttendanceAge.Name = "lblFirstAttendanceAge";
			this.lblFirstAttendanceAge.Size = new System.Drawing.Size(114, 13);
			this.lblFirstAttendanceAge.TabIndex = 13;
			this.lblFirstAttendanceAge.Text = "&Age at first attendance";
			// 
			// tabPages
			// 
			this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabPages.Controls.Add(this.tabPageGeneral1);
			this.tabPages.Controls.Add(this.tabPageGeneral2);
			this.tabPages.Controls.Add(this.tabPageGeneral3);
			this.tabPages.Controls.Add(this.tabPageGeneral4);
			this.tabPages.Controls.Add(this.tabPageGeneral5);
			this.tabPages.Controls.Add(this.tabPageGeneral6);
			this.tabPages.Controls.Add(this.tabPageGeneral7);
			this.tabPages.Controls.Add(this.tabPageGeneral8);
			this.tabPages.Location = new System.Drawing.Point(7, 28);
			this.tabPages.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.tabPages.Name = "tabPages";
			this.tabPages.SelectedIndex = 0;
			this.tabPages.Size = new System.Drawing.Size(778, 567);
			this.tabPages.TabIndex = 0;
			// 
			// tabPageGeneral1
			// 
			this.tabPageGeneral1.Controls.Add(this.customGroupBox6);
			this.tabPageGeneral1.Controls.Add(this.txtCauseOfDeath);
			this.tabPageGeneral1.Controls.Add(this.lblCauseOfDeath);
			this.tabPageGeneral1.Controls.Add(this.dpDateOfDeath);
			this.tabPageGeneral1.Controls.Add(this.lblDateOfDeath);
			this.tabPageGeneral1.Controls.Add(this.lblIfDied);
			this.tabPageGeneral1.Controls.Add(this.cmbPatientStatusInClinics);
			this.tabPageGeneral1.Controls.Add(this.lblPatientStatusInClinic);
			this.tabPageGeneral1.Controls.Add(this.dpLastAttendanceDate);
			this.tabPageGeneral1.Controls.Add(this.lblLastAttendanceDate);
			this.tabPageGeneral1.Controls.Add(this.cmbParticipatingSentinel);
			this.tabPageGeneral1.Controls.Add(this.lblParticipatingSentinel);
			this.tabPageGeneral1.Controls.Add(this.cmbBirthCountry);
			this.tabPageGeneral1.Controls.Add(this.lblUpdateDateValue);
			this.tabPageGeneral1.Controls.Add(this.lblCreationDateValue);
			this.tabPageGeneral1.Controls.Add(this.lblUpdateDate);
			this.tabPageGeneral1.Controls.Add(this.lblCreationDate);
			this.tabPageGeneral1.Controls.Add(this.lblHospitalCode);
			this.tabPageGeneral1.Controls.Add(this.dpFirstAttendanceDate);
			this.tabPageGeneral1.Controls.Add(this.txtHospitalCode);
			this.tabPageGeneral1.Controls.Add(this.lblPatientDetails);
			this.tabPageGeneral1.Controls.Add(this.ntbFirstAttendanceAge);
			this.tabPageGeneral1.Controls.Add(this.lblBirthCountry);
			this.tabPageGeneral1.Controls.Add(this.ntbPatientCounter);
			this.tabPageGeneral1.Controls.Add(this.btnPatientCounter);
			this.tabPageGeneral1.Controls.Add(this.cmbGender);
			this.tabPageGeneral1.Controls.Add(this.lblGender);
			this.tabPageGeneral1.Controls.Add(this.lblPatientCounter);
			this.tabPageGeneral1.Controls.Add(this.lblFirstAttendanceDate);
			this.tabPageGeneral1.Controls.Add(this.lblFirstAttendanceAge);
			this.tabPageGeneral1.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.tabPageGeneral1.Name = "tabPageGeneral1";
			this.tabPageGeneral1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.tabPageGeneral1.Size = new System.Drawing.Size(770, 541);
			this.tabPageGeneral1.TabIndex = 0;
			this.tabPageGeneral1.Text = "Patient details";
			this.tabPageGeneral1.UseVisualStyleBackColor = true;
			// 
			// customGroupBox6
			// 
			this.customGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.customGroupBox6.IsTranslatable = false;
			this.customGroupBox6.Location = new System.Drawing.Point(5, 457);
			this.customGroupBox6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.customGroupBox6.Name = "customGroupBox6";
			this.customGroupBox6.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.customGroupBox6.Size = new System.Drawing.Size(757, 8);
			this.customGroupBox6.TabIndex = 109;
			this.customGroupBox6.TabStop = false;
			// 
			// txtCauseOfDeath
			// 
			this.txtCauseOfDeath.AllowSpecialChars = true;
			this.txtCauseOfDeath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCauseOfDeath.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblpats1BindingSource, "p_died_cause_of_death", true));
			this.txtCauseOfDeath.Location = new System.Drawing.Point(374, 206);
			this.txtCauseOfDeath.Name = "txtCauseOfDeath";
			this.txtCauseOfDeath.Size = new System.Drawing.Size(384, 19);
			this.txtCauseOfDeath.TabIndex = 108;
			// 
			// tblpats1BindingSource
			// 
			this.tblpats1BindingSource.DataMember = "tbl_pats1";
			this.tblpats1BindingSource.DataSource = this.quareDorNetHEPDataSet;
			// 
			// quareDorNetHEPDataSet
			// 
			this.quareDorNetHEPDataSet.DataSetName = "QuareDorNetHEPDataSet";
			this.quareDorNetHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblCauseOfDeath
			// 
			this.lblCauseOfDeath.AutoSize = true;
			this.lblCauseOfDeath.Location = new System.Drawing.Point(31, 209);
			this.lblCauseOfDeath.Name = "lblCauseOfDeath";
			this.lblCauseOfDeath.Size = new System.Drawing.Size(79, 13);
			this.lblCauseOfDeath.TabIndex = 107;
			this.lblCauseOfDeath.Text = "&Cause of death";
			// 
			// dpDateOfDeath
			// 
			this.dpDateOfDeath.AutoSize = true;
			this.dpDateOfDeath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfDeath.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfDeath.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfDeath.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_died_death_dt", true));
			this.dpDateOfDeath.Location = new System.Drawing.Point(374, 184);
			this.dpDateOfDeath.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfDeath.Name = "dpDateOfDeath";
			this.dpDateOfDeath.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfDeath.TabIndex = 106;
			// 
			// lblDateOfDeath
			// 
			this.lblDateOfDeath.AutoSize = true;
			this.lblDateOfDeath.Location = new System.Drawing.Point(31, 188);
			this.lblDateOfDeath.Name = "lblDateOfDeath";
			this.lblDateOfDeath.Size = new System.Drawing.Size(72, 13);
			this.lblDateOfDeath.TabIndex = 105;
			this.lblDateOfDeath.Text = "&Date of death";
			// 
			// lblIfDied
			// 
			this.lblIfDied.AutoSize = true;
			this.lblIfDied.Location = new System.Drawing.Point(31, 166);
			this.lblIfDied.Name = "lblIfDied";
			this.lblIfDied.Size = new System.Drawing.Size(39, 13);
			this.lblIfDied.TabIndex = 104;
			this.lblIfDied.Text = "&If died:";
			// 
			// cmbPatientStatusInClinics
			// 
			this.cmbPatientStatusInClinics.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbPatientStatusInClinics.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbPatientStatusInClinics.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbPatientStatusInClinics.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_status_in_clinics", true));
			this.cmbPatientStatusInClinics.DataSource = this.tblpats1statusinclinicsBindingSource;
			this.cmbPatientStatusInClinics.DisplayMember = "Entry";
			this.cmbPatientStatusInClinics.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPatientStatusInClinics.FormattingEnabled = true;
			this.cmbPatientStatusInClinics.IsImport = false;
			this.cmbPatientStatusInClinics.Location = new System.Drawing.Point(374, 142);
			this.cmbPatientStatusInClinics.Name = "cmbPatientStatusInClinics";
			this.cmbPatientStatusInClinics.Size = new System.Drawing.Size(386, 21);
			this.cmbPatientStatusInClinics.TabIndex = 103;
			this.cmbPatientStatusInClinics.ValueMember = "Code";
			this.cmbPatientStatusInClinics.SelectedIndexChanged += new System.EventHandler(this.cmbPatientStatusInClinics_SelectedIndexChanged);
			// 
			// tblpats1statusinclinicsBindingSource
			// 
			this.tblpats1statusinclinicsBindingSource.DataMember = "tbl_pats1_status_in_clinics";
			this.tblpats1statusinclinicsBindingSource.DataSource = this.referenceHEPDataSet;
			// 
			// referenceHEPDataSet
			// 
			this.referenceHEPDataSet.DataSetName = "ReferenceHEPDataSet";
			this.referenceHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblPatientStatusInClinic
			// 
			this.lblPatientStatusInClinic.AutoSize = true;
			this.lblPatientStatusInClinic.Location = new System.Drawing.Point(19, 144);
			this.lblPatientStatusInClinic.Name = "lblPatientStatusInClinic";
			this.lblPatientStatusInClinic.Size = new System.Drawing.Size(121, 13);
			this.lblPatientStatusInClinic.TabIndex = 102;
			this.lblPatientStatusInClinic.Text = "&Patients\' status in clinics";
			// 
			// dpLastAttendanceDate
			// 
			this.dpLastAttendanceDate.AutoSize = true;
			this.dpLastAttendanceDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpLastAttendanceDate.BackColor = System.Drawing.Color.Transparent;
			this.dpLastAttendanceDate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpLastAttendanceDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_last_attendance_dt", true));
			this.dpLastAttendanceDate.Location = new System.Drawing.Point(374, 119);
			this.dpLastAttendanceDate.Name = "dpLastAttendanceDate";
			this.dpLastAttendanceDate.Size = new System.Drawing.Size(159, 33);
			this.dpLastAttendanceDate.TabIndex = 101;
			// 
			// lblLastAttendanceDate
			// 
			this.lblLastAttendanceDate.AutoSize = true;
			this.lblLastAttendanceDate.Location = new System.Drawing.Point(19, 123);
			this.lblLastAttendanceDate.Name = "lblLastAttendanceDate";
			this.lblLastAttendanceDate.Size = new System.Drawing.Size(274, 13);
			this.lblLastAttendanceDate.TabIndex = 100;
			this.lblLastAttendanceDate.Text = "&Date last attendance service/clinic in surveillance period";
			// 
			// cmbParticipatingSentinel
			// 
			this.cmbParticipatingSentinel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbParticipatingSentinel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbParticipatingSentinel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbParticipatingSentinel.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_s_name_code", true));
			this.cmbParticipatingSentinel.DataSource = this.tblsentinelsBindingSource;
			this.cmbParticipatingSentinel.DisplayMember = "s_name_code";
			this.cmbParticipatingSentinel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbParticipatingSentinel.FormattingEnabled = true;
			this.cmbParticipatingSentinel.IsImport = false;
			this.cmbParticipatingSentinel.Location = new System.Drawing.Point(374, 74);
			this.cmbParticipatingSentinel.Name = "cmbParticipatingSentinel";
			this.cmbParticipatingSentinel.Size = new System.Drawing.Size(386, 21);
			this.cmbParticipatingSentinel.TabIndex = 99;
			this.cmbParticipatingSentinel.ValueMember = "s_name_code";
			// 
			// tblsentinelsBindingSource
			// 
			this.tblsentinelsBindingSource.DataMember = "tbl_sentinels";
			this.tblsentinelsBindingSource.DataSource = this.quareDorNetHEPDataSet;
			// 
			// lblParticipatingSentinel
			// 
			this.lblParticipatingSentinel.AutoSize = true;
			this.lblParticipatingSentinel.FontBold = true;
			this.lblParticipatingSentinel.Location = new System.Drawing.Point(19, 77);
			this.lblParticipatingSentinel.Name = "lblParticipatingSentinel";
			this.lblParticipatingSentinel.Size = new System.Drawing.Size(150, 13);
			this.lblParticipatingSentinel.TabIndex = 98;
			this.lblParticipatingSentinel.Text = "&Participating sentinel site";
			// 
			// cmbBirthCountry
			// 
			this.cmbBirthCountry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbBirthCountry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbBirthCountry.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbBirthCountry.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_birth_country", true));
			this.cmbBirthCountry.DataSource = this.tblpatscountriesBindingSource;
			this.cmbBirthCountry.DisplayMember = "Entry";
			this.cmbBirthCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBirthCountry.FormattingEnabled = true;
			this.cmbBirthCountry.IsImport = false;
			this.cmbBirthCountry.Location = new System.Drawing.Point(374, 280);
			this.cmbBirthCountry.Name = "cmbBirthCountry";
			this.cmbBirthCountry.Size = new System.Drawing.Size(386, 21);
			this.cmbBirthCountry.TabIndex = 97;
			this.cmbBirthCountry.ValueMember = "Code";
			// 
			// tblpatscountriesBindingSource
			// 
			this.tblpatscountriesBindingSource.DataMember = "tbl_pats_countries";
			this.tblpatscountriesBindingSource.DataSource = this.referenceHEPDataSet;
			// 
			// lblUpdateDateValue
			// 
			this.lblUpdateDateValue.AutoSize = true;
			this.lblUpdateDateValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblpats1BindingSource, "p_update_dt", true));
			this.lblUpdateDateValue.Location = new System.Drawing.Point(114, 510);
			this.lblUpdateDateValue.Name = "lblUpdateDateValue";
			this.lblUpdateDateValue.Size = new System.Drawing.Size(0, 13);
			this.lblUpdateDateValue.TabIndex = 96;
			// 
			// lblCreationDateValue
			// 
			this.lblCreationDateValue.AutoSize = true;
			this.lblCreationDateValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblpats1BindingSource, "p_creation_dt", true));
			this.lblCreationDateValue.Location = new System.Drawing.Point(114, 489);
			this.lblCreationDateValue.Name = "lblCreationDateValue";
			this.lblCreationDateValue.Size = new System.Drawing.Size(0, 13);
			this.lblCreationDateValue.TabIndex = 95;
			// 
			// lblUpdateDate
			// 
			this.lblUpdateDate.AutoSize = true;
			this.lblUpdateDate.Location = new System.Drawing.Point(21, 510);
			this.lblUpdateDate.Name = "lblUpdateDate";
			this.lblUpdateDate.Size = new System.Drawing.Size(69, 13);
			this.lblUpdateDate.TabIndex = 94;
			this.lblUpdateDate.Text = "Update date:";
			// 
			// lblCreationDate
			// 
			this.lblCreationDate.AutoSize = true;
			this.lblCreationDate.Location = new System.Drawing.Point(21, 489);
			this.lblCreationDate.Name = "lblCreationDate";
			this.lblCreationDate.Size = new System.Drawing.Size(73, 13);
			this.lblCreationDate.TabIndex = 93;
			this.lblCreationDate.Text = "Creation date:";
			// 
			// lblHospitalCode
			// 
			this.lblHospitalCode.AutoSize = true;
			this.lblHospitalCode.Location = new System.Drawing.Point(19, 31);
			this.lblHospitalCode.Name = "lblHospitalCode";
			this.lblHospitalCode.Size = new System.Drawing.Size(72, 13);
			this.lblHospitalCode.TabIndex = 91;
			this.lblHospitalCode.Text = "&Hospital code";
			// 
			// dpFirstAttendanceDate
			// 
			this.dpFirstAttendanceDate.AutoSize = true;
			this.dpFirstAttendanceDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpFirstAttendanceDate.BackColor = System.Drawing.Color.Transparent;
			this.dpFirstAttendanceDate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpFirstAttendanceDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_first_attendance_dt", true));
			this.dpFirstAttendanceDate.Location = new System.Drawing.Point(374, 97);
			this.dpFirstAttendanceDate.Name = "dpFirstAttendanceDate";
			this.dpFirstAttendanceDate.Size = new System.Drawing.Size(159, 33);
			this.dpFirstAttendanceDate.TabIndex = 6;
			// 
			// txtHospitalCode
			// 
			this.txtHospitalCode.AllowSpecialChars = true;
			this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblpats1BindingSource, "h_code", true));
			this.txtHospitalCode.HasDirtyState = false;
			this.txtHospitalCode.Location = new System.Drawing.Point(374, 29);
			this.txtHospitalCode.Name = "txtHospitalCode";
			this.txtHospitalCode.ReadOnly = true;
			this.txtHospitalCode.Size = new System.Drawing.Size(386, 19);
			this.txtHospitalCode.TabIndex = 90;
			this.txtHospitalCode.TabStop = false;
			// 
			// lblPatientDetails
			// 
			this.lblPatientDetails.AutoSize = true;
			this.lblPatientDetails.FontBold = true;
			this.lblPatientDetails.Location = new System.Drawing.Point(21, 6);
			this.lblPatientDetails.Name = "lblPatientDetails";
			this.lblPatientDetails.Size = new System.Drawing.Size(88, 13);
			this.lblPatientDetails.TabIndex = 89;
			this.lblPatientDetails.Text = "Patient details";
			// 
			// ntbFirstAttendanceAge
			// 
			this.ntbFirstAttendanceAge.AllowDecimalPoints = true;
			this.ntbFirstAttendanceAge.AllowSpace = false;
			this.ntbFirstAttendanceAge.AllowSpecialChars = true;
			this.ntbFirstAttendanceAge.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpats1BindingSource, "p_first_attendance_age", true));
			this.ntbFirstAttendanceAge.Location = new System.Drawing.Point(374, 256);
			this.ntbFirstAttendanceAge.Max = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.ntbFirstAttendanceAge.MaxDecimalDigits = 4;
			this.ntbFirstAttendanceAge.MaxLength = 9;
			this.ntbFirstAttendanceAge.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ntbFirstAttendanceAge.Name = "ntbFirstAttendanceAge";
			this.ntbFirstAttendanceAge.Size = new System.Drawing.Size(384, 19);
			this.ntbFirstAttendanceAge.TabIndex = 14;
			this.ntbFirstAttendanceAge.Value = null;
			// 
			// lblBirthCountry
			// 
			this.lblBirthCountry.AutoSize = true;
			this.lblBirthCountry.Location = new System.Drawing.Point(21, 282);
			this.lblBirthCountry.Name = "lblBirthCountry";
			this.lblBirthCountry.Size = new System.Drawing.Size(78, 13);
			this.lblBirthCountry.TabIndex = 15;
			this.lblBirthCountry.Text = "&Country of birth";
			// 
			// ntbPatientCounter
			// 
			this.ntbPatientCounter.AllowDecimalPoints = true;
			this.ntbPatientCounter.AllowSpace = false;
			this.ntbPatientCounter.AllowSpecialChars = true;
			this.ntbPatientCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpats1BindingSource, "p_id", true));
			this.ntbPatientCounter.Enabled = false;
			this.ntbPatientCounter.Location = new System.Drawing.Point(374, 52);
			this.ntbPatientCounter.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.ntbPatientCounter.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ntbPatientCounter.Name = "ntbPatientCounter";
			this.ntbPatientCounter.Size = new System.Drawing.Size(386, 19);
			this.ntbPatientCounter.TabIndex = 2;
			this.ntbPatientCounter.Value = null;
			// 
			// btnPatientCounter
			// 
			this.btnPatientCounter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPatientCounter.Location = new System.Drawing.Point(334, 51);
			this.btnPatientCounter.Name = "btnPatientCounter";
			this.btnPatientCounter.Size = new System.Drawing.Size(29, 19);
			this.btnPatientCounter.TabIndex = 1;
			this.btnPatientCounter.Text = "+";
			this.btnPatientCounter.UseVisualStyleBackColor = true;
			this.btnPatientCounter.Click += new System.EventHandler(this.btnPatientCounter_Click);
			// 
			// cmbGender
			// 
			this.cmbGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbGender.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbGender.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_gender", true));
			this.cmbGender.DataSource = this.tblpatsgenderBindingSource;
			this.cmbGender.DisplayMember = "Entry";
			this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGender.FormattingEnabled = true;
			this.cmbGender.IsImport = false;
			this.cmbGender.Location = new System.Drawing.Point(374, 230);
			this.cmbGender.Name = "cmbGender";
			this.cmbGender.Size = new System.Drawing.Size(384, 21);
			this.cmbGender.TabIndex = 12;
			this.cmbGender.ValueMember = "Code";
			// 
			// tblpatsgenderBindingSource
			// 
			this.tblpatsgenderBindingSource.DataMember = "tbl_pats_gender";
			this.tblpatsgenderBindingSource.DataSource = this.referenceHEPDataSet;
			// 
			// lblGender
			// 
			this.lblGender.AutoSize = true;
			this.lblGender.Location = new System.Drawing.Point(21, 233);
			this.lblGender.Name = "lblGender";
			this.lblGender.Size = new System.Drawing.Size(42, 13);
			this.lblGender.TabIndex = 11;
			this.lblGender.Text = "&Gender";
			// 
			// tabPageGeneral2
			// 
			this.tabPageGeneral2.Controls.Add(this.cmbInjectingDrugsLastTime);
			this.tabPageGeneral2.Controls.Add(this.cmbOtherTransmission);
			this.tabPageGeneral2.Controls.Add(this.cmbSexualTransmissionMode);
			this.tabPageGeneral2.Controls.Add(this.cmbThroughSellingSex);
			this.tabPageGeneral2.Controls.Add(this.cmbHemodialysis);
			this.tabPageGeneral2.Controls.Add(this.cmbOrganAndTissues);
			this.tabPageGeneral2.Controls.Add(this.cmbBloodAndBloodProducts);
			this.tabPageGeneral2.Controls.Add(this.cmbNonOccupationalExposures);
			this.tabPageGeneral2.Controls.Add(this.cmbOccupationalExposure);
			this.tabPageGeneral2.Controls.Add(this.cmbNosocomialTransmission);
			this.tabPageGeneral2.Controls.Add(this.cmbInjectingDrugUse);
			this.tabPageGeneral2.Controls.Add(this.cmbHouseholdContact);
			this.tabPageGeneral2.Controls.Add(this.cmbMotherToChildTransmission);
			this.tabPageGeneral2.Controls.Add(this.cmbSexualTransmission);
			this.tabPageGeneral2.Controls.Add(this.lblHospitalSurveyDatePPSProtocolComment);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
        }
    }
}
