namespace QuareDor.Net
{
    partial class PPS_Form_merge_settings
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ckPatientAutoIncrementPatientId = new QuareDor.Net.CustomCheckBox();
            this.btnSave = new QuareDor.Net.CustomButtonSave();
            this.btnClose = new QuareDor.Net.CustomButtonClose();
            this.lblPatientAutoIncrementPatientIdStep = new QuareDor.Net.CustomLabel();
            this.ntbPatientAutoIncrementPatientIdStep = new QuareDor.Net.CustomNumericTextBox();
            this.grpPatients = new QuareDor.Net.CustomGroupBox();
            this.lblPatientAutoIncrementPatientIdStartFrom = new QuareDor.Net.CustomLabel();
            this.ntbPatientAutoIncrementPatientIdStartFrom = new QuareDor.Net.CustomNumericTextBox();
            this.lblMergeSettingsDescription = new QuareDor.Net.CustomLabel();
            this.grpPatients.SuspendLayout();
            this.SuspendLayout();
            // 
            // ckPatientAutoIncrementPatientId
            // 
            this.ckPatientAutoIncrementPatientId.AutoSize = true;
            this.ckPatientAutoIncrementPatientId.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPatientAutoIncrementPatientId.HasDirtyState = true;
            this.ckPatientAutoIncrementPatientId.Location = new System.Drawing.Point(10, 22);
            this.ckPatientAutoIncrementPatientId.Margin = new System.Windows.Forms.Padding(0);
            this.ckPatientAutoIncrementPatientId.Name = "ckPatientAutoIncrementPatientId";
            this.ckPatientAutoIncrementPatientId.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckPatientAutoIncrementPatientId.Size = new System.Drawing.Size(313, 25);
            this.ckPatientAutoIncrementPatientId.TabIndex = 0;
            this.ckPatientAutoIncrementPatientId.Text = "Auto-&increment patient identifier on collision";
            this.ckPatientAutoIncrementPatientId.UseVisualStyleBackColor = true;
            this.ckPatientAutoIncrementPatientId.CheckedChanged += new System.EventHandler(this.ckPatientAutoIncrementPatientId_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(134, 224);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(210, 35);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&Save merge settings";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(357, 224);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(125, 35);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblPatientAutoIncrementPatientIdStep
            // 
            this.lblPatientAutoIncrementPatientIdStep.AutoSize = true;
            this.lblPatientAutoIncrementPatientIdStep.Location = new System.Drawing.Point(35, 84);
            this.lblPatientAutoIncrementPatientIdStep.Name = "lblPatientAutoIncrementPatientIdStep";
            this.lblPatientAutoIncrementPatientIdStep.Size = new System.Drawing.Size(105, 17);
            this.lblPatientAutoIncrementPatientIdStep.TabIndex = 1;
            this.lblPatientAutoIncrementPatientIdStep.Text = "Increment ste&p:";
            // 
            // ntbPatientAutoIncrementPatientIdStep
            // 
            this.ntbPatientAutoIncrementPatientIdStep.AllowSpace = false;
            this.ntbPatientAutoIncrementPatientIdStep.HasDirtyState = true;
            this.ntbPatientAutoIncrementPatientIdStep.Location = new System.Drawing.Point(207, 81);
            this.ntbPatientAutoIncrementPatientIdStep.Max = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.ntbPatientAutoIncrementPatientIdStep.MaxDecimalDigits = 0;
            this.ntbPatientAutoIncrementPatientIdStep.Min = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ntbPatientAutoIncrementPatientIdStep.Name = "ntbPatientAutoIncrementPatientIdStep";
            this.ntbPatientAutoIncrementPatientIdStep.Size = new System.Drawing.Size(100, 22);
            this.ntbPatientAutoIncrementPatientIdStep.TabIndex = 2;
            this.ntbPatientAutoIncrementPatientIdStep.Value = null;
            // 
            // grpPatients
            // 
            this.grpPatients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPatients.Controls.Add(this.lblPatientAutoIncrementPatientIdStartFrom);
            this.grpPatients.Controls.Add(this.lblPatientAutoIncrementPatientIdStep);
            this.grpPatients.Controls.Add(this.ntbPatientAutoIncrementPatientIdStartFrom);
            this.grpPatients.Controls.Add(this.ntbPatientAutoIncrementPatientIdStep);
            this.grpPatients.Controls.Add(this.ckPatientAutoIncrementPatientId);
            this.grpPatients.Location = new System.Drawing.Point(12, 87);
            this.grpPatients.Name = "grpPatients";
            this.grpPatients.Size = new System.Drawing.Size(470, 121);
            this.grpPatients.TabIndex = 4;
            this.grpPatients.TabStop = false;
            this.grpPatients.Text = "Patients";
            // 
            // lblPatientAutoIncrementPatientIdStartFrom
            // 
            this.lblPatientAutoIncrementPatientIdStartFrom.AutoSize = true;
            this.lblPatientAutoIncrementPatientIdStartFrom.Location = new System.Drawing.Point(35, 56);
            this.lblPatientAutoIncrementPatientIdStartFrom.Name = "lblPatientAutoIncrementPatientIdStartFrom";
            this.lblPatientAutoIncrementPatientIdStartFrom.Size = new System.Drawing.Size(159, 17);
            this.lblPatientAutoIncrementPatientIdStartFrom.TabIndex = 1;
            this.lblPatientAutoIncrementPatientIdStartFrom.Text = "Start incrementing &from:";
            // 
            // ntbPatientAutoIncrementPatientIdStartFrom
            // 
            this.ntbPatientAutoIncrementPatientIdStartFrom.AllowSpace = false;
            this.ntbPatientAutoIncrementPatientIdStartFrom.HasDirtyState = true;
            this.ntbPatientAutoIncrementPatientIdStartFrom.Location = new System.Drawing.Point(207, 53);
            this.ntbPatientAutoIncrementPatientIdStartFrom.Max = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.ntbPatientAutoIncrementPatientIdStartFrom.MaxDecimalDigits = 0;
            this.ntbPatientAutoIncrementPatientIdStartFrom.Min = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ntbPatientAutoIncrementPatientIdStartFrom.Name = "ntbPatientAutoIncrementPatientIdStartFrom";
            this.ntbPatientAutoIncrementPatientIdStartFrom.Size = new System.Drawing.Size(100, 22);
            this.ntbPatientAutoIncrementPatientIdStartFrom.TabIndex = 2;
            this.ntbPatientAutoIncrementPatientIdStartFrom.Value = null;
            // 
            // lblMergeSettingsDescription
            // 
            this.lblMergeSettingsDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMergeSettingsDescription.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMergeSettingsDescription.Location = new System.Drawing.Point(12, 9);
            this.lblMergeSettingsDescription.Name = "lblMergeSettingsDescription";
            this.lblMergeSettingsDescription.Size = new System.Drawing.Size(470, 62);
            this.lblMergeSettingsDescription.TabIndex = 5;
            this.lblMergeSettingsDescription.Text = "Here you can configure how the merge process should behave in certain circumstance" +
    "s";
            // 
            // PPS_Form_merge_settings
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(494, 269);
            this.Controls.Add(this.lblMergeSettingsDescription);
            this.Controls.Add(this.grpPatients);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "PPS_Form_merge_settings";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Merge settings";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_merge_settings_Load);
            this.grpPatients.ResumeLayout(false);
            this.grpPatients.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
