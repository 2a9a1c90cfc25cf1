/*
 * Holds the hospital-data form's field rules and its control-state logic. Two warning methods
 * follow one pattern. Each passes its section's labels to Validator.DeclareLabels, then makes one
 * EnforceWarning call per task checkbox, pairing that box with the section's "none above" box and
 * a message key. UpdateCurrentRecord enables the tab pages and the survey start date picker from
 * the binding navigator's state. Two combo-box handlers clear and lock a dependent field when "N"
 * is chosen, and Dispose releases the component container before the base form.
 */
namespace QuareDor.Net
{
    using System;

    using QuareDor.Net.Helpers;

    public partial class HALT_Form_hosp_data : HALT_Form_hosp_data_T
    {
        #region Form Validation Rules

        /// <summary>
        /// Checks the infection control section: eleven task checkboxes, each tested against
        /// ckNoneAbove. The declared label list holds twelve entries, the eleven task labels plus
        /// lblNoneAbove, and each task label there has exactly one matching EnforceWarning call
        /// below.
        /// </summary>
        private void ValidationRulesWarningsInfectionControlPractice()
        {
            /*
            * Warnings for "Infection Control Practice":
            *
            * 1) Notify when an Infection Control task is checked together
            *    with 'NoneAbove'.
            */

            Validator.DeclareLabels(new CustomLabel[] {
                    this.lblInfTrainingNursingStaff,
                    this.lblInfTrainingMedicalStaff,
                    this.lblCareProtocolsDevelopment,
                    this.lblInfResidentsResistantRegistered,
                    this.lblPersonReportintOutbreaks,
                    this.lblNursingStaffFeedback,
                    this.lblDisinfectionMaterialSupervised,
                    this.lblResistantMicIsolated,
                    this.lblAnnualFluImmun,
                    this.lblHandHygiene,
                    this.lblInfectionPoliciesSurveillance,
                    this.lblNoneAbove }
                );

            // The "== true" tests on CheckedNullable treat a null state like unchecked, so the
            // condition holds only when both boxes are explicitly checked. For example, task
            // checked and none-above null gives false, so this call does not raise the warning.
            // Both labels and both checkboxes go to the call, so the pair is handed over together
            // and not just the task box. The generic argument matches the control array's element
            // type.
            Validator.EnforceWarning<CustomCheckBox>(
                this.ckInfTrainingNursingStaff.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblInfTrainingNursingStaff, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckInfTrainingNursingStaff, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPTrainingNursChecked);

            // Same test as above, for the medical staff training box, with its own message key, so
            // the warning text identifies which task clashes with none-above.
            Validator.EnforceWarning<CustomCheckBox>(
                this.ckInfTrainingMedicalStaff.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblInfTrainingMedicalStaff, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckInfTrainingMedicalStaff, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPTrainingMedChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckCareProtocolsDevelopment.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblCareProtocolsDevelopment, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckCareProtocolsDevelopment, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPCareProtChecked);

            // Each call is independent of the others. If several task boxes are checked together
            // with none-above, each matching pair makes its own EnforceWarning call with a true
            // condition, for example three checked tasks give three calls.
            Validator.EnforceWarning<CustomCheckBox>(
                this.ckInfResidentsResistantRegistered.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblInfResidentsResistantRegistered, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckInfResidentsResistantRegistered, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPMDROChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckPersonReportintOutbreaks.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblPersonReportintOutbreaks, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckPersonReportintOutbreaks, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPOutbreakChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckNursingStaffFeedback.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblNursingStaffFeedback, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckNursingStaffFeedback, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPFbSurvResChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckDisinfectionMaterialSupervised.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblDisinfectionMaterialSupervised, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckDisinfectionMaterialSupervised, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPInfSterilChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckResistantMicIsolated.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblResistantMicIsolated, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckResistantMicIsolated, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPIsolPrecautChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckAnnualFluImmun.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblAnnualFluImmun, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckAnnualFluImmun, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPFluChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckHandHygiene.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblHandHygiene, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckHandHygiene, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPHHFollowUpChecked);

            // Last task pair for this section. Any task box added to the label list above needs
            // its own call in this form to be compared with ckNoneAbove.
            Validator.EnforceWarning<CustomCheckBox>(
                this.ckInfectionPoliciesSurveillance.CheckedNullable == true
                    && this.ckNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblInfectionPoliciesSurveillance, this.lblNoneAbove },
                new CustomCheckBox[] { this.ckInfectionPoliciesSurveillance, this.ckNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_TaskICPNoneAndTaskICPProcFollowUpChecked);
        }

        /// <summary>
        /// Has an empty body, so calling it leaves every antimicrobial policy control untouched. In
        /// this part of the form, the antimicrobial section gets checks only from the warning
        /// method below.
        /// </summary>
        private void ValidationRulesErrorsAntimicrobialPolicy()
        {
            //Declared but no error validations needed currently.
        }

