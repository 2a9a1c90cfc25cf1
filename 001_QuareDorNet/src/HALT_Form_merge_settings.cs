/*
 * Lets the user edit the stored settings for auto-incrementing patient identifiers on merge
 * collisions. Load copies the stored flag, step and start value into the controls, and the step
 * and start inputs are enabled only while the checkbox is checked. Toggling the checkbox
 * re-applies that enabled state. Save writes back only when IsFormValid holds and then closes with
 * OK, while the close button, whose DialogResult is Cancel, closes without writing anything.
 */
using QuareDor.Net.Helpers;
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HALT_Form_merge_settings : HALT_Form_merge_settings_T
    {
        #region Constructor

        public HALT_Form_merge_settings()
        {
            this.InitializeComponent();
        }

        #endregion Constructor

        #region EventHandlers

        /// <summary>
        /// Fills the controls from the stored settings before UpdateControls runs, so the enabled
        /// state follows the stored flag.
        /// </summary>
        private void HALT_Form_merge_settings_Load(object sender, EventArgs e)
        {
            this.ckPatientAutoIncrementPatientId.Checked = Utils.HALT.LocalSettings.MergePatientAutoIncrementPatientId;

            this.ntbPatientAutoIncrementPatientIdStep.Value = Utils.HALT.LocalSettings.MergePatientAutoIncrementPatientIdStep;

            this.ntbPatientAutoIncrementPatientIdStartFrom.Value = Utils.HALT.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom;

            this.ckPatientAutoIncrementPatientId.ToolTip = FormBase.MSG.HALT_FORM_MERGE_SETTINGS.Patients_AutoIncrement_Checkbox_Tooltip;

            // Called explicitly because assigning Checked raises CheckedChanged only when the
            // value actually changes; with a stored false and an unchecked checkbox, nothing else
            // would disable the step and start inputs.
            this.UpdateControls();

            HControls.SetFocusOn(this.ckPatientAutoIncrementPatientId, false);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.IsFormValid)
            {
                Utils.HALT.LocalSettings.MergePatientAutoIncrementPatientId = this.ckPatientAutoIncrementPatientId.Checked;
                // Step and start value are written only while auto-increment is on, so unchecking
                // keeps the previously saved numbers and the next Load shows them again.
                if (this.ckPatientAutoIncrementPatientId.Checked)
                {
                    // The designer limits both boxes to whole numbers from 100 to 100000000, with
                    // no decimal digits.
                    Utils.HALT.LocalSettings.MergePatientAutoIncrementPatientIdStep = this.ntbPatientAutoIncrementPatientIdStep.IntValueOrDefault;
                    Utils.HALT.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom = this.ntbPatientAutoIncrementPatientIdStartFrom.IntValueOrDefault;
                }

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void ckPatientAutoIncrementPatientId_CheckedChanged(object sender, EventArgs e)
        {
            this.UpdateControls();
        }

        #endregion EventHandlers

        #region Validation Rules

        /// <summary>
        /// Both numeric boxes become required only when the checkbox is not empty; with it
        /// unchecked, the form can save with blank step and start fields.
        /// </summary>
        internal override void ValidationRules()
        {
            FormBase.Validator.DeclareLabels(
               this.lblPatientAutoIncrementPatientIdStartFrom,
               this.lblPatientAutoIncrementPatientIdStep
            );

            FormBase.Validator.EnforceError<CustomNumericTextBox>(!FormBase.IsEmpty<CustomCheckBox>(this.ckPatientAutoIncrementPatientId) && FormBase.IsEmpty<CustomNumericTextBox>(this.ntbPatientAutoIncrementPatientIdStartFrom), this.lblPatientAutoIncrementPatientIdStartFrom, this.ntbPatientAutoIncrementPatientIdStartFrom, FormBase.MSG.HALT_FORM_MERGE_SETTINGS.Patients_AutoIncrement_StartFrom_required);
            FormBase.Validator.EnforceError<CustomNumericTextBox>(!FormBase.IsEmpty<CustomCheckBox>(this.ckPatientAutoIncrementPatientId) && FormBase.IsEmpty<CustomNumericTextBox>(this.ntbPatientAutoIncrementPatientIdStep), this.lblPatientAutoIncrementPatientIdStep, this.ntbPatientAutoIncrementPatientIdStep, FormBase.MSG.HALT_FORM_MERGE_SETTINGS.Patients_AutoIncrement_Step_required);
        }

        #endregion Validation Rules

        #region Private Methods

        /// <summary>
        /// The step and start labels and boxes follow the checkbox together, matching the save
        /// path, which ignores them when the checkbox is unchecked.
        /// </summary>
        private void UpdateControls()
        {
            this.lblPatientAutoIncrementPatientIdStep.SetEnabled(this.ckPatientAutoIncrementPatientId.Checked);

            this.ntbPatientAutoIncrementPatientIdStep.SetEnabled(this.ckPatientAutoIncrementPatientId.Checked);

            this.lblPatientAutoIncrementPatientIdStartFrom.SetEnabled(this.ckPatientAutoIncrementPatientId.Checked);

            this.ntbPatientAutoIncrementPatientIdStartFrom.SetEnabled(this.ckPatientAutoIncrementPatientId.Checked);
        }

        #endregion Private Methods
    }
}
