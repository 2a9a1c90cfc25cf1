/*
 * Sets up the chronic HCV controls and their lookup-table bindings, then ends initialization and
 * resumes the suspended layouts.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class HEP_Form_pats1 : HEP_Form_pats1_T
    {
        #region Methods

        #region InitializeComponent

        /// <summary>
        /// Each combo box here shows the lookup's "Entry" column and writes its "Code" value into
        /// the bound pats1 field.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart5()
        {
            //
            // lblLocationFirstHCVPositiveResult
            //
            this.lblLocationFirstHCVPositiveResult.Size = new System.Drawing.Size(171, 13);
            this.lblLocationFirstHCVPositiveResult.TabIndex = 145;
            this.lblLocationFirstHCVPositiveResult.Text = "&Location of first HCV positive result";

            //
            // cmbChronicHCVInfection
            //
            this.cmbChronicHCVInfection.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbChronicHCVInfection.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbChronicHCVInfection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbChronicHCVInfection.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_chronic_hcv_infection", true));
            this.cmbChronicHCVInfection.DataSource = this.tblpats1chronichcvinfectionBindingSource;
            this.cmbChronicHCVInfection.DisplayMember = "Entry";
            this.cmbChronicHCVInfection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChronicHCVInfection.FormattingEnabled = true;
            this.cmbChronicHCVInfection.IsImport = false;
            this.cmbChronicHCVInfection.Location = new System.Drawing.Point(463, 25);
            this.cmbChronicHCVInfection.Name = "cmbChronicHCVInfection";
            this.cmbChronicHCVInfection.Size = new System.Drawing.Size(298, 21);
            this.cmbChronicHCVInfection.TabIndex = 144;
            this.cmbChronicHCVInfection.ValueMember = "Code";
            this.cmbChronicHCVInfection.SelectedIndexChanged += new System.EventHandler(this.cmbChronicHCVInfection_SelectedIndexChanged);
            //
            // tblpats1chronichcvinfectionBindingSource
            //
            this.tblpats1chronichcvinfectionBindingSource.DataMember = "tbl_pats1_yes_no";
            this.tblpats1chronichcvinfectionBindingSource.DataSource = this.referenceHEPDataSet;

            //
            // lblChronicHCVInfection
            //
            this.lblChronicHCVInfection.AutoSize = true;
            this.lblChronicHCVInfection.FontBold = true;
            this.lblChronicHCVInfection.Location = new System.Drawing.Point(21, 27);
            this.lblChronicHCVInfection.Name = "lblChronicHCVInfection";
            this.lblChronicHCVInfection.Size = new System.Drawing.Size(132, 13);
            this.lblChronicHCVInfection.TabIndex = 143;
            this.lblChronicHCVInfection.Text = "&Chronic HCV infection";

            //
            // lblChronicHCVDiagnosis
            //
            this.lblChronicHCVDiagnosis.AutoSize = true;
            this.lblChronicHCVDiagnosis.FontBold = true;
            this.lblChronicHCVDiagnosis.Location = new System.Drawing.Point(21, 6);
            this.lblChronicHCVDiagnosis.Name = "lblChronicHCVDiagnosis";
            this.lblChronicHCVDiagnosis.Size = new System.Drawing.Size(136, 13);
            this.lblChronicHCVDiagnosis.TabIndex = 142;
            this.lblChronicHCVDiagnosis.Text = "Chronic HCV diagnosis";
            
            //
            // tabPageGeneral8
            //
            this.tabPageGeneral8.Controls.Add(this.cmbHCVNoPatientInSurveillancePeriodReason);
            this.tabPageGeneral8.Controls.Add(this.lblHCVNoPatientInSurveillancePeriodReason);
            this.tabPageGeneral8.Controls.Add(this.dpDateOfHCVSVRLastTest);
            this.tabPageGeneral8.Controls.Add(this.lblDateOfHCVSVRLastTest);
            this.tabPageGeneral8.Controls.Add(this.cmbHCVSVRAchievedAtLastTest);
            this.tabPageGeneral8.Controls.Add(this.lblHCVSVRAchievedAtLastTest);
            this.tabPageGeneral8.Controls.Add(this.cmbCurrentHCVTreatmentRegimen);
            this.tabPageGeneral8.Controls.Add(this.lblCurrentHCVTreatmentRegimen);
            this.tabPageGeneral8.Controls.Add(this.dpDateOfHCVTreatmentEnded);
            this.tabPageGeneral8.Controls.Add(this.lblDateOfHCVTreatmentEnded);
            this.tabPageGeneral8.Controls.Add(this.lblHCVTreatmentEndedYes);
            this.tabPageGeneral8.Controls.Add(this.cmbHCVTreatmentEnded);
            this.tabPageGeneral8.Controls.Add(this.lblHCVTreatmentEnded);
            this.tabPageGeneral8.Controls.Add(this.dpDateOfHCVTreatmentStarted);
            this.tabPageGeneral8.Controls.Add(this.lblDateOfHCVTreatmentStarted);
            this.tabPageGeneral8.Controls.Add(this.lblChronicHCVTreatment);
            this.tabPageGeneral8.Controls.Add(this.cmbPatientOnTreatmentHCVInSurveillancePeriod);
            this.tabPageGeneral8.Controls.Add(this.lblPatientOnTreatmentHCVInSurveillancePeriod);
            this.tabPageGeneral8.Controls.Add(this.lblTreatmentOfChronicHCV);
            this.tabPageGeneral8.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral8.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral8.Name = "tabPageGeneral8";
            this.tabPageGeneral8.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral8.Size = new System.Drawing.Size(770, 541);
            this.tabPageGeneral8.TabIndex = 7;
            this.tabPageGeneral8.Text = "Treatment of chronic HCV";
            this.tabPageGeneral8.UseVisualStyleBackColor = true;

            //
            // cmbHCVNoPatientInSurveillancePeriodReason
            //
            this.cmbHCVNoPatientInSurveillancePeriodReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHCVNoPatientInSurveillancePeriodReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHCVNoPatientInSurveillancePeriodReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHCVNoPatientInSurveillancePeriodReason.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_no_patient_in_surveillance_period_reason", true));
            this.cmbHCVNoPatientInSurveillancePeriodReason.DataSource = this.tblpats1hcvnopatientinsurveillancepriodreasonBindingSource;
            this.cmbHCVNoPatientInSurveillancePeriodReason.DisplayMember = "Entry";
            this.cmbHCVNoPatientInSurveillancePeriodReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHCVNoPatientInSurveillancePeriodReason.FormattingEnabled = true;
            this.cmbHCVNoPatientInSurveillancePeriodReason.IsImport = false;
            this.cmbHCVNoPatientInSurveillancePeriodReason.Location = new System.Drawing.Point(445, 50);
            this.cmbHCVNoPatientInSurveillancePeriodReason.Name = "cmbHCVNoPatientInSurveillancePeriodReason";
            this.cmbHCVNoPatientInSurveillancePeriodReason.Size = new System.Drawing.Size(298, 21);
            this.cmbHCVNoPatientInSurveillancePeriodReason.TabIndex = 191;
            this.cmbHCVNoPatientInSurveillancePeriodReason.ValueMember = "Code";
            //
            // tblpats1hcvnopatientinsurveillancepriodreasonBindingSource
            //
            this.tblpats1hcvnopatientinsurveillancepriodreasonBindingSource.DataMember = "tbl_pats1_hcv_no_patient_in_surveillance_period_reason";
            this.tblpats1hcvnopatientinsurveillancepriodreasonBindingSource.DataSource = this.referenceHEPDataSet;

            //
            // lblHCVNoPatientInSurveillancePeriodReason
            //
            this.lblHCVNoPatientInSurveillancePeriodReason.AutoSize = true;
            this.lblHCVNoPatientInSurveillancePeriodReason.Location = new System.Drawing.Point(36, 53);
            this.lblHCVNoPatientInSurveillancePeriodReason.Name = "lblHCVNoPatientInSurveillancePeriodReason";
            this.lblHCVNoPatientInSurveillancePeriodReason.Size = new System.Drawing.Size(71, 13);
            this.lblHCVNoPatientInSurveillancePeriodReason.TabIndex = 190;
            this.lblHCVNoPatientInSurveillancePeriodReason.Text = "&If \"No\", why?";

            //
            // dpDateOfHCVSVRLastTest
            //
            this.dpDateOfHCVSVRLastTest.AutoSize = true;
            this.dpDateOfHCVSVRLastTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHCVSVRLastTest.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHCVSVRLastTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHCVSVRLastTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_svr_last_test_dt", true));
            this.dpDateOfHCVSVRLastTest.Location = new System.Drawing.Point(445, 265);
            this.dpDateOfHCVSVRLastTest.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHCVSVRLastTest.Name = "dpDateOfHCVSVRLastTest";
            this.dpDateOfHCVSVRLastTest.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHCVSVRLastTest.TabIndex = 189;
            //
            // lblDateOfHCVSVRLastTest
            //
            this.lblDateOfHCVSVRLastTest.AutoSize = true;
            this.lblDateOfHCVSVRLastTest.Location = new System.Drawing.Point(21, 266);
            this.lblDateOfHCVSVRLastTest.Name = "lblDateOfHCVSVRLastTest";
            this.lblDateOfHCVSVRLastTest.Size = new System.Drawing.Size(124, 13);
            this.lblDateOfHCVSVRLastTest.TabIndex = 188;
            this.lblDateOfHCVSVRLastTest.Text = "&Date of the SVR last test";

            //
            // cmbHCVSVRAchievedAtLastTest
            //
            this.cmbHCVSVRAchievedAtLastTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHCVSVRAchievedAtLastTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHCVSVRAchievedAtLastTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHCVSVRAchievedAtLastTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_svr_achieved_at_last_test", true));
            this.cmbHCVSVRAchievedAtLastTest.DataSource = this.tblpats1hcvsvrachievedatlasttestBindingSource;
            this.cmbHCVSVRAchievedAtLastTest.DisplayMember = "Entry";
            this.cmbHCVSVRAchievedAtLastTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHCVSVRAchievedAtLastTest.FormattingEnabled = true;
            this.cmbHCVSVRAchievedAtLastTest.IsImport = false;
            this.cmbHCVSVRAchievedAtLastTest.Location = new System.Drawing.Point(445, 238);
            this.cmbHCVSVRAchievedAtLastTest.Name = "cmbHCVSVRAchievedAtLastTest";
            this.cmbHCVSVRAchievedAtLastTest.Size = new System.Drawing.Size(298, 21);
            this.cmbHCVSVRAchievedAtLastTest.TabIndex = 187;
            this.cmbHCVSVRAchievedAtLastTest.ValueMember = "Code";
            //
            // tblpats1hcvsvrachievedatlasttestBindingSource
            //
            this.tblpats1hcvsvrachievedatlasttestBindingSource.DataMember = "tbl_pats1_hbv_viral_suppression_achieved";
            this.tblpats1hcvsvrachievedatlasttestBindingSource.DataSource = this.referenceHEPDataSet;

            //
            // lblHCVSVRAchievedAtLastTest
            //
            this.lblHCVSVRAchievedAtLastTest.AutoSize = true;
            this.lblHCVSVRAchievedAtLastTest.Location = new System.Drawing.Point(21, 241);
            this.lblHCVSVRAchievedAtLastTest.Name = "lblHCVSVRAchievedAtLastTest";
            this.lblHCVSVRAchievedAtLastTest.Size = new System.Drawing.Size(127, 13);
            this.lblHCVSVRAchievedAtLastTest.TabIndex = 186;
            this.lblHCVSVRAchievedAtLastTest.Text = "&SVR achieved at last test";

            //
            // cmbCurrentHCVTreatmentRegimen
            //
            this.cmbCurrentHCVTreatmentRegimen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCurrentHCVTreatmentRegimen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCurrentHCVTreatmentRegimen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbCurrentHCVTreatmentRegimen.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_current_treatment_regimen", true));
            this.cmbCurrentHCVTreatmentRegimen.DataSource = this.tblpats1hcvcurrenttreatmentregimenBindingSource;
            this.cmbCurrentHCVTreatmentRegimen.DisplayMember = "Entry";
            this.cmbCurrentHCVTreatmentRegimen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCurrentHCVTreatmentRegimen.FormattingEnabled = true;
            this.cmbCurrentHCVTreatmentRegimen.IsImport = false;
            this.cmbCurrentHCVTreatmentRegimen.Location = new System.Drawing.Point(445, 213);
            this.cmbCurrentHCVTreatmentRegimen.Name = "cmbCurrentHCVTreatmentRegimen";
            this.cmbCurrentHCVTreatmentRegimen.Size = new System.Drawing.Size(298, 21);
            this.cmbCurrentHCVTreatmentRegimen.TabIndex = 185;
            this.cmbCurrentHCVTreatmentRegimen.ValueMember = "Code";
            //
            // tblpats1hcvcurrenttreatmentregimenBindingSource
            //
            this.tblpats1hcvcurrenttreatmentregimenBindingSource.DataMember = "tbl_pats1_hcv_current_treatment_regimen";
            this.tblpats1hcvcurrenttreatmentregimenBindingSource.DataSource = this.referenceHEPDataSet;

            //
            // lblCurrentHCVTreatmentRegimen
            //
            this.lblCurrentHCVTreatmentRegimen.AutoSize = true;
            this.lblCurrentHCVTreatmentRegimen.Location = new System.Drawing.Point(21, 215);
            this.lblCurrentHCVTreatmentRegimen.Name = "lblCurrentHCVTreatmentRegimen";
            this.lblCurrentHCVTreatmentRegimen.Size = new System.Drawing.Size(128, 13);
            this.lblCurrentHCVTreatmentRegimen.TabIndex = 184;
            this.lblCurrentHCVTreatmentRegimen.Text = "&Current treatment regimen";

            //
            // dpDateOfHCVTreatmentEnded
            //
            this.dpDateOfHCVTreatmentEnded.AutoSize = true;
            this.dpDateOfHCVTreatmentEnded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHCVTreatmentEnded.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHCVTreatmentEnded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHCVTreatmentEnded.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_treatment_ended_dt", true));
            this.dpDateOfHCVTreatmentEnded.Location = new System.Drawing.Point(445, 186);
            this.dpDateOfHCVTreatmentEnded.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHCVTreatmentEnded.Name = "dpDateOfHCVTreatmentEnded";
            this.dpDateOfHCVTreatmentEnded.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHCVTreatmentEnded.TabIndex = 181;
            //
            // lblDateOfHCVTreatmentEnded
            //
            this.lblDateOfHCVTreatmentEnded.AutoSize = true;
            this.lblDateOfHCVTreatmentEnded.Location = new System.Drawing.Point(36, 186);
            this.lblDateOfHCVTreatmentEnded.Name = "lblDateOfHCVTreatmentEnded";
            this.lblDateOfHCVTreatmentEnded.Size = new System.Drawing.Size(113, 13);
            this.lblDateOfHCVTreatmentEnded.TabIndex = 180;
            this.lblDateOfHCVTreatmentEnded.Text = "&Date treatment ended ";

            //
            // lblHCVTreatmentEndedYes
            //
            this.lblHCVTreatmentEndedYes.AutoSize = true;
            this.lblHCVTreatmentEndedYes.Location = new System.Drawing.Point(36, 162);
            this.lblHCVTreatmentEndedYes.Name = "lblHCVTreatmentEndedYes";
            this.lblHCVTreatmentEndedYes.Size = new System.Drawing.Size(35, 13);
            this.lblHCVTreatmentEndedYes.TabIndex = 179;
            this.lblHCVTreatmentEndedYes.Text = "&If yes:";

            //
            // cmbHCVTreatmentEnded
            //
            this.cmbHCVTreatmentEnded.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHCVTreatmentEnded.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHCVTreatmentEnded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHCVTreatmentEnded.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_treatment_ended", true));
            this.cmbHCVTreatmentEnded.DataSource = this.tblpats1hcvtreatmentendedBindingSource;
            this.cmbHCVTreatmentEnded.DisplayMember = "Entry";
            this.cmbHCVTreatmentEnded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHCVTreatmentEnded.FormattingEnabled = true;
            this.cmbHCVTreatmentEnded.IsImport = false;
            this.cmbHCVTreatmentEnded.Location = new System.Drawing.Point(445, 138);
            this.cmbHCVTreatmentEnded.Name = "cmbHCVTreatmentEnded";
            this.cmbHCVTreatmentEnded.Size = new System.Drawing.Size(298, 21);
            this.cmbHCVTreatmentEnded.TabIndex = 178;
            this.cmbHCVTreatmentEnded.ValueMember = "Code";
            this.cmbHCVTreatmentEnded.SelectedIndexChanged += new System.EventHandler(this.cmbHCVTreatmentEnded_SelectedIndexChanged);
            //
            // tblpats1hcvtreatmentendedBindingSource
            //
            this.tblpats1hcvtreatmentendedBindingSource.DataMember = "tbl_pats1_yes_no";
            this.tblpats1hcvtreatmentendedBindingSource.DataSource = this.referenceHEPDataSet;

            //
            // lblHCVTreatmentEnded
            //
            this.lblHCVTreatmentEnded.AutoSize = true;
            this.lblHCVTreatmentEnded.Location = new System.Drawing.Point(21, 138);
            this.lblHCVTreatmentEnded.Name = "lblHCVTreatmentEnded";
            this.lblHCVTreatmentEnded.Size = new System.Drawing.Size(88, 13);
            this.lblHCVTreatmentEnded.TabIndex = 177;
            this.lblHCVTreatmentEnded.Text = "&Treatment ended";

            //
            // dpDateOfHCVTreatmentStarted
            //
            this.dpDateOfHCVTreatmentStarted.AutoSize = true;
            this.dpDateOfHCVTreatmentStarted.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpDateOfHCVTreatmentStarted.BackColor = System.Drawing.Color.Transparent;
            this.dpDateOfHCVTreatmentStarted.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDateOfHCVTreatmentStarted.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hcv_treatment_started_dt", true));
            this.dpDateOfHCVTreatmentStarted.Location = new System.Drawing.Point(445, 113);
            this.dpDateOfHCVTreatmentStarted.Margin = new System.Windows.Forms.Padding(0);
            this.dpDateOfHCVTreatmentStarted.Name = "dpDateOfHCVTreatmentStarted";
            this.dpDateOfHCVTreatmentStarted.Size = new System.Drawing.Size(159, 33);
            this.dpDateOfHCVTreatmentStarted.TabIndex = 176;
            //
            // lblDateOfHCVTreatmentStarted
            //
            this.lblDateOfHCVTreatmentStarted.AutoSize = true;
            this.lblDateOfHCVTreatmentStarted.Location = new System.Drawing.Point(21, 113);
            this.lblDateOfHCVTreatmentStarted.Name = "lblDateOfHCVTreatmentStarted";
            this.lblDateOfHCVTreatmentStarted.Size = new System.Drawing.Size(112, 13);
            this.lblDateOfHCVTreatmentStarted.TabIndex = 175;
            this.lblDateOfHCVTreatmentStarted.Text = "&Date treatment started";

            //
            // lblChronicHCVTreatment
            //
            this.lblChronicHCVTreatment.AutoSize = true;
            this.lblChronicHCVTreatment.FontBold = true;
            this.lblChronicHCVTreatment.Location = new System.Drawing.Point(21, 84);
            this.lblChronicHCVTreatment.Name = "lblChronicHCVTreatment";
            this.lblChronicHCVTreatment.Size = new System.Drawing.Size(136, 13);
            this.lblChronicHCVTreatment.TabIndex = 174;
            this.lblChronicHCVTreatment.Text = "&Chronic HCV treatment";

            //
            // cmbPatientOnTreatmentHCVInSurveillancePeriod
            //
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hcv_patient_on_treatment_in_surveillance_period", true));
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.DataSource = this.tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.DisplayMember = "Entry";
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.FormattingEnabled = true;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.IsImport = false;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.Location = new System.Drawing.Point(445, 25);
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.Name = "cmbPatientOnTreatmentHCVInSurveillancePeriod";
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.Size = new System.Drawing.Size(298, 21);
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.TabIndex = 171;
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.ValueMember = "Code";
            this.cmbPatientOnTreatmentHCVInSurveillancePeriod.SelectedIndexChanged += new System.EventHandler(this.cmbPatientOnTreatmentHCVInSurveillancePeriod_SelectedIndexChanged);
            //
            // tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource
            //
            this.tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource.DataMember = "tbl_pats1_yes_no";
            this.tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource.DataSource = this.referenceHEPDataSet;

            //
            // lblPatientOnTreatmentHCVInSurveillancePeriod
            //
            this.lblPatientOnTreatmentHCVInSurveillancePeriod.AutoSize = true;
            this.lblPatientOnTreatmentHCVInSurveillancePeriod.Location = new System.Drawing.Point(21, 27);
            this.lblPatientOnTreatmentHCVInSurveillancePeriod.Name = "lblPatientOnTreatmentHCVInSurveillancePeriod";
            this.lblPatientOnTreatmentHCVInSurveillancePeriod.Size = new System.Drawing.Size(204, 13);
            this.lblPatientOnTreatmentHCVInSurveillancePeriod.TabIndex = 170;
            this.lblPatientOnTreatmentHCVInSurveillancePeriod.Text = "&Patient on treatment in surveillance period";

            //
            // lblTreatmentOfChronicHCV
            //
            this.lblTreatmentOfChronicHCV.AutoSize = true;
            this.lblTreatmentOfChronicHCV.FontBold = true;
            this.lblTreatmentOfChronicHCV.Location = new System.Drawing.Point(21, 6);
            this.lblTreatmentOfChronicHCV.Name = "lblTreatmentOfChronicHCV";
            this.lblTreatmentOfChronicHCV.Size = new System.Drawing.Size(155, 13);
            this.lblTreatmentOfChronicHCV.TabIndex = 169;
            this.lblTreatmentOfChronicHCV.Text = "Treatment of Chronic HCV";
            //
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.tblpats1BindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(304, 24);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(787, 31);
            this.bindingNavigator.TabIndex = 1;
            //
            // tcFormSymbol
            //
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = null;
            this.tcFormSymbol.Location = new System.Drawing.Point(730, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(38, 38);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            //
            // TableAdapterManager
            //
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_pats1TableAdapter = this.tbl_pats1TableAdapter;
            this.TableAdapterManager.tbl_patsAggrTableAdapter = null;
            this.TableAdapterManager.tbl_sentinelsTableAdapter = this.tbl_sentinelsTableAdapter;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // tbl_pats1TableAdapter
            //
            this.tbl_pats1TableAdapter.ClearBeforeFill = true;
            //
            // tbl_sentinelsTableAdapter
            //
            this.tbl_sentinelsTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats_genderTableAdapter
            //
            this.tbl_pats_genderTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats_countriesTableAdapter
            //
            this.tbl_pats_countriesTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_statusInClinicsTableAdapter
            //
            this.tbl_pats1_statusInClinicsTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_yesNoTableAdapter
            //
            this.tbl_pats1_yesNoTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_sexualTransmissionModeTableAdapter
            //
            this.tbl_pats1_sexualTransmissionModeTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_injectingDrugsLastTimeTableAdapter
            //
            this.tbl_pats1_injectingDrugsLastTimeTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_fibrosis_highest_stageTableAdapter
            //
            this.tbl_pats1_fibrosis_highest_stageTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_fibrosis_cirrhosisTypeTableAdapter
            //
            this.tbl_pats1_fibrosis_cirrhosisTypeTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_fibrosis_hivStatusTableAdapter
            //
            this.tbl_pats1_fibrosis_hivStatusTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_location_first_hbv_positive_resultTableAdapter
            //
            this.tbl_pats1_location_first_hbv_positive_resultTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hbv_result_hb_testTableAdapter
            //
            this.tbl_pats1_hbv_result_hb_testTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hbv_result_dna_rna_testTableAdapter
            //
            this.tbl_pats1_hbv_result_dna_rna_testTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter
            //
            this.tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hbv_treatment_ended_reasonTableAdapter
            //
            this.tbl_pats1_hbv_treatment_ended_reasonTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hbv_current_treatment_regimenTableAdapter
            //
            this.tbl_pats1_hbv_current_treatment_regimenTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hbv_viral_suppression_achievedAdapter
            //
            this.tbl_pats1_hbv_viral_suppression_achievedAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hcv_current_treatment_regimenTableAdapter
            //
            this.tbl_pats1_hcv_current_treatment_regimenTableAdapter.ClearBeforeFill = true;
            //
            // tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter
            //
            this.tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter.ClearBeforeFill = true;
            // 
            // HEP_Form_pats1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(787, 609);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1203, 1208);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(803, 648);
            this.Name = "HEP_Form_pats1";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Patients";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HEP_Form_pats1_Load);
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral1.ResumeLayout(false);
            this.tabPageGeneral1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetHEPDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1statusinclinicsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceHEPDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblsentinelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatscountriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsgenderBindingSource)).EndInit();
            this.tabPageGeneral2.ResumeLayout(false);
            this.tabPageGeneral2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1injectingdrugslasttimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1othertransmissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1sexualtransmissionmodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1throughsellingsexBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hemodialysisBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1organandtissuesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1bloodandbloodproductsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1nonoccupationalexposuresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1occupationalexposureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1nosocomialtransmissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1injectingdruguseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1householdcontactwithachroniccaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1mothertochildtransmissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1sexualtransmissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1heterosexualcontactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1sexualtransamongmsmBindingSource)).EndInit();
            this.tabPageGeneral3.ResumeLayout(false);
            this.tabPageGeneral3.PerformLayout();
            this.tabPageGeneral4.ResumeLayout(false);
            this.tabPageGeneral4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosishivstatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hasfibrosisotherlatestagediseaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hasfibrosishepatocellularcarcinomaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosisvaricealbleedingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosishepaticencephalopathyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosisjaundiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosiscirrhosistypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hasfibrosiscirrhosisBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosisliverbiopsyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosistransientelastographyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosisbloodtestsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosishigheststageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1fibrosisassessmentBindingSource)).EndInit();
            this.tabPageGeneral5.ResumeLayout(false);
            this.tabPageGeneral5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthdvrnalatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbeaglatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthdvrnafirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbeagfirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihdvlatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbsaglatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihdvfirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbsagfirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbvdnalatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihbcigmlatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthbvdnafirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihbcigmfirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1locationfirsthbvpositiveresultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1chronichbvinfectionBindingSource)).EndInit();
            this.tabPageGeneral6.ResumeLayout(false);
            this.tabPageGeneral6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvviralsuppressionachievedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvcurrenttreatmentregimenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvtreatmentendedreasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvtreatmentendedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvtreatmenteligiblecriteriausedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hbvpatientontreatmentinsurveillanceperiodBindingSource)).EndInit();
            this.tabPageGeneral7.ResumeLayout(false);
            this.tabPageGeneral7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihcvlatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resultantihcvfirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvcoreaglatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvcoreagfirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvrnalatesttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1resulthcvrnafirsttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1locationfirsthcvpositiveresultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1chronichcvinfectionBindingSource)).EndInit();
            this.tabPageGeneral8.ResumeLayout(false);
            this.tabPageGeneral8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvnopatientinsurveillancepriodreasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvsvrachievedatlasttestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvcurrenttreatmentregimenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvtreatmentendedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpats1hcvpatientontreatmentinsurveillanceperiodBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion
    }
}
