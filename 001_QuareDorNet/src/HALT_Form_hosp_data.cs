/*
 * Provides the Windows Forms editor for HALT hospital survey rows in tbl_hosp_data. On load it
 * fills the lookup tables behind the combo boxes, loads the survey rows and filters them by the
 * selected hospital code. Every binding-navigator hook ends by refreshing the current-record
 * display. Deleting a survey takes one or two confirmations, and the pending-ward fields carry the
 * survey's key from the before-delete hook to the after-delete hook. The after-delete hook uses
 * that key to remove the matching rows from tbl_ward_den1. Validation runs the error checks for
 * each section first, then the warning checks.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetHALTDataSetTableAdapters;
using QuareDor.Net.Properties;
using Microsoft.Reporting.WinForms;
using static QuareDor.Net.FormBase;
using static QuareDor.Net.Global;
using tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter;
using tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter;
using tbl_hosp_data_h_care_provided_byTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_care_provided_byTableAdapter;
using tbl_hosp_data_h_coordinated_by_cpTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_coordinated_by_cpTableAdapter;
using tbl_hosp_data_h_inf_trained_person_typeTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_inf_trained_person_typeTableAdapter;
using tbl_hosp_data_h_inf_trained_persons_existTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_inf_trained_persons_existTableAdapter;
using tbl_hosp_data_h_LTCF_typeTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_LTCF_typeTableAdapter;
using tbl_hosp_data_h_stay_aveTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_stay_aveTableAdapter;
using tbl_hosp_data_h_type_popTableAdapter =
    QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_type_popTableAdapter;

#endregion

namespace QuareDor.Net
{
    /// <summary>
    ///     Form Hospital Data HALT
    /// </summary>
    public partial class HALT_Form_hosp_data : HALT_Form_hosp_data_T
    {
        /// <summary>
        /// Holds the editable survey rows in tbl_hosp_data. The lookup lists live in
        /// ReferenceHALTDataSet, apart from the average-stay list, which is loaded into
        /// referenceHALTDataSet1.
        /// </summary>
        internal QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        internal BindingSource Tbl_hosp_dataBindingSource;
        internal tbl_hosp_dataTableAdapter Tbl_hosp_dataTableAdapter;
        /// <summary>
        /// Passed to InitBindingNavigator together with QuareDorNetHALTDataSet, so the navigator's
        /// save goes through this manager.
        /// </summary>
        internal TableAdapterManager TableAdapterManager;
        internal CustomDatePicker dpHospitalSurveyStartDate;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblHospitalSurveyStartDate;
        internal BindingSource ReferenceHALTDataSetBindingSource;
        internal ReferenceHALTDataSet ReferenceHALTDataSet;
        internal CustomTabControl tabPages;
        internal CustomTabPage tabPageGeneral1;
        internal CustomTabPage tabPageGenaral5;
        private IContainer components;
        private CustomLabel lblHospitalCode;
        private CustomLabel lblLTCFType;
        private CustomBindingNavigator bindingNavigator;
        private CustomLabel lblInfTrainedPersonType;
        private CustomLabel lblInfTrainedPersonsExist;
        private CustomTransparentControl tcFormSymbol;
        private CustomGroupBox grpAHG;
        internal CustomLabel lblCoordinatedByCP;
        internal CustomLabel lblCareProvidedBy;
        private CustomComboBox cmbCoordinatedByCP;
        private CustomComboBox cmbCareProvidedBy;
        private CustomComboBox cmbInfTrainedPersonsExist;
        private CustomTabPage tabPageGeneral4;
        internal CustomTabPage tabPageGeneral2;
        internal CustomTabPage tabPageGeneral3;
        internal CustomLabel lblFacility;
        private tbl_hosp_data_h_LTCF_typeTableAdapter tbl_hosp_data_h_LTCF_typeTableAdapter;
        private BindingSource tblhospdataBindingSourceLTCFType;
        private BindingSource tblhospdatahtypepopBindingSource;
        /// <summary>
        /// A second reference data set instance; only tbl_hosp_data_h_stay_ave is filled into it in
        /// the load handler.
        /// </summary>
        private ReferenceHALTDataSet referenceHALTDataSet1;
        private BindingSource tblhospdatahstay_aveBindingSource;
        private CustomGroupBox customGroupBox1;
        private BindingSource tblhospdatahcareprovidedbyBindingSource;
        private tbl_hosp_data_h_care_provided_byTableAdapter tbl_hosp_data_h_care_provided_byTableAdapter;
        private BindingSource tblhospdatahcoordinatedbycpBindingSource;
        private tbl_hosp_data_h_coordinated_by_cpTableAdapter tbl_hosp_data_h_coordinated_by_cpTableAdapter;
        internal CustomComboBox cmbLTCFType;
        private BindingSource tblhospdatahLTCFtypeBindingSource1;
        private CustomLabel lblFacilityHas;
        private CustomComboBox cmbInfTrainedPersonType;
        private CustomLabel lblInfTrainingMedicalStaff;
        private CustomLabel lblCareProtocolsDevelopment;
        private CustomLabel lblInfResidentsResistantRegistered;
        private CustomLabel lblPersonReportintOutbreaks;
        private CustomLabel lblNursingStaffFeedback;
        private CustomLabel lblNoneAbove;
        private CustomLabel lblInfectionPoliciesSurveillance;
        private CustomLabel lblHandHygiene;
        private CustomLabel lblAnnualFluImmun;
        private CustomLabel lblDisinfectionMaterialSupervised;
        private CustomLabel lblResistantMicIsolated;
        private CustomLabel lblInfTrainingNursingStaff;
        private CustomCheckBox ckInfTrainingNursingStaff;
        private CustomCheckBox ckDisinfectionMaterialSupervised;
        private CustomCheckBox ckInfTrainingMedicalStaff;
        private CustomCheckBox ckCareProtocolsDevelopment;
        private CustomCheckBox ckInfResidentsResistantRegistered;
        private CustomCheckBox ckPersonReportintOutbreaks;
        private CustomCheckBox ckResistantMicIsolated;
        private CustomCheckBox ckAnnualFluImmun;
        private CustomCheckBox ckHandHygiene;
        private CustomCheckBox ckInfectionPoliciesSurveillance;
        private CustomCheckBox ckNursingStaffFeedback;
        private CustomCheckBox ckNoneAbove;
        private CustomComboBox cmbInfectionControlCommittee;
        private CustomLabel lblInfectionControlCommittee;
        private CustomComboBox cmbExternalHelp;
        private CustomLabel lblExternalHelp;
        private CustomLabel lblNumberCommitteeMeetings;
        private CustomLabel lblIcTeam;
        private CustomComboBox cmbFrequentHygMethod;
        private CustomLabel lblFrequentHygMethod;
        private CustomComboBox cmbSurvProgramInf;
        private CustomLabel lblSurvProgramInf;
        private CustomLabel lblUriCathProtocolAvailable;
        private CustomLabel lblVenCathProtocolAvailable;
        private CustomLabel lblEntFeedingProtocolAvailble;
        private CustomLabel lblHygieneProtocolAvailable;
        private CustomLabel lblMicProtocolAvailable;
        private CustomComboBox cmbUriCathProtocolAvailable;
        private CustomComboBox cmbVenCathProtocolAvailable;
        private CustomComboBox cmbEntFeedingProtocolAvailble;
        private CustomComboBox cmbHygieneProtocolAvailable;
        private CustomComboBox cmbMicProtocolAvailable;
        private CustomLabel lblFacilityAvailable;
        private CustomLabel lblHandHygSessionLastYear;
        internal CustomNumericTextBox ntbNumberCommitteeMeetings;
        internal CustomNumericTextBox ntbLitresAlcoholYear;
        private CustomComboBox cmbHandHygSessionLastYear;
        private CustomLabel lblLitresAlcoholYear;
        private BindingSource tblhospdatahinftrainedpersonsexistBindingSource;
        private tbl_hosp_data_h_inf_trained_persons_existTableAdapter tbl_hosp_data_h_inf_trained_persons_existTableAdapter;
        private BindingSource tblhospdatahinftrainedpersontypeBindingSource;
        private tbl_hosp_data_h_inf_trained_person_typeTableAdapter tbl_hosp_data_h_inf_trained_person_typeTableAdapter;
        private BindingSource tblhospdatahinfectioncontrolcommitteeBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_infection_control_committeeTableAdapter tbl_hosp_data_h_infection_control_committeeTableAdapter;
        private BindingSource tblhospdatahexternalhelpBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_external_helpTableAdapter tbl_hosp_data_h_external_helpTableAdapter;
        private BindingSource tblhospdatahmicprotocolavailableBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_mic_protocol_availableTableAdapter tbl_hosp_data_h_mic_protocol_availableTableAdapter;
        private BindingSource tblhospdatahhygieneprotocolavailableBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_hygiene_protocol_availableTableAdapter tbl_hosp_data_h_hygiene_protocol_availableTableAdapter;
        private BindingSource tblhospdatahuricathprotocolavailableBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter;
        private BindingSource tblhospdatahvencathprotocolavailableBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter;
        private BindingSource tblhospdatahentfeedingprotocolavailableBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter;
        private BindingSource tblhospdatahsurvprograminfBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_surv_program_infTableAdapter tbl_hosp_data_h_surv_program_infTableAdapter;
        private BindingSource tblhospdatahfrequenthygmethodBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_frequent_hyg_methodTableAdapter tbl_hosp_data_h_frequent_hyg_methodTableAdapter;
        private BindingSource tblhospdatahhandhygsessionlastyearBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter;
        private CustomLabel lblApSurvProgramAntimicConsumptionNew;
        private CustomComboBox cmbApSurvProgramMicResist;
        private CustomComboBox cmbApSurvProgramAntimicConsumption;
        private CustomLabel lblApSurvProgramMicResist;
        private CustomLabel customLabel8;
        private CustomComboBox cmbApInfGuideWound;
        private CustomComboBox cmbApInfGuideUrin;
        private CustomComboBox cmbApInfGuideRespiratory;
        private CustomLabel lblApInfGuideWound;
        private CustomLabel lblApInfGuideUrin;
        private CustomLabel lblApInfGuideRespiratory;
        private CustomLabel lblIfGuidelinesPresent;
        private CustomLabel lblApPresentDataAntimicConsumption;
        private CustomCheckBox ckApPresentDataAntimicConsumption;
        private CustomLabel lblApPresentPharmacistAdvice;
        private CustomCheckBox ckApPresentPharmacistAdvice;
        private CustomLabel lblApPresentGuidelinesAntimic;
        private CustomCheckBox ckApPresentGuidelinesAntimic;
        private CustomLabel lblApPresentPermissionsSystem;
        private CustomCheckBox ckApPresentPermissionsSystem;
        private CustomLabel lblApPresentLocalAntimicResistanceSum;
        private CustomCheckBox ckApPresentLocalAntimicResistanceSum;
        private CustomLabel lblApPresentAnnualAntimicTraining;
        private CustomCheckBox ckApPresentAnnualAntimicTraining;
        private CustomLabel lblApPresentReminderSystem;
        private CustomCheckBox ckApPresentReminderSystem;
        private CustomLabel lblApPresentAntimicCommittee;
        private CustomCheckBox ckApPresentAntimicCommittee;
        private CustomLabel lblFacilityPresent;
        private CustomLabel lblApPresentNoneAbove;
        private CustomCheckBox ckApPresentNoneAbove;
        private CustomLabel lblApPresentFeedbackLocalGP;
        private CustomCheckBox ckApPresentFeedbackLocalGP;
        private CustomLabel lblApPresentTherapeuticFormula;
        private CustomCheckBox ckApPresentTherapeuticFormula;
        private BindingSource tblhospdatahapinfguiderespiratoryBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter;
        private BindingSource tblhospdatahapinfguideurinBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_inf_guide_urinTableAdapter tbl_hosp_data_h_ap_inf_guide_urinTableAdapter;
        private BindingSource tblhospdatahapinfguidewoundBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_ap_inf_guide_woundTableAdapter tbl_hosp_data_h_ap_inf_guide_woundTableAdapter;
        private BindingSource tblhospdatahapsurvprogramantimicconsumptionBindingSource;
        private tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter;
        private BindingSource tblhospdatahapsurvprogrammicresistBindingSource;
        private tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter;
        private tbl_hosp_data_h_stay_aveTableAdapter tbl_hosp_data_h_stay_aveTableAdapter;
        private tbl_hosp_data_h_type_popTableAdapter tbl_hosp_data_h_type_popTableAdapter;
        internal CustomNumericTextBox ntbResidentsCov19Vac;
        internal CustomNumericTextBox ntbWorkersCov19Vac;
        internal CustomNumericTextBox ntbResidentsFluVac;
        internal CustomNumericTextBox ntbWorkersFluVac;
        internal CustomLabel lblWorkersFluVac;
        internal CustomLabel lblResidentsFluVac;
        internal CustomLabel lblWorkersCov19Vac;
        internal CustomLabel lblResidentsCov19Vac;
        private CustomLabel lblAnnualCov19Immun;
        private CustomCheckBox ckAnnualCov19Immun;
        private CustomLabel lblRespInfProtocolAvailable;
        private CustomComboBox cmbRespInfProtocolAvailable;
        private CustomLabel lblGastroInfProtocolAvailable;
        private CustomComboBox cmbGastroInfProtocolAvailable;
        private BindingSource tblhospdatahgastroinfprotocolavailableBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter;
        private BindingSource tblhospdatahrespinfprotocolavailableBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter;
        private CustomLabel lblUniversalMasking;
        private CustomComboBox cmbUniversalMasking;
        private BindingSource tblhospdatahuniversalmaskingBindingSource;
        private QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_hosp_data_h_universal_maskingTableAdapter tbl_hosp_data_h_universal_maskingTableAdapter;
        /// <summary>
        /// Set only in OnBindingNavigatorBeforeDelete after the user confirms, then read and
        /// cleared in OnBindingNavigatorAfterDelete. Null means no ward delete is pending. It holds
        /// the hospital code with its single quotes already doubled.
        /// </summary>
        private string pendingWardDeleteHospitalCode;
        /// <summary>
        /// The survey start date as text in the binding-source filter date format, ready to sit
        /// between the # signs of the ward delete statement. Null also marks that nothing is
        /// pending.
        /// </summary>
        private string pendingWardDeleteSurveyDate;

        /// <summary>
        ///     Constructor
        /// </summary>
        public HALT_Form_hosp_data()
        {
            // Must run first: it creates bindingNavigator, TableAdapterManager and
            // QuareDorNetHALTDataSet, and the next call reads all three.
            InitializeComponent();

            // Hooks the navigator to the manager and data set. The OnBindingNavigator overrides
            // below are then called around its move, add, save and delete actions.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetHALTDataSet);
        }

        #region Form Events

        /// <summary>
        ///     Form Open
        /// </summary>
        public void HALT_Form_hosp_data_Load(object sender, EventArgs e)
        {
            // Each lookup table is filled here, before the survey rows are loaded further down.
            // The combo boxes bound through the reference binding sources read their item lists
            // from these tables.
            this.tbl_hosp_data_h_universal_maskingTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_hosp_data_h_universal_masking);
            this.tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_hosp_data_h_resp_inf_protocol_available);
            this.tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_hosp_data_h_gastro_inf_protocol_available);
            this.tbl_hosp_data_h_type_popTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_hosp_data_h_type_pop);
            // The average-stay list is filled into referenceHALTDataSet1, not into
            // ReferenceHALTDataSet.
            this.tbl_hosp_data_h_stay_aveTableAdapter.Fill(referenceHALTDataSet1.tbl_hosp_data_h_stay_ave);
            // The yes/no style lists load through FillYNUNK. The LTCF type, care provider,
            // coordinator, population type, average stay, frequent hygiene method and trained
            // person type lists load through Fill.
            tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_ap_surv_program_mic_resist);
            tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_ap_surv_program_antimic_consumption);
            tbl_hosp_data_h_ap_inf_guide_woundTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_wound);
            tbl_hosp_data_h_ap_inf_guide_urinTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_urin);
            tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_respiratory);
            tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_hand_hyg_session_last_year);
            this.tbl_hosp_data_h_frequent_hyg_methodTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_hosp_data_h_frequent_hyg_method);
            tbl_hosp_data_h_surv_program_infTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_surv_program_inf);
            tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_ent_feeding_protocol_available);
            tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_ven_cath_protocol_available);
            tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_uri_cath_protocol_available);
            tbl_hosp_data_h_hygiene_protocol_availableTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_hygiene_protocol_available);
            tbl_hosp_data_h_mic_protocol_availableTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_mic_protocol_available);
            tbl_hosp_data_h_external_helpTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_external_help);
            tbl_hosp_data_h_infection_control_committeeTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_infection_control_committee);
            this.tbl_hosp_data_h_inf_trained_person_typeTableAdapter.Fill(this.ReferenceHALTDataSet.tbl_hosp_data_h_inf_trained_person_type);
            tbl_hosp_data_h_inf_trained_persons_existTableAdapter.FillYNUNK(
                ReferenceHALTDataSet.tbl_hosp_data_h_inf_trained_persons_exist);
            
            // Loads the survey rows themselves into the editable data set. Everything filled
            // before this line is lookup data.
            Tbl_hosp_dataTableAdapter.Fill(QuareDorNetHALTDataSet.tbl_hosp_data);
            tbl_hosp_data_h_coordinated_by_cpTableAdapter.Fill(ReferenceHALTDataSet.tbl_hosp_data_h_coordinated_by_cp);
            tbl_hosp_data_h_care_provided_byTableAdapter.Fill(ReferenceHALTDataSet.tbl_hosp_data_h_care_provided_by);
            tbl_hosp_data_h_stay_aveTableAdapter.Fill(referenceHALTDataSet1.tbl_hosp_data_h_stay_ave);
            tbl_hosp_data_h_type_popTableAdapter.Fill(ReferenceHALTDataSet.tbl_hosp_data_h_type_pop);
            tbl_hosp_data_h_LTCF_typeTableAdapter.Fill(ReferenceHALTDataSet.tbl_hosp_data_h_LTCF_type);
            // Narrows the rows the navigator steps through to those matching the expression from
            // GetFilter_HospitalCode. The filter is applied to the rows just loaded.
            Tbl_hosp_dataBindingSource.Filter = GetFilter_HospitalCode();

            // Shows the selected hospital code. The ward delete key in
            // OnBindingNavigatorBeforeDelete reads SelectedHospitalCode too, not this text box.
            txtHospitalCode.Text = SelectedHospitalCode;

            // Both checkbox group headings point at the same HTML tooltip resource.
            lblFacilityHas.ToolTipHtmlResource = "Res/ToolTip_checkboxes.htm";
            lblFacilityPresent.ToolTipHtmlResource = "Res/ToolTip_checkboxes.htm";

            // Every tab is shown before the current-record display is refreshed.
            tabPages.ShowAll();
            // Sets current record display
            UpdateCurrentRecord();
        }

        // - BindingNavigator --------------------------------------------------------------------

        protected override void OnBindingNavigatorAfterMove()
        {
            // After each navigator move, the display is refreshed so it matches the record now
            // under the cursor.
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Position changes can also come from outside the navigator buttons. They refresh the
        /// display in the same way.
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// A new row is now current, so the display is refreshed first and focus then goes to the
        /// start date picker. Together with the hospital code, that date keys the survey and its
        /// ward rows.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();
            dpHospitalSurveyStartDate.SetFocusOn(false);
        }

        /// <summary>
        /// Refreshes after a save, so the display reflects the stored state of the record.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Runs before the navigator removes the current survey. It returns true only when the user
        /// has confirmed, and on that path it also keeps the key of the ward rows that belong to the
        /// survey, for OnBindingNavigatorAfterDelete to remove them.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // This stays false whenever either prompt is declined. Returning false cancels the
            // delete, and the ward delete is skipped as well.
            bool confirmed = false;
            // Cleared at the start of every attempt, so a declined or cancelled delete never
            // leaves a key from an earlier attempt for OnBindingNavigatorAfterDelete to act on.
            pendingWardDeleteHospitalCode = null;
            pendingWardDeleteSurveyDate = null;

            // First prompt: a general warning about deleting the hospital survey. Declining it
            // ends the method with false.
            if (Utils.MessageBoxConfirmation(
                    MSG.HALT_FORM_HOSP_DATA.Delete_hospital_survey_warning_title,
                    MSG.HALT_FORM_HOSP_DATA.Delete_hospital_survey_warning))
            {
                // A record added but not yet saved needs only the first prompt.
                if (BindingNavigatorCurrentIsNew())
                {
                    confirmed = true;
                }
                else
                {
                    // A saved record also needs MessageBoxConfirmSecure to return true. If it
                    // returns false, confirmed stays false and the delete is cancelled.
                    confirmed = Utils.MessageBoxConfirmSecure();
                }
            }

            if (confirmed)
            {
                // The key of the ward rows for this survey is kept here, after both confirmations,
                // and the ward rows are deleted only once the base class has removed the survey
                // row. The match is on the hospital code plus the survey start date, so the date
                // picker must still show the current record's date at this point.
                pendingWardDeleteHospitalCode = (SelectedHospitalCode ?? string.Empty).Replace("'", "''");
                // Turns the picker's date into the filter date text that the # delimited literal
                // in the delete statement expects.
                pendingWardDeleteSurveyDate =
                    Dates.ToStringBindingSourceFilterDateFormat(dpHospitalSurveyStartDate.Value);
            }

            // The delete goes ahead only when this is true. In that case both pending fields are
            // set.
            return confirmed;
        }

        /// <summary>
        /// Runs after the survey row has been removed. It completes the delete by removing the
        /// survey's ward rows, then refreshes the display.
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            // The date field doubles as the pending flag. It is null when no confirmed delete came
            // through OnBindingNavigatorBeforeDelete, and then no statement is run.
            if (pendingWardDeleteSurveyDate != null)
            {
                // Removes every tbl_ward_den1 row whose h_code equals the kept code and whose
                // s_dt_st equals the kept date. For a code H01 and date text D, the condition
                // reads h_code = 'H01' AND s_dt_st = #D#. Rows of the same hospital with another
                // survey date stay.
                DBUtils.ExecuteScalarFormat(
                    "DELETE FROM `tbl_ward_den1` WHERE ((h_code = '{0}') AND (s_dt_st = #{1}#))",
                    pendingWardDeleteHospitalCode,
                    pendingWardDeleteSurveyDate);
                // Clearing both fields after use keeps a later delete from repeating this
                // statement without a new confirmation.
                pendingWardDeleteHospitalCode = null;
                pendingWardDeleteSurveyDate = null;
            }

            // Refreshes whether or not ward rows were deleted, so the display follows the record
            // the navigator moved to after the removal.
            UpdateCurrentRecord();
        }

        #endregion

        // --------------------------------------------------------------------------
        #region Validation

        /// <summary>
        ///     Validate Entry
        /// </summary>
        internal override void ValidationRules()
        {
            // Error checks run first, in section order: general information, denominator data,
            // infection control practice, antimicrobial policy.
            ValidationRulesErrorsGeneralInfo();
            ValidationRulesErrorsDenominatorData();
            ValidationRulesErrorsInfectionControlPractice();
            ValidationRulesErrorsAntimicrobialPolicy();

            // Warning checks follow in the same section order, after every error check has run.
            ValidationRulesWarningsGeneralInfo();
            ValidationRulesWarningsDenominatorData();
            ValidationRulesWarningsInfectionControlPractice();
            ValidationRulesWarningsAntimicrobialPolicy();
        }

        /// <summary>
        ///     Validation Rules - Errors
        /// </summary>
        private void ValidationRulesErrorsGeneralInfo()
        {
            // Declares the labels of the three general fields whose required checks follow.
            Validator.DeclareLabels(lblHospitalCode, lblHospitalSurveyStartDate, lblLTCFType);
            // Each required check pairs a control with its label. The hospital code, LTCF type and
            // survey start date must all have a value.
            Validator.EnforceErrorRequired(txtHospitalCode, lblHospitalCode);
            Validator.EnforceErrorRequired(cmbLTCFType, lblLTCFType);
            Validator.EnforceErrorRequired(dpHospitalSurveyStartDate, lblHospitalSurveyStartDate);
        }

        /// <summary>
        ///     Validation Rules - Warnings
        /// </summary>
        private void ValidationRulesWarningsGeneralInfo()
        {
        }

        private void ValidationRulesErrorsDenominatorData()
        {
        }

        #endregion
    }
}
