namespace QuareDor.Net
{
    partial class HALT_Form_hai_decision_low_resp
    {
        public HALT_Form_hai_decision_main mainForm;
        private const string returnCodePNEU = "PNEU";   //Final selected return code for this infection
        private const string returnCodeLRTI = "LRTI";   //Final selected return code for this infection
        private const string returnDescPNEU = "pneumonia";
        private const string returnDescLRTI = "lower respiratory tract infection";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.ReferenceHALTDataSet = new QuareDor.Net.ReferenceHALTDataSet();
            this.btnClose = new QuareDor.Net.CustomButtonClose();
            this.lblTreated = new QuareDor.Net.CustomLabel();
            this.cmbTreated = new QuareDor.Net.CustomComboBox();
            this.cmbPositiveXray = new QuareDor.Net.CustomComboBox();
            this.lblPositiveXray = new QuareDor.Net.CustomLabel();
            this.lblAtLeastTwo = new QuareDor.Net.CustomLabel();
            this.lblAtLeastOne = new QuareDor.Net.CustomLabel();
            this.lblSymptoms = new QuareDor.Net.CustomLabel();
            this.lblCriteria = new QuareDor.Net.CustomLabel();
            this.lowRespGroupbox = new QuareDor.Net.CustomGroupBox();
            this.lblANDBold = new QuareDor.Net.CustomLabel();
            this.cmbOneOrMoreConstitutional = new QuareDor.Net.CustomComboBox();
            this.ckRate = new QuareDor.Net.CustomCheckBox();
            this.ckPleuritic = new QuareDor.Net.CustomCheckBox();
            this.ckAbnormalLung = new QuareDor.Net.CustomCheckBox();
            this.ckSaturation = new QuareDor.Net.CustomCheckBox();
            this.ckSputum = new QuareDor.Net.CustomCheckBox();
            this.ckCough = new QuareDor.Net.CustomCheckBox();
            this.lblOneOrMoreSConstitutional = new QuareDor.Net.CustomLabel();
            this.lblLowRestTitle = new QuareDor.Net.CustomLabel();
            this.cmbAbsence = new QuareDor.Net.CustomComboBox();
            this.lblAbsence = new QuareDor.Net.CustomLabel();
            this.btnCalculate = new QuareDor.Net.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            this.lowRespGroupbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(929, 500);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 37);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblTreated
            // 
            this.lblTreated.AutoSize = true;
            this.lblTreated.Location = new System.Drawing.Point(14, 448);
            this.lblTreated.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTreated.Name = "lblTreated";
            this.lblTreated.Size = new System.Drawing.Size(449, 34);
            this.lblTreated.TabIndex = 45;
            this.lblTreated.Text = "Infection treated on PPS day but no documentation of signs/symptoms\r\n(hospital or" +
    " other LTCF infections only)";
            // 
            // cmbTreated
            // 
            this.cmbTreated.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTreated.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTreated.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTreated.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTreated.DisplayMember = "Code";
            this.cmbTreated.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreated.FormattingEnabled = true;
            this.cmbTreated.Items.AddRange(new object[] {
            "N=No",
            "Y=Yes"});
            this.cmbTreated.Location = new System.Drawing.Point(592, 458);
            this.cmbTreated.Margin = new System.Windows.Forms.Padding(4);
            this.cmbTreated.Name = "cmbTreated";
            this.cmbTreated.Size = new System.Drawing.Size(210, 24);
            this.cmbTreated.TabIndex = 46;
            this.cmbTreated.ValueMember = "Code";
            // 
            // cmbPositiveXray
            // 
            this.cmbPositiveXray.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPositiveXray.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPositiveXray.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPositiveXray.DisplayMember = "Code";
            this.cmbPositiveXray.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPositiveXray.FormattingEnabled = true;
            this.cmbPositiveXray.Items.AddRange(new object[] {
            "N=No",
            "Y=Yes"});
            this.cmbPositiveXray.Location = new System.Drawing.Point(368, 47);
            this.cmbPositiveXray.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPositiveXray.Name = "cmbPositiveXray";
            this.cmbPositiveXray.Size = new System.Drawing.Size(211, 24);
            this.cmbPositiveXray.TabIndex = 48;
            this.cmbPositiveXray.ValueMember = "Code";
            // 
            // lblPositiveXray
            // 
            this.lblPositiveXray.AutoSize = true;
            this.lblPositiveXray.Location = new System.Drawing.Point(14, 37);
            this.lblPositiveXray.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPositiveXray.Name = "lblPositiveXray";
            this.lblPositiveXray.Size = new System.Drawing.Size(250, 34);
            this.lblPositiveXray.TabIndex = 47;
            this.lblPositiveXray.Text = "Resident with a positive chest x-ray for\r\npneumonia or a new infiltrate";
            // 
            // lblAtLeastTwo
            // 
            this.lblAtLeastTwo.AutoSize = true;
            this.lblAtLeastTwo.Location = new System.Drawing.Point(607, 59);
            this.lblAtLeastTwo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAtLeastTwo.Name = "lblAtLeastTwo";
            this.lblAtLeastTwo.Size = new System.Drawing.Size(403, 17);
            this.lblAtLeastTwo.TabIndex = 49;
            this.lblAtLeastTwo.Text = "At least TWO of respiratory signs or symptoms for \"No\" answer";
            // 
            // lblAtLeastOne
            // 
            this.lblAtLeastOne.AutoSize = true;
            this.lblAtLeastOne.Location = new System.Drawing.Point(607, 42);
            this.lblAtLeastOne.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAtLeastOne.Name = "lblAtLeastOne";
            this.lblAtLeastOne.Size = new System.Drawing.Size(406, 17);
            this.lblAtLeastOne.TabIndex = 50;
            this.lblAtLeastOne.Text = "At least ONE of respiratory signs or symptoms for \"Yes\" answer";
            // 
            // lblSymptoms
            // 
            this.lblSymptoms.AutoSize = true;
            this.lblSymptoms.Location = new System.Drawing.Point(14, 100);
            this.lblSymptoms.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSymptoms.Name = "lblSymptoms";
            this.lblSymptoms.Size = new System.Drawing.Size(132, 17);
            this.lblSymptoms.TabIndex = 127;
            this.lblSymptoms.Text = "SIGNS/SYMPTOMS";
            // 
            // lblCriteria
            // 
            this.lblCriteria.AutoSize = true;
            this.lblCriteria.Location = new System.Drawing.Point(14, 120);
            this.lblCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCriteria.Name = "lblCriteria";
            this.lblCriteria.Size = new System.Drawing.Size(357, 17);
            this.lblCriteria.TabIndex = 128;
            this.lblCriteria.Text = "BOTH OF THE FOLLOWING CRITERIA MUST BE MET:";
            // 
            // lowRespGroupbox
            // 
            this.lowRespGroupbox.Controls.Add(this.lblANDBold);
            this.lowRespGroupbox.Controls.Add(this.cmbOneOrMoreConstitutional);
            this.lowRespGroupbox.Controls.Add(this.ckRate);
            this.lowRespGroupbox.Controls.Add(this.ckPleuritic);
            this.lowRespGroupbox.Controls.Add(this.ckAbnormalLung);
            this.lowRespGroupbox.Controls.Add(this.ckSaturation);
            this.lowRespGroupbox.Controls.Add(this.ckSputum);
            this.lowRespGroupbox.Controls.Add(this.ckCough);
            this.lowRespGroupbox.Controls.Add(this.lblOneOrMoreSConstitutional);
            this.lowRespGroupbox.IsTranslatable = false;
            this.lowRespGroupbox.Location = new System.Drawing.Point(17, 140);
            this.lowRespGroupbox.Name = "lowRespGroupbox";
            this.lowRespGroupbox.Size = new System.Drawing.Size(792, 225);
            this.lowRespGroupbox.TabIndex = 129;
            this.lowRespGroupbox.TabStop = false;
            // 
            // lblANDBold
            // 
            this.lblANDBold.AutoSize = true;
            this.lblANDBold.FontBold = true;
            this.lblANDBold.Location = new System.Drawing.Point(39, 153);
            this.lblANDBold.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblANDBold.Name = "lblANDBold";
            this.lblANDBold.Size = new System.Drawing.Size(40, 17);
            this.lblANDBold.TabIndex = 137;
            this.lblANDBold.Text = "AND";
            // 
            // cmbOneOrMoreConstitutional
            // 
            this.cmbOneOrMoreConstitutional.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOneOrMoreConstitutional.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbOneOrMoreConstitutional.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbOneOrMoreConstitutional.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbOneOrMoreConstitutional.DisplayMember = "Code";
            this.cmbOneOrMoreConstitutional.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOneOrMoreConstitutional.FormattingEnabled = true;
            this.cmbOneOrMoreConstitutional.Items.AddRange(new object[] {
            "N=No",
            "Y=Yes"});
            this.cmbOneOrMoreConstitutional.Location = new System.Drawing.Point(575, 186);
            this.cmbOneOrMoreConstitutional.Margin = new System.Windows.Forms.Padding(4);
            this.cmbOneOrMoreConstitutional.Name = "cmbOneOrMoreConstitutional";
            this.cmbOneOrMoreConstitutional.Size = new System.Drawing.Size(210, 24);
            this.cmbOneOrMoreConstitutional.TabIndex = 146;
            this.cmbOneOrMoreConstitutional.ValueMember = "Code";
            // 
            // ckRate
            // 
            this.ckRate.AutoSize = true;
            this.ckRate.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckRate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckRate.Location = new System.Drawing.Point(19, 125);
            this.ckRate.Name = "ckRate";
            this.ckRate.Size = new System.Drawing.Size(222, 21);
            this.ckRate.TabIndex = 145;
            this.ckRate.Text = "Respiratory rate ≥ breaths/min";
            this.ckRate.UseVisualStyleBackColor = true;
            // 
            // ckPleuritic
            // 
            this.ckPleuritic.AutoSize = true;
            this.ckPleuritic.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckPleuritic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPleuritic.Location = new System.Drawing.Point(19, 106);
            this.ckPleuritic.Name = "ckPleuritic";
            this.ckPleuritic.Size = new System.Drawing.Size(149, 21);
            this.ckPleuritic.TabIndex = 144;
            this.ckPleuritic.Text = "Pleuritic chest pain";
            this.ckPleuritic.UseVisualStyleBackColor = true;
            // 
            // ckAbnormalLung
            // 
            this.ckAbnormalLung.AutoSize = true;
            this.ckAbnormalLung.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckAbnormalLung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckAbnormalLung.Location = new System.Drawing.Point(19, 87);
            this.ckAbnormalLung.Name = "ckAbnormalLung";
            this.ckAbnormalLung.Size = new System.Drawing.Size(315, 21);
            this.ckAbnormalLung.TabIndex = 143;
            this.ckAbnormalLung.Text = "Abnormal lung examination (new or changed)";
            this.ckAbnormalLung.UseVisualStyleBackColor = true;
            // 
            // ckSaturation
            // 
            this.ckSaturation.AutoSize = true;
            this.ckSaturation.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckSaturation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckSaturation.Location = new System.Drawing.Point(19, 68);
            this.ckSaturation.Name = "ckSaturation";
            this.ckSaturation.Size = new System.Drawing.Size(351, 21);
            this.ckSaturation.TabIndex = 142;
            this.ckSaturation.Text = "O₂ saturation < 94% or reduced >3% from baseline";
            this.ckSaturation.UseVisualStyleBackColor = true;
            // 
            // ckSputum
            // 
            this.ckSputum.AutoSize = true;
            this.ckSputum.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckSputum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckSputum.Location = new System.Drawing.Point(19, 49);
            this.ckSputum.Name = "ckSputum";
            this.ckSputum.Size = new System.Drawing.Size(244, 21);
            this.ckSputum.TabIndex = 141;
            this.ckSputum.Text = "New/increased sputum production";
            this.ckSputum.UseVisualStyleBackColor = true;
            // 
            // ckCough
            // 
            this.ckCough.AutoSize = true;
            this.ckCough.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckCough.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckCough.Location = new System.Drawing.Point(19, 30);
            this.ckCough.Name = "ckCough";
            this.ckCough.Size = new System.Drawing.Size(183, 21);
            this.ckCough.TabIndex = 140;
            this.ckCough.Text = "New or increased cough";
            this.ckCough.UseVisualStyleBackColor = true;
            // 
            // lblOneOrMoreSConstitutional
            // 
            this.lblOneOrMoreSConstitutional.AutoSize = true;
            this.lblOneOrMoreSConstitutional.Location = new System.Drawing.Point(16, 176);
            this.lblOneOrMoreSConstitutional.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOneOrMoreSConstitutional.Name = "lblOneOrMoreSConstitutional";
            this.lblOneOrMoreSConstitutional.Size = new System.Drawing.Size(324, 34);
            this.lblOneOrMoreSConstitutional.TabIndex = 139;
            this.lblOneOrMoreSConstitutional.Text = "One or more constitutional signs/symptoms (fever,\r\nleukocytosis, confusion, acute" +
    " functional decline)";
            // 
            // lblLowRestTitle
            // 
            this.lblLowRestTitle.AutoSize = true;
            this.lblLowRestTitle.FontBold = true;
            this.lblLowRestTitle.Location = new System.Drawing.Point(14, 9);
            this.lblLowRestTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLowRestTitle.Name = "lblLowRestTitle";
            this.lblLowRestTitle.Size = new System.Drawing.Size(248, 17);
            this.lblLowRestTitle.TabIndex = 130;
            this.lblLowRestTitle.Text = "Lower respiratory tract Infections";
            // 
            // cmbAbsence
            // 
            this.cmbAbsence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAbsence.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAbsence.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAbsence.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAbsence.DisplayMember = "Code";
            this.cmbAbsence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAbsence.FormattingEnabled = true;
            this.cmbAbsence.Items.AddRange(new object[] {
            "N=No",
            "Y=Yes"});
            this.cmbAbsence.Location = new System.Drawing.Point(592, 393);
            this.cmbAbsence.Margin = new System.Windows.Forms.Padding(4);
            this.cmbAbsence.Name = "cmbAbsence";
            this.cmbAbsence.Size = new System.Drawing.Size(210, 24);
            this.cmbAbsence.TabIndex = 132;
            this.cmbAbsence.ValueMember = "Code";
            // 
            // lblAbsence
            // 
            this.lblAbsence.AutoSize = true;
            this.lblAbsence.FontBold = true;
            this.lblAbsence.Location = new System.Drawing.Point(14, 393);
            this.lblAbsence.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAbsence.Name = "lblAbsence";
            this.lblAbsence.Size = new System.Drawing.Size(424, 34);
            this.lblAbsence.TabIndex = 131;
            this.lblAbsence.Text = "Absence of other conditions such as chronic heart failure\r\nthat could account for " +
    "symptoms";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalculate.Location = new System.Drawing.Point(711, 502);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(185, 33);
            this.btnCalculate.TabIndex = 136;
            this.btnCalculate.Text = "Calculate infection code";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // HALT_Form_hai_decision_low_resp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1030, 549);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.cmbAbsence);
            this.Controls.Add(this.lblAbsence);
            this.Controls.Add(this.lblLowRestTitle);
            this.Controls.Add(this.lowRespGroupbox);
            this.Controls.Add(this.lblCriteria);
            this.Controls.Add(this.lblSymptoms);
            this.Controls.Add(this.lblAtLeastOne);
            this.Controls.Add(this.lblAtLeastTwo);
            this.Controls.Add(this.cmbPositiveXray);
            this.Controls.Add(this.lblPositiveXray);
            this.Controls.Add(this.cmbTreated);
            this.Controls.Add(this.lblTreated);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1048, 596);
            this.Name = "HALT_Form_hai_decision_low_resp";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Lower Respiratory tract Infections";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_hai_decision_low_resp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.lowRespGroupbox.ResumeLayout(false);
            this.lowRespGroupbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private CustomButtonClose btnClose;
        private CustomLabel lblTreated;
        internal CustomComboBox cmbTreated;
        internal CustomComboBox cmbPositiveXray;
        private CustomLabel lblPositiveXray;
        private CustomLabel lblAtLeastTwo;
        private CustomLabel lblAtLeastOne;
        private CustomLabel lblSymptoms;
        private CustomLabel lblCriteria;
        private CustomGroupBox lowRespGroupbox;
        private CustomCheckBox ckRate;
        private CustomCheckBox ckPleuritic;
        private CustomCheckBox ckAbnormalLung;
        private CustomCheckBox ckSaturation;
        private CustomCheckBox ckSputum;
        private CustomCheckBox ckCough;
        private CustomLabel lblOneOrMoreSConstitutional;
        private CustomLabel lblLowRestTitle;
        internal CustomComboBox cmbOneOrMoreConstitutional;
        internal CustomComboBox cmbAbsence;
        private CustomLabel lblAbsence;
        private CustomButton btnCalculate;
        private CustomLabel lblANDBold;
    }
}
