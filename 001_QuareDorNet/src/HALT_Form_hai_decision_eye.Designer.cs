namespace QuareDor.Net
{
    partial class HALT_Form_hai_decision_eye
    {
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
            this.btnClose = new CustomButtonClose();
            this.lblTreated = new CustomLabel();
            this.cmbTreated = new CustomComboBox();
            this.lblOralCriteria = new CustomLabel();
            this.lblOral = new CustomLabel();
            this.OralGroupbox = new CustomGroupBox();
            this.lblAndBold3 = new CustomLabel();
            this.ckDentist = new CustomCheckBox();
            this.ckPatches = new CustomCheckBox();
            this.optOral = new CustomRadioButton();
            this.lblSinusitis = new CustomLabel();
            this.SinusitisGroupbox = new CustomGroupBox();
            this.ckSinusitis = new CustomCheckBox();
            this.optSinusitis = new CustomRadioButton();
            this.lblEar = new CustomLabel();
            this.btnCalculate = new CustomButton();
            this.lblEarCriteria = new CustomLabel();
            this.lblConjunctivitisCriteria = new CustomLabel();
            this.EarGroupbox = new CustomGroupBox();
            this.lblDrainage = new CustomLabel();
            this.ckEarPhysician = new CustomCheckBox();
            this.ckNewDrainage = new CustomCheckBox();
            this.lblConjunctivitis = new CustomLabel();
            this.ConjunctivitisGroupbox = new CustomGroupBox();
            this.lblSymptoms = new CustomLabel();
            this.ckPain = new CustomCheckBox();
            this.ckErythema = new CustomCheckBox();
            this.ckPus = new CustomCheckBox();
            this.optEar = new CustomRadioButton();
            this.optConjunctivitis = new CustomRadioButton();
            this.lblEyeTitle = new CustomLabel();

            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            this.OralGroupbox.SuspendLayout();
            this.SinusitisGroupbox.SuspendLayout();
            this.EarGroupbox.SuspendLayout();
            this.ConjunctivitisGroupbox.SuspendLayout();
            this.SuspendLayout();
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(929, 547);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 37);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblTreated
            // 
            this.lblTreated.AutoSize = true;
            this.lblTreated.Location = new System.Drawing.Point(13, 508);
            this.lblTreated.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTreated.Name = "lblTreated";
            this.lblTreated.Size = new System.Drawing.Size(449, 34);
            this.lblTreated.TabIndex = 45;
            this.lblTreated.Text = "Infection treated on PPS day but no documentation of signs/symptoms\r\n(hospital or" +
    " other LTCF infections only)";
            // 
            // cmbTreated
            // 
            this.cmbTreated.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTreated.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTreated.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTreated.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTreated.DisplayMember = "Code";
            this.cmbTreated.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreated.FormattingEnabled = true;
            this.cmbTreated.Items.AddRange(new object[] {
            "N=No",
            "Y=Yes"});
            this.cmbTreated.Location = new System.Drawing.Point(536, 513);
            this.cmbTreated.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbTreated.Name = "cmbTreated";
            this.cmbTreated.Size = new System.Drawing.Size(211, 24);
            this.cmbTreated.TabIndex = 46;
            this.cmbTreated.ValueMember = "Code";
            // 
            // lblOralCriteria
            // 
            this.lblOralCriteria.AutoSize = true;
            this.lblOralCriteria.Location = new System.Drawing.Point(533, 361);
            this.lblOralCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOralCriteria.Name = "lblOralCriteria";
            this.lblOralCriteria.Size = new System.Drawing.Size(357, 17);
            this.lblOralCriteria.TabIndex = 115;
            this.lblOralCriteria.Text = "BOTH OF THE FOLLOWING CRITERIA MUST BE MET:";
            // 
            // lblOral
            // 
            this.lblOral.AutoSize = true;
            this.lblOral.FontBold = true;
            this.lblOral.Location = new System.Drawing.Point(533, 343);
            this.lblOral.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOral.Name = "lblOral";
            this.lblOral.ShowToolTipHint = true;
            this.lblOral.Size = new System.Drawing.Size(150, 17);
            this.lblOral.TabIndex = 118;
            this.lblOral.Text = "ORAL CANDIDIASIS";
            // 
            // OralGroupbox
            // 
            this.OralGroupbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.OralGroupbox.Controls.Add(this.lblAndBold3);
            this.OralGroupbox.Controls.Add(this.ckDentist);
            this.OralGroupbox.Controls.Add(this.ckPatches);
            this.OralGroupbox.Enabled = false;
            this.OralGroupbox.IsTranslatable = false;
            this.OralGroupbox.Location = new System.Drawing.Point(536, 373);
            this.OralGroupbox.Name = "OralGroupbox";
            this.OralGroupbox.Size = new System.Drawing.Size(418, 125);
            this.OralGroupbox.TabIndex = 117;
            this.OralGroupbox.TabStop = false;
            // 
            // lblAndBold3
            // 
            this.lblAndBold3.AutoSize = true;
            this.lblAndBold3.FontBold = true;
            this.lblAndBold3.Location = new System.Drawing.Point(5, 62);
            this.lblAndBold3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAndBold3.Name = "lblAndBold3";
            this.lblAndBold3.Size = new System.Drawing.Size(40, 17);
            this.lblAndBold3.TabIndex = 93;
            this.lblAndBold3.Text = "AND";
            // 
            // ckDentist
            // 
            this.ckDentist.AutoSize = true;
            this.ckDentist.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckDentist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckDentist.Location = new System.Drawing.Point(6, 89);
            this.ckDentist.Name = "ckDentist";
            this.ckDentist.Size = new System.Drawing.Size(267, 21);
            this.ckDentist.TabIndex = 73;
            this.ckDentist.Text = "Diagnosed by a dentist or a physician";
            this.ckDentist.UseVisualStyleBackColor = true;
            // 
            // ckPatches
            // 
            this.ckPatches.AutoSize = true;
            this.ckPatches.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPatches.Location = new System.Drawing.Point(6, 21);
            this.ckPatches.Name = "ckPatches";
            this.ckPatches.Size = new System.Drawing.Size(394, 38);
            this.ckPatches.TabIndex = 72;
            this.ckPatches.Text = "Presence of raised white patches on inflamed mucosa OR\r\nplaques on oral mucosa";
            this.ckPatches.UseVisualStyleBackColor = true;
            // 
            // optOral
            // 
            this.optOral.AutoSize = true;
            this.optOral.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optOral.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optOral.Location = new System.Drawing.Point(693, 343);
            this.optOral.Name = "optOral";
            this.optOral.Size = new System.Drawing.Size(17, 16);
            this.optOral.TabIndex = 116;
            this.optOral.UseVisualStyleBackColor = true;
            this.optOral.CheckedChanged += new System.EventHandler(this.optOral_CheckedChanged);
            // 
            // lblSinusitis
            // 
            this.lblSinusitis.AutoSize = true;
            this.lblSinusitis.FontBold = true;
            this.lblSinusitis.Location = new System.Drawing.Point(13, 342);
            this.lblSinusitis.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSinusitis.Name = "lblSinusitis";
            this.lblSinusitis.ShowToolTipHint = true;
            this.lblSinusitis.Size = new System.Drawing.Size(82, 17);
            this.lblSinusitis.TabIndex = 114;
            this.lblSinusitis.Text = "SINUSITIS";
            // 
            // SinusitisGroupbox
            // 
            this.SinusitisGroupbox.Controls.Add(this.ckSinusitis);
            this.SinusitisGroupbox.Enabled = false;
            this.SinusitisGroupbox.IsTranslatable = false;
            this.SinusitisGroupbox.Location = new System.Drawing.Point(16, 373);
            this.SinusitisGroupbox.Name = "SinusitisGroupbox";
            this.SinusitisGroupbox.Size = new System.Drawing.Size(425, 125);
            this.SinusitisGroupbox.TabIndex = 113;
            this.SinusitisGroupbox.TabStop = false;
            // 
            // ckSinusitis
            // 
            this.ckSinusitis.AutoSize = true;
            this.ckSinusitis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckSinusitis.Location = new System.Drawing.Point(6, 21);
            this.ckSinusitis.Name = "ckSinusitis";
            this.ckSinusitis.Size = new System.Drawing.Size(234, 21);
            this.ckSinusitis.TabIndex = 72;
            this.ckSinusitis.Text = "Sinusitis diagnosed by physician";
            this.ckSinusitis.UseVisualStyleBackColor = true;
            // 
            // optSinusitis
            // 
            this.optSinusitis.AutoSize = true;
            this.optSinusitis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optSinusitis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optSinusitis.Location = new System.Drawing.Point(105, 342);
            this.optSinusitis.Name = "optSinusitis";
            this.optSinusitis.Size = new System.Drawing.Size(17, 16);
            this.optSinusitis.TabIndex = 112;
            this.optSinusitis.UseVisualStyleBackColor = true;
            this.optSinusitis.CheckedChanged += new System.EventHandler(this.optSinusitis_CheckedChanged);
            // 
            // lblEar
            // 
            this.lblEar.AutoSize = true;
            this.lblEar.FontBold = true;
            this.lblEar.Location = new System.Drawing.Point(533, 37);
            this.lblEar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEar.Name = "lblEar";
            this.lblEar.ShowToolTipHint = true;
            this.lblEar.Size = new System.Drawing.Size(39, 17);
            this.lblEar.TabIndex = 110;
            this.lblEar.Text = "EAR";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalculate.Location = new System.Drawing.Point(726, 549);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(185, 33);
            this.btnCalculate.TabIndex = 109;
            this.btnCalculate.Text = "Calculate infection code";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // lblEarCriteria
            // 
            this.lblEarCriteria.AutoSize = true;
            this.lblEarCriteria.Location = new System.Drawing.Point(533, 63);
            this.lblEarCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEarCriteria.Name = "lblEarCriteria";
            this.lblEarCriteria.Size = new System.Drawing.Size(399, 17);
            this.lblEarCriteria.TabIndex = 101;
            this.lblEarCriteria.Text = "ONE OF THE FOLLOWING (1 or 2) CRITERIA MUST BE MET:";
            // 
            // lblConjunctivitisCriteria
            // 
            this.lblConjunctivitisCriteria.AutoSize = true;
            this.lblConjunctivitisCriteria.Location = new System.Drawing.Point(13, 63);
            this.lblConjunctivitisCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblConjunctivitisCriteria.Name = "lblConjunctivitisCriteria";
            this.lblConjunctivitisCriteria.Size = new System.Drawing.Size(415, 17);
            this.lblConjunctivitisCriteria.TabIndex = 102;
            this.lblConjunctivitisCriteria.Text = "ONE OF THE FOLLOWING (1, 2 or 3) CRITERIA MUST BE MET:";
            // 
            // EarGroupbox
            // 
            this.EarGroupbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.EarGroupbox.Controls.Add(this.lblDrainage);
            this.EarGroupbox.Controls.Add(this.ckEarPhysician);
            this.EarGroupbox.Controls.Add(this.ckNewDrainage);
            this.EarGroupbox.Enabled = false;
            this.EarGroupbox.IsTranslatable = false;
            this.EarGroupbox.Location = new System.Drawing.Point(536, 83);
            this.EarGroupbox.Name = "EarGroupbox";
            this.EarGroupbox.Size = new System.Drawing.Size(418, 231);
            this.EarGroupbox.TabIndex = 107;
            this.EarGroupbox.TabStop = false;
            // 
            // lblDrainage
            // 
            this.lblDrainage.AutoSize = true;
            this.lblDrainage.Location = new System.Drawing.Point(3, 111);
            this.lblDrainage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDrainage.Name = "lblDrainage";
            this.lblDrainage.Size = new System.Drawing.Size(380, 34);
            this.lblDrainage.TabIndex = 94;
            this.lblDrainage.Text = "(non-purulent drainage must be accompanied by additional\r\nsymptoms, such as ear p" +
    "ain or redness)";
            // 
            // ckEarPhysician
            // 
            this.ckEarPhysician.AutoSize = true;
            this.ckEarPhysician.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckEarPhysician.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckEarPhysician.Location = new System.Drawing.Point(6, 30);
            this.ckEarPhysician.Name = "ckEarPhysician";
            this.ckEarPhysician.Size = new System.Drawing.Size(323, 21);
            this.ckEarPhysician.TabIndex = 91;
            this.ckEarPhysician.Text = "1 Diagnosis by a physician of any ear infection";
            this.ckEarPhysician.UseVisualStyleBackColor = true;
            // 
            // ckNewDrainage
            // 
            this.ckNewDrainage.AutoSize = true;
            this.ckNewDrainage.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckNewDrainage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckNewDrainage.Location = new System.Drawing.Point(6, 87);
            this.ckNewDrainage.Name = "ckNewDrainage";
            this.ckNewDrainage.Size = new System.Drawing.Size(258, 21);
            this.ckNewDrainage.TabIndex = 85;
            this.ckNewDrainage.Text = "New drainage from one or both ears";
            this.ckNewDrainage.UseVisualStyleBackColor = true;
            // 
            // lblConjunctivitis
            // 
            this.lblConjunctivitis.AutoSize = true;
            this.lblConjunctivitis.FontBold = true;
            this.lblConjunctivitis.Location = new System.Drawing.Point(13, 37);
            this.lblConjunctivitis.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblConjunctivitis.Name = "lblConjunctivitis";
            this.lblConjunctivitis.ShowToolTipHint = true;
            this.lblConjunctivitis.Size = new System.Drawing.Size(133, 17);
            this.lblConjunctivitis.TabIndex = 108;
            this.lblConjunctivitis.Text = "CONJUNCTIVITIS";
            // 
            // ConjunctivitisGroupbox
            // 
            this.ConjunctivitisGroupbox.Controls.Add(this.lblSymptoms);
            this.ConjunctivitisGroupbox.Controls.Add(this.ckPain);
            this.ConjunctivitisGroupbox.Controls.Add(this.ckErythema);
            this.ConjunctivitisGroupbox.Controls.Add(this.ckPus);
            this.ConjunctivitisGroupbox.IsTranslatable = false;
            this.ConjunctivitisGroupbox.Location = new System.Drawing.Point(16, 83);
            this.ConjunctivitisGroupbox.Name = "ConjunctivitisGroupbox";
            this.ConjunctivitisGroupbox.Size = new System.Drawing.Size(425, 231);
            this.ConjunctivitisGroupbox.TabIndex = 106;
            this.ConjunctivitisGroupbox.TabStop = false;
            // 
            // lblSymptoms
            // 
            this.lblSymptoms.AutoSize = true;
            this.lblSymptoms.Location = new System.Drawing.Point(5, 178);
            this.lblSymptoms.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSymptoms.Name = "lblSymptoms";
            this.lblSymptoms.Size = new System.Drawing.Size(346, 34);
            this.lblSymptoms.TabIndex = 93;
            this.lblSymptoms.Text = "Symptoms must not be due to allergy or trauma to the\r\nconjunctiva";
            // 
            // ckPain
            // 
            this.ckPain.AutoSize = true;
            this.ckPain.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckPain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPain.Location = new System.Drawing.Point(6, 119);
            this.ckPain.Name = "ckPain";
            this.ckPain.Size = new System.Drawing.Size(354, 38);
            this.ckPain.TabIndex = 73;
            this.ckPain.Text = "3 New or increased conjunctival pain, present for at\r\nleast 24 hours";
            this.ckPain.UseVisualStyleBackColor = true;
            // 
            // ckErythema
            // 
            this.ckErythema.AutoSize = true;
            this.ckErythema.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckErythema.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckErythema.Location = new System.Drawing.Point(6, 70);
            this.ckErythema.Name = "ckErythema";
            this.ckErythema.Size = new System.Drawing.Size(342, 38);
            this.ckErythema.TabIndex = 72;
            this.ckErythema.Text = "2 New or increased conjunctival erythema, with or\r\nwithout itching";
            this.ckErythema.UseVisualStyleBackColor = true;
            // 
            // ckPus
            // 
            this.ckPus.AutoSize = true;
            this.ckPus.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckPus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPus.Location = new System.Drawing.Point(6, 21);
            this.ckPus.Name = "ckPus";
            this.ckPus.Size = new System.Drawing.Size(370, 38);
            this.ckPus.TabIndex = 71;
            this.ckPus.Text = "1 Pus appearing from one or both eyes, present for at\r\nleast 24 hours";
            this.ckPus.UseVisualStyleBackColor = true;
            // 
            // optEar
            // 
            this.optEar.AutoSize = true;
            this.optEar.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optEar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optEar.Location = new System.Drawing.Point(582, 37);
            this.optEar.Name = "optEar";
            this.optEar.Size = new System.Drawing.Size(17, 16);
            this.optEar.TabIndex = 105;
            this.optEar.UseVisualStyleBackColor = true;
            this.optEar.CheckedChanged += new System.EventHandler(this.optEar_CheckedChanged);
            // 
            // optConjunctivitis
            // 
            this.optConjunctivitis.AutoSize = true;
            this.optConjunctivitis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optConjunctivitis.Checked = true;
            this.optConjunctivitis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optConjunctivitis.Location = new System.Drawing.Point(156, 38);
            this.optConjunctivitis.Name = "optConjunctivitis";
            this.optConjunctivitis.Size = new System.Drawing.Size(17, 16);
            this.optConjunctivitis.TabIndex = 104;
            this.optConjunctivitis.TabStop = true;
            this.optConjunctivitis.UseVisualStyleBackColor = true;
            this.optConjunctivitis.CheckedChanged += new System.EventHandler(this.optConjunctivitis_CheckedChanged);
            // 
            // lblEyeTitle
            // 
            this.lblEyeTitle.AutoSize = true;
            this.lblEyeTitle.FontBold = true;
            this.lblEyeTitle.Location = new System.Drawing.Point(13, 7);
            this.lblEyeTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEyeTitle.Name = "lblEyeTitle";
            this.lblEyeTitle.Size = new System.Drawing.Size(270, 17);
            this.lblEyeTitle.TabIndex = 103;
            this.lblEyeTitle.Text = "Eye, ear, nose and mouth infections";
            // 
            // HALT_Form_hai_decision_eye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1030, 596);
            this.Controls.Add(this.lblOralCriteria);
            this.Controls.Add(this.lblOral);
            this.Controls.Add(this.OralGroupbox);
            this.Controls.Add(this.optOral);
            this.Controls.Add(this.lblSinusitis);
            this.Controls.Add(this.SinusitisGroupbox);
            this.Controls.Add(this.optSinusitis);
            this.Controls.Add(this.lblEar);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.lblEarCriteria);
            this.Controls.Add(this.lblConjunctivitisCriteria);
            this.Controls.Add(this.EarGroupbox);
            this.Controls.Add(this.lblConjunctivitis);
            this.Controls.Add(this.ConjunctivitisGroupbox);
            this.Controls.Add(this.optEar);
            this.Controls.Add(this.optConjunctivitis);
            this.Controls.Add(this.lblEyeTitle);
            this.Controls.Add(this.cmbTreated);
            this.Controls.Add(this.lblTreated);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1048, 500);
            this.Name = "HALT_Form_hai_decision_eye";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Eye, Ear, Nose and Mouth Infections";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_hai_decision_eye_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.OralGroupbox.ResumeLayout(false);
            this.OralGroupbox.PerformLayout();
            this.SinusitisGroupbox.ResumeLayout(false);
            this.SinusitisGroupbox.PerformLayout();
            this.EarGroupbox.ResumeLayout(false);
            this.EarGroupbox.PerformLayout();
            this.ConjunctivitisGroupbox.ResumeLayout(false);
            this.ConjunctivitisGroupbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private CustomButtonClose btnClose;
        private CustomLabel lblTreated;
        internal CustomComboBox cmbTreated;
        private CustomLabel lblOralCriteria;
        private CustomLabel lblOral;
        private CustomGroupBox OralGroupbox;
        private CustomLabel lblAndBold3;
        private CustomCheckBox ckDentist;
        private CustomCheckBox ckPatches;
        private CustomRadioButton optOral;
        private CustomLabel lblSinusitis;
        private CustomGroupBox SinusitisGroupbox;
        private CustomCheckBox ckSinusitis;
        private CustomRadioButton optSinusitis;
        private CustomLabel lblEar;
        private CustomButton btnCalculate;
        private CustomLabel lblEarCriteria;
        private CustomLabel lblConjunctivitisCriteria;
        private CustomGroupBox EarGroupbox;
        private CustomCheckBox ckEarPhysician;
        private CustomCheckBox ckNewDrainage;
        private CustomLabel lblConjunctivitis;
        private CustomGroupBox ConjunctivitisGroupbox;
        private CustomLabel lblSymptoms;
        private CustomCheckBox ckPain;
        private CustomCheckBox ckErythema;
        private CustomCheckBox ckPus;
        private CustomRadioButton optEar;
        private CustomRadioButton optConjunctivitis;
        private CustomLabel lblEyeTitle;
        private CustomLabel lblDrainage;
    }
}
