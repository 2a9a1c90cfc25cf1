/*
 * Edits the patient-identifier auto-increment merge settings kept in Utils.PPS.LocalSettings. Load
 * copies the stored flag, step and start value into the controls, then sets which controls are
 * enabled. Ticking the checkbox re-runs that enabling step. Save proceeds only when IsFormValid
 * holds, writes the settings back and closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public partial class PPS_Form_merge_settings : PPS_Form_merge_settings_T
    {
        public PPS_Form_merge_settings()
        {
            InitializeComponent();
        }

        private void PPS_Form_merge_settings_Load(object sender, EventArgs e)
        {
            ckPatientAutoIncrementPatientId.Checked = Utils.PPS.LocalSettings.MergePatientAutoIncrementPatientId;
            ntbPatientAutoIncrementPatientIdStep.Value = Utils.PPS.LocalSettings.MergePatientAutoIncrementPatientIdStep;
            ntbPatientAutoIncrementPatientIdStartFrom.Value = Utils.PPS.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom;

            ckPatientAutoIncrementPatientId.ToolTip = MSG.PPS_FORM_MERGE_SETTINGS.Patients_AutoIncrement_Checkbox_Tooltip;

            // Runs after the stored values are loaded so the enabled state matches the saved flag,
            // even if setting Checked did not raise CheckedChanged.
            UpdateControls();

            ckPatientAutoIncrementPatientId.SetFocusOn(false);
        }

        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblPatientAutoIncrementPatientIdStartFrom, lblPatientAutoIncrementPatientIdStep);

            // Both rules apply only while the checkbox is ticked, so an empty number box is
            // allowed when auto-increment is off.
            Validator.EnforceError<CustomNumericTextBox>(
                !IsEmpty(ckPatientAutoIncrementPatientId) && IsEmpty(ntbPatientAutoIncrementPatientIdStartFrom),
                lblPatientAutoIncrementPatientIdStartFrom,
                ntbPatientAutoIncrementPatientIdStartFrom,
                MSG.PPS_FORM_MERGE_SETTINGS.Patients_AutoIncrement_StartFrom_required);

            Validator.EnforceError<CustomNumericTextBox>(
                !IsEmpty(ckPatientAutoIncrementPatientId) && IsEmpty(ntbPatientAutoIncrementPatientIdStep),
                lblPatientAutoIncrementPatientIdStep,
                ntbPatientAutoIncrementPatientIdStep,
                MSG.PPS_FORM_MERGE_SETTINGS.Patients_AutoIncrement_Step_required);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IsFormValid)
            {
                Utils.PPS.LocalSettings.MergePatientAutoIncrementPatientId = ckPatientAutoIncrementPatientId.Checked;

                // With the box unticked only the flag is saved, and the stored step and start
                // value keep their previous numbers.
                if (ckPatientAutoIncrementPatientId.Checked)
                {
                    Utils.PPS.LocalSettings.MergePatientAutoIncrementPatientIdStep = ntbPatientAutoIncrementPatientIdStep.IntValueOrDefault;
                    Utils.PPS.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom = ntbPatientAutoIncrementPatientIdStartFrom.IntValueOrDefault;
                }

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void ckPatientAutoIncrementPatientId_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        /// <summary>
        /// Only the step label and box follow the checkbox; the start-from controls stay as they
        /// are.
        /// </summary>
        private void UpdateControls()
        {
            lblPatientAutoIncrementPatientIdStep.SetEnabled(ckPatientAutoIncrementPatientId.Checked);
            ntbPatientAutoIncrementPatientIdStep.SetEnabled(ckPatientAutoIncrementPatientId.Checked);
        }
    }
}
