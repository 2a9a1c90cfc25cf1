namespace QuareDor.Net
{
    partial class HEP_Form_pats1
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart4()
        {
            //
            // lblResultAntiHBcIgMLatestTest
            //
            this.lblResultAntiHBcIgMLatestTest.Name = "lblResultAntiHBcIgMLatestTest";
            this.lblResultAntiHBcIgMLatestTest.Size = new System.Drawing.Size(150, 13);
            this.lblResultAntiHBcIgMLatestTest.TabIndex = 158;
            this.lblResultAntiHBcIgMLatestTest.Text = "&Result anti-HBc IgM latest test";
            //
            // dpDateOfHBVDNAFirstTest
            //
            this.dpDateOfHBVDNAFirstTest.AutoSize = true;
            this.dpDateOfHBVDNAFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHBVDNAFirstTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHBVDNAFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHBVDNAFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_dna_first_test_dt", true));
            this.dpDateOfHBVDNAFirstTest.Location = new System.Drawing.Point(610, 157);
            this.dpDateOfHBVDNAFirstTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHBVDNAFirstTest.Name = "dpDateOfHBVDNAFirstTest";
            this.dpDateOfHBVDNAFirstTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHBVDNAFirstTest.TabIndex = 157;
            //
            // lblDateOfHBVDNAFirstTest
            //
            this.lblDateOfHBVDNAFirstTest.AutoSize = true;
            this.lblDateOfHBVDNAFirstTest.Location = new System.Drawing.Point(410, 159);
            this.lblDateOfHBVDNAFirstTest.Name = "lblDateOfHBVDNAFirstTest";
            this.lblDateOfHBVDNAFirstTest.Size = new System.Drawing.Size(150, 13);
            this.lblDateOfHBVDNAFirstTest.TabIndex = 156;
            this.lblDateOfHBVDNAFirstTest.Text = "&Date of the HBV-DNA first test";
            //
            // dpDateOfAntiHBcIgMFirstTest
            //
            this.dpDateOfAntiHBcIgMFirstTest.AutoSize = true;
            this.dpDateOfAntiHBcIgMFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfAntiHBcIgMFirstTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfAntiHBcIgMFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfAntiHBcIgMFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_anti_hbc_igm_first_test_dt", true));
            this.dpDateOfAntiHBcIgMFirstTest.Location = new System.Drawing.Point(217, 157);
            this.dpDateOfAntiHBcIgMFirstTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfAntiHBcIgMFirstTest.Name = "dpDateOfAntiHBcIgMFirstTest";
            this.dpDateOfAntiHBcIgMFirstTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfAntiHBcIgMFirstTest.TabIndex = 155;
            //
            // lblDateOfAntiHBcIgMFirstTest
            //
            this.lblDateOfAntiHBcIgMFirstTest.AutoSize = true;
            this.lblDateOfAntiHBcIgMFirstTest.Location = new System.Drawing.Point(21, 159);
            this.lblDateOfAntiHBcIgMFirstTest.Name = "lblDateOfAntiHBcIgMFirstTest";
            this.lblDateOfAntiHBcIgMFirstTest.Size = new System.Drawing.Size(164, 13);
            this.lblDateOfAntiHBcIgMFirstTest.TabIndex = 154;
            this.lblDateOfAntiHBcIgMFirstTest.Text = "&Date of the anti-HBc IgM first test";
            //
            // cmbResultHBVDNAFirstTest
            //
            this.cmbResultHBVDNAFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultHBVDNAFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultHBVDNAFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultHBVDNAFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_dna_first_test_result", true));
            this.cmbResultHBVDNAFirstTest.DataSource = this.tblpats1resulthbvdnafirsttestBindingSource;
            this.cmbResultHBVDNAFirstTest.DisplayMember = "Entry";
            this.cmbResultHBVDNAFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultHBVDNAFirstTest.FormattingEnabled = true;
            this.cmbResultHBVDNAFirstTest.IsImport = false;
            this.cmbResultHBVDNAFirstTest.Location = new System.Drawing.Point(610, 130);
            this.cmbResultHBVDNAFirstTest.Name = "cmbResultHBVDNAFirstTest";
            this.cmbResultHBVDNAFirstTest.Size = new System.Drawing.Size(160, 21);
            this.cmbResultHBVDNAFirstTest.TabIndex = 153;
            this.cmbResultHBVDNAFirstTest.ValueMember = "Code";
            //
            // tblpats1resulthbvdnafirsttestBindingSource
            //
            this.tblpats1resulthbvdnafirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_dna_rna_test";
            this.tblpats1resulthbvdnafirsttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultHBVDNAFirstTest
            //
            this.lblResultHBVDNAFirstTest.AutoSize = true;
            this.lblResultHBVDNAFirstTest.Location = new System.Drawing.Point(410, 133);
            this.lblResultHBVDNAFirstTest.Name = "lblResultHBVDNAFirstTest";
            this.lblResultHBVDNAFirstTest.Size = new System.Drawing.Size(127, 13);
            this.lblResultHBVDNAFirstTest.TabIndex = 152;
            this.lblResultHBVDNAFirstTest.Text = "&Result HBV-DNA first test";
            //
            // cmbResultAntiHBcIgMFirstTest
            //
            this.cmbResultAntiHBcIgMFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultAntiHBcIgMFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultAntiHBcIgMFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultAntiHBcIgMFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_anti_hbc_igm_first_test_result", true));
            this.cmbResultAntiHBcIgMFirstTest.DataSource = this.tblpats1resultantihbcigmfirsttestBindingSource;
            this.cmbResultAntiHBcIgMFirstTest.DisplayMember = "Entry";
            this.cmbResultAntiHBcIgMFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultAntiHBcIgMFirstTest.FormattingEnabled = true;
            this.cmbResultAntiHBcIgMFirstTest.IsImport = false;
            this.cmbResultAntiHBcIgMFirstTest.Location = new System.Drawing.Point(217, 130);
            this.cmbResultAntiHBcIgMFirstTest.Name = "cmbResultAntiHBcIgMFirstTest";
            this.cmbResultAntiHBcIgMFirstTest.Size = new System.Drawing.Size(160, 21);
            this.cmbResultAntiHBcIgMFirstTest.TabIndex = 151;
            this.cmbResultAntiHBcIgMFirstTest.ValueMember = "Code";
            //
            // tblpats1resultantihbcigmfirsttestBindingSource
            //
            this.tblpats1resultantihbcigmfirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
            this.tblpats1resultantihbcigmfirsttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultAntiHBcIgMFirstTest
            //
            this.lblResultAntiHBcIgMFirstTest.AutoSize = true;
            this.lblResultAntiHBcIgMFirstTest.Location = new System.Drawing.Point(21, 133);
            this.lblResultAntiHBcIgMFirstTest.Name = "lblResultAntiHBcIgMFirstTest";
            this.lblResultAntiHBcIgMFirstTest.Size = new System.Drawing.Size(141, 13);
            this.lblResultAntiHBcIgMFirstTest.TabIndex = 150;
            this.lblResultAntiHBcIgMFirstTest.Text = "&Result anti-HBc IgM first test";
            //
            // lblTestResultsTitleNote
            //
            this.lblTestResultsTitleNote.AutoSize = true;
            this.lblTestResultsTitleNote.FontSize = 6.5F;
            this.lblTestResultsTitleNote.Location = new System.Drawing.Point(282, 108);
            this.lblTestResultsTitleNote.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTestResultsTitleNote.Name = "lblTestResultsTitleNote";
            this.lblTestResultsTitleNote.Size = new System.Drawing.Size(202, 12);
            this.lblTestResultsTitleNote.TabIndex = 147;
            this.lblTestResultsTitleNote.Text = "(* Test confirming the diagnosis for the first time)";
            //
            // lblHBVTestResultsTitle
            //
            this.lblHBVTestResultsTitle.AutoSize = true;
            this.lblHBVTestResultsTitle.FontBold = true;
            this.lblHBVTestResultsTitle.Location = new System.Drawing.Point(21, 107);
            this.lblHBVTestResultsTitle.Name = "lblHBVTestResultsTitle";
            this.lblHBVTestResultsTitle.Size = new System.Drawing.Size(249, 13);
            this.lblHBVTestResultsTitle.TabIndex = 146;
            this.lblHBVTestResultsTitle.Text = "&Test and results for chronic HBV diagnosis";
            //
            // dpDateOfDiagnosisHBVInfection
            //
            this.dpDateOfDiagnosisHBVInfection.AutoSize = true;
            this.dpDateOfDiagnosisHBVInfection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfDiagnosisHBVInfection.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfDiagnosisHBVInfection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfDiagnosisHBVInfection.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_first_diagnosis_dt", true));
            this.dpDateOfDiagnosisHBVInfection.Location = new System.Drawing.Point(463, 49);
            this.dpDateOfDiagnosisHBVInfection.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfDiagnosisHBVInfection.Name = "dpDateOfDiagnosisHBVInfection";
            this.dpDateOfDiagnosisHBVInfection.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfDiagnosisHBVInfection.TabIndex = 141;
            //
            // lblDateOfDiagnosisHBVInfection
            //
            this.lblDateOfDiagnosisHBVInfection.AutoSize = true;
            this.lblDateOfDiagnosisHBVInfection.Location = new System.Drawing.Point(21, 51);
            this.lblDateOfDiagnosisHBVInfection.Name = "lblDateOfDiagnosisHBVInfection";
            this.lblDateOfDiagnosisHBVInfection.Size = new System.Drawing.Size(226, 13);
            this.lblDateOfDiagnosisHBVInfection.TabIndex = 140;
            this.lblDateOfDiagnosisHBVInfection.Text = "&Date of first diagnosis of chronic HBV infection";
            //
            // cmbLocationFirstHBVPositiveResult
            //
            this.cmbLocationFirstHBVPositiveResult.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLocationFirstHBVPositiveResult.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLocationFirstHBVPositiveResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbLocationFirstHBVPositiveResult.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_location_first_hbv_positive_result", true));
            this.cmbLocationFirstHBVPositiveResult.DataSource = this.tblpats1locationfirsthbvpositiveresultBindingSource;
            this.cmbLocationFirstHBVPositiveResult.DisplayMember = "Entry";
            this.cmbLocationFirstHBVPositiveResult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocationFirstHBVPositiveResult.FormattingEnabled = true;
            this.cmbLocationFirstHBVPositiveResult.IsImport = false;
            this.cmbLocationFirstHBVPositiveResult.Location = new System.Drawing.Point(463, 75);
            this.cmbLocationFirstHBVPositiveResult.Name = "cmbLocationFirstHBVPositiveResult";
            this.cmbLocationFirstHBVPositiveResult.Size = new System.Drawing.Size(298, 21);
            this.cmbLocationFirstHBVPositiveResult.TabIndex = 139;
            this.cmbLocationFirstHBVPositiveResult.ValueMember = "Code";
            //
            // tblpats1locationfirsthbvpositiveresultBindingSource
            //
            this.tblpats1locationfirsthbvpositiveresultBindingSource.DataMember = "tbl_pats1_location_first_hbv_positive_result";
            this.tblpats1locationfirsthbvpositiveresultBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblLocationFirstHBVPositiveResult
            //
            this.lblLocationFirstHBVPositiveResult.AutoSize = true;
            this.lblLocationFirstHBVPositiveResult.Location = new System.Drawing.Point(21, 75);
            this.lblLocationFirstHBVPositiveResult.Name = "lblLocationFirstHBVPositiveResult";
            this.lblLocationFirstHBVPositiveResult.Size = new System.Drawing.Size(171, 13);
            this.lblLocationFirstHBVPositiveResult.TabIndex = 138;
            this.lblLocationFirstHBVPositiveResult.Text = "&Location of first HBV positive result";
            //
            // cmbChronicHBVInfection
            //
            this.cmbChronicHBVInfection.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbChronicHBVInfection.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbChronicHBVInfection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbChronicHBVInfection.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_chronic_hbv_infection", true));
            this.cmbChronicHBVInfection.DataSource = this.tblpats1chronichbvinfectionBindingSource;
            this.cmbChronicHBVInfection.DisplayMember = "Entry";
            this.cmbChronicHBVInfection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChronicHBVInfection.FormattingEnabled = true;
            this.cmbChronicHBVInfection.IsImport = false;
            this.cmbChronicHBVInfection.Location = new System.Drawing.Point(463, 25);
            this.cmbChronicHBVInfection.Name = "cmbChronicHBVInfection";
            this.cmbChronicHBVInfection.Size = new System.Drawing.Size(298, 21);
            this.cmbChronicHBVInfection.TabIndex = 136;
            this.cmbChronicHBVInfection.ValueMember = "Code";
            this.cmbChronicHBVInfection.SelectedIndexChanged += new System.EventHandler(this.cmbChronicHBVInfection_SelectedIndexChanged);
            //
            // tblpats1chronichbvinfectionBindingSource
            //
            this.tblpats1chronichbvinfectionBindingSource.DataMember = "tbl_pats1_yes_no";
            this.tblpats1chronichbvinfectionBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblChronicHBVInfection
            //
            this.lblChronicHBVInfection.AutoSize = true;
            this.lblChronicHBVInfection.FontBold = true;
            this.lblChronicHBVInfection.Location = new System.Drawing.Point(21, 27);
            this.lblChronicHBVInfection.Name = "lblChronicHBVInfection";
            this.lblChronicHBVInfection.Size = new System.Drawing.Size(132, 13);
            this.lblChronicHBVInfection.TabIndex = 135;
            this.lblChronicHBVInfection.Text = "&Chronic HBV infection";
            //
            // lblChronicHBVDiagnosis
            //
            this.lblChronicHBVDiagnosis.AutoSize = true;
            this.lblChronicHBVDiagnosis.FontBold = true;
            this.lblChronicHBVDiagnosis.Location = new System.Drawing.Point(21, 6);
            this.lblChronicHBVDiagnosis.Name = "lblChronicHBVDiagnosis";
            this.lblChronicHBVDiagnosis.Size = new System.Drawing.Size(136, 13);
            this.lblChronicHBVDiagnosis.TabIndex = 91;
            this.lblChronicHBVDiagnosis.Text = "Chronic HBV diagnosis";
            //
            // tabPageGeneral6
            //
            this.tabPageGeneral6.Controls.Add(this.cmbHBVViralSuppressionAchieved);
            this.tabPageGeneral6.Controls.Add(this.lblHBVViralSuppressionAchieved);
            this.tabPageGeneral6.Controls.Add(this.cmbCurrentHBVTreatmentRegimen);
            this.tabPageGeneral6.Controls.Add(this.lblCurrentHBVTreatmentRegimen);
            this.tabPageGeneral6.Controls.Add(this.cmbHBVTreatmentEndedReason);
            this.tabPageGeneral6.Controls.Add(this.lblHBVTreatmentEndedReason);
            this.tabPageGeneral6.Controls.Add(this.dpDateOfHBVTreatmentEnded);
            this.tabPageGeneral6.Controls.Add(this.lblDateOfHBVTreatmentEnded);
            this.tabPageGeneral6.Controls.Add(this.lblHBVTreatmentEndedYes);
            this.tabPageGeneral6.Controls.Add(this.cmbHBVTreatmentEnded);
            this.tabPageGeneral6.Controls.Add(this.lblHBVTreatmentEnded);
            this.tabPageGeneral6.Controls.Add(this.dpDateOfHBVTreatmentStarted);
            this.tabPageGeneral6.Controls.Add(this.lblDateOfHBVTreatmentStarted);
            this.tabPageGeneral6.Controls.Add(this.lblChronicHBVTreatment);
            this.tabPageGeneral6.Controls.Add(this.cmbTreatmentHBVEligibleCriteriaUsed);
            this.tabPageGeneral6.Controls.Add(this.lblTreatmentHBVEligibleCriteriaUsed);
            this.tabPageGeneral6.Controls.Add(this.cmbPatientOnTreatmentHBVInSurveillancePeriod);
            this.tabPageGeneral6.Controls.Add(this.lblPatientOnTreatmentHBVInSurveillancePeriod);
            this.tabPageGeneral6.Controls.Add(this.lblTreatmentOfChronicHBV);
            this.tabPageGeneral6.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageGeneral6.Name = "tabPageGeneral6";
            this.tabPageGeneral6.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageGeneral6.Size = new System.Drawing.Size(770, 541);
            this.tabPageGeneral6.TabIndex = 5;
            this.tabPageGeneral6.Text = "Treatment of chronic HBV";
            this.tabPageGeneral6.UseVisualStyleBackColor = true;
            //
            // cmbHBVViralSuppressionAchieved
            //
            this.cmbHBVViralSuppressionAchieved.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHBVViralSuppressionAchieved.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHBVViralSuppressionAchieved.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHBVViralSuppressionAchieved.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_viral_suppression_achieved", true));
            this.cmbHBVViralSuppressionAchieved.DataSource = this.tblpats1hbvviralsuppressionachievedBindingSource;
            this.cmbHBVViralSuppressionAchieved.DisplayMember = "Entry";
            this.cmbHBVViralSuppressionAchieved.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHBVViralSuppressionAchieved.FormattingEnabled = true;
            this.cmbHBVViralSuppressionAchieved.IsImport = false;
            this.cmbHBVViralSuppressionAchieved.Location = new System.Drawing.Point(445, 260);
            this.cmbHBVViralSuppressionAchieved.Name = "cmbHBVViralSuppressionAchieved";
            this.cmbHBVViralSuppressionAchieved.Size = new System.Drawing.Size(298, 21);
            this.cmbHBVViralSuppressionAchieved.TabIndex = 168;
            this.cmbHBVViralSuppressionAchieved.ValueMember = "Code";
            //
            // tblpats1hbvviralsuppressionachievedBindingSource
            //
            this.tblpats1hbvviralsuppressionachievedBindingSource.DataMember = "tbl_pats1_hbv_viral_suppression_achieved";
            this.tblpats1hbvviralsuppressionachievedBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblHBVViralSuppressionAchieved
            //
            this.lblHBVViralSuppressionAchieved.AutoSize = true;
            this.lblHBVViralSuppressionAchieved.Location = new System.Drawing.Point(21, 262);
            this.lblHBVViralSuppressionAchieved.Name = "lblHBVViralSuppressionAchieved";
            this.lblHBVViralSuppressionAchieved.Size = new System.Drawing.Size(133, 13);
            this.lblHBVViralSuppressionAchieved.TabIndex = 167;
            this.lblHBVViralSuppressionAchieved.Text = "&Viral suppression achieved";
            //
            // cmbCurrentHBVTreatmentRegimen
            //
            this.cmbCurrentHBVTreatmentRegimen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCurrentHBVTreatmentRegimen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCurrentHBVTreatmentRegimen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbCurrentHBVTreatmentRegimen.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_current_treatment_regimen", true));
            this.cmbCurrentHBVTreatmentRegimen.DataSource = this.tblpats1hbvcurrenttreatmentregimenBindingSource;
            this.cmbCurrentHBVTreatmentRegimen.DisplayMember = "Entry";
            this.cmbCurrentHBVTreatmentRegimen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCurrentHBVTreatmentRegimen.FormattingEnabled = true;
            this.cmbCurrentHBVTreatmentRegimen.IsImport = false;
            this.cmbCurrentHBVTreatmentRegimen.Location = new System.Drawing.Point(445, 235);
            this.cmbCurrentHBVTreatmentRegimen.Name = "cmbCurrentHBVTreatmentRegimen";
            this.cmbCurrentHBVTreatmentRegimen.Size = new System.Drawing.Size(298, 21);
            this.cmbCurrentHBVTreatmentRegimen.TabIndex = 166;
            this.cmbCurrentHBVTreatmentRegimen.ValueMember = "Code";
            //
            // tblpats1hbvcurrenttreatmentregimenBindingSource
            //
            this.tblpats1hbvcurrenttreatmentregimenBindingSource.DataMember = "tbl_pats1_hbv_current_treatment_regimen";
            this.tblpats1hbvcurrenttreatmentregimenBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblCurrentHBVTreatmentRegimen
            //
            this.lblCurrentHBVTreatmentRegimen.AutoSize = true;
            this.lblCurrentHBVTreatmentRegimen.Location = new System.Drawing.Point(21, 238);
            this.lblCurrentHBVTreatmentRegimen.Name = "lblCurrentHBVTreatmentRegimen";
            this.lblCurrentHBVTreatmentRegimen.Size = new System.Drawing.Size(128, 13);
            this.lblCurrentHBVTreatmentRegimen.TabIndex = 165;
            this.lblCurrentHBVTreatmentRegimen.Text = "&Current treatment regimen";
            //
            // cmbHBVTreatmentEndedReason
            //
            this.cmbHBVTreatmentEndedReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHBVTreatmentEndedReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHBVTreatmentEndedReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHBVTreatmentEndedReason.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_treatment_ended_reason", true));
            this.cmbHBVTreatmentEndedReason.DataSource = this.tblpats1hbvtreatmentendedreasonBindingSource;
            this.cmbHBVTreatmentEndedReason.DisplayMember = "Entry";
            this.cmbHBVTreatmentEndedReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHBVTreatmentEndedReason.FormattingEnabled = true;
            this.cmbHBVTreatmentEndedReason.IsImport = false;
            this.cmbHBVTreatmentEndedReason.Location = new System.Drawing.Point(445, 210);
            this.cmbHBVTreatmentEndedReason.Name = "cmbHBVTreatmentEndedReason";
            this.cmbHBVTreatmentEndedReason.Size = new System.Drawing.Size(298, 21);
            this.cmbHBVTreatmentEndedReason.TabIndex = 164;
            this.cmbHBVTreatmentEndedReason.ValueMember = "Code";
            //
            // tblpats1hbvtreatmentendedreasonBindingSource
            //
            this.tblpats1hbvtreatmentendedreasonBindingSource.DataMember = "tbl_pats1_hbv_treatment_ended_reason";
            this.tblpats1hbvtreatmentendedreasonBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblHBVTreatmentEndedReason
            //
            this.lblHBVTreatmentEndedReason.AutoSize = true;
            this.lblHBVTreatmentEndedReason.Location = new System.Drawing.Point(36, 212);
            this.lblHBVTreatmentEndedReason.Name = "lblHBVTreatmentEndedReason";
            this.lblHBVTreatmentEndedReason.Size = new System.Drawing.Size(124, 13);
            this.lblHBVTreatmentEndedReason.TabIndex = 163;
            this.lblHBVTreatmentEndedReason.Text = "&If treatment ended, why?";
            //
            // dpDateOfHBVTreatmentEnded
            //
            this.dpDateOfHBVTreatmentEnded.AutoSize = true;
            this.dpDateOfHBVTreatmentEnded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHBVTreatmentEnded.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHBVTreatmentEnded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHBVTreatmentEnded.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_treatment_ended_dt", true));
            this.dpDateOfHBVTreatmentEnded.Location = new System.Drawing.Point(445, 186);
            this.dpDateOfHBVTreatmentEnded.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHBVTreatmentEnded.Name = "dpDateOfHBVTreatmentEnded";
            this.dpDateOfHBVTreatmentEnded.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHBVTreatmentEnded.TabIndex = 162;
            //
            // lblDateOfHBVTreatmentEnded
            //
            this.lblDateOfHBVTreatmentEnded.AutoSize = true;
            this.lblDateOfHBVTreatmentEnded.Location = new System.Drawing.Point(36, 186);
            this.lblDateOfHBVTreatmentEnded.Name = "lblDateOfHBVTreatmentEnded";
            this.lblDateOfHBVTreatmentEnded.Size = new System.Drawing.Size(113, 13);
            this.lblDateOfHBVTreatmentEnded.TabIndex = 161;
            this.lblDateOfHBVTreatmentEnded.Text = "&Date treatment ended ";
            //
            // lblHBVTreatmentEndedYes
            //
            this.lblHBVTreatmentEndedYes.AutoSize = true;
            this.lblHBVTreatmentEndedYes.Location = new System.Drawing.Point(36, 163);
            this.lblHBVTreatmentEndedYes.Name = "lblHBVTreatmentEndedYes";
            this.lblHBVTreatmentEndedYes.Size = new System.Drawing.Size(35, 13);
            this.lblHBVTreatmentEndedYes.TabIndex = 160;
            this.lblHBVTreatmentEndedYes.Text = "&If yes:";
            //
            // cmbHBVTreatmentEnded
            //
            this.cmbHBVTreatmentEnded.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHBVTreatmentEnded.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHBVTreatmentEnded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHBVTreatmentEnded.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_treatment_ended", true));
            this.cmbHBVTreatmentEnded.DataSource = this.tblpats1hbvtreatmentendedBindingSource;
            this.cmbHBVTreatmentEnded.DisplayMember = "Entry";
            this.cmbHBVTreatmentEnded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHBVTreatmentEnded.FormattingEnabled = true;
            this.cmbHBVTreatmentEnded.IsImport = false;
            this.cmbHBVTreatmentEnded.Location = new System.Drawing.Point(445, 138);
            this.cmbHBVTreatmentEnded.Name = "cmbHBVTreatmentEnded";
            this.cmbHBVTreatmentEnded.Size = new System.Drawing.Size(298, 21);
            this.cmbHBVTreatmentEnded.TabIndex = 159;
            this.cmbHBVTreatmentEnded.ValueMember = "Code";
            this.cmbHBVTreatmentEnded.SelectedIndexChanged += new System.EventHandler(this.cmbHBVTreatmentEnded_SelectedIndexChanged);
            //
            // tblpats1hbvtreatmentendedBindingSource
            //
            this.tblpats1hbvtreatmentendedBindingSource.DataMember = "tbl_pats1_yes_no";
            this.tblpats1hbvtreatmentendedBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblHBVTreatmentEnded
            //
            this.lblHBVTreatmentEnded.AutoSize = true;
            this.lblHBVTreatmentEnded.Location = new System.Drawing.Point(21, 139);
            this.lblHBVTreatmentEnded.Name = "lblHBVTreatmentEnded";
            this.lblHBVTreatmentEnded.Size = new System.Drawing.Size(88, 13);
            this.lblHBVTreatmentEnded.TabIndex = 158;
            this.lblHBVTreatmentEnded.Text = "&Treatment ended";
            //
            // dpDateOfHBVTreatmentStarted
            //
            this.dpDateOfHBVTreatmentStarted.AutoSize = true;
            this.dpDateOfHBVTreatmentStarted.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHBVTreatmentStarted.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHBVTreatmentStarted.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHBVTreatmentStarted.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_treatment_started_dt", true));
            this.dpDateOfHBVTreatmentStarted.Location = new System.Drawing.Point(445, 114);
            this.dpDateOfHBVTreatmentStarted.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHBVTreatmentStarted.Name = "dpDateOfHBVTreatmentStarted";
            this.dpDateOfHBVTreatmentStarted.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHBVTreatmentStarted.TabIndex = 157;
            //
            // lblDateOfHBVTreatmentStarted
            //
            this.lblDateOfHBVTreatmentStarted.AutoSize = true;
            this.lblDateOfHBVTreatmentStarted.Location = new System.Drawing.Point(21, 114);
            this.lblDateOfHBVTreatmentStarted.Name = "lblDateOfHBVTreatmentStarted";
            this.lblDateOfHBVTreatmentStarted.Size = new System.Drawing.Size(112, 13);
            this.lblDateOfHBVTreatmentStarted.TabIndex = 156;
            this.lblDateOfHBVTreatmentStarted.Text = "&Date treatment started";
            //
            // lblChronicHBVTreatment
            //
            this.lblChronicHBVTreatment.AutoSize = true;
            this.lblChronicHBVTreatment.FontBold = true;
            this.lblChronicHBVTreatment.Location = new System.Drawing.Point(21, 85);
            this.lblChronicHBVTreatment.Name = "lblChronicHBVTreatment";
            this.lblChronicHBVTreatment.Size = new System.Drawing.Size(136, 13);
            this.lblChronicHBVTreatment.TabIndex = 147;
            this.lblChronicHBVTreatment.Text = "&Chronic HBV treatment";
            //
            // cmbTreatmentHBVEligibleCriteriaUsed
            //
            this.cmbTreatmentHBVEligibleCriteriaUsed.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTreatmentHBVEligibleCriteriaUsed.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTreatmentHBVEligibleCriteriaUsed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTreatmentHBVEligibleCriteriaUsed.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_treatment_eligible_criteria_used", true));
            this.cmbTreatmentHBVEligibleCriteriaUsed.DataSource = this.tblpats1hbvtreatmenteligiblecriteriausedBindingSource;
            this.cmbTreatmentHBVEligibleCriteriaUsed.DisplayMember = "Entry";
            this.cmbTreatmentHBVEligibleCriteriaUsed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreatmentHBVEligibleCriteriaUsed.FormattingEnabled = true;
            this.cmbTreatmentHBVEligibleCriteriaUsed.IsImport = false;
            this.cmbTreatmentHBVEligibleCriteriaUsed.Location = new System.Drawing.Point(445, 50);
            this.cmbTreatmentHBVEligibleCriteriaUsed.Name = "cmbTreatmentHBVEligibleCriteriaUsed";
            this.cmbTreatmentHBVEligibleCriteriaUsed.Size = new System.Drawing.Size(298, 21);
            this.cmbTreatmentHBVEligibleCriteriaUsed.TabIndex = 141;
            this.cmbTreatmentHBVEligibleCriteriaUsed.ValueMember = "Code";
            //
            // tblpats1hbvtreatmenteligiblecriteriausedBindingSource
            //
            this.tblpats1hbvtreatmenteligiblecriteriausedBindingSource.DataMember = "tbl_pats1_hbv_treatment_eligible_criteria_used";
            this.tblpats1hbvtreatmenteligiblecriteriausedBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblTreatmentHBVEligibleCriteriaUsed
            //
            this.lblTreatmentHBVEligibleCriteriaUsed.AutoSize = true;
            this.lblTreatmentHBVEligibleCriteriaUsed.Location = new System.Drawing.Point(21, 51);
            this.lblTreatmentHBVEligibleCriteriaUsed.Name = "lblTreatmentHBVEligibleCriteriaUsed";
            this.lblTreatmentHBVEligibleCriteriaUsed.Size = new System.Drawing.Size(150, 13);
            this.lblTreatmentHBVEligibleCriteriaUsed.TabIndex = 140;
            this.lblTreatmentHBVEligibleCriteriaUsed.Text = "&Treatment eligible criteria used";
            //
            // cmbPatientOnTreatmentHBVInSurveillancePeriod
            //
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_patient_on_treatment_in_surveillance_period", true));
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.DataSource = this.tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.DisplayMember = "Entry";
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.FormattingEnabled = true;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.IsImport = false;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.Location = new System.Drawing.Point(445, 25);
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.Name = "cmbPatientOnTreatmentHBVInSurveillancePeriod";
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.Size = new System.Drawing.Size(298, 21);
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.TabIndex = 139;
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.ValueMember = "Code";
            this.cmbPatientOnTreatmentHBVInSurveillancePeriod.SelectedIndexChanged += new System.EventHandler(this.cmbPatientOnTreatmentHBVInSurveillancePeriod_SelectedIndexChanged);
            //
            // tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource
            //
            this.tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource.DataMember = "tbl_pats1_yes_no";
            this.tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblPatientOnTreatmentHBVInSurveillancePeriod
            //
            this.lblPatientOnTreatmentHBVInSurveillancePeriod.AutoSize = true;
            this.lblPatientOnTreatmentHBVInSurveillancePeriod.Location = new System.Drawing.Point(21, 27);
            this.lblPatientOnTreatmentHBVInSurveillancePeriod.Name = "lblPatientOnTreatmentHBVInSurveillancePeriod";
            this.lblPatientOnTreatmentHBVInSurveillancePeriod.Size = new System.Drawing.Size(204, 13);
            this.lblPatientOnTreatmentHBVInSurveillancePeriod.TabIndex = 138;
            this.lblPatientOnTreatmentHBVInSurveillancePeriod.Text = "&Patient on treatment in surveillance period";
            //
            // lblTreatmentOfChronicHBV
            //
            this.lblTreatmentOfChronicHBV.AutoSize = true;
            this.lblTreatmentOfChronicHBV.FontBold = true;
            this.lblTreatmentOfChronicHBV.Location = new System.Drawing.Point(21, 6);
            this.lblTreatmentOfChronicHBV.Name = "lblTreatmentOfChronicHBV";
            this.lblTreatmentOfChronicHBV.Size = new System.Drawing.Size(155, 13);
            this.lblTreatmentOfChronicHBV.TabIndex = 137;
            this.lblTreatmentOfChronicHBV.Text = "Treatment of Chronic HBV";
            //
            // tabPageGeneral7
            //
            this.tabPageGeneral7.Controls.Add(this.dpDateOfAntiHCVLatestTest);
            this.tabPageGeneral7.Controls.Add(this.lblDateOfAntiHCVLatestTest);
            this.tabPageGeneral7.Controls.Add(this.cmbResultAntiHCVLatestTest);
            this.tabPageGeneral7.Controls.Add(this.lblResultAntiHCVLatestTest);
            this.tabPageGeneral7.Controls.Add(this.dpDateOfAntiHCVFirstTest);
            this.tabPageGeneral7.Controls.Add(this.lblDateOfAntiHCVFirstTest);
            this.tabPageGeneral7.Controls.Add(this.cmbResultAntiHCVFirstTest);
            this.tabPageGeneral7.Controls.Add(this.lblResultAntiHCVFirstTest);
            this.tabPageGeneral7.Controls.Add(this.dpDateOfHCVCoreAgLatestTest);
            this.tabPageGeneral7.Controls.Add(this.lblDateOfHCVCoreAgLatestTest);
            this.tabPageGeneral7.Controls.Add(this.cmbResultHCVCoreAgLatestTest);
            this.tabPageGeneral7.Controls.Add(this.lblResultHCVCoreAgLatestTest);
            this.tabPageGeneral7.Controls.Add(this.dpDateOfHCVCoreAgFirstTest);
            this.tabPageGeneral7.Controls.Add(this.lblDateOfHCVCoreAgFirstTest);
            this.tabPageGeneral7.Controls.Add(this.cmbResultHCVCoreAgFirstTest);
            this.tabPageGeneral7.Controls.Add(this.lblResultHCVCoreAgFirstTest);
            this.tabPageGeneral7.Controls.Add(this.dpDateOfHCVRNALatestTest);
            this.tabPageGeneral7.Controls.Add(this.lblDateOfHCVRNALatestTest);
            this.tabPageGeneral7.Controls.Add(this.cmbResultHCVRNALatestTest);
            this.tabPageGeneral7.Controls.Add(this.lblResultHCVRNALatestTest);
            this.tabPageGeneral7.Controls.Add(this.dpDateOfHCVRNAFirstTest);
            this.tabPageGeneral7.Controls.Add(this.lblDateOfHCVRNAFirstTest);
            this.tabPageGeneral7.Controls.Add(this.cmbResultHCVRNAFirstTest);
            this.tabPageGeneral7.Controls.Add(this.lblResultHCVRNAFirstTest);
            this.tabPageGeneral7.Controls.Add(this.lblHCVTestResultsTitleNote);
            this.tabPageGeneral7.Controls.Add(this.lblHCVTestResultsTitle);
            this.tabPageGeneral7.Controls.Add(this.dpDateOfDiagnosisHCVInfection);
            this.tabPageGeneral7.Controls.Add(this.lblDateOfDiagnosisHCVInfection);
            this.tabPageGeneral7.Controls.Add(this.cmbLocationFirstHCVPositiveResult);
            this.tabPageGeneral7.Controls.Add(this.lblLocationFirstHCVPositiveResult);
            this.tabPageGeneral7.Controls.Add(this.cmbChronicHCVInfection);
            this.tabPageGeneral7.Controls.Add(this.lblChronicHCVInfection);
            this.tabPageGeneral7.Controls.Add(this.lblChronicHCVDiagnosis);
            this.tabPageGeneral7.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageGeneral7.Name = "tabPageGeneral7";
            this.tabPageGeneral7.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageGeneral7.Size = new System.Drawing.Size(770, 541);
            this.tabPageGeneral7.TabIndex = 6;
            this.tabPageGeneral7.Text = "Chronic HCV diagnosis";
            this.tabPageGeneral7.UseVisualStyleBackColor = true;
            //
            // dpDateOfAntiHCVLatestTest
            //
            this.dpDateOfAntiHCVLatestTest.AutoSize = true;
            this.dpDateOfAntiHCVLatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfAntiHCVLatestTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfAntiHCVLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfAntiHCVLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_anti_hcv_latest_test_dt", true));
            this.dpDateOfAntiHCVLatestTest.Location = new System.Drawing.Point(463, 421);
            this.dpDateOfAntiHCVLatestTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfAntiHCVLatestTest.Name = "dpDateOfAntiHCVLatestTest";
            this.dpDateOfAntiHCVLatestTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfAntiHCVLatestTest.TabIndex = 221;
            //
            // lblDateOfAntiHCVLatestTest
            //
            this.lblDateOfAntiHCVLatestTest.AutoSize = true;
            this.lblDateOfAntiHCVLatestTest.Location = new System.Drawing.Point(21, 423);
            this.lblDateOfAntiHCVLatestTest.Name = "lblDateOfAntiHCVLatestTest";
            this.lblDateOfAntiHCVLatestTest.Size = new System.Drawing.Size(153, 13);
            this.lblDateOfAntiHCVLatestTest.TabIndex = 220;
            this.lblDateOfAntiHCVLatestTest.Text = "&Date of the anti-HCV latest test";
            //
            // cmbResultAntiHCVLatestTest
            //
            this.cmbResultAntiHCVLatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultAntiHCVLatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultAntiHCVLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultAntiHCVLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_anti_hcv_latest_test_result", true));
            this.cmbResultAntiHCVLatestTest.DataSource = this.tblpats1resultantihcvlatesttestBindingSource;
            this.cmbResultAntiHCVLatestTest.DisplayMember = "Entry";
            this.cmbResultAntiHCVLatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultAntiHCVLatestTest.FormattingEnabled = true;
            this.cmbResultAntiHCVLatestTest.IsImport = false;
            this.cmbResultAntiHCVLatestTest.Location = new System.Drawing.Point(463, 394);
            this.cmbResultAntiHCVLatestTest.Name = "cmbResultAntiHCVLatestTest";
            this.cmbResultAntiHCVLatestTest.Size = new System.Drawing.Size(298, 21);
            this.cmbResultAntiHCVLatestTest.TabIndex = 219;
            this.cmbResultAntiHCVLatestTest.ValueMember = "Code";
            //
            // tblpats1resultantihcvlatesttestBindingSource
            //
            this.tblpats1resultantihcvlatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
            this.tblpats1resultantihcvlatesttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultAntiHCVLatestTest
            //
            this.lblResultAntiHCVLatestTest.AutoSize = true;
            this.lblResultAntiHCVLatestTest.Location = new System.Drawing.Point(21, 397);
            this.lblResultAntiHCVLatestTest.Name = "lblResultAntiHCVLatestTest";
            this.lblResultAntiHCVLatestTest.Size = new System.Drawing.Size(130, 13);
            this.lblResultAntiHCVLatestTest.TabIndex = 218;
            this.lblResultAntiHCVLatestTest.Text = "&Result anti-HCV latest test";
            //
            // dpDateOfAntiHCVFirstTest
            //
            this.dpDateOfAntiHCVFirstTest.AutoSize = true;
            this.dpDateOfAntiHCVFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfAntiHCVFirstTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfAntiHCVFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfAntiHCVFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_anti_hcv_first_test_dt", true));
            this.dpDateOfAntiHCVFirstTest.Location = new System.Drawing.Point(463, 368);
            this.dpDateOfAntiHCVFirstTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfAntiHCVFirstTest.Name = "dpDateOfAntiHCVFirstTest";
            this.dpDateOfAntiHCVFirstTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfAntiHCVFirstTest.TabIndex = 217;
            //
            // lblDateOfAntiHCVFirstTest
            //
            this.lblDateOfAntiHCVFirstTest.AutoSize = true;
            this.lblDateOfAntiHCVFirstTest.Location = new System.Drawing.Point(21, 370);
            this.lblDateOfAntiHCVFirstTest.Name = "lblDateOfAntiHCVFirstTest";
            this.lblDateOfAntiHCVFirstTest.Size = new System.Drawing.Size(144, 13);
            this.lblDateOfAntiHCVFirstTest.TabIndex = 216;
            this.lblDateOfAntiHCVFirstTest.Text = "&Date of the anti-HCV first test";
            //
            // cmbResultAntiHCVFirstTest
            //
            this.cmbResultAntiHCVFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultAntiHCVFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultAntiHCVFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultAntiHCVFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_anti_hcv_first_test_result", true));
            this.cmbResultAntiHCVFirstTest.DataSource = this.tblpats1resultantihcvfirsttestBindingSource;
            this.cmbResultAntiHCVFirstTest.DisplayMember = "Entry";
            this.cmbResultAntiHCVFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultAntiHCVFirstTest.FormattingEnabled = true;
            this.cmbResultAntiHCVFirstTest.IsImport = false;
            this.cmbResultAntiHCVFirstTest.Location = new System.Drawing.Point(463, 342);
            this.cmbResultAntiHCVFirstTest.Name = "cmbResultAntiHCVFirstTest";
            this.cmbResultAntiHCVFirstTest.Size = new System.Drawing.Size(298, 21);
            this.cmbResultAntiHCVFirstTest.TabIndex = 215;
            this.cmbResultAntiHCVFirstTest.ValueMember = "Code";
            //
            // tblpats1resultantihcvfirsttestBindingSource
            //
            this.tblpats1resultantihcvfirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
            this.tblpats1resultantihcvfirsttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultAntiHCVFirstTest
            //
            this.lblResultAntiHCVFirstTest.AutoSize = true;
            this.lblResultAntiHCVFirstTest.Location = new System.Drawing.Point(21, 344);
            this.lblResultAntiHCVFirstTest.Name = "lblResultAntiHCVFirstTest";
            this.lblResultAntiHCVFirstTest.Size = new System.Drawing.Size(121, 13);
            this.lblResultAntiHCVFirstTest.TabIndex = 214;
            this.lblResultAntiHCVFirstTest.Text = "&Result anti-HCV first test";
            //
            // dpDateOfHCVCoreAgLatestTest
            //
            this.dpDateOfHCVCoreAgLatestTest.AutoSize = true;
            this.dpDateOfHCVCoreAgLatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHCVCoreAgLatestTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHCVCoreAgLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHCVCoreAgLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_core_ag_latest_test_dt", true));
            this.dpDateOfHCVCoreAgLatestTest.Location = new System.Drawing.Point(463, 315);
            this.dpDateOfHCVCoreAgLatestTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHCVCoreAgLatestTest.Name = "dpDateOfHCVCoreAgLatestTest";
            this.dpDateOfHCVCoreAgLatestTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHCVCoreAgLatestTest.TabIndex = 213;
            //
            // lblDateOfHCVCoreAgLatestTest
            //
            this.lblDateOfHCVCoreAgLatestTest.AutoSize = true;
            this.lblDateOfHCVCoreAgLatestTest.Location = new System.Drawing.Point(21, 318);
            this.lblDateOfHCVCoreAgLatestTest.Name = "lblDateOfHCVCoreAgLatestTest";
            this.lblDateOfHCVCoreAgLatestTest.Size = new System.Drawing.Size(173, 13);
            this.lblDateOfHCVCoreAgLatestTest.TabIndex = 212;
            this.lblDateOfHCVCoreAgLatestTest.Text = "&Date of the HCV-core Ag latest test";
            //
            // cmbResultHCVCoreAgLatestTest
            //
            this.cmbResultHCVCoreAgLatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultHCVCoreAgLatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultHCVCoreAgLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultHCVCoreAgLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_core_ag_latest_test_result", true));
            this.cmbResultHCVCoreAgLatestTest.DataSource = this.tblpats1resulthcvcoreaglatesttestBindingSource;
            this.cmbResultHCVCoreAgLatestTest.DisplayMember = "Entry";
            this.cmbResultHCVCoreAgLatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultHCVCoreAgLatestTest.FormattingEnabled = true;
            this.cmbResultHCVCoreAgLatestTest.IsImport = false;
            this.cmbResultHCVCoreAgLatestTest.Location = new System.Drawing.Point(463, 289);
            this.cmbResultHCVCoreAgLatestTest.Name = "cmbResultHCVCoreAgLatestTest";
            this.cmbResultHCVCoreAgLatestTest.Size = new System.Drawing.Size(298, 21);
            this.cmbResultHCVCoreAgLatestTest.TabIndex = 211;
            this.cmbResultHCVCoreAgLatestTest.ValueMember = "Code";
            //
            // tblpats1resulthcvcoreaglatesttestBindingSource
            //
            this.tblpats1resulthcvcoreaglatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
            this.tblpats1resulthcvcoreaglatesttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultHCVCoreAgLatestTest
            //
            this.lblResultHCVCoreAgLatestTest.AutoSize = true;
            this.lblResultHCVCoreAgLatestTest.Location = new System.Drawing.Point(21, 291);
            this.lblResultHCVCoreAgLatestTest.Name = "lblResultHCVCoreAgLatestTest";
            this.lblResultHCVCoreAgLatestTest.Size = new System.Drawing.Size(150, 13);
            this.lblResultHCVCoreAgLatestTest.TabIndex = 210;
            this.lblResultHCVCoreAgLatestTest.Text = "&Result HCV-core Ag latest test";
            //
            // dpDateOfHCVCoreAgFirstTest
            //
            this.dpDateOfHCVCoreAgFirstTest.AutoSize = true;
            this.dpDateOfHCVCoreAgFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHCVCoreAgFirstTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHCVCoreAgFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHCVCoreAgFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_core_ag_first_test_dt", true));
            this.dpDateOfHCVCoreAgFirstTest.Location = new System.Drawing.Point(463, 262);
            this.dpDateOfHCVCoreAgFirstTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHCVCoreAgFirstTest.Name = "dpDateOfHCVCoreAgFirstTest";
            this.dpDateOfHCVCoreAgFirstTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHCVCoreAgFirstTest.TabIndex = 209;
            //
            // lblDateOfHCVCoreAgFirstTest
            //
            this.lblDateOfHCVCoreAgFirstTest.AutoSize = true;
            this.lblDateOfHCVCoreAgFirstTest.Location = new System.Drawing.Point(21, 265);
            this.lblDateOfHCVCoreAgFirstTest.Name = "lblDateOfHCVCoreAgFirstTest";
            this.lblDateOfHCVCoreAgFirstTest.Size = new System.Drawing.Size(164, 13);
            this.lblDateOfHCVCoreAgFirstTest.TabIndex = 208;
            this.lblDateOfHCVCoreAgFirstTest.Text = "&Date of the HCV-core Ag first test";
            //
            // cmbResultHCVCoreAgFirstTest
            //
            this.cmbResultHCVCoreAgFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultHCVCoreAgFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultHCVCoreAgFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultHCVCoreAgFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_core_ag_first_test_result", true));
            this.cmbResultHCVCoreAgFirstTest.DataSource = this.tblpats1resulthcvcoreagfirsttestBindingSource;
            this.cmbResultHCVCoreAgFirstTest.DisplayMember = "Entry";
            this.cmbResultHCVCoreAgFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultHCVCoreAgFirstTest.FormattingEnabled = true;
            this.cmbResultHCVCoreAgFirstTest.IsImport = false;
            this.cmbResultHCVCoreAgFirstTest.Location = new System.Drawing.Point(463, 236);
            this.cmbResultHCVCoreAgFirstTest.Name = "cmbResultHCVCoreAgFirstTest";
            this.cmbResultHCVCoreAgFirstTest.Size = new System.Drawing.Size(298, 21);
            this.cmbResultHCVCoreAgFirstTest.TabIndex = 207;
            this.cmbResultHCVCoreAgFirstTest.ValueMember = "Code";
            //
            // tblpats1resulthcvcoreagfirsttestBindingSource
            //
            this.tblpats1resulthcvcoreagfirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
            this.tblpats1resulthcvcoreagfirsttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultHCVCoreAgFirstTest
            //
            this.lblResultHCVCoreAgFirstTest.AutoSize = true;
            this.lblResultHCVCoreAgFirstTest.Location = new System.Drawing.Point(21, 238);
            this.lblResultHCVCoreAgFirstTest.Name = "lblResultHCVCoreAgFirstTest";
            this.lblResultHCVCoreAgFirstTest.Size = new System.Drawing.Size(141, 13);
            this.lblResultHCVCoreAgFirstTest.TabIndex = 206;
            this.lblResultHCVCoreAgFirstTest.Text = "&Result HCV-core Ag first test";
            //
            // dpDateOfHCVRNALatestTest
            //
            this.dpDateOfHCVRNALatestTest.AutoSize = true;
            this.dpDateOfHCVRNALatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHCVRNALatestTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHCVRNALatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHCVRNALatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_rna_latest_test_dt", true));
            this.dpDateOfHCVRNALatestTest.Location = new System.Drawing.Point(463, 210);
            this.dpDateOfHCVRNALatestTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHCVRNALatestTest.Name = "dpDateOfHCVRNALatestTest";
            this.dpDateOfHCVRNALatestTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHCVRNALatestTest.TabIndex = 205;
            //
            // lblDateOfHCVRNALatestTest
            //
            this.lblDateOfHCVRNALatestTest.AutoSize = true;
            this.lblDateOfHCVRNALatestTest.Location = new System.Drawing.Point(21, 212);
            this.lblDateOfHCVRNALatestTest.Name = "lblDateOfHCVRNALatestTest";
            this.lblDateOfHCVRNALatestTest.Size = new System.Drawing.Size(162, 13);
            this.lblDateOfHCVRNALatestTest.TabIndex = 204;
            this.lblDateOfHCVRNALatestTest.Text = "&Date of the HCV-RNA latest test ";
            //
            // cmbResultHCVRNALatestTest
            //
            this.cmbResultHCVRNALatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultHCVRNALatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultHCVRNALatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultHCVRNALatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_rna_latest_test_result", true));
            this.cmbResultHCVRNALatestTest.DataSource = this.tblpats1resulthcvrnalatesttestBindingSource;
            this.cmbResultHCVRNALatestTest.DisplayMember = "Entry";
            this.cmbResultHCVRNALatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultHCVRNALatestTest.FormattingEnabled = true;
            this.cmbResultHCVRNALatestTest.IsImport = false;
            this.cmbResultHCVRNALatestTest.Location = new System.Drawing.Point(463, 183);
            this.cmbResultHCVRNALatestTest.Name = "cmbResultHCVRNALatestTest";
            this.cmbResultHCVRNALatestTest.Size = new System.Drawing.Size(298, 21);
            this.cmbResultHCVRNALatestTest.TabIndex = 203;
            this.cmbResultHCVRNALatestTest.ValueMember = "Code";
            //
            // tblpats1resulthcvrnalatesttestBindingSource
            //
            this.tblpats1resulthcvrnalatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_dna_rna_test";
            this.tblpats1resulthcvrnalatesttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultHCVRNALatestTest
            //
            this.lblResultHCVRNALatestTest.AutoSize = true;
            this.lblResultHCVRNALatestTest.Location = new System.Drawing.Point(21, 186);
            this.lblResultHCVRNALatestTest.Name = "lblResultHCVRNALatestTest";
            this.lblResultHCVRNALatestTest.Size = new System.Drawing.Size(136, 13);
            this.lblResultHCVRNALatestTest.TabIndex = 202;
            this.lblResultHCVRNALatestTest.Text = "&Result HCV-RNA latest test";
            //
            // dpDateOfHCVRNAFirstTest
            //
            this.dpDateOfHCVRNAFirstTest.AutoSize = true;
            this.dpDateOfHCVRNAFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHCVRNAFirstTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHCVRNAFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHCVRNAFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_rna_first_test_dt", true));
            this.dpDateOfHCVRNAFirstTest.Location = new System.Drawing.Point(463, 157);
            this.dpDateOfHCVRNAFirstTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHCVRNAFirstTest.Name = "dpDateOfHCVRNAFirstTest";
            this.dpDateOfHCVRNAFirstTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHCVRNAFirstTest.TabIndex = 201;
            //
            // lblDateOfHCVRNAFirstTest
            //
            this.lblDateOfHCVRNAFirstTest.AutoSize = true;
            this.lblDateOfHCVRNAFirstTest.Location = new System.Drawing.Point(21, 159);
            this.lblDateOfHCVRNAFirstTest.Name = "lblDateOfHCVRNAFirstTest";
            this.lblDateOfHCVRNAFirstTest.Size = new System.Drawing.Size(150, 13);
            this.lblDateOfHCVRNAFirstTest.TabIndex = 200;
            this.lblDateOfHCVRNAFirstTest.Text = "&Date of the HCV-RNA first test";
            //
            // cmbResultHCVRNAFirstTest
            //
            this.cmbResultHCVRNAFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbResultHCVRNAFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbResultHCVRNAFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbResultHCVRNAFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_rna_first_test_result", true));
            this.cmbResultHCVRNAFirstTest.DataSource = this.tblpats1resulthcvrnafirsttestBindingSource;
            this.cmbResultHCVRNAFirstTest.DisplayMember = "Entry";
            this.cmbResultHCVRNAFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultHCVRNAFirstTest.FormattingEnabled = true;
            this.cmbResultHCVRNAFirstTest.IsImport = false;
            this.cmbResultHCVRNAFirstTest.Location = new System.Drawing.Point(463, 130);
            this.cmbResultHCVRNAFirstTest.Name = "cmbResultHCVRNAFirstTest";
            this.cmbResultHCVRNAFirstTest.Size = new System.Drawing.Size(298, 21);
            this.cmbResultHCVRNAFirstTest.TabIndex = 199;
            this.cmbResultHCVRNAFirstTest.ValueMember = "Code";
            //
            // tblpats1resulthcvrnafirsttestBindingSource
            //
            this.tblpats1resulthcvrnafirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_dna_rna_test";
            this.tblpats1resulthcvrnafirsttestBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblResultHCVRNAFirstTest
            //
            this.lblResultHCVRNAFirstTest.AutoSize = true;
            this.lblResultHCVRNAFirstTest.Location = new System.Drawing.Point(21, 133);
            this.lblResultHCVRNAFirstTest.Name = "lblResultHCVRNAFirstTest";
            this.lblResultHCVRNAFirstTest.Size = new System.Drawing.Size(127, 13);
            this.lblResultHCVRNAFirstTest.TabIndex = 198;
            this.lblResultHCVRNAFirstTest.Text = "&Result HCV-RNA first test";
            //
            // lblHCVTestResultsTitleNote
            //
            this.lblHCVTestResultsTitleNote.AutoSize = true;
            this.lblHCVTestResultsTitleNote.FontSize = 6.5F;
            this.lblHCVTestResultsTitleNote.Location = new System.Drawing.Point(282, 108);
            this.lblHCVTestResultsTitleNote.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHCVTestResultsTitleNote.Name = "lblHCVTestResultsTitleNote";
            this.lblHCVTestResultsTitleNote.Size = new System.Drawing.Size(202, 12);
            this.lblHCVTestResultsTitleNote.TabIndex = 150;
            this.lblHCVTestResultsTitleNote.Text = "(* Test confirming the diagnosis for the first time)";
            //
            // lblHCVTestResultsTitle
            //
            this.lblHCVTestResultsTitle.AutoSize = true;
            this.lblHCVTestResultsTitle.FontBold = true;
            this.lblHCVTestResultsTitle.Location = new System.Drawing.Point(21, 107);
            this.lblHCVTestResultsTitle.Name = "lblHCVTestResultsTitle";
            this.lblHCVTestResultsTitle.Size = new System.Drawing.Size(249, 13);
            this.lblHCVTestResultsTitle.TabIndex = 149;
            this.lblHCVTestResultsTitle.Text = "&Test and results for chronic HCV diagnosis";
            //
            // dpDateOfDiagnosisHCVInfection
            //
            this.dpDateOfDiagnosisHCVInfection.AutoSize = true;
            this.dpDateOfDiagnosisHCVInfection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfDiagnosisHCVInfection.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfDiagnosisHCVInfection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfDiagnosisHCVInfection.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_first_diagnosis_dt", true));
            this.dpDateOfDiagnosisHCVInfection.Location = new System.Drawing.Point(463, 49);
            this.dpDateOfDiagnosisHCVInfection.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfDiagnosisHCVInfection.Name = "dpDateOfDiagnosisHCVInfection";
            this.dpDateOfDiagnosisHCVInfection.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfDiagnosisHCVInfection.TabIndex = 148;
            //
            // lblDateOfDiagnosisHCVInfection
            //
            this.lblDateOfDiagnosisHCVInfection.AutoSize = true;
            this.lblDateOfDiagnosisHCVInfection.Location = new System.Drawing.Point(21, 51);
            this.lblDateOfDiagnosisHCVInfection.Name = "lblDateOfDiagnosisHCVInfection";
            this.lblDateOfDiagnosisHCVInfection.Size = new System.Drawing.Size(226, 13);
            this.lblDateOfDiagnosisHCVInfection.TabIndex = 147;
            this.lblDateOfDiagnosisHCVInfection.Text = "&Date of first diagnosis of chronic HCV infection";
            //
            // cmbLocationFirstHCVPositiveResult
            //
            this.cmbLocationFirstHCVPositiveResult.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbLocationFirstHCVPositiveResult.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLocationFirstHCVPositiveResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbLocationFirstHCVPositiveResult.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_location_first_hcv_positive_result", true));
            this.cmbLocationFirstHCVPositiveResult.DataSource = this.tblpats1locationfirsthcvpositiveresultBindingSource;
            this.cmbLocationFirstHCVPositiveResult.DisplayMember = "Entry";
            this.cmbLocationFirstHCVPositiveResult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLocationFirstHCVPositiveResult.FormattingEnabled = true;
            this.cmbLocationFirstHCVPositiveResult.IsImport = false;
            this.cmbLocationFirstHCVPositiveResult.Location = new System.Drawing.Point(463, 75);
            this.cmbLocationFirstHCVPositiveResult.Name = "cmbLocationFirstHCVPositiveResult";
            this.cmbLocationFirstHCVPositiveResult.Size = new System.Drawing.Size(298, 21);
            this.cmbLocationFirstHCVPositiveResult.TabIndex = 146;
            this.cmbLocationFirstHCVPositiveResult.ValueMember = "Code";
            //
            // tblpats1locationfirsthcvpositiveresultBindingSource
            //
            this.tblpats1locationfirsthcvpositiveresultBindingSource.DataMember = "tbl_pats1_location_first_hbv_positive_result";
            this.tblpats1locationfirsthcvpositiveresultBindingSource.DataSource = this.referenceHEPDataSet;
            //
            // lblLocationFirstHCVPositiveResult
            //
            this.lblLocationFirstHCVPositiveResult.AutoSize = true;
            this.lblLocationFirstHCVPositiveResult.Location = new System.Drawing.Point(21, 75);
            this.lblLocationFirstHCVPositiveResult.Name = "lblLocationFirstHCVPositiveResult";
        }
    }
}