        /// <summary>
        /// Checks the antimicrobial policy section. It mirrors the infection control method, but
        /// with ten policy checkboxes, each tested against ckApPresentNoneAbove, and eleven
        /// declared labels including lblApPresentNoneAbove.
        /// </summary>
        private void ValidationRulesWarningsAntimicrobialPolicy()
        {
            /*
            * Warnings for "Antimicrobial Policy Present":
            *
            * 1) Notify when an Antimicrobial policy item is checked together
            *    with 'NoneAbove'.
            */

            Validator.DeclareLabels( new CustomLabel[] {
                    this.lblApPresentAntimicCommittee,
                    this.lblApPresentAnnualAntimicTraining,
                    this.lblApPresentGuidelinesAntimic,
                    this.lblApPresentDataAntimicConsumption,
                    this.lblApPresentReminderSystem,
                    this.lblApPresentLocalAntimicResistanceSum,
                    this.lblApPresentPermissionsSystem,
                    this.lblApPresentPharmacistAdvice,
                    this.lblApPresentTherapeuticFormula,
                    this.lblApPresentFeedbackLocalGP,
                    this.lblApPresentNoneAbove }
            );

            // A null CheckedNullable counts as unchecked here too. The condition holds only when
            // this policy box and ckApPresentNoneAbove are both exactly true.
            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentAntimicCommittee.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentAntimicCommittee, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentAntimicCommittee, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolCommitteeChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentAnnualAntimicTraining.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentAnnualAntimicTraining, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentAnnualAntimicTraining, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolTrainApproUseChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentGuidelinesAntimic.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentGuidelinesAntimic, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentGuidelinesAntimic, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolWritGuideChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentDataAntimicConsumption.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentDataAntimicConsumption, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentDataAntimicConsumption, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolDataConsumpChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentReminderSystem.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentReminderSystem, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentReminderSystem, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolMicrobSampleChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentLocalAntimicResistanceSum.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentLocalAntimicResistanceSum, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentLocalAntimicResistanceSum, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolResProfileChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentPermissionsSystem.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentPermissionsSystem, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentPermissionsSystem, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolPermissionChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentPharmacistAdvice.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentPharmacistAdvice, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentPharmacistAdvice, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolPharmacistChecked);

            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentTherapeuticFormula.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentTherapeuticFormula, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentTherapeuticFormula, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolFormularyChecked);

            // Final pair of the antimicrobial section. The label list above and these ten calls
            // correspond one to one, in the same order.
            Validator.EnforceWarning<CustomCheckBox>(
                this.ckApPresentFeedbackLocalGP.CheckedNullable == true
                    && this.ckApPresentNoneAbove.CheckedNullable == true,
                new CustomLabel[] { this.lblApPresentFeedbackLocalGP, this.lblApPresentNoneAbove },
                new CustomCheckBox[] { this.ckApPresentFeedbackLocalGP, this.ckApPresentNoneAbove },
                MSG.HALT_FORM_HOSP_DATA.ValidationRules_AMPolNoneAndAMPolFbConsumpChecked);
        }

        #endregion Form Validation Rules

        /// <summary>
        /// Syncs the form's editable state with the binding navigator. It writes the hospital code,
        /// then enables the tabs only when there is data, and unlocks the start date only for a new
        /// record.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            // Runs before the data check, so the hospital code box shows
            // Global.SelectedHospitalCode even when there are no records.
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;

            if (this.BindingNavigatorHasData())
            {
                this.tabPages.SetEnabled(true);
                // The start date is locked first and then unlocked only for a new record. An
                // existing record therefore keeps its survey start date fixed, while a freshly
                // added one can set it.
                this.dpHospitalSurveyStartDate.SetEnabled(false);

                if (this.BindingNavigatorCurrentIsNew())
                {
                    this.dpHospitalSurveyStartDate.SetEnabled(true);
                }
            }
            else
            {
                // With no data, only the tab pages are disabled. This branch leaves the date
                // picker's enabled state as it was.
                this.tabPages.SetEnabled(false);
            }
        }

        /// <summary>
        /// Keeps cmbInfTrainedPersonType consistent with the yes/no answer in
        /// cmbInfTrainedPersonsExist. When SelectedItem is null, nothing changes, and both combos
        /// keep their current state.
        /// </summary>
        private void cmbInfTrainedPersonsExist_SelectedIndexChanged(object sender, EventArgs e)
        {
            //If the user doesn't want anyone listed as InfTrainedPersonsExist, then it should not be possible to enter anyone as InfTrainedPersonType
            if (this.cmbInfTrainedPersonsExist.SelectedItem != null)
            {
                // Only the value "N" locks the dependent combo. Any other value, including one
                // that is neither yes nor no, enables it.
                if (this.cmbInfTrainedPersonsExist.SelectedValue.Equals("N"))
                {
                    // The selection is reset to the first item before the combo is disabled, so a
                    // locked combo does not keep an earlier choice. Switching back from "N" later
                    // re-enables it but does not restore that choice.
                    this.cmbInfTrainedPersonType.SelectedIndex = 0;
                    this.cmbInfTrainedPersonType.Enabled = false;
                }
                else
                {
                    this.cmbInfTrainedPersonType.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Applies the same pattern to the committee question and the meeting count. A null
        /// SelectedItem leaves ntbNumberCommitteeMeetings unchanged.
        /// </summary>
        private void cmbInfectionControlCommittee_SelectedIndexChanged(object sender, EventArgs e)
        {
            //If the user doesn't want anything listed as InfectionControlCommittee, then it should not be possible to enter anything as NumberCommitteeMeetings
            if (this.cmbInfectionControlCommittee.SelectedItem != null)
            {
                if (this.cmbInfectionControlCommittee.SelectedValue.Equals("N"))
                {
                    // Clearing the value to null before disabling means no meeting count stays
                    // behind once "N" is chosen. For example, a stored 4 becomes null.
                    this.ntbNumberCommitteeMeetings.Value = null;
                    this.ntbNumberCommitteeMeetings.SetEnabled(false);
                }
                else
                {
                    // Re-enables the number box without restoring any earlier value, so the user
                    // must enter the count again.
                    this.ntbNumberCommitteeMeetings.SetEnabled(true);
                }
            }
        }

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose still runs if disposing the components
            // container throws.
            try
            {
                // The container is released only on an explicit dispose (disposing is true) and
                // only when it was created, so a null container is skipped.
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
