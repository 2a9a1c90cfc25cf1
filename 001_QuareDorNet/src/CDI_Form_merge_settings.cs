/*
 * Edits three local merge settings for patient identifiers: a flag to auto-increment on collision,
 * a start value and a step. Load copies the stored values into the controls, then enables the
 * start and step boxes only while the flag is checked, and toggling the checkbox reapplies that.
 * Save writes back only when the form is valid, then closes with an OK result. The designer code
 * limits both numeric boxes to whole numbers from 100 to 100000000.
 */
using QuareDor.Net.Helpers;
using System;

namespace QuareDor.Net
{
    public class CDI_Form_merge_settings : CDI_Form_merge_settings_T
    {
        private System.ComponentModel.IContainer components = null;
        private CustomCheckBox ckPatientAutoIncrementPatientId;
        private CustomButtonSave btnSave;
        private CustomButtonClose btnClose;
        private CustomLabel lblPatientAutoIncrementPatientIdStep;
        private CustomNumericTextBox ntbPatientAutoIncrementPatientIdStep;
        private CustomGroupBox grpPatients;
        private CustomLabel lblMergeSettingsDescription;
        private CustomLabel lblPatientAutoIncrementPatientIdStartFrom;
        private CustomNumericTextBox ntbPatientAutoIncrementPatientIdStartFrom;

        public CDI_Form_merge_settings()
        {
            InitializeComponent();
        }

        private void CDI_Form_merge_settings_Load(object sender, EventArgs e)
        {
            ckPatientAutoIncrementPatientId.Checked = Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientId;
            ntbPatientAutoIncrementPatientIdStep.Value = Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientIdStep;
            ntbPatientAutoIncrementPatientIdStartFrom.Value = Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom;
            ckPatientAutoIncrementPatientId.ToolTip = MSG.CDI_FORM_MERGE_SETTINGS.Patients_AutoIncrement_Checkbox_Tooltip;

            // Called explicitly so the enabled state matches the loaded flag even if assigning
            // Checked raised no CheckedChanged event.
            UpdateControls();

            HControls.SetFocusOn(ckPatientAutoIncrementPatientId, false);
        }

        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblPatientAutoIncrementPatientIdStartFrom, lblPatientAutoIncrementPatientIdStep);

