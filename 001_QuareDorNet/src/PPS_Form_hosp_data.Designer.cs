namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {

        #region Windows Form Designer generated code
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lblHospitalCode = new CustomLabel();
            lblNumberOfAcuteCareBeds = new CustomLabel();
            lblNumberOfICUBeds = new CustomLabel();
            lblHospitalType = new CustomLabel();
            lblExclusionOfWards = new CustomLabel();
            lblExclusionOfWardsDetails = new CustomLabel();
            lblHospitalSpecialization = new CustomLabel();
            lblColTab1Year = new CustomLabel();
            lblNumberOfFTEInfectionControlNurses = new CustomLabel();
            lblNumberOfFTEInfectionControlDoctors = new CustomLabel();
            lblHospitalSurveyEndDate = new CustomLabel();
            lblPPSProtocol = new CustomLabel();
            lblHospitalSize = new CustomLabel();
            lblNumberOfDischarges = new CustomLabel();
            lblNumberOfPatientDays = new CustomLabel();
            lblNumberOfAlcoholicHandRubConsumption = new CustomLabel();
            lblNumberOfBedsInWards = new CustomLabel();
            lblNumberOfPatientsInPPS = new CustomLabel();
            lblColTab1InclWardsTotal = new CustomLabel();
            QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
            Tbl_hosp_dataBindingSource = new System.Windows.Forms.BindingSource(components);
            Tbl_hosp_dataTableAdapter = new QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            TableAdapterManager = new QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
            txtHospitalUserText3 = new CustomTextBox();
            txtHospitalUserText2 = new CustomTextBox();
            txtHospitalUserText1 = new CustomTextBox();
            ntbHospitalUserNumber4 = new CustomNumericTextBox();
            ntbHospitalUserNumber3 = new CustomNumericTextBox();
            ntbHospitalUserNumber2 = new CustomNumericTextBox();
            ntbHospitalUserNumber1 = new CustomNumericTextBox();
            ckHospitalUserCheckbox = new CustomCheckBox();
            dpHospitalSurveyStartDate = new CustomDatePicker();
            lblColTab1Number = new CustomLabel();
            txtHospitalCode = new CustomTextBox();
            lblHospitalSurveyStartDate = new CustomLabel();
            dpHospitalSurveyEndDate = new CustomDatePickerNullable();
            ntbHospitalSize = new CustomNumericTextBox();
            ntbNumberOfAcuteCareBeds = new CustomNumericTextBox();
            ntbNumberOfICUBeds = new CustomNumericTextBox();
            cmbPPSProtocol = new CustomComboBox();
            TblhospdatahprotppsBindingSource = new System.Windows.Forms.BindingSource(components);
            ReferencePPSDataSetBindingSource = new System.Windows.Forms.BindingSource(components);
            ReferencePPSDataSet = new ReferencePPSDataSet();
            ntbNumberOfDischarges = new CustomNumericTextBox();
            ntbNumberOfPatientDays = new CustomNumericTextBox();
            ntbNumberOfAlcoholicHandRubConsumption = new CustomNumericTextBox();
            lblHospitalUserText3 = new CustomLabel();
            lblHospitalUserText2 = new CustomLabel();
            lblHospitalUserText1 = new CustomLabel();
            lblHospitalUserNumber4 = new CustomLabel();
            lblHospitalUserNumber3 = new CustomLabel();
            lblHospitalUserNumber2 = new CustomLabel();
            lblHospitalUserLegend2 = new CustomLabel();
            lblHospitalUserScale5 = new CustomLabel();
            lblHospitalUserScale4 = new CustomLabel();
            lblHospitalUserScale3 = new CustomLabel();
            lblHospitalUserScale2 = new CustomLabel();
            lblHospitalUserScale1 = new CustomLabel();
            lblHospitalUserNumber1 = new CustomLabel();
            lblHospitalUserCheckbox = new CustomLabel();
            cmbHospitalUserScale6 = new CustomComboBox();
            Tblhospdatahvhospitalscale6BindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalUserScale5 = new CustomComboBox();
            Tblhospdatahvhospitalscale5BindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalUserScale4 = new CustomComboBox();
            Tblhospdatahvhospitalscale4BindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalUserScale3 = new CustomComboBox();
            Tblhospdatahvhospitalscale3BindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalUserScale2 = new CustomComboBox();
            Tblhospdatahvhospitalscale2BindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalUserScale1 = new CustomComboBox();
            Tblhospdatahvhospitalscale1BindingSource = new System.Windows.Forms.BindingSource(components);
            cmbExclusionOfWards = new CustomComboBox();
            TblhospdatahcwardexclBindingSource = new System.Windows.Forms.BindingSource(components);
            txtExclusionOfWardsDetails = new CustomTextBox();
            cmbHospitalType = new CustomComboBox();
            TblhospdatahtypeBindingSource = new System.Windows.Forms.BindingSource(components);
            ntbNumberOfBedsInWards = new CustomNumericTextBox();
            ntbNumberOfPatientsInPPS = new CustomNumericTextBox();
            txtHospitalSpecialization = new CustomTextBox();
            ntbYearForNumberOfDischargesAndPatientDays = new CustomNumericTextBox();
            cmbSpecificationForNumberOfDischargesAndPatientDays = new CustomComboBox();
            TblhospdatahdisspecBindingSource = new System.Windows.Forms.BindingSource(components);
            ntbYearForNumberOfAlcoholicHandRubConsumption = new CustomNumericTextBox();
            cmbSpecificationForNumberOfAlcoholicHandRubConsumption = new CustomComboBox();
            TblhospdatahalcspecBindingSource = new System.Windows.Forms.BindingSource(components);
            TblhospdatahroomsBindingSource = new System.Windows.Forms.BindingSource(components);
            ntbYearForInfectionControlStaff = new CustomNumericTextBox();
            cmbSpecificationForNumberOfInfectionControlStaff = new CustomComboBox();
            TblhospdatahfteicspecBindingSource = new System.Windows.Forms.BindingSource(components);
            Tbl_hosp_data_hc_ward_exclTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_hc_ward_exclTableAdapter();
            Tbl_hosp_data_h_typeTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_typeTableAdapter();
            Tbl_hosp_data_h_dis_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_dis_specTableAdapter();
            Tbl_hosp_data_h_alc_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_alc_specTableAdapter();
            Tbl_hosp_data_h_roomsTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_roomsTableAdapter();
            Tbl_hosp_data_h_fte_ic_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_fte_ic_specTableAdapter();
            Tbl_hosp_data_h_prot_ppsTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter();
            tbl_hosp_data_h_u_hospitalscale1TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale1TableAdapter();
            tbl_hosp_data_h_u_hospitalscale2TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale2TableAdapter();
            tbl_hosp_data_h_u_hospitalscale3TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale3TableAdapter();
            tbl_hosp_data_h_u_hospitalscale4TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale4TableAdapter();
            tbl_hosp_data_h_u_hospitalscale5TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale5TableAdapter();
            tbl_hosp_data_h_u_hospitalscale6TableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_u_hospitalscale6TableAdapter();
            tabPages = new CustomTabControl();
            tabPageGeneral1 = new CustomTabPage();
            ntbVacCoverageInfluenza = new CustomNumericTextBox();
            customPanel4 = new CustomPanel();
            lblVacCoverageInfluenza = new CustomLabel();
            ntbVacCoverageCovid = new CustomNumericTextBox();
            ntbVacInfluenzaY = new CustomNumericTextBox();
            customPanel3 = new CustomPanel();
            lblVacCoverageCovid = new CustomLabel();
            ntbCovidICUCurrent = new CustomNumericTextBox();
            customPanel2 = new CustomPanel();
            lblCovidICUCurrent = new CustomLabel();
            ntbCovidOutbreaksLastYear = new CustomNumericTextBox();
            ntbCovidHospitalCurren = new CustomNumericTextBox();
            pnlSeparator13 = new CustomPanel();
            lblCovidHospitalCurrent = new CustomLabel();
            lblCovidOutbreaksLastYear = new CustomLabel();
            cmbHospitalOwnership = new CustomComboBox();
            tblhospdatahownershipBindingSource = new System.Windows.Forms.BindingSource(components);
            ntbCovidHospitalCasesLastYear = new CustomNumericTextBox();
            pnlSeparator11 = new CustomPanel();
            ntbCovidYear = new CustomNumericTextBox();
            pnlSeparator12 = new CustomPanel();
            lblCovidHospitalCasesLastYear = new CustomLabel();
            pnlCover = new CustomPanel();
            h_u_hospitaluserradio3 = new CustomNumericTextBox();
            h_u_hospitaluserradio1 = new CustomNumericTextBox();
            h_u_hospitaluserradio2 = new CustomNumericTextBox();
            cmbNumberOfStoolTestsCDISpecification = new CustomComboBox();
            tblhospdatahstoolcdispecBindingSource = new System.Windows.Forms.BindingSource(components);
            ntbNumberOfStoolTestsCDIYear = new CustomNumericTextBox();
            lblNumberOfStoolTestsCDI = new CustomLabel();
            ntbNumberOfStoolTestsCDI = new CustomNumericTextBox();
            cmbNumberOfBloodCultureSetsSpecification = new CustomComboBox();
            tblhospdatahbloodspecBindingSource = new System.Windows.Forms.BindingSource(components);
            ntbNumberOfBloodCultureSetsYear = new CustomNumericTextBox();
            lblNumberOfBloodCultureSets = new CustomLabel();
            ntbNumberOfBloodCultureSets = new CustomNumericTextBox();
            cmbNumberOfHandHygieneOpportunitiesSpecification = new CustomComboBox();
            tblhospdatahhygspecBindingSource = new System.Windows.Forms.BindingSource(components);
            ntbNumberOfHandHygieneOpportunitiesYear = new CustomNumericTextBox();
            lblNumberOfHandHygieneOpportunities = new CustomLabel();
            ntbNumberOfHandHygieneOpportunities = new CustomNumericTextBox();
            ntbNumberOfAirboneInfectionIsolationRooms = new CustomNumericTextBox();
            lblNumberOfAirboneInfectionIsolationRooms = new CustomLabel();
            ntbNumberOfFTEAntimicrobialStewardship = new CustomNumericTextBox();
            lblNumberOfFTEAntimicrobialStewardship = new CustomLabel();
            lblHospitalSurveyDatePPSProtocolComment = new CustomLabel();
            ntbNumberOfFTEInfectionControlDoctors = new CustomNumericTextBox();
            ntbNumberOfFTEInfectionControlNurses = new CustomNumericTextBox();
            lblHospitalOwnership = new CustomLabel();
            tabPageGeneral2 = new CustomTabPage();
            lblInfection = new CustomLabel();
            cmbStructuredUC = new CustomComboBox();
            tblhospdatahstructureducBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbStructuredMicro = new CustomComboBox();
            tblhospdatahstructuredmicroBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbStructuredAU = new CustomComboBox();
            tblhospdatahstructuredauBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbStructuredAdmDatesHosp = new CustomComboBox();
            tblhospdatahstructuredadmdateshospBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbStructuredAdmDatesWard = new CustomComboBox();
            tblhospdatahstructuredadmdateswardBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbStructuredCVC = new CustomComboBox();
            tblhospdatahstructuredcvcBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbStructuredMV = new CustomComboBox();
            tblhospdatahstructuredmvBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbStructuredSurgProcedures = new CustomComboBox();
            tblhospdatahstructuredsurgproceduresBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalUC = new CustomComboBox();
            tblhospdatahdigitalucBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalMicro = new CustomComboBox();
            tblhospdatahdigitalmicroBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalAU = new CustomComboBox();
            tblhospdatahdigitalauBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalAdmDatesHosp = new CustomComboBox();
            tblhospdatahdigitaladmdateshospBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalAdmDatesWard = new CustomComboBox();
            tblhospdatahdigitaladmdateswardBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalCVC = new CustomComboBox();
            tblhospdatahdigitalcvcBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalMV = new CustomComboBox();
            tblhospdatahdigitalmvBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbDigitalSurgProcedures = new CustomComboBox();
            tblhospdatahdigitalsurgproceduresBindingSource = new System.Windows.Forms.BindingSource(components);
            lblMicro = new CustomLabel();
            lblSurgProcedures = new CustomLabel();
            lblCVC = new CustomLabel();
            lblAdmDatesWard = new CustomLabel();
            lblAU = new CustomLabel();
            lblMV = new CustomLabel();
            lblUC = new CustomLabel();
            lblAdmDatesHosp = new CustomLabel();
            lblExist = new CustomLabel();
            lblStructured = new CustomLabel();
            lblFeasibilityAutoHAI = new CustomLabel();
            cmbESurvBSI = new CustomComboBox();
            tblhospdatahesurvbsiBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbESurvCLABSI = new CustomComboBox();
            tblhospdatahesurvclabsiBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbESurvCAUTI = new CustomComboBox();
            tblhospdatahesurvcautiBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbESurvHAP = new CustomComboBox();
            tblhospdatahesurvhapBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbESurvVAP = new CustomComboBox();
            tblhospdatahesurvvapBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbESurvCDI = new CustomComboBox();
            tblhospdatahesurvcdiBindingSource = new System.Windows.Forms.BindingSource(components);
            lblESurvBSI = new CustomLabel();
            lblESurvCLABSI = new CustomLabel();
            lblESurvCAUTI = new CustomLabel();
            lblESurvHAP = new CustomLabel();
            lblESurvVAP = new CustomLabel();
            lblESurvDCI = new CustomLabel();
            cmbESurvSSI = new CustomComboBox();
            tblhospdatahesurvssiBindingSource = new System.Windows.Forms.BindingSource(components);
            lblESurvSSI = new CustomLabel();
            lblCurrentDegreeOfHAISurvAutomation = new CustomLabel();
            lblCovid19Prevention = new CustomLabel();
            cmbUniversalMasking = new CustomComboBox();
            tblhospdatahuniversalmaskingBindingSource = new System.Windows.Forms.BindingSource(components);
            lblUniversalMasking = new CustomLabel();
            txtPreviousSurveillanceYearOther = new CustomTextBox();
            ckMicrobiologyPerformanceScreeningTestsSundays = new CustomCheckBox();
            ckMicrobiologyPerformanceScreeningTestsSaturdays = new CustomCheckBox();
            ckMicrobiologyPerformanceClinicalTestsSundays = new CustomCheckBox();
            ckMicrobiologyPerformanceClinicalTestsSaturdays = new CustomCheckBox();
            lblMicrobiologyPerformance = new CustomLabel();
            lblPreviousSurveillanceYear = new CustomLabel();
            lblAnnualIPCReport = new CustomLabel();
            lblAnnualIPCPlan = new CustomLabel();
            cmbAnnualIPCReport = new CustomComboBox();
            tblhospdatahipcreportBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbAnnualIPCPlan = new CustomComboBox();
            tblhospdatahipcplanBindingSource = new System.Windows.Forms.BindingSource(components);
            lblMicrobiologyPerformanceHeading = new CustomLabel();
            ckPreviousSurveillanceYearCDI = new CustomCheckBox();
            ckPreviousSurveillanceYearOther = new CustomCheckBox();
            ckPreviousSurveillanceYearAMC = new CustomCheckBox();
            ckPreviousSurveillanceYearICU = new CustomCheckBox();
            ckPreviousSurveillanceYearAMR = new CustomCheckBox();
            ckPreviousSurveillanceYearSSI = new CustomCheckBox();
            lblPreviousSurveillanceYearHeading = new CustomLabel();
            lblMicrobiologyPerformanceScreeningTests = new CustomLabel();
            lblMicrobiologyPerformanceClinicalTests = new CustomLabel();
            lblIPCProgrammeComponents = new CustomLabel();
            tabPageGeneral3 = new CustomTabPage();
            lnkQuestionnaire = new CustomLinkLabel();
            cmbIPCAFFull = new CustomComboBox();
            tblhospdatahipcaffullBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbMMSBundles = new CustomComboBox();
            tblhospdatahmmsbundlesBindingSource = new System.Windows.Forms.BindingSource(components);
            lblMMSBundles = new CustomLabel();
            cmbMMSLinkQualPatSafety = new CustomComboBox();
            tblhospdatahmmslinkqualpatsafetyBindingSource = new System.Windows.Forms.BindingSource(components);
            lblMMSLinkQualPatSafety = new CustomLabel();
            cmbMMSMultiDisTeam = new CustomComboBox();
            tblhospdatahmmsmultidisteamBindingSource = new System.Windows.Forms.BindingSource(components);
            lblMMSMultiDisTeam = new CustomLabel();
            cmbMMSSafetyCultureChange = new CustomComboBox();
            tblhospdatahmmssafetyculturechangeBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbMMSSystemChange = new CustomComboBox();
            tblhospdatahmmssystemchangeBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbMMSEducationTraining = new CustomComboBox();
            tblhospdatahmmseducationtrainingBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbMMSMonitoringFeedback = new CustomComboBox();
            tblhospdatahmmsmonitoringfeedbackBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbMMSCommunication = new CustomComboBox();
            tblhospdatahmmscommunicationBindingSource = new System.Windows.Forms.BindingSource(components);
            lblMMSEducationTraining = new CustomLabel();
            lblMMSMonitoringFeedback = new CustomLabel();
            lblMMSCommunication = new CustomLabel();
            lblMMSSafetyCultureChange = new CustomLabel();
            lblMMSSystemChange = new CustomLabel();
            lblAnyElements = new CustomLabel();
            cmbMMSUse = new CustomComboBox();
            tblhospdatahmmsuseBindingSource = new System.Windows.Forms.BindingSource(components);
            lblMMSUse = new CustomLabel();
            lblIPCAFFull = new CustomLabel();
            txtComments = new CustomTextBox();
            lblComments = new CustomLabel();
            tabPageGeneral4 = new CustomTabPage();
            cmbProcedureReviewAM = new CustomComboBox();
            tblhospdatahprocedurereviewamBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHCWCarryAHRDispensers = new CustomComboBox();
            tblhospdatahhcwcarryahrdispensersBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbNumberOfBedsOccupiedOnPPSDaySpecification = new CustomComboBox();
            tblhospdatahbedsoccupiedppsspecBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbNumberOfBedsAHRDispenserSpecification = new CustomComboBox();
            tblhospdatahbedsahrspecBindingSource = new System.Windows.Forms.BindingSource(components);
            customPanel1 = new CustomPanel();
            pnlSeparator31 = new CustomPanel();
            lblColTab3Number = new CustomLabel();
            lblColTab3InclWardsTotal = new CustomLabel();
            cmbSpecificationForNumberOfRooms = new CustomComboBox();
            lblPageGeneral3Details = new CustomLabel();
            lblNumberOfBedsAHRDispenser = new CustomLabel();
            lblNumberOfBedsAssessedAHRDispenser = new CustomLabel();
            lblNumberOfRooms = new CustomLabel();
            ntbNumberOfBedsAHRDispenser = new CustomNumericTextBox();
            ntbNumberOfBedsAssessedAHRDispenser = new CustomNumericTextBox();
            ntbNumberOfRooms = new CustomNumericTextBox();
            lblProcedureReviewAM = new CustomLabel();
            lblHCWCarryAHRDispensers = new CustomLabel();
            lblNumberOfBedsAssessedOccupiedOnPPSDay = new CustomLabel();
            lblNumberOfBedsOccupiedOnPPSDay = new CustomLabel();
            lblNumberOfSingleBedRooms = new CustomLabel();
            ntbNumberOfBedsAssessedOccupiedOnPPSDay = new CustomNumericTextBox();
            ntbNumberOfBedsOccupiedOnPPSDay = new CustomNumericTextBox();
            ntbNumberOfSingleBedRooms = new CustomNumericTextBox();
            tabPageValidation = new CustomTabPage();
            txtHospitalValidationComments = new CustomTextBox();
            txtHospitalValidationAHRSpec = new CustomTextBox();
            txtHospitalValidationPopulationSpec = new CustomTextBox();
            txtHospitalValidationSamplingSpec = new CustomTextBox();
            cmbHospitalValidationFTEASTIPC = new CustomComboBox();
            tblhospdatahvfteastipcBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalValidationFTEASTJob = new CustomComboBox();
            tblhospdatahvfteastjobBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalValidationFTECorrect = new CustomComboBox();
            tblhospdatahvftecorrectBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalValidationAHRRepresents = new CustomComboBox();
            tblhospdatahvahrrepresentBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalValidationPopulationCorrect = new CustomComboBox();
            tblhospdatahvpopulcorrectBindingSource = new System.Windows.Forms.BindingSource(components);
            cmbHospitalValidationPrimaryPPSProtocol = new CustomComboBox();
            tblhospdatahvprimhprotppsBindingSource = new System.Windows.Forms.BindingSource(components);
            lblHospitalValidationComments = new CustomLabel();
            lblHospitalValidationFTEASTIPC = new CustomLabel();
            lblHospitalValidationFTEASTJob = new CustomLabel();
            lblHospitalValidationFTECorrect = new CustomLabel();
            lblHospitalValidationAHRSpec = new CustomLabel();
            lblHospitalValidationAHRRepresents = new CustomLabel();
            lblHospitalValidationPopulationSpec = new CustomLabel();
            lblHospitalValidationPopulationCorrect = new CustomLabel();
            lblHospitalValidationSamplingSpec = new CustomLabel();
            lblHospitalValidationSampling = new CustomLabel();
            lblHospitalValidationPrimaryPPSProtocol = new CustomLabel();
            lblHospitalValidationPrimaryPPSStartDate = new CustomLabel();
            lblHospitalValidationPrimaryPPSHospitalCode = new CustomLabel();
            dpHospitalValidationPrimaryPPSStartDate = new CustomDatePickerNullable();
            txtHospitalValidationPrimaryPPSHospitalCode = new CustomTextBox();
            cmbHospitalValidationSampling = new CustomComboBox();
            tblhospdatahvsamplingBindingSource = new System.Windows.Forms.BindingSource(components);
            tabPageUser = new CustomTabPage();
            pnlHospitalUserRadio3 = new CustomPanel();
            H_U_HospitalUserRadio3Option3 = new CustomRadioButton();
            H_U_HospitalUserRadio3Option2 = new CustomRadioButton();
            H_U_HospitalUserRadio3Option1 = new CustomRadioButton();
            pnlHospitalUserRadio2 = new CustomPanel();
            H_U_HospitalUserRadio2Option3 = new CustomRadioButton();
            H_U_HospitalUserRadio2Option2 = new CustomRadioButton();
            H_U_HospitalUserRadio2Option1 = new CustomRadioButton();
            pnlHospitalUserRadio1 = new CustomPanel();
            H_U_HospitalUserRadio1Option3 = new CustomRadioButton();
            H_U_HospitalUserRadio1Option2 = new CustomRadioButton();
            H_U_HospitalUserRadio1Option1 = new CustomRadioButton();
            btnHospitalDefineDataCollectors = new CustomButton();
            txtHospitalUserText5 = new CustomTextBox();
            txtHospitalUserText4 = new CustomTextBox();
            lblHospitalUserLegend1 = new CustomLabel();
            lblHospitalUserRadio3 = new CustomLabel();
            lblHospitalUserRadio2 = new CustomLabel();
            lblHospitalUserRadio1 = new CustomLabel();
            lblHospitalUserLegend3 = new CustomLabel();
            lblHospitalUserText5 = new CustomLabel();
            lblHospitalUserText4 = new CustomLabel();
            lblHospitalUserScale6 = new CustomLabel();
            tblhospdatahdigitalucBindingSource1 = new System.Windows.Forms.BindingSource(components);
            bindingNavigator = new CustomBindingNavigator();
            tbl_hosp_data_h_v_samplingTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_samplingTableAdapter();
            tcFormSymbol = new CustomTransparentControl();
            tbl_hosp_data_h_ipc_planTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ipc_planTableAdapter();
            tbl_hosp_data_h_ipc_reportTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ipc_reportTableAdapter();
            tbl_hosp_data_h_hyg_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_hyg_specTableAdapter();
            tbl_hosp_data_h_blood_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_blood_specTableAdapter();
            tbl_hosp_data_h_stool_cdi_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_stool_cdi_specTableAdapter();
            tbl_hosp_data_h_ownershipTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ownershipTableAdapter();
            tbl_hosp_data_h_beds_ahr_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_beds_ahr_specTableAdapter();
            tbl_hosp_data_h_beds_occupied_pps_specTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_beds_occupied_pps_specTableAdapter();
            tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter();
            tbl_hosp_data_h_procedure_review_amTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_procedure_review_amTableAdapter();
            tbl_hosp_data_h_v_popul_correctTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_popul_correctTableAdapter();
            tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter();
            tbl_hosp_data_h_v_ahr_representTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_ahr_representTableAdapter();
            tbl_hosp_data_h_v_fte_correctTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_fte_correctTableAdapter();
            tbl_hosp_data_h_v_fte_ast_jobTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_fte_ast_jobTableAdapter();
            tbl_hosp_data_h_v_fte_ast_ipcTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_fte_ast_ipcTableAdapter();
            tbl_hosp_data_h_universalmaskingTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_universalmaskingTableAdapter();
            tbl_hosp_data_h_esurv_ssiTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_ssiTableAdapter();
            tbl_hosp_data_h_esurv_bsiTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_bsiTableAdapter();
            tbl_hosp_data_h_esurv_clabsiTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_clabsiTableAdapter();
            tbl_hosp_data_h_esurv_cautiTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_cautiTableAdapter();
            tbl_hosp_data_h_esurv_hapTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_hapTableAdapter();
            tbl_hosp_data_h_esurv_vapTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_vapTableAdapter();
            tbl_hosp_data_h_esurv_cdiTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_esurv_cdiTableAdapter();
            tbl_hosp_data_h_digital_surgproceduresTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_surgproceduresTableAdapter();
            tbl_hosp_data_h_digital_admdates_hospTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_admdates_hospTableAdapter();
            tbl_hosp_data_h_digital_admdates_wardTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_admdates_wardTableAdapter();
            tbl_hosp_data_h_digital_cvcTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_cvcTableAdapter();
            tbl_hosp_data_h_digital_mvTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_mvTableAdapter();
            tbl_hosp_data_h_digital_ucTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_ucTableAdapter();
            tbl_hosp_data_h_digital_microTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_microTableAdapter();
            tbl_hosp_data_h_digital_auTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_digital_auTableAdapter();
            tbl_hosp_data_h_structured_surgproceduresTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_surgproceduresTableAdapter();
            tbl_hosp_data_h_structured_admdates_hospTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_admdates_hospTableAdapter();
            tbl_hosp_data_h_structured_admdates_wardTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_admdates_wardTableAdapter();
            tbl_hosp_data_h_structured_cvcTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_cvcTableAdapter();
            tbl_hosp_data_h_structured_mvTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_mvTableAdapter();
            tbl_hosp_data_h_structured_microTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_microTableAdapter();
            tbl_hosp_data_h_structured_auTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_auTableAdapter();
            tbl_hosp_data_h_ipcaf_fullTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_ipcaf_fullTableAdapter();
            tbl_hosp_data_h_mms_useTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_useTableAdapter();
            tbl_hosp_data_h_mms_systemchangeTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_systemchangeTableAdapter();
            tbl_hosp_data_h_mms_educationtrainingTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_educationtrainingTableAdapter();
            tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter();
            tbl_hosp_data_h_mms_communicationTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_communicationTableAdapter();
            tbl_hosp_data_h_mms_safetyculturechangeTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_safetyculturechangeTableAdapter();
            tbl_hosp_data_h_mms_multidisteamTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_multidisteamTableAdapter();
            tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter();
            tbl_hosp_data_h_mms_bundlesTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_mms_bundlesTableAdapter();
            tbl_hosp_data_h_structured_ucTableAdapter = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_structured_ucTableAdapter();
            ((System.ComponentModel.ISupportInitialize)QuareDorNetPPSDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tbl_hosp_dataBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblhospdatahprotppsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ReferencePPSDataSetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ReferencePPSDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tblhospdatahvhospitalscale6BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tblhospdatahvhospitalscale5BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tblhospdatahvhospitalscale4BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tblhospdatahvhospitalscale3BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tblhospdatahvhospitalscale2BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Tblhospdatahvhospitalscale1BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblhospdatahcwardexclBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblhospdatahtypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblhospdatahdisspecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblhospdatahalcspecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblhospdatahroomsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TblhospdatahfteicspecBindingSource).BeginInit();
            tabPages.SuspendLayout();
            tabPageGeneral1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahownershipBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstoolcdispecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahbloodspecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahhygspecBindingSource).BeginInit();
            tabPageGeneral2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructureducBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructuredmicroBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructuredauBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructuredadmdateshospBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructuredadmdateswardBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructuredcvcBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructuredmvBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahstructuredsurgproceduresBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitalucBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitalmicroBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitalauBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitaladmdateshospBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitaladmdateswardBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitalcvcBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitalmvBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitalsurgproceduresBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahesurvbsiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahesurvclabsiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahesurvcautiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahesurvhapBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahesurvvapBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahesurvcdiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahesurvssiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahuniversalmaskingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahipcreportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahipcplanBindingSource).BeginInit();
            tabPageGeneral3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahipcaffullBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmsbundlesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmslinkqualpatsafetyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmsmultidisteamBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmssafetyculturechangeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmssystemchangeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmseducationtrainingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmsmonitoringfeedbackBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmscommunicationBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahmmsuseBindingSource).BeginInit();
            tabPageGeneral4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahprocedurereviewamBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahhcwcarryahrdispensersBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahbedsoccupiedppsspecBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahbedsahrspecBindingSource).BeginInit();
            tabPageValidation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahvfteastipcBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahvfteastjobBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahvftecorrectBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahvahrrepresentBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahvpopulcorrectBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahvprimhprotppsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahvsamplingBindingSource).BeginInit();
            tabPageUser.SuspendLayout();
            pnlHospitalUserRadio3.SuspendLayout();
            pnlHospitalUserRadio2.SuspendLayout();
            pnlHospitalUserRadio1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tblhospdatahdigitalucBindingSource1).BeginInit();
            SuspendLayout();
            // 
            // lblHospitalCode
            // 
            lblHospitalCode.AutoSize = true;
            lblHospitalCode.FontBold = true;
            lblHospitalCode.Location = new System.Drawing.Point(8, 13);
            lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalCode.Name = "lblHospitalCode";
            lblHospitalCode.Size = new System.Drawing.Size(112, 17);
            lblHospitalCode.TabIndex = 0;
            lblHospitalCode.Text = "Hospital code:";
            // 
            // lblNumberOfAcuteCareBeds
            // 
            lblNumberOfAcuteCareBeds.AutoSize = true;
            lblNumberOfAcuteCareBeds.Location = new System.Drawing.Point(8, 183);
            lblNumberOfAcuteCareBeds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfAcuteCareBeds.Name = "lblNumberOfAcuteCareBeds";
            lblNumberOfAcuteCareBeds.Size = new System.Drawing.Size(184, 17);
            lblNumberOfAcuteCareBeds.TabIndex = 11;
            lblNumberOfAcuteCareBeds.Text = "Number of &acute care beds:";
            // 
            // lblNumberOfICUBeds
            // 
            lblNumberOfICUBeds.AutoSize = true;
            lblNumberOfICUBeds.Location = new System.Drawing.Point(8, 213);
            lblNumberOfICUBeds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfICUBeds.Name = "lblNumberOfICUBeds";
            lblNumberOfICUBeds.Size = new System.Drawing.Size(139, 17);
            lblNumberOfICUBeds.TabIndex = 13;
            lblNumberOfICUBeds.Text = "Number of &ICU beds:";
            // 
            // lblHospitalType
            // 
            lblHospitalType.AutoSize = true;
            lblHospitalType.Location = new System.Drawing.Point(8, 403);
            lblHospitalType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalType.Name = "lblHospitalType";
            lblHospitalType.Size = new System.Drawing.Size(94, 17);
            lblHospitalType.TabIndex = 23;
            lblHospitalType.Text = "Hospital &type:";
            // 
            // lblExclusionOfWards
            // 
            lblExclusionOfWards.AutoSize = true;
            lblExclusionOfWards.Location = new System.Drawing.Point(8, 243);
            lblExclusionOfWards.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblExclusionOfWards.Name = "lblExclusionOfWards";
            lblExclusionOfWards.Size = new System.Drawing.Size(188, 17);
            lblExclusionOfWards.TabIndex = 15;
            lblExclusionOfWards.Text = "Exclusion of &wards for PPS? ";
            // 
            // lblExclusionOfWardsDetails
            // 
            lblExclusionOfWardsDetails.AutoSize = true;
            lblExclusionOfWardsDetails.Location = new System.Drawing.Point(8, 273);
            lblExclusionOfWardsDetails.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblExclusionOfWardsDetails.Name = "lblExclusionOfWardsDetails";
            lblExclusionOfWardsDetails.Size = new System.Drawing.Size(339, 17);
            lblExclusionOfWardsDetails.TabIndex = 17;
            lblExclusionOfWardsDetails.Text = "Yes, please specify which ward types were e&xcluded:";
            // 
            // lblHospitalSpecialization
            // 
            lblHospitalSpecialization.AutoSize = true;
            lblHospitalSpecialization.Location = new System.Drawing.Point(8, 433);
            lblHospitalSpecialization.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalSpecialization.Name = "lblHospitalSpecialization";
            lblHospitalSpecialization.Size = new System.Drawing.Size(216, 17);
            lblHospitalSpecialization.TabIndex = 25;
            lblHospitalSpecialization.Text = "Speciali&zation of hospital (if any):";
            // 
            // lblColTab1Year
            // 
            lblColTab1Year.AutoSize = true;
            lblColTab1Year.Location = new System.Drawing.Point(819, 13);
            lblColTab1Year.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblColTab1Year.Name = "lblColTab1Year";
            lblColTab1Year.Size = new System.Drawing.Size(38, 17);
            lblColTab1Year.TabIndex = 35;
            lblColTab1Year.Text = "Year";
            // 
            // lblNumberOfFTEInfectionControlNurses
            // 
            lblNumberOfFTEInfectionControlNurses.AutoSize = true;
            lblNumberOfFTEInfectionControlNurses.Location = new System.Drawing.Point(410, 216);
            lblNumberOfFTEInfectionControlNurses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfFTEInfectionControlNurses.Name = "lblNumberOfFTEInfectionControlNurses";
            lblNumberOfFTEInfectionControlNurses.Size = new System.Drawing.Size(259, 17);
            lblNumberOfFTEInfectionControlNurses.TabIndex = 59;
            lblNumberOfFTEInfectionControlNurses.Text = "Number of FTE infection control &nurses:";
            // 
            // lblNumberOfFTEInfectionControlDoctors
            // 
            lblNumberOfFTEInfectionControlDoctors.AutoSize = true;
            lblNumberOfFTEInfectionControlDoctors.Location = new System.Drawing.Point(410, 246);
            lblNumberOfFTEInfectionControlDoctors.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfFTEInfectionControlDoctors.Name = "lblNumberOfFTEInfectionControlDoctors";
            lblNumberOfFTEInfectionControlDoctors.Size = new System.Drawing.Size(263, 17);
            lblNumberOfFTEInfectionControlDoctors.TabIndex = 61;
            lblNumberOfFTEInfectionControlDoctors.Text = "Number of FTE infection control &doctors:";
            // 
            // lblHospitalSurveyEndDate
            // 
            lblHospitalSurveyEndDate.AutoSize = true;
            lblHospitalSurveyEndDate.Location = new System.Drawing.Point(10, 123);
            lblHospitalSurveyEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalSurveyEndDate.Name = "lblHospitalSurveyEndDate";
            lblHospitalSurveyEndDate.Size = new System.Drawing.Size(116, 17);
            lblHospitalSurveyEndDate.TabIndex = 7;
            lblHospitalSurveyEndDate.Text = "Survey &end date:";
            // 
            // lblPPSProtocol
            // 
            lblPPSProtocol.AutoSize = true;
            lblPPSProtocol.FontBold = true;
            lblPPSProtocol.Location = new System.Drawing.Point(8, 43);
            lblPPSProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblPPSProtocol.Name = "lblPPSProtocol";
            lblPPSProtocol.Size = new System.Drawing.Size(114, 17);
            lblPPSProtocol.TabIndex = 2;
            lblPPSProtocol.Text = "PPS &Protocol*:";
            // 
            // lblHospitalSize
            // 
            lblHospitalSize.AutoSize = true;
            lblHospitalSize.FontBold = true;
            lblHospitalSize.Location = new System.Drawing.Point(8, 153);
            lblHospitalSize.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblHospitalSize.Name = "lblHospitalSize";
            lblHospitalSize.Size = new System.Drawing.Size(273, 17);
            lblHospitalSize.TabIndex = 9;
            lblHospitalSize.Text = "Hospital size (total number of &beds):";
            // 
            // lblNumberOfDischarges
            // 
            lblNumberOfDischarges.AutoSize = true;
            lblNumberOfDischarges.Location = new System.Drawing.Point(410, 36);
            lblNumberOfDischarges.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfDischarges.Name = "lblNumberOfDischarges";
            lblNumberOfDischarges.Size = new System.Drawing.Size(272, 17);
            lblNumberOfDischarges.TabIndex = 37;
            lblNumberOfDischarges.Text = "&Number of discharges/admissions in year:";
            // 
            // lblNumberOfPatientDays
            // 
            lblNumberOfPatientDays.AutoSize = true;
            lblNumberOfPatientDays.Location = new System.Drawing.Point(410, 66);
            lblNumberOfPatientDays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfPatientDays.Name = "lblNumberOfPatientDays";
            lblNumberOfPatientDays.Size = new System.Drawing.Size(207, 17);
            lblNumberOfPatientDays.TabIndex = 39;
            lblNumberOfPatientDays.Text = "Number of patient-days in &year:";
            // 
            // lblNumberOfAlcoholicHandRubConsumption
            // 
            lblNumberOfAlcoholicHandRubConsumption.AutoSize = true;
            lblNumberOfAlcoholicHandRubConsumption.Location = new System.Drawing.Point(410, 96);
            lblNumberOfAlcoholicHandRubConsumption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfAlcoholicHandRubConsumption.Name = "lblNumberOfAlcoholicHandRubConsumption";
            lblNumberOfAlcoholicHandRubConsumption.Size = new System.Drawing.Size(279, 17);
            lblNumberOfAlcoholicHandRubConsumption.TabIndex = 43;
            lblNumberOfAlcoholicHandRubConsumption.Text = "Alco&holic hand rub consumption liters/year:";
            // 
            // lblNumberOfBedsInWards
            // 
            lblNumberOfBedsInWards.AutoSize = true;
            lblNumberOfBedsInWards.Location = new System.Drawing.Point(8, 343);
            lblNumberOfBedsInWards.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfBedsInWards.Name = "lblNumberOfBedsInWards";
            lblNumberOfBedsInWards.Size = new System.Drawing.Size(264, 17);
            lblNumberOfBedsInWards.TabIndex = 19;
            lblNumberOfBedsInWards.Text = "Total number of &beds in included wards: ";
            // 
            // lblNumberOfPatientsInPPS
            // 
            lblNumberOfPatientsInPPS.AutoSize = true;
            lblNumberOfPatientsInPPS.Location = new System.Drawing.Point(8, 373);
            lblNumberOfPatientsInPPS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblNumberOfPatientsInPPS.Name = "lblNumberOfPatientsInPPS";
            lblNumberOfPatientsInPPS.Size = new System.Drawing.Size(269, 17);
            lblNumberOfPatientsInPPS.TabIndex = 21;
            lblNumberOfPatientsInPPS.Text = "Total number of &patients included in PPS:";
            // 
            // lblColTab1InclWardsTotal
            // 
            lblColTab1InclWardsTotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblColTab1InclWardsTotal.AutoSize = true;
            lblColTab1InclWardsTotal.Location = new System.Drawing.Point(877, 13);
            lblColTab1InclWardsTotal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblColTab1InclWardsTotal.Name = "lblColTab1InclWardsTotal";
            lblColTab1InclWardsTotal.ShowToolTipHint = true;
            lblColTab1InclWardsTotal.Size = new System.Drawing.Size(110, 17);
            lblColTab1InclWardsTotal.TabIndex = 36;
            lblColTab1InclWardsTotal.Text = "Incl. wards/Total";
            // 
            // QuareDorNetPPSDataSet
            // 
            QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hosp_dataBindingSource
            // 
            Tbl_hosp_dataBindingSource.DataMember = "tbl_hosp_data";
            Tbl_hosp_dataBindingSource.DataSource = QuareDorNetPPSDataSet;
            // 
            // Tbl_hosp_dataTableAdapter
            // 
            Tbl_hosp_dataTableAdapter.ClearBeforeFill = true;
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
            TableAdapterManager.tbl_hosp_dataTableAdapter = Tbl_hosp_dataTableAdapter;
            TableAdapterManager.tbl_hospTableAdapter = null;
            TableAdapterManager.tbl_import_template_dataTableAdapter = null;
            TableAdapterManager.tbl_import_templateTableAdapter = null;
            TableAdapterManager.tbl_patsTableAdapter = null;
            TableAdapterManager.tbl_ward_den1TableAdapter = null;
            TableAdapterManager.tbl_ward_den2TableAdapter = null;
            TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            TableAdapterManager.tbl_wardTableAdapter = null;
            TableAdapterManager.UpdateOrder = QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtHospitalUserText3
            // 
            txtHospitalUserText3.AllowSpecialChars = true;
            txtHospitalUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_hosp_dataBindingSource, "h_u_hospitalusertext3", true));
            txtHospitalUserText3.Location = new System.Drawing.Point(259, 219);
            txtHospitalUserText3.Multiline = true;
            txtHospitalUserText3.Name = "txtHospitalUserText3";
            txtHospitalUserText3.Size = new System.Drawing.Size(285, 63);
            txtHospitalUserText3.TabIndex = 15;
            // 
            // txtHospitalUserText2
            // 
            txtHospitalUserText2.AllowSpecialChars = true;
            txtHospitalUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_hosp_dataBindingSource, "h_u_hospitalusertext2", true));
            txtHospitalUserText2.Location = new System.Drawing.Point(259, 193);
            txtHospitalUserText2.Name = "txtHospitalUserText2";
            txtHospitalUserText2.Size = new System.Drawing.Size(285, 22);
            txtHospitalUserText2.TabIndex = 13;
            // 
            // txtHospitalUserText1
            // 
            txtHospitalUserText1.AllowSpecialChars = true;
            txtHospitalUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", Tbl_hosp_dataBindingSource, "h_u_hospitalusertext1", true));
            txtHospitalUserText1.Location = new System.Drawing.Point(259, 165);
            txtHospitalUserText1.Name = "txtHospitalUserText1";
            txtHospitalUserText1.Size = new System.Drawing.Size(285, 22);
            txtHospitalUserText1.TabIndex = 11;
            // 
            // ntbHospitalUserNumber4
            // 
            ntbHospitalUserNumber4.AllowDecimalPoints = true;
            ntbHospitalUserNumber4.AllowSpace = false;
            ntbHospitalUserNumber4.AllowSpecialChars = true;
            ntbHospitalUserNumber4.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_hosp_dataBindingSource, "h_u_hospitalusernumber4", true));
            ntbHospitalUserNumber4.Location = new System.Drawing.Point(259, 136);
            ntbHospitalUserNumber4.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbHospitalUserNumber4.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbHospitalUserNumber4.Name = "ntbHospitalUserNumber4";
            ntbHospitalUserNumber4.Size = new System.Drawing.Size(120, 22);
            ntbHospitalUserNumber4.TabIndex = 9;
            ntbHospitalUserNumber4.Value = null;
            // 
            // ntbHospitalUserNumber3
            // 
            ntbHospitalUserNumber3.AllowDecimalPoints = true;
            ntbHospitalUserNumber3.AllowSpace = false;
            ntbHospitalUserNumber3.AllowSpecialChars = true;
            ntbHospitalUserNumber3.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_hosp_dataBindingSource, "h_u_hospitalusernumber3", true));
            ntbHospitalUserNumber3.Location = new System.Drawing.Point(259, 107);
            ntbHospitalUserNumber3.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbHospitalUserNumber3.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbHospitalUserNumber3.Name = "ntbHospitalUserNumber3";
            ntbHospitalUserNumber3.Size = new System.Drawing.Size(120, 22);
            ntbHospitalUserNumber3.TabIndex = 7;
            ntbHospitalUserNumber3.Value = null;
            // 
            // ntbHospitalUserNumber2
            // 
            ntbHospitalUserNumber2.AllowDecimalPoints = true;
            ntbHospitalUserNumber2.AllowSpace = false;
            ntbHospitalUserNumber2.AllowSpecialChars = true;
            ntbHospitalUserNumber2.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_hosp_dataBindingSource, "h_u_hospitalusernumber2", true));
            ntbHospitalUserNumber2.Location = new System.Drawing.Point(259, 79);
            ntbHospitalUserNumber2.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbHospitalUserNumber2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbHospitalUserNumber2.Name = "ntbHospitalUserNumber2";
            ntbHospitalUserNumber2.Size = new System.Drawing.Size(120, 22);
            ntbHospitalUserNumber2.TabIndex = 5;
            ntbHospitalUserNumber2.Value = null;
            // 
            // ntbHospitalUserNumber1
            // 
            ntbHospitalUserNumber1.AllowDecimalPoints = true;
            ntbHospitalUserNumber1.AllowSpace = false;
            ntbHospitalUserNumber1.AllowSpecialChars = true;
            ntbHospitalUserNumber1.DataBindings.Add(new System.Windows.Forms.Binding("Value", Tbl_hosp_dataBindingSource, "h_u_hospitalusernumber1", true));
            ntbHospitalUserNumber1.Location = new System.Drawing.Point(259, 47);
            ntbHospitalUserNumber1.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            ntbHospitalUserNumber1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbHospitalUserNumber1.Name = "ntbHospitalUserNumber1";
            ntbHospitalUserNumber1.Size = new System.Drawing.Size(120, 22);
            ntbHospitalUserNumber1.TabIndex = 3;
            ntbHospitalUserNumber1.Value = null;
            // 
            // ckHospitalUserCheckbox
            // 
            ckHospitalUserCheckbox.AutoSize = true;
            ckHospitalUserCheckbox.BackColor = System.Drawing.SystemColors.Window;
            ckHospitalUserCheckbox.Cursor = System.Windows.Forms.Cursors.Hand;
            ckHospitalUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Tbl_hosp_dataBindingSource, "h_u_hospitalusercheckbox", true));
            ckHospitalUserCheckbox.IsTranslatable = false;
            ckHospitalUserCheckbox.Location = new System.Drawing.Point(259, 16);
            ckHospitalUserCheckbox.Margin = new System.Windows.Forms.Padding(0);
            ckHospitalUserCheckbox.Name = "ckHospitalUserCheckbox";
            ckHospitalUserCheckbox.Padding = new System.Windows.Forms.Padding(3, 3, 2, 2);
            ckHospitalUserCheckbox.Size = new System.Drawing.Size(23, 22);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
        #endregion





    }
}
