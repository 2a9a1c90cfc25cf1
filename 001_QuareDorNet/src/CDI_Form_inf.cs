/*
 * A Windows Forms editor for one patient's CDI infection episodes (rows of tbl_inf), with a
 * general tab, a tab of user-defined fields and a grid listing every episode for the selected
 * hospital and surveillance period. Before the form opens, the caller sets the patient fields.
 * Load fills the lookup tables and the episode tables, then filters the episode binding source to
 * this patient, and from then on every navigator event calls UpdateCurrentRecord to refresh the
 * read-only header and the enabled state of controls. ValidationRules declares the errors and
 * warnings that the inherited validator checks. The microbiology button copies patient and episode
 * values into the shared CDI_Form_mic instance and opens it modally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Encapsulates the functionality of FORM CASE-BASED DATA.
    /// </summary>
    public class CDI_Form_inf : CDI_Form_inf_T
    {
        /// <summary>
        /// A <c>PatientCode</c> typically is a number of type <c>int</c> or <c>var</c>.
        /// </summary>
        public string PatientCode;

        /// <summary>
        /// A <c>PatientCodeInternal</c> typically is a number of type <c>int</c> or <c>var</c>.
        /// </summary>
        public string PatientCodeInternal;

        /// <summary>
        /// A <c>PatientGenderCode</c> typically is a type of <c>int</c> with a range that is usually restricted to [0..3][or [0..9]]with a
        /// typical meaning of each of these values being: [NOT KNOWN, MALE, FEMALE, NOT DETERMINED].
        /// </summary>
        public string PatientGenderCode;

        /// <summary>
        /// A <c>PatientGenderDescription</c> typically is a type of <c>text</c>.
        /// </summary>
        public string PatientGenderDescription;

        /// <summary>
        /// A <c>PatientAgeInYears</c> typically is a number of type <c>int</c>, whose range is restricted to [0..120], with a
        /// typical meaning of each of these values being: Age in years.
        /// </summary>
        public int PatientAgeInYears;

        /// <summary>
        /// A <c>PatientAgeInMonths</c> typically is a number of type <c>int</c>, whose range is restricted to [0..11], with a
        /// typical meaning of each of these values being: Age in months.
        /// </summary>
        public int PatientAgeInMonths;

        /// <summary>
        /// Indicates whether the form has completed loading its data.
        /// </summary>
        private bool isInitialized;

        /// <summary>
        /// A <c>PatientCodeInternalAsString</c> typically is the string representation of a <c>PatientCodeInternal</c>, when set,
        /// or the null representation of a <c>PatientCodeInternal</c>, when not set.
        /// </summary>
        public string PatientCodeInternalAsString
        {
            // Falls back to the global "not available" message whenever FormBase.IsValid rejects
            // the internal code, so the read-only header box never shows an empty or invalid
            // value.
            get
            {
                if (!FormBase.IsValid(PatientCodeInternal)) return MSG.GLOBAL.NA;
                return PatientCodeInternal;
            }
        }

        /// <summary>
        /// A <c>PatientGenderAsString</c> typically is the string representation of the two elements in tuple <c>PatientGender</c>,
        /// <c>PatientGenderCode</c>, and <c>PatientGenderDescription</c>.
        /// </summary>
        public string PatientGenderAsString
        {
            get
            {
                // Combines code and description in Utils, which picks the not-available text when
                // they are missing; UpdateCurrentRecord puts the result in txtPatientGender.
                return Utils.CodeDescriptionOrNotAvailable(PatientGenderCode, PatientGenderDescription);
            }
        }

        #region constructors

        /// <summary>
        /// The constructor of the class <c>CDI_Form_inf</c>.
        /// </summary>
        public CDI_Form_inf()
        {
            // InitializeComponent must run first, because the next call uses bindingNavigator,
            // TableAdapterManager and the dataset that it creates.
            InitializeComponent();
            // Wires the navigator to the main dataset and adapter manager in the base class; the
            // navigator itself is bound to bsTbl_inf in the designer code.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, this.QuareDorNetCDIDataSet);
        }

        #endregion
        #region events

        /// <summary>
        /// An <c>Load</c> event is triggered when the non-visible form is loaded.
        /// </summary>
        private void CDI_Form_inf_Load(object sender, EventArgs e)
        {
            // The reference (lookup) tables are filled before tbl_inf, so that each combo box
            // already has its items when the bound episode row pushes its code into SelectedValue.
            tbl_inf_i_treatment_receivedTableAdapter.Fill(this.ReferenceCDIDataSet.tbl_inf_i_treatment_received);
            tbl_inf_i_outcome_whocatTableAdapter.Fill(this.ReferenceCDIDataSet.tbl_inf_i_outcome_whocat);
            tbl_inf_i_ppe_usedTableAdapter.Fill(this.ReferenceCDIDataSet.tbl_inf_i_ppe_used);

            // The main episode table and the search list come from the CDI dataset; the ward
            // lookup also lives there and is filtered by hospital below.
            this.taTbl_inf.Fill(this.QuareDorNetCDIDataSet.tbl_inf);
            this.taSearchListInfections.Fill(this.QuareDorNetCDIDataSet.SearchListInfections);
            this.taLookUpWards_w_code.Fill(this.QuareDorNetCDIDataSet.LookUpWards);

            this.taTbl_inf_i_conspec.Fill(this.ReferenceCDIDataSet.tbl_inf_i_conspec);
            this.taTtbl_inf_i_wspec.Fill(this.ReferenceCDIDataSet.tbl_inf_i_wspec);
            this.taTbl_inf_i_outcome.Fill(this.ReferenceCDIDataSet.tbl_inf_i_outcome);
            // Several yes/no/unknown style lookups use FillYNUNK rather than Fill; both variants
            // write into the ReferenceCDIDataSet table passed in.
            this.taTbl_inf_i_complicated.FillYNUNK(this.ReferenceCDIDataSet.tbl_inf_i_complicated);
            this.taTbl_inf_i_cdi_origin.Fill(this.ReferenceCDIDataSet.tbl_inf_i_cdi_origin);
            this.taTbl_inf_i_cdi_recurrent.FillYNUNK(this.ReferenceCDIDataSet.tbl_inf_i_cdi_recurrent);
            this.taTbl_inf_i_mccabe.Fill(this.ReferenceCDIDataSet.tbl_inf_i_mccabe);
            this.taTbl_inf_i_hosp_adm_prev.Fill(this.ReferenceCDIDataSet.tbl_inf_i_hosp_adm_prev);
            this.taTbl_inf_useryesno2.FillYNUNK(this.ReferenceCDIDataSet.tbl_inf_useryesno2);
            this.taTbl_inf_useryesno1.FillYNUNK(this.ReferenceCDIDataSet.tbl_inf_useryesno1);
            this.taTbl_inf_i_has_mic.FillYNUNK(this.ReferenceCDIDataSet.tbl_inf_i_has_mic);
            this.tbl_inf_i_admTableAdapter.FillYNUNK(this.ReferenceCDIDataSet.tbl_inf_i_adm);
            this.tbl_inf_i_reason_typingTableAdapter.FillYNUNK(this.ReferenceCDIDataSet.tbl_inf_i_reason_typing);

            // Narrows the navigator to the selected hospital, surveillance period start and this
            // patient, so Add, Delete and next-id lookups only see this patient's episodes, while
            // the search list below shows every patient of that hospital and period.
            this.bsTbl_inf.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(PatientCode);
            this.bsSearchListInfections.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            // Limits the ward combo to the wards of the selected hospital.
            this.bsLookUpWards_w_code.Filter = GetFilter_HospitalCode();

            tabPages.ShowAll();
            // The flag is raised only after all fills and filters, so the position-changed and
            // microbiology-selection handlers ignore the events raised while the data is being
            // loaded; the explicit UpdateCurrentRecord then does the first refresh once.
            this.isInitialized = true;
            UpdateCurrentRecord();
            // Focus goes to the ward combo, which is also where AfterAdd puts focus for a new
            // episode.
            HControls.SetFocusOn(cmbWardCode);
        }

        #endregion
        #region bindingNavigator events

        /// <summary>
        /// Defines the event handler for the bindingNavigator event <c>AfterMove</c>, i.e. a particular <c>Move</c> operation
        /// has been completed in the instance of the bindingNavigator.
        /// </summary>
        protected override void OnBindingNavigatorAfterMove()
        {
            // Unlike the position handler, this refresh is not guarded by isInitialized.
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Defines the event handler for the bindingNavigator event <c>AfterPositionChanged</c>, i.e. as an anterior part of the
        /// <c>AfterMove</c> event, another more specific <c>PositionChanged</c> event has also been completed in the instance of
        /// the bindingNavigator.
        /// </summary>
        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            // Guarded because position changes also occur while Load fills and filters bsTbl_inf,
            // before the header values are ready.
            if (this.isInitialized) UpdateCurrentRecord();
        }

        /// <summary>
        /// Gets the new <code>EpisodeCode</code>.
        /// </summary>
        private string GetNewEpisodeCode()
        {
            // Uses the same patient filter as Load, so the next i_ep_id is computed within this
            // patient's episodes for the selected hospital and period, not across all rows.
            return GetNextId(this.bsTbl_inf, GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(PatientCode), "i_ep_id");
        }

        /// <summary>
        /// Defines the event handler for the bindingNavigator event <c>AfterAdd</c>, i.e. the <c>Add</c> operation
        /// has been completed but not saved in the instance of the bindingNavigator.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            // txtEpisodeCode is bound to i_ep_id, so this gives the newly added row its episode
            // counter before the rest of the record is refreshed.
            txtEpisodeCode.Text = GetNewEpisodeCode();
            UpdateCurrentRecord();
            HControls.SetFocusOn(cmbWardCode);
        }

        /// <summary>
        /// Defines the event handler for the bindingNavigator event <c>CanNavigateAway</c>, i.e. the navigation, as a result of a
        /// <c>...</c> operation, is not allowed if some criteria are met in the instance of the bindingNavigator.
        /// </summary>
        protected override bool CanNavigateAway(FormBase.NavigateAwayEvent navigateAwayEvent, int bsIndex, int bsCount)
        {
            // Returns true without asking unless the event is Add and the patient already has
            // rows; then the user must confirm. For example, bsCount 0 with Add returns true at
            // once, bsCount 2 with Add shows the confirmation and returns its answer, and any
            // other event returns true.
            return (
                    !(NavigateAwayEvent.Add == navigateAwayEvent && 0 < bsCount) ||
                    (Utils.MessageBoxConfirmation(MSG.CDI_FORM_INF.Add_episode_data_title, MSG.CDI_FORM_INF.Add_episode_data))
                   );
        }

        /// <summary>
        /// Defines the event handler for the bindingNavigator event <c>AfterSave</c>, i.e. a particular <c>Save</c> operation
        /// has been completed in the instance of the bindingNavigator.
        /// </summary>
        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Defines the event handler for the bindingNavigator event <c>BeforeDelete</c>, i.e. the <c>Delete</c> operation
        /// has not been started yet in the instance of the bindingNavigator.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            // Starts false, so declining either prompt cancels the delete.
            bool deleteConfirmed = false;
            if (Utils.MessageBoxConfirmation(MSG.CDI_FORM_INF.Delete_infection_record_title, MSG.CDI_FORM_INF.Delete_infection_record))
            {
                // A row that was never saved is removed after one confirmation; a stored row needs
                // the second, MessageBoxConfirmSecure prompt as well.
                if (BindingNavigatorCurrentIsNew())
                {
                    deleteConfirmed = true;
                }
                else
                {
                    deleteConfirmed = Utils.MessageBoxConfirmSecure();
                }
            }

            return deleteConfirmed;
        }

        /// <summary>
        /// Defines the event handler for the bindingNavigator event <c>AfterDelete</c>, i.e. a particular <c>Delete</c> operation
        /// has been completed in the instance of the bindingNavigator.
        /// </summary>
        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        #endregion
        #region instance methods

        /// <summary>
        /// Defines all validation rules for this form, i.e. the declaration of controls to be validated and the enforcement of
        /// their respective healthcheck items. An <c>Error</c> (or <c>Warning</c>) violation occurs when the healthcheck of a particular
        /// control condition item is violated.
        /// </summary>
        internal override void ValidationRules()
        {
            // Registers the labels that the validator may mark when a rule on the paired control
            // is violated.
            FormBase.Validator.DeclareLabels(
                lblDateOfHospitalAdmission, lblDateOfOnset, lblRecurrentCDI, lblCDIOrigin, lblComplicatedCourse,
                lblInfectionOutcome3CAT, lblDateOfHospitalDischarge, lblMicrobiologyCollected,lblInfectionOutcomeWhocat
            );

            // Each EnforceError condition describes the violation: it is true when the data is
            // wrong. Here an admission date later than the selected period's end date is an error,
            // checked only when both the admission date and an end date exist.
            FormBase.Validator.EnforceError<CustomDatePickerNullable>(
                FormBase.IsValid(dpDateOfHospitalAdmission) &&
                    FormBaseT_CDI<CDI_Form_inf>.Context.HasSelectedHospitalSurveillancePeriodEndDate &&
                        FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillancePeriodEndDate < dpDateOfHospitalAdmission.Value,
                lblDateOfHospitalAdmission, dpDateOfHospitalAdmission,
                MSG.CDI_FORM_INF.ValidationRules_dpDateOfHospitalAdmission_vs_SelectedHospitalSurveillancePeriodEndDate
            );
            // Error when onset precedes admission while symptoms-on-admission is "N". For example,
            // onset on day 3 and admission on day 5 with "N" fails; the same dates with "Y" pass
            // this rule.
            FormBase.Validator.EnforceError<CustomDatePickerNullable>(
                FormBase.IsValid(dpDateOfOnset) &&
                    FormBase.IsValid(dpDateOfHospitalAdmission) &&
                        FormBase.IsValid(cmbCDISymptomsPresentOnAdmission) &&
                            dpDateOfOnset.Value < dpDateOfHospitalAdmission.Value &&
                                "N" == cmbCDISymptomsPresentOnAdmission.SelectedValueOrEmpty(),
                lblDateOfOnset, dpDateOfOnset,
                MSG.CDI_FORM_INF.ValidationRules_dpDateOfOnset_vs_dpDateOfHospitalAdmission_vs_cmbCDISymptomsPresentOnAdmission
            );
            // Discharge before the surveillance period start is an error; this rule reads the
            // start date from Global.CDI rather than from the Context used by the other rules.
            FormBase.Validator.EnforceError<CustomDatePickerNullable>(
                FormBase.IsValid(dpDateOfHospitalDischarge) &&
                    dpDateOfHospitalDischarge.Value < Global.CDI.SelectedHospitalSurveillancePeriodStartDate,
                lblDateOfHospitalDischarge, dpDateOfHospitalDischarge,
                MSG.CDI_FORM_INF.ValidationRules_dpDateOfHospitalDischarge_vs_SelectedHospitalSurveillancePeriodStartDate
            );
            // Discharge must not precede admission; both dates must be present for the check to
            // apply.
            FormBase.Validator.EnforceError<CustomDatePickerNullable>(
                FormBase.IsValid(dpDateOfHospitalDischarge) &&
                    FormBase.IsValid(dpDateOfHospitalAdmission) &&
                        dpDateOfHospitalDischarge.Value < dpDateOfHospitalAdmission.Value,
                lblDateOfHospitalDischarge, dpDateOfHospitalDischarge,
                MSG.CDI_FORM_INF.ValidationRules_dpDateOfHospitalDischarge_vs_dpDateOfHospitalAdmission
            );

            // Microbiology-collected is mandatory only under the enhanced protocol, the same
            // condition that enables the control in UpdateMicrobiology.
            if (FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillanceProtocolIsEnhanced)
            {
                FormBase.Validator.EnforceErrorRequired(cmbMicrobiologyCollected, lblMicrobiologyCollected);
            }

            // Both outcome classifications become mandatory for every protocol other than MIN.
            if (FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillanceProtocolIsNotMIN)
            {
                FormBase.Validator.EnforceErrorRequired(cmbInfectionOutcome, lblInfectionOutcome3CAT);
                FormBase.Validator.EnforceErrorRequired(cmbOutcomeWhocat, lblInfectionOutcomeWhocat);
            }
            
            // From here on the rules are warnings: a missing admission date is flagged but is not
            // an error.
            FormBase.Validator.EnforceWarningRequired(dpDateOfHospitalAdmission, lblDateOfHospitalAdmission);

            // Warns when an onset date is entered while symptoms-on-admission is "Y".
            FormBase.Validator.EnforceWarning<CustomDatePickerNullable>(
                FormBase.IsValid(dpDateOfOnset)  &&
                    FormBase.IsValid(cmbCDISymptomsPresentOnAdmission) &&
                        "Y" == cmbCDISymptomsPresentOnAdmission.SelectedValueOrEmpty(),
                lblDateOfOnset, dpDateOfOnset,
                MSG.CDI_FORM_INF.ValidationRules_dpDateOfOnset_vs_cmbCDISymptomsPresentOnAdmission_vs_CDISymptomsY
            );
            // The opposite case: symptoms-on-admission is "N" but no onset date is entered.
            FormBase.Validator.EnforceWarning<CustomDatePickerNullable>(
                !FormBase.IsValid(dpDateOfOnset)  &&
                    FormBase.IsValid(cmbCDISymptomsPresentOnAdmission) &&
                        "N" == cmbCDISymptomsPresentOnAdmission.SelectedValueOrEmpty(),
                lblDateOfOnset, dpDateOfOnset,
                MSG.CDI_FORM_INF.ValidationRules_dpDateOfOnset_vs_cmbCDISymptomsPresentOnAdmission_vs_CDISymptomsN
            );
            FormBase.Validator.EnforceWarningRequired(cmbRecurrentCDI, lblRecurrentCDI);
            FormBase.Validator.EnforceWarningRequired(cmbCDIOrigin, lblCDIOrigin);
            FormBase.Validator.EnforceWarningRequired(cmbComplicatedCourse, lblComplicatedCourse);
            
            // Discharge earlier than onset is only a warning, while discharge earlier than
            // admission above is an error.
            FormBase.Validator.EnforceWarning<CustomDatePickerNullable>(
                FormBase.IsValid(dpDateOfHospitalDischarge) &&
                    FormBase.IsValid(dpDateOfOnset) &&
                        dpDateOfHospitalDischarge.Value < dpDateOfOnset.Value,
                lblDateOfHospitalDischarge,
                dpDateOfHospitalDischarge,
                MSG.CDI_FORM_INF.ValidationRules_dpDateOfHospitalDischarge_vs_dpDateOfOnset
            );
        }

        /// <summary>
        /// Updates the current record.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // Header boxes are refreshed from the global and Context selection on every navigator
            // event; the hospital code and period start boxes are also data-bound in the designer
            // code, to h_code and h_dt_st.
            txtHospitalCode.Text = Global.SelectedHospitalCode;

            txtHospitalSurveillanceProtocol.Text = FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillanceProtocolAsString;
            txtHospitalSurveillancePeriodStartDate.Text = Global.CDI.SelectedHospitalSurveillancePeriodStartDateAsString;
            txtHospitalSurveillancePeriodEndDate.Text = FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillancePeriodEndDateAsString;

            // Patient values come from the public fields set by the caller before the form is
            // shown, not from the current episode row.
            txtPatientCode.Text = PatientCode;
            txtPatientCodeInternal.Text = PatientCodeInternalAsString;
            txtPatientGender.Text = PatientGenderAsString;
            ntbPatientAgeInYears.Value = PatientAgeInYears;

            // Re-evaluated on every record change, because the button's state depends on the
            // current row's microbiology selection.
            UpdateMicrobiology();

            // With no episode rows the tab pages are disabled, leaving only the navigator usable,
            // for example to add the first episode.
            tabPages.SetEnabled(BindingNavigatorHasData());

            if (BindingNavigatorHasData())
            {
                // Radio buttons are set from their bound numeric boxes only when there is a
                // current row to read.
                GetUserRadios();
            }
        }

        #endregion
        #region control events
        /// <summary>
        /// Enables the microbiology controls according to the <c>SelectedHospitalSurveillanceProtocol</c> and the
        /// microbiology collected selection.
        /// </summary>
        private void UpdateMicrobiology()
        {
            // Label and combo are enabled only under the enhanced protocol.
            lblMicrobiologyCollected.SetEnabled(FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillanceProtocolIsEnhanced);
            cmbMicrobiologyCollected.SetEnabled(FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillanceProtocolIsEnhanced);
            // The button also needs a valid selection whose code is "Y". For example, enhanced
            // protocol with "N" leaves the combo enabled but the button disabled; a non-enhanced
            // protocol disables all three whatever is selected.
            btnMicrobiology.SetEnabled(
                FormBaseT_CDI<CDI_Form_inf>.Context.SelectedHospitalSurveillanceProtocolIsEnhanced &&
                FormBase.IsValid(cmbMicrobiologyCollected) &&
                "Y" == cmbMicrobiologyCollected.SelectedValue.ToString()
            );
        }

        /// <summary>
        /// Gets the user radio button strings.
        /// </summary>
        private void GetUserRadios()
        {
            // Each group pairs a bound numeric box with its three radio buttons; GetRadios goes
            // from box to buttons, SetRadios below goes the other way.
            GetRadios(ntbUserRadio1, new[] {optUserRadio1Option1, optUserRadio1Option2, optUserRadio1Option3});
            GetRadios(ntbUserRadio2, new[] {optUserRadio2Option1, optUserRadio2Option2, optUserRadio2Option3});
        }

        /// <summary>
        /// An <c>Event</c> is triggered when the <code>UserRadio1Option</code> <code>RadioButton</code> is changed.
        /// </summary>
        private void I_U_UserRadio1Option_CheckedChanged(object sender, EventArgs e)
        {
            // Any of the three options of group 1 triggers this handler, which passes the group's
            // buttons and bound box to SetRadios.
            SetRadios(ntbUserRadio1, new[] { optUserRadio1Option1, optUserRadio1Option2, optUserRadio1Option3 });
        }

        /// <summary>
        /// An <c>Event</c> is triggered when the <code>UserRadio2Option</code> <code>RadioButton</code> is changed.
        /// </summary>
        private void I_U_UserRadio2Option_CheckedChanged(object sender, EventArgs e)
        {
            // Same as group 1, for the second group and ntbUserRadio2.
            SetRadios(ntbUserRadio2, new[] { optUserRadio2Option1, optUserRadio2Option2, optUserRadio2Option3 });
        }

        /// <summary>
        /// An <c>Event</c> is triggered when the <code>SearchListInfections</code> <code>Refresh</code> button is clicked.
        /// </summary>
        private void btnSearchListEpisodesRefresh_Click(object sender, EventArgs e)
        {
            // The filter is reapplied before refilling, so the list keeps its hospital and period
            // restriction after new rows are loaded.
            bsSearchListInfections.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            this.taSearchListInfections.Fill(this.QuareDorNetCDIDataSet.SearchListInfections);
            this.dgvSearchListInfections.RefreshSearchList();
        }

        /// <summary>
        /// An <c>Event</c> is triggered when the <code>SearchListInfections</code> <code>Print</code> button is clicked.
        /// </summary>
        private void btnCDICaseListDataPrint_Click(object sender, EventArgs e)
        {
            // Printing and exporting are delegated to the search list grid and use the rows it
            // currently shows.
            dgvSearchListInfections.Print();
        }

        /// <summary>
        /// An <c>Event</c> is triggered when the <code>SearchListInfections</code> <code>Export</code> button is clicked.
        /// </summary>
        private void btnCDICaseListDataExport_Click(object sender, EventArgs e)
        {
            dgvSearchListInfections.ExportData();
        }

        /// <summary>
        /// An <c>Event Handler</c> is triggered when the <code>SearchResults</code> row is double clicked.
        /// </summary>
        private void dgvSearchListInfections_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// An <c>Event</c> is triggered when the tab has been selected.
        /// </summary>
        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Defines the event handler for the form event <c>cmbMicrobiologyCollected_SelectedValueChanged</c>, i.e. the variable 
        /// <c>cmbMicrobiologyCollected</c> has been changed as a result of some event occurring.
        /// </summary>
        private void cmbMicrobiologyCollected_SelectedValueChanged(object sender, EventArgs e)
        {
            // Ignored during Load, where binding changes fire this event before the form is ready.
            if(this.isInitialized) UpdateMicrobiology();
        }

        /// <summary>
        /// Defines the event handler for the form event <c>btnMicrobiology_Click</c>, i.e. the button 
        /// <c>btnMicrobiology</c> has been clicked.
        /// </summary>
        private void btnMicrobiology_Click(object sender, EventArgs e)
        {
            // The microbiology form is opened only when there are no unsaved changes, so the
            // episode it refers to exists in the stored data.
            if (IsDirty)
            {
                Utils.MessageBoxInfo(MSG.CDI_FORM_INF.Save_required);
                return;
            }

            // Values are copied into the shared default instance of CDI_Form_mic before it is
            // shown; that form reads them instead of taking them from this one.
            FormBaseT<CDI_Form_mic>.Default.PatientCode = PatientCode;
            FormBaseT<CDI_Form_mic>.Default.PatientCodeInternal = PatientCodeInternal;
            FormBaseT<CDI_Form_mic>.Default.PatientGenderCode = PatientGenderCode;
            FormBaseT<CDI_Form_mic>.Default.PatientGenderDescription = PatientGenderDescription;
            FormBaseT<CDI_Form_mic>.Default.PatientAgeInYears = PatientAgeInYears;
            FormBaseT<CDI_Form_mic>.Default.PatientAgeInMonths = PatientAgeInMonths;

            FormBaseT<CDI_Form_mic>.Default.PatientEpisodeCode = txtEpisodeCode.Text;
            // This is the combo's display text (DisplayMember "Entry"), not its bound ward ID
            // value.
            FormBaseT<CDI_Form_mic>.Default.PatientEpisodeWardCode = cmbWardCode.Text;
            // Nullable date pickers pass null when no date is set.
            FormBaseT<CDI_Form_mic>.Default.PatientEpisodeDateOfHospitalAdmission = dpDateOfHospitalAdmission.ValueOrNull();
            FormBaseT<CDI_Form_mic>.Default.PatientEpisodeDateOfOnset = dpDateOfOnset.ValueOrNull();
            FormBaseT<CDI_Form_mic>.Default.PatientEpisodePatientSpecialtyCode = cmbPatientSpecialty.SelectedValueOrNull();
            // The specialty code is resolved to its description through the conspec reference
            // table filled in Load.
            FormBaseT<CDI_Form_mic>.Default.PatientEpisodePatientSpecialtyDescription = Utils.MapCodeToDescription<ReferenceCDIDataSet.tbl_inf_i_conspecRow>(
                this.ReferenceCDIDataSet.tbl_inf_i_conspec,
                cmbPatientSpecialty.SelectedValueOrNull());
            // Shown modally with this form as owner.
            FormBaseT<CDI_Form_mic>.DefaultShowDialog(this);
        }

        #endregion
        #region designer

        /// <summary>
        /// Container that owns the binding sources created with it; Dispose releases it.
        /// </summary>
        private IContainer components;
        private CustomBindingNavigator bindingNavigator;
        private CustomTabControl tabPages;
        private CustomTabPage tabGeneral;
        private CustomTabPage tabUser;
        private CustomTabPage tabSearchListInfections;
        private CustomTextBox txtHospitalCode;
        private CustomNumericTextBox txtPatientCode;
        private CustomComboBox cmbPatientSpecialty;
        private CustomComboBox cmbHealthcareAdmission;
        private CustomComboBox cmbWardSpecialty;
        /// <summary>
        /// Bound to w_code through SelectedValue, with "ID" as value member and "Entry" as display
        /// text, fed from the hospital-filtered ward lookup.
        /// </summary>
        private CustomComboBox cmbWardCode;
        private CustomLabel lblMcCabe;
        private CustomLabel lblPatientSpecialty;
        private CustomLabel lblDateOfHospitalAdmission;
        private CustomLabel lblHealthcareAdmission;
        private CustomLabel lblPatientCode;
        private CustomLabel lblWardSpecialty;
        private CustomLabel lblWardCode;
        private CustomLabel lblHospitalSurveillancePeriodEndDate;
        private CustomLabel lblHospitalSurveillancePeriodStartDate;
        private CustomLabel lblHospitalId;
        private CustomComboBox cmbMcCabe;
        private CustomDataGridViewSearchList dgvSearchListInfections;
        /// <summary>
        /// Also the form's AcceptButton, so pressing Enter clicks it whenever it is enabled.
        /// </summary>
        private CustomButton btnMicrobiology;
        private CustomTextBox txtHospitalSurveillancePeriodEndDate;
        private CustomTextBox txtHospitalSurveillancePeriodStartDate;
        private CustomLabel lblEpisodeCode;
        private CustomDatePickerNullable dpDateOfFirstSample;
        /// <summary>
        /// Bound to i_has_mic; a "Y" code enables btnMicrobiology under the enhanced protocol.
        /// </summary>
        private CustomComboBox cmbMicrobiologyCollected;
        private CustomComboBox cmbInfectionOutcome;
        private CustomComboBox cmbComplicatedCourse;
        private CustomComboBox cmbCDIOrigin;
        private CustomComboBox cmbRecurrentCDI;
        private CustomLabel lblMicrobiologyCollected;
        private CustomLabel lblDateOfHospitalDischarge;
        private CustomLabel lblComplicatedCourse;
        private CustomLabel lblCDIOrigin;
        private CustomLabel lblRecurrentCDI;
        private CustomLabel lblDateOfFirstSample;
        private CustomLabel lblDateOfOnset;
        private CustomDatePickerNullable dpUserDate2;
        private CustomDatePickerNullable dpUserDate1;
        private CustomComboBox cmbUserYesNo1;
        private CustomComboBox cmbUserYesNo2;
        internal CustomLabel lblUserYesNo2;
        private CustomTextBox txtUserText3;
        private CustomTextBox txtUserText2;
        private CustomTextBox txtUserText1;
        internal CustomNumericTextBox ntbUserNumber;
        internal CustomLabel lblUserNumber;
        internal CustomLabel lblUserText3;
        internal CustomLabel lblUserText2;
        internal CustomLabel lblUserText1;
        internal CustomLabel lblUserYesNo1;
        internal CustomLabel lblUserDate2;
        internal CustomLabel lblUserDate1;
        internal CustomPanel pnlUserRadio2;
        internal CustomRadioButton optUserRadio2Option3;
        internal CustomRadioButton optUserRadio2Option2;
        internal CustomRadioButton optUserRadio2Option1;
        internal CustomPanel pnlUserRadio1;
        internal CustomRadioButton optUserRadio1Option3;
        internal CustomRadioButton optUserRadio1Option2;
        internal CustomRadioButton optUserRadio1Option1;
        internal CustomLabel lblUserRadio2;
        internal CustomLabel lblUserRadio1;
        /// <summary>
        /// The only adapter assigned to this manager in InitializeComponent is taTbl_inf; the other
        /// adapter slots are set to null.
        /// </summary>
        internal QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        /// <summary>
        /// Holds the lookup lists that the combo boxes take their codes and entries from.
        /// </summary>
        private ReferenceCDIDataSet ReferenceCDIDataSet;
        /// <summary>
        /// Holds the episode table, the search list and the ward lookup.
        /// </summary>
        internal QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
        /// <summary>
        /// The main binding source: the navigator moves over it and nearly every input control
        /// binds to its tbl_inf columns.
        /// </summary>
        internal BindingSource bsTbl_inf;
        internal QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_infTableAdapter taTbl_inf;
        /// <summary>
        /// Read-only and disabled; its value is written only by OnBindingNavigatorAfterAdd.
        /// </summary>
        private CustomNumericTextBox txtEpisodeCode;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_inf_useryesno1 taTbl_inf_useryesno1;
        internal BindingSource bsTbl_inf_useryesno1;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_inf_useryesno2 taTbl_inf_useryesno2;
        internal BindingSource bsTbl_inf_useryesno2;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_hosp_adm_prevTableAdapter taTbl_inf_i_hosp_adm_prev;
        internal BindingSource bsTbl_inf_i_hosp_adm_prev;
        internal BindingSource bsTtbl_inf_i_mccabe;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_mccabeTableAdapter taTbl_inf_i_mccabe;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_cdi_recurrentTableAdapter taTbl_inf_i_cdi_recurrent;
        internal BindingSource bsTbl_inf_i_cdi_origin;
        internal BindingSource bsTtbl_inf_i_cdi_recurrent;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_cdi_originTableAdapter taTbl_inf_i_cdi_origin;
        internal BindingSource bsTbl_inf_i_complicated;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_complicatedTableAdapter taTbl_inf_i_complicated;
        internal BindingSource bsTtbl_inf_i_outcome;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_outcomeTableAdapter taTbl_inf_i_outcome;
        internal BindingSource bsTtbl_inf_i_wspec;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_wspecTableAdapter taTtbl_inf_i_wspec;
        internal BindingSource bsTbl_inf_i_conspec;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_conspecTableAdapter taTbl_inf_i_conspec;
        /// <summary>
        /// Bound to i_u_userradio2; it stores the selection of the second radio group as a number.
        /// </summary>
        private CustomNumericTextBox ntbUserRadio2;
        /// <summary>
        /// Bound to i_u_userradio1 for the first radio group.
        /// </summary>
        private CustomNumericTextBox ntbUserRadio1;
        /// <summary>
        /// Placed so that its bounds cover both user radio numeric boxes on the general tab.
        /// </summary>
        private CustomPanel cpnHideRadio;
        internal QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_has_micTableAdapter taTbl_inf_i_has_mic;
        private CustomButtonExport btnSearchListEpisodesExport;
        private CustomButtonPrint btnSearchListEpisodesPrint;
        private CustomButtonRefresh btnSearchListEpisodesRefresh;
        /// <summary>
        /// Data source of the episode grid; its filter covers all patients of the selected hospital
        /// and period.
        /// </summary>
        internal BindingSource bsSearchListInfections;
        internal QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.SearchListInfectionsTableAdapter taSearchListInfections;
        /// <summary>
        /// Its "Y" and "N" codes drive the onset-date error and warning rules in ValidationRules.
        /// </summary>
        private CustomComboBox cmbCDISymptomsPresentOnAdmission;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_admTableAdapter tbl_inf_i_admTableAdapter;
        internal BindingSource bsTbl_inf_i_adm;
        private BindingSource bsTbl_inf_i_has_mic;
        private CustomGroupBox grpSeparator;
        private CustomTextBox txtHospitalSurveillanceProtocol;
        private CustomLabel lblHospitalSurveillanceProtocol;
        private CustomTextBox txtPatientGender;
        /// <summary>
        /// Read-only and disabled, limited to 0..120; UpdateCurrentRecord sets it from
        /// PatientAgeInYears.
        /// </summary>
        internal CustomNumericTextBox ntbPatientAgeInYears;
        internal CustomLabel lblPatientAgeInYears;
        internal CustomLabel lblPatientGender;
        private CustomLabel lblCDISymptonsPresent;
        private CustomDatePickerNullable dpDateOfHospitalDischarge;
        private CustomDatePickerNullable dpDateOfHospitalAdmission;
        private CustomLabel lblPatientCodeInternal;
        private CustomTransparentControl tcFormSymbol;
        private CustomTextBox txtPatientCodeInternal;
        /// <summary>
        /// Fed from LookUpWards in the CDI dataset and filtered to the selected hospital in Load.
        /// </summary>
        private BindingSource bsLookUpWards_w_code;
        private QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.LookUpWardsTableAdapter taLookUpWards_w_code;
        private CustomDatePickerNullable dpDateOfOnset;
        private CustomComboBox cmbReasonTyping;
        private CustomLabel lblReasonTyping;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_reason_typingTableAdapter tbl_inf_i_reason_typingTableAdapter;
        internal BindingSource bsTbl_inf_i_reason_typing;
        private CustomComboBox cmbPPEUsed;
        private CustomLabel lblPPEUsed;
        private BindingSource referenceCDIDataSetBindingSource;
        private BindingSource bsTtbl_inf_i_ppe_used;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_ppe_usedTableAdapter tbl_inf_i_ppe_usedTableAdapter;
        private CustomLabel customLabel1;
        private CustomDatePickerNullable dpTreatmentStartDate;
        private CustomLabel lblTreatmentStartDate;
        private CustomComboBox cmbOutcomeWhocat;
        private BindingSource referenceCDIDataSetBindingSource1;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_outcome_whocatTableAdapter tbl_inf_i_outcome_whocatTableAdapter;
        private BindingSource bsTbl_inf_i_treatment_received;
        private BindingSource bstbl_inf_i_outcome_whocat;
        private CustomComboBox cmbCDITreatmentReceived;
        private CustomLabel lblInfectionOutcome3CAT;
        private CustomLabel lblInfectionOutcomeWhocat;
        private DataGridViewTextBoxColumn colHospCode;
        private DataGridViewTextBoxColumn colCdiSurvOption;
        private DataGridViewTextBoxColumn colSurvPeriodFrom;
        private DataGridViewTextBoxColumn colSurvPeriodTo;
        private DataGridViewTextBoxColumn colIntPatientCode;
        private DataGridViewTextBoxColumn colPatientCounter;
        private DataGridViewTextBoxColumn colEpisodeCounter;
        private DataGridViewTextBoxColumn colCdiOrigin;
        private DataGridViewTextBoxColumn i_ppe_used;
        private DataGridViewTextBoxColumn colAdmissDate;
        private DataGridViewTextBoxColumn colOnsetDate;
        private DataGridViewTextBoxColumn colSampleDate;
        private DataGridViewTextBoxColumn i_treatment_Start;
        private DataGridViewTextBoxColumn i_outcome_whocat;
        private DataGridViewTextBoxColumn colOutcome;
        private DataGridViewTextBoxColumn colOutDate;
        private DataGridViewTextBoxColumn colWard;
        private DataGridViewTextBoxColumn colWardSpec;
        private DataGridViewTextBoxColumn colPatConsSpecialty;
        private DataGridViewTextBoxColumn colMicroData;
        /// <summary>
        /// Data source of cmbCDITreatmentReceived, reading the treatment-received table filled
        /// first in Load.
        /// </summary>
        private BindingSource tblinfitreatmentreceivedBindingSource;
        private QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_treatment_receivedTableAdapter tbl_inf_i_treatment_receivedTableAdapter;
        private BindingSource tblinfBindingSource;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed resources are released, and only on an explicit dispose; the base call
            // always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.bindingNavigator = new CustomBindingNavigator();
            this.bsTbl_inf = new BindingSource(this.components);
            this.QuareDorNetCDIDataSet = new QuareDorNetCDIDataSet();
            this.tabPages = new CustomTabControl();
            this.tabGeneral = new CustomTabPage();
            this.lblInfectionOutcome3CAT = new CustomLabel();
            this.lblInfectionOutcomeWhocat = new CustomLabel();
            this.cmbCDITreatmentReceived = new CustomComboBox();
            this.tblinfitreatmentreceivedBindingSource = new BindingSource(this.components);
            this.ReferenceCDIDataSet = new ReferenceCDIDataSet();
            this.cmbOutcomeWhocat = new CustomComboBox();
            this.bstbl_inf_i_outcome_whocat = new BindingSource(this.components);
            this.dpTreatmentStartDate = new CustomDatePickerNullable();
            this.lblTreatmentStartDate = new CustomLabel();
            this.customLabel1 = new CustomLabel();
            this.cmbPPEUsed = new CustomComboBox();
            this.bsTtbl_inf_i_ppe_used = new BindingSource(this.components);
            this.lblPPEUsed = new CustomLabel();
            this.cmbReasonTyping = new CustomComboBox();
            this.bsTbl_inf_i_reason_typing = new BindingSource(this.components);
            this.lblReasonTyping = new CustomLabel();
            this.dpDateOfOnset = new CustomDatePickerNullable();
            this.dpDateOfHospitalAdmission = new CustomDatePickerNullable();
            this.dpDateOfHospitalDischarge = new CustomDatePickerNullable();
            this.lblCDISymptonsPresent = new CustomLabel();
            this.txtPatientCodeInternal = new CustomTextBox();
            this.txtPatientGender = new CustomTextBox();
            this.ntbPatientAgeInYears = new CustomNumericTextBox();
            this.lblPatientAgeInYears = new CustomLabel();
            this.lblPatientGender = new CustomLabel();
            this.txtHospitalSurveillanceProtocol = new CustomTextBox();
            this.lblHospitalSurveillanceProtocol = new CustomLabel();
            this.grpSeparator = new CustomGroupBox();
            this.cmbCDISymptomsPresentOnAdmission = new CustomComboBox();
            this.bsTbl_inf_i_adm = new BindingSource(this.components);
            this.cpnHideRadio = new CustomPanel();
            this.ntbUserRadio2 = new CustomNumericTextBox();
            this.ntbUserRadio1 = new CustomNumericTextBox();
            this.txtEpisodeCode = new CustomNumericTextBox();
            this.dpDateOfFirstSample = new CustomDatePickerNullable();
            this.cmbMicrobiologyCollected = new CustomComboBox();
            this.bsTbl_inf_i_has_mic = new BindingSource(this.components);
            this.cmbInfectionOutcome = new CustomComboBox();
            this.bsTtbl_inf_i_outcome = new BindingSource(this.components);
            this.cmbComplicatedCourse = new CustomComboBox();
            this.bsTbl_inf_i_complicated = new BindingSource(this.components);
            this.cmbCDIOrigin = new CustomComboBox();
            this.bsTbl_inf_i_cdi_origin = new BindingSource(this.components);
            this.cmbRecurrentCDI = new CustomComboBox();
            this.bsTtbl_inf_i_cdi_recurrent = new BindingSource(this.components);
            this.lblMicrobiologyCollected = new CustomLabel();
            this.lblDateOfHospitalDischarge = new CustomLabel();
            this.lblComplicatedCourse = new CustomLabel();
            this.lblCDIOrigin = new CustomLabel();
            this.lblRecurrentCDI = new CustomLabel();
            this.lblDateOfFirstSample = new CustomLabel();
            this.lblDateOfOnset = new CustomLabel();
            this.lblEpisodeCode = new CustomLabel();
            this.txtHospitalSurveillancePeriodEndDate = new CustomTextBox();
            this.txtHospitalSurveillancePeriodStartDate = new CustomTextBox();
            this.btnMicrobiology = new CustomButton();
            this.txtHospitalCode = new CustomTextBox();
            this.txtPatientCode = new CustomNumericTextBox();
            this.cmbMcCabe = new CustomComboBox();
            this.bsTtbl_inf_i_mccabe = new BindingSource(this.components);
            this.cmbPatientSpecialty = new CustomComboBox();
            this.bsTbl_inf_i_conspec = new BindingSource(this.components);
            this.cmbHealthcareAdmission = new CustomComboBox();
            this.bsTbl_inf_i_hosp_adm_prev = new BindingSource(this.components);
            this.cmbWardSpecialty = new CustomComboBox();
            this.bsTtbl_inf_i_wspec = new BindingSource(this.components);
            this.cmbWardCode = new CustomComboBox();
            this.bsLookUpWards_w_code = new BindingSource(this.components);
            this.lblMcCabe = new CustomLabel();
            this.lblPatientSpecialty = new CustomLabel();
            this.lblDateOfHospitalAdmission = new CustomLabel();
            this.lblHealthcareAdmission = new CustomLabel();
            this.lblPatientCodeInternal = new CustomLabel();
            this.lblPatientCode = new CustomLabel();
            this.lblWardSpecialty = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.lblHospitalSurveillancePeriodEndDate = new CustomLabel();
            this.lblHospitalSurveillancePeriodStartDate = new CustomLabel();
            this.lblHospitalId = new CustomLabel();
            this.tabUser = new CustomTabPage();
            this.pnlUserRadio2 = new CustomPanel();
            this.optUserRadio2Option3 = new CustomRadioButton();
            this.optUserRadio2Option2 = new CustomRadioButton();
            this.optUserRadio2Option1 = new CustomRadioButton();
            this.pnlUserRadio1 = new CustomPanel();
            this.optUserRadio1Option3 = new CustomRadioButton();
            this.optUserRadio1Option2 = new CustomRadioButton();
            this.optUserRadio1Option1 = new CustomRadioButton();
            this.lblUserRadio2 = new CustomLabel();
            this.lblUserRadio1 = new CustomLabel();
            this.dpUserDate2 = new CustomDatePickerNullable();
            this.dpUserDate1 = new CustomDatePickerNullable();
            this.cmbUserYesNo1 = new CustomComboBox();
            this.bsTbl_inf_useryesno1 = new BindingSource(this.components);
            this.cmbUserYesNo2 = new CustomComboBox();
            this.bsTbl_inf_useryesno2 = new BindingSource(this.components);
            this.lblUserYesNo2 = new CustomLabel();
            this.txtUserText3 = new CustomTextBox();
            this.txtUserText2 = new CustomTextBox();
            this.txtUserText1 = new CustomTextBox();
            this.ntbUserNumber = new CustomNumericTextBox();
            this.lblUserNumber = new CustomLabel();
            this.lblUserText3 = new CustomLabel();
            this.lblUserText2 = new CustomLabel();
            this.lblUserText1 = new CustomLabel();
            this.lblUserYesNo1 = new CustomLabel();
            this.lblUserDate2 = new CustomLabel();
            this.lblUserDate1 = new CustomLabel();
            this.tabSearchListInfections = new CustomTabPage();
            this.btnSearchListEpisodesExport = new CustomButtonExport();
            this.btnSearchListEpisodesPrint = new CustomButtonPrint();
            this.btnSearchListEpisodesRefresh = new CustomButtonRefresh();
            this.dgvSearchListInfections = new CustomDataGridViewSearchList();
            this.colHospCode = new DataGridViewTextBoxColumn();
            this.colCdiSurvOption = new DataGridViewTextBoxColumn();
            this.colSurvPeriodFrom = new DataGridViewTextBoxColumn();
            this.colSurvPeriodTo = new DataGridViewTextBoxColumn();
            this.colIntPatientCode = new DataGridViewTextBoxColumn();
            this.colPatientCounter = new DataGridViewTextBoxColumn();
            this.colEpisodeCounter = new DataGridViewTextBoxColumn();
            this.colCdiOrigin = new DataGridViewTextBoxColumn();
            this.i_ppe_used = new DataGridViewTextBoxColumn();
            this.colAdmissDate = new DataGridViewTextBoxColumn();
            this.colOnsetDate = new DataGridViewTextBoxColumn();
            this.colSampleDate = new DataGridViewTextBoxColumn();
            this.i_treatment_Start = new DataGridViewTextBoxColumn();
            this.i_outcome_whocat = new DataGridViewTextBoxColumn();
            this.colOutcome = new DataGridViewTextBoxColumn();
            this.colOutDate = new DataGridViewTextBoxColumn();
            this.colWard = new DataGridViewTextBoxColumn();
            this.colWardSpec = new DataGridViewTextBoxColumn();
            this.colPatConsSpecialty = new DataGridViewTextBoxColumn();
            this.colMicroData = new DataGridViewTextBoxColumn();
            this.bsSearchListInfections = new BindingSource(this.components);
            this.tblinfBindingSource = new BindingSource(this.components);
            this.bsTbl_inf_i_treatment_received = new BindingSource(this.components);
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager();
            this.taTbl_inf = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_infTableAdapter();
            this.taTbl_inf_useryesno1 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_inf_useryesno1();
            this.taTbl_inf_useryesno2 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_inf_useryesno2();
            this.taTbl_inf_i_hosp_adm_prev = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_hosp_adm_prevTableAdapter();
            this.taTbl_inf_i_mccabe = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_mccabeTableAdapter();
            this.taTbl_inf_i_cdi_recurrent = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_cdi_recurrentTableAdapter();
            this.taTbl_inf_i_cdi_origin = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_cdi_originTableAdapter();
            this.taTbl_inf_i_complicated = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_complicatedTableAdapter();
            this.taTbl_inf_i_outcome = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_outcomeTableAdapter();
            this.taTtbl_inf_i_wspec = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_wspecTableAdapter();
            this.taTbl_inf_i_conspec = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_conspecTableAdapter();
            this.taTbl_inf_i_has_mic = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_has_micTableAdapter();
            this.taSearchListInfections = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.SearchListInfectionsTableAdapter();
            this.tbl_inf_i_admTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_admTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            this.taLookUpWards_w_code = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.LookUpWardsTableAdapter();
            this.tbl_inf_i_reason_typingTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_reason_typingTableAdapter();
            this.referenceCDIDataSetBindingSource = new BindingSource(this.components);
            this.tbl_inf_i_ppe_usedTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_ppe_usedTableAdapter();
            this.referenceCDIDataSetBindingSource1 = new BindingSource(this.components);
            this.tbl_inf_i_outcome_whocatTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_outcome_whocatTableAdapter();
            this.tbl_inf_i_treatment_receivedTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.tbl_inf_i_treatment_receivedTableAdapter();
            ((ISupportInitialize)(this.bsTbl_inf)).BeginInit();
            ((ISupportInitialize)(this.QuareDorNetCDIDataSet)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            ((ISupportInitialize)(this.tblinfitreatmentreceivedBindingSource)).BeginInit();
            ((ISupportInitialize)(this.ReferenceCDIDataSet)).BeginInit();
            ((ISupportInitialize)(this.bstbl_inf_i_outcome_whocat)).BeginInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_ppe_used)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_reason_typing)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_adm)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_has_mic)).BeginInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_outcome)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_complicated)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_cdi_origin)).BeginInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_cdi_recurrent)).BeginInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_mccabe)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_conspec)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_hosp_adm_prev)).BeginInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_wspec)).BeginInit();
            ((ISupportInitialize)(this.bsLookUpWards_w_code)).BeginInit();
            this.tabUser.SuspendLayout();
            this.pnlUserRadio2.SuspendLayout();
            this.pnlUserRadio1.SuspendLayout();
            ((ISupportInitialize)(this.bsTbl_inf_useryesno1)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_useryesno2)).BeginInit();
            this.tabSearchListInfections.SuspendLayout();
            ((ISupportInitialize)(this.dgvSearchListInfections)).BeginInit();
            ((ISupportInitialize)(this.bsSearchListInfections)).BeginInit();
            ((ISupportInitialize)(this.tblinfBindingSource)).BeginInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_treatment_received)).BeginInit();
            ((ISupportInitialize)(this.referenceCDIDataSetBindingSource)).BeginInit();
            ((ISupportInitialize)(this.referenceCDIDataSetBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_inf;
            this.bindingNavigator.Dock = DockStyle.Top;
            this.bindingNavigator.Location = new Point(0, 0);
            this.bindingNavigator.Margin = new Padding(0);
            this.bindingNavigator.MinimumSize = new Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new Size(1051, 35);
            this.bindingNavigator.TabIndex = 0;
            // 
            // bsTbl_inf
            // 
            this.bsTbl_inf.DataMember = "tbl_inf";
            this.bsTbl_inf.DataSource = this.QuareDorNetCDIDataSet;
            // 
            // QuareDorNetCDIDataSet
            // 
            this.QuareDorNetCDIDataSet.DataSetName = "QuareDorNetCDIDataSet";
            this.QuareDorNetCDIDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabGeneral);
            this.tabPages.Controls.Add(this.tabUser);
            this.tabPages.Controls.Add(this.tabSearchListInfections);
            this.tabPages.Location = new Point(8, 35);
            this.tabPages.Margin = new Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new Size(1032, 604);
            this.tabPages.TabIndex = 0;
            this.tabPages.SelectedIndexChanged += new EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.lblInfectionOutcome3CAT);
            this.tabGeneral.Controls.Add(this.lblInfectionOutcomeWhocat);
            this.tabGeneral.Controls.Add(this.cmbCDITreatmentReceived);
            this.tabGeneral.Controls.Add(this.cmbOutcomeWhocat);
            this.tabGeneral.Controls.Add(this.dpTreatmentStartDate);
            this.tabGeneral.Controls.Add(this.lblTreatmentStartDate);
            this.tabGeneral.Controls.Add(this.customLabel1);
            this.tabGeneral.Controls.Add(this.cmbPPEUsed);
            this.tabGeneral.Controls.Add(this.lblPPEUsed);
            this.tabGeneral.Controls.Add(this.cmbReasonTyping);
            this.tabGeneral.Controls.Add(this.lblReasonTyping);
            this.tabGeneral.Controls.Add(this.dpDateOfOnset);
            this.tabGeneral.Controls.Add(this.dpDateOfHospitalAdmission);
            this.tabGeneral.Controls.Add(this.dpDateOfHospitalDischarge);
            this.tabGeneral.Controls.Add(this.lblCDISymptonsPresent);
            this.tabGeneral.Controls.Add(this.txtPatientCodeInternal);
            this.tabGeneral.Controls.Add(this.txtPatientGender);
            this.tabGeneral.Controls.Add(this.ntbPatientAgeInYears);
            this.tabGeneral.Controls.Add(this.lblPatientAgeInYears);
            this.tabGeneral.Controls.Add(this.lblPatientGender);
            this.tabGeneral.Controls.Add(this.txtHospitalSurveillanceProtocol);
            this.tabGeneral.Controls.Add(this.lblHospitalSurveillanceProtocol);
            this.tabGeneral.Controls.Add(this.grpSeparator);
            this.tabGeneral.Controls.Add(this.cmbCDISymptomsPresentOnAdmission);
            this.tabGeneral.Controls.Add(this.cpnHideRadio);
            this.tabGeneral.Controls.Add(this.ntbUserRadio2);
            this.tabGeneral.Controls.Add(this.ntbUserRadio1);
            this.tabGeneral.Controls.Add(this.txtEpisodeCode);
            this.tabGeneral.Controls.Add(this.dpDateOfFirstSample);
            this.tabGeneral.Controls.Add(this.cmbMicrobiologyCollected);
            this.tabGeneral.Controls.Add(this.cmbInfectionOutcome);
            this.tabGeneral.Controls.Add(this.cmbComplicatedCourse);
            this.tabGeneral.Controls.Add(this.cmbCDIOrigin);
            this.tabGeneral.Controls.Add(this.cmbRecurrentCDI);
            this.tabGeneral.Controls.Add(this.lblMicrobiologyCollected);
            this.tabGeneral.Controls.Add(this.lblDateOfHospitalDischarge);
            this.tabGeneral.Controls.Add(this.lblComplicatedCourse);
            this.tabGeneral.Controls.Add(this.lblCDIOrigin);
            this.tabGeneral.Controls.Add(this.lblRecurrentCDI);
            this.tabGeneral.Controls.Add(this.lblDateOfFirstSample);
            this.tabGeneral.Controls.Add(this.lblDateOfOnset);
            this.tabGeneral.Controls.Add(this.lblEpisodeCode);
            this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodEndDate);
            this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodStartDate);
            this.tabGeneral.Controls.Add(this.btnMicrobiology);
            this.tabGeneral.Controls.Add(this.txtHospitalCode);
            this.tabGeneral.Controls.Add(this.txtPatientCode);
            this.tabGeneral.Controls.Add(this.cmbMcCabe);
            this.tabGeneral.Controls.Add(this.cmbPatientSpecialty);
            this.tabGeneral.Controls.Add(this.cmbHealthcareAdmission);
            this.tabGeneral.Controls.Add(this.cmbWardSpecialty);
            this.tabGeneral.Controls.Add(this.cmbWardCode);
            this.tabGeneral.Controls.Add(this.lblMcCabe);
            this.tabGeneral.Controls.Add(this.lblPatientSpecialty);
            this.tabGeneral.Controls.Add(this.lblDateOfHospitalAdmission);
            this.tabGeneral.Controls.Add(this.lblHealthcareAdmission);
            this.tabGeneral.Controls.Add(this.lblPatientCodeInternal);
            this.tabGeneral.Controls.Add(this.lblPatientCode);
            this.tabGeneral.Controls.Add(this.lblWardSpecialty);
            this.tabGeneral.Controls.Add(this.lblWardCode);
            this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
            this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
            this.tabGeneral.Controls.Add(this.lblHospitalId);
            this.tabGeneral.Location = new Point(4, 25);
            this.tabGeneral.Margin = new Padding(2);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new Padding(2);
            this.tabGeneral.Size = new Size(1024, 575);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "Form C (Part 2)";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // lblInfectionOutcome3CAT
            // 
            this.lblInfectionOutcome3CAT.AutoSize = true;
            this.lblInfectionOutcome3CAT.FontBold = true;
            this.lblInfectionOutcome3CAT.Location = new Point(552, 397);
            this.lblInfectionOutcome3CAT.Margin = new Padding(2, 0, 2, 0);
            this.lblInfectionOutcome3CAT.MaximumSize = new Size(250, 0);
            this.lblInfectionOutcome3CAT.Name = "lblInfectionOutcome3CAT";
            this.lblInfectionOutcome3CAT.Size = new Size(232, 17);
            this.lblInfectionOutcome3CAT.TabIndex = 53;
            this.lblInfectionOutcome3CAT.Text = "&Patient outcome (ECDC 3CAT):";
            // 
            // lblInfectionOutcomeWhocat
            // 
            this.lblInfectionOutcomeWhocat.AutoSize = true;
            this.lblInfectionOutcomeWhocat.FontBold = true;
            this.lblInfectionOutcomeWhocat.Location = new Point(552, 362);
            this.lblInfectionOutcomeWhocat.Margin = new Padding(2, 0, 2, 0);
            this.lblInfectionOutcomeWhocat.MaximumSize = new Size(270, 0);
            this.lblInfectionOutcomeWhocat.Name = "lblInfectionOutcomeWhocat";
            this.lblInfectionOutcomeWhocat.Size = new Size(260, 17);
            this.lblInfectionOutcomeWhocat.TabIndex = 51;
            this.lblInfectionOutcomeWhocat.Text = "Patient outcome (ECDC &WHOCAT):";
            // 
            // cmbCDITreatmentReceived
            // 
            this.cmbCDITreatmentReceived.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbCDITreatmentReceived.Cursor = Cursors.Hand;
            this.cmbCDITreatmentReceived.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_treatment_received", true));
            this.cmbCDITreatmentReceived.DataSource = this.tblinfitreatmentreceivedBindingSource;
            this.cmbCDITreatmentReceived.DisplayMember = "Entry";
            this.cmbCDITreatmentReceived.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCDITreatmentReceived.FormattingEnabled = true;
            this.cmbCDITreatmentReceived.Location = new Point(815, 251);
            this.cmbCDITreatmentReceived.Margin = new Padding(2);
            this.cmbCDITreatmentReceived.Name = "cmbCDITreatmentReceived";
            this.cmbCDITreatmentReceived.Size = new Size(200, 24);
            this.cmbCDITreatmentReceived.TabIndex = 46;
            this.cmbCDITreatmentReceived.ValueMember = "Code";
            // 
            // tblinfitreatmentreceivedBindingSource
            // 
            this.tblinfitreatmentreceivedBindingSource.DataMember = "tbl_inf_i_treatment_received";
            this.tblinfitreatmentreceivedBindingSource.DataSource = this.ReferenceCDIDataSet;
            // 
            // ReferenceCDIDataSet
            // 
            this.ReferenceCDIDataSet.DataSetName = "ReferenceCDIDataSet";
            this.ReferenceCDIDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // cmbOutcomeWhocat
            // 
            this.cmbOutcomeWhocat.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbOutcomeWhocat.Cursor = Cursors.Hand;
            this.cmbOutcomeWhocat.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_outcome_whocat", true));
            this.cmbOutcomeWhocat.DataSource = this.bstbl_inf_i_outcome_whocat;
            this.cmbOutcomeWhocat.DisplayMember = "Entry";
            this.cmbOutcomeWhocat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbOutcomeWhocat.FormattingEnabled = true;
            this.cmbOutcomeWhocat.Location = new Point(815, 359);
            this.cmbOutcomeWhocat.Margin = new Padding(2);
            this.cmbOutcomeWhocat.Name = "cmbOutcomeWhocat";
            this.cmbOutcomeWhocat.Size = new Size(200, 24);
            this.cmbOutcomeWhocat.TabIndex = 52;
            this.cmbOutcomeWhocat.ValueMember = "Code";
            // 
            // bstbl_inf_i_outcome_whocat
            // 
            this.bstbl_inf_i_outcome_whocat.DataMember = "tbl_inf_i_outcome_whocat";
            this.bstbl_inf_i_outcome_whocat.DataSource = this.ReferenceCDIDataSet;
            // 
            // dpTreatmentStartDate
            // 
            this.dpTreatmentStartDate.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dpTreatmentStartDate.Cursor = Cursors.Hand;
            this.dpTreatmentStartDate.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_inf, "i_treatment_start", true));
            this.dpTreatmentStartDate.Format = DateTimePickerFormat.Short;
            this.dpTreatmentStartDate.Location = new Point(866, 323);
            this.dpTreatmentStartDate.Margin = new Padding(2);
            this.dpTreatmentStartDate.Name = "dpTreatmentStartDate";
            this.dpTreatmentStartDate.Size = new Size(149, 22);
            this.dpTreatmentStartDate.TabIndex = 50;
            // 
            // lblTreatmentStartDate
            // 
            this.lblTreatmentStartDate.AutoSize = true;
            this.lblTreatmentStartDate.Location = new Point(552, 325);
            this.lblTreatmentStartDate.Margin = new Padding(2, 0, 2, 0);
            this.lblTreatmentStartDate.MaximumSize = new Size(290, 0);
            this.lblTreatmentStartDate.Name = "lblTreatmentStartDate";
            this.lblTreatmentStartDate.Size = new Size(279, 34);
            this.lblTreatmentStartDate.TabIndex = 49;
            this.lblTreatmentStartDate.Text = "&Start date of (confirmed/empiric) treatment of CDI:";
            // 
            // customLabel1
            // 
            this.customLabel1.AutoSize = true;
            this.customLabel1.Location = new Point(552, 256);
            this.customLabel1.Margin = new Padding(2, 0, 2, 0);
            this.customLabel1.Name = "customLabel1";
            this.customLabel1.Size = new Size(182, 17);
            this.customLabel1.TabIndex = 45;
            this.customLabel1.Text = "Received &treatment for CDI:";
            // 
            // cmbPPEUsed
            // 
            this.cmbPPEUsed.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbPPEUsed.Cursor = Cursors.Hand;
            this.cmbPPEUsed.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_ppe_used", true));
            this.cmbPPEUsed.DataSource = this.bsTtbl_inf_i_ppe_used;
            this.cmbPPEUsed.DisplayMember = "Entry";
            this.cmbPPEUsed.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPPEUsed.FormattingEnabled = true;
            this.cmbPPEUsed.Location = new Point(866, 285);
            this.cmbPPEUsed.Margin = new Padding(2);
            this.cmbPPEUsed.Name = "cmbPPEUsed";
            this.cmbPPEUsed.Size = new Size(148, 24);
            this.cmbPPEUsed.TabIndex = 48;
            this.cmbPPEUsed.ValueMember = "Code";
            // 
            // bsTtbl_inf_i_ppe_used
            // 
            this.bsTtbl_inf_i_ppe_used.DataMember = "tbl_inf_i_ppe_used";
            this.bsTtbl_inf_i_ppe_used.DataSource = this.ReferenceCDIDataSet;
            // 
            // lblPPEUsed
            // 
            this.lblPPEUsed.Location = new Point(552, 289);
            this.lblPPEUsed.Margin = new Padding(2, 0, 2, 0);
            this.lblPPEUsed.Name = "lblPPEUsed";
            this.lblPPEUsed.Size = new Size(294, 34);
            this.lblPPEUsed.TabIndex = 47;
            this.lblPPEUsed.Text = "&Personal protective equipment used for this case:";
            // 
            // cmbReasonTyping
            // 
            this.cmbReasonTyping.Cursor = Cursors.Hand;
            this.cmbReasonTyping.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_reason_typing", true));
            this.cmbReasonTyping.DataSource = this.bsTbl_inf_i_reason_typing;
            this.cmbReasonTyping.DisplayMember = "Entry";
            this.cmbReasonTyping.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbReasonTyping.FormattingEnabled = true;
            this.cmbReasonTyping.Location = new Point(219, 381);
            this.cmbReasonTyping.Margin = new Padding(2);
            this.cmbReasonTyping.Name = "cmbReasonTyping";
            this.cmbReasonTyping.Size = new Size(290, 24);
            this.cmbReasonTyping.TabIndex = 38;
            this.cmbReasonTyping.ValueMember = "Code";
            // 
            // bsTbl_inf_i_reason_typing
            // 
            this.bsTbl_inf_i_reason_typing.DataMember = "tbl_inf_i_reason_typing";
            this.bsTbl_inf_i_reason_typing.DataSource = this.ReferenceCDIDataSet;
            // 
            // lblReasonTyping
            // 
            this.lblReasonTyping.AutoSize = true;
            this.lblReasonTyping.Location = new Point(6, 385);
            this.lblReasonTyping.Margin = new Padding(2, 0, 2, 0);
            this.lblReasonTyping.Name = "lblReasonTyping";
            this.lblReasonTyping.Size = new Size(103, 17);
            this.lblReasonTyping.TabIndex = 37;
            this.lblReasonTyping.Text = "Reason typing:";
            // 
            // dpDateOfOnset
            // 
            this.dpDateOfOnset.Cursor = Cursors.Hand;
            this.dpDateOfOnset.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_inf, "i_dt_ons", true));
            this.dpDateOfOnset.Format = DateTimePickerFormat.Short;
            this.dpDateOfOnset.Location = new Point(354, 318);
            this.dpDateOfOnset.Margin = new Padding(2);
            this.dpDateOfOnset.Name = "dpDateOfOnset";
            this.dpDateOfOnset.Size = new Size(155, 22);
            this.dpDateOfOnset.TabIndex = 34;
            // 
            // dpDateOfHospitalAdmission
            // 
            this.dpDateOfHospitalAdmission.Cursor = Cursors.Hand;
            this.dpDateOfHospitalAdmission.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_inf, "i_hosp_adm", true));
            this.dpDateOfHospitalAdmission.Format = DateTimePickerFormat.Short;
            this.dpDateOfHospitalAdmission.Location = new Point(354, 186);
            this.dpDateOfHospitalAdmission.Margin = new Padding(2);
            this.dpDateOfHospitalAdmission.Name = "dpDateOfHospitalAdmission";
            this.dpDateOfHospitalAdmission.Size = new Size(155, 22);
            this.dpDateOfHospitalAdmission.TabIndex = 26;
            // 
            // dpDateOfHospitalDischarge
            // 
            this.dpDateOfHospitalDischarge.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dpDateOfHospitalDischarge.Cursor = Cursors.Hand;
            this.dpDateOfHospitalDischarge.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_inf, "i_dt_dis", true));
            this.dpDateOfHospitalDischarge.Format = DateTimePickerFormat.Short;
            this.dpDateOfHospitalDischarge.Location = new Point(866, 429);
            this.dpDateOfHospitalDischarge.Margin = new Padding(2);
            this.dpDateOfHospitalDischarge.Name = "dpDateOfHospitalDischarge";
            this.dpDateOfHospitalDischarge.Size = new Size(149, 22);
            this.dpDateOfHospitalDischarge.TabIndex = 56;
            // 
            // lblCDISymptonsPresent
            // 
            this.lblCDISymptonsPresent.AutoSize = true;
            this.lblCDISymptonsPresent.Location = new Point(6, 290);
            this.lblCDISymptonsPresent.Margin = new Padding(2, 0, 2, 0);
            this.lblCDISymptonsPresent.Name = "lblCDISymptonsPresent";
            this.lblCDISymptonsPresent.Size = new Size(258, 17);
            this.lblCDISymptonsPresent.TabIndex = 31;
            this.lblCDISymptonsPresent.Text = "S&ymptoms of CDI present on admission:";
            // 
            // txtPatientCodeInternal
            // 
            this.txtPatientCodeInternal.Enabled = false;
            this.txtPatientCodeInternal.Location = new Point(552, 38);
            this.txtPatientCodeInternal.Margin = new Padding(2);
            this.txtPatientCodeInternal.Name = "txtPatientCodeInternal";
            this.txtPatientCodeInternal.ReadOnly = true;
            this.txtPatientCodeInternal.Size = new Size(106, 22);
            this.txtPatientCodeInternal.TabIndex = 12;
            // 
            // txtPatientGender
            // 
            this.txtPatientGender.Enabled = false;
            this.txtPatientGender.Location = new Point(552, 68);
            this.txtPatientGender.Margin = new Padding(2);
            this.txtPatientGender.Name = "txtPatientGender";
            this.txtPatientGender.ReadOnly = true;
            this.txtPatientGender.Size = new Size(106, 22);
            this.txtPatientGender.TabIndex = 14;
            // 
            // ntbPatientAgeInYears
            // 
            this.ntbPatientAgeInYears.AllowDecimalPoints = true;
            this.ntbPatientAgeInYears.AllowSpace = false;
            this.ntbPatientAgeInYears.Enabled = false;
            this.ntbPatientAgeInYears.Location = new Point(552, 98);
            this.ntbPatientAgeInYears.Margin = new Padding(60, 30, 60, 30);
            this.ntbPatientAgeInYears.Max = new decimal(new int[] { 120, 0, 0, 0 });
            this.ntbPatientAgeInYears.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbPatientAgeInYears.Name = "ntbPatientAgeInYears";
            this.ntbPatientAgeInYears.ReadOnly = true;
            this.ntbPatientAgeInYears.Size = new Size(106, 22);
            this.ntbPatientAgeInYears.TabIndex = 16;
            this.ntbPatientAgeInYears.Value = null;
            // 
            // lblPatientAgeInYears
            // 
            this.lblPatientAgeInYears.AutoSize = true;
            this.lblPatientAgeInYears.Location = new Point(344, 101);
            this.lblPatientAgeInYears.Margin = new Padding(60, 0, 60, 0);
            this.lblPatientAgeInYears.Name = "lblPatientAgeInYears";
            this.lblPatientAgeInYears.Size = new Size(101, 17);
            this.lblPatientAgeInYears.TabIndex = 15;
            this.lblPatientAgeInYears.Text = "Age in year(s):";
            // 
            // lblPatientGender
            // 
            this.lblPatientGender.AutoSize = true;
            this.lblPatientGender.Location = new Point(344, 71);
            this.lblPatientGender.Margin = new Padding(60, 0, 60, 0);
            this.lblPatientGender.Name = "lblPatientGender";
            this.lblPatientGender.Size = new Size(35, 17);
            this.lblPatientGender.TabIndex = 13;
            this.lblPatientGender.Text = "Sex:";
            // 
            // txtHospitalSurveillanceProtocol
            // 
            this.txtHospitalSurveillanceProtocol.Enabled = false;
            this.txtHospitalSurveillanceProtocol.Location = new Point(219, 38);
            this.txtHospitalSurveillanceProtocol.Margin = new Padding(2);
            this.txtHospitalSurveillanceProtocol.Name = "txtHospitalSurveillanceProtocol";
            this.txtHospitalSurveillanceProtocol.ReadOnly = true;
            this.txtHospitalSurveillanceProtocol.Size = new Size(110, 22);
            this.txtHospitalSurveillanceProtocol.TabIndex = 4;
            // 
            // lblHospitalSurveillanceProtocol
            // 
            this.lblHospitalSurveillanceProtocol.AutoSize = true;
            this.lblHospitalSurveillanceProtocol.Location = new Point(6, 41);
            this.lblHospitalSurveillanceProtocol.Margin = new Padding(2, 0, 2, 0);
            this.lblHospitalSurveillanceProtocol.Name = "lblHospitalSurveillanceProtocol";
            this.lblHospitalSurveillanceProtocol.Size = new Size(187, 17);
            this.lblHospitalSurveillanceProtocol.TabIndex = 3;
            this.lblHospitalSurveillanceProtocol.Text = "Surveillance protocol option:";
            // 
            // grpSeparator
            // 
            this.grpSeparator.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.grpSeparator.IsTranslatable = false;
            this.grpSeparator.Location = new Point(9, 132);
            this.grpSeparator.Margin = new Padding(2);
            this.grpSeparator.Name = "grpSeparator";
            this.grpSeparator.Padding = new Padding(2);
            this.grpSeparator.Size = new Size(1005, 2);
            this.grpSeparator.TabIndex = 17;
            this.grpSeparator.TabStop = false;
            // 
            // cmbCDISymptomsPresentOnAdmission
            // 
            this.cmbCDISymptomsPresentOnAdmission.Cursor = Cursors.Hand;
            this.cmbCDISymptomsPresentOnAdmission.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_adm", true));
            this.cmbCDISymptomsPresentOnAdmission.DataSource = this.bsTbl_inf_i_adm;
            this.cmbCDISymptomsPresentOnAdmission.DisplayMember = "Entry";
            this.cmbCDISymptomsPresentOnAdmission.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCDISymptomsPresentOnAdmission.FormattingEnabled = true;
            this.cmbCDISymptomsPresentOnAdmission.Location = new Point(354, 286);
            this.cmbCDISymptomsPresentOnAdmission.Margin = new Padding(2);
            this.cmbCDISymptomsPresentOnAdmission.Name = "cmbCDISymptomsPresentOnAdmission";
            this.cmbCDISymptomsPresentOnAdmission.Size = new Size(155, 24);
            this.cmbCDISymptomsPresentOnAdmission.TabIndex = 32;
            this.cmbCDISymptomsPresentOnAdmission.ValueMember = "Code";
            // 
            // bsTbl_inf_i_adm
            // 
            this.bsTbl_inf_i_adm.DataMember = "tbl_inf_i_adm";
            this.bsTbl_inf_i_adm.DataSource = this.ReferenceCDIDataSet;
            // 
            // cpnHideRadio
            // 
            this.cpnHideRadio.Location = new Point(218, 515);
            this.cpnHideRadio.Margin = new Padding(2);
            this.cpnHideRadio.Name = "cpnHideRadio";
            this.cpnHideRadio.Size = new Size(69, 31);
            this.cpnHideRadio.TabIndex = 59;
            // 
            // ntbUserRadio2
            // 
            this.ntbUserRadio2.AllowDecimalPoints = true;
            this.ntbUserRadio2.AllowSpace = false;
            this.ntbUserRadio2.DataBindings.Add(new Binding("Value", this.bsTbl_inf, "i_u_userradio2", true));
            this.ntbUserRadio2.Location = new Point(249, 519);
            this.ntbUserRadio2.Margin = new Padding(2);
            this.ntbUserRadio2.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbUserRadio2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbUserRadio2.Name = "ntbUserRadio2";
            this.ntbUserRadio2.Size = new Size(24, 22);
            this.ntbUserRadio2.TabIndex = 60;
            this.ntbUserRadio2.Value = null;
            // 
            // ntbUserRadio1
            // 
            this.ntbUserRadio1.AllowDecimalPoints = true;
            this.ntbUserRadio1.AllowSpace = false;
            this.ntbUserRadio1.DataBindings.Add(new Binding("Value", this.bsTbl_inf, "i_u_userradio1", true));
            this.ntbUserRadio1.Location = new Point(219, 519);
            this.ntbUserRadio1.Margin = new Padding(2);
            this.ntbUserRadio1.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.ntbUserRadio1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbUserRadio1.Name = "ntbUserRadio1";
            this.ntbUserRadio1.Size = new Size(24, 22);
            this.ntbUserRadio1.TabIndex = 81;
            this.ntbUserRadio1.Value = null;
            // 
            // txtEpisodeCode
            // 
            this.txtEpisodeCode.AllowDecimalPoints = true;
            this.txtEpisodeCode.AllowSpace = false;
            this.txtEpisodeCode.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtEpisodeCode.DataBindings.Add(new Binding("Value", this.bsTbl_inf, "i_ep_id", true));
            this.txtEpisodeCode.Enabled = false;
            this.txtEpisodeCode.Location = new Point(868, 8);
            this.txtEpisodeCode.Margin = new Padding(2);
            this.txtEpisodeCode.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.txtEpisodeCode.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtEpisodeCode.Name = "txtEpisodeCode";
            this.txtEpisodeCode.ReadOnly = true;
            this.txtEpisodeCode.Size = new Size(148, 22);
            this.txtEpisodeCode.TabIndex = 18;
            this.txtEpisodeCode.Value = null;
            // 
            // dpDateOfFirstSample
            // 
            this.dpDateOfFirstSample.Cursor = Cursors.Hand;
            this.dpDateOfFirstSample.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_inf, "i_dt_first_sample", true));
            this.dpDateOfFirstSample.Format = DateTimePickerFormat.Short;
            this.dpDateOfFirstSample.Location = new Point(354, 350);
            this.dpDateOfFirstSample.Margin = new Padding(2);
            this.dpDateOfFirstSample.Name = "dpDateOfFirstSample";
            this.dpDateOfFirstSample.Size = new Size(155, 22);
            this.dpDateOfFirstSample.TabIndex = 36;
            // 
            // cmbMicrobiologyCollected
            // 
            this.cmbMicrobiologyCollected.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbMicrobiologyCollected.Cursor = Cursors.Hand;
            this.cmbMicrobiologyCollected.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_has_mic", true));
            this.cmbMicrobiologyCollected.DataSource = this.bsTbl_inf_i_has_mic;
            this.cmbMicrobiologyCollected.DisplayMember = "Entry";
            this.cmbMicrobiologyCollected.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMicrobiologyCollected.FormattingEnabled = true;
            this.cmbMicrobiologyCollected.Location = new Point(866, 465);
            this.cmbMicrobiologyCollected.Margin = new Padding(2);
            this.cmbMicrobiologyCollected.Name = "cmbMicrobiologyCollected";
            this.cmbMicrobiologyCollected.Size = new Size(149, 24);
            this.cmbMicrobiologyCollected.TabIndex = 58;
            this.cmbMicrobiologyCollected.ValueMember = "Code";
            this.cmbMicrobiologyCollected.SelectedValueChanged += new EventHandler(this.cmbMicrobiologyCollected_SelectedValueChanged);
            // 
            // bsTbl_inf_i_has_mic
            // 
            this.bsTbl_inf_i_has_mic.DataMember = "tbl_inf_i_has_mic";
            this.bsTbl_inf_i_has_mic.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbInfectionOutcome
            // 
            this.cmbInfectionOutcome.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbInfectionOutcome.Cursor = Cursors.Hand;
            this.cmbInfectionOutcome.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_outcome", true));
            this.cmbInfectionOutcome.DataSource = this.bsTtbl_inf_i_outcome;
            this.cmbInfectionOutcome.DisplayMember = "Entry";
            this.cmbInfectionOutcome.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbInfectionOutcome.FormattingEnabled = true;
            this.cmbInfectionOutcome.Location = new Point(815, 394);
            this.cmbInfectionOutcome.Margin = new Padding(2);
            this.cmbInfectionOutcome.Name = "cmbInfectionOutcome";
            this.cmbInfectionOutcome.Size = new Size(200, 24);
            this.cmbInfectionOutcome.TabIndex = 54;
            this.cmbInfectionOutcome.ValueMember = "Code";
            // 
            // bsTtbl_inf_i_outcome
            // 
            this.bsTtbl_inf_i_outcome.DataMember = "tbl_inf_i_outcome";
            this.bsTtbl_inf_i_outcome.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbComplicatedCourse
            // 
            this.cmbComplicatedCourse.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbComplicatedCourse.Cursor = Cursors.Hand;
            this.cmbComplicatedCourse.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_complicated", true));
            this.cmbComplicatedCourse.DataSource = this.bsTbl_inf_i_complicated;
            this.cmbComplicatedCourse.DisplayMember = "Entry";
            this.cmbComplicatedCourse.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbComplicatedCourse.FormattingEnabled = true;
            this.cmbComplicatedCourse.Location = new Point(866, 218);
            this.cmbComplicatedCourse.Margin = new Padding(2);
            this.cmbComplicatedCourse.Name = "cmbComplicatedCourse";
            this.cmbComplicatedCourse.Size = new Size(149, 24);
            this.cmbComplicatedCourse.TabIndex = 44;
            this.cmbComplicatedCourse.ValueMember = "Code";
            // 
            // bsTbl_inf_i_complicated
            // 
            this.bsTbl_inf_i_complicated.DataMember = "tbl_inf_i_complicated";
            this.bsTbl_inf_i_complicated.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbCDIOrigin
            // 
            this.cmbCDIOrigin.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbCDIOrigin.Cursor = Cursors.Hand;
            this.cmbCDIOrigin.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_cdi_origin", true));
            this.cmbCDIOrigin.DataSource = this.bsTbl_inf_i_cdi_origin;
            this.cmbCDIOrigin.DisplayMember = "Entry";
            this.cmbCDIOrigin.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCDIOrigin.FormattingEnabled = true;
            this.cmbCDIOrigin.Location = new Point(866, 184);
            this.cmbCDIOrigin.Margin = new Padding(2);
            this.cmbCDIOrigin.Name = "cmbCDIOrigin";
            this.cmbCDIOrigin.Size = new Size(149, 24);
            this.cmbCDIOrigin.TabIndex = 42;
            this.cmbCDIOrigin.ValueMember = "Code";
            // 
            // bsTbl_inf_i_cdi_origin
            // 
            this.bsTbl_inf_i_cdi_origin.DataMember = "tbl_inf_i_cdi_origin";
            this.bsTbl_inf_i_cdi_origin.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbRecurrentCDI
            // 
            this.cmbRecurrentCDI.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbRecurrentCDI.Cursor = Cursors.Hand;
            this.cmbRecurrentCDI.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_cdi_recurrent", true));
            this.cmbRecurrentCDI.DataSource = this.bsTtbl_inf_i_cdi_recurrent;
            this.cmbRecurrentCDI.DisplayMember = "Entry";
            this.cmbRecurrentCDI.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRecurrentCDI.FormattingEnabled = true;
            this.cmbRecurrentCDI.Location = new Point(866, 151);
            this.cmbRecurrentCDI.Margin = new Padding(2);
            this.cmbRecurrentCDI.Name = "cmbRecurrentCDI";
            this.cmbRecurrentCDI.Size = new Size(149, 24);
            this.cmbRecurrentCDI.TabIndex = 40;
            this.cmbRecurrentCDI.ValueMember = "Code";
            // 
            // bsTtbl_inf_i_cdi_recurrent
            // 
            this.bsTtbl_inf_i_cdi_recurrent.DataMember = "tbl_inf_i_cdi_recurrent";
            this.bsTtbl_inf_i_cdi_recurrent.DataSource = this.ReferenceCDIDataSet;
            // 
            // lblMicrobiologyCollected
            // 
            this.lblMicrobiologyCollected.FontBold = true;
            this.lblMicrobiologyCollected.Location = new Point(552, 460);
            this.lblMicrobiologyCollected.Margin = new Padding(2, 0, 2, 0);
            this.lblMicrobiologyCollected.Name = "lblMicrobiologyCollected";
            this.lblMicrobiologyCollected.Size = new Size(294, 34);
            this.lblMicrobiologyCollected.TabIndex = 57;
            this.lblMicrobiologyCollected.Text = "Micro&biological data collected for this patient:";
            // 
            // lblDateOfHospitalDischarge
            // 
            this.lblDateOfHospitalDischarge.AutoSize = true;
            this.lblDateOfHospitalDischarge.Location = new Point(552, 433);
            this.lblDateOfHospitalDischarge.Margin = new Padding(2, 0, 2, 0);
            this.lblDateOfHospitalDischarge.Name = "lblDateOfHospitalDischarge";
            this.lblDateOfHospitalDischarge.Size = new Size(294, 17);
            this.lblDateOfHospitalDischarge.TabIndex = 55;
            this.lblDateOfHospitalDischarge.Text = "Date of hospital &discharge / in-hospital death:";
            // 
            // lblComplicatedCourse
            // 
            this.lblComplicatedCourse.AutoSize = true;
            this.lblComplicatedCourse.Location = new Point(552, 222);
            this.lblComplicatedCourse.Margin = new Padding(2, 0, 2, 0);
            this.lblComplicatedCourse.Name = "lblComplicatedCourse";
            this.lblComplicatedCourse.Size = new Size(178, 17);
            this.lblComplicatedCourse.TabIndex = 43;
            this.lblComplicatedCourse.Text = "&Complicated course of CDI:";
            // 
            // lblCDIOrigin
            // 
            this.lblCDIOrigin.AutoSize = true;
            this.lblCDIOrigin.Location = new Point(552, 188);
            this.lblCDIOrigin.Margin = new Padding(2, 0, 2, 0);
            this.lblCDIOrigin.Name = "lblCDIOrigin";
            this.lblCDIOrigin.Size = new Size(107, 17);
            this.lblCDIOrigin.TabIndex = 41;
            this.lblCDIOrigin.Text = "CD&I case origin:";
            // 
            // lblRecurrentCDI
            // 
            this.lblRecurrentCDI.AutoSize = true;
            this.lblRecurrentCDI.Location = new Point(552, 155);
            this.lblRecurrentCDI.Margin = new Padding(2, 0, 2, 0);
            this.lblRecurrentCDI.Name = "lblRecurrentCDI";
            this.lblRecurrentCDI.Size = new Size(101, 17);
            this.lblRecurrentCDI.TabIndex = 39;
            this.lblRecurrentCDI.Text = "&Recurrent CDI:";
            // 
            // lblDateOfFirstSample
            // 
            this.lblDateOfFirstSample.AutoSize = true;
            this.lblDateOfFirstSample.Location = new Point(6, 352);
            this.lblDateOfFirstSample.Margin = new Padding(2, 0, 2, 0);
            this.lblDateOfFirstSample.Name = "lblDateOfFirstSample";
            this.lblDateOfFirstSample.Size = new Size(186, 17);
            this.lblDateOfFirstSample.TabIndex = 35;
            this.lblDateOfFirstSample.Text = "Date of &first positive sample:";
            // 
            // lblDateOfOnset
            // 
            this.lblDateOfOnset.AutoSize = true;
            this.lblDateOfOnset.Location = new Point(6, 321);
            this.lblDateOfOnset.Margin = new Padding(2, 0, 2, 0);
            this.lblDateOfOnset.Name = "lblDateOfOnset";
            this.lblDateOfOnset.Size = new Size(206, 17);
            this.lblDateOfOnset.TabIndex = 33;
            this.lblDateOfOnset.Text = "Date of &onset of CDI symptoms:";
            // 
            // lblEpisodeCode
            // 
            this.lblEpisodeCode.AutoSize = true;
            this.lblEpisodeCode.Location = new Point(674, 11);
            this.lblEpisodeCode.Margin = new Padding(2, 0, 2, 0);
            this.lblEpisodeCode.Name = "lblEpisodeCode";
            this.lblEpisodeCode.Size = new Size(140, 17);
            this.lblEpisodeCode.TabIndex = 17;
            this.lblEpisodeCode.Text = "CDI episode counter:";
            // 
            // txtHospitalSurveillancePeriodEndDate
            // 
            this.txtHospitalSurveillancePeriodEndDate.Enabled = false;
            this.txtHospitalSurveillancePeriodEndDate.Location = new Point(219, 98);
            this.txtHospitalSurveillancePeriodEndDate.Margin = new Padding(2);
            this.txtHospitalSurveillancePeriodEndDate.Name = "txtHospitalSurveillancePeriodEndDate";
            this.txtHospitalSurveillancePeriodEndDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodEndDate.Size = new Size(110, 22);
            this.txtHospitalSurveillancePeriodEndDate.TabIndex = 8;
            // 
            // txtHospitalSurveillancePeriodStartDate
            // 
            this.txtHospitalSurveillancePeriodStartDate.DataBindings.Add(new Binding("Text", this.bsTbl_inf, "h_dt_st", true));
            this.txtHospitalSurveillancePeriodStartDate.Enabled = false;
            this.txtHospitalSurveillancePeriodStartDate.Location = new Point(219, 68);
            this.txtHospitalSurveillancePeriodStartDate.Margin = new Padding(2);
            this.txtHospitalSurveillancePeriodStartDate.Name = "txtHospitalSurveillancePeriodStartDate";
            this.txtHospitalSurveillancePeriodStartDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodStartDate.Size = new Size(110, 22);
            this.txtHospitalSurveillancePeriodStartDate.TabIndex = 6;
            // 
            // btnMicrobiology
            // 
            this.btnMicrobiology.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.btnMicrobiology.Cursor = Cursors.Hand;
            this.btnMicrobiology.Location = new Point(388, 511);
            this.btnMicrobiology.Margin = new Padding(2);
            this.btnMicrobiology.Name = "btnMicrobiology";
            this.btnMicrobiology.Size = new Size(250, 39);
            this.btnMicrobiology.TabIndex = 90;
            this.btnMicrobiology.Text = "&Enter form M data";
            this.btnMicrobiology.UseVisualStyleBackColor = true;
            this.btnMicrobiology.Click += new EventHandler(this.btnMicrobiology_Click);
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new Binding("Text", this.bsTbl_inf, "h_code", true));
            this.txtHospitalCode.Enabled = false;
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new Point(219, 8);
            this.txtHospitalCode.Margin = new Padding(2);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new Size(110, 22);
            this.txtHospitalCode.TabIndex = 2;
            // 
            // txtPatientCode
            // 
            this.txtPatientCode.AllowDecimalPoints = true;
            this.txtPatientCode.AllowSpace = false;
            this.txtPatientCode.DataBindings.Add(new Binding("Value", this.bsTbl_inf, "p_id", true));
            this.txtPatientCode.Enabled = false;
            this.txtPatientCode.Location = new Point(552, 8);
            this.txtPatientCode.Margin = new Padding(2);
            this.txtPatientCode.Max = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.txtPatientCode.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPatientCode.Name = "txtPatientCode";
            this.txtPatientCode.ReadOnly = true;
            this.txtPatientCode.Size = new Size(106, 22);
            this.txtPatientCode.TabIndex = 10;
            this.txtPatientCode.Value = null;
            // 
            // cmbMcCabe
            // 
            this.cmbMcCabe.Cursor = Cursors.Hand;
            this.cmbMcCabe.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_mccabe", true));
            this.cmbMcCabe.DataSource = this.bsTtbl_inf_i_mccabe;
            this.cmbMcCabe.DisplayMember = "Entry";
            this.cmbMcCabe.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMcCabe.FormattingEnabled = true;
            this.cmbMcCabe.Location = new Point(219, 251);
            this.cmbMcCabe.Margin = new Padding(2);
            this.cmbMcCabe.Name = "cmbMcCabe";
            this.cmbMcCabe.Size = new Size(290, 24);
            this.cmbMcCabe.TabIndex = 30;
            this.cmbMcCabe.ValueMember = "Code";
            // 
            // bsTtbl_inf_i_mccabe
            // 
            this.bsTtbl_inf_i_mccabe.DataMember = "tbl_inf_i_mccabe";
            this.bsTtbl_inf_i_mccabe.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbPatientSpecialty
            // 
            this.cmbPatientSpecialty.Cursor = Cursors.Hand;
            this.cmbPatientSpecialty.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_conspec", true));
            this.cmbPatientSpecialty.DataSource = this.bsTbl_inf_i_conspec;
            this.cmbPatientSpecialty.DisplayMember = "Entry";
            this.cmbPatientSpecialty.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPatientSpecialty.FormattingEnabled = true;
            this.cmbPatientSpecialty.Location = new Point(219, 218);
            this.cmbPatientSpecialty.Margin = new Padding(2);
            this.cmbPatientSpecialty.Name = "cmbPatientSpecialty";
            this.cmbPatientSpecialty.Size = new Size(290, 24);
            this.cmbPatientSpecialty.TabIndex = 28;
            this.cmbPatientSpecialty.ValueMember = "Code";
            // 
            // bsTbl_inf_i_conspec
            // 
            this.bsTbl_inf_i_conspec.DataMember = "tbl_inf_i_conspec";
            this.bsTbl_inf_i_conspec.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbHealthcareAdmission
            // 
            this.cmbHealthcareAdmission.Cursor = Cursors.Hand;
            this.cmbHealthcareAdmission.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_hosp_adm_prev", true));
            this.cmbHealthcareAdmission.DataSource = this.bsTbl_inf_i_hosp_adm_prev;
            this.cmbHealthcareAdmission.DisplayMember = "Entry";
            this.cmbHealthcareAdmission.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbHealthcareAdmission.FormattingEnabled = true;
            this.cmbHealthcareAdmission.Location = new Point(219, 151);
            this.cmbHealthcareAdmission.Margin = new Padding(2);
            this.cmbHealthcareAdmission.Name = "cmbHealthcareAdmission";
            this.cmbHealthcareAdmission.Size = new Size(290, 24);
            this.cmbHealthcareAdmission.TabIndex = 24;
            this.cmbHealthcareAdmission.ValueMember = "Code";
            // 
            // bsTbl_inf_i_hosp_adm_prev
            // 
            this.bsTbl_inf_i_hosp_adm_prev.DataMember = "tbl_inf_i_hosp_adm_prev";
            this.bsTbl_inf_i_hosp_adm_prev.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbWardSpecialty
            // 
            this.cmbWardSpecialty.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbWardSpecialty.Cursor = Cursors.Hand;
            this.cmbWardSpecialty.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_wspec", true));
            this.cmbWardSpecialty.DataSource = this.bsTtbl_inf_i_wspec;
            this.cmbWardSpecialty.DisplayMember = "Entry";
            this.cmbWardSpecialty.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWardSpecialty.FormattingEnabled = true;
            this.cmbWardSpecialty.Location = new Point(866, 68);
            this.cmbWardSpecialty.Margin = new Padding(2);
            this.cmbWardSpecialty.Name = "cmbWardSpecialty";
            this.cmbWardSpecialty.Size = new Size(149, 24);
            this.cmbWardSpecialty.TabIndex = 22;
            this.cmbWardSpecialty.ValueMember = "Code";
            // 
            // bsTtbl_inf_i_wspec
            // 
            this.bsTtbl_inf_i_wspec.DataMember = "tbl_inf_i_wspec";
            this.bsTtbl_inf_i_wspec.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbWardCode
            // 
            this.cmbWardCode.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cmbWardCode.Cursor = Cursors.Hand;
            this.cmbWardCode.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "w_code", true));
            this.cmbWardCode.DataSource = this.bsLookUpWards_w_code;
            this.cmbWardCode.DisplayMember = "Entry";
            this.cmbWardCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWardCode.FormattingEnabled = true;
            this.cmbWardCode.Location = new Point(868, 38);
            this.cmbWardCode.Margin = new Padding(2);
            this.cmbWardCode.Name = "cmbWardCode";
            this.cmbWardCode.Size = new Size(146, 24);
            this.cmbWardCode.TabIndex = 20;
            this.cmbWardCode.ValueMember = "ID";
            // 
            // bsLookUpWards_w_code
            // 
            this.bsLookUpWards_w_code.DataMember = "LookUpWards";
            this.bsLookUpWards_w_code.DataSource = this.QuareDorNetCDIDataSet;
            // 
            // lblMcCabe
            // 
            this.lblMcCabe.AutoSize = true;
            this.lblMcCabe.Location = new Point(6, 255);
            this.lblMcCabe.Margin = new Padding(2, 0, 2, 0);
            this.lblMcCabe.Name = "lblMcCabe";
            this.lblMcCabe.Size = new Size(102, 17);
            this.lblMcCabe.TabIndex = 29;
            this.lblMcCabe.Text = "&McCabe score:";
            // 
            // lblPatientSpecialty
            // 
            this.lblPatientSpecialty.AutoSize = true;
            this.lblPatientSpecialty.Location = new Point(6, 222);
            this.lblPatientSpecialty.Margin = new Padding(2, 0, 2, 0);
            this.lblPatientSpecialty.Name = "lblPatientSpecialty";
            this.lblPatientSpecialty.Size = new Size(184, 17);
            this.lblPatientSpecialty.TabIndex = 27;
            this.lblPatientSpecialty.Text = "Patient/consultant &specialty:";
            // 
            // lblDateOfHospitalAdmission
            // 
            this.lblDateOfHospitalAdmission.AutoSize = true;
            this.lblDateOfHospitalAdmission.Location = new Point(6, 186);
            this.lblDateOfHospitalAdmission.Margin = new Padding(2, 0, 2, 0);
            this.lblDateOfHospitalAdmission.Name = "lblDateOfHospitalAdmission";
            this.lblDateOfHospitalAdmission.Size = new Size(178, 17);
            this.lblDateOfHospitalAdmission.TabIndex = 25;
            this.lblDateOfHospitalAdmission.Text = "Date of hospital &admission:";
            // 
            // lblHealthcareAdmission
            // 
            this.lblHealthcareAdmission.Location = new Point(6, 145);
            this.lblHealthcareAdmission.Margin = new Padding(2, 0, 2, 0);
            this.lblHealthcareAdmission.Name = "lblHealthcareAdmission";
            this.lblHealthcareAdmission.Size = new Size(210, 38);
            this.lblHealthcareAdmission.TabIndex = 23;
            this.lblHealthcareAdmission.Text = "Previous healthcare admission in the last &3 months:";
            // 
            // lblPatientCodeInternal
            // 
            this.lblPatientCodeInternal.AutoSize = true;
            this.lblPatientCodeInternal.Location = new Point(344, 41);
            this.lblPatientCodeInternal.Margin = new Padding(2, 0, 2, 0);
            this.lblPatientCodeInternal.Name = "lblPatientCodeInternal";
            this.lblPatientCodeInternal.Size = new Size(205, 17);
            this.lblPatientCodeInternal.TabIndex = 11;
            this.lblPatientCodeInternal.Text = "Internal patient &code (optional):";
            // 
            // lblPatientCode
            // 
            this.lblPatientCode.AutoSize = true;
            this.lblPatientCode.Location = new Point(344, 11);
            this.lblPatientCode.Margin = new Padding(2, 0, 2, 0);
            this.lblPatientCode.Name = "lblPatientCode";
            this.lblPatientCode.Size = new Size(108, 17);
            this.lblPatientCode.TabIndex = 9;
            this.lblPatientCode.Text = "Patient counter:";
            // 
            // lblWardSpecialty
            // 
            this.lblWardSpecialty.AutoSize = true;
            this.lblWardSpecialty.Location = new Point(674, 72);
            this.lblWardSpecialty.Margin = new Padding(2, 0, 2, 0);
            this.lblWardSpecialty.Name = "lblWardSpecialty";
            this.lblWardSpecialty.Size = new Size(105, 17);
            this.lblWardSpecialty.TabIndex = 21;
            this.lblWardSpecialty.Text = "&Ward specialty:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.Location = new Point(674, 42);
            this.lblWardCode.Margin = new Padding(2, 0, 2, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new Size(182, 17);
            this.lblWardCode.TabIndex = 19;
            this.lblWardCode.Text = "Ward name(abbr.) / &Unit ID:";
            // 
            // lblHospitalSurveillancePeriodEndDate
            // 
            this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodEndDate.Location = new Point(6, 100);
            this.lblHospitalSurveillancePeriodEndDate.Margin = new Padding(2, 0, 2, 0);
            this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
            this.lblHospitalSurveillancePeriodEndDate.Size = new Size(29, 17);
            this.lblHospitalSurveillancePeriodEndDate.TabIndex = 7;
            this.lblHospitalSurveillancePeriodEndDate.Text = "To:";
            // 
            // lblHospitalSurveillancePeriodStartDate
            // 
            this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodStartDate.Location = new Point(6, 71);
            this.lblHospitalSurveillancePeriodStartDate.Margin = new Padding(2, 0, 2, 0);
            this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
            this.lblHospitalSurveillancePeriodStartDate.Size = new Size(169, 17);
            this.lblHospitalSurveillancePeriodStartDate.TabIndex = 5;
            this.lblHospitalSurveillancePeriodStartDate.Text = "Surveillance period From:";
            // 
            // lblHospitalId
            // 
            this.lblHospitalId.AutoSize = true;
            this.lblHospitalId.Location = new Point(6, 11);
            this.lblHospitalId.Margin = new Padding(2, 0, 2, 0);
            this.lblHospitalId.Name = "lblHospitalId";
            this.lblHospitalId.Size = new Size(98, 17);
            this.lblHospitalId.TabIndex = 1;
            this.lblHospitalId.Text = "Hospital code:";
            // 
            // tabUser
            // 
            this.tabUser.Controls.Add(this.pnlUserRadio2);
            this.tabUser.Controls.Add(this.pnlUserRadio1);
            this.tabUser.Controls.Add(this.lblUserRadio2);
            this.tabUser.Controls.Add(this.lblUserRadio1);
            this.tabUser.Controls.Add(this.dpUserDate2);
            this.tabUser.Controls.Add(this.dpUserDate1);
            this.tabUser.Controls.Add(this.cmbUserYesNo1);
            this.tabUser.Controls.Add(this.cmbUserYesNo2);
            this.tabUser.Controls.Add(this.lblUserYesNo2);
            this.tabUser.Controls.Add(this.txtUserText3);
            this.tabUser.Controls.Add(this.txtUserText2);
            this.tabUser.Controls.Add(this.txtUserText1);
            this.tabUser.Controls.Add(this.ntbUserNumber);
            this.tabUser.Controls.Add(this.lblUserNumber);
            this.tabUser.Controls.Add(this.lblUserText3);
            this.tabUser.Controls.Add(this.lblUserText2);
            this.tabUser.Controls.Add(this.lblUserText1);
            this.tabUser.Controls.Add(this.lblUserYesNo1);
            this.tabUser.Controls.Add(this.lblUserDate2);
            this.tabUser.Controls.Add(this.lblUserDate1);
            this.tabUser.Location = new Point(4, 25);
            this.tabUser.Margin = new Padding(2);
            this.tabUser.Name = "tabUser";
            this.tabUser.Padding = new Padding(2);
            this.tabUser.Size = new Size(1024, 575);
            this.tabUser.TabIndex = 1;
            this.tabUser.Text = "User";
            this.tabUser.UseVisualStyleBackColor = true;
            // 
            // pnlUserRadio2
            // 
            this.pnlUserRadio2.Controls.Add(this.optUserRadio2Option3);
            this.pnlUserRadio2.Controls.Add(this.optUserRadio2Option2);
            this.pnlUserRadio2.Controls.Add(this.optUserRadio2Option1);
            this.pnlUserRadio2.Location = new Point(148, 111);
            this.pnlUserRadio2.Margin = new Padding(0);
            this.pnlUserRadio2.Name = "pnlUserRadio2";
            this.pnlUserRadio2.Size = new Size(368, 28);
            this.pnlUserRadio2.TabIndex = 7;
            // 
            // optUserRadio2Option3
            // 
            this.optUserRadio2Option3.AutoSize = true;
            this.optUserRadio2Option3.Cursor = Cursors.Hand;
            this.optUserRadio2Option3.Location = new Point(244, 2);
            this.optUserRadio2Option3.Margin = new Padding(0);
            this.optUserRadio2Option3.Name = "optUserRadio2Option3";
            this.optUserRadio2Option3.Padding = new Padding(2, 1, 2, 1);
            this.optUserRadio2Option3.Size = new Size(83, 23);
            this.optUserRadio2Option3.TabIndex = 2;
            this.optUserRadio2Option3.TabStop = true;
            this.optUserRadio2Option3.Text = "Option3";
            this.optUserRadio2Option3.UseVisualStyleBackColor = true;
            this.optUserRadio2Option3.CheckedChanged += new EventHandler(this.I_U_UserRadio2Option_CheckedChanged);
            // 
            // optUserRadio2Option2
            // 
            this.optUserRadio2Option2.AutoSize = true;
            this.optUserRadio2Option2.Cursor = Cursors.Hand;
            this.optUserRadio2Option2.Location = new Point(124, 2);
            this.optUserRadio2Option2.Margin = new Padding(0);
            this.optUserRadio2Option2.Name = "optUserRadio2Option2";
            this.optUserRadio2Option2.Padding = new Padding(2, 1, 2, 1);
            this.optUserRadio2Option2.Size = new Size(83, 23);
            this.optUserRadio2Option2.TabIndex = 1;
            this.optUserRadio2Option2.TabStop = true;
            this.optUserRadio2Option2.Text = "Option2";
            this.optUserRadio2Option2.UseVisualStyleBackColor = true;
            this.optUserRadio2Option2.CheckedChanged += new EventHandler(this.I_U_UserRadio2Option_CheckedChanged);
            // 
            // optUserRadio2Option1
            // 
            this.optUserRadio2Option1.AutoSize = true;
            this.optUserRadio2Option1.Cursor = Cursors.Hand;
            this.optUserRadio2Option1.Location = new Point(4, 2);
            this.optUserRadio2Option1.Margin = new Padding(0);
            this.optUserRadio2Option1.Name = "optUserRadio2Option1";
            this.optUserRadio2Option1.Padding = new Padding(2, 1, 2, 1);
            this.optUserRadio2Option1.Size = new Size(83, 23);
            this.optUserRadio2Option1.TabIndex = 0;
            this.optUserRadio2Option1.TabStop = true;
            this.optUserRadio2Option1.Text = "Option1";
            this.optUserRadio2Option1.UseVisualStyleBackColor = true;
            this.optUserRadio2Option1.CheckedChanged += new EventHandler(this.I_U_UserRadio2Option_CheckedChanged);
            // 
            // pnlUserRadio1
            // 
            this.pnlUserRadio1.Controls.Add(this.optUserRadio1Option3);
            this.pnlUserRadio1.Controls.Add(this.optUserRadio1Option2);
            this.pnlUserRadio1.Controls.Add(this.optUserRadio1Option1);
            this.pnlUserRadio1.Location = new Point(148, 78);
            this.pnlUserRadio1.Margin = new Padding(0);
            this.pnlUserRadio1.Name = "pnlUserRadio1";
            this.pnlUserRadio1.Size = new Size(368, 28);
            this.pnlUserRadio1.TabIndex = 5;
            // 
            // optUserRadio1Option3
            // 
            this.optUserRadio1Option3.AutoSize = true;
            this.optUserRadio1Option3.Cursor = Cursors.Hand;
            this.optUserRadio1Option3.Location = new Point(244, 2);
            this.optUserRadio1Option3.Margin = new Padding(0);
            this.optUserRadio1Option3.Name = "optUserRadio1Option3";
            this.optUserRadio1Option3.Padding = new Padding(2, 1, 2, 1);
            this.optUserRadio1Option3.Size = new Size(83, 23);
            this.optUserRadio1Option3.TabIndex = 2;
            this.optUserRadio1Option3.TabStop = true;
            this.optUserRadio1Option3.Text = "Option3";
            this.optUserRadio1Option3.UseVisualStyleBackColor = true;
            this.optUserRadio1Option3.CheckedChanged += new EventHandler(this.I_U_UserRadio1Option_CheckedChanged);
            // 
            // optUserRadio1Option2
            // 
            this.optUserRadio1Option2.AutoSize = true;
            this.optUserRadio1Option2.Cursor = Cursors.Hand;
            this.optUserRadio1Option2.Location = new Point(124, 2);
            this.optUserRadio1Option2.Margin = new Padding(0);
            this.optUserRadio1Option2.Name = "optUserRadio1Option2";
            this.optUserRadio1Option2.Padding = new Padding(2, 1, 2, 1);
            this.optUserRadio1Option2.Size = new Size(83, 23);
            this.optUserRadio1Option2.TabIndex = 1;
            this.optUserRadio1Option2.TabStop = true;
            this.optUserRadio1Option2.Text = "Option2";
            this.optUserRadio1Option2.UseVisualStyleBackColor = true;
            this.optUserRadio1Option2.CheckedChanged += new EventHandler(this.I_U_UserRadio1Option_CheckedChanged);
            // 
            // optUserRadio1Option1
            // 
            this.optUserRadio1Option1.AutoSize = true;
            this.optUserRadio1Option1.Cursor = Cursors.Hand;
            this.optUserRadio1Option1.Location = new Point(4, 2);
            this.optUserRadio1Option1.Margin = new Padding(0);
            this.optUserRadio1Option1.Name = "optUserRadio1Option1";
            this.optUserRadio1Option1.Padding = new Padding(2, 1, 2, 1);
            this.optUserRadio1Option1.Size = new Size(83, 23);
            this.optUserRadio1Option1.TabIndex = 0;
            this.optUserRadio1Option1.TabStop = true;
            this.optUserRadio1Option1.Text = "Option1";
            this.optUserRadio1Option1.UseVisualStyleBackColor = true;
            this.optUserRadio1Option1.CheckedChanged += new EventHandler(this.I_U_UserRadio1Option_CheckedChanged);
            // 
            // lblUserRadio2
            // 
            this.lblUserRadio2.AutoSize = true;
            this.lblUserRadio2.Location = new Point(9, 116);
            this.lblUserRadio2.Margin = new Padding(4, 0, 4, 0);
            this.lblUserRadio2.Name = "lblUserRadio2";
            this.lblUserRadio2.Size = new Size(87, 17);
            this.lblUserRadio2.TabIndex = 6;
            this.lblUserRadio2.Text = "UserRadio2:";
            // 
            // lblUserRadio1
            // 
            this.lblUserRadio1.AutoSize = true;
            this.lblUserRadio1.Location = new Point(9, 82);
            this.lblUserRadio1.Margin = new Padding(4, 0, 4, 0);
            this.lblUserRadio1.Name = "lblUserRadio1";
            this.lblUserRadio1.Size = new Size(87, 17);
            this.lblUserRadio1.TabIndex = 4;
            this.lblUserRadio1.Text = "UserRadio1:";
            // 
            // dpUserDate2
            // 
            this.dpUserDate2.Cursor = Cursors.Hand;
            this.dpUserDate2.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_inf, "i_u_userdate2", true));
            this.dpUserDate2.Format = DateTimePickerFormat.Short;
            this.dpUserDate2.Location = new Point(154, 42);
            this.dpUserDate2.Margin = new Padding(2);
            this.dpUserDate2.Name = "dpUserDate2";
            this.dpUserDate2.Size = new Size(132, 22);
            this.dpUserDate2.TabIndex = 3;
            // 
            // dpUserDate1
            // 
            this.dpUserDate1.Cursor = Cursors.Hand;
            this.dpUserDate1.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_inf, "i_u_userdate1", true));
            this.dpUserDate1.Format = DateTimePickerFormat.Short;
            this.dpUserDate1.Location = new Point(154, 12);
            this.dpUserDate1.Margin = new Padding(2);
            this.dpUserDate1.Name = "dpUserDate1";
            this.dpUserDate1.Size = new Size(132, 22);
            this.dpUserDate1.TabIndex = 1;
            // 
            // cmbUserYesNo1
            // 
            this.cmbUserYesNo1.Cursor = Cursors.Hand;
            this.cmbUserYesNo1.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_u_useryesno1", true));
            this.cmbUserYesNo1.DataSource = this.bsTbl_inf_useryesno1;
            this.cmbUserYesNo1.DisplayMember = "Entry";
            this.cmbUserYesNo1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbUserYesNo1.FormattingEnabled = true;
            this.cmbUserYesNo1.Location = new Point(154, 151);
            this.cmbUserYesNo1.Margin = new Padding(2);
            this.cmbUserYesNo1.Name = "cmbUserYesNo1";
            this.cmbUserYesNo1.Size = new Size(132, 24);
            this.cmbUserYesNo1.TabIndex = 9;
            this.cmbUserYesNo1.ValueMember = "Code";
            // 
            // bsTbl_inf_useryesno1
            // 
            this.bsTbl_inf_useryesno1.DataMember = "tbl_inf_useryesno1";
            this.bsTbl_inf_useryesno1.DataSource = this.ReferenceCDIDataSet;
            // 
            // cmbUserYesNo2
            // 
            this.cmbUserYesNo2.Cursor = Cursors.Hand;
            this.cmbUserYesNo2.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_inf, "i_u_useryesno2", true));
            this.cmbUserYesNo2.DataSource = this.bsTbl_inf_useryesno2;
            this.cmbUserYesNo2.DisplayMember = "Entry";
            this.cmbUserYesNo2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbUserYesNo2.FormattingEnabled = true;
            this.cmbUserYesNo2.Location = new Point(154, 189);
            this.cmbUserYesNo2.Margin = new Padding(2);
            this.cmbUserYesNo2.Name = "cmbUserYesNo2";
            this.cmbUserYesNo2.Size = new Size(132, 24);
            this.cmbUserYesNo2.TabIndex = 11;
            this.cmbUserYesNo2.ValueMember = "Code";
            // 
            // bsTbl_inf_useryesno2
            // 
            this.bsTbl_inf_useryesno2.DataMember = "tbl_inf_useryesno2";
            this.bsTbl_inf_useryesno2.DataSource = this.ReferenceCDIDataSet;
            // 
            // lblUserYesNo2
            // 
            this.lblUserYesNo2.AutoSize = true;
            this.lblUserYesNo2.ImeMode = ImeMode.NoControl;
            this.lblUserYesNo2.Location = new Point(9, 192);
            this.lblUserYesNo2.Margin = new Padding(2, 0, 2, 0);
            this.lblUserYesNo2.Name = "lblUserYesNo2";
            this.lblUserYesNo2.Size = new Size(92, 17);
            this.lblUserYesNo2.TabIndex = 10;
            this.lblUserYesNo2.Text = "UserYesNo2:";
            // 
            // txtUserText3
            // 
            this.txtUserText3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtUserText3.DataBindings.Add(new Binding("Text", this.bsTbl_inf, "i_u_usertext3", true));
            this.txtUserText3.Location = new Point(154, 328);
            this.txtUserText3.Margin = new Padding(2);
            this.txtUserText3.MaxLength = 255;
            this.txtUserText3.Name = "txtUserText3";
            this.txtUserText3.Size = new Size(779, 22);
            this.txtUserText3.TabIndex = 19;
            // 
            // txtUserText2
            // 
            this.txtUserText2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtUserText2.DataBindings.Add(new Binding("Text", this.bsTbl_inf, "i_u_usertext2", true));
            this.txtUserText2.Location = new Point(154, 298);
            this.txtUserText2.Margin = new Padding(2);
            this.txtUserText2.MaxLength = 255;
            this.txtUserText2.Name = "txtUserText2";
            this.txtUserText2.Size = new Size(779, 22);
            this.txtUserText2.TabIndex = 17;
            // 
            // txtUserText1
            // 
            this.txtUserText1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.txtUserText1.DataBindings.Add(new Binding("Text", this.bsTbl_inf, "i_u_usertext1", true));
            this.txtUserText1.Location = new Point(154, 268);
            this.txtUserText1.Margin = new Padding(2);
            this.txtUserText1.MaxLength = 255;
            this.txtUserText1.Name = "txtUserText1";
            this.txtUserText1.Size = new Size(779, 22);
            this.txtUserText1.TabIndex = 15;
            // 
            // ntbUserNumber
            // 
            this.ntbUserNumber.AllowDecimalPoints = true;
            this.ntbUserNumber.AllowSpace = false;
            this.ntbUserNumber.DataBindings.Add(new Binding("Value", this.bsTbl_inf, "i_u_usernumber", true));
            this.ntbUserNumber.Location = new Point(154, 230);
            this.ntbUserNumber.Margin = new Padding(2);
            this.ntbUserNumber.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbUserNumber.MaxLength = 9999;
            this.ntbUserNumber.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbUserNumber.Name = "ntbUserNumber";
            this.ntbUserNumber.Size = new Size(132, 22);
            this.ntbUserNumber.TabIndex = 13;
            this.ntbUserNumber.Value = null;
            // 
            // lblUserNumber
            // 
            this.lblUserNumber.AutoSize = true;
            this.lblUserNumber.ImeMode = ImeMode.NoControl;
            this.lblUserNumber.Location = new Point(9, 232);
            this.lblUserNumber.Margin = new Padding(2, 0, 2, 0);
            this.lblUserNumber.Name = "lblUserNumber";
            this.lblUserNumber.Size = new Size(92, 17);
            this.lblUserNumber.TabIndex = 12;
            this.lblUserNumber.Text = "UserNumber:";
            // 
            // lblUserText3
            // 
            this.lblUserText3.AutoSize = true;
            this.lblUserText3.ImeMode = ImeMode.NoControl;
            this.lblUserText3.Location = new Point(9, 331);
            this.lblUserText3.Margin = new Padding(2, 0, 2, 0);
            this.lblUserText3.Name = "lblUserText3";
            this.lblUserText3.Size = new Size(77, 17);
            this.lblUserText3.TabIndex = 18;
            this.lblUserText3.Text = "UserText3:";
            // 
            // lblUserText2
            // 
            this.lblUserText2.AutoSize = true;
            this.lblUserText2.ImeMode = ImeMode.NoControl;
            this.lblUserText2.Location = new Point(9, 301);
            this.lblUserText2.Margin = new Padding(2, 0, 2, 0);
            this.lblUserText2.Name = "lblUserText2";
            this.lblUserText2.Size = new Size(77, 17);
            this.lblUserText2.TabIndex = 16;
            this.lblUserText2.Text = "UserText2:";
            // 
            // lblUserText1
            // 
            this.lblUserText1.AutoSize = true;
            this.lblUserText1.ImeMode = ImeMode.NoControl;
            this.lblUserText1.Location = new Point(9, 270);
            this.lblUserText1.Margin = new Padding(2, 0, 2, 0);
            this.lblUserText1.Name = "lblUserText1";
            this.lblUserText1.Size = new Size(77, 17);
            this.lblUserText1.TabIndex = 14;
            this.lblUserText1.Text = "UserText1:";
            // 
            // lblUserYesNo1
            // 
            this.lblUserYesNo1.AutoSize = true;
            this.lblUserYesNo1.ImeMode = ImeMode.NoControl;
            this.lblUserYesNo1.Location = new Point(9, 155);
            this.lblUserYesNo1.Margin = new Padding(2, 0, 2, 0);
            this.lblUserYesNo1.Name = "lblUserYesNo1";
            this.lblUserYesNo1.Size = new Size(92, 17);
            this.lblUserYesNo1.TabIndex = 8;
            this.lblUserYesNo1.Text = "UserYesNo1:";
            // 
            // lblUserDate2
            // 
            this.lblUserDate2.AutoSize = true;
            this.lblUserDate2.ImeMode = ImeMode.NoControl;
            this.lblUserDate2.Location = new Point(9, 45);
            this.lblUserDate2.Margin = new Padding(2, 0, 2, 0);
            this.lblUserDate2.Name = "lblUserDate2";
            this.lblUserDate2.Size = new Size(80, 17);
            this.lblUserDate2.TabIndex = 2;
            this.lblUserDate2.Text = "UserDate2:";
            // 
            // lblUserDate1
            // 
            this.lblUserDate1.AutoSize = true;
            this.lblUserDate1.ImeMode = ImeMode.NoControl;
            this.lblUserDate1.Location = new Point(9, 15);
            this.lblUserDate1.Margin = new Padding(2, 0, 2, 0);
            this.lblUserDate1.Name = "lblUserDate1";
            this.lblUserDate1.Size = new Size(80, 17);
            this.lblUserDate1.TabIndex = 0;
            this.lblUserDate1.Text = "UserDate1:";
            // 
            // tabSearchListInfections
            // 
            this.tabSearchListInfections.Controls.Add(this.btnSearchListEpisodesExport);
            this.tabSearchListInfections.Controls.Add(this.btnSearchListEpisodesPrint);
            this.tabSearchListInfections.Controls.Add(this.btnSearchListEpisodesRefresh);
            this.tabSearchListInfections.Controls.Add(this.dgvSearchListInfections);
            this.tabSearchListInfections.Location = new Point(4, 25);
            this.tabSearchListInfections.Margin = new Padding(2);
            this.tabSearchListInfections.Name = "tabSearchListInfections";
            this.tabSearchListInfections.Size = new Size(1024, 575);
            this.tabSearchListInfections.TabIndex = 2;
            this.tabSearchListInfections.Text = "List of episodes";
            this.tabSearchListInfections.UseVisualStyleBackColor = true;
            // 
            // btnSearchListEpisodesExport
            // 
            this.btnSearchListEpisodesExport.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnSearchListEpisodesExport.Cursor = Cursors.Hand;
            this.btnSearchListEpisodesExport.ImageAlign = ContentAlignment.MiddleRight;
            this.btnSearchListEpisodesExport.Location = new Point(219, 529);
            this.btnSearchListEpisodesExport.Margin = new Padding(2);
            this.btnSearchListEpisodesExport.Name = "btnSearchListEpisodesExport";
            this.btnSearchListEpisodesExport.Size = new Size(100, 30);
            this.btnSearchListEpisodesExport.TabIndex = 3;
            this.btnSearchListEpisodesExport.Text = "Export";
            this.btnSearchListEpisodesExport.UseVisualStyleBackColor = true;
            this.btnSearchListEpisodesExport.Click += new EventHandler(this.btnCDICaseListDataExport_Click);
            // 
            // btnSearchListEpisodesPrint
            // 
            this.btnSearchListEpisodesPrint.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnSearchListEpisodesPrint.Cursor = Cursors.Hand;
            this.btnSearchListEpisodesPrint.ImageAlign = ContentAlignment.MiddleRight;
            this.btnSearchListEpisodesPrint.Location = new Point(112, 528);
            this.btnSearchListEpisodesPrint.Margin = new Padding(2);
            this.btnSearchListEpisodesPrint.Name = "btnSearchListEpisodesPrint";
            this.btnSearchListEpisodesPrint.Size = new Size(100, 30);
            this.btnSearchListEpisodesPrint.TabIndex = 2;
            this.btnSearchListEpisodesPrint.Text = "Print";
            this.btnSearchListEpisodesPrint.UseVisualStyleBackColor = true;
            this.btnSearchListEpisodesPrint.Click += new EventHandler(this.btnCDICaseListDataPrint_Click);
            // 
            // btnSearchListEpisodesRefresh
            // 
            this.btnSearchListEpisodesRefresh.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnSearchListEpisodesRefresh.Cursor = Cursors.Hand;
            this.btnSearchListEpisodesRefresh.ImageAlign = ContentAlignment.MiddleRight;
            this.btnSearchListEpisodesRefresh.Location = new Point(8, 528);
            this.btnSearchListEpisodesRefresh.Margin = new Padding(2);
            this.btnSearchListEpisodesRefresh.Name = "btnSearchListEpisodesRefresh";
            this.btnSearchListEpisodesRefresh.Size = new Size(100, 30);
            this.btnSearchListEpisodesRefresh.TabIndex = 1;
            this.btnSearchListEpisodesRefresh.Text = "Refresh";
            this.btnSearchListEpisodesRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListEpisodesRefresh.Click += new EventHandler(this.btnSearchListEpisodesRefresh_Click);
            // 
            // dgvSearchListInfections
            // 
            this.dgvSearchListInfections.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgvSearchListInfections.AutoGenerateColumns = false;
            this.dgvSearchListInfections.BackgroundColor = SystemColors.Window;
            this.dgvSearchListInfections.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListInfections.Columns.AddRange(new DataGridViewColumn[] {
                this.colHospCode,
                this.colCdiSurvOption,
                this.colSurvPeriodFrom,
                this.colSurvPeriodTo,
                this.colIntPatientCode,
                this.colPatientCounter,
                this.colEpisodeCounter,
                this.colCdiOrigin,
                this.i_ppe_used,
                this.colAdmissDate,
                this.colOnsetDate,
                this.colSampleDate,
                this.i_treatment_Start,
                this.i_outcome_whocat,
                this.colOutcome,
                this.colOutDate,
                this.colWard,
                this.colWardSpec,
                this.colPatConsSpecialty,
                this.colMicroData});
            this.dgvSearchListInfections.DataSource = this.bsSearchListInfections;
            this.dgvSearchListInfections.FriendlyName = "customDataGridViewSearchList1";
            this.dgvSearchListInfections.Location = new Point(8, 0);
            this.dgvSearchListInfections.Margin = new Padding(2);
            this.dgvSearchListInfections.Name = "dgvSearchListInfections";
            this.dgvSearchListInfections.RowHeadersWidth = 51;
            this.dgvSearchListInfections.RowTemplate.Height = 24;
            this.dgvSearchListInfections.Size = new Size(1018, 524);
            this.dgvSearchListInfections.TabIndex = 0;
            this.dgvSearchListInfections.Text = "CustomDataGridView";
            this.dgvSearchListInfections.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvSearchListInfections_CellDoubleClick);
            // 
            // colHospCode
            // 
            this.colHospCode.DataPropertyName = "h_code";
            this.colHospCode.HeaderText = "Hosp. code";
            this.colHospCode.MinimumWidth = 6;
            this.colHospCode.Name = "colHospCode";
            this.colHospCode.ReadOnly = true;
            this.colHospCode.Width = 105;
            // 
            // colCdiSurvOption
            // 
            this.colCdiSurvOption.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colCdiSurvOption.DataPropertyName = "h_cdi_protocol";
            this.colCdiSurvOption.HeaderText = "CDI surv. option";
            this.colCdiSurvOption.MinimumWidth = 6;
            this.colCdiSurvOption.Name = "colCdiSurvOption";
            this.colCdiSurvOption.ReadOnly = true;
            // 
            // colSurvPeriodFrom
            // 
            this.colSurvPeriodFrom.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colSurvPeriodFrom.DataPropertyName = "h_dt_st";
            this.colSurvPeriodFrom.HeaderText = "Surv. period from ";
            this.colSurvPeriodFrom.MinimumWidth = 6;
            this.colSurvPeriodFrom.Name = "colSurvPeriodFrom";
            this.colSurvPeriodFrom.ReadOnly = true;
            // 
            // colSurvPeriodTo
            // 
            this.colSurvPeriodTo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colSurvPeriodTo.DataPropertyName = "h_dt_end";
            this.colSurvPeriodTo.HeaderText = "Surv. period to";
            this.colSurvPeriodTo.MinimumWidth = 6;
            this.colSurvPeriodTo.Name = "colSurvPeriodTo";
            this.colSurvPeriodTo.ReadOnly = true;
            // 
            // colIntPatientCode
            // 
            this.colIntPatientCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colIntPatientCode.DataPropertyName = "p_int_patcode";
            this.colIntPatientCode.HeaderText = "Int. patient code";
            this.colIntPatientCode.MinimumWidth = 6;
            this.colIntPatientCode.Name = "colIntPatientCode";
            this.colIntPatientCode.ReadOnly = true;
            // 
            // colPatientCounter
            // 
            this.colPatientCounter.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colPatientCounter.DataPropertyName = "p_id";
            this.colPatientCounter.HeaderText = "Patient counter";
            this.colPatientCounter.MinimumWidth = 6;
            this.colPatientCounter.Name = "colPatientCounter";
            this.colPatientCounter.ReadOnly = true;
            // 
            // colEpisodeCounter
            // 
            this.colEpisodeCounter.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colEpisodeCounter.DataPropertyName = "i_ep_id";
            this.colEpisodeCounter.HeaderText = "Episode counter";
            this.colEpisodeCounter.MinimumWidth = 6;
            this.colEpisodeCounter.Name = "colEpisodeCounter";
            this.colEpisodeCounter.ReadOnly = true;
            // 
            // colCdiOrigin
            // 
            this.colCdiOrigin.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colCdiOrigin.DataPropertyName = "i_cdi_origin";
            this.colCdiOrigin.HeaderText = "CDI origin";
            this.colCdiOrigin.MinimumWidth = 6;
            this.colCdiOrigin.Name = "colCdiOrigin";
            this.colCdiOrigin.ReadOnly = true;
            // 
            // i_ppe_used
            // 
            this.i_ppe_used.DataPropertyName = "i_ppe_used";
            this.i_ppe_used.HeaderText = "PPE Used";
            this.i_ppe_used.MinimumWidth = 6;
            this.i_ppe_used.Name = "i_ppe_used";
            this.i_ppe_used.ReadOnly = true;
            this.i_ppe_used.Width = 49;
            // 
            // colAdmissDate
            // 
            this.colAdmissDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colAdmissDate.DataPropertyName = "i_hosp_adm";
            this.colAdmissDate.HeaderText = "Admiss. date";
            this.colAdmissDate.MinimumWidth = 6;
            this.colAdmissDate.Name = "colAdmissDate";
            this.colAdmissDate.ReadOnly = true;
            // 
            // colOnsetDate
            // 
            this.colOnsetDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colOnsetDate.DataPropertyName = "i_dt_ons";
            this.colOnsetDate.HeaderText = "Onset date";
            this.colOnsetDate.MinimumWidth = 6;
            this.colOnsetDate.Name = "colOnsetDate";
            this.colOnsetDate.ReadOnly = true;
            // 
            // colSampleDate
            // 
            this.colSampleDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colSampleDate.DataPropertyName = "i_dt_first_sample";
            this.colSampleDate.HeaderText = "Sample date";
            this.colSampleDate.MinimumWidth = 6;
            this.colSampleDate.Name = "colSampleDate";
            this.colSampleDate.ReadOnly = true;
            // 
            // i_treatment_Start
            // 
            this.i_treatment_Start.DataPropertyName = "i_treatment_Start";
            this.i_treatment_Start.HeaderText = "Start date of treatment of CDI";
            this.i_treatment_Start.Name = "i_treatment_Start";
            this.i_treatment_Start.ReadOnly = true;
            this.i_treatment_Start.Width = 49;
            // 
            // i_outcome_whocat
            // 
            this.i_outcome_whocat.DataPropertyName = "i_outcome_whocat";
            this.i_outcome_whocat.HeaderText = "Patient Outcome WHOCAT";
            this.i_outcome_whocat.Name = "i_outcome_whocat";
            this.i_outcome_whocat.ReadOnly = true;
            this.i_outcome_whocat.Width = 49;
            // 
            // colOutcome
            // 
            this.colOutcome.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colOutcome.DataPropertyName = "i_outcome";
            this.colOutcome.HeaderText = "Patient Outcome 3CAT";
            this.colOutcome.MinimumWidth = 6;
            this.colOutcome.Name = "colOutcome";
            this.colOutcome.ReadOnly = true;
            // 
            // colOutDate
            // 
            this.colOutDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colOutDate.DataPropertyName = "i_dt_dis";
            this.colOutDate.HeaderText = "Out. date";
            this.colOutDate.MinimumWidth = 6;
            this.colOutDate.Name = "colOutDate";
            this.colOutDate.ReadOnly = true;
            // 
            // colWard
            // 
            this.colWard.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colWard.DataPropertyName = "w_code";
            this.colWard.HeaderText = "Ward";
            this.colWard.MinimumWidth = 6;
            this.colWard.Name = "colWard";
            this.colWard.ReadOnly = true;
            // 
            // colWardSpec
            // 
            this.colWardSpec.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colWardSpec.DataPropertyName = "i_wspec";
            this.colWardSpec.HeaderText = "Ward spec.";
            this.colWardSpec.MinimumWidth = 6;
            this.colWardSpec.Name = "colWardSpec";
            this.colWardSpec.ReadOnly = true;
            // 
            // colPatConsSpecialty
            // 
            this.colPatConsSpecialty.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colPatConsSpecialty.DataPropertyName = "i_conspec";
            this.colPatConsSpecialty.HeaderText = "Pat./Cons. specialty";
            this.colPatConsSpecialty.MinimumWidth = 6;
            this.colPatConsSpecialty.Name = "colPatConsSpecialty";
            this.colPatConsSpecialty.ReadOnly = true;
            // 
            // colMicroData
            // 
            this.colMicroData.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colMicroData.DataPropertyName = "i_has_mic";
            this.colMicroData.HeaderText = "Micro data ";
            this.colMicroData.MinimumWidth = 6;
            this.colMicroData.Name = "colMicroData";
            this.colMicroData.ReadOnly = true;
            // 
            // bsSearchListInfections
            // 
            this.bsSearchListInfections.DataMember = "SearchListInfections";
            this.bsSearchListInfections.DataSource = this.QuareDorNetCDIDataSet;
            // 
            // tblinfBindingSource
            // 
            this.tblinfBindingSource.DataMember = "tbl_inf";
            this.tblinfBindingSource.DataSource = this.QuareDorNetCDIDataSet;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_infTableAdapter = this.taTbl_inf;
            this.TableAdapterManager.tbl_micTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // table adapters
            // 
            this.taTbl_inf.ClearBeforeFill = true;
            this.taTbl_inf_useryesno1.ClearBeforeFill = true;
            this.taTbl_inf_useryesno2.ClearBeforeFill = true;
            this.taTbl_inf_i_hosp_adm_prev.ClearBeforeFill = true;
            this.taTbl_inf_i_mccabe.ClearBeforeFill = true;
            this.taTbl_inf_i_cdi_recurrent.ClearBeforeFill = true;
            this.taTbl_inf_i_cdi_origin.ClearBeforeFill = true;
            this.taTbl_inf_i_complicated.ClearBeforeFill = true;
            this.taTbl_inf_i_outcome.ClearBeforeFill = true;
            this.taTtbl_inf_i_wspec.ClearBeforeFill = true;
            this.taTbl_inf_i_conspec.ClearBeforeFill = true;
            this.taTbl_inf_i_has_mic.ClearBeforeFill = true;
            this.taSearchListInfections.ClearBeforeFill = true;
            this.tbl_inf_i_admTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.CDI_inf;
            this.tcFormSymbol.Location = new Point(996, 5);
            this.tcFormSymbol.Margin = new Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new Size(48, 48);
            this.tcFormSymbol.TabIndex = 3;
            this.tcFormSymbol.TabStop = false;
            // 
            // taLookUpWards_w_code
            // 
            this.taLookUpWards_w_code.ClearBeforeFill = true;
            // 
            // tbl_inf_i_reason_typingTableAdapter
            // 
            this.tbl_inf_i_reason_typingTableAdapter.ClearBeforeFill = true;
            // 
            // referenceCDIDataSetBindingSource
            // 
            this.referenceCDIDataSetBindingSource.DataSource = this.ReferenceCDIDataSet;
            this.referenceCDIDataSetBindingSource.Position = 0;
            // 
            // tbl_inf_i_ppe_usedTableAdapter
            // 
            this.tbl_inf_i_ppe_usedTableAdapter.ClearBeforeFill = true;
            // 
            // referenceCDIDataSetBindingSource1
            // 
            this.referenceCDIDataSetBindingSource1.DataSource = this.ReferenceCDIDataSet;
            this.referenceCDIDataSetBindingSource1.Position = 0;
            // 
            // tbl_inf_i_outcome_whocatTableAdapter
            // 
            this.tbl_inf_i_outcome_whocatTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_inf_i_treatment_receivedTableAdapter
            // 
            this.tbl_inf_i_treatment_receivedTableAdapter.ClearBeforeFill = true;
            // 
            // CDI_Form_inf
            // 
            this.AcceptButton = this.btnMicrobiology;
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.ClientSize = new Size(1051, 655);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new Padding(2);
            this.MaximumSize = new Size(1998, 1496);
            this.MinimumSize = new Size(1058, 702);
            this.Name = "CDI_Form_inf";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Form C: Case based data (Part 2)";
            this.TranslateForm = true;
            this.Load += new EventHandler(this.CDI_Form_inf_Load);
            ((ISupportInitialize)(this.bsTbl_inf)).EndInit();
            ((ISupportInitialize)(this.QuareDorNetCDIDataSet)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            ((ISupportInitialize)(this.tblinfitreatmentreceivedBindingSource)).EndInit();
            ((ISupportInitialize)(this.ReferenceCDIDataSet)).EndInit();
            ((ISupportInitialize)(this.bstbl_inf_i_outcome_whocat)).EndInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_ppe_used)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_reason_typing)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_adm)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_has_mic)).EndInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_outcome)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_complicated)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_cdi_origin)).EndInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_cdi_recurrent)).EndInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_mccabe)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_conspec)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_hosp_adm_prev)).EndInit();
            ((ISupportInitialize)(this.bsTtbl_inf_i_wspec)).EndInit();
            ((ISupportInitialize)(this.bsLookUpWards_w_code)).EndInit();
            this.tabUser.ResumeLayout(false);
            this.tabUser.PerformLayout();
            this.pnlUserRadio2.ResumeLayout(false);
            this.pnlUserRadio2.PerformLayout();
            this.pnlUserRadio1.ResumeLayout(false);
            this.pnlUserRadio1.PerformLayout();
            ((ISupportInitialize)(this.bsTbl_inf_useryesno1)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_useryesno2)).EndInit();
            this.tabSearchListInfections.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvSearchListInfections)).EndInit();
            ((ISupportInitialize)(this.bsSearchListInfections)).EndInit();
            ((ISupportInitialize)(this.tblinfBindingSource)).EndInit();
            ((ISupportInitialize)(this.bsTbl_inf_i_treatment_received)).EndInit();
            ((ISupportInitialize)(this.referenceCDIDataSetBindingSource)).EndInit();
            ((ISupportInitialize)(this.referenceCDIDataSetBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