            // Start and step are required only while the flag is checked; with it unchecked, empty
            // boxes pass validation.
            Validator.EnforceError(!IsEmpty(ckPatientAutoIncrementPatientId) && IsEmpty(ntbPatientAutoIncrementPatientIdStartFrom), lblPatientAutoIncrementPatientIdStartFrom, ntbPatientAutoIncrementPatientIdStartFrom, MSG.CDI_FORM_MERGE_SETTINGS.Patients_AutoIncrement_StartFrom_required);
            Validator.EnforceError(!IsEmpty(ckPatientAutoIncrementPatientId) && IsEmpty(ntbPatientAutoIncrementPatientIdStep), lblPatientAutoIncrementPatientIdStep, ntbPatientAutoIncrementPatientIdStep, MSG.CDI_FORM_MERGE_SETTINGS.Patients_AutoIncrement_Step_required);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IsFormValid)
            {
                Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientId = ckPatientAutoIncrementPatientId.Checked;

                // With the flag off, the stored step and start values are left as they were, so
                // re-enabling later brings the old values back.
                if (ckPatientAutoIncrementPatientId.Checked)
                {
                    Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientIdStep = ntbPatientAutoIncrementPatientIdStep.IntValueOrDefault;
                    Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom = ntbPatientAutoIncrementPatientIdStartFrom.IntValueOrDefault;
                }

                // An OK result lets the caller tell a save apart from the Close button, whose
                // DialogResult is Cancel.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

        private void ckPatientAutoIncrementPatientId_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        /// <summary>
        /// Each label is switched together with its box, so a disabled field never shows an enabled
        /// caption.
        /// </summary>
        private void UpdateControls()
        {
            lblPatientAutoIncrementPatientIdStep.SetEnabled(ckPatientAutoIncrementPatientId.Checked);
            ntbPatientAutoIncrementPatientIdStep.SetEnabled(ckPatientAutoIncrementPatientId.Checked);
            lblPatientAutoIncrementPatientIdStartFrom.SetEnabled(ckPatientAutoIncrementPatientId.Checked);
            ntbPatientAutoIncrementPatientIdStartFrom.SetEnabled(ckPatientAutoIncrementPatientId.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            // This class never assigns components, so it stays null here and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ckPatientAutoIncrementPatientId = new CustomCheckBox();
            btnSave = new CustomButtonSave();
            btnClose = new CustomButtonClose();
            lblPatientAutoIncrementPatientIdStep = new CustomLabel();
            ntbPatientAutoIncrementPatientIdStep = new CustomNumericTextBox();
            grpPatients = new CustomGroupBox();
            lblPatientAutoIncrementPatientIdStartFrom = new CustomLabel();
            ntbPatientAutoIncrementPatientIdStartFrom = new CustomNumericTextBox();
            lblMergeSettingsDescription = new CustomLabel();
            grpPatients.SuspendLayout();
            SuspendLayout();
            // 
            // ckPatientAutoIncrementPatientId
            // 
            ckPatientAutoIncrementPatientId.AutoSize = true;
            ckPatientAutoIncrementPatientId.Cursor = System.Windows.Forms.Cursors.Hand;
            ckPatientAutoIncrementPatientId.HasDirtyState = true;
            ckPatientAutoIncrementPatientId.Location = new System.Drawing.Point(10, 22);
            ckPatientAutoIncrementPatientId.Margin = new System.Windows.Forms.Padding(0);
            ckPatientAutoIncrementPatientId.Name = "ckPatientAutoIncrementPatientId";
            ckPatientAutoIncrementPatientId.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            ckPatientAutoIncrementPatientId.Size = new System.Drawing.Size(313, 25);
            ckPatientAutoIncrementPatientId.TabIndex = 0;
            ckPatientAutoIncrementPatientId.Text = "Auto-&increment patient identifier on collision";
            ckPatientAutoIncrementPatientId.UseVisualStyleBackColor = true;
            ckPatientAutoIncrementPatientId.CheckedChanged += ckPatientAutoIncrementPatientId_CheckedChanged;
            // 
            // btnSave
            // 
            btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSave.Location = new System.Drawing.Point(134, 224);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(210, 35);
            btnSave.TabIndex = 0;
            btnSave.Text = "&Save merge settings";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnClose.Location = new System.Drawing.Point(357, 224);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(125, 35);
            btnClose.TabIndex = 1;
            btnClose.Text = "&Close";
            btnClose.UseVisualStyleBackColor = true;
            // 
            // lblPatientAutoIncrementPatientIdStep
            // 
            lblPatientAutoIncrementPatientIdStep.AutoSize = true;
            lblPatientAutoIncrementPatientIdStep.Location = new System.Drawing.Point(35, 84);
            lblPatientAutoIncrementPatientIdStep.Name = "lblPatientAutoIncrementPatientIdStep";
            lblPatientAutoIncrementPatientIdStep.Size = new System.Drawing.Size(105, 17);
            lblPatientAutoIncrementPatientIdStep.TabIndex = 1;
            lblPatientAutoIncrementPatientIdStep.Text = "Increment ste&p:";
            // 
            // ntbPatientAutoIncrementPatientIdStep
            // 
            ntbPatientAutoIncrementPatientIdStep.AllowSpace = false;
            ntbPatientAutoIncrementPatientIdStep.HasDirtyState = true;
            ntbPatientAutoIncrementPatientIdStep.Location = new System.Drawing.Point(207, 81);
            ntbPatientAutoIncrementPatientIdStep.Max = new decimal(new int[] { 100000000, 0, 0, 0 });
            ntbPatientAutoIncrementPatientIdStep.MaxDecimalDigits = 0;
            ntbPatientAutoIncrementPatientIdStep.Min = new decimal(new int[] { 100, 0, 0, 0 });
            ntbPatientAutoIncrementPatientIdStep.Name = "ntbPatientAutoIncrementPatientIdStep";
            ntbPatientAutoIncrementPatientIdStep.Size = new System.Drawing.Size(100, 22);
            ntbPatientAutoIncrementPatientIdStep.TabIndex = 2;
            ntbPatientAutoIncrementPatientIdStep.Value = null;
            // 
            // grpPatients
            // 
            grpPatients.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpPatients.Controls.Add(lblPatientAutoIncrementPatientIdStartFrom);
            grpPatients.Controls.Add(lblPatientAutoIncrementPatientIdStep);
            grpPatients.Controls.Add(ntbPatientAutoIncrementPatientIdStartFrom);
            grpPatients.Controls.Add(ntbPatientAutoIncrementPatientIdStep);
            grpPatients.Controls.Add(ckPatientAutoIncrementPatientId);
            grpPatients.Location = new System.Drawing.Point(12, 87);
            grpPatients.Name = "grpPatients";
            grpPatients.Size = new System.Drawing.Size(470, 121);
            grpPatients.TabIndex = 4;
            grpPatients.TabStop = false;
            grpPatients.Text = "Patients";
            // 
            // lblPatientAutoIncrementPatientIdStartFrom
            // 
            lblPatientAutoIncrementPatientIdStartFrom.AutoSize = true;
            lblPatientAutoIncrementPatientIdStartFrom.Location = new System.Drawing.Point(35, 56);
            lblPatientAutoIncrementPatientIdStartFrom.Name = "lblPatientAutoIncrementPatientIdStartFrom";
            lblPatientAutoIncrementPatientIdStartFrom.Size = new System.Drawing.Size(159, 17);
            lblPatientAutoIncrementPatientIdStartFrom.TabIndex = 1;
            lblPatientAutoIncrementPatientIdStartFrom.Text = "Start incrementing &from:";
            // 
            // ntbPatientAutoIncrementPatientIdStartFrom
            // 
            ntbPatientAutoIncrementPatientIdStartFrom.AllowSpace = false;
            ntbPatientAutoIncrementPatientIdStartFrom.HasDirtyState = true;
            ntbPatientAutoIncrementPatientIdStartFrom.Location = new System.Drawing.Point(207, 53);
            ntbPatientAutoIncrementPatientIdStartFrom.Max = new decimal(new int[] { 100000000, 0, 0, 0 });
            ntbPatientAutoIncrementPatientIdStartFrom.MaxDecimalDigits = 0;
            ntbPatientAutoIncrementPatientIdStartFrom.Min = new decimal(new int[] { 100, 0, 0, 0 });
            ntbPatientAutoIncrementPatientIdStartFrom.Name = "ntbPatientAutoIncrementPatientIdStartFrom";
            ntbPatientAutoIncrementPatientIdStartFrom.Size = new System.Drawing.Size(100, 22);
            ntbPatientAutoIncrementPatientIdStartFrom.TabIndex = 2;
            ntbPatientAutoIncrementPatientIdStartFrom.Value = null;
            // 
            // lblMergeSettingsDescription
            // 
            lblMergeSettingsDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblMergeSettingsDescription.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            lblMergeSettingsDescription.Location = new System.Drawing.Point(12, 9);
            lblMergeSettingsDescription.Name = "lblMergeSettingsDescription";
            lblMergeSettingsDescription.Size = new System.Drawing.Size(470, 62);
            lblMergeSettingsDescription.TabIndex = 5;
            lblMergeSettingsDescription.Text = "Here you can configure how the merge process should behave in certain circumstances";
            // 
            // CDI_Form_merge_settings
            // 
            AcceptButton = btnSave;
            AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(494, 269);
            Controls.Add(lblMergeSettingsDescription);
            Controls.Add(grpPatients);
            Controls.Add(btnClose);
            Controls.Add(btnSave);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(1600, 1200);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(500, 300);
            Name = "CDI_Form_merge_settings";
            SaveWindowState = true;
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Merge settings";
            TranslateForm = true;
            Load += CDI_Form_merge_settings_Load;
            grpPatients.ResumeLayout(false);
            grpPatients.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
