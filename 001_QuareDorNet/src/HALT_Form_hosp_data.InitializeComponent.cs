/*
 * Builds a five-tab survey form whose fields bind to the current tbl_hosp_data row; drop-downs
 * store a reference table's Code and show its Entry.
 */
using QuareDor.Net.Helpers;
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_hosp_data : HALT_Form_hosp_data_T
    {
        #region Visual Designer

        /// <summary>
        /// Data sources and layouts are suspended first and resumed at the end, so bindings and
        /// layout are applied once.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.lblLTCFType = new QuareDor.Net.CustomLabel();
            this.dpHospitalSurveyStartDate = new QuareDor.Net.CustomDatePicker();
            this.Tbl_hosp_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetHALTDataSet = new QuareDor.Net.QuareDorNetHALTDataSet();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.lblHospitalSurveyStartDate = new QuareDor.Net.CustomLabel();
            this.ReferenceHALTDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceHALTDataSet = new QuareDor.Net.ReferenceHALTDataSet();
            this.referenceHALTDataSet1 = new QuareDor.Net.ReferenceHALTDataSet();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral1 = new QuareDor.Net.CustomTabPage();
            this.cmbLTCFType = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahLTCFtypeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.grpAHG = new QuareDor.Net.CustomGroupBox();
            this.lblNumberOfResidentRooms = new QuareDor.Net.CustomLabel();
            this.ntbNumberOfResidentRooms = new QuareDor.Net.CustomNumericTextBox();
            this.lblNumberOfSingleResidentRooms = new QuareDor.Net.CustomLabel();
            this.ntbNumberOfSingleResidentRooms = new QuareDor.Net.CustomNumericTextBox();
            this.lblFacility = new QuareDor.Net.CustomLabel();
            this.tabPageGeneral2 = new QuareDor.Net.CustomTabPage();
            this.lblFacilityBeds = new QuareDor.Net.CustomLabel();
            this.ntbNumberBeds = new QuareDor.Net.CustomNumericTextBox();
            this.lblOccupiedBeds = new QuareDor.Net.CustomLabel();
            this.ntbNumberOccupiedBeds = new QuareDor.Net.CustomNumericTextBox();
            this.customGroupBox1 = new QuareDor.Net.CustomGroupBox();
            this.lblResidentsDisoriented = new QuareDor.Net.CustomLabel();
            this.lblResidentsWithInfection = new QuareDor.Net.CustomLabel();
            this.lblResidentsUriIncontinence = new QuareDor.Net.CustomLabel();
            this.ntbNumberResidentsUriIncontinence = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsWheelchairOrBed = new QuareDor.Net.CustomLabel();
            this.ntbNumberResidentsWheelchairOrBed = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsSurgery = new QuareDor.Net.CustomLabel();
            this.ntbNumberResidentsSurgery = new QuareDor.Net.CustomNumericTextBox();
            this.ntbNumberResidentsDisoriented = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsPressureSores = new QuareDor.Net.CustomLabel();
            this.ntbNumberResidentsPressureSores = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsOtherWounds = new QuareDor.Net.CustomLabel();
            this.ntbNumberResidentsOtherWounds = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsUriCatheter = new QuareDor.Net.CustomLabel();
            this.ntbNumberResidentsUriCatheter = new QuareDor.Net.CustomNumericTextBox();
            this.lblResidentsVascCatheter = new QuareDor.Net.CustomLabel();
            this.ntbNumberResidentsVascCatheter = new QuareDor.Net.CustomNumericTextBox();
            this.ntbNumberResidentsWithInfection = new QuareDor.Net.CustomNumericTextBox();
            this.lblMaleResidents = new QuareDor.Net.CustomLabel();
            this.ntbNumberMaleResidents = new QuareDor.Net.CustomNumericTextBox();
            this.lblReceivingAntimicrobial = new QuareDor.Net.CustomLabel();
            this.ntbNumberReceivingAntimicrobial = new QuareDor.Net.CustomNumericTextBox();
            this.lblNotDischarged = new QuareDor.Net.CustomLabel();
            this.ntbNumberNotDischarged = new QuareDor.Net.CustomNumericTextBox();
            this.lblAgeOver85 = new QuareDor.Net.CustomLabel();
            this.ntbNumberAgeOver85 = new QuareDor.Net.CustomNumericTextBox();
            this.tabPageGeneral3 = new QuareDor.Net.CustomTabPage();
            this.ntbResidentsCov19Vac = new QuareDor.Net.CustomNumericTextBox();
            this.ntbWorkersCov19Vac = new QuareDor.Net.CustomNumericTextBox();
            this.ntbResidentsFluVac = new QuareDor.Net.CustomNumericTextBox();
            this.ntbWorkersFluVac = new QuareDor.Net.CustomNumericTextBox();
            this.lblWorkersFluVac = new QuareDor.Net.CustomLabel();
            this.lblResidentsFluVac = new QuareDor.Net.CustomLabel();
            this.lblWorkersCov19Vac = new QuareDor.Net.CustomLabel();
            this.lblResidentsCov19Vac = new QuareDor.Net.CustomLabel();
            this.cmbCoordinatedByCP = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahcoordinatedbycpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbCareProvidedBy = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahcareprovidedbyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblCoordinatedByCP = new QuareDor.Net.CustomLabel();
            this.lblCareProvidedBy = new QuareDor.Net.CustomLabel();
            this.tabPageGeneral4 = new QuareDor.Net.CustomTabPage();
            this.lblUniversalMasking = new QuareDor.Net.CustomLabel();
            this.cmbUniversalMasking = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahuniversalmaskingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblRespInfProtocolAvailable = new QuareDor.Net.CustomLabel();
            this.cmbRespInfProtocolAvailable = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahrespinfprotocolavailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblGastroInfProtocolAvailable = new QuareDor.Net.CustomLabel();
            this.cmbGastroInfProtocolAvailable = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahgastroinfprotocolavailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblAnnualCov19Immun = new QuareDor.Net.CustomLabel();
            this.ckAnnualCov19Immun = new QuareDor.Net.CustomCheckBox();
            this.lblHandHygSessionLastYear = new QuareDor.Net.CustomLabel();
            this.ntbNumberCommitteeMeetings = new QuareDor.Net.CustomNumericTextBox();
            this.ntbLitresAlcoholYear = new QuareDor.Net.CustomNumericTextBox();
            this.cmbHandHygSessionLastYear = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahhandhygsessionlastyearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblLitresAlcoholYear = new QuareDor.Net.CustomLabel();
            this.cmbFrequentHygMethod = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahfrequenthygmethodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblFrequentHygMethod = new QuareDor.Net.CustomLabel();
            this.cmbSurvProgramInf = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahsurvprograminfBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblSurvProgramInf = new QuareDor.Net.CustomLabel();
            this.lblUriCathProtocolAvailable = new QuareDor.Net.CustomLabel();
            this.lblVenCathProtocolAvailable = new QuareDor.Net.CustomLabel();
            this.lblEntFeedingProtocolAvailble = new QuareDor.Net.CustomLabel();
            this.lblHygieneProtocolAvailable = new QuareDor.Net.CustomLabel();
            this.lblMicProtocolAvailable = new QuareDor.Net.CustomLabel();
            this.cmbUriCathProtocolAvailable = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahuricathprotocolavailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbVenCathProtocolAvailable = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahvencathprotocolavailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEntFeedingProtocolAvailble = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahentfeedingprotocolavailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbHygieneProtocolAvailable = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahhygieneprotocolavailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbMicProtocolAvailable = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahmicprotocolavailableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblFacilityAvailable = new QuareDor.Net.CustomLabel();
            this.lblIcTeam = new QuareDor.Net.CustomLabel();
            this.cmbExternalHelp = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahexternalhelpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblExternalHelp = new QuareDor.Net.CustomLabel();
            this.lblNumberCommitteeMeetings = new QuareDor.Net.CustomLabel();
            this.cmbInfectionControlCommittee = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahinfectioncontrolcommitteeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblInfectionControlCommittee = new QuareDor.Net.CustomLabel();
            this.lblInfTrainingMedicalStaff = new QuareDor.Net.CustomLabel();
            this.lblCareProtocolsDevelopment = new QuareDor.Net.CustomLabel();
            this.lblInfResidentsResistantRegistered = new QuareDor.Net.CustomLabel();
            this.lblPersonReportintOutbreaks = new QuareDor.Net.CustomLabel();
            this.lblNursingStaffFeedback = new QuareDor.Net.CustomLabel();
            this.lblNoneAbove = new QuareDor.Net.CustomLabel();
            this.lblInfectionPoliciesSurveillance = new QuareDor.Net.CustomLabel();
            this.lblHandHygiene = new QuareDor.Net.CustomLabel();
            this.lblAnnualFluImmun = new QuareDor.Net.CustomLabel();
            this.lblDisinfectionMaterialSupervised = new QuareDor.Net.CustomLabel();
            this.lblResistantMicIsolated = new QuareDor.Net.CustomLabel();
            this.lblInfTrainingNursingStaff = new QuareDor.Net.CustomLabel();
            this.ckInfTrainingNursingStaff = new QuareDor.Net.CustomCheckBox();
            this.ckDisinfectionMaterialSupervised = new QuareDor.Net.CustomCheckBox();
            this.ckInfTrainingMedicalStaff = new QuareDor.Net.CustomCheckBox();
            this.ckCareProtocolsDevelopment = new QuareDor.Net.CustomCheckBox();
            this.ckInfResidentsResistantRegistered = new QuareDor.Net.CustomCheckBox();
            this.ckPersonReportintOutbreaks = new QuareDor.Net.CustomCheckBox();
            this.ckResistantMicIsolated = new QuareDor.Net.CustomCheckBox();
            this.ckAnnualFluImmun = new QuareDor.Net.CustomCheckBox();
            this.ckHandHygiene = new QuareDor.Net.CustomCheckBox();
            this.ckInfectionPoliciesSurveillance = new QuareDor.Net.CustomCheckBox();
            this.ckNursingStaffFeedback = new QuareDor.Net.CustomCheckBox();
            this.ckNoneAbove = new QuareDor.Net.CustomCheckBox();
            this.lblFacilityHas = new QuareDor.Net.CustomLabel();
            this.cmbInfTrainedPersonType = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahinftrainedpersontypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbInfTrainedPersonsExist = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahinftrainedpersonsexistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblInfTrainedPersonType = new QuareDor.Net.CustomLabel();
            this.lblInfTrainedPersonsExist = new QuareDor.Net.CustomLabel();
            this.tabPageGenaral5 = new QuareDor.Net.CustomTabPage();
            this.lblApPresentNoneAbove = new QuareDor.Net.CustomLabel();
            this.ckApPresentNoneAbove = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentFeedbackLocalGP = new QuareDor.Net.CustomLabel();
            this.ckApPresentFeedbackLocalGP = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentTherapeuticFormula = new QuareDor.Net.CustomLabel();
            this.ckApPresentTherapeuticFormula = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentDataAntimicConsumption = new QuareDor.Net.CustomLabel();
            this.ckApPresentDataAntimicConsumption = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentPharmacistAdvice = new QuareDor.Net.CustomLabel();
            this.ckApPresentPharmacistAdvice = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentGuidelinesAntimic = new QuareDor.Net.CustomLabel();
            this.ckApPresentGuidelinesAntimic = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentPermissionsSystem = new QuareDor.Net.CustomLabel();
            this.ckApPresentPermissionsSystem = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentLocalAntimicResistanceSum = new QuareDor.Net.CustomLabel();
            this.ckApPresentLocalAntimicResistanceSum = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentAnnualAntimicTraining = new QuareDor.Net.CustomLabel();
            this.ckApPresentAnnualAntimicTraining = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentReminderSystem = new QuareDor.Net.CustomLabel();
            this.ckApPresentReminderSystem = new QuareDor.Net.CustomCheckBox();
            this.lblApPresentAntimicCommittee = new QuareDor.Net.CustomLabel();
            this.ckApPresentAntimicCommittee = new QuareDor.Net.CustomCheckBox();
            this.lblFacilityPresent = new QuareDor.Net.CustomLabel();
            this.cmbApInfGuideWound = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahapinfguidewoundBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbApInfGuideUrin = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahapinfguideurinBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbApInfGuideRespiratory = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahapinfguiderespiratoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblApInfGuideWound = new QuareDor.Net.CustomLabel();
            this.lblApInfGuideUrin = new QuareDor.Net.CustomLabel();
            this.lblApInfGuideRespiratory = new QuareDor.Net.CustomLabel();
            this.lblIfGuidelinesPresent = new QuareDor.Net.CustomLabel();
            this.customLabel8 = new QuareDor.Net.CustomLabel();
            this.lblApSurvProgramAntimicConsumptionNew = new QuareDor.Net.CustomLabel();
            this.cmbApSurvProgramMicResist = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahapsurvprogrammicresistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbApSurvProgramAntimicConsumption = new QuareDor.Net.CustomComboBox();
            this.tblhospdatahapsurvprogramantimicconsumptionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblApSurvProgramMicResist = new QuareDor.Net.CustomLabel();
            this.tblhospdatahstay_aveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblhospdatahtypepopBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.tbl_hosp_data_h_LTCF_typeTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_LTCF_typeTableAdapter();
            this.tbl_hosp_data_h_care_provided_byTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_care_provided_byTableAdapter();
            this.tbl_hosp_data_h_coordinated_by_cpTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_coordinated_by_cpTableAdapter();
            this.tbl_hosp_data_h_inf_trained_persons_existTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_inf_trained_persons_existTableAdapter();
            this.tbl_hosp_data_h_inf_trained_person_typeTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_inf_trained_person_typeTableAdapter();
            this.tbl_hosp_data_h_infection_control_committeeTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_infection_control_committeeTableAdapter();
            this.tbl_hosp_data_h_external_helpTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_external_helpTableAdapter();
            this.tbl_hosp_data_h_mic_protocol_availableTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_mic_protocol_availableTableAdapter();
            this.tbl_hosp_data_h_hygiene_protocol_availableTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_hygiene_protocol_availableTableAdapter();
            this.tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter();
            this.tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter();
            this.tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter();
            this.tbl_hosp_data_h_surv_program_infTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_surv_program_infTableAdapter();
            this.tbl_hosp_data_h_frequent_hyg_methodTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_frequent_hyg_methodTableAdapter();
            this.tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter();
            this.tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter();
            this.tbl_hosp_data_h_ap_inf_guide_urinTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_inf_guide_urinTableAdapter();
            this.tbl_hosp_data_h_ap_inf_guide_woundTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_inf_guide_woundTableAdapter();
            this.tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter();
            this.tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter();
            this.tbl_hosp_data_h_stay_aveTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_stay_aveTableAdapter();
            this.tbl_hosp_data_h_type_popTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_type_popTableAdapter();
            this.Tbl_hosp_dataTableAdapter = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager();
            this.tblhospdataBindingSourceLTCFType = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter();
            this.tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter();
            this.tbl_hosp_data_h_universal_maskingTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_universal_maskingTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_dataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceHALTDataSet1)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahLTCFtypeBindingSource1)).BeginInit();
            this.grpAHG.SuspendLayout();
            this.tabPageGeneral2.SuspendLayout();
            this.customGroupBox1.SuspendLayout();
            this.tabPageGeneral3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahcoordinatedbycpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahcareprovidedbyBindingSource)).BeginInit();
            this.tabPageGeneral4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahuniversalmaskingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahrespinfprotocolavailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahgastroinfprotocolavailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahhandhygsessionlastyearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahfrequenthygmethodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahsurvprograminfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahuricathprotocolavailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahvencathprotocolavailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahentfeedingprotocolavailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahhygieneprotocolavailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahmicprotocolavailableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahexternalhelpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahinfectioncontrolcommitteeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahinftrainedpersontypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahinftrainedpersonsexistBindingSource)).BeginInit();
            this.tabPageGenaral5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapinfguidewoundBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapinfguideurinBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapinfguiderespiratoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapsurvprogrammicresistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapsurvprogramantimicconsumptionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahstay_aveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahtypepopBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdataBindingSourceLTCFType)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(24, 13);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(86, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "&LTCF code";
            // 
            // lblLTCFType
            // 
            this.lblLTCFType.AutoSize = true;
            this.lblLTCFType.FontBold = true;
            this.lblLTCFType.Location = new System.Drawing.Point(24, 89);
            this.lblLTCFType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLTCFType.Name = "lblLTCFType";
            this.lblLTCFType.Size = new System.Drawing.Size(82, 17);
            this.lblLTCFType.TabIndex = 6;
            this.lblLTCFType.Text = "LTCF &type";
            // 
            // dpHospitalSurveyStartDate
            // 
            this.dpHospitalSurveyStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.dpHospitalSurveyStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "s_dt_st", true));
            this.dpHospitalSurveyStartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpHospitalSurveyStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpHospitalSurveyStartDate.Location = new System.Drawing.Point(467, 48);
            this.dpHospitalSurveyStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.dpHospitalSurveyStartDate.Name = "dpHospitalSurveyStartDate";
            this.dpHospitalSurveyStartDate.Size = new System.Drawing.Size(330, 22);
            this.dpHospitalSurveyStartDate.TabIndex = 3;
            // 
            // Tbl_hosp_dataBindingSource
            // 
            this.Tbl_hosp_dataBindingSource.DataMember = "tbl_hosp_data";
            this.Tbl_hosp_dataBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.AllowSpecialChars = true;
            this.txtHospitalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(467, 10);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(330, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblHospitalSurveyStartDate
            // 
            this.lblHospitalSurveyStartDate.AutoSize = true;
            this.lblHospitalSurveyStartDate.FontBold = true;
            this.lblHospitalSurveyStartDate.Location = new System.Drawing.Point(24, 51);
            this.lblHospitalSurveyStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveyStartDate.Name = "lblHospitalSurveyStartDate";
            this.lblHospitalSurveyStartDate.Size = new System.Drawing.Size(142, 17);
            this.lblHospitalSurveyStartDate.TabIndex = 2;
            this.lblHospitalSurveyStartDate.Text = "&Date of the survey";
            // 
            // ReferenceHALTDataSetBindingSource
            // 
            this.ReferenceHALTDataSetBindingSource.DataSource = this.ReferenceHALTDataSet;
            this.ReferenceHALTDataSetBindingSource.Position = 0;
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // referenceHALTDataSet1
            // 
            this.referenceHALTDataSet1.DataSetName = "ReferenceHALTDataSet";
            this.referenceHALTDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.tabPages.Controls.Add(this.tabPageGenaral5);
            this.tabPages.Location = new System.Drawing.Point(9, 35);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(1313, 679);
            this.tabPages.TabIndex = 0;
            // 
            // tabPageGeneral1
            // 
            this.tabPageGeneral1.Controls.Add(this.cmbLTCFType);
            this.tabPageGeneral1.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.dpHospitalSurveyStartDate);
            this.tabPageGeneral1.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral1.Controls.Add(this.lblHospitalSurveyStartDate);
            this.tabPageGeneral1.Controls.Add(this.lblLTCFType);
            this.tabPageGeneral1.Controls.Add(this.grpAHG);
            this.tabPageGeneral1.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral1.Name = "tabPageGeneral1";
            this.tabPageGeneral1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral1.Size = new System.Drawing.Size(1305, 650);
            this.tabPageGeneral1.TabIndex = 0;
            this.tabPageGeneral1.Text = "A - General info";
            this.tabPageGeneral1.UseVisualStyleBackColor = true;
            // 
            // cmbLTCFType
            // 
            this.cmbLTCFType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbLTCFType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLTCFType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLTCFType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbLTCFType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ltcf_type", true));
            this.cmbLTCFType.DataSource = this.tblhospdatahLTCFtypeBindingSource1;
            this.cmbLTCFType.DisplayMember = "Entry";
            this.cmbLTCFType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLTCFType.FormattingEnabled = true;
            this.cmbLTCFType.IsImport = false;
            this.cmbLTCFType.Location = new System.Drawing.Point(467, 86);
            this.cmbLTCFType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbLTCFType.Name = "cmbLTCFType";
            this.cmbLTCFType.Size = new System.Drawing.Size(330, 24);
            this.cmbLTCFType.TabIndex = 7;
            this.cmbLTCFType.ValueMember = "Code";
            // 
            // tblhospdatahLTCFtypeBindingSource1
            // 
            this.tblhospdatahLTCFtypeBindingSource1.DataMember = "tbl_hosp_data_h_LTCF_type";
            this.tblhospdatahLTCFtypeBindingSource1.DataSource = this.ReferenceHALTDataSet;
            // 
            // grpAHG
            // 
            this.grpAHG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpAHG.Controls.Add(this.lblNumberOfResidentRooms);
            this.grpAHG.Controls.Add(this.ntbNumberOfResidentRooms);
            this.grpAHG.Controls.Add(this.lblNumberOfSingleResidentRooms);
            this.grpAHG.Controls.Add(this.ntbNumberOfSingleResidentRooms);
            this.grpAHG.Controls.Add(this.lblFacility);
            this.grpAHG.IsTranslatable = false;
            this.grpAHG.Location = new System.Drawing.Point(6, 134);
            this.grpAHG.Name = "grpAHG";
            this.grpAHG.Size = new System.Drawing.Size(1003, 130);
            this.grpAHG.TabIndex = 14;
            this.grpAHG.TabStop = false;
            // 
            // lblNumberOfResidentRooms
            // 
            this.lblNumberOfResidentRooms.AutoSize = true;
            this.lblNumberOfResidentRooms.Location = new System.Drawing.Point(18, 51);
            this.lblNumberOfResidentRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfResidentRooms.Name = "lblNumberOfResidentRooms";
            this.lblNumberOfResidentRooms.Size = new System.Drawing.Size(206, 17);
            this.lblNumberOfResidentRooms.TabIndex = 18;
            this.lblNumberOfResidentRooms.Text = "Total number of resident roo&ms";
            // 
            // ntbNumberOfResidentRooms
            // 
            this.ntbNumberOfResidentRooms.AllowDecimalPoints = false;
            this.ntbNumberOfResidentRooms.AllowSpace = false;
            this.ntbNumberOfResidentRooms.AllowSpecialChars = true;
            this.ntbNumberOfResidentRooms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberOfResidentRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_res_rooms", true));
            this.ntbNumberOfResidentRooms.Location = new System.Drawing.Point(461, 48);
            this.ntbNumberOfResidentRooms.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfResidentRooms.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfResidentRooms.MaxLength = 5;
            this.ntbNumberOfResidentRooms.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfResidentRooms.Name = "ntbNumberOfResidentRooms";
            this.ntbNumberOfResidentRooms.Size = new System.Drawing.Size(330, 22);
            this.ntbNumberOfResidentRooms.TabIndex = 19;
            this.ntbNumberOfResidentRooms.Value = null;
            // 
            // lblNumberOfSingleResidentRooms
            // 
            this.lblNumberOfSingleResidentRooms.AutoSize = true;
            this.lblNumberOfSingleResidentRooms.Location = new System.Drawing.Point(18, 84);
            this.lblNumberOfSingleResidentRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfSingleResidentRooms.Name = "lblNumberOfSingleResidentRooms";
            this.lblNumberOfSingleResidentRooms.Size = new System.Drawing.Size(320, 17);
            this.lblNumberOfSingleResidentRooms.TabIndex = 20;
            this.lblNumberOfSingleResidentRooms.Text = "Total number of &single-occupancy resident rooms";
            // 
            // ntbNumberOfSingleResidentRooms
            // 
            this.ntbNumberOfSingleResidentRooms.AllowDecimalPoints = false;
            this.ntbNumberOfSingleResidentRooms.AllowSpace = false;
            this.ntbNumberOfSingleResidentRooms.AllowSpecialChars = true;
            this.ntbNumberOfSingleResidentRooms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberOfSingleResidentRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_res_rooms_single", true));
            this.ntbNumberOfSingleResidentRooms.Location = new System.Drawing.Point(461, 81);
            this.ntbNumberOfSingleResidentRooms.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfSingleResidentRooms.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfSingleResidentRooms.MaxLength = 5;
            this.ntbNumberOfSingleResidentRooms.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfSingleResidentRooms.Name = "ntbNumberOfSingleResidentRooms";
            this.ntbNumberOfSingleResidentRooms.Size = new System.Drawing.Size(330, 22);
            this.ntbNumberOfSingleResidentRooms.TabIndex = 21;
            this.ntbNumberOfSingleResidentRooms.Value = null;
            // 
            // lblFacility
            // 
            this.lblFacility.AutoSize = true;
            this.lblFacility.Location = new System.Drawing.Point(7, 18);
            this.lblFacility.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFacility.Name = "lblFacility";
            this.lblFacility.Size = new System.Drawing.Size(86, 17);
            this.lblFacility.TabIndex = 2;
            this.lblFacility.Text = "In the facility";
            // 
            // tabPageGeneral2
            // 
            this.tabPageGeneral2.Controls.Add(this.lblFacilityBeds);
            this.tabPageGeneral2.Controls.Add(this.ntbNumberBeds);
            this.tabPageGeneral2.Controls.Add(this.lblOccupiedBeds);
            this.tabPageGeneral2.Controls.Add(this.ntbNumberOccupiedBeds);
            this.tabPageGeneral2.Controls.Add(this.customGroupBox1);
            this.tabPageGeneral2.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral2.Name = "tabPageGeneral2";
            this.tabPageGeneral2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral2.Size = new System.Drawing.Size(1305, 650);
            this.tabPageGeneral2.TabIndex = 3;
            this.tabPageGeneral2.Text = "B - Denominator data";
            this.tabPageGeneral2.UseVisualStyleBackColor = true;
            // 
            // lblFacilityBeds
            // 
            this.lblFacilityBeds.AutoSize = true;
            this.lblFacilityBeds.Location = new System.Drawing.Point(30, 21);
            this.lblFacilityBeds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFacilityBeds.Name = "lblFacilityBeds";
            this.lblFacilityBeds.Size = new System.Drawing.Size(378, 17);
            this.lblFacilityBeds.TabIndex = 0;
            this.lblFacilityBeds.Text = "&Beds in the facility (both occupied and non-occupied beds)";
            // 
            // ntbNumberBeds
            // 
            this.ntbNumberBeds.AllowDecimalPoints = false;
            this.ntbNumberBeds.AllowSpace = false;
            this.ntbNumberBeds.AllowSpecialChars = true;
            this.ntbNumberBeds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberBeds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds", true));
            this.ntbNumberBeds.Location = new System.Drawing.Point(611, 18);
            this.ntbNumberBeds.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberBeds.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberBeds.MaxLength = 5;
            this.ntbNumberBeds.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberBeds.Name = "ntbNumberBeds";
            this.ntbNumberBeds.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberBeds.TabIndex = 1;
            this.ntbNumberBeds.Value = null;
            // 
            // lblOccupiedBeds
            // 
            this.lblOccupiedBeds.AutoSize = true;
            this.lblOccupiedBeds.Location = new System.Drawing.Point(30, 52);
            this.lblOccupiedBeds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOccupiedBeds.Name = "lblOccupiedBeds";
            this.lblOccupiedBeds.Size = new System.Drawing.Size(103, 17);
            this.lblOccupiedBeds.TabIndex = 2;
            this.lblOccupiedBeds.Text = "&Occupied beds";
            // 
            // ntbNumberOccupiedBeds
            // 
            this.ntbNumberOccupiedBeds.AllowDecimalPoints = false;
            this.ntbNumberOccupiedBeds.AllowSpace = false;
            this.ntbNumberOccupiedBeds.AllowSpecialChars = true;
            this.ntbNumberOccupiedBeds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberOccupiedBeds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds_occupied", true));
            this.ntbNumberOccupiedBeds.Location = new System.Drawing.Point(611, 49);
            this.ntbNumberOccupiedBeds.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOccupiedBeds.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOccupiedBeds.MaxLength = 5;
            this.ntbNumberOccupiedBeds.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOccupiedBeds.Name = "ntbNumberOccupiedBeds";
            this.ntbNumberOccupiedBeds.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberOccupiedBeds.TabIndex = 3;
            this.ntbNumberOccupiedBeds.Value = null;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.customGroupBox1.Controls.Add(this.lblResidentsDisoriented);
            this.customGroupBox1.Controls.Add(this.lblResidentsWithInfection);
            this.customGroupBox1.Controls.Add(this.lblResidentsUriIncontinence);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsUriIncontinence);
            this.customGroupBox1.Controls.Add(this.lblResidentsWheelchairOrBed);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsWheelchairOrBed);
            this.customGroupBox1.Controls.Add(this.lblResidentsSurgery);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsSurgery);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsDisoriented);
            this.customGroupBox1.Controls.Add(this.lblResidentsPressureSores);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsPressureSores);
            this.customGroupBox1.Controls.Add(this.lblResidentsOtherWounds);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsOtherWounds);
            this.customGroupBox1.Controls.Add(this.lblResidentsUriCatheter);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsUriCatheter);
            this.customGroupBox1.Controls.Add(this.lblResidentsVascCatheter);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsVascCatheter);
            this.customGroupBox1.Controls.Add(this.ntbNumberResidentsWithInfection);
            this.customGroupBox1.Controls.Add(this.lblMaleResidents);
            this.customGroupBox1.Controls.Add(this.ntbNumberMaleResidents);
            this.customGroupBox1.Controls.Add(this.lblReceivingAntimicrobial);
            this.customGroupBox1.Controls.Add(this.ntbNumberReceivingAntimicrobial);
            this.customGroupBox1.Controls.Add(this.lblNotDischarged);
            this.customGroupBox1.Controls.Add(this.ntbNumberNotDischarged);
            this.customGroupBox1.Controls.Add(this.lblAgeOver85);
            this.customGroupBox1.Controls.Add(this.ntbNumberAgeOver85);
            this.customGroupBox1.IsTranslatable = false;
            this.customGroupBox1.Location = new System.Drawing.Point(6, 94);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.Size = new System.Drawing.Size(1003, 446);
            this.customGroupBox1.TabIndex = 32;
            this.customGroupBox1.TabStop = false;
            // 
            // lblResidentsDisoriented
            // 
            this.lblResidentsDisoriented.AutoSize = true;
            this.lblResidentsDisoriented.Location = new System.Drawing.Point(18, 235);
            this.lblResidentsDisoriented.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsDisoriented.Name = "lblResidentsDisoriented";
            this.lblResidentsDisoriented.Size = new System.Drawing.Size(277, 17);
            this.lblResidentsDisoriented.TabIndex = 22;
            this.lblResidentsDisoriented.Text = "Residents &disoriented in time and/or space";
            // 
            // lblResidentsWithInfection
            // 
            this.lblResidentsWithInfection.AutoSize = true;
            this.lblResidentsWithInfection.Location = new System.Drawing.Point(18, 375);
            this.lblResidentsWithInfection.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsWithInfection.Name = "lblResidentsWithInfection";
            this.lblResidentsWithInfection.Size = new System.Drawing.Size(419, 17);
            this.lblResidentsWithInfection.TabIndex = 32;
            this.lblResidentsWithInfection.Text = "R&esidents with at least one active healthcare-associated infection";
            // 
            // lblResidentsUriIncontinence
            // 
            this.lblResidentsUriIncontinence.AutoSize = true;
            this.lblResidentsUriIncontinence.Location = new System.Drawing.Point(18, 319);
            this.lblResidentsUriIncontinence.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsUriIncontinence.Name = "lblResidentsUriIncontinence";
            this.lblResidentsUriIncontinence.Size = new System.Drawing.Size(318, 17);
            this.lblResidentsUriIncontinence.TabIndex = 28;
            this.lblResidentsUriIncontinence.Text = "Residents with urinary and/or faecal &incontinence";
            // 
            // ntbNumberResidentsUriIncontinence
            // 
            this.ntbNumberResidentsUriIncontinence.AllowDecimalPoints = false;
            this.ntbNumberResidentsUriIncontinence.AllowSpace = false;
            this.ntbNumberResidentsUriIncontinence.AllowSpecialChars = true;
            this.ntbNumberResidentsUriIncontinence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsUriIncontinence.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_incontinence", true));
            this.ntbNumberResidentsUriIncontinence.Location = new System.Drawing.Point(599, 316);
            this.ntbNumberResidentsUriIncontinence.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsUriIncontinence.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsUriIncontinence.MaxLength = 5;
            this.ntbNumberResidentsUriIncontinence.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsUriIncontinence.Name = "ntbNumberResidentsUriIncontinence";
            this.ntbNumberResidentsUriIncontinence.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsUriIncontinence.TabIndex = 29;
            this.ntbNumberResidentsUriIncontinence.Value = null;
            // 
            // lblResidentsWheelchairOrBed
            // 
            this.lblResidentsWheelchairOrBed.AutoSize = true;
            this.lblResidentsWheelchairOrBed.Location = new System.Drawing.Point(18, 263);
            this.lblResidentsWheelchairOrBed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsWheelchairOrBed.Name = "lblResidentsWheelchairOrBed";
            this.lblResidentsWheelchairOrBed.Size = new System.Drawing.Size(277, 17);
            this.lblResidentsWheelchairOrBed.TabIndex = 24;
            this.lblResidentsWheelchairOrBed.Text = "Residents using a &wheelchair or bedridden";
            // 
            // ntbNumberResidentsWheelchairOrBed
            // 
            this.ntbNumberResidentsWheelchairOrBed.AllowDecimalPoints = false;
            this.ntbNumberResidentsWheelchairOrBed.AllowSpace = false;
            this.ntbNumberResidentsWheelchairOrBed.AllowSpecialChars = true;
            this.ntbNumberResidentsWheelchairOrBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsWheelchairOrBed.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_wheelchair_bed", true));
            this.ntbNumberResidentsWheelchairOrBed.Location = new System.Drawing.Point(599, 260);
            this.ntbNumberResidentsWheelchairOrBed.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsWheelchairOrBed.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsWheelchairOrBed.MaxLength = 5;
            this.ntbNumberResidentsWheelchairOrBed.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsWheelchairOrBed.Name = "ntbNumberResidentsWheelchairOrBed";
            this.ntbNumberResidentsWheelchairOrBed.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsWheelchairOrBed.TabIndex = 25;
            this.ntbNumberResidentsWheelchairOrBed.Value = null;
            // 
            // lblResidentsSurgery
            // 
            this.lblResidentsSurgery.AutoSize = true;
            this.lblResidentsSurgery.Location = new System.Drawing.Point(18, 291);
            this.lblResidentsSurgery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsSurgery.Name = "lblResidentsSurgery";
            this.lblResidentsSurgery.Size = new System.Drawing.Size(302, 17);
            this.lblResidentsSurgery.TabIndex = 26;
            this.lblResidentsSurgery.Text = "Residents with s&urgery in the previous 30 days";
            // 
            // ntbNumberResidentsSurgery
            // 
            this.ntbNumberResidentsSurgery.AllowDecimalPoints = false;
            this.ntbNumberResidentsSurgery.AllowSpace = false;
            this.ntbNumberResidentsSurgery.AllowSpecialChars = true;
            this.ntbNumberResidentsSurgery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsSurgery.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_surgery", true));
            this.ntbNumberResidentsSurgery.Location = new System.Drawing.Point(599, 288);
            this.ntbNumberResidentsSurgery.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsSurgery.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsSurgery.MaxLength = 5;
            this.ntbNumberResidentsSurgery.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsSurgery.Name = "ntbNumberResidentsSurgery";
            this.ntbNumberResidentsSurgery.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsSurgery.TabIndex = 27;
            this.ntbNumberResidentsSurgery.Value = null;
            // 
            // ntbNumberResidentsDisoriented
            // 
            this.ntbNumberResidentsDisoriented.AllowDecimalPoints = false;
            this.ntbNumberResidentsDisoriented.AllowSpace = false;
            this.ntbNumberResidentsDisoriented.AllowSpecialChars = true;
            this.ntbNumberResidentsDisoriented.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsDisoriented.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_disoriented", true));
            this.ntbNumberResidentsDisoriented.Location = new System.Drawing.Point(599, 232);
            this.ntbNumberResidentsDisoriented.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsDisoriented.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsDisoriented.MaxLength = 5;
            this.ntbNumberResidentsDisoriented.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsDisoriented.Name = "ntbNumberResidentsDisoriented";
            this.ntbNumberResidentsDisoriented.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsDisoriented.TabIndex = 23;
            this.ntbNumberResidentsDisoriented.Value = null;
            // 
            // lblResidentsPressureSores
            // 
            this.lblResidentsPressureSores.AutoSize = true;
            this.lblResidentsPressureSores.Location = new System.Drawing.Point(18, 179);
            this.lblResidentsPressureSores.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsPressureSores.Name = "lblResidentsPressureSores";
            this.lblResidentsPressureSores.Size = new System.Drawing.Size(198, 17);
            this.lblResidentsPressureSores.TabIndex = 18;
            this.lblResidentsPressureSores.Text = "Residents with pressure &sores";
            // 
            // ntbNumberResidentsPressureSores
            // 
            this.ntbNumberResidentsPressureSores.AllowDecimalPoints = false;
            this.ntbNumberResidentsPressureSores.AllowSpace = false;
            this.ntbNumberResidentsPressureSores.AllowSpecialChars = true;
            this.ntbNumberResidentsPressureSores.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsPressureSores.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_pressure_sores", true));
            this.ntbNumberResidentsPressureSores.Location = new System.Drawing.Point(599, 176);
            this.ntbNumberResidentsPressureSores.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsPressureSores.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsPressureSores.MaxLength = 5;
            this.ntbNumberResidentsPressureSores.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsPressureSores.Name = "ntbNumberResidentsPressureSores";
            this.ntbNumberResidentsPressureSores.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsPressureSores.TabIndex = 19;
            this.ntbNumberResidentsPressureSores.Value = null;
            // 
            // lblResidentsOtherWounds
            // 
            this.lblResidentsOtherWounds.AutoSize = true;
            this.lblResidentsOtherWounds.Location = new System.Drawing.Point(18, 207);
            this.lblResidentsOtherWounds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsOtherWounds.Name = "lblResidentsOtherWounds";
            this.lblResidentsOtherWounds.Size = new System.Drawing.Size(188, 17);
            this.lblResidentsOtherWounds.TabIndex = 20;
            this.lblResidentsOtherWounds.Text = "Residen&ts with other wounds";
            // 
            // ntbNumberResidentsOtherWounds
            // 
            this.ntbNumberResidentsOtherWounds.AllowDecimalPoints = false;
            this.ntbNumberResidentsOtherWounds.AllowSpace = false;
            this.ntbNumberResidentsOtherWounds.AllowSpecialChars = true;
            this.ntbNumberResidentsOtherWounds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsOtherWounds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_wounds", true));
            this.ntbNumberResidentsOtherWounds.Location = new System.Drawing.Point(599, 204);
            this.ntbNumberResidentsOtherWounds.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsOtherWounds.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsOtherWounds.MaxLength = 5;
            this.ntbNumberResidentsOtherWounds.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsOtherWounds.Name = "ntbNumberResidentsOtherWounds";
            this.ntbNumberResidentsOtherWounds.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsOtherWounds.TabIndex = 21;
            this.ntbNumberResidentsOtherWounds.Value = null;
            // 
            // lblResidentsUriCatheter
            // 
            this.lblResidentsUriCatheter.AutoSize = true;
            this.lblResidentsUriCatheter.Location = new System.Drawing.Point(18, 123);
            this.lblResidentsUriCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsUriCatheter.Name = "lblResidentsUriCatheter";
            this.lblResidentsUriCatheter.Size = new System.Drawing.Size(230, 17);
            this.lblResidentsUriCatheter.TabIndex = 14;
            this.lblResidentsUriCatheter.Text = "Residents with any urinary &catheter";
            // 
            // ntbNumberResidentsUriCatheter
            // 
            this.ntbNumberResidentsUriCatheter.AllowDecimalPoints = false;
            this.ntbNumberResidentsUriCatheter.AllowSpace = false;
            this.ntbNumberResidentsUriCatheter.AllowSpecialChars = true;
            this.ntbNumberResidentsUriCatheter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsUriCatheter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_uri_catheter", true));
            this.ntbNumberResidentsUriCatheter.Location = new System.Drawing.Point(599, 120);
            this.ntbNumberResidentsUriCatheter.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsUriCatheter.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsUriCatheter.MaxLength = 5;
            this.ntbNumberResidentsUriCatheter.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsUriCatheter.Name = "ntbNumberResidentsUriCatheter";
            this.ntbNumberResidentsUriCatheter.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsUriCatheter.TabIndex = 15;
            this.ntbNumberResidentsUriCatheter.Value = null;
            // 
            // lblResidentsVascCatheter
            // 
            this.lblResidentsVascCatheter.AutoSize = true;
            this.lblResidentsVascCatheter.Location = new System.Drawing.Point(18, 151);
            this.lblResidentsVascCatheter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsVascCatheter.Name = "lblResidentsVascCatheter";
            this.lblResidentsVascCatheter.Size = new System.Drawing.Size(239, 17);
            this.lblResidentsVascCatheter.TabIndex = 16;
            this.lblResidentsVascCatheter.Text = "Residents with any &vascular catheter";
            // 
            // ntbNumberResidentsVascCatheter
            // 
            this.ntbNumberResidentsVascCatheter.AllowDecimalPoints = false;
            this.ntbNumberResidentsVascCatheter.AllowSpace = false;
            this.ntbNumberResidentsVascCatheter.AllowSpecialChars = true;
            this.ntbNumberResidentsVascCatheter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsVascCatheter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_vasc_catheter", true));
            this.ntbNumberResidentsVascCatheter.Location = new System.Drawing.Point(599, 148);
            this.ntbNumberResidentsVascCatheter.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsVascCatheter.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsVascCatheter.MaxLength = 5;
            this.ntbNumberResidentsVascCatheter.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsVascCatheter.Name = "ntbNumberResidentsVascCatheter";
            this.ntbNumberResidentsVascCatheter.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsVascCatheter.TabIndex = 17;
            this.ntbNumberResidentsVascCatheter.Value = null;
            // 
            // ntbNumberResidentsWithInfection
            // 
            this.ntbNumberResidentsWithInfection.AllowDecimalPoints = false;
            this.ntbNumberResidentsWithInfection.AllowSpace = false;
            this.ntbNumberResidentsWithInfection.AllowSpecialChars = true;
            this.ntbNumberResidentsWithInfection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberResidentsWithInfection.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_infection", true));
            this.ntbNumberResidentsWithInfection.Location = new System.Drawing.Point(599, 372);
            this.ntbNumberResidentsWithInfection.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberResidentsWithInfection.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberResidentsWithInfection.MaxLength = 5;
            this.ntbNumberResidentsWithInfection.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberResidentsWithInfection.Name = "ntbNumberResidentsWithInfection";
            this.ntbNumberResidentsWithInfection.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberResidentsWithInfection.TabIndex = 33;
            this.ntbNumberResidentsWithInfection.Value = null;
            // 
            // lblMaleResidents
            // 
            this.lblMaleResidents.AutoSize = true;
            this.lblMaleResidents.Location = new System.Drawing.Point(18, 94);
            this.lblMaleResidents.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaleResidents.Name = "lblMaleResidents";
            this.lblMaleResidents.Size = new System.Drawing.Size(100, 17);
            this.lblMaleResidents.TabIndex = 8;
            this.lblMaleResidents.Text = "&Male residents";
            // 
            // ntbNumberMaleResidents
            // 
            this.ntbNumberMaleResidents.AllowDecimalPoints = false;
            this.ntbNumberMaleResidents.AllowSpace = false;
            this.ntbNumberMaleResidents.AllowSpecialChars = true;
            this.ntbNumberMaleResidents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberMaleResidents.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_male", true));
            this.ntbNumberMaleResidents.Location = new System.Drawing.Point(599, 91);
            this.ntbNumberMaleResidents.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberMaleResidents.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberMaleResidents.MaxLength = 5;
            this.ntbNumberMaleResidents.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberMaleResidents.Name = "ntbNumberMaleResidents";
            this.ntbNumberMaleResidents.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberMaleResidents.TabIndex = 9;
            this.ntbNumberMaleResidents.Value = null;
            // 
            // lblReceivingAntimicrobial
            // 
            this.lblReceivingAntimicrobial.AutoSize = true;
            this.lblReceivingAntimicrobial.Location = new System.Drawing.Point(18, 347);
            this.lblReceivingAntimicrobial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReceivingAntimicrobial.Name = "lblReceivingAntimicrobial";
            this.lblReceivingAntimicrobial.Size = new System.Drawing.Size(391, 17);
            this.lblReceivingAntimicrobial.TabIndex = 30;
            this.lblReceivingAntimicrobial.Text = "&Residents receiving at least one systemic antimicrobial agent";
            // 
            // ntbNumberReceivingAntimicrobial
            // 
            this.ntbNumberReceivingAntimicrobial.AllowDecimalPoints = false;
            this.ntbNumberReceivingAntimicrobial.AllowSpace = false;
            this.ntbNumberReceivingAntimicrobial.AllowSpecialChars = true;
            this.ntbNumberReceivingAntimicrobial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberReceivingAntimicrobial.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_receiving_antimicrobial", true));
            this.ntbNumberReceivingAntimicrobial.Location = new System.Drawing.Point(599, 344);
            this.ntbNumberReceivingAntimicrobial.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberReceivingAntimicrobial.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberReceivingAntimicrobial.MaxLength = 5;
            this.ntbNumberReceivingAntimicrobial.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberReceivingAntimicrobial.Name = "ntbNumberReceivingAntimicrobial";
            this.ntbNumberReceivingAntimicrobial.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberReceivingAntimicrobial.TabIndex = 31;
            this.ntbNumberReceivingAntimicrobial.Value = null;
            // 
            // lblNotDischarged
            // 
            this.lblNotDischarged.AutoSize = true;
            this.lblNotDischarged.Location = new System.Drawing.Point(18, 38);
            this.lblNotDischarged.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotDischarged.Name = "lblNotDischarged";
            this.lblNotDischarged.Size = new System.Drawing.Size(390, 17);
            this.lblNotDischarged.TabIndex = 4;
            this.lblNotDischarged.Text = "&Present at 8 am and not discharged at the time of the survey";
            // 
            // ntbNumberNotDischarged
            // 
            this.ntbNumberNotDischarged.AllowDecimalPoints = false;
            this.ntbNumberNotDischarged.AllowSpace = false;
            this.ntbNumberNotDischarged.AllowSpecialChars = true;
            this.ntbNumberNotDischarged.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberNotDischarged.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_not_discharged", true));
            this.ntbNumberNotDischarged.Location = new System.Drawing.Point(599, 35);
            this.ntbNumberNotDischarged.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberNotDischarged.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberNotDischarged.MaxLength = 5;
            this.ntbNumberNotDischarged.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberNotDischarged.Name = "ntbNumberNotDischarged";
            this.ntbNumberNotDischarged.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberNotDischarged.TabIndex = 5;
            this.ntbNumberNotDischarged.Value = null;
            // 
            // lblAgeOver85
            // 
            this.lblAgeOver85.AutoSize = true;
            this.lblAgeOver85.Location = new System.Drawing.Point(18, 66);
            this.lblAgeOver85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgeOver85.Name = "lblAgeOver85";
            this.lblAgeOver85.Size = new System.Drawing.Size(124, 17);
            this.lblAgeOver85.TabIndex = 6;
            this.lblAgeOver85.Text = "&Age over 85 years";
            // 
            // ntbNumberAgeOver85
            // 
            this.ntbNumberAgeOver85.AllowDecimalPoints = false;
            this.ntbNumberAgeOver85.AllowSpace = false;
            this.ntbNumberAgeOver85.AllowSpecialChars = true;
            this.ntbNumberAgeOver85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbNumberAgeOver85.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_age_over_85", true));
            this.ntbNumberAgeOver85.Location = new System.Drawing.Point(599, 63);
            this.ntbNumberAgeOver85.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberAgeOver85.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberAgeOver85.MaxLength = 5;
            this.ntbNumberAgeOver85.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberAgeOver85.Name = "ntbNumberAgeOver85";
            this.ntbNumberAgeOver85.Size = new System.Drawing.Size(186, 22);
            this.ntbNumberAgeOver85.TabIndex = 7;
            this.ntbNumberAgeOver85.Value = null;
            // 
            // tabPageGeneral3
            // 
            this.tabPageGeneral3.Controls.Add(this.ntbResidentsCov19Vac);
            this.tabPageGeneral3.Controls.Add(this.ntbWorkersCov19Vac);
            this.tabPageGeneral3.Controls.Add(this.ntbResidentsFluVac);
            this.tabPageGeneral3.Controls.Add(this.ntbWorkersFluVac);
            this.tabPageGeneral3.Controls.Add(this.lblWorkersFluVac);
            this.tabPageGeneral3.Controls.Add(this.lblResidentsFluVac);
            this.tabPageGeneral3.Controls.Add(this.lblWorkersCov19Vac);
            this.tabPageGeneral3.Controls.Add(this.lblResidentsCov19Vac);
            this.tabPageGeneral3.Controls.Add(this.cmbCoordinatedByCP);
            this.tabPageGeneral3.Controls.Add(this.cmbCareProvidedBy);
            this.tabPageGeneral3.Controls.Add(this.lblCoordinatedByCP);
            this.tabPageGeneral3.Controls.Add(this.lblCareProvidedBy);
            this.tabPageGeneral3.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral3.Name = "tabPageGeneral3";
            this.tabPageGeneral3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral3.Size = new System.Drawing.Size(1305, 650);
            this.tabPageGeneral3.TabIndex = 4;
            this.tabPageGeneral3.Text = "C - Medical care & coordination";
            this.tabPageGeneral3.UseVisualStyleBackColor = true;
            // 
            // ntbResidentsCov19Vac
            // 
            this.ntbResidentsCov19Vac.AllowDecimalPoints = true;
            this.ntbResidentsCov19Vac.AllowSpace = false;
            this.ntbResidentsCov19Vac.AllowSpecialChars = true;
            this.ntbResidentsCov19Vac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbResidentsCov19Vac.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_cov19_vac", true));
            this.ntbResidentsCov19Vac.Location = new System.Drawing.Point(700, 153);
            this.ntbResidentsCov19Vac.Margin = new System.Windows.Forms.Padding(4);
            this.ntbResidentsCov19Vac.Max = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ntbResidentsCov19Vac.MaxDecimalDigits = 2;
            this.ntbResidentsCov19Vac.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsCov19Vac.Name = "ntbResidentsCov19Vac";
            this.ntbResidentsCov19Vac.Size = new System.Drawing.Size(350, 22);
            this.ntbResidentsCov19Vac.TabIndex = 5;
            this.ntbResidentsCov19Vac.Value = null;
            // 
            // ntbWorkersCov19Vac
            // 
            this.ntbWorkersCov19Vac.AllowDecimalPoints = true;
            this.ntbWorkersCov19Vac.AllowSpace = false;
            this.ntbWorkersCov19Vac.AllowSpecialChars = true;
            this.ntbWorkersCov19Vac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbWorkersCov19Vac.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_workers_cov19_vac", true));
            this.ntbWorkersCov19Vac.Location = new System.Drawing.Point(700, 213);
            this.ntbWorkersCov19Vac.Margin = new System.Windows.Forms.Padding(4);
            this.ntbWorkersCov19Vac.Max = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ntbWorkersCov19Vac.MaxDecimalDigits = 2;
            this.ntbWorkersCov19Vac.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbWorkersCov19Vac.Name = "ntbWorkersCov19Vac";
            this.ntbWorkersCov19Vac.Size = new System.Drawing.Size(350, 22);
            this.ntbWorkersCov19Vac.TabIndex = 7;
            this.ntbWorkersCov19Vac.Value = null;
            // 
            // ntbResidentsFluVac
            // 
            this.ntbResidentsFluVac.AllowDecimalPoints = true;
            this.ntbResidentsFluVac.AllowSpace = false;
            this.ntbResidentsFluVac.AllowSpecialChars = true;
            this.ntbResidentsFluVac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbResidentsFluVac.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_residents_flu_vac", true));
            this.ntbResidentsFluVac.Location = new System.Drawing.Point(700, 273);
            this.ntbResidentsFluVac.Margin = new System.Windows.Forms.Padding(4);
            this.ntbResidentsFluVac.Max = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ntbResidentsFluVac.MaxDecimalDigits = 2;
            this.ntbResidentsFluVac.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbResidentsFluVac.Name = "ntbResidentsFluVac";
            this.ntbResidentsFluVac.Size = new System.Drawing.Size(350, 22);
            this.ntbResidentsFluVac.TabIndex = 9;
            this.ntbResidentsFluVac.Value = null;
            // 
            // ntbWorkersFluVac
            // 
            this.ntbWorkersFluVac.AllowDecimalPoints = true;
            this.ntbWorkersFluVac.AllowSpace = false;
            this.ntbWorkersFluVac.AllowSpecialChars = true;
            this.ntbWorkersFluVac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbWorkersFluVac.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_workers_flu_vac", true));
            this.ntbWorkersFluVac.Location = new System.Drawing.Point(700, 333);
            this.ntbWorkersFluVac.Margin = new System.Windows.Forms.Padding(4);
            this.ntbWorkersFluVac.Max = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ntbWorkersFluVac.MaxDecimalDigits = 2;
            this.ntbWorkersFluVac.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbWorkersFluVac.Name = "ntbWorkersFluVac";
            this.ntbWorkersFluVac.Size = new System.Drawing.Size(350, 22);
            this.ntbWorkersFluVac.TabIndex = 11;
            this.ntbWorkersFluVac.Value = null;
            // 
            // lblWorkersFluVac
            // 
            this.lblWorkersFluVac.AutoSize = true;
            this.lblWorkersFluVac.Location = new System.Drawing.Point(23, 336);
            this.lblWorkersFluVac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWorkersFluVac.Name = "lblWorkersFluVac";
            this.lblWorkersFluVac.ShowToolTipHint = true;
            this.lblWorkersFluVac.Size = new System.Drawing.Size(656, 17);
            this.lblWorkersFluVac.TabIndex = 10;
            this.lblWorkersFluVac.Text = "6. What percentage of the healthcare workers in the facility are vaccinated agains" +
    "t seasonal influenza?";
            // 
            // lblResidentsFluVac
            // 
            this.lblResidentsFluVac.AutoSize = true;
            this.lblResidentsFluVac.Location = new System.Drawing.Point(23, 276);
            this.lblResidentsFluVac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsFluVac.Name = "lblResidentsFluVac";
            this.lblResidentsFluVac.ShowToolTipHint = true;
            this.lblResidentsFluVac.Size = new System.Drawing.Size(594, 17);
            this.lblResidentsFluVac.TabIndex = 8;
            this.lblResidentsFluVac.Text = "5. What percentage &of the residents in the facility are vaccinated against seaso" +
    "nal influenza?";
            // 
            // lblWorkersCov19Vac
            // 
            this.lblWorkersCov19Vac.AutoSize = true;
            this.lblWorkersCov19Vac.Location = new System.Drawing.Point(23, 216);
            this.lblWorkersCov19Vac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWorkersCov19Vac.Name = "lblWorkersCov19Vac";
            this.lblWorkersCov19Vac.ShowToolTipHint = true;
            this.lblWorkersCov19Vac.Size = new System.Drawing.Size(630, 17);
            this.lblWorkersCov19Vac.TabIndex = 6;
            this.lblWorkersCov19Vac.Text = "4. What &percentage of the healthcare workers in the facility are fully vaccinate" +
    "d against COVID-19?";
            // 
            // lblResidentsCov19Vac
            // 
            this.lblResidentsCov19Vac.AutoSize = true;
            this.lblResidentsCov19Vac.Location = new System.Drawing.Point(23, 156);
            this.lblResidentsCov19Vac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResidentsCov19Vac.Name = "lblResidentsCov19Vac";
            this.lblResidentsCov19Vac.ShowToolTipHint = true;
            this.lblResidentsCov19Vac.Size = new System.Drawing.Size(568, 17);
            this.lblResidentsCov19Vac.TabIndex = 4;
            this.lblResidentsCov19Vac.Text = "3. &What percentage of the residents in the facility are fully vaccinated against" +
    " COVID-19?";
            // 
            // cmbCoordinatedByCP
            // 
            this.cmbCoordinatedByCP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbCoordinatedByCP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbCoordinatedByCP.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_coordinated_by_cp", true));
            this.cmbCoordinatedByCP.DataSource = this.tblhospdatahcoordinatedbycpBindingSource;
            this.cmbCoordinatedByCP.DisplayMember = "Entry";
            this.cmbCoordinatedByCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCoordinatedByCP.FormattingEnabled = true;
            this.cmbCoordinatedByCP.IsImport = false;
            this.cmbCoordinatedByCP.Location = new System.Drawing.Point(700, 93);
            this.cmbCoordinatedByCP.Name = "cmbCoordinatedByCP";
            this.cmbCoordinatedByCP.Size = new System.Drawing.Size(350, 24);
            this.cmbCoordinatedByCP.TabIndex = 3;
            this.cmbCoordinatedByCP.ValueMember = "Code";
            // 
            // tblhospdatahcoordinatedbycpBindingSource
            // 
            this.tblhospdatahcoordinatedbycpBindingSource.DataMember = "tbl_hosp_data_h_coordinated_by_cp";
            this.tblhospdatahcoordinatedbycpBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbCareProvidedBy
            // 
            this.cmbCareProvidedBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbCareProvidedBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbCareProvidedBy.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_care_provided_by", true));
            this.cmbCareProvidedBy.DataSource = this.tblhospdatahcareprovidedbyBindingSource;
            this.cmbCareProvidedBy.DisplayMember = "Entry";
            this.cmbCareProvidedBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCareProvidedBy.FormattingEnabled = true;
            this.cmbCareProvidedBy.IsImport = false;
            this.cmbCareProvidedBy.Location = new System.Drawing.Point(700, 33);
            this.cmbCareProvidedBy.Name = "cmbCareProvidedBy";
            this.cmbCareProvidedBy.Size = new System.Drawing.Size(350, 24);
            this.cmbCareProvidedBy.TabIndex = 1;
            this.cmbCareProvidedBy.ValueMember = "Code";
            // 
            // tblhospdatahcareprovidedbyBindingSource
            // 
            this.tblhospdatahcareprovidedbyBindingSource.DataMember = "tbl_hosp_data_h_care_provided_by";
            this.tblhospdatahcareprovidedbyBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblCoordinatedByCP
            // 
            this.lblCoordinatedByCP.AutoSize = true;
            this.lblCoordinatedByCP.Location = new System.Drawing.Point(23, 96);
            this.lblCoordinatedByCP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCoordinatedByCP.Name = "lblCoordinatedByCP";
            this.lblCoordinatedByCP.ShowToolTipHint = true;
            this.lblCoordinatedByCP.Size = new System.Drawing.Size(585, 17);
            this.lblCoordinatedByCP.TabIndex = 2;
            this.lblCoordinatedByCP.Text = "2. Are &medical activities in the facility coordinated by a coordinating medical " +
    "physician (CP)?";
            // 
            // lblCareProvidedBy
            // 
            this.lblCareProvidedBy.AutoSize = true;
            this.lblCareProvidedBy.Location = new System.Drawing.Point(23, 36);
            this.lblCareProvidedBy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCareProvidedBy.Name = "lblCareProvidedBy";
            this.lblCareProvidedBy.ShowToolTipHint = true;
            this.lblCareProvidedBy.Size = new System.Drawing.Size(610, 17);
            this.lblCareProvidedBy.TabIndex = 0;
            this.lblCareProvidedBy.Text = "1. Is medical &care for residents in the facility, including antimicrobial presc" +
    "ribing, provided by the";
            // 
            // tabPageGeneral4
            // 
            this.tabPageGeneral4.Controls.Add(this.lblUniversalMasking);
            this.tabPageGeneral4.Controls.Add(this.cmbUniversalMasking);
            this.tabPageGeneral4.Controls.Add(this.lblRespInfProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.cmbRespInfProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.lblGastroInfProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.cmbGastroInfProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.lblAnnualCov19Immun);
            this.tabPageGeneral4.Controls.Add(this.ckAnnualCov19Immun);
            this.tabPageGeneral4.Controls.Add(this.lblHandHygSessionLastYear);
            this.tabPageGeneral4.Controls.Add(this.ntbNumberCommitteeMeetings);
            this.tabPageGeneral4.Controls.Add(this.ntbLitresAlcoholYear);
            this.tabPageGeneral4.Controls.Add(this.cmbHandHygSessionLastYear);
            this.tabPageGeneral4.Controls.Add(this.lblLitresAlcoholYear);
            this.tabPageGeneral4.Controls.Add(this.cmbFrequentHygMethod);
            this.tabPageGeneral4.Controls.Add(this.lblFrequentHygMethod);
            this.tabPageGeneral4.Controls.Add(this.cmbSurvProgramInf);
            this.tabPageGeneral4.Controls.Add(this.lblSurvProgramInf);
            this.tabPageGeneral4.Controls.Add(this.lblUriCathProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.lblVenCathProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.lblEntFeedingProtocolAvailble);
            this.tabPageGeneral4.Controls.Add(this.lblHygieneProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.lblMicProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.cmbUriCathProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.cmbVenCathProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.cmbEntFeedingProtocolAvailble);
            this.tabPageGeneral4.Controls.Add(this.cmbHygieneProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.cmbMicProtocolAvailable);
            this.tabPageGeneral4.Controls.Add(this.lblFacilityAvailable);
            this.tabPageGeneral4.Controls.Add(this.lblIcTeam);
            this.tabPageGeneral4.Controls.Add(this.cmbExternalHelp);
            this.tabPageGeneral4.Controls.Add(this.lblExternalHelp);
            this.tabPageGeneral4.Controls.Add(this.lblNumberCommitteeMeetings);
            this.tabPageGeneral4.Controls.Add(this.cmbInfectionControlCommittee);
            this.tabPageGeneral4.Controls.Add(this.lblInfectionControlCommittee);
            this.tabPageGeneral4.Controls.Add(this.lblInfTrainingMedicalStaff);
            this.tabPageGeneral4.Controls.Add(this.lblCareProtocolsDevelopment);
            this.tabPageGeneral4.Controls.Add(this.lblInfResidentsResistantRegistered);
            this.tabPageGeneral4.Controls.Add(this.lblPersonReportintOutbreaks);
            this.tabPageGeneral4.Controls.Add(this.lblNursingStaffFeedback);
            this.tabPageGeneral4.Controls.Add(this.lblNoneAbove);
            this.tabPageGeneral4.Controls.Add(this.lblInfectionPoliciesSurveillance);
            this.tabPageGeneral4.Controls.Add(this.lblHandHygiene);
            this.tabPageGeneral4.Controls.Add(this.lblAnnualFluImmun);
            this.tabPageGeneral4.Controls.Add(this.lblDisinfectionMaterialSupervised);
            this.tabPageGeneral4.Controls.Add(this.lblResistantMicIsolated);
            this.tabPageGeneral4.Controls.Add(this.lblInfTrainingNursingStaff);
            this.tabPageGeneral4.Controls.Add(this.ckInfTrainingNursingStaff);
            this.tabPageGeneral4.Controls.Add(this.ckDisinfectionMaterialSupervised);
            this.tabPageGeneral4.Controls.Add(this.ckInfTrainingMedicalStaff);
            this.tabPageGeneral4.Controls.Add(this.ckCareProtocolsDevelopment);
            this.tabPageGeneral4.Controls.Add(this.ckInfResidentsResistantRegistered);
            this.tabPageGeneral4.Controls.Add(this.ckPersonReportintOutbreaks);
            this.tabPageGeneral4.Controls.Add(this.ckResistantMicIsolated);
            this.tabPageGeneral4.Controls.Add(this.ckAnnualFluImmun);
            this.tabPageGeneral4.Controls.Add(this.ckHandHygiene);
            this.tabPageGeneral4.Controls.Add(this.ckInfectionPoliciesSurveillance);
            this.tabPageGeneral4.Controls.Add(this.ckNursingStaffFeedback);
            this.tabPageGeneral4.Controls.Add(this.ckNoneAbove);
            this.tabPageGeneral4.Controls.Add(this.lblFacilityHas);
            this.tabPageGeneral4.Controls.Add(this.cmbInfTrainedPersonType);
            this.tabPageGeneral4.Controls.Add(this.cmbInfTrainedPersonsExist);
            this.tabPageGeneral4.Controls.Add(this.lblInfTrainedPersonType);
            this.tabPageGeneral4.Controls.Add(this.lblInfTrainedPersonsExist);
            this.tabPageGeneral4.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral4.Name = "tabPageGeneral4";
            this.tabPageGeneral4.Size = new System.Drawing.Size(1305, 650);
            this.tabPageGeneral4.TabIndex = 2;
            this.tabPageGeneral4.Text = "D - Infection control practices";
            this.tabPageGeneral4.UseVisualStyleBackColor = true;
            // 
            // lblUniversalMasking
            // 
            this.lblUniversalMasking.AutoSize = true;
            this.lblUniversalMasking.Location = new System.Drawing.Point(583, 491);
            this.lblUniversalMasking.Name = "lblUniversalMasking";
            this.lblUniversalMasking.Size = new System.Drawing.Size(267, 34);
            this.lblUniversalMasking.TabIndex = 68;
            this.lblUniversalMasking.Text = "12. &Is there currently a policy of universal\r\nmasking in place in the facility?";
            // 
            // cmbUniversalMasking
            // 
            this.cmbUniversalMasking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbUniversalMasking.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbUniversalMasking.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_universal_masking", true));
            this.cmbUniversalMasking.DataSource = this.tblhospdatahuniversalmaskingBindingSource;
            this.cmbUniversalMasking.DisplayMember = "Entry";
            this.cmbUniversalMasking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUniversalMasking.FormattingEnabled = true;
            this.cmbUniversalMasking.IsImport = false;
            this.cmbUniversalMasking.Location = new System.Drawing.Point(882, 498);
            this.cmbUniversalMasking.Name = "cmbUniversalMasking";
            this.cmbUniversalMasking.Size = new System.Drawing.Size(389, 24);
            this.cmbUniversalMasking.TabIndex = 69;
            this.cmbUniversalMasking.ValueMember = "Code";
            // 
            // tblhospdatahuniversalmaskingBindingSource
            // 
            this.tblhospdatahuniversalmaskingBindingSource.DataMember = "tbl_hosp_data_h_universal_masking";
            this.tblhospdatahuniversalmaskingBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblRespInfProtocolAvailable
            // 
            this.lblRespInfProtocolAvailable.AutoSize = true;
            this.lblRespInfProtocolAvailable.Location = new System.Drawing.Point(603, 224);
            this.lblRespInfProtocolAvailable.Name = "lblRespInfProtocolAvailable";
            this.lblRespInfProtocolAvailable.Size = new System.Drawing.Size(255, 34);
            this.lblRespInfProtocolAvailable.TabIndex = 46;
            this.lblRespInfProtocolAvailable.Text = "The management of local outbreaks of \r\n&respiratory tract infections";
            // 
            // cmbRespInfProtocolAvailable
            // 
            this.cmbRespInfProtocolAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbRespInfProtocolAvailable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbRespInfProtocolAvailable.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_resp_inf_protocol_available", true));
            this.cmbRespInfProtocolAvailable.DataSource = this.tblhospdatahrespinfprotocolavailableBindingSource;
            this.cmbRespInfProtocolAvailable.DisplayMember = "Entry";
            this.cmbRespInfProtocolAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRespInfProtocolAvailable.FormattingEnabled = true;
            this.cmbRespInfProtocolAvailable.IsImport = false;
            this.cmbRespInfProtocolAvailable.Location = new System.Drawing.Point(880, 223);
            this.cmbRespInfProtocolAvailable.Name = "cmbRespInfProtocolAvailable";
            this.cmbRespInfProtocolAvailable.Size = new System.Drawing.Size(389, 24);
            this.cmbRespInfProtocolAvailable.TabIndex = 46;
            this.cmbRespInfProtocolAvailable.ValueMember = "Code";
            // 
            // tblhospdatahrespinfprotocolavailableBindingSource
            // 
            this.tblhospdatahrespinfprotocolavailableBindingSource.DataMember = "tbl_hosp_data_h_resp_inf_protocol_available";
            this.tblhospdatahrespinfprotocolavailableBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblGastroInfProtocolAvailable
            // 
            this.lblGastroInfProtocolAvailable.AutoSize = true;
            this.lblGastroInfProtocolAvailable.Location = new System.Drawing.Point(603, 188);
            this.lblGastroInfProtocolAvailable.Name = "lblGastroInfProtocolAvailable";
            this.lblGastroInfProtocolAvailable.Size = new System.Drawing.Size(255, 34);
            this.lblGastroInfProtocolAvailable.TabIndex = 45;
            this.lblGastroInfProtocolAvailable.Text = "The management of local outbreaks of \r\n&gastrointestinal infections";
            // 
            // cmbGastroInfProtocolAvailable
            // 
            this.cmbGastroInfProtocolAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbGastroInfProtocolAvailable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbGastroInfProtocolAvailable.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_gastro_inf_protocol_available", true));
            this.cmbGastroInfProtocolAvailable.DataSource = this.tblhospdatahgastroinfprotocolavailableBindingSource;
            this.cmbGastroInfProtocolAvailable.DisplayMember = "Entry";
            this.cmbGastroInfProtocolAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGastroInfProtocolAvailable.FormattingEnabled = true;
            this.cmbGastroInfProtocolAvailable.IsImport = false;
            this.cmbGastroInfProtocolAvailable.Location = new System.Drawing.Point(880, 193);
            this.cmbGastroInfProtocolAvailable.Name = "cmbGastroInfProtocolAvailable";
            this.cmbGastroInfProtocolAvailable.Size = new System.Drawing.Size(389, 24);
            this.cmbGastroInfProtocolAvailable.TabIndex = 45;
            this.cmbGastroInfProtocolAvailable.ValueMember = "Code";
            // 
            // tblhospdatahgastroinfprotocolavailableBindingSource
            // 
            this.tblhospdatahgastroinfprotocolavailableBindingSource.DataMember = "tbl_hosp_data_h_gastro_inf_protocol_available";
            this.tblhospdatahgastroinfprotocolavailableBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblAnnualCov19Immun
            // 
            this.lblAnnualCov19Immun.AutoSize = true;
            this.lblAnnualCov19Immun.FontSize = 7F;
            this.lblAnnualCov19Immun.Location = new System.Drawing.Point(362, 281);
            this.lblAnnualCov19Immun.Name = "lblAnnualCov19Immun";
            this.lblAnnualCov19Immun.Size = new System.Drawing.Size(182, 30);
            this.lblAnnualCov19Immun.TabIndex = 24;
            this.lblAnnualCov19Immun.Text = "Offer of (&booster) imunisation for\r\nCOVID-19 to all residents";
            // 
            // ckAnnualCov19Immun
            // 
            this.ckAnnualCov19Immun.AutoSize = true;
            this.ckAnnualCov19Immun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAnnualCov19Immun.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_annual_cov19_immun", true));
            this.ckAnnualCov19Immun.IsTranslatable = false;
            this.ckAnnualCov19Immun.Location = new System.Drawing.Point(338, 286);
            this.ckAnnualCov19Immun.Name = "ckAnnualCov19Immun";
            this.ckAnnualCov19Immun.Size = new System.Drawing.Size(18, 17);
            this.ckAnnualCov19Immun.TabIndex = 24;
            this.ckAnnualCov19Immun.ThreeState = true;
            this.ckAnnualCov19Immun.UseVisualStyleBackColor = true;
            // 
            // lblHandHygSessionLastYear
            // 
            this.lblHandHygSessionLastYear.AutoSize = true;
            this.lblHandHygSessionLastYear.Location = new System.Drawing.Point(581, 424);
            this.lblHandHygSessionLastYear.Name = "lblHandHygSessionLastYear";
            this.lblHandHygSessionLastYear.Size = new System.Drawing.Size(319, 51);
            this.lblHandHygSessionLastYear.TabIndex = 60;
            this.lblHandHygSessionLastYear.Text = "11. &In the previous year, was a hand hygiene \r\ntraining session organized for ca" +
    "re professionals \r\nof the facility?";
            // 
            // ntbNumberCommitteeMeetings
            // 
            this.ntbNumberCommitteeMeetings.AllowDecimalPoints = true;
            this.ntbNumberCommitteeMeetings.AllowSpace = false;
            this.ntbNumberCommitteeMeetings.AllowSpecialChars = true;
            this.ntbNumberCommitteeMeetings.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_number_committee_meetings", true));
            this.ntbNumberCommitteeMeetings.Location = new System.Drawing.Point(394, 530);
            this.ntbNumberCommitteeMeetings.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberCommitteeMeetings.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberCommitteeMeetings.MaxLength = 5;
            this.ntbNumberCommitteeMeetings.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberCommitteeMeetings.Name = "ntbNumberCommitteeMeetings";
            this.ntbNumberCommitteeMeetings.Size = new System.Drawing.Size(176, 22);
            this.ntbNumberCommitteeMeetings.TabIndex = 33;
            this.ntbNumberCommitteeMeetings.Value = null;
            // 
            // ntbLitresAlcoholYear
            // 
            this.ntbLitresAlcoholYear.AllowDecimalPoints = false;
            this.ntbLitresAlcoholYear.AllowSpace = false;
            this.ntbLitresAlcoholYear.AllowSpecialChars = true;
            this.ntbLitresAlcoholYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ntbLitresAlcoholYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_litres_alcohol_year", true));
            this.ntbLitresAlcoholYear.Location = new System.Drawing.Point(880, 379);
            this.ntbLitresAlcoholYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbLitresAlcoholYear.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbLitresAlcoholYear.MaxLength = 5;
            this.ntbLitresAlcoholYear.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbLitresAlcoholYear.Name = "ntbLitresAlcoholYear";
            this.ntbLitresAlcoholYear.Size = new System.Drawing.Size(389, 22);
            this.ntbLitresAlcoholYear.TabIndex = 59;
            this.ntbLitresAlcoholYear.Value = null;
            // 
            // cmbHandHygSessionLastYear
            // 
            this.cmbHandHygSessionLastYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbHandHygSessionLastYear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHandHygSessionLastYear.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_hand_hyg_session_last_year", true));
            this.cmbHandHygSessionLastYear.DataSource = this.tblhospdatahhandhygsessionlastyearBindingSource;
            this.cmbHandHygSessionLastYear.DisplayMember = "Entry";
            this.cmbHandHygSessionLastYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHandHygSessionLastYear.FormattingEnabled = true;
            this.cmbHandHygSessionLastYear.IsImport = false;
            this.cmbHandHygSessionLastYear.Location = new System.Drawing.Point(880, 431);
            this.cmbHandHygSessionLastYear.Name = "cmbHandHygSessionLastYear";
            this.cmbHandHygSessionLastYear.Size = new System.Drawing.Size(389, 24);
            this.cmbHandHygSessionLastYear.TabIndex = 61;
            this.cmbHandHygSessionLastYear.ValueMember = "Code";
            // 
            // tblhospdatahhandhygsessionlastyearBindingSource
            // 
            this.tblhospdatahhandhygsessionlastyearBindingSource.DataMember = "tbl_hosp_data_h_hand_hyg_session_last_year";
            this.tblhospdatahhandhygsessionlastyearBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblLitresAlcoholYear
            // 
            this.lblLitresAlcoholYear.AutoSize = true;
            this.lblLitresAlcoholYear.Location = new System.Drawing.Point(581, 371);
            this.lblLitresAlcoholYear.Name = "lblLitresAlcoholYear";
            this.lblLitresAlcoholYear.Size = new System.Drawing.Size(281, 34);
            this.lblLitresAlcoholYear.TabIndex = 58;
            this.lblLitresAlcoholYear.Text = "10. How many litres of &alcohol rub solutions\r\nfor hand hygiene were used last yea" +
    "r?";
            // 
            // cmbFrequentHygMethod
            // 
            this.cmbFrequentHygMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbFrequentHygMethod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbFrequentHygMethod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_frequent_hyg_method", true));
            this.cmbFrequentHygMethod.DataSource = this.tblhospdatahfrequenthygmethodBindingSource;
            this.cmbFrequentHygMethod.DisplayMember = "Entry";
            this.cmbFrequentHygMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFrequentHygMethod.FormattingEnabled = true;
            this.cmbFrequentHygMethod.IsImport = false;
            this.cmbFrequentHygMethod.Location = new System.Drawing.Point(880, 314);
            this.cmbFrequentHygMethod.Name = "cmbFrequentHygMethod";
            this.cmbFrequentHygMethod.Size = new System.Drawing.Size(389, 24);
            this.cmbFrequentHygMethod.TabIndex = 57;
            this.cmbFrequentHygMethod.ValueMember = "Code";
            // 
            // tblhospdatahfrequenthygmethodBindingSource
            // 
            this.tblhospdatahfrequenthygmethodBindingSource.DataMember = "tbl_hosp_data_h_frequent_hyg_method";
            this.tblhospdatahfrequenthygmethodBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblFrequentHygMethod
            // 
            this.lblFrequentHygMethod.AutoSize = true;
            this.lblFrequentHygMethod.Location = new System.Drawing.Point(581, 314);
            this.lblFrequentHygMethod.Name = "lblFrequentHygMethod";
            this.lblFrequentHygMethod.Size = new System.Drawing.Size(276, 51);
            this.lblFrequentHygMethod.TabIndex = 56;
            this.lblFrequentHygMethod.Text = "9. Which hand hygiene &method is most\r\nfrequently used in your facility when han" +
    "ds\r\nare not soiled?";
            // 
            // cmbSurvProgramInf
            // 
            this.cmbSurvProgramInf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbSurvProgramInf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSurvProgramInf.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_surv_program_inf", true));
            this.cmbSurvProgramInf.DataSource = this.tblhospdatahsurvprograminfBindingSource;
            this.cmbSurvProgramInf.DisplayMember = "Entry";
            this.cmbSurvProgramInf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSurvProgramInf.FormattingEnabled = true;
            this.cmbSurvProgramInf.IsImport = false;
            this.cmbSurvProgramInf.Location = new System.Drawing.Point(880, 275);
            this.cmbSurvProgramInf.Name = "cmbSurvProgramInf";
            this.cmbSurvProgramInf.Size = new System.Drawing.Size(389, 24);
            this.cmbSurvProgramInf.TabIndex = 47;
            this.cmbSurvProgramInf.ValueMember = "Code";
            // 
            // tblhospdatahsurvprograminfBindingSource
            // 
            this.tblhospdatahsurvprograminfBindingSource.DataMember = "tbl_hosp_data_h_surv_program_inf";
            this.tblhospdatahsurvprograminfBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblSurvProgramInf
            // 
            this.lblSurvProgramInf.AutoSize = true;
            this.lblSurvProgramInf.Location = new System.Drawing.Point(581, 267);
            this.lblSurvProgramInf.Name = "lblSurvProgramInf";
            this.lblSurvProgramInf.Size = new System.Drawing.Size(293, 34);
            this.lblSurvProgramInf.TabIndex = 46;
            this.lblSurvProgramInf.Text = "8. Is a surveil&lance programme of healthcare-\r\nassociated infections in place i" +
    "n the facility?";
            // 
            // lblUriCathProtocolAvailable
            // 
            this.lblUriCathProtocolAvailable.AutoSize = true;
            this.lblUriCathProtocolAvailable.Location = new System.Drawing.Point(603, 106);
            this.lblUriCathProtocolAvailable.Name = "lblUriCathProtocolAvailable";
            this.lblUriCathProtocolAvailable.Size = new System.Drawing.Size(246, 17);
            this.lblUriCathProtocolAvailable.TabIndex = 40;
            this.lblUriCathProtocolAvailable.Text = "The management of &urinary catheters";
            // 
            // lblVenCathProtocolAvailable
            // 
            this.lblVenCathProtocolAvailable.AutoSize = true;
            this.lblVenCathProtocolAvailable.Location = new System.Drawing.Point(603, 136);
            this.lblVenCathProtocolAvailable.Name = "lblVenCathProtocolAvailable";
            this.lblVenCathProtocolAvailable.Size = new System.Drawing.Size(288, 17);
            this.lblVenCathProtocolAvailable.TabIndex = 42;
            this.lblVenCathProtocolAvailable.Text = "The management of &vascular catheters/lines";
            // 
            // lblEntFeedingProtocolAvailble
            // 
            this.lblEntFeedingProtocolAvailble.AutoSize = true;
            this.lblEntFeedingProtocolAvailble.Location = new System.Drawing.Point(603, 164);
            this.lblEntFeedingProtocolAvailble.Name = "lblEntFeedingProtocolAvailble";
            this.lblEntFeedingProtocolAvailble.Size = new System.Drawing.Size(234, 17);
            this.lblEntFeedingProtocolAvailble.TabIndex = 44;
            this.lblEntFeedingProtocolAvailble.Text = "The management of &enteral feeding";
            // 
            // lblHygieneProtocolAvailable
            // 
            this.lblHygieneProtocolAvailable.AutoSize = true;
            this.lblHygieneProtocolAvailable.Location = new System.Drawing.Point(603, 76);
            this.lblHygieneProtocolAvailable.Name = "lblHygieneProtocolAvailable";
            this.lblHygieneProtocolAvailable.Size = new System.Drawing.Size(96, 17);
            this.lblHygieneProtocolAvailable.TabIndex = 38;
            this.lblHygieneProtocolAvailable.Text = "Hand h&ygiene";
            // 
            // lblMicProtocolAvailable
            // 
            this.lblMicProtocolAvailable.AutoSize = true;
            this.lblMicProtocolAvailable.Location = new System.Drawing.Point(603, 38);
            this.lblMicProtocolAvailable.Name = "lblMicProtocolAvailable";
            this.lblMicProtocolAvailable.Size = new System.Drawing.Size(260, 34);
            this.lblMicProtocolAvailable.TabIndex = 36;
            this.lblMicProtocolAvailable.Text = "The management of &MRSA and/or other\r\nmultidrug resistant microorganisms";
            // 
            // cmbUriCathProtocolAvailable
            // 
            this.cmbUriCathProtocolAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbUriCathProtocolAvailable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbUriCathProtocolAvailable.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_uri_cath_protocol_available", true));
            this.cmbUriCathProtocolAvailable.DataSource = this.tblhospdatahuricathprotocolavailableBindingSource;
            this.cmbUriCathProtocolAvailable.DisplayMember = "Entry";
            this.cmbUriCathProtocolAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUriCathProtocolAvailable.FormattingEnabled = true;
            this.cmbUriCathProtocolAvailable.IsImport = false;
            this.cmbUriCathProtocolAvailable.Location = new System.Drawing.Point(880, 103);
            this.cmbUriCathProtocolAvailable.Name = "cmbUriCathProtocolAvailable";
            this.cmbUriCathProtocolAvailable.Size = new System.Drawing.Size(389, 24);
            this.cmbUriCathProtocolAvailable.TabIndex = 41;
            this.cmbUriCathProtocolAvailable.ValueMember = "Code";
            // 
            // tblhospdatahuricathprotocolavailableBindingSource
            // 
            this.tblhospdatahuricathprotocolavailableBindingSource.DataMember = "tbl_hosp_data_h_uri_cath_protocol_available";
            this.tblhospdatahuricathprotocolavailableBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbVenCathProtocolAvailable
            // 
            this.cmbVenCathProtocolAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbVenCathProtocolAvailable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbVenCathProtocolAvailable.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ven_cath_protocol_available", true));
            this.cmbVenCathProtocolAvailable.DataSource = this.tblhospdatahvencathprotocolavailableBindingSource;
            this.cmbVenCathProtocolAvailable.DisplayMember = "Entry";
            this.cmbVenCathProtocolAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVenCathProtocolAvailable.FormattingEnabled = true;
            this.cmbVenCathProtocolAvailable.IsImport = false;
            this.cmbVenCathProtocolAvailable.Location = new System.Drawing.Point(880, 133);
            this.cmbVenCathProtocolAvailable.Name = "cmbVenCathProtocolAvailable";
            this.cmbVenCathProtocolAvailable.Size = new System.Drawing.Size(389, 24);
            this.cmbVenCathProtocolAvailable.TabIndex = 43;
            this.cmbVenCathProtocolAvailable.ValueMember = "Code";
            // 
            // tblhospdatahvencathprotocolavailableBindingSource
            // 
            this.tblhospdatahvencathprotocolavailableBindingSource.DataMember = "tbl_hosp_data_h_ven_cath_protocol_available";
            this.tblhospdatahvencathprotocolavailableBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbEntFeedingProtocolAvailble
            // 
            this.cmbEntFeedingProtocolAvailble.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbEntFeedingProtocolAvailble.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbEntFeedingProtocolAvailble.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ent_feeding_protocol_available", true));
            this.cmbEntFeedingProtocolAvailble.DataSource = this.tblhospdatahentfeedingprotocolavailableBindingSource;
            this.cmbEntFeedingProtocolAvailble.DisplayMember = "Entry";
            this.cmbEntFeedingProtocolAvailble.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntFeedingProtocolAvailble.FormattingEnabled = true;
            this.cmbEntFeedingProtocolAvailble.IsImport = false;
            this.cmbEntFeedingProtocolAvailble.Location = new System.Drawing.Point(880, 163);
            this.cmbEntFeedingProtocolAvailble.Name = "cmbEntFeedingProtocolAvailble";
            this.cmbEntFeedingProtocolAvailble.Size = new System.Drawing.Size(389, 24);
            this.cmbEntFeedingProtocolAvailble.TabIndex = 44;
            this.cmbEntFeedingProtocolAvailble.ValueMember = "Code";
            // 
            // tblhospdatahentfeedingprotocolavailableBindingSource
            // 
            this.tblhospdatahentfeedingprotocolavailableBindingSource.DataMember = "tbl_hosp_data_h_ent_feeding_protocol_available";
            this.tblhospdatahentfeedingprotocolavailableBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbHygieneProtocolAvailable
            // 
            this.cmbHygieneProtocolAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbHygieneProtocolAvailable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHygieneProtocolAvailable.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_hygiene_protocol_available", true));
            this.cmbHygieneProtocolAvailable.DataSource = this.tblhospdatahhygieneprotocolavailableBindingSource;
            this.cmbHygieneProtocolAvailable.DisplayMember = "Entry";
            this.cmbHygieneProtocolAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHygieneProtocolAvailable.FormattingEnabled = true;
            this.cmbHygieneProtocolAvailable.IsImport = false;
            this.cmbHygieneProtocolAvailable.Location = new System.Drawing.Point(880, 73);
            this.cmbHygieneProtocolAvailable.Name = "cmbHygieneProtocolAvailable";
            this.cmbHygieneProtocolAvailable.Size = new System.Drawing.Size(389, 24);
            this.cmbHygieneProtocolAvailable.TabIndex = 39;
            this.cmbHygieneProtocolAvailable.ValueMember = "Code";
            // 
            // tblhospdatahhygieneprotocolavailableBindingSource
            // 
            this.tblhospdatahhygieneprotocolavailableBindingSource.DataMember = "tbl_hosp_data_h_hygiene_protocol_available";
            this.tblhospdatahhygieneprotocolavailableBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbMicProtocolAvailable
            // 
            this.cmbMicProtocolAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbMicProtocolAvailable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMicProtocolAvailable.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mic_protocol_available", true));
            this.cmbMicProtocolAvailable.DataSource = this.tblhospdatahmicprotocolavailableBindingSource;
            this.cmbMicProtocolAvailable.DisplayMember = "Entry";
            this.cmbMicProtocolAvailable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMicProtocolAvailable.FormattingEnabled = true;
            this.cmbMicProtocolAvailable.IsImport = false;
            this.cmbMicProtocolAvailable.Location = new System.Drawing.Point(880, 43);
            this.cmbMicProtocolAvailable.Name = "cmbMicProtocolAvailable";
            this.cmbMicProtocolAvailable.Size = new System.Drawing.Size(389, 24);
            this.cmbMicProtocolAvailable.TabIndex = 37;
            this.cmbMicProtocolAvailable.ValueMember = "Code";
            // 
            // tblhospdatahmicprotocolavailableBindingSource
            // 
            this.tblhospdatahmicprotocolavailableBindingSource.DataMember = "tbl_hosp_data_h_mic_protocol_available";
            this.tblhospdatahmicprotocolavailableBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblFacilityAvailable
            // 
            this.lblFacilityAvailable.AutoSize = true;
            this.lblFacilityAvailable.Location = new System.Drawing.Point(581, 16);
            this.lblFacilityAvailable.Name = "lblFacilityAvailable";
            this.lblFacilityAvailable.Size = new System.Drawing.Size(313, 17);
            this.lblFacilityAvailable.TabIndex = 53;
            this.lblFacilityAvailable.Text = "7. In the facility, is a written protocol available for";
            // 
            // lblIcTeam
            // 
            this.lblIcTeam.AutoSize = true;
            this.lblIcTeam.FontSize = 6F;
            this.lblIcTeam.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblIcTeam.Location = new System.Drawing.Point(10, 618);
            this.lblIcTeam.Name = "lblIcTeam";
            this.lblIcTeam.Size = new System.Drawing.Size(162, 13);
            this.lblIcTeam.TabIndex = 52;
            this.lblIcTeam.Text = "(e.g IC team from a local hospital)";
            // 
            // cmbExternalHelp
            // 
            this.cmbExternalHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbExternalHelp.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_external_help", true));
            this.cmbExternalHelp.DataSource = this.tblhospdatahexternalhelpBindingSource;
            this.cmbExternalHelp.DisplayMember = "Entry";
            this.cmbExternalHelp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExternalHelp.FormattingEnabled = true;
            this.cmbExternalHelp.IsImport = false;
            this.cmbExternalHelp.Location = new System.Drawing.Point(395, 583);
            this.cmbExternalHelp.Name = "cmbExternalHelp";
            this.cmbExternalHelp.Size = new System.Drawing.Size(175, 24);
            this.cmbExternalHelp.TabIndex = 35;
            this.cmbExternalHelp.ValueMember = "Code";
            // 
            // tblhospdatahexternalhelpBindingSource
            // 
            this.tblhospdatahexternalhelpBindingSource.DataMember = "tbl_hosp_data_h_external_help";
            this.tblhospdatahexternalhelpBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblExternalHelp
            // 
            this.lblExternalHelp.Location = new System.Drawing.Point(10, 583);
            this.lblExternalHelp.Name = "lblExternalHelp";
            this.lblExternalHelp.Size = new System.Drawing.Size(377, 40);
            this.lblExternalHelp.TabIndex = 34;
            this.lblExternalHelp.Text = "6. C&an the facility ask for help and expertise from external\r\ninfection control" +
    " (IC) team on a formal basis?";
            // 
            // lblNumberCommitteeMeetings
            // 
            this.lblNumberCommitteeMeetings.Location = new System.Drawing.Point(10, 530);
            this.lblNumberCommitteeMeetings.Name = "lblNumberCommitteeMeetings";
            this.lblNumberCommitteeMeetings.Size = new System.Drawing.Size(377, 40);
            this.lblNumberCommitteeMeetings.TabIndex = 32;
            this.lblNumberCommitteeMeetings.Text = "5. &How many infection control committee meetings were\r\norganized in the previou" +
    "s year?";
            // 
            // cmbInfectionControlCommittee
            // 
            this.cmbInfectionControlCommittee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbInfectionControlCommittee.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_infection_control_committee", true));
            this.cmbInfectionControlCommittee.DataSource = this.tblhospdatahinfectioncontrolcommitteeBindingSource;
            this.cmbInfectionControlCommittee.DisplayMember = "Entry";
            this.cmbInfectionControlCommittee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfectionControlCommittee.FormattingEnabled = true;
            this.cmbInfectionControlCommittee.IsImport = false;
            this.cmbInfectionControlCommittee.Location = new System.Drawing.Point(395, 477);
            this.cmbInfectionControlCommittee.Name = "cmbInfectionControlCommittee";
            this.cmbInfectionControlCommittee.Size = new System.Drawing.Size(175, 24);
            this.cmbInfectionControlCommittee.TabIndex = 31;
            this.cmbInfectionControlCommittee.ValueMember = "Code";
            this.cmbInfectionControlCommittee.SelectedIndexChanged += new System.EventHandler(this.cmbInfectionControlCommittee_SelectedIndexChanged);
            // 
            // tblhospdatahinfectioncontrolcommitteeBindingSource
            // 
            this.tblhospdatahinfectioncontrolcommitteeBindingSource.DataMember = "tbl_hosp_data_h_infection_control_committee";
            this.tblhospdatahinfectioncontrolcommitteeBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblInfectionControlCommittee
            // 
            this.lblInfectionControlCommittee.Location = new System.Drawing.Point(10, 477);
            this.lblInfectionControlCommittee.Name = "lblInfectionControlCommittee";
            this.lblInfectionControlCommittee.Size = new System.Drawing.Size(377, 40);
            this.lblInfectionControlCommittee.TabIndex = 30;
            this.lblInfectionControlCommittee.Text = "4. In the facilit&y, is there an infection control committee\r\n(internal or extern" +
    "al)?";
            // 
            // lblInfTrainingMedicalStaff
            // 
            this.lblInfTrainingMedicalStaff.AutoSize = true;
            this.lblInfTrainingMedicalStaff.FontSize = 7F;
            this.lblInfTrainingMedicalStaff.Location = new System.Drawing.Point(37, 186);
            this.lblInfTrainingMedicalStaff.Name = "lblInfTrainingMedicalStaff";
            this.lblInfTrainingMedicalStaff.Size = new System.Drawing.Size(266, 30);
            this.lblInfTrainingMedicalStaff.TabIndex = 8;
            this.lblInfTrainingMedicalStaff.Text = "Appropriate training of &general practitioners and\r\nmedical staff in infection " +
    "prevention and control";
            // 
            // lblCareProtocolsDevelopment
            // 
            this.lblCareProtocolsDevelopment.AutoSize = true;
            this.lblCareProtocolsDevelopment.FontSize = 7F;
            this.lblCareProtocolsDevelopment.Location = new System.Drawing.Point(37, 235);
            this.lblCareProtocolsDevelopment.Name = "lblCareProtocolsDevelopment";
            this.lblCareProtocolsDevelopment.Size = new System.Drawing.Size(173, 15);
            this.lblCareProtocolsDevelopment.TabIndex = 10;
            this.lblCareProtocolsDevelopment.Text = "&Development of care protocols";
            // 
            // lblInfResidentsResistantRegistered
            // 
            this.lblInfResidentsResistantRegistered.AutoSize = true;
            this.lblInfResidentsResistantRegistered.FontSize = 7F;
            this.lblInfResidentsResistantRegistered.Location = new System.Drawing.Point(37, 281);
            this.lblInfResidentsResistantRegistered.Name = "lblInfResidentsResistantRegistered";
            this.lblInfResidentsResistantRegistered.Size = new System.Drawing.Size(266, 30);
            this.lblInfResidentsResistantRegistered.TabIndex = 12;
            this.lblInfResidentsResistantRegistered.Text = "&Registration of residents colonized/infected with\r\nmulti-resistant microorganis" +
    "ms";
            // 
            // lblPersonReportintOutbreaks
            // 
            this.lblPersonReportintOutbreaks.AutoSize = true;
            this.lblPersonReportintOutbreaks.FontSize = 7F;
            this.lblPersonReportintOutbreaks.Location = new System.Drawing.Point(37, 327);
            this.lblPersonReportintOutbreaks.Name = "lblPersonReportintOutbreaks";
            this.lblPersonReportintOutbreaks.Size = new System.Drawing.Size(227, 30);
            this.lblPersonReportintOutbreaks.TabIndex = 14;
            this.lblPersonReportintOutbreaks.Text = "D&esignation of a person responsible for\r\nreporting and management of outbreaks" +
    "";
            // 
            // lblNursingStaffFeedback
            // 
            this.lblNursingStaffFeedback.AutoSize = true;
            this.lblNursingStaffFeedback.FontSize = 7F;
            this.lblNursingStaffFeedback.Location = new System.Drawing.Point(37, 386);
            this.lblNursingStaffFeedback.Name = "lblNursingStaffFeedback";
            this.lblNursingStaffFeedback.Size = new System.Drawing.Size(221, 30);
            this.lblNursingStaffFeedback.TabIndex = 16;
            this.lblNursingStaffFeedback.Text = "Feedbac&k on surveillance results to the \r\nnursing/medical staff of the facilit" +
    "y";
            // 
            // lblNoneAbove
            // 
            this.lblNoneAbove.AutoSize = true;
            this.lblNoneAbove.FontSize = 7F;
            this.lblNoneAbove.Location = new System.Drawing.Point(37, 434);
            this.lblNoneAbove.Name = "lblNoneAbove";
            this.lblNoneAbove.Size = new System.Drawing.Size(106, 15);
            this.lblNoneAbove.TabIndex = 28;
            this.lblNoneAbove.Text = "&None of the above";
            // 
            // lblInfectionPoliciesSurveillance
            // 
            this.lblInfectionPoliciesSurveillance.AutoSize = true;
            this.lblInfectionPoliciesSurveillance.FontSize = 7F;
            this.lblInfectionPoliciesSurveillance.Location = new System.Drawing.Point(362, 370);
            this.lblInfectionPoliciesSurveillance.Name = "lblInfectionPoliciesSurveillance";
            this.lblInfectionPoliciesSurveillance.Size = new System.Drawing.Size(210, 60);
            this.lblInfectionPoliciesSurveillance.TabIndex = 26;
            this.lblInfectionPoliciesSurveillance.Text = "Or&ganization, control, feedback of a\r\nprocess surveillance/audit of infection\r" +
    "\npolicies and procedures (on regular\r\nbasis)";
            // 
            // lblHandHygiene
            // 
            this.lblHandHygiene.AutoSize = true;
            this.lblHandHygiene.FontSize = 7F;
            this.lblHandHygiene.Location = new System.Drawing.Point(362, 318);
            this.lblHandHygiene.Name = "lblHandHygiene";
            this.lblHandHygiene.Size = new System.Drawing.Size(193, 45);
            this.lblHandHygiene.TabIndex = 25;
            this.lblHandHygiene.Text = "Organization, control, &feedback on\r\nhand hygiene in the facility on a\r\nregular" +
    " basis";
            // 
            // lblAnnualFluImmun
            // 
            this.lblAnnualFluImmun.AutoSize = true;
            this.lblAnnualFluImmun.FontSize = 7F;
            this.lblAnnualFluImmun.Location = new System.Drawing.Point(362, 234);
            this.lblAnnualFluImmun.Name = "lblAnnualFluImmun";
            this.lblAnnualFluImmun.Size = new System.Drawing.Size(198, 30);
            this.lblAnnualFluImmun.TabIndex = 22;
            this.lblAnnualFluImmun.Text = "&Offer of annual immunisation for flu\r\nto all residents";
            // 
            // lblDisinfectionMaterialSupervised
            // 
            this.lblDisinfectionMaterialSupervised.AutoSize = true;
            this.lblDisinfectionMaterialSupervised.FontSize = 7F;
            this.lblDisinfectionMaterialSupervised.Location = new System.Drawing.Point(362, 134);
            this.lblDisinfectionMaterialSupervised.Name = "lblDisinfectionMaterialSupervised";
            this.lblDisinfectionMaterialSupervised.Size = new System.Drawing.Size(180, 45);
            this.lblDisinfectionMaterialSupervised.TabIndex = 18;
            this.lblDisinfectionMaterialSupervised.Text = "&Supervision of disinfection and\r\nsterilization of medical and care\r\nmaterial";
            // 
            // lblResistantMicIsolated
            // 
            this.lblResistantMicIsolated.AutoSize = true;
            this.lblResistantMicIsolated.FontSize = 7F;
            this.lblResistantMicIsolated.Location = new System.Drawing.Point(362, 183);
            this.lblResistantMicIsolated.Name = "lblResistantMicIsolated";
            this.lblResistantMicIsolated.Size = new System.Drawing.Size(208, 45);
            this.lblResistantMicIsolated.TabIndex = 20;
            this.lblResistantMicIsolated.Text = "Decisions on isolation and &additional\r\nprecautions for residents colonized\r\nw" +
    "ith resistant microorganisms";
            // 
            // lblInfTrainingNursingStaff
            // 
            this.lblInfTrainingNursingStaff.AutoSize = true;
            this.lblInfTrainingNursingStaff.FontSize = 7F;
            this.lblInfTrainingNursingStaff.Location = new System.Drawing.Point(37, 137);
            this.lblInfTrainingNursingStaff.Name = "lblInfTrainingNursingStaff";
            this.lblInfTrainingNursingStaff.Size = new System.Drawing.Size(234, 30);
            this.lblInfTrainingNursingStaff.TabIndex = 6;
            this.lblInfTrainingNursingStaff.Text = "Infection prevention and &control training of\r\nthe nursing and paramedical sta" +
    "ff";
            // 
            // ckInfTrainingNursingStaff
            // 
            this.ckInfTrainingNursingStaff.AutoSize = true;
            this.ckInfTrainingNursingStaff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckInfTrainingNursingStaff.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_inf_training_nursing_staff", true));
            this.ckInfTrainingNursingStaff.IsTranslatable = false;
            this.ckInfTrainingNursingStaff.Location = new System.Drawing.Point(13, 146);
            this.ckInfTrainingNursingStaff.Name = "ckInfTrainingNursingStaff";
            this.ckInfTrainingNursingStaff.Size = new System.Drawing.Size(18, 17);
            this.ckInfTrainingNursingStaff.TabIndex = 7;
            this.ckInfTrainingNursingStaff.ThreeState = true;
            this.ckInfTrainingNursingStaff.UseVisualStyleBackColor = true;
            // 
            // ckDisinfectionMaterialSupervised
            // 
            this.ckDisinfectionMaterialSupervised.AutoSize = true;
            this.ckDisinfectionMaterialSupervised.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckDisinfectionMaterialSupervised.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_disinfection_material_supervised", true));
            this.ckDisinfectionMaterialSupervised.IsTranslatable = false;
            this.ckDisinfectionMaterialSupervised.Location = new System.Drawing.Point(338, 146);
            this.ckDisinfectionMaterialSupervised.Name = "ckDisinfectionMaterialSupervised";
            this.ckDisinfectionMaterialSupervised.Size = new System.Drawing.Size(18, 17);
            this.ckDisinfectionMaterialSupervised.TabIndex = 19;
            this.ckDisinfectionMaterialSupervised.ThreeState = true;
            this.ckDisinfectionMaterialSupervised.UseVisualStyleBackColor = true;
            // 
            // ckInfTrainingMedicalStaff
            // 
            this.ckInfTrainingMedicalStaff.AutoSize = true;
            this.ckInfTrainingMedicalStaff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckInfTrainingMedicalStaff.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_inf_training_medical_staff", true));
            this.ckInfTrainingMedicalStaff.IsTranslatable = false;
            this.ckInfTrainingMedicalStaff.Location = new System.Drawing.Point(13, 192);
            this.ckInfTrainingMedicalStaff.Name = "ckInfTrainingMedicalStaff";
            this.ckInfTrainingMedicalStaff.Size = new System.Drawing.Size(18, 17);
            this.ckInfTrainingMedicalStaff.TabIndex = 9;
            this.ckInfTrainingMedicalStaff.ThreeState = true;
            this.ckInfTrainingMedicalStaff.UseVisualStyleBackColor = true;
            // 
            // ckCareProtocolsDevelopment
            // 
            this.ckCareProtocolsDevelopment.AutoSize = true;
            this.ckCareProtocolsDevelopment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckCareProtocolsDevelopment.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_care_protocols_development", true));
            this.ckCareProtocolsDevelopment.IsTranslatable = false;
            this.ckCareProtocolsDevelopment.Location = new System.Drawing.Point(13, 239);
            this.ckCareProtocolsDevelopment.Name = "ckCareProtocolsDevelopment";
            this.ckCareProtocolsDevelopment.Size = new System.Drawing.Size(18, 17);
            this.ckCareProtocolsDevelopment.TabIndex = 11;
            this.ckCareProtocolsDevelopment.ThreeState = true;
            this.ckCareProtocolsDevelopment.UseVisualStyleBackColor = true;
            // 
            // ckInfResidentsResistantRegistered
            // 
            this.ckInfResidentsResistantRegistered.AutoSize = true;
            this.ckInfResidentsResistantRegistered.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckInfResidentsResistantRegistered.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_inf_residents_resistant_registered", true));
            this.ckInfResidentsResistantRegistered.IsTranslatable = false;
            this.ckInfResidentsResistantRegistered.Location = new System.Drawing.Point(13, 285);
            this.ckInfResidentsResistantRegistered.Name = "ckInfResidentsResistantRegistered";
            this.ckInfResidentsResistantRegistered.Size = new System.Drawing.Size(18, 17);
            this.ckInfResidentsResistantRegistered.TabIndex = 13;
            this.ckInfResidentsResistantRegistered.ThreeState = true;
            this.ckInfResidentsResistantRegistered.UseVisualStyleBackColor = true;
            // 
            // ckPersonReportintOutbreaks
            // 
            this.ckPersonReportintOutbreaks.AutoSize = true;
            this.ckPersonReportintOutbreaks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPersonReportintOutbreaks.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_person_reporting_outbreaks", true));
            this.ckPersonReportintOutbreaks.IsTranslatable = false;
            this.ckPersonReportintOutbreaks.Location = new System.Drawing.Point(13, 332);
            this.ckPersonReportintOutbreaks.Name = "ckPersonReportintOutbreaks";
            this.ckPersonReportintOutbreaks.Size = new System.Drawing.Size(18, 17);
            this.ckPersonReportintOutbreaks.TabIndex = 15;
            this.ckPersonReportintOutbreaks.ThreeState = true;
            this.ckPersonReportintOutbreaks.UseVisualStyleBackColor = true;
            // 
            // ckResistantMicIsolated
            // 
            this.ckResistantMicIsolated.AutoSize = true;
            this.ckResistantMicIsolated.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckResistantMicIsolated.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_resistant_mic_isolated", true));
            this.ckResistantMicIsolated.IsTranslatable = false;
            this.ckResistantMicIsolated.Location = new System.Drawing.Point(338, 192);
            this.ckResistantMicIsolated.Name = "ckResistantMicIsolated";
            this.ckResistantMicIsolated.Size = new System.Drawing.Size(18, 17);
            this.ckResistantMicIsolated.TabIndex = 21;
            this.ckResistantMicIsolated.ThreeState = true;
            this.ckResistantMicIsolated.UseVisualStyleBackColor = true;
            // 
            // ckAnnualFluImmun
            // 
            this.ckAnnualFluImmun.AutoSize = true;
            this.ckAnnualFluImmun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAnnualFluImmun.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_annual_flu_immun", true));
            this.ckAnnualFluImmun.IsTranslatable = false;
            this.ckAnnualFluImmun.Location = new System.Drawing.Point(338, 239);
            this.ckAnnualFluImmun.Name = "ckAnnualFluImmun";
            this.ckAnnualFluImmun.Size = new System.Drawing.Size(18, 17);
            this.ckAnnualFluImmun.TabIndex = 23;
            this.ckAnnualFluImmun.ThreeState = true;
            this.ckAnnualFluImmun.UseVisualStyleBackColor = true;
            // 
            // ckHandHygiene
            // 
            this.ckHandHygiene.AutoSize = true;
            this.ckHandHygiene.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckHandHygiene.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_hand_hygiene", true));
            this.ckHandHygiene.IsTranslatable = false;
            this.ckHandHygiene.Location = new System.Drawing.Point(338, 332);
            this.ckHandHygiene.Name = "ckHandHygiene";
            this.ckHandHygiene.Size = new System.Drawing.Size(18, 17);
            this.ckHandHygiene.TabIndex = 25;
            this.ckHandHygiene.ThreeState = true;
            this.ckHandHygiene.UseVisualStyleBackColor = true;
            // 
            // ckInfectionPoliciesSurveillance
            // 
            this.ckInfectionPoliciesSurveillance.AutoSize = true;
            this.ckInfectionPoliciesSurveillance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckInfectionPoliciesSurveillance.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_infection_policies_surveillance", true));
            this.ckInfectionPoliciesSurveillance.IsTranslatable = false;
            this.ckInfectionPoliciesSurveillance.Location = new System.Drawing.Point(338, 387);
            this.ckInfectionPoliciesSurveillance.Name = "ckInfectionPoliciesSurveillance";
            this.ckInfectionPoliciesSurveillance.Size = new System.Drawing.Size(18, 17);
            this.ckInfectionPoliciesSurveillance.TabIndex = 27;
            this.ckInfectionPoliciesSurveillance.ThreeState = true;
            this.ckInfectionPoliciesSurveillance.UseVisualStyleBackColor = true;
            // 
            // ckNursingStaffFeedback
            // 
            this.ckNursingStaffFeedback.AutoSize = true;
            this.ckNursingStaffFeedback.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckNursingStaffFeedback.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_nursing_staff_feedback", true));
            this.ckNursingStaffFeedback.IsTranslatable = false;
            this.ckNursingStaffFeedback.Location = new System.Drawing.Point(13, 391);
            this.ckNursingStaffFeedback.Name = "ckNursingStaffFeedback";
            this.ckNursingStaffFeedback.Size = new System.Drawing.Size(18, 17);
            this.ckNursingStaffFeedback.TabIndex = 17;
            this.ckNursingStaffFeedback.ThreeState = true;
            this.ckNursingStaffFeedback.UseVisualStyleBackColor = true;
            // 
            // ckNoneAbove
            // 
            this.ckNoneAbove.AutoSize = true;
            this.ckNoneAbove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckNoneAbove.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_none_above", true));
            this.ckNoneAbove.IsTranslatable = false;
            this.ckNoneAbove.Location = new System.Drawing.Point(13, 435);
            this.ckNoneAbove.Name = "ckNoneAbove";
            this.ckNoneAbove.Size = new System.Drawing.Size(18, 17);
            this.ckNoneAbove.TabIndex = 29;
            this.ckNoneAbove.ThreeState = true;
            this.ckNoneAbove.UseVisualStyleBackColor = true;
            // 
            // lblFacilityHas
            // 
            this.lblFacilityHas.AutoSize = true;
            this.lblFacilityHas.Location = new System.Drawing.Point(10, 113);
            this.lblFacilityHas.Name = "lblFacilityHas";
            this.lblFacilityHas.ShowToolTipHint = true;
            this.lblFacilityHas.Size = new System.Drawing.Size(182, 17);
            this.lblFacilityHas.TabIndex = 9;
            this.lblFacilityHas.Text = "3. In the facility, is/are there";
            // 
            // cmbInfTrainedPersonType
            // 
            this.cmbInfTrainedPersonType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbInfTrainedPersonType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_inf_trained_person_type", true));
            this.cmbInfTrainedPersonType.DataSource = this.tblhospdatahinftrainedpersontypeBindingSource;
            this.cmbInfTrainedPersonType.DisplayMember = "Entry";
            this.cmbInfTrainedPersonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfTrainedPersonType.FormattingEnabled = true;
            this.cmbInfTrainedPersonType.IsImport = false;
            this.cmbInfTrainedPersonType.Location = new System.Drawing.Point(395, 68);
            this.cmbInfTrainedPersonType.Name = "cmbInfTrainedPersonType";
            this.cmbInfTrainedPersonType.Size = new System.Drawing.Size(175, 24);
            this.cmbInfTrainedPersonType.TabIndex = 3;
            this.cmbInfTrainedPersonType.ValueMember = "Code";
            // 
            // tblhospdatahinftrainedpersontypeBindingSource
            // 
            this.tblhospdatahinftrainedpersontypeBindingSource.DataMember = "tbl_hosp_data_h_inf_trained_person_type";
            this.tblhospdatahinftrainedpersontypeBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbInfTrainedPersonsExist
            // 
            this.cmbInfTrainedPersonsExist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbInfTrainedPersonsExist.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_inf_trained_persons_exist", true));
            this.cmbInfTrainedPersonsExist.DataSource = this.tblhospdatahinftrainedpersonsexistBindingSource;
            this.cmbInfTrainedPersonsExist.DisplayMember = "Entry";
            this.cmbInfTrainedPersonsExist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfTrainedPersonsExist.FormattingEnabled = true;
            this.cmbInfTrainedPersonsExist.IsImport = false;
            this.cmbInfTrainedPersonsExist.Location = new System.Drawing.Point(395, 25);
            this.cmbInfTrainedPersonsExist.Name = "cmbInfTrainedPersonsExist";
            this.cmbInfTrainedPersonsExist.Size = new System.Drawing.Size(175, 24);
            this.cmbInfTrainedPersonsExist.TabIndex = 1;
            this.cmbInfTrainedPersonsExist.ValueMember = "Code";
            this.cmbInfTrainedPersonsExist.SelectedIndexChanged += new System.EventHandler(this.cmbInfTrainedPersonsExist_SelectedIndexChanged);
            // 
            // tblhospdatahinftrainedpersonsexistBindingSource
            // 
            this.tblhospdatahinftrainedpersonsexistBindingSource.DataMember = "tbl_hosp_data_h_inf_trained_persons_exist";
            this.tblhospdatahinftrainedpersonsexistBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblInfTrainedPersonType
            // 
            this.lblInfTrainedPersonType.Location = new System.Drawing.Point(10, 68);
            this.lblInfTrainedPersonType.Name = "lblInfTrainedPersonType";
            this.lblInfTrainedPersonType.Size = new System.Drawing.Size(377, 40);
            this.lblInfTrainedPersonType.TabIndex = 2;
            this.lblInfTrainedPersonType.Text = "2. If a &person with training in infection control/prevention is available, is" +
    " this person";
            // 
            // lblInfTrainedPersonsExist
            // 
            this.lblInfTrainedPersonsExist.Location = new System.Drawing.Point(10, 15);
            this.lblInfTrainedPersonsExist.Name = "lblInfTrainedPersonsExist";
            this.lblInfTrainedPersonsExist.Size = new System.Drawing.Size(377, 57);
            this.lblInfTrainedPersonsExist.TabIndex = 0;
            this.lblInfTrainedPersonsExist.Text = "1. Are there (internal and/or external) persons with &training in infection cont" +
    "rol/prevention available to the staff of the facility?";
            // 
            // tabPageGenaral5
            // 
            this.tabPageGenaral5.Controls.Add(this.lblApPresentNoneAbove);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentNoneAbove);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentFeedbackLocalGP);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentFeedbackLocalGP);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentTherapeuticFormula);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentTherapeuticFormula);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentDataAntimicConsumption);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentDataAntimicConsumption);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentPharmacistAdvice);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentPharmacistAdvice);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentGuidelinesAntimic);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentGuidelinesAntimic);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentPermissionsSystem);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentPermissionsSystem);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentLocalAntimicResistanceSum);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentLocalAntimicResistanceSum);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentAnnualAntimicTraining);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentAnnualAntimicTraining);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentReminderSystem);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentReminderSystem);
            this.tabPageGenaral5.Controls.Add(this.lblApPresentAntimicCommittee);
            this.tabPageGenaral5.Controls.Add(this.ckApPresentAntimicCommittee);
            this.tabPageGenaral5.Controls.Add(this.lblFacilityPresent);
            this.tabPageGenaral5.Controls.Add(this.cmbApInfGuideWound);
            this.tabPageGenaral5.Controls.Add(this.cmbApInfGuideUrin);
            this.tabPageGenaral5.Controls.Add(this.cmbApInfGuideRespiratory);
            this.tabPageGenaral5.Controls.Add(this.lblApInfGuideWound);
            this.tabPageGenaral5.Controls.Add(this.lblApInfGuideUrin);
            this.tabPageGenaral5.Controls.Add(this.lblApInfGuideRespiratory);
            this.tabPageGenaral5.Controls.Add(this.lblIfGuidelinesPresent);
            this.tabPageGenaral5.Controls.Add(this.customLabel8);
            this.tabPageGenaral5.Controls.Add(this.lblApSurvProgramAntimicConsumptionNew);
            this.tabPageGenaral5.Controls.Add(this.cmbApSurvProgramMicResist);
            this.tabPageGenaral5.Controls.Add(this.cmbApSurvProgramAntimicConsumption);
            this.tabPageGenaral5.Controls.Add(this.lblApSurvProgramMicResist);
            this.tabPageGenaral5.Location = new System.Drawing.Point(4, 25);
            this.tabPageGenaral5.Name = "tabPageGenaral5";
            this.tabPageGenaral5.Size = new System.Drawing.Size(1305, 650);
            this.tabPageGenaral5.TabIndex = 1;
            this.tabPageGenaral5.Text = "E - Antimicrobial policy";
            this.tabPageGenaral5.UseVisualStyleBackColor = true;
            // 
            // lblApPresentNoneAbove
            // 
            this.lblApPresentNoneAbove.AutoSize = true;
            this.lblApPresentNoneAbove.FontSize = 7F;
            this.lblApPresentNoneAbove.Location = new System.Drawing.Point(804, 153);
            this.lblApPresentNoneAbove.Name = "lblApPresentNoneAbove";
            this.lblApPresentNoneAbove.Size = new System.Drawing.Size(106, 15);
            this.lblApPresentNoneAbove.TabIndex = 38;
            this.lblApPresentNoneAbove.Text = "N&one of the above";
            // 
            // ckApPresentNoneAbove
            // 
            this.ckApPresentNoneAbove.AutoSize = true;
            this.ckApPresentNoneAbove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentNoneAbove.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_none_above", true));
            this.ckApPresentNoneAbove.IsTranslatable = false;
            this.ckApPresentNoneAbove.Location = new System.Drawing.Point(780, 153);
            this.ckApPresentNoneAbove.Name = "ckApPresentNoneAbove";
            this.ckApPresentNoneAbove.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentNoneAbove.TabIndex = 39;
            this.ckApPresentNoneAbove.ThreeState = true;
            this.ckApPresentNoneAbove.UseVisualStyleBackColor = true;
            // 
            // lblApPresentFeedbackLocalGP
            // 
            this.lblApPresentFeedbackLocalGP.AutoSize = true;
            this.lblApPresentFeedbackLocalGP.FontSize = 7F;
            this.lblApPresentFeedbackLocalGP.Location = new System.Drawing.Point(804, 85);
            this.lblApPresentFeedbackLocalGP.Name = "lblApPresentFeedbackLocalGP";
            this.lblApPresentFeedbackLocalGP.Size = new System.Drawing.Size(168, 45);
            this.lblApPresentFeedbackLocalGP.TabIndex = 36;
            this.lblApPresentFeedbackLocalGP.Text = "Feed&back to the local general\r\npractitioner on antimicrobial\r\nconsumption in t" +
    "he facility";
            // 
            // ckApPresentFeedbackLocalGP
            // 
            this.ckApPresentFeedbackLocalGP.AutoSize = true;
            this.ckApPresentFeedbackLocalGP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentFeedbackLocalGP.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_feedback_local_gp", true));
            this.ckApPresentFeedbackLocalGP.IsTranslatable = false;
            this.ckApPresentFeedbackLocalGP.Location = new System.Drawing.Point(780, 100);
            this.ckApPresentFeedbackLocalGP.Name = "ckApPresentFeedbackLocalGP";
            this.ckApPresentFeedbackLocalGP.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentFeedbackLocalGP.TabIndex = 37;
            this.ckApPresentFeedbackLocalGP.ThreeState = true;
            this.ckApPresentFeedbackLocalGP.UseVisualStyleBackColor = true;
            // 
            // lblApPresentTherapeuticFormula
            // 
            this.lblApPresentTherapeuticFormula.AutoSize = true;
            this.lblApPresentTherapeuticFormula.FontSize = 7F;
            this.lblApPresentTherapeuticFormula.Location = new System.Drawing.Point(804, 40);
            this.lblApPresentTherapeuticFormula.Name = "lblApPresentTherapeuticFormula";
            this.lblApPresentTherapeuticFormula.Size = new System.Drawing.Size(199, 30);
            this.lblApPresentTherapeuticFormula.TabIndex = 34;
            this.lblApPresentTherapeuticFormula.Text = "A t&herapeutic formulary, comprising\r\na list of antibiotics";
            // 
            // ckApPresentTherapeuticFormula
            // 
            this.ckApPresentTherapeuticFormula.AutoSize = true;
            this.ckApPresentTherapeuticFormula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentTherapeuticFormula.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_therapeutic_formula", true));
            this.ckApPresentTherapeuticFormula.IsTranslatable = false;
            this.ckApPresentTherapeuticFormula.Location = new System.Drawing.Point(780, 47);
            this.ckApPresentTherapeuticFormula.Name = "ckApPresentTherapeuticFormula";
            this.ckApPresentTherapeuticFormula.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentTherapeuticFormula.TabIndex = 35;
            this.ckApPresentTherapeuticFormula.ThreeState = true;
            this.ckApPresentTherapeuticFormula.UseVisualStyleBackColor = true;
            // 
            // lblApPresentDataAntimicConsumption
            // 
            this.lblApPresentDataAntimicConsumption.AutoSize = true;
            this.lblApPresentDataAntimicConsumption.FontSize = 7F;
            this.lblApPresentDataAntimicConsumption.Location = new System.Drawing.Point(61, 164);
            this.lblApPresentDataAntimicConsumption.Name = "lblApPresentDataAntimicConsumption";
            this.lblApPresentDataAntimicConsumption.Size = new System.Drawing.Size(235, 30);
            this.lblApPresentDataAntimicConsumption.TabIndex = 24;
            this.lblApPresentDataAntimicConsumption.Text = "Availability of da&ta on annual antimicrobial\r\nconsumption by antimicrobial clas" +
    "s";
            // 
            // ckApPresentDataAntimicConsumption
            // 
            this.ckApPresentDataAntimicConsumption.AutoSize = true;
            this.ckApPresentDataAntimicConsumption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentDataAntimicConsumption.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_data_antimic_consumption", true));
            this.ckApPresentDataAntimicConsumption.IsTranslatable = false;
            this.ckApPresentDataAntimicConsumption.Location = new System.Drawing.Point(37, 171);
            this.ckApPresentDataAntimicConsumption.Name = "ckApPresentDataAntimicConsumption";
            this.ckApPresentDataAntimicConsumption.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentDataAntimicConsumption.TabIndex = 25;
            this.ckApPresentDataAntimicConsumption.ThreeState = true;
            this.ckApPresentDataAntimicConsumption.UseVisualStyleBackColor = true;
            // 
            // lblApPresentPharmacistAdvice
            // 
            this.lblApPresentPharmacistAdvice.AutoSize = true;
            this.lblApPresentPharmacistAdvice.FontSize = 7F;
            this.lblApPresentPharmacistAdvice.Location = new System.Drawing.Point(375, 164);
            this.lblApPresentPharmacistAdvice.Name = "lblApPresentPharmacistAdvice";
            this.lblApPresentPharmacistAdvice.Size = new System.Drawing.Size(324, 30);
            this.lblApPresentPharmacistAdvice.TabIndex = 32;
            this.lblApPresentPharmacistAdvice.Text = "Advi&ce from a pharmacist for antimicrobials not included in\r\nthe formulary";
            // 
            // ckApPresentPharmacistAdvice
            // 
            this.ckApPresentPharmacistAdvice.AutoSize = true;
            this.ckApPresentPharmacistAdvice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentPharmacistAdvice.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_pharmacist_advice", true));
            this.ckApPresentPharmacistAdvice.IsTranslatable = false;
            this.ckApPresentPharmacistAdvice.Location = new System.Drawing.Point(351, 171);
            this.ckApPresentPharmacistAdvice.Name = "ckApPresentPharmacistAdvice";
            this.ckApPresentPharmacistAdvice.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentPharmacistAdvice.TabIndex = 33;
            this.ckApPresentPharmacistAdvice.ThreeState = true;
            this.ckApPresentPharmacistAdvice.UseVisualStyleBackColor = true;
            // 
            // lblApPresentGuidelinesAntimic
            // 
            this.lblApPresentGuidelinesAntimic.AutoSize = true;
            this.lblApPresentGuidelinesAntimic.FontSize = 7F;
            this.lblApPresentGuidelinesAntimic.Location = new System.Drawing.Point(61, 122);
            this.lblApPresentGuidelinesAntimic.Name = "lblApPresentGuidelinesAntimic";
            this.lblApPresentGuidelinesAntimic.Size = new System.Drawing.Size(265, 30);
            this.lblApPresentGuidelinesAntimic.TabIndex = 22;
            this.lblApPresentGuidelinesAntimic.Text = "&Written guidelines  for appropriate antimicrobial\r\nuse (good practice) in the f" +
    "acility";
            // 
            // ckApPresentGuidelinesAntimic
            // 
            this.ckApPresentGuidelinesAntimic.AutoSize = true;
            this.ckApPresentGuidelinesAntimic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentGuidelinesAntimic.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_guidelines_antimic", true));
            this.ckApPresentGuidelinesAntimic.IsTranslatable = false;
            this.ckApPresentGuidelinesAntimic.Location = new System.Drawing.Point(37, 129);
            this.ckApPresentGuidelinesAntimic.Name = "ckApPresentGuidelinesAntimic";
            this.ckApPresentGuidelinesAntimic.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentGuidelinesAntimic.TabIndex = 23;
            this.ckApPresentGuidelinesAntimic.ThreeState = true;
            this.ckApPresentGuidelinesAntimic.UseVisualStyleBackColor = true;
            // 
            // lblApPresentPermissionsSystem
            // 
            this.lblApPresentPermissionsSystem.AutoSize = true;
            this.lblApPresentPermissionsSystem.FontSize = 7F;
            this.lblApPresentPermissionsSystem.Location = new System.Drawing.Point(375, 122);
            this.lblApPresentPermissionsSystem.Name = "lblApPresentPermissionsSystem";
            this.lblApPresentPermissionsSystem.Size = new System.Drawing.Size(377, 30);
            this.lblApPresentPermissionsSystem.TabIndex = 30;
            this.lblApPresentPermissionsSystem.Text = "A s&ystem that requires permission from a designated person(s) for\r\nprescribing" +
    " of restricted antimicrobial, not included in local formulary";
            // 
            // ckApPresentPermissionsSystem
            // 
            this.ckApPresentPermissionsSystem.AutoSize = true;
            this.ckApPresentPermissionsSystem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentPermissionsSystem.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_persmissions_system", true));
            this.ckApPresentPermissionsSystem.IsTranslatable = false;
            this.ckApPresentPermissionsSystem.Location = new System.Drawing.Point(351, 129);
            this.ckApPresentPermissionsSystem.Name = "ckApPresentPermissionsSystem";
            this.ckApPresentPermissionsSystem.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentPermissionsSystem.TabIndex = 31;
            this.ckApPresentPermissionsSystem.ThreeState = true;
            this.ckApPresentPermissionsSystem.UseVisualStyleBackColor = true;
            // 
            // lblApPresentLocalAntimicResistanceSum
            // 
            this.lblApPresentLocalAntimicResistanceSum.AutoSize = true;
            this.lblApPresentLocalAntimicResistanceSum.FontSize = 7F;
            this.lblApPresentLocalAntimicResistanceSum.Location = new System.Drawing.Point(375, 72);
            this.lblApPresentLocalAntimicResistanceSum.Name = "lblApPresentLocalAntimicResistanceSum";
            this.lblApPresentLocalAntimicResistanceSum.Size = new System.Drawing.Size(359, 45);
            this.lblApPresentLocalAntimicResistanceSum.TabIndex = 28;
            this.lblApPresentLocalAntimicResistanceSum.Text = "&Local (i.e. for that region/locality or national if small countly)\r\nantimicrobi" +
    "al resistance profile summaries available in the LCTF \r\nor in the local General " +
    "Practitioner surgeries";
            // 
            // ckApPresentLocalAntimicResistanceSum
            // 
            this.ckApPresentLocalAntimicResistanceSum.AutoSize = true;
            this.ckApPresentLocalAntimicResistanceSum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentLocalAntimicResistanceSum.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_local_antimic_resistance_sum", true));
            this.ckApPresentLocalAntimicResistanceSum.IsTranslatable = false;
            this.ckApPresentLocalAntimicResistanceSum.Location = new System.Drawing.Point(351, 87);
            this.ckApPresentLocalAntimicResistanceSum.Name = "ckApPresentLocalAntimicResistanceSum";
            this.ckApPresentLocalAntimicResistanceSum.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentLocalAntimicResistanceSum.TabIndex = 29;
            this.ckApPresentLocalAntimicResistanceSum.ThreeState = true;
            this.ckApPresentLocalAntimicResistanceSum.UseVisualStyleBackColor = true;
            // 
            // lblApPresentAnnualAntimicTraining
            // 
            this.lblApPresentAnnualAntimicTraining.AutoSize = true;
            this.lblApPresentAnnualAntimicTraining.FontSize = 7F;
            this.lblApPresentAnnualAntimicTraining.Location = new System.Drawing.Point(61, 80);
            this.lblApPresentAnnualAntimicTraining.Name = "lblApPresentAnnualAntimicTraining";
            this.lblApPresentAnnualAntimicTraining.Size = new System.Drawing.Size(219, 30);
            this.lblApPresentAnnualAntimicTraining.TabIndex = 20;
            this.lblApPresentAnnualAntimicTraining.Text = "Regular ann&ual training on appropriate\r\nantimicrobial prescribing";
            // 
            // ckApPresentAnnualAntimicTraining
            // 
            this.ckApPresentAnnualAntimicTraining.AutoSize = true;
            this.ckApPresentAnnualAntimicTraining.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentAnnualAntimicTraining.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_annual_antimic_training", true));
            this.ckApPresentAnnualAntimicTraining.IsTranslatable = false;
            this.ckApPresentAnnualAntimicTraining.Location = new System.Drawing.Point(37, 87);
            this.ckApPresentAnnualAntimicTraining.Name = "ckApPresentAnnualAntimicTraining";
            this.ckApPresentAnnualAntimicTraining.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentAnnualAntimicTraining.TabIndex = 21;
            this.ckApPresentAnnualAntimicTraining.ThreeState = true;
            this.ckApPresentAnnualAntimicTraining.UseVisualStyleBackColor = true;
            // 
            // lblApPresentReminderSystem
            // 
            this.lblApPresentReminderSystem.AutoSize = true;
            this.lblApPresentReminderSystem.FontSize = 7F;
            this.lblApPresentReminderSystem.Location = new System.Drawing.Point(375, 38);
            this.lblApPresentReminderSystem.Name = "lblApPresentReminderSystem";
            this.lblApPresentReminderSystem.Size = new System.Drawing.Size(351, 30);
            this.lblApPresentReminderSystem.TabIndex = 26;
            this.lblApPresentReminderSystem.Text = "A &system to remind healthcare workers of the importance of\r\nmicrobiological sa" +
    "mples to inform the best antimicrobial choice";
            // 
            // ckApPresentReminderSystem
            // 
            this.ckApPresentReminderSystem.AutoSize = true;
            this.ckApPresentReminderSystem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentReminderSystem.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_reminder_system", true));
            this.ckApPresentReminderSystem.IsTranslatable = false;
            this.ckApPresentReminderSystem.Location = new System.Drawing.Point(351, 45);
            this.ckApPresentReminderSystem.Name = "ckApPresentReminderSystem";
            this.ckApPresentReminderSystem.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentReminderSystem.TabIndex = 27;
            this.ckApPresentReminderSystem.ThreeState = true;
            this.ckApPresentReminderSystem.UseVisualStyleBackColor = true;
            // 
            // lblApPresentAntimicCommittee
            // 
            this.lblApPresentAntimicCommittee.AutoSize = true;
            this.lblApPresentAntimicCommittee.FontSize = 7F;
            this.lblApPresentAntimicCommittee.Location = new System.Drawing.Point(61, 45);
            this.lblApPresentAntimicCommittee.Name = "lblApPresentAntimicCommittee";
            this.lblApPresentAntimicCommittee.Size = new System.Drawing.Size(156, 15);
            this.lblApPresentAntimicCommittee.TabIndex = 18;
            this.lblApPresentAntimicCommittee.Text = "&An antimicrobial committee";
            // 
            // ckApPresentAntimicCommittee
            // 
            this.ckApPresentAntimicCommittee.AutoSize = true;
            this.ckApPresentAntimicCommittee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckApPresentAntimicCommittee.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_ap_present_antimic_committee", true));
            this.ckApPresentAntimicCommittee.IsTranslatable = false;
            this.ckApPresentAntimicCommittee.Location = new System.Drawing.Point(37, 45);
            this.ckApPresentAntimicCommittee.Name = "ckApPresentAntimicCommittee";
            this.ckApPresentAntimicCommittee.Size = new System.Drawing.Size(18, 17);
            this.ckApPresentAntimicCommittee.TabIndex = 19;
            this.ckApPresentAntimicCommittee.ThreeState = true;
            this.ckApPresentAntimicCommittee.UseVisualStyleBackColor = true;
            // 
            // lblFacilityPresent
            // 
            this.lblFacilityPresent.Location = new System.Drawing.Point(15, 15);
            this.lblFacilityPresent.Name = "lblFacilityPresent";
            this.lblFacilityPresent.ShowToolTipHint = true;
            this.lblFacilityPresent.Size = new System.Drawing.Size(556, 21);
            this.lblFacilityPresent.TabIndex = 61;
            this.lblFacilityPresent.Text = "1. Which of following elements of antimicrobial stewardship are present in the f" +
    "acility?";
            // 
            // cmbApInfGuideWound
            // 
            this.cmbApInfGuideWound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbApInfGuideWound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbApInfGuideWound.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ap_inf_guide_wound", true));
            this.cmbApInfGuideWound.DataSource = this.tblhospdatahapinfguidewoundBindingSource;
            this.cmbApInfGuideWound.DisplayMember = "Entry";
            this.cmbApInfGuideWound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApInfGuideWound.FormattingEnabled = true;
            this.cmbApInfGuideWound.IsImport = false;
            this.cmbApInfGuideWound.Location = new System.Drawing.Point(620, 310);
            this.cmbApInfGuideWound.Name = "cmbApInfGuideWound";
            this.cmbApInfGuideWound.Size = new System.Drawing.Size(442, 24);
            this.cmbApInfGuideWound.TabIndex = 45;
            this.cmbApInfGuideWound.ValueMember = "Code";
            // 
            // tblhospdatahapinfguidewoundBindingSource
            // 
            this.tblhospdatahapinfguidewoundBindingSource.DataMember = "tbl_hosp_data_h_ap_inf_guide_wound";
            this.tblhospdatahapinfguidewoundBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbApInfGuideUrin
            // 
            this.cmbApInfGuideUrin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbApInfGuideUrin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbApInfGuideUrin.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ap_inf_guide_urin", true));
            this.cmbApInfGuideUrin.DataSource = this.tblhospdatahapinfguideurinBindingSource;
            this.cmbApInfGuideUrin.DisplayMember = "Entry";
            this.cmbApInfGuideUrin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApInfGuideUrin.FormattingEnabled = true;
            this.cmbApInfGuideUrin.IsImport = false;
            this.cmbApInfGuideUrin.Location = new System.Drawing.Point(620, 280);
            this.cmbApInfGuideUrin.Name = "cmbApInfGuideUrin";
            this.cmbApInfGuideUrin.Size = new System.Drawing.Size(442, 24);
            this.cmbApInfGuideUrin.TabIndex = 43;
            this.cmbApInfGuideUrin.ValueMember = "Code";
            // 
            // tblhospdatahapinfguideurinBindingSource
            // 
            this.tblhospdatahapinfguideurinBindingSource.DataMember = "tbl_hosp_data_h_ap_inf_guide_urin";
            this.tblhospdatahapinfguideurinBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbApInfGuideRespiratory
            // 
            this.cmbApInfGuideRespiratory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbApInfGuideRespiratory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbApInfGuideRespiratory.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ap_inf_guide_respiratory", true));
            this.cmbApInfGuideRespiratory.DataSource = this.tblhospdatahapinfguiderespiratoryBindingSource;
            this.cmbApInfGuideRespiratory.DisplayMember = "Entry";
            this.cmbApInfGuideRespiratory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApInfGuideRespiratory.FormattingEnabled = true;
            this.cmbApInfGuideRespiratory.IsImport = false;
            this.cmbApInfGuideRespiratory.Location = new System.Drawing.Point(620, 250);
            this.cmbApInfGuideRespiratory.Name = "cmbApInfGuideRespiratory";
            this.cmbApInfGuideRespiratory.Size = new System.Drawing.Size(442, 24);
            this.cmbApInfGuideRespiratory.TabIndex = 41;
            this.cmbApInfGuideRespiratory.ValueMember = "Code";
            // 
            // tblhospdatahapinfguiderespiratoryBindingSource
            // 
            this.tblhospdatahapinfguiderespiratoryBindingSource.DataMember = "tbl_hosp_data_h_ap_inf_guide_respiratory";
            this.tblhospdatahapinfguiderespiratoryBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblApInfGuideWound
            // 
            this.lblApInfGuideWound.Location = new System.Drawing.Point(37, 310);
            this.lblApInfGuideWound.Name = "lblApInfGuideWound";
            this.lblApInfGuideWound.Size = new System.Drawing.Size(471, 21);
            this.lblApInfGuideWound.TabIndex = 44;
            this.lblApInfGuideWound.Text = "- &Wound and soft tissue infections?";
            // 
            // lblApInfGuideUrin
            // 
            this.lblApInfGuideUrin.Location = new System.Drawing.Point(37, 280);
            this.lblApInfGuideUrin.Name = "lblApInfGuideUrin";
            this.lblApInfGuideUrin.Size = new System.Drawing.Size(471, 21);
            this.lblApInfGuideUrin.TabIndex = 42;
            this.lblApInfGuideUrin.Text = "- &Urinary tract infections?";
            // 
            // lblApInfGuideRespiratory
            // 
            this.lblApInfGuideRespiratory.Location = new System.Drawing.Point(37, 250);
            this.lblApInfGuideRespiratory.Name = "lblApInfGuideRespiratory";
            this.lblApInfGuideRespiratory.Size = new System.Drawing.Size(471, 21);
            this.lblApInfGuideRespiratory.TabIndex = 40;
            this.lblApInfGuideRespiratory.Text = "- &Respiratory tract infections?";
            // 
            // lblIfGuidelinesPresent
            // 
            this.lblIfGuidelinesPresent.Location = new System.Drawing.Point(15, 228);
            this.lblIfGuidelinesPresent.Name = "lblIfGuidelinesPresent";
            this.lblIfGuidelinesPresent.Size = new System.Drawing.Size(471, 21);
            this.lblIfGuidelinesPresent.TabIndex = 21;
            this.lblIfGuidelinesPresent.Text = "2. If written therapeutic guidelines are present in the facility, are they on";
            // 
            // customLabel8
            // 
            this.customLabel8.FontSize = 7F;
            this.customLabel8.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.customLabel8.GradientColorOne = System.Drawing.Color.Transparent;
            this.customLabel8.Location = new System.Drawing.Point(15, 414);
            this.customLabel8.Name = "customLabel8";
            this.customLabel8.Size = new System.Drawing.Size(456, 16);
            this.customLabel8.TabIndex = 20;
            this.customLabel8.Text = "(annual summary report for MRSA, Clostridium difficile, etc)";
            // 
            // lblApSurvProgramAntimicConsumptionNew
            // 
            this.lblApSurvProgramAntimicConsumptionNew.Location = new System.Drawing.Point(15, 354);
            this.lblApSurvProgramAntimicConsumptionNew.Name = "lblApSurvProgramAntimicConsumptionNew";
            this.lblApSurvProgramAntimicConsumptionNew.Size = new System.Drawing.Size(602, 35);
            this.lblApSurvProgramAntimicConsumptionNew.TabIndex = 48;
            this.lblApSurvProgramAntimicConsumptionNew.Text = "3. Is a &programme for &surveillance of antimicrobial consumption in place in th" +
    "e facility?";
            // 
            // cmbApSurvProgramMicResist
            // 
            this.cmbApSurvProgramMicResist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbApSurvProgramMicResist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbApSurvProgramMicResist.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ap_surv_program_mic_resist", true));
            this.cmbApSurvProgramMicResist.DataSource = this.tblhospdatahapsurvprogrammicresistBindingSource;
            this.cmbApSurvProgramMicResist.DisplayMember = "Entry";
            this.cmbApSurvProgramMicResist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApSurvProgramMicResist.FormattingEnabled = true;
            this.cmbApSurvProgramMicResist.IsImport = false;
            this.cmbApSurvProgramMicResist.Location = new System.Drawing.Point(620, 397);
            this.cmbApSurvProgramMicResist.Name = "cmbApSurvProgramMicResist";
            this.cmbApSurvProgramMicResist.Size = new System.Drawing.Size(442, 24);
            this.cmbApSurvProgramMicResist.TabIndex = 51;
            this.cmbApSurvProgramMicResist.ValueMember = "Code";
            // 
            // tblhospdatahapsurvprogrammicresistBindingSource
            // 
            this.tblhospdatahapsurvprogrammicresistBindingSource.DataMember = "tbl_hosp_data_h_ap_surv_program_mic_resist";
            this.tblhospdatahapsurvprogrammicresistBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbApSurvProgramAntimicConsumption
            // 
            this.cmbApSurvProgramAntimicConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.cmbApSurvProgramAntimicConsumption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbApSurvProgramAntimicConsumption.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ap_surv_program_antimic_consumption", true));
            this.cmbApSurvProgramAntimicConsumption.DataSource = this.tblhospdatahapsurvprogramantimicconsumptionBindingSource;
            this.cmbApSurvProgramAntimicConsumption.DisplayMember = "Entry";
            this.cmbApSurvProgramAntimicConsumption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbApSurvProgramAntimicConsumption.FormattingEnabled = true;
            this.cmbApSurvProgramAntimicConsumption.IsImport = false;
            this.cmbApSurvProgramAntimicConsumption.Location = new System.Drawing.Point(620, 354);
            this.cmbApSurvProgramAntimicConsumption.Name = "cmbApSurvProgramAntimicConsumption";
            this.cmbApSurvProgramAntimicConsumption.Size = new System.Drawing.Size(442, 24);
            this.cmbApSurvProgramAntimicConsumption.TabIndex = 49;
            this.cmbApSurvProgramAntimicConsumption.ValueMember = "Code";
            // 
            // tblhospdatahapsurvprogramantimicconsumptionBindingSource
            // 
            this.tblhospdatahapsurvprogramantimicconsumptionBindingSource.DataMember = "tbl_hosp_data_h_ap_surv_program_antimic_consumption";
            this.tblhospdatahapsurvprogramantimicconsumptionBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblApSurvProgramMicResist
            // 
            this.lblApSurvProgramMicResist.Location = new System.Drawing.Point(15, 397);
            this.lblApSurvProgramMicResist.Name = "lblApSurvProgramMicResist";
            this.lblApSurvProgramMicResist.Size = new System.Drawing.Size(556, 21);
            this.lblApSurvProgramMicResist.TabIndex = 50;
            this.lblApSurvProgramMicResist.Text = "4. Is a &programme for surveillance of resistant microorganisms in place in the f" +
    "acility?";
            // 
            // tblhospdatahstay_aveBindingSource
            // 
            this.tblhospdatahstay_aveBindingSource.DataMember = "tbl_hosp_data_h_stay_ave";
            this.tblhospdatahstay_aveBindingSource.DataSource = this.referenceHALTDataSet1;
            // 
            // tblhospdatahtypepopBindingSource
            // 
            this.tblhospdatahtypepopBindingSource.DataMember = "tbl_hosp_data_h_type_pop";
            this.tblhospdatahtypepopBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_hosp_dataBindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1332, 35);
            this.bindingNavigator.TabIndex = 1;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = null;
            this.tcFormSymbol.Location = new System.Drawing.Point(1263, 3);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // tbl_hosp_data_h_LTCF_typeTableAdapter
            // 
            this.tbl_hosp_data_h_LTCF_typeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_care_provided_byTableAdapter
            // 
            this.tbl_hosp_data_h_care_provided_byTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_coordinated_by_cpTableAdapter
            // 
            this.tbl_hosp_data_h_coordinated_by_cpTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_inf_trained_persons_existTableAdapter
            // 
            this.tbl_hosp_data_h_inf_trained_persons_existTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_inf_trained_person_typeTableAdapter
            // 
            this.tbl_hosp_data_h_inf_trained_person_typeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_infection_control_committeeTableAdapter
            // 
            this.tbl_hosp_data_h_infection_control_committeeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_external_helpTableAdapter
            // 
            this.tbl_hosp_data_h_external_helpTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mic_protocol_availableTableAdapter
            // 
            this.tbl_hosp_data_h_mic_protocol_availableTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_hygiene_protocol_availableTableAdapter
            // 
            this.tbl_hosp_data_h_hygiene_protocol_availableTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter
            // 
            this.tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter
            // 
            this.tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter
            // 
            this.tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_surv_program_infTableAdapter
            // 
            this.tbl_hosp_data_h_surv_program_infTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_frequent_hyg_methodTableAdapter
            // 
            this.tbl_hosp_data_h_frequent_hyg_methodTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter
            // 
            this.tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter
            // 
            this.tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ap_inf_guide_urinTableAdapter
            // 
            this.tbl_hosp_data_h_ap_inf_guide_urinTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ap_inf_guide_woundTableAdapter
            // 
            this.tbl_hosp_data_h_ap_inf_guide_woundTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter
            // 
            this.tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter
            // 
            this.tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_stay_aveTableAdapter
            // 
            this.tbl_hosp_data_h_stay_aveTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_type_popTableAdapter
            // 
            this.tbl_hosp_data_h_type_popTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_hosp_dataTableAdapter
            // 
            this.Tbl_hosp_dataTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = this.Tbl_hosp_dataTableAdapter;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tblhospdataBindingSourceLTCFType
            // 
            this.tblhospdataBindingSourceLTCFType.DataMember = "tbl_hosp_data";
            this.tblhospdataBindingSourceLTCFType.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter
            // 
            this.tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter
            // 
            this.tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_universal_maskingTableAdapter
            // 
            this.tbl_hosp_data_h_universal_maskingTableAdapter.ClearBeforeFill = true;
            // 
            // HALT_Form_hosp_data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1332, 723);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(2000, 1500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1320, 770);
            this.Name = "HALT_Form_hosp_data";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - LTCF survey";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_hosp_data_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_hosp_dataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceHALTDataSet1)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral1.ResumeLayout(false);
            this.tabPageGeneral1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahLTCFtypeBindingSource1)).EndInit();
            this.grpAHG.ResumeLayout(false);
            this.grpAHG.PerformLayout();
            this.tabPageGeneral2.ResumeLayout(false);
            this.tabPageGeneral2.PerformLayout();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            this.tabPageGeneral3.ResumeLayout(false);
            this.tabPageGeneral3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahcoordinatedbycpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahcareprovidedbyBindingSource)).EndInit();
            this.tabPageGeneral4.ResumeLayout(false);
            this.tabPageGeneral4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahuniversalmaskingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahrespinfprotocolavailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahgastroinfprotocolavailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahhandhygsessionlastyearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahfrequenthygmethodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahsurvprograminfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahuricathprotocolavailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahvencathprotocolavailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahentfeedingprotocolavailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahhygieneprotocolavailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahmicprotocolavailableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahexternalhelpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahinfectioncontrolcommitteeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahinftrainedpersontypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahinftrainedpersonsexistBindingSource)).EndInit();
            this.tabPageGenaral5.ResumeLayout(false);
            this.tabPageGenaral5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapinfguidewoundBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapinfguideurinBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapinfguiderespiratoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapsurvprogrammicresistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahapsurvprogramantimicconsumptionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahstay_aveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdatahtypepopBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblhospdataBindingSourceLTCFType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
