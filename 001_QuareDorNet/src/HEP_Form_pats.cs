/*
 * A Windows Forms form, a partial class built on HEP_Form_pats_T, that declares the controls,
 * typed datasets, binding sources and table adapters of a record screen whose fields are named for
 * HBV and HCV diagnosis and treatment. The fields fall into a few kinds: labels paired with input
 * controls, nested tab pages and group boxes, and for each drop-down list a BindingSource followed
 * by its table adapter. The constructor runs the base constructor, then InitializeComponent, and
 * only after that InitBindingNavigator. That last call receives bindingNavigator,
 * TableAdapterManager and quareDorNetHEPDataSet, so those three fields tie the record navigation
 * to one dataset.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HEP_Form_pats : HEP_Form_pats_T
    {
        /// <summary>
        /// Fields are a mix of internal and private. Internal ones can be reached by any code in
        /// the same assembly, so renaming one or narrowing it to private can break a caller outside
        /// this class. Private ones are visible only inside HEP_Form_pats, including its other
        /// partial declarations.
        /// </summary>
        internal CustomLabel lblInternalPatientCode;
        /// <summary>
        /// The tab page fields are declared out of numeric order (1, 5, 4, 2, 3, 6), and
        /// tabPageGenaral5 keeps its spelling. C# gives declaration order no meaning, so where they
        /// sit here says nothing about the order of the pages on screen.
        /// </summary>
        internal CustomTabControl tabPages;
        internal CustomTabPage tabPageGeneral1;
        internal CustomTabPage tabPageGenaral5;
        /// <summary>
        /// An IContainer lets components be added to it, so that disposing the container disposes
        /// all of them together. Only components placed in it are covered by that single dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CustomLabel lblPatientCounter;
        private CustomLabel lblFirstAttendanceDate;
        private CustomLabel lblTypeOfService;
        private CustomLabel lblFirstAttendanceAge;
        /// <summary>
        /// Passed as the first argument to InitBindingNavigator in the constructor, together with
        /// TableAdapterManager and quareDorNetHEPDataSet. Replacing this field with another
        /// navigator means that call must be given the new one as well.
        /// </summary>
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        private CustomTabPage tabPageGeneral4;
        internal CustomTabPage tabPageGeneral2;
        internal CustomTabPage tabPageGeneral3;
        internal CustomComboBox cmbTypeOfService;
        internal CustomComboBox cmbGender;
        private CustomLabel lblGender;
        internal CustomLabel lblSymptomsAcuteHepatitis;
        internal CustomLabel lblSymptomsAltLevels;
        private CustomTabPage tabPageGeneral6;
        internal CustomLabel lblInjectDrugsPast;
        internal CustomLabel lblInjectDrugsCurrent;
        internal CustomLabel lblBirthCountry;
        /// <summary>
        /// Paired with btnPatientCounter just below and with lblPatientCounter above. The counter
        /// is declared as a numeric text box rather than a plain text box.
        /// </summary>
        internal CustomNumericTextBox ntbPatientCounter;
        internal CustomButton btnPatientCounter;
        /// <summary>
        /// Of the dataset fields, this is the one the constructor hands to InitBindingNavigator, so
        /// record navigation runs against this instance. The reference datasets declared here are
        /// separate objects of other types.
        /// </summary>
        private QuareDorNetHEPDataSet quareDorNetHEPDataSet;
        private ReferenceHEPDataSet referenceHEPDataSet;
        private BindingSource tblpatsBindingSource;
        internal CustomTextBox txtInternalPatientCode;
        internal CustomTextBox txtTypeOfServiceOther;
        private CustomLabel lblTypeOfServiceOther;
        private BindingSource tblpatsgenderBindingSource;
        /// <summary>
        /// Drop-down lists follow one pattern: a BindingSource field, then a typed adapter from the
        /// ReferenceHEPDataSetTableAdapters namespace for a table named tbl_pats_... . Adding a
        /// list means adding both fields.
        /// </summary>
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_genderTableAdapter tbl_pats_genderTableAdapter;
        internal CustomNumericTextBox ntbFirstAttendanceAge;
        internal CustomComboBox cmbInjectDrugsCurrrent;
        internal CustomComboBox cmbInjectDrugsPast;
        internal CustomComboBox cmbSymptomsAcuteHepatitis;
        internal CustomNumericTextBox ntbSymptomsAltLevels;
        internal CustomComboBox cmbSymptomsFibrosisAssessment;
        internal CustomComboBox cmbSymptomsFibrosisStage;
        internal CustomLabel lblSymptomsFibrosisStage;
        internal CustomLabel lblSymptomsFibrosisAssessment;
        private CustomLabel lblPatientDetails;
        internal CustomLabel lblClinicalSymptoms;
        internal CustomComboBox cmbSerumTests;
        internal CustomLabel lblSerumTests;
        internal CustomLabel lblWhichTests;
        internal CustomComboBox cmbHepatocellularCarcinoma;
        internal CustomLabel lblHepatocellularCarcinoma;
        internal CustomComboBox cmbDecompensatedCirrhosis;
        internal CustomLabel lblDecompensatedCirrhosis;
        internal CustomComboBox cmbLiverBiopsy;
        internal CustomLabel lblLiverBiopsy;
        internal CustomComboBox cmbTransientElastography;
        internal CustomLabel lblTransientElastography;
        internal CustomLabel lblAnyOfTheFollowing;
        internal CustomComboBox cmbLateStageDisease;
        internal CustomLabel lblLateStageDisease;
        internal CustomTextBox txtLateStageDiseaseSpecify;
        internal CustomLabel lblLateStageDiseaseSpecify;
        internal CustomComboBox cmbHbvDiagInfectionStage;
        internal CustomLabel lblHbvDiagInfectionStage;
        internal CustomLabel lblHbvDiagDiagnosisDate;
        internal CustomComboBox cmbHbvDiagInfection;
        internal CustomLabel lblHbvDiagInfection;
        internal CustomLabel lblHbvDiagnosis;
        internal CustomDatePickerNullable dpHbvDiagDiagnosisDate;
        internal CustomLabel lblTestResults;
        private CustomGroupBox customGroupBox2;
        internal CustomComboBox cmbHbvDiagResultHepatitisDelta;
        internal CustomLabel lblHbvDiagResultHepatitisDelta;
        internal CustomComboBox cmbHbvDiagResultHbeag;
        internal CustomLabel lblHbvdiagResultHbeag;
        internal CustomComboBox cmbHbvDiagResultHbsag;
        internal CustomLabel lblHbvDiagResultHbsag;
        internal CustomComboBox cmbHbvDiagResultIgm;
        internal CustomLabel lblHbvDiagResultIgm;
        internal CustomComboBox cmbHbvDiagResultHbvDna;
        internal CustomLabel lblHbvDiagResultHbvDna;
        internal CustomNumericTextBox ntbHbvDiagResult;
        internal CustomLabel lblHbvdiagResult;
        private CustomGroupBox customGroupBox3;
        internal CustomComboBox cmbHbvDiagLocation;
        internal CustomLabel lblHbvDiagLocation;
        internal CustomComboBox cmbHbvDiagCountryInfection;
        internal CustomLabel lblHbvDiagCountryInfection;
        internal CustomComboBox cmbHbvDiagTimeSinceInfection;
        internal CustomLabel lblHbvDiagTimeSinceInfection;
        internal CustomLabel lblTreatmentHbv;
        internal CustomComboBox cmbHbvTreatPatient;
        internal CustomLabel lblHbvTreatPatient;
        internal CustomComboBox cmbHbvTreatViralSuppression;
        internal CustomLabel lblHbvTreatViralSuppression;
        internal CustomLabel lblHbvTreatLastHbvDnaTest;
        internal CustomComboBox cmbHbvTreatCurrentRegimen;
        internal CustomLabel lblTreatCurrentRegimen;
        internal CustomLabel lblHbvTreatEndedDate;
        internal CustomComboBox cmbHbvTreatEnded;
        internal CustomLabel lblHbvTreatEnded;
        internal CustomLabel lblHbvTreatStartDate;
        /// <summary>
        /// The HBV treatment indication has no combo box or date picker. Its inputs are the four
        /// check boxes and txtHbvTreatIndicationOther declared further down, yet
        /// tblpatshbvtreatindicationBindingSource and its adapter are still declared among the
        /// lookups.
        /// </summary>
        internal CustomLabel lblHbvTreatIndication;
        internal CustomDatePickerNullable dpHbvTreatStartDate;
        internal CustomDatePickerNullable dpHbvTreatEndedDate;
        internal CustomDatePickerNullable dpHbvTreatLastHbvDnaTest;
        private CustomGroupBox customGroupBox4;
        internal CustomDatePickerNullable dpHcvDiagDiagnosisDate;
        internal CustomLabel lblHcvDiagDiagnosisDate;
        internal CustomComboBox cmbHcvDiagInfectionStage;
        internal CustomLabel lblHcvDiagInfectionStage;
        /// <summary>
        /// The combo box this label goes with, cmbHcvDiagInfection, is declared much further down,
        /// next to the check boxes, and not beside the label.
        /// </summary>
        internal CustomLabel lblHcvDiagInfection;
        internal CustomLabel HcvDiagnosis;
        internal CustomLabel lblTestResultsHcv;
        internal CustomComboBox cmbHcvDiagResultAntiHcv;
        internal CustomLabel lblHcvDiagResultAntiHcv;
        internal CustomComboBox cmbHcvDiagResultHcvCore;
        internal CustomLabel lblHcvDiagResultHcvCore;
        internal CustomComboBox cmbHcvDiagResultRna;
        internal CustomLabel lblHcvDiagResultRna;
        /// <summary>
        /// Two controls share this result: cmbHcvDiagResultRna just above is a combo box, while the
        /// numeric field ntbHcvDiagResultHcvRna is the very last field declared in the class.
        /// </summary>
        internal CustomLabel lblHcvDiagResultHcvRna;
        internal CustomComboBox cmbHcvDiagCountryInfection;
        internal CustomLabel lblHcvDiagCountryInfection;
        internal CustomComboBox cmbHcvDiagTimeSinceInfection;
        internal CustomLabel lblHcvDiagTimeSinceInfection;
        internal CustomComboBox cmbHcvDiagLocation;
        internal CustomLabel lblHcvDiagLocation;
        internal CustomComboBox cmbHcvDiagGenotype;
        internal CustomLabel lblHcvDiagGenotype;
        private CustomGroupBox customGroupBox5;
        internal CustomLabel lblTreatmentHcv;
        internal CustomDatePickerNullable dpHcvTreatPreviousEndedDate;
        internal CustomLabel lblHcvTreatPreviousEndedDate;
        internal CustomTextBox txtHcvTreatRepeatReasonOther;
        internal CustomLabel lblHcvTreatRepeatReasonOther;
        internal CustomComboBox cmbHcvTreatRepeatReason;
        internal CustomLabel lblHcvTreatRepeatReason;
        internal CustomComboBox cmbHcvTreatPreviousTreatment;
        internal CustomLabel lblHcvTreatPreviousTreatment;
        internal CustomDatePickerNullable dpHcvTreatSvrDate;
        internal CustomLabel lblHcvTreatSvrDate;
        internal CustomComboBox cmbHcvTreatSvrAchieved;
        internal CustomLabel lblHcvTreatSvrAchieved;
        internal CustomDatePickerNullable dpHcvTreatEndedDate;
        internal CustomLabel lblHcvTreatEndedDate;
        internal CustomComboBox cmbHcvTreatEnded;
        internal CustomLabel lblHcvTreatEnded;
        internal CustomComboBox cmbHcvTreatCurrentRegimen;
        internal CustomLabel lblHcvTreatCurrentRegimen;
        internal CustomDatePickerNullable dpHcvTreatStartDate;
        internal CustomLabel lblHcvTreatStartDate;
        internal CustomComboBox cmbHcvTreatPatient;
        internal CustomLabel lblHcvTreatPatient;
        /// <summary>
        /// A typed table adapter fills only the DataTable of the dataset instance passed to its
        /// Fill call. So whether a list lands in referenceHEPDataSet or referenceHEPDataSet1
        /// depends on the argument that call receives, not on the adapter.
        /// </summary>
        private BindingSource tblpatstypeofserviceBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_type_of_serviceTableAdapter tbl_pats_type_of_serviceTableAdapter;
        private BindingSource tblpatsinjectdrugscurrentBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_inject_drugs_currentTableAdapter tbl_pats_inject_drugs_currentTableAdapter;
        private BindingSource tblpatsinjectdrugspastBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_inject_drugs_pastTableAdapter tbl_pats_inject_drugs_pastTableAdapter;
        private BindingSource tblpatssymptomsacutehepatitisBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_symptoms_acute_hepatitisTableAdapter tbl_pats_symptoms_acute_hepatitisTableAdapter;
        private BindingSource tblpatssymptomsfibrosisassessmentBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_symptoms_fibrosis_assessmentTableAdapter tbl_pats_symptoms_fibrosis_assessmentTableAdapter;
        private BindingSource tblpatssymptomsfibrosisstageBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_symptoms_fibrosis_stageTableAdapter tbl_pats_symptoms_fibrosis_stageTableAdapter;
        private BindingSource tblpatsserumtestsBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_serum_testsTableAdapter tbl_pats_serum_testsTableAdapter;
        private BindingSource tblpatstransientelastographyBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_transient_elastographyTableAdapter tbl_pats_transient_elastographyTableAdapter;
        private BindingSource tblpatsliverbiopsyBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_liver_biopsyTableAdapter tbl_pats_liver_biopsyTableAdapter;
        private BindingSource tblpatsdecompensatedcirrhosisBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_decompensated_cirrhosisTableAdapter tbl_pats_decompensated_cirrhosisTableAdapter;
        private BindingSource tblpatshepatocellularcarcinomaBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hepatocellular_carcinomaTableAdapter tbl_pats_hepatocellular_carcinomaTableAdapter;
        private BindingSource tblpatslatestagediseaseBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_late_stage_diseaseTableAdapter tbl_pats_late_stage_diseaseTableAdapter;
        private BindingSource tblpatshbvdiaginfectionBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_infectionTableAdapter tbl_pats_hbv_diag_infectionTableAdapter;
        private BindingSource tblpatshbvdiaginfectionstageBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_infection_stageTableAdapter tbl_pats_hbv_diag_infection_stageTableAdapter;
        private BindingSource tblpatshbvdiagresultigmBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_result_igmTableAdapter tbl_pats_hbv_diag_result_igmTableAdapter;
        private BindingSource tblpatshbvdiagresulthbsagBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_result_hbsagTableAdapter tbl_pats_hbv_diag_result_hbsagTableAdapter;
        private BindingSource tblpatshbvdiagresulthbeagBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_result_hbeagTableAdapter tbl_pats_hbv_diag_result_hbeagTableAdapter;
        private BindingSource tblpatshbvdiagresulthepatitisdeltaBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_result_hepatitis_deltaTableAdapter tbl_pats_hbv_diag_result_hepatitis_deltaTableAdapter;
        private BindingSource tblpatshbvdiagresulthbvdnaBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_result_hbv_dnaTableAdapter tbl_pats_hbv_diag_result_hbv_dnaTableAdapter;
        private BindingSource tblpatshbvdiaglocationBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_locationTableAdapter tbl_pats_hbv_diag_locationTableAdapter;
        private BindingSource tblpatshbvdiagtimesinceinfectionBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_time_since_infectionTableAdapter tbl_pats_hbv_diag_time_since_infectionTableAdapter;
        private BindingSource tblpatshbvdiagcountryinfectionBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_country_infectionTableAdapter tbl_pats_hbv_diag_country_infectionTableAdapter;
        private BindingSource tblpatshbvtreatpatientBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_treat_patientTableAdapter tbl_pats_hbv_treat_patientTableAdapter;
        private BindingSource tblpatshbvtreatindicationBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_treat_indicationTableAdapter tbl_pats_hbv_treat_indicationTableAdapter;
        /// <summary>
        /// A second instance of the same ReferenceHEPDataSet type. Its tables are separate from
        /// those of referenceHEPDataSet, so rows filled into one are not visible through the other.
        /// A BindingSource shows a list only if it points at the instance that was actually filled.
        /// </summary>
        private ReferenceHEPDataSet referenceHEPDataSet1;
        private BindingSource tblpatshbvtreatendedBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_treat_endedTableAdapter tbl_pats_hbv_treat_endedTableAdapter;
        private BindingSource tblpatshbvtreatcurrentregimenBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_treat_current_regimenTableAdapter tbl_pats_hbv_treat_current_regimenTableAdapter;
        private BindingSource tblpatshbvtreatviralsuppressionBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_treat_viral_suppressionTableAdapter tbl_pats_hbv_treat_viral_suppressionTableAdapter;
        private BindingSource tblpatshcvdiaginfectionBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_infectionTableAdapter tbl_pats_hcv_diag_infectionTableAdapter;
        private BindingSource tblpatshcvdiaginfectionstageBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_infection_stageTableAdapter tbl_pats_hcv_diag_infection_stageTableAdapter;
        private BindingSource tblpatshcvdiagresultrnaBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_result_rnaTableAdapter tbl_pats_hcv_diag_result_rnaTableAdapter;
        private BindingSource tblpatshcvdiagresulthcvcoreBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_result_hcv_coreTableAdapter tbl_pats_hcv_diag_result_hcv_coreTableAdapter;
        private BindingSource tblpatshcvdiagresultantihcvBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_result_anti_hcvTableAdapter tbl_pats_hcv_diag_result_anti_hcvTableAdapter;
        private BindingSource tblpatshcvdiaggenotypeBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_genotypeTableAdapter tbl_pats_hcv_diag_genotypeTableAdapter;
        private BindingSource tblpatshcvdiaglocationBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_locationTableAdapter tbl_pats_hcv_diag_locationTableAdapter;
        private BindingSource tblpatshcvdiagtimesinceinfectionBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_time_since_infectionTableAdapter tbl_pats_hcv_diag_time_since_infectionTableAdapter;
        private BindingSource tblpatshcvdiagcountryinfectionBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_country_infectionTableAdapter tbl_pats_hcv_diag_country_infectionTableAdapter;
        private BindingSource tblpatshcvtreatpatientBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_treat_patientTableAdapter tbl_pats_hcv_treat_patientTableAdapter;
        private BindingSource tblpatshcvtreatcurrentregimenBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_treat_current_regimenTableAdapter tbl_pats_hcv_treat_current_regimenTableAdapter;
        private BindingSource tblpatshcvtreatendedBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_treat_endedTableAdapter tbl_pats_hcv_treat_endedTableAdapter;
        private BindingSource tblpatshcvtreatsvrachievedBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_treat_svr_achievedTableAdapter tbl_pats_hcv_treat_svr_achievedTableAdapter;
        private BindingSource tblpatshcvtreatprevioustreatmentBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_treat_previous_treatmentTableAdapter tbl_pats_hcv_treat_previous_treatmentTableAdapter;
        private BindingSource tblpatshcvtreatrepeatreasonBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_treat_repeat_reasonTableAdapter tbl_pats_hcv_treat_repeat_reasonTableAdapter;
        /// <summary>
        /// Paired with lblHospitalCode further down and with txtInternalPatientCode above. Both are
        /// plain CustomTextBox fields, not numeric ones.
        /// </summary>
        internal CustomTextBox txtHospitalCode;
        /// <summary>
        /// The field has the same simple name as its type. Inside this class the bare name
        /// TableAdapterManager resolves to this field, and that is how the constructor passes it.
        /// References to the type must therefore stay fully qualified, as in this declaration.
        /// </summary>
        internal QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        /// <summary>
        /// This adapter reads and writes the patient table of quareDorNetHEPDataSet. It is kept
        /// internal alongside the manager above.
        /// </summary>
        internal QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_patsTableAdapter tbl_patsTableAdapter;
        /// <summary>
        /// Declared apart from lblFirstAttendanceDate and ntbFirstAttendanceAge near the top. Like
        /// the other date fields, it uses the nullable date picker type rather than a standard
        /// DateTimePicker.
        /// </summary>
        internal CustomDatePickerNullable dpFirstAttendanceDate;
        /// <summary>
        /// These four check boxes, with txtHbvTreatIndicationOther and its label, form the HBV
        /// treatment indication inputs named under lblHbvTreatIndication. They are private, unlike
        /// the internal text box and label that follow.
        /// </summary>
        private CustomCheckBox ckHbvTreatIndicationPreventionReactivation;
        private CustomCheckBox ckHbvTreatIndicationPreventionMother;
        private CustomCheckBox ckHbvTreatIndicationClinicalEligibility;
        private CustomCheckBox ckHbvTreatIndicationNo;
        internal CustomTextBox txtHbvTreatIndicationOther;
        internal CustomLabel lblHbvTreatIndicationOther;
        internal CustomComboBox cmbHcvDiagInfection;
        /// <summary>
        /// A third dataset type, with its own adapter namespace, holding a countries table. The
        /// country lists for this form appear twice: countriesTableAdapter here and
        /// tbl_pats_countriesTableAdapter in the reference HEP adapters. These fill different
        /// dataset types, so changing one list does not change the other.
        /// </summary>
        private ReferenceCommonDataSet referenceCommonDataSet;
        private BindingSource countriesBindingSource;
        private QuareDor.Net.ReferenceCommonDataSetTableAdapters.countriesTableAdapter countriesTableAdapter;
        private CustomLabel lblHospitalCode;
        private CustomLabel lblUpdateDate;
        private CustomLabel lblCreationDate;
        private CustomGroupBox customGroupBox6;
        /// <summary>
        /// The update and creation values are held in labels inside customGroupBox6, not in text
        /// boxes or date pickers, so the type here gives no input control for them.
        /// </summary>
        private CustomLabel lblUpdateDateValue;
        private CustomLabel lblCreationDateValue;
        /// <summary>
        /// HBV and HCV transmission routes each pair a likely-route combo box with an other-route
        /// combo box. Each of those four has its own BindingSource and adapter, declared just below
        /// in HBV, HBV-other, HCV, HCV-other order.
        /// </summary>
        internal CustomLabel lblTransmissionRouteHbvOther;
        internal CustomComboBox cmbLikelyTransmissionRouteHbv;
        internal CustomLabel lblTransmissionRouteHbv;
        internal CustomLabel lblTransmissionRouteHcvOther;
        internal CustomComboBox cmbLikelyTransmissionRouteHcv;
        internal CustomLabel lblTransmissionRouteHcv;
        internal CustomComboBox cmbTransmissionRouteHbvOther;
        internal CustomComboBox cmbTransmissionRouteHcvOther;
        private BindingSource tblpatshbvdiagtransmissionrouteBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_transmission_routeTableAdapter tbl_pats_hbv_diag_transmission_routeTableAdapter;
        private BindingSource tblpatshbvdiagtransmissionrouteotherBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hbv_diag_transmission_route_otherTableAdapter tbl_pats_hbv_diag_transmission_route_otherTableAdapter;
        private BindingSource tblpatshcvdiagtransmissionrouteBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_transmission_routeTableAdapter tbl_pats_hcv_diag_transmission_routeTableAdapter;
        private BindingSource tblpatshcvdiagtransmissionrouteotherBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_hcv_diag_transmission_route_otherTableAdapter tbl_pats_hcv_diag_transmission_route_otherTableAdapter;
        /// <summary>
        /// Three BindingSource fields exist for the country list (plain, HBV and HCV) but only one
        /// tbl_pats_countriesTableAdapter. Each BindingSource keeps its own current position, so
        /// controls bound to different sources select countries independently. Two controls sharing
        /// one source would move together when either selection changes.
        /// </summary>
        private BindingSource tblpatscountriesBindingSource;
        private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_countriesTableAdapter tbl_pats_countriesTableAdapter;
        internal CustomComboBox cmbBirthCountry;
        private BindingSource tblpatscountriesBindingSourceHBV;
        private BindingSource tblpatscountriesBindingSourceHCV;
        /// <summary>
        /// Pairs with lblHcvDiagResultHcvRna declared much earlier, and is separate from the
        /// cmbHcvDiagResultRna combo box.
        /// </summary>
        internal CustomNumericTextBox ntbHcvDiagResultHcvRna;



        /// <summary>
        /// Calling base() runs the parameterless constructor of HEP_Form_pats_T before this body,
        /// so anything the base constructor sets up already exists when InitializeComponent starts.
        /// </summary>
        public HEP_Form_pats() : base()
        {
            // This must come before InitBindingNavigator. The next call reads bindingNavigator,
            // TableAdapterManager and quareDorNetHEPDataSet at the moment it runs, and a
            // reference-type field that has not yet been assigned holds null.
            InitializeComponent();
            // The order of arguments is navigator, then the adapter manager, then the dataset.
            // Swapping the dataset for referenceHEPDataSet or referenceCommonDataSet would not
            // compile unless InitBindingNavigator accepted those types.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, quareDorNetHEPDataSet);
        }
    }
}
