/*
 * Drives the patient screen: Load fills every lookup table and then the sentinel and patient
 * tables, and narrows both lists to the selected hospital. Every navigator move, add, save or
 * delete reruns UpdateCurrentRecord, which enables the tabs only when a record exists and then
 * sets which dependent fields are editable from the answers already chosen. Before a save the
 * creation and update labels are stamped, and before a delete the user must confirm.
 * ValidationRules requires a sentinel and a patient counter unique within the hospital, and the
 * counter button proposes the next number from the database.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Patients screen of the HEP module (tbl_pats1): the fields its designer files create and
    /// the code behind them.
    /// </summary>
    public partial class HEP_Form_pats1 : HEP_Form_pats1_T
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CustomLabel lblPatientCounter;
        private CustomLabel lblFirstAttendanceDate;
        private CustomLabel lblFirstAttendanceAge;
        /// <summary>
        /// Enabled or disabled as a whole by UpdateCurrentRecord, depending on whether the
        /// navigator has any record.
        /// </summary>
        private CustomTabControl tabPages;
        private CustomTabPage tabPageGeneral1;
        private CustomGroupBox customGroupBox6;
        private CustomTextBox txtCauseOfDeath;
        /// <summary>
        /// Patient rows reach the controls and the navigator through this source. Load gives it the
        /// hospital filter, which hides other hospitals' rows from view but leaves them in
        /// tbl_pats1.
        /// </summary>
        private BindingSource tblpats1BindingSource;
        /// <summary>
        /// Holds tbl_pats1 and tbl_sentinels. The constructor hands it to the navigator base, and
        /// ValidationRules reads tbl_pats1 from it directly, past any BindingSource filter.
        /// </summary>
        private QuareDorNetHEPDataSet quareDorNetHEPDataSet;
        private CustomLabel lblCauseOfDeath;
        private CustomDateTimePickerNullable dpDateOfDeath;
        private CustomLabel lblDateOfDeath;
        private CustomLabel lblIfDied;
        /// <summary>
        /// Its "DIED" value is the only one that enables the date and cause of death fields.
        /// </summary>
        private CustomComboBox cmbPatientStatusInClinics;
        private BindingSource tblpats1statusinclinicsBindingSource;
        /// <summary>
        /// Lookup tables that Load fills, all of them before tbl_sentinels and tbl_pats1.
        /// </summary>
        private ReferenceHEPDataSet referenceHEPDataSet;
        private CustomLabel lblPatientStatusInClinic;
        private CustomDateTimePickerNullable dpLastAttendanceDate;
        private CustomLabel lblLastAttendanceDate;
        private CustomComboBox cmbParticipatingSentinel;
        private BindingSource tblsentinelsBindingSource;
        private CustomLabel lblParticipatingSentinel;
        private CustomComboBox cmbBirthCountry;
        private BindingSource tblpatscountriesBindingSource;
        /// <summary>
        /// Gets the current timestamp text on every save, through OnBindingNavigatorBeforeSave.
        /// </summary>
        private CustomLabel lblUpdateDateValue;
        /// <summary>
        /// Gets a timestamp only when the record being saved is new, so an existing record keeps
        /// the text it shows.
        /// </summary>
        private CustomLabel lblCreationDateValue;
        private CustomLabel lblUpdateDate;
        private CustomLabel lblCreationDate;
        private CustomLabel lblHospitalCode;
        private CustomDateTimePickerNullable dpFirstAttendanceDate;
        /// <summary>
        /// Reset to Global.SelectedHospitalCode in Load and on each record change, so it matches
        /// the code the lists are filtered by.
        /// </summary>
        private CustomTextBox txtHospitalCode;
        private CustomLabel lblPatientDetails;
        private CustomNumericTextBox ntbFirstAttendanceAge;
        private CustomLabel lblBirthCountry;
        /// <summary>
        /// Patient number: required, checked for uniqueness within the selected hospital in
        /// ValidationRules, and filled in by btnPatientCounter_Click.
        /// </summary>
        private CustomNumericTextBox ntbPatientCounter;
        /// <summary>
        /// Enabled only while the current record is new, so a saved patient's number is not
        /// regenerated from here.
        /// </summary>
        private CustomButton btnPatientCounter;
        private CustomComboBox cmbGender;
        private BindingSource tblpatsgenderBindingSource;
        private CustomLabel lblGender;
        private CustomTabPage tabPageGeneral2;
        private CustomComboBox cmbInjectingDrugsLastTime;
        private BindingSource tblpats1injectingdrugslasttimeBindingSource;
        private CustomComboBox cmbOtherTransmission;
        private BindingSource tblpats1othertransmissionBindingSource;
        private CustomComboBox cmbSexualTransmissionMode;
        private BindingSource tblpats1sexualtransmissionmodeBindingSource;
        private CustomComboBox cmbThroughSellingSex;
        private BindingSource tblpats1throughsellingsexBindingSource;
        private CustomComboBox cmbHemodialysis;
        private BindingSource tblpats1hemodialysisBindingSource;
        private CustomComboBox cmbOrganAndTissues;
        private BindingSource tblpats1organandtissuesBindingSource;
        private CustomComboBox cmbBloodAndBloodProducts;
        private BindingSource tblpats1bloodandbloodproductsBindingSource;
        private CustomComboBox cmbNonOccupationalExposures;
        private BindingSource tblpats1nonoccupationalexposuresBindingSource;
        private CustomComboBox cmbOccupationalExposure;
        private BindingSource tblpats1occupationalexposureBindingSource;
        private CustomComboBox cmbNosocomialTransmission;
        private BindingSource tblpats1nosocomialtransmissionBindingSource;
        private CustomComboBox cmbInjectingDrugUse;
        private BindingSource tblpats1injectingdruguseBindingSource;
        private CustomComboBox cmbHouseholdContact;
        private BindingSource tblpats1householdcontactwithachroniccaseBindingSource;
        private CustomComboBox cmbMotherToChildTransmission;
        private BindingSource tblpats1mothertochildtransmissionBindingSource;
        private CustomComboBox cmbSexualTransmission;
        private BindingSource tblpats1sexualtransmissionBindingSource;
        private CustomLabel lblHospitalSurveyDatePPSProtocolComment;
        private CustomLabel lblInjectingDrugsLastTime;
        private CustomLabel lblOtherTransmission;
        private CustomLabel lblSexualTransmissionMode;
        private CustomLabel lblIfYes;
        private CustomLabel lblThroughSellingSex;
        private CustomLabel lblHemodialysis;
        private CustomLabel lblorganAndTissues;
        private CustomLabel lblBloodAndBloodProducts;
        private CustomLabel lblNonOccupationalExposures;
        private CustomLabel lblOccupationalExposure;
        private CustomLabel lblNosocomialTransmission;
        private CustomLabel lblInjectingDrugUse;
        private CustomLabel lblHouseholdContactWithAChronicCase;
        private CustomLabel lblMotherToChildTransmission;
        private CustomLabel lblSexualTransmission;
        private CustomComboBox cmbHeterosexualContact;
        private BindingSource tblpats1heterosexualcontactBindingSource;
        private CustomLabel lblHeterosexualContact;
        private CustomComboBox cmbSexualTransmissionAmongMSM;
        private BindingSource tblpats1sexualtransamongmsmBindingSource;
        private CustomLabel lblLikelyRouteTransmission;
        private CustomLabel lblSexualTransmissionAmongMSM;
        private CustomTabPage tabPageGeneral3;
        private CustomDateTimePickerNullable dpDateOfTestHighestConcATL;
        private CustomLabel lblDateTestHighestConcATL;
        private CustomNumericTextBox ntbSymptomsAltLevels;
        private CustomLabel lblSymptomsAltLevels;
        private CustomLabel lblTestingHistory;
        private CustomTabPage tabPageGeneral4;
        private CustomComboBox cmbFibrosisHIVStatus;
        private BindingSource tblpats1fibrosishivstatusBindingSource;
        private CustomLabel lblFibrosisHIVStatus;
        private CustomTextBox txtOtherLateStageDiseaseSpecify;
        private CustomLabel lblFibrosisOtherLateStageDiseaseSpec;
        private CustomDateTimePickerNullable dpDateOfDiagnosisOfLateStageDisease;
        private CustomLabel lblDateOfDiagnosisOfLateStageDisease;
        private CustomComboBox cmbFibrosisOtherLateStageDisease;
        private BindingSource tblpats1hasfibrosisotherlatestagediseaseBindingSource;
        private CustomLabel lblFibrosisOtherLateStageDiseaseIfYes;
        private CustomLabel lblFibrosisOtherLateStageDisease;
        private CustomDateTimePickerNullable dpDateOfFibrosisHepatocellularCarcinoma;
        private CustomLabel lblDateOfFibrosisHepatocellularCarcinoma;
        private CustomComboBox cmbFibrosisHepatocellularCarcinoma;
        private BindingSource tblpats1hasfibrosishepatocellularcarcinomaBindingSource;
        private CustomLabel lblFibrosisHepatocellularCarcinomaIfYes;
        private CustomLabel lblFibrosisHepatocellularCarcinoma;
        private CustomLabel lblFibrosisCirrhosisVaricealBleeding;
        private CustomComboBox cmbFibrosisCirrhosisVaricealBleeding;
        private BindingSource tblpats1fibrosiscirrhosisvaricealbleedingBindingSource;
        private CustomLabel lblFibrosisCirrhosiClinicallyDetectableAscites;
        private CustomComboBox cmbFibrosisCirrhosisClinicallyDetectableAscites;
        private BindingSource tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource;
        private CustomLabel lblFibrosisCirrhosisHepaticEncephalopathy;
        private CustomComboBox cmbFibrosisCirrhosisHepaticEncephalopathy;
        private BindingSource tblpats1fibrosiscirrhosishepaticencephalopathyBindingSource;
        private CustomLabel lblFibrosisCirrhosisJaundice;
        private CustomComboBox cmbFibrosisCirrhosisJaundice;
        private BindingSource tblpats1fibrosiscirrhosisjaundiceBindingSource;
        private CustomLabel lblFibrosisCirrhosisDecompensated;
        private CustomDateTimePickerNullable dpDateOfFibrosisCirrhosis;
        private CustomLabel lblDateOfFibrosisCirrhosis;
        private CustomComboBox cmbCompensatedCirrhosisOrNot;
        private BindingSource tblpats1fibrosiscirrhosistypeBindingSource;
        private CustomComboBox cmbFibrosisCirrhosis;
        private BindingSource tblpats1hasfibrosiscirrhosisBindingSource;
        private CustomLabel lblCompensatedCirrhosisOrNot;
        private CustomLabel lblCirrhosisIfYes;
        private CustomLabel lblFibrosisCirrhosis;
        private CustomLabel lblFibrosisComplicationsSection;
        private CustomLabel lblLiverBiopsy;
        private CustomComboBox cmbLiverBiopsy;
        private BindingSource tblpats1fibrosisliverbiopsyBindingSource;
        private CustomLabel lblTransientElastography;
        private CustomComboBox cmbTransientElastography;
        private BindingSource tblpats1fibrosistransientelastographyBindingSource;
        private CustomLabel lblBloodTests;
        private CustomComboBox cmbBloodTests;
        private BindingSource tblpats1fibrosisbloodtestsBindingSource;
        private CustomLabel lblTestsForFibrosis;
        private CustomDateTimePickerNullable dpDateOfAssessmentOfFibrosis;
        private CustomLabel lblDateOfAssessmentOfFibrosis;
        private CustomComboBox cmbHighestStageOfFibrosis;
        private BindingSource tblpats1fibrosishigheststageBindingSource;
        private CustomComboBox cmbAssessmentOfLiverFibrosis;
        private BindingSource tblpats1fibrosisassessmentBindingSource;
        private CustomLabel lblHighestStageOfFibrosis;
        private CustomLabel lblIfHasAssessmentOfLiverFibrosis;
        private CustomLabel lblHasAssessmentOfLiverFibrosis;
        private CustomLabel lblDiagnosisOfLiverFibrosis;
        private CustomTabPage tabPageGeneral5;
        private CustomNumericTextBox ntbResultHBVDNALatestTest;
        private CustomLabel lblResultHBVDNALatestTestNumeric;
        private CustomDateTimePickerNullable dpDateOfHDVRNALatestTest;
        private CustomLabel lblDateOfHDVRNALatestTest;
        private CustomComboBox cmbResultHDVRNALatestTest;
        private BindingSource tblpats1resulthdvrnalatesttestBindingSource;
        private CustomLabel lblResultHDVRNALatestTest;
        private CustomDateTimePickerNullable dpDateOfHBeAgLatestTest;
        private CustomLabel lblDateOfHBeAgLatestTest;
        private CustomComboBox cmbResultHBeAgLatestTest;
        private BindingSource tblpats1resulthbeaglatesttestBindingSource;
        private CustomLabel lblResultHBeAgLatestTest;
        private CustomDateTimePickerNullable dpDateOfHDVRNAFirstTest;
        private CustomLabel lblDateOfHDVRNAFirstTest;
        private CustomComboBox cmbResultHDVRNAFirstTest;
        private BindingSource tblpats1resulthdvrnafirsttestBindingSource;
        private CustomLabel lblResultHDVRNAFirstTest;
        private CustomDateTimePickerNullable dpDateOfHBeAgFirstTest;
        private CustomLabel lblDateOfHBeAgFirstTest;
        private CustomComboBox cmbResultHBeAgFirstTest;
        private BindingSource tblpats1resulthbeagfirsttestBindingSource;
        private CustomLabel lblResultHBeAgFirstTest;
        private CustomDateTimePickerNullable dpDateOfAntiHDVLatestTest;
        private CustomLabel lblDateOfAntiHDVLatestTest;
        private CustomComboBox cmbResultAntiHDVLatestTest;
        private BindingSource tblpats1resultantihdvlatesttestBindingSource;
        private CustomLabel lblResultAntiHDVLatestTest;
        private CustomDateTimePickerNullable dpDateOfHBsAgLatestTest;
        private CustomLabel lblDateOfHBsAgLatestTest;
        private CustomComboBox cmbResultHBsAgLatestTest;
        private BindingSource tblpats1resulthbsaglatesttestBindingSource;
        private CustomLabel lblResultHBsAgLatestTest;
        private CustomDateTimePickerNullable dpDateOfAntiHDVFirstTest;
        private CustomLabel lblDateOfAntiHDVFirstTest;
        private CustomComboBox cmbResultAntiHDVFirstTest;
        private BindingSource tblpats1resultantihdvfirsttestBindingSource;
        private CustomLabel lblResultAntiHDVFirstTest;
        private CustomDateTimePickerNullable dpDateOfHBsAgFirstTest;
        private CustomLabel lblDateOfHBsAgFirstTest;
        private CustomComboBox cmbResultHBsAgFirstTest;
        private BindingSource tblpats1resulthbsagfirsttestBindingSource;
        private CustomLabel lblResultHBsAgFirstTest;
        private CustomDateTimePickerNullable dpDateOfHBVDNALatestTest;
        private CustomLabel lblDateOfHBVDNALatestTest;
        private CustomComboBox cmbResultHBVDNALatestTest;
        private BindingSource tblpats1resulthbvdnalatesttestBindingSource;
        private CustomLabel lblResultHBVDNALatestTest;
        private CustomDateTimePickerNullable dpDateOfAntiHBcIgMLatestTest;
        private CustomLabel lblDateOfAntiHBcIgMLatestTest;
        private CustomComboBox cmbResultAntiHBcIgMLatestTest;
        private BindingSource tblpats1resultantihbcigmlatesttestBindingSource;
        private CustomLabel lblResultAntiHBcIgMLatestTest;
        private CustomDateTimePickerNullable dpDateOfHBVDNAFirstTest;
        private CustomLabel lblDateOfHBVDNAFirstTest;
        private CustomDateTimePickerNullable dpDateOfAntiHBcIgMFirstTest;
        private CustomLabel lblDateOfAntiHBcIgMFirstTest;
        private CustomComboBox cmbResultHBVDNAFirstTest;
        private BindingSource tblpats1resulthbvdnafirsttestBindingSource;
        private CustomLabel lblResultHBVDNAFirstTest;
        private CustomComboBox cmbResultAntiHBcIgMFirstTest;
        private BindingSource tblpats1resultantihbcigmfirsttestBindingSource;
        private CustomLabel lblResultAntiHBcIgMFirstTest;
        private CustomLabel lblTestResultsTitleNote;
        private CustomLabel lblHBVTestResultsTitle;
        private CustomDateTimePickerNullable dpDateOfDiagnosisHBVInfection;
        private CustomLabel lblDateOfDiagnosisHBVInfection;
        private CustomComboBox cmbLocationFirstHBVPositiveResult;
        private BindingSource tblpats1locationfirsthbvpositiveresultBindingSource;
        private CustomLabel lblLocationFirstHBVPositiveResult;
        private CustomComboBox cmbChronicHBVInfection;
        private BindingSource tblpats1chronichbvinfectionBindingSource;
        private CustomLabel lblChronicHBVInfection;
        private CustomLabel lblChronicHBVDiagnosis;
        private CustomTabPage tabPageGeneral6;
        private CustomComboBox cmbHBVViralSuppressionAchieved;
        private BindingSource tblpats1hbvviralsuppressionachievedBindingSource;
        private CustomLabel lblHBVViralSuppressionAchieved;
        private CustomComboBox cmbCurrentHBVTreatmentRegimen;
        private BindingSource tblpats1hbvcurrenttreatmentregimenBindingSource;
        private CustomLabel lblCurrentHBVTreatmentRegimen;
        private CustomComboBox cmbHBVTreatmentEndedReason;
        private BindingSource tblpats1hbvtreatmentendedreasonBindingSource;
        private CustomLabel lblHBVTreatmentEndedReason;
        private CustomDateTimePickerNullable dpDateOfHBVTreatmentEnded;
        private CustomLabel lblDateOfHBVTreatmentEnded;
        private CustomLabel lblHBVTreatmentEndedYes;
        private CustomComboBox cmbHBVTreatmentEnded;
        private BindingSource tblpats1hbvtreatmentendedBindingSource;
        private CustomLabel lblHBVTreatmentEnded;
        private CustomDateTimePickerNullable dpDateOfHBVTreatmentStarted;
        private CustomLabel lblDateOfHBVTreatmentStarted;
        private CustomLabel lblChronicHBVTreatment;
        private CustomComboBox cmbTreatmentHBVEligibleCriteriaUsed;
        private BindingSource tblpats1hbvtreatmenteligiblecriteriausedBindingSource;
        private CustomLabel lblTreatmentHBVEligibleCriteriaUsed;
        private CustomComboBox cmbPatientOnTreatmentHBVInSurveillancePeriod;
        private BindingSource tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource;
        private CustomLabel lblPatientOnTreatmentHBVInSurveillancePeriod;
        private CustomLabel lblTreatmentOfChronicHBV;
        private CustomTabPage tabPageGeneral7;
        private CustomDateTimePickerNullable dpDateOfAntiHCVLatestTest;
        private CustomLabel lblDateOfAntiHCVLatestTest;
        private CustomComboBox cmbResultAntiHCVLatestTest;
        private BindingSource tblpats1resultantihcvlatesttestBindingSource;
        private CustomLabel lblResultAntiHCVLatestTest;
        private CustomDateTimePickerNullable dpDateOfAntiHCVFirstTest;
        private CustomLabel lblDateOfAntiHCVFirstTest;
        private CustomComboBox cmbResultAntiHCVFirstTest;
        private BindingSource tblpats1resultantihcvfirsttestBindingSource;
        private CustomLabel lblResultAntiHCVFirstTest;
        private CustomDateTimePickerNullable dpDateOfHCVCoreAgLatestTest;
        private CustomLabel lblDateOfHCVCoreAgLatestTest;
        private CustomComboBox cmbResultHCVCoreAgLatestTest;
        private BindingSource tblpats1resulthcvcoreaglatesttestBindingSource;
        private CustomLabel lblResultHCVCoreAgLatestTest;
        private CustomDateTimePickerNullable dpDateOfHCVCoreAgFirstTest;
        private CustomLabel lblDateOfHCVCoreAgFirstTest;
        private CustomComboBox cmbResultHCVCoreAgFirstTest;
        private BindingSource tblpats1resulthcvcoreagfirsttestBindingSource;
        private CustomLabel lblResultHCVCoreAgFirstTest;
        private CustomDateTimePickerNullable dpDateOfHCVRNALatestTest;
        private CustomLabel lblDateOfHCVRNALatestTest;
        private CustomComboBox cmbResultHCVRNALatestTest;
        private BindingSource tblpats1resulthcvrnalatesttestBindingSource;
        private CustomLabel lblResultHCVRNALatestTest;
        private CustomDateTimePickerNullable dpDateOfHCVRNAFirstTest;
        private CustomLabel lblDateOfHCVRNAFirstTest;
        private CustomComboBox cmbResultHCVRNAFirstTest;
        private BindingSource tblpats1resulthcvrnafirsttestBindingSource;
        private CustomLabel lblResultHCVRNAFirstTest;
        private CustomLabel lblHCVTestResultsTitleNote;
        private CustomLabel lblHCVTestResultsTitle;
        private CustomDateTimePickerNullable dpDateOfDiagnosisHCVInfection;
        private CustomLabel lblDateOfDiagnosisHCVInfection;
        private CustomComboBox cmbLocationFirstHCVPositiveResult;
        private BindingSource tblpats1locationfirsthcvpositiveresultBindingSource;
        private CustomLabel lblLocationFirstHCVPositiveResult;
        private CustomComboBox cmbChronicHCVInfection;
        private BindingSource tblpats1chronichcvinfectionBindingSource;
        private CustomLabel lblChronicHCVInfection;
        private CustomLabel lblChronicHCVDiagnosis;
        private CustomTabPage tabPageGeneral8;
        private CustomComboBox cmbHCVNoPatientInSurveillancePeriodReason;
        private BindingSource tblpats1hcvnopatientinsurveillancepriodreasonBindingSource;
        private CustomLabel lblHCVNoPatientInSurveillancePeriodReason;
        private CustomDateTimePickerNullable dpDateOfHCVSVRLastTest;
        private CustomLabel lblDateOfHCVSVRLastTest;
        private CustomComboBox cmbHCVSVRAchievedAtLastTest;
        private BindingSource tblpats1hcvsvrachievedatlasttestBindingSource;
        private CustomLabel lblHCVSVRAchievedAtLastTest;
        private CustomComboBox cmbCurrentHCVTreatmentRegimen;
        private BindingSource tblpats1hcvcurrenttreatmentregimenBindingSource;
        private CustomLabel lblCurrentHCVTreatmentRegimen;
        private CustomDateTimePickerNullable dpDateOfHCVTreatmentEnded;
        private CustomLabel lblDateOfHCVTreatmentEnded;
        private CustomLabel lblHCVTreatmentEndedYes;
        private CustomComboBox cmbHCVTreatmentEnded;
        private BindingSource tblpats1hcvtreatmentendedBindingSource;
        private CustomLabel lblHCVTreatmentEnded;
        private CustomDateTimePickerNullable dpDateOfHCVTreatmentStarted;
        private CustomLabel lblDateOfHCVTreatmentStarted;
        private CustomLabel lblChronicHCVTreatment;
        private CustomComboBox cmbPatientOnTreatmentHCVInSurveillancePeriod;
        private BindingSource tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource;
        private CustomLabel lblPatientOnTreatmentHCVInSurveillancePeriod;
        private CustomLabel lblTreatmentOfChronicHCV;
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        /// <summary>
        /// Given to InitBindingNavigator together with the navigator and the data set.
        /// </summary>
        private QuareDorNetHEPDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        private QuareDorNetHEPDataSetTableAdapters.tbl_pats1TableAdapter tbl_pats1TableAdapter;
        private QuareDorNetHEPDataSetTableAdapters.tbl_sentinelsTableAdapter tbl_sentinelsTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats_genderTableAdapter tbl_pats_genderTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats_countriesTableAdapter tbl_pats_countriesTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_status_in_clinicsTableAdapter tbl_pats1_statusInClinicsTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_yes_noTableAdapter tbl_pats1_yesNoTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_sexual_transmission_modeTableAdapter tbl_pats1_sexualTransmissionModeTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_injecting_drugs_last_timeTableAdapter tbl_pats1_injectingDrugsLastTimeTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_fibrosis_highest_stageTableAdapter tbl_pats1_fibrosis_highest_stageTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_fibrosis_cirrhosis_typeTableAdapter tbl_pats1_fibrosis_cirrhosisTypeTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_fibrosis_hiv_statusTableAdapter tbl_pats1_fibrosis_hivStatusTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_location_first_hbv_positive_resultTableAdapter tbl_pats1_location_first_hbv_positive_resultTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_result_hb_testTableAdapter tbl_pats1_hbv_result_hb_testTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_result_dna_rna_testTableAdapter tbl_pats1_hbv_result_dna_rna_testTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_treatment_ended_reasonTableAdapter tbl_pats1_hbv_treatment_ended_reasonTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_current_treatment_regimenTableAdapter tbl_pats1_hbv_current_treatment_regimenTableAdapter;
        /// <summary>
        /// Fills tbl_pats1_hbv_viral_suppression_achieved in Load, like the adapters above it.
        /// </summary>
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hbv_viral_suppression_achievedTableAdapter tbl_pats1_hbv_viral_suppression_achievedAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hcv_current_treatment_regimenTableAdapter tbl_pats1_hcv_current_treatment_regimenTableAdapter;
        private ReferenceHEPDataSetTableAdapters.tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter;

        /// <summary>
        /// InitializeComponent runs first so that bindingNavigator, TableAdapterManager and
        /// quareDorNetHEPDataSet hold instances when they are handed to InitBindingNavigator;
        /// before that these fields are still null.
        /// </summary>
        public HEP_Form_pats1() : base()
        {
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, quareDorNetHEPDataSet);
        }

        /// <summary>
        /// Fills the lookup tables first, then the sentinels, then the patients. The hospital
        /// filters are set only after both filtered tables hold their rows. It finishes by
        /// refreshing the state of the current record.
        /// </summary>
        public void HEP_Form_pats1_Load(object sender, EventArgs e)
        {
            tbl_pats_genderTableAdapter.Fill(referenceHEPDataSet.tbl_pats_gender);
            tbl_pats_countriesTableAdapter.Fill(referenceHEPDataSet.tbl_pats_countries);
            tbl_pats1_statusInClinicsTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_status_in_clinics);
            tbl_pats1_yesNoTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_yes_no);
            tbl_pats1_sexualTransmissionModeTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_sexual_transmission_mode);
            tbl_pats1_injectingDrugsLastTimeTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_injecting_drugs_last_time);
            tbl_pats1_fibrosis_highest_stageTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_fibrosis_highest_stage);
            tbl_pats1_fibrosis_cirrhosisTypeTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_fibrosis_cirrhosis_type);
            tbl_pats1_fibrosis_hivStatusTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_fibrosis_hiv_status);
            tbl_pats1_location_first_hbv_positive_resultTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_location_first_hbv_positive_result);
            tbl_pats1_hbv_result_hb_testTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_hbv_result_hb_test);
            tbl_pats1_hbv_result_dna_rna_testTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_hbv_result_dna_rna_test);
            tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_hbv_treatment_eligible_criteria_used);
            tbl_pats1_hbv_treatment_ended_reasonTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_hbv_treatment_ended_reason);
            tbl_pats1_hbv_current_treatment_regimenTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_hbv_current_treatment_regimen);
            tbl_pats1_hbv_viral_suppression_achievedAdapter.Fill(referenceHEPDataSet.tbl_pats1_hbv_viral_suppression_achieved);
            tbl_pats1_hcv_current_treatment_regimenTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_hcv_current_treatment_regimen);
            tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter.Fill(referenceHEPDataSet.tbl_pats1_hcv_no_patient_in_surveillance_period_reason);
            // The sentinel and patient tables are filled after every lookup table.
            tbl_sentinelsTableAdapter.Fill(quareDorNetHEPDataSet.tbl_sentinels);
            tbl_pats1TableAdapter.Fill(quareDorNetHEPDataSet.tbl_pats1);

            // Both sources get the expression from GetFilter_HospitalCode. A BindingSource filter
            // only hides rows from bound controls and the navigator; the DataTable still holds
            // them, which is why ValidationRules filters by hospital itself.
            tblsentinelsBindingSource.Filter = GetFilter_HospitalCode();
            tblpats1BindingSource.Filter = GetFilter_HospitalCode();
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            tabPages.ShowAll();
            // Sets the hospital code, tab state and dependent fields for whichever record is
            // current after the fill, without waiting for a navigator event.
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Each navigator hook below funnels into UpdateCurrentRecord, so the screen state follows
        /// whichever record becomes current. This includes the case of no record left after the
        /// last one is deleted.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove() { UpdateCurrentRecord(); }

        protected override void OnBindingNavigatorAfterPositionChanged() { UpdateCurrentRecord(); }

        protected override void OnBindingNavigatorAfterAdd() { UpdateCurrentRecord(); }

        protected override void OnBindingNavigatorAfterSave() { UpdateCurrentRecord(); }

        protected override void OnBindingNavigatorAfterDelete() { UpdateCurrentRecord(); }

        /// <summary>
        /// Runs before the save, so the stamped label text is already set when the save happens.
        /// Both labels use Time.CanonicalDateFormatString.
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            if (BindingNavigatorCurrentIsNew())
            {
                // Only a new record gets a creation stamp; saving an existing record changes just
                // the update stamp below.
                lblCreationDateValue.Text = DateTime.Now.ToString(Time.CanonicalDateFormatString);
            }
            lblUpdateDateValue.Text = DateTime.Now.ToString(Time.CanonicalDateFormatString);
        }

        /// <summary>
        /// Returns the answer of the delete confirmation dialog to the navigator base class.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.HEP_FORM_PATS.Delete_patient_warning_title, MSG.HEP_FORM_PATS.Delete_patient_warning);
        }

        internal override void ValidationRules()
        {
            // These labels are declared to the validator before the rules that refer to them run.
            Validator.DeclareLabels(new CustomLabel[] { lblPatientCounter, lblParticipatingSentinel });

            // The required check comes first; the uniqueness count below compares whatever text
            // the box holds.
            Validator.EnforceErrorRequired(ntbPatientCounter, lblPatientCounter);
            // Counts rows of the selected hospital whose p_id text equals the box's text. Deleted
            // rows are skipped because reading column values of a deleted DataRow throws in
            // ADO.NET. h_code is tested here because the DataTable is not narrowed by the
            // BindingSource filter.
            int count = quareDorNetHEPDataSet.tbl_pats1
                .Where(a => a.RowState != System.Data.DataRowState.Deleted && a.h_code == Global.SelectedHospitalCode && a.p_id.ToString() == ntbPatientCounter.ValueAsString)
                .Count();
            // A new record is a duplicate if any matching row exists, while an existing record
            // also matches itself. Example: editing patient 5 with no other 5 in the hospital
            // gives count 1, so no error. A second row with 5 gives count 2, which is an error. A
            // new row entered as 5 while 5 exists gives count 1, which is also an error.
            Validator.EnforceError(
                BindingNavigatorCurrentIsNew() ? count > 0 : count > 1,
                lblPatientCounter, ntbPatientCounter, MSG.HEP_FORM_PATS.ValidationRules_individualCode_unique);
            // A sentinel must be chosen; its list holds only the selected hospital's sentinels
            // because of the filter set in Load.
            Validator.EnforceErrorRequired(cmbParticipatingSentinel, lblParticipatingSentinel);
        }

        /// <summary>
        /// Brings the screen in line with the current record: the hospital code text, whether the
        /// tabs can be edited at all, whether the counter button is usable, and which dependent
        /// fields are open.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            if (BindingNavigatorHasData())
            {
                tabPages.SetEnabled(true);
                // The counter button is enabled only for a new record; on any saved record it is
                // disabled.
                btnPatientCounter.SetEnabled(BindingNavigatorCurrentIsNew());
                // Dependent fields are evaluated only when a record exists, because their rules
                // read the combo boxes of that record.
                EnableDependentFields();
            }
            else
            {
                // With no record the whole tab control is disabled, so the dependent-field rules
                // are skipped.
                tabPages.SetEnabled(false);
            }
        }

        /// <summary>
        /// Proposes the next patient number for the selected hospital and puts it in the counter
        /// box; ValidationRules still checks it against the rows in memory.
        /// </summary>
        private void btnPatientCounter_Click(object sender, EventArgs e)
        {
            // The maximum is read from the saved table through the connection string, not from the
            // in-memory data set. CInt makes the comparison numeric: with p_id values "9" and
            // "10", a text MAX would return "9", while CInt returns 10.
            object max_candidate = DBUtilsCore.ExecuteScalar(My.Settings.Default.QuareDorNetHEPConnectionString,
                    "SELECT MAX(CInt(p_id)) FROM tbl_pats1 WHERE h_code = ?", Global.SelectedHospitalCode);
            // No saved rows for the hospital makes MAX return NULL, which comes back as null or
            // DBNull, so the first number is 1. Otherwise the result is the maximum plus one; for
            // example, saved numbers 1, 2 and 7 give 8.
            int candidate = (max_candidate == null || max_candidate == DBNull.Value) ? 1 : Convert.ToInt32(max_candidate) + 1;
            ((Control)ntbPatientCounter).Text = candidate.ToString();
        }

        #region Fields that depend on other fields

        /// <summary>
        /// True only when the combo box's selected value equals the given code. The rules below
        /// test for the codes "Y", "N", "DIED" and "DECOMP".
        /// </summary>
        private static bool Is(CustomComboBox comboBox, string code)
        {
            return code == comboBox.SelectedValueOrNull();
        }

        /// <summary>
        /// Applies one enabled state to every control passed in. Because it accepts any Control, a
        /// whole tab page can be switched this way, as is done for the HBV and HCV treatment pages.
        /// </summary>
        private static void EnableIf(bool enabled, params Control[] controls)
        {
            foreach (Control control in controls)
            {
                control.SetEnabled(enabled);
            }
        }

        /// <summary>
        /// Recomputes every rule from the current combo box selections each time, so no rule
        /// depends on the order in which the answers were changed.
        /// </summary>
        private void EnableDependentFields()
        {
            // Death date and cause are editable only when the status in clinic is "DIED"; any
            // other status or no selection disables them.
            EnableIf(Is(cmbPatientStatusInClinics, "DIED"), dpDateOfDeath, txtCauseOfDeath);
            EnableIf(Is(cmbThroughSellingSex, "Y"), cmbSexualTransmissionMode);
            // The assessment date, highest stage and the three test types all depend on the single
            // "Y" answer about fibrosis assessment.
            EnableIf(Is(cmbAssessmentOfLiverFibrosis, "Y"), dpDateOfAssessmentOfFibrosis, cmbHighestStageOfFibrosis, cmbBloodTests, cmbTransientElastography, cmbLiverBiopsy);
            EnableIf(Is(cmbFibrosisCirrhosis, "Y"), cmbCompensatedCirrhosisOrNot, dpDateOfFibrosisCirrhosis);
            // The four decompensation signs need both conditions. For example, cirrhosis "Y" with
            // "DECOMP" enables them. Switching cirrhosis to "N" disables them even though "DECOMP"
            // may still be selected, because the previous rule has just disabled that combo box.
            EnableIf(Is(cmbFibrosisCirrhosis, "Y") && Is(cmbCompensatedCirrhosisOrNot, "DECOMP"), cmbFibrosisCirrhosisJaundice, cmbFibrosisCirrhosisClinicallyDetectableAscites, cmbFibrosisCirrhosisHepaticEncephalopathy, cmbFibrosisCirrhosisVaricealBleeding);
            EnableIf(Is(cmbFibrosisHepatocellularCarcinoma, "Y"), dpDateOfFibrosisHepatocellularCarcinoma);
            EnableIf(Is(cmbFibrosisOtherLateStageDisease, "Y"), txtOtherLateStageDiseaseSpecify, dpDateOfDiagnosisOfLateStageDisease);
            // Gates the whole HBV treatment page. The controls on that page still get their own
            // state from the next two rules, whatever the page's state is.
            EnableIf(Is(cmbChronicHBVInfection, "Y"), tabPageGeneral6);
            // These HBV treatment fields open only for a "Y" answer about treatment in the
            // surveillance period.
            EnableIf(Is(cmbPatientOnTreatmentHBVInSurveillancePeriod, "Y"), dpDateOfHBVTreatmentStarted, cmbTreatmentHBVEligibleCriteriaUsed, cmbHBVTreatmentEnded, cmbCurrentHBVTreatmentRegimen, cmbHBVViralSuppressionAchieved);
            // The end date and reason need both "Y" answers, so they close as soon as either the
            // treatment answer or the ended answer changes away from "Y".
            EnableIf(Is(cmbPatientOnTreatmentHBVInSurveillancePeriod, "Y") && Is(cmbHBVTreatmentEnded, "Y"), dpDateOfHBVTreatmentEnded, cmbHBVTreatmentEndedReason);
            // Gates the whole HCV treatment page in the same way as the HBV page above.
            EnableIf(Is(cmbChronicHCVInfection, "Y"), tabPageGeneral8);
            EnableIf(Is(cmbPatientOnTreatmentHCVInSurveillancePeriod, "Y"), dpDateOfHCVTreatmentStarted, cmbHCVTreatmentEnded, cmbCurrentHCVTreatmentRegimen);
            // The reason field opens only for "N", while the fields above open only for "Y". With
            // no selection, both groups are disabled.
            EnableIf(Is(cmbPatientOnTreatmentHCVInSurveillancePeriod, "N"), cmbHCVNoPatientInSurveillancePeriodReason);
            // The end date, SVR answer and SVR date need treatment "Y" and treatment ended "Y".
            EnableIf(Is(cmbPatientOnTreatmentHCVInSurveillancePeriod, "Y") && Is(cmbHCVTreatmentEnded, "Y"), dpDateOfHCVTreatmentEnded, cmbHCVSVRAchievedAtLastTest, dpDateOfHCVSVRLastTest);
        }

        /// <summary>
        /// One handler per combo box tested in EnableDependentFields. Each reruns all rules, not
        /// just its own, so a two-condition rule such as the cirrhosis one is refreshed whichever
        /// of its combo boxes changes. A new rule with a new condition needs a matching handler.
        /// </summary>
        private void cmbPatientStatusInClinics_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbThroughSellingSex_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbAssessmentOfLiverFibrosis_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbFibrosisCirrhosis_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbCompensatedCirrhosisOrNot_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbFibrosisHepatocellularCarcinoma_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbFibrosisOtherLateStageDisease_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbChronicHBVInfection_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbPatientOnTreatmentHBVInSurveillancePeriod_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbHBVTreatmentEnded_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbChronicHCVInfection_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbPatientOnTreatmentHCVInSurveillancePeriod_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }
        private void cmbHCVTreatmentEnded_SelectedIndexChanged(object sender, EventArgs e) { EnableDependentFields(); }

        #endregion

        /// <summary>
        /// The debugger skips this method when stepping through user code.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is disposed only on an explicit Dispose and only when it exists;
                // during finalization it is left alone.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Placed in finally so the base form's cleanup runs even if disposing components
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
