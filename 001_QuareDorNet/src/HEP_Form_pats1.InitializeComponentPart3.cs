namespace QuareDor.Net
{
	
	public partial class HEP_Form_pats1 : HEP_Form_pats1_T
	{
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponentPart3()
		{
			this.cmbFibrosisCirrhosisHepaticEncephalopathy.Size = new System.Drawing.Size(128, 21);
			this.cmbFibrosisCirrhosisHepaticEncephalopathy.TabIndex = 157;
			this.cmbFibrosisCirrhosisHepaticEncephalopathy.ValueMember = "Code";
			this.tblpats1fibrosiscirrhosishepaticencephalopathyBindingSource.DataMember = "tbl_pats1_yes_no";
			this.tblpats1fibrosiscirrhosishepaticencephalopathyBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblFibrosisCirrhosisJaundice.AutoSize = true;
			this.lblFibrosisCirrhosisJaundice.Location = new System.Drawing.Point(53, 393);
			this.lblFibrosisCirrhosisJaundice.Name = "lblFibrosisCirrhosisJaundice";
			this.lblFibrosisCirrhosisJaundice.Size = new System.Drawing.Size(50, 13);
			this.lblFibrosisCirrhosisJaundice.TabIndex = 156;
			this.lblFibrosisCirrhosisJaundice.Text = "&Jaundice";
			this.cmbFibrosisCirrhosisJaundice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbFibrosisCirrhosisJaundice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbFibrosisCirrhosisJaundice.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbFibrosisCirrhosisJaundice.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_has_fibrosis_cirrhosis_jaundice", true));
			this.cmbFibrosisCirrhosisJaundice.DataSource = this.tblpats1fibrosiscirrhosisjaundiceBindingSource;
			this.cmbFibrosisCirrhosisJaundice.DisplayMember = "Entry";
			this.cmbFibrosisCirrhosisJaundice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFibrosisCirrhosisJaundice.FormattingEnabled = true;
			this.cmbFibrosisCirrhosisJaundice.IsImport = false;
			this.cmbFibrosisCirrhosisJaundice.Location = new System.Drawing.Point(269, 390);
			this.cmbFibrosisCirrhosisJaundice.Name = "cmbFibrosisCirrhosisJaundice";
			this.cmbFibrosisCirrhosisJaundice.Size = new System.Drawing.Size(128, 21);
			this.cmbFibrosisCirrhosisJaundice.TabIndex = 155;
			this.cmbFibrosisCirrhosisJaundice.ValueMember = "Code";
			this.tblpats1fibrosiscirrhosisjaundiceBindingSource.DataMember = "tbl_pats1_yes_no";
			this.tblpats1fibrosiscirrhosisjaundiceBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblFibrosisCirrhosisDecompensated.AutoSize = true;
			this.lblFibrosisCirrhosisDecompensated.Location = new System.Drawing.Point(53, 370);
			this.lblFibrosisCirrhosisDecompensated.Name = "lblFibrosisCirrhosisDecompensated";
			this.lblFibrosisCirrhosisDecompensated.Size = new System.Drawing.Size(95, 13);
			this.lblFibrosisCirrhosisDecompensated.TabIndex = 153;
			this.lblFibrosisCirrhosisDecompensated.Text = "&If decompensated:";
			
			//dpDateOfFibrosisCirrhosis
			
			this.dpDateOfFibrosisCirrhosis.AutoSize = true;
			this.dpDateOfFibrosisCirrhosis.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfFibrosisCirrhosis.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfFibrosisCirrhosis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfFibrosisCirrhosis.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_fibrosis_cirrhosis_dt", true));
			this.dpDateOfFibrosisCirrhosis.Location = new System.Drawing.Point(269, 314);
			this.dpDateOfFibrosisCirrhosis.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfFibrosisCirrhosis.Name = "dpDateOfFibrosisCirrhosis";
			this.dpDateOfFibrosisCirrhosis.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfFibrosisCirrhosis.TabIndex = 152;
			this.lblDateOfFibrosisCirrhosis.AutoSize = true;
			this.lblDateOfFibrosisCirrhosis.Location = new System.Drawing.Point(37, 318);
			this.lblDateOfFibrosisCirrhosis.Name = "lblDateOfFibrosisCirrhosis";
			this.lblDateOfFibrosisCirrhosis.Size = new System.Drawing.Size(164, 13);
			this.lblDateOfFibrosisCirrhosis.TabIndex = 151;
			this.lblDateOfFibrosisCirrhosis.Text = "&Date of first diagnosis for cirrhosis";
			this.cmbCompensatedCirrhosisOrNot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbCompensatedCirrhosisOrNot.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbCompensatedCirrhosisOrNot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbCompensatedCirrhosisOrNot.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_fibrosis_cirrhosis_type", true));
			this.cmbCompensatedCirrhosisOrNot.DataSource = this.tblpats1fibrosiscirrhosistypeBindingSource;
			this.cmbCompensatedCirrhosisOrNot.DisplayMember = "Entry";
			this.cmbCompensatedCirrhosisOrNot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCompensatedCirrhosisOrNot.FormattingEnabled = true;
			this.cmbCompensatedCirrhosisOrNot.IsImport = false;
			this.cmbCompensatedCirrhosisOrNot.Location = new System.Drawing.Point(269, 343);
			this.cmbCompensatedCirrhosisOrNot.Name = "cmbCompensatedCirrhosisOrNot";
			this.cmbCompensatedCirrhosisOrNot.Size = new System.Drawing.Size(128, 21);
			this.cmbCompensatedCirrhosisOrNot.TabIndex = 150;
			this.cmbCompensatedCirrhosisOrNot.ValueMember = "Code";
			this.cmbCompensatedCirrhosisOrNot.SelectedIndexChanged += new System.EventHandler(this.cmbCompensatedCirrhosisOrNot_SelectedIndexChanged);
			this.tblpats1fibrosiscirrhosistypeBindingSource.DataMember = "tbl_pats1_fibrosis_cirrhosis_type";
			this.tblpats1fibrosiscirrhosistypeBindingSource.DataSource = this.referenceHEPDataSet;
			this.cmbFibrosisCirrhosis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbFibrosisCirrhosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbFibrosisCirrhosis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbFibrosisCirrhosis.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_has_fibrosis_cirrhosis", true));
			this.cmbFibrosisCirrhosis.DataSource = this.tblpats1hasfibrosiscirrhosisBindingSource;
			this.cmbFibrosisCirrhosis.DisplayMember = "Entry";
			this.cmbFibrosisCirrhosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFibrosisCirrhosis.FormattingEnabled = true;
			this.cmbFibrosisCirrhosis.IsImport = false;
			this.cmbFibrosisCirrhosis.Location = new System.Drawing.Point(269, 270);
			this.cmbFibrosisCirrhosis.Name = "cmbFibrosisCirrhosis";
			this.cmbFibrosisCirrhosis.Size = new System.Drawing.Size(128, 21);
			this.cmbFibrosisCirrhosis.TabIndex = 149;
			this.cmbFibrosisCirrhosis.ValueMember = "Code";
			this.cmbFibrosisCirrhosis.SelectedIndexChanged += new System.EventHandler(this.cmbFibrosisCirrhosis_SelectedIndexChanged);
			this.tblpats1hasfibrosiscirrhosisBindingSource.DataMember = "tbl_pats1_yes_no";
			this.tblpats1hasfibrosiscirrhosisBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblCompensatedCirrhosisOrNot.AutoSize = true;
			this.lblCompensatedCirrhosisOrNot.Location = new System.Drawing.Point(37, 346);
			this.lblCompensatedCirrhosisOrNot.Name = "lblCompensatedCirrhosisOrNot";
			this.lblCompensatedCirrhosisOrNot.Size = new System.Drawing.Size(210, 13);
			this.lblCompensatedCirrhosisOrNot.TabIndex = 148;
			this.lblCompensatedCirrhosisOrNot.Text = "&Compensated or decompensated cirrhosis?";
			this.lblCirrhosisIfYes.AutoSize = true;
			this.lblCirrhosisIfYes.Location = new System.Drawing.Point(37, 294);
			this.lblCirrhosisIfYes.Name = "lblCirrhosisIfYes";
			this.lblCirrhosisIfYes.Size = new System.Drawing.Size(35, 13);
			this.lblCirrhosisIfYes.TabIndex = 147;
			this.lblCirrhosisIfYes.Text = "&If yes:";
			this.lblFibrosisCirrhosis.AutoSize = true;
			this.lblFibrosisCirrhosis.Location = new System.Drawing.Point(21, 273);
			this.lblFibrosisCirrhosis.Name = "lblFibrosisCirrhosis";
			this.lblFibrosisCirrhosis.Size = new System.Drawing.Size(49, 13);
			this.lblFibrosisCirrhosis.TabIndex = 146;
			this.lblFibrosisCirrhosis.Text = "&Cirrhosis ";
			this.lblFibrosisComplicationsSection.AutoSize = true;
			this.lblFibrosisComplicationsSection.FontBold = true;
			this.lblFibrosisComplicationsSection.Location = new System.Drawing.Point(21, 236);
			this.lblFibrosisComplicationsSection.Name = "lblFibrosisComplicationsSection";
			this.lblFibrosisComplicationsSection.Size = new System.Drawing.Size(477, 13);
			this.lblFibrosisComplicationsSection.TabIndex = 145;
			this.lblFibrosisComplicationsSection.Text = "&During the surveillance period, were any of the following complications diagnosed" +
    "?";
			this.lblLiverBiopsy.AutoSize = true;
			this.lblLiverBiopsy.Location = new System.Drawing.Point(42, 203);
			this.lblLiverBiopsy.Name = "lblLiverBiopsy";
			this.lblLiverBiopsy.Size = new System.Drawing.Size(170, 13);
			this.lblLiverBiopsy.TabIndex = 144;
			this.lblLiverBiopsy.Text = "&Liver biopsy (≥METAVIR stage F3)";
			this.cmbLiverBiopsy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbLiverBiopsy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbLiverBiopsy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbLiverBiopsy.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_fibrosis_liver_biopsy", true));
			this.cmbLiverBiopsy.DataSource = this.tblpats1fibrosisliverbiopsyBindingSource;
			this.cmbLiverBiopsy.DisplayMember = "Entry";
			this.cmbLiverBiopsy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbLiverBiopsy.FormattingEnabled = true;
			this.cmbLiverBiopsy.IsImport = false;
			this.cmbLiverBiopsy.Location = new System.Drawing.Point(463, 201);
			this.cmbLiverBiopsy.Name = "cmbLiverBiopsy";
			this.cmbLiverBiopsy.Size = new System.Drawing.Size(296, 21);
			this.cmbLiverBiopsy.TabIndex = 143;
			this.cmbLiverBiopsy.ValueMember = "Code";
			this.tblpats1fibrosisliverbiopsyBindingSource.DataMember = "tbl_pats1_yes_no";
			this.tblpats1fibrosisliverbiopsyBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblTransientElastography.AutoSize = true;
			this.lblTransientElastography.Location = new System.Drawing.Point(42, 179);
			this.lblTransientElastography.Name = "lblTransientElastography";
			this.lblTransientElastography.Size = new System.Drawing.Size(114, 13);
			this.lblTransientElastography.TabIndex = 142;
			this.lblTransientElastography.Text = "&Transient elastography";
			this.cmbTransientElastography.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbTransientElastography.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbTransientElastography.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbTransientElastography.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_fibrosis_transient_elastography", true));
			this.cmbTransientElastography.DataSource = this.tblpats1fibrosistransientelastographyBindingSource;
			this.cmbTransientElastography.DisplayMember = "Entry";
			this.cmbTransientElastography.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTransientElastography.FormattingEnabled = true;
			this.cmbTransientElastography.IsImport = false;
			this.cmbTransientElastography.Location = new System.Drawing.Point(463, 177);
			this.cmbTransientElastography.Name = "cmbTransientElastography";
			this.cmbTransientElastography.Size = new System.Drawing.Size(296, 21);
			this.cmbTransientElastography.TabIndex = 141;
			this.cmbTransientElastography.ValueMember = "Code";
			this.tblpats1fibrosistransientelastographyBindingSource.DataMember = "tbl_pats1_yes_no";
			this.tblpats1fibrosistransientelastographyBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblBloodTests.AutoSize = true;
			this.lblBloodTests.Location = new System.Drawing.Point(42, 156);
			this.lblBloodTests.Name = "lblBloodTests";
			this.lblBloodTests.Size = new System.Drawing.Size(281, 13);
			this.lblBloodTests.TabIndex = 140;
			this.lblBloodTests.Text = "&Blood/serum tests (i.e. APRI score, FIB-4 and/or Fibrotest)";
			this.cmbBloodTests.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbBloodTests.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbBloodTests.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbBloodTests.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_fibrosis_blood_tests", true));
			this.cmbBloodTests.DataSource = this.tblpats1fibrosisbloodtestsBindingSource;
			this.cmbBloodTests.DisplayMember = "Entry";
			this.cmbBloodTests.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBloodTests.FormattingEnabled = true;
			this.cmbBloodTests.IsImport = false;
			this.cmbBloodTests.Location = new System.Drawing.Point(463, 154);
			this.cmbBloodTests.Name = "cmbBloodTests";
			this.cmbBloodTests.Size = new System.Drawing.Size(296, 21);
			this.cmbBloodTests.TabIndex = 139;
			this.cmbBloodTests.ValueMember = "Code";
			this.tblpats1fibrosisbloodtestsBindingSource.DataMember = "tbl_pats1_yes_no";
			this.tblpats1fibrosisbloodtestsBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblTestsForFibrosis.AutoSize = true;
			this.lblTestsForFibrosis.Location = new System.Drawing.Point(42, 129);
			this.lblTestsForFibrosis.Name = "lblTestsForFibrosis";
			this.lblTestsForFibrosis.Size = new System.Drawing.Size(332, 13);
			this.lblTestsForFibrosis.TabIndex = 138;
			this.lblTestsForFibrosis.Text = "&Which tests were employed to diagnose the highest stage of fibrosis?";
			
			//dpDateOfAssessmentOfFibrosis
			
			this.dpDateOfAssessmentOfFibrosis.AutoSize = true;
			this.dpDateOfAssessmentOfFibrosis.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfAssessmentOfFibrosis.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfAssessmentOfFibrosis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfAssessmentOfFibrosis.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_fibrosis_assessment_dt", true));
			this.dpDateOfAssessmentOfFibrosis.Location = new System.Drawing.Point(464, 97);
			this.dpDateOfAssessmentOfFibrosis.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfAssessmentOfFibrosis.Name = "dpDateOfAssessmentOfFibrosis";
			this.dpDateOfAssessmentOfFibrosis.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfAssessmentOfFibrosis.TabIndex = 137;
			this.lblDateOfAssessmentOfFibrosis.AutoSize = true;
			this.lblDateOfAssessmentOfFibrosis.Location = new System.Drawing.Point(42, 97);
			this.lblDateOfAssessmentOfFibrosis.Name = "lblDateOfAssessmentOfFibrosis";
			this.lblDateOfAssessmentOfFibrosis.Size = new System.Drawing.Size(150, 13);
			this.lblDateOfAssessmentOfFibrosis.TabIndex = 136;
			this.lblDateOfAssessmentOfFibrosis.Text = "&Date of assessment of fibrosis ";
			this.cmbHighestStageOfFibrosis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbHighestStageOfFibrosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbHighestStageOfFibrosis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbHighestStageOfFibrosis.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_fibrosis_highest_stage", true));
			this.cmbHighestStageOfFibrosis.DataSource = this.tblpats1fibrosishigheststageBindingSource;
			this.cmbHighestStageOfFibrosis.DisplayMember = "Entry";
			this.cmbHighestStageOfFibrosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbHighestStageOfFibrosis.FormattingEnabled = true;
			this.cmbHighestStageOfFibrosis.IsImport = false;
			this.cmbHighestStageOfFibrosis.Location = new System.Drawing.Point(464, 68);
			this.cmbHighestStageOfFibrosis.Name = "cmbHighestStageOfFibrosis";
			this.cmbHighestStageOfFibrosis.Size = new System.Drawing.Size(295, 21);
			this.cmbHighestStageOfFibrosis.TabIndex = 135;
			this.cmbHighestStageOfFibrosis.ValueMember = "Code";
			this.tblpats1fibrosishigheststageBindingSource.DataMember = "tbl_pats1_fibrosis_highest_stage";
			this.tblpats1fibrosishigheststageBindingSource.DataSource = this.referenceHEPDataSet;
			this.cmbAssessmentOfLiverFibrosis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbAssessmentOfLiverFibrosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbAssessmentOfLiverFibrosis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbAssessmentOfLiverFibrosis.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_fibrosis_assessment", true));
			this.cmbAssessmentOfLiverFibrosis.DataSource = this.tblpats1fibrosisassessmentBindingSource;
			this.cmbAssessmentOfLiverFibrosis.DisplayMember = "Entry";
			this.cmbAssessmentOfLiverFibrosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAssessmentOfLiverFibrosis.FormattingEnabled = true;
			this.cmbAssessmentOfLiverFibrosis.IsImport = false;
			this.cmbAssessmentOfLiverFibrosis.Location = new System.Drawing.Point(463, 25);
			this.cmbAssessmentOfLiverFibrosis.Name = "cmbAssessmentOfLiverFibrosis";
			this.cmbAssessmentOfLiverFibrosis.Size = new System.Drawing.Size(298, 21);
			this.cmbAssessmentOfLiverFibrosis.TabIndex = 134;
			this.cmbAssessmentOfLiverFibrosis.ValueMember = "Code";
			this.cmbAssessmentOfLiverFibrosis.SelectedIndexChanged += new System.EventHandler(this.cmbAssessmentOfLiverFibrosis_SelectedIndexChanged);
			this.tblpats1fibrosisassessmentBindingSource.DataMember = "tbl_pats1_yes_no";
			this.tblpats1fibrosisassessmentBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblHighestStageOfFibrosis.AutoSize = true;
			this.lblHighestStageOfFibrosis.Location = new System.Drawing.Point(42, 70);
			this.lblHighestStageOfFibrosis.Name = "lblHighestStageOfFibrosis";
			this.lblHighestStageOfFibrosis.Size = new System.Drawing.Size(387, 13);
			this.lblHighestStageOfFibrosis.TabIndex = 133;
			this.lblHighestStageOfFibrosis.Text = "&During the surveillance period, what was the highest stage of fibrosis diagnosed" +
    "?";
			this.lblIfHasAssessmentOfLiverFibrosis.AutoSize = true;
			this.lblIfHasAssessmentOfLiverFibrosis.Location = new System.Drawing.Point(42, 46);
			this.lblIfHasAssessmentOfLiverFibrosis.Name = "lblIfHasAssessmentOfLiverFibrosis";
			this.lblIfHasAssessmentOfLiverFibrosis.Size = new System.Drawing.Size(35, 13);
			this.lblIfHasAssessmentOfLiverFibrosis.TabIndex = 132;
			this.lblIfHasAssessmentOfLiverFibrosis.Text = "&If yes:";
			this.lblHasAssessmentOfLiverFibrosis.AutoSize = true;
			this.lblHasAssessmentOfLiverFibrosis.Location = new System.Drawing.Point(21, 27);
			this.lblHasAssessmentOfLiverFibrosis.Name = "lblHasAssessmentOfLiverFibrosis";
			this.lblHasAssessmentOfLiverFibrosis.Size = new System.Drawing.Size(258, 13);
			this.lblHasAssessmentOfLiverFibrosis.TabIndex = 131;
			this.lblHasAssessmentOfLiverFibrosis.Text = "&Has an assessment of liver fibrosis been undertaken?";
			this.lblDiagnosisOfLiverFibrosis.AutoSize = true;
			this.lblDiagnosisOfLiverFibrosis.FontBold = true;
			this.lblDiagnosisOfLiverFibrosis.Location = new System.Drawing.Point(21, 6);
			this.lblDiagnosisOfLiverFibrosis.Name = "lblDiagnosisOfLiverFibrosis";
			this.lblDiagnosisOfLiverFibrosis.Size = new System.Drawing.Size(149, 13);
			this.lblDiagnosisOfLiverFibrosis.TabIndex = 90;
			this.lblDiagnosisOfLiverFibrosis.Text = "Diagnosis of liver fibrosis";
			this.tabPageGeneral5.Controls.Add(this.ntbResultHBVDNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHBVDNALatestTestNumeric);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHDVRNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHDVRNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHDVRNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHDVRNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHBeAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHBeAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHBeAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHBeAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHDVRNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHDVRNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHDVRNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHDVRNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHBeAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHBeAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHBeAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHBeAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfAntiHDVLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfAntiHDVLatestTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultAntiHDVLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultAntiHDVLatestTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHBsAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHBsAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHBsAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHBsAgLatestTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfAntiHDVFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfAntiHDVFirstTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultAntiHDVFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultAntiHDVFirstTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHBsAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHBsAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHBsAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHBsAgFirstTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHBVDNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHBVDNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHBVDNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHBVDNALatestTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfAntiHBcIgMLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfAntiHBcIgMLatestTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultAntiHBcIgMLatestTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultAntiHBcIgMLatestTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfHBVDNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfHBVDNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfAntiHBcIgMFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfAntiHBcIgMFirstTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultHBVDNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultHBVDNAFirstTest);
			this.tabPageGeneral5.Controls.Add(this.cmbResultAntiHBcIgMFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblResultAntiHBcIgMFirstTest);
			this.tabPageGeneral5.Controls.Add(this.lblTestResultsTitleNote);
			this.tabPageGeneral5.Controls.Add(this.lblHBVTestResultsTitle);
			this.tabPageGeneral5.Controls.Add(this.dpDateOfDiagnosisHBVInfection);
			this.tabPageGeneral5.Controls.Add(this.lblDateOfDiagnosisHBVInfection);
			this.tabPageGeneral5.Controls.Add(this.cmbLocationFirstHBVPositiveResult);
			this.tabPageGeneral5.Controls.Add(this.lblLocationFirstHBVPositiveResult);
			this.tabPageGeneral5.Controls.Add(this.cmbChronicHBVInfection);
			this.tabPageGeneral5.Controls.Add(this.lblChronicHBVInfection);
			this.tabPageGeneral5.Controls.Add(this.lblChronicHBVDiagnosis);
			this.tabPageGeneral5.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.tabPageGeneral5.Name = "tabPageGeneral5";
			this.tabPageGeneral5.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.tabPageGeneral5.Size = new System.Drawing.Size(770, 541);
			this.tabPageGeneral5.TabIndex = 4;
			this.tabPageGeneral5.Text = "Chronic HBV diagnosis";
			this.tabPageGeneral5.UseVisualStyleBackColor = true;
			
			//ntbResultHBVDNALatestTest
			
			this.ntbResultHBVDNALatestTest.AllowDecimalPoints = false;
			this.ntbResultHBVDNALatestTest.AllowSpace = false;
			this.ntbResultHBVDNALatestTest.AllowSpecialChars = true;
			this.ntbResultHBVDNALatestTest.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpats1BindingSource, "p_hbv_dna_latest_test_result_numeric", true));
			this.ntbResultHBVDNALatestTest.Location = new System.Drawing.Point(610, 212);
			this.ntbResultHBVDNALatestTest.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.ntbResultHBVDNALatestTest.MaxLength = 5;
			this.ntbResultHBVDNALatestTest.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ntbResultHBVDNALatestTest.Name = "ntbResultHBVDNALatestTest";
			this.ntbResultHBVDNALatestTest.Size = new System.Drawing.Size(160, 19);
			this.ntbResultHBVDNALatestTest.TabIndex = 199;
			this.ntbResultHBVDNALatestTest.Value = default(decimal?);
			
			//lblResultHBVDNALatestTestNumeric
			
			this.lblResultHBVDNALatestTestNumeric.AutoSize = true;
			this.lblResultHBVDNALatestTestNumeric.Location = new System.Drawing.Point(410, 212);
			this.lblResultHBVDNALatestTestNumeric.Name = "lblResultHBVDNALatestTestNumeric";
			this.lblResultHBVDNALatestTestNumeric.Size = new System.Drawing.Size(182, 13);
			this.lblResultHBVDNALatestTestNumeric.TabIndex = 198;
			this.lblResultHBVDNALatestTestNumeric.Text = "&Result HBV-DNA latest test (numeric)";
			
			//dpDateOfHDVRNALatestTest
			
			this.dpDateOfHDVRNALatestTest.AutoSize = true;
			this.dpDateOfHDVRNALatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfHDVRNALatestTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfHDVRNALatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfHDVRNALatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hdv_rna_latest_test_dt", true));
			this.dpDateOfHDVRNALatestTest.Location = new System.Drawing.Point(610, 450);
			this.dpDateOfHDVRNALatestTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfHDVRNALatestTest.Name = "dpDateOfHDVRNALatestTest";
			this.dpDateOfHDVRNALatestTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfHDVRNALatestTest.TabIndex = 197;
			
			//lblDateOfHDVRNALatestTest
			
			this.lblDateOfHDVRNALatestTest.AutoSize = true;
			this.lblDateOfHDVRNALatestTest.Location = new System.Drawing.Point(410, 450);
			this.lblDateOfHDVRNALatestTest.Name = "lblDateOfHDVRNALatestTest";
			this.lblDateOfHDVRNALatestTest.Size = new System.Drawing.Size(160, 13);
			this.lblDateOfHDVRNALatestTest.TabIndex = 196;
			this.lblDateOfHDVRNALatestTest.Text = "&Date of the HDV-RNA latest test";
			this.cmbResultHDVRNALatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultHDVRNALatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultHDVRNALatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultHDVRNALatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hdv_rna_latest_test_result", true));
			this.cmbResultHDVRNALatestTest.DataSource = this.tblpats1resulthdvrnalatesttestBindingSource;
			this.cmbResultHDVRNALatestTest.DisplayMember = "Entry";
			this.cmbResultHDVRNALatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultHDVRNALatestTest.FormattingEnabled = true;
			this.cmbResultHDVRNALatestTest.IsImport = false;
			this.cmbResultHDVRNALatestTest.Location = new System.Drawing.Point(610, 421);
			this.cmbResultHDVRNALatestTest.Name = "cmbResultHDVRNALatestTest";
			this.cmbResultHDVRNALatestTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultHDVRNALatestTest.TabIndex = 195;
			this.cmbResultHDVRNALatestTest.ValueMember = "Code";
			this.tblpats1resulthdvrnalatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_dna_rna_test";
			this.tblpats1resulthdvrnalatesttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultHDVRNALatestTest
			
			this.lblResultHDVRNALatestTest.AutoSize = true;
			this.lblResultHDVRNALatestTest.Location = new System.Drawing.Point(410, 423);
			this.lblResultHDVRNALatestTest.Name = "lblResultHDVRNALatestTest";
			this.lblResultHDVRNALatestTest.Size = new System.Drawing.Size(137, 13);
			this.lblResultHDVRNALatestTest.TabIndex = 194;
			this.lblResultHDVRNALatestTest.Text = "&Result HDV-RNA latest test";
			
			//dpDateOfHBeAgLatestTest
			
			this.dpDateOfHBeAgLatestTest.AutoSize = true;
			this.dpDateOfHBeAgLatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfHBeAgLatestTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfHBeAgLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfHBeAgLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_hbe_ag_latest_test_dt", true));
			this.dpDateOfHBeAgLatestTest.Location = new System.Drawing.Point(217, 421);
			this.dpDateOfHBeAgLatestTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfHBeAgLatestTest.Name = "dpDateOfHBeAgLatestTest";
			this.dpDateOfHBeAgLatestTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfHBeAgLatestTest.TabIndex = 193;
			this.lblDateOfHBeAgLatestTest.AutoSize = true;
			this.lblDateOfHBeAgLatestTest.Location = new System.Drawing.Point(21, 423);
			this.lblDateOfHBeAgLatestTest.Name = "lblDateOfHBeAgLatestTest";
			this.lblDateOfHBeAgLatestTest.Size = new System.Drawing.Size(145, 13);
			this.lblDateOfHBeAgLatestTest.TabIndex = 192;
			this.lblDateOfHBeAgLatestTest.Text = "&Date of the HBeAg latest test";
			this.cmbResultHBeAgLatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultHBeAgLatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultHBeAgLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultHBeAgLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_hbe_ag_latest_test_result", true));
			this.cmbResultHBeAgLatestTest.DataSource = this.tblpats1resulthbeaglatesttestBindingSource;
			this.cmbResultHBeAgLatestTest.DisplayMember = "Entry";
			this.cmbResultHBeAgLatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultHBeAgLatestTest.FormattingEnabled = true;
			this.cmbResultHBeAgLatestTest.IsImport = false;
			this.cmbResultHBeAgLatestTest.Location = new System.Drawing.Point(217, 394);
			this.cmbResultHBeAgLatestTest.Name = "cmbResultHBeAgLatestTest";
			this.cmbResultHBeAgLatestTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultHBeAgLatestTest.TabIndex = 191;
			this.cmbResultHBeAgLatestTest.ValueMember = "Code";
			this.tblpats1resulthbeaglatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
			this.tblpats1resulthbeaglatesttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultHBeAgLatestTest
			
			this.lblResultHBeAgLatestTest.AutoSize = true;
			this.lblResultHBeAgLatestTest.Location = new System.Drawing.Point(21, 397);
			this.lblResultHBeAgLatestTest.Name = "lblResultHBeAgLatestTest";
			this.lblResultHBeAgLatestTest.Size = new System.Drawing.Size(122, 13);
			this.lblResultHBeAgLatestTest.TabIndex = 190;
			this.lblResultHBeAgLatestTest.Text = "&Result HBeAg latest test";
			
			//dpDateOfHDVRNAFirstTest
			
			this.dpDateOfHDVRNAFirstTest.AutoSize = true;
			this.dpDateOfHDVRNAFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfHDVRNAFirstTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfHDVRNAFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfHDVRNAFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hdv_rna_first_test_dt", true));
			this.dpDateOfHDVRNAFirstTest.Location = new System.Drawing.Point(610, 394);
			this.dpDateOfHDVRNAFirstTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfHDVRNAFirstTest.Name = "dpDateOfHDVRNAFirstTest";
			this.dpDateOfHDVRNAFirstTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfHDVRNAFirstTest.TabIndex = 189;
			
			//lblDateOfHDVRNAFirstTest
			
			this.lblDateOfHDVRNAFirstTest.AutoSize = true;
			this.lblDateOfHDVRNAFirstTest.Location = new System.Drawing.Point(410, 397);
			this.lblDateOfHDVRNAFirstTest.Name = "lblDateOfHDVRNAFirstTest";
			this.lblDateOfHDVRNAFirstTest.Size = new System.Drawing.Size(151, 13);
			this.lblDateOfHDVRNAFirstTest.TabIndex = 188;
			this.lblDateOfHDVRNAFirstTest.Text = "&Date of the HDV-RNA first test";
			this.cmbResultHDVRNAFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultHDVRNAFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultHDVRNAFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultHDVRNAFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hdv_rna_first_test_result", true));
			this.cmbResultHDVRNAFirstTest.DataSource = this.tblpats1resulthdvrnafirsttestBindingSource;
			this.cmbResultHDVRNAFirstTest.DisplayMember = "Entry";
			this.cmbResultHDVRNAFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultHDVRNAFirstTest.FormattingEnabled = true;
			this.cmbResultHDVRNAFirstTest.IsImport = false;
			this.cmbResultHDVRNAFirstTest.Location = new System.Drawing.Point(610, 368);
			this.cmbResultHDVRNAFirstTest.Name = "cmbResultHDVRNAFirstTest";
			this.cmbResultHDVRNAFirstTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultHDVRNAFirstTest.TabIndex = 187;
			this.cmbResultHDVRNAFirstTest.ValueMember = "Code";
			this.tblpats1resulthdvrnafirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_dna_rna_test";
			this.tblpats1resulthdvrnafirsttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultHDVRNAFirstTest
			
			this.lblResultHDVRNAFirstTest.AutoSize = true;
			this.lblResultHDVRNAFirstTest.Location = new System.Drawing.Point(410, 370);
			this.lblResultHDVRNAFirstTest.Name = "lblResultHDVRNAFirstTest";
			this.lblResultHDVRNAFirstTest.Size = new System.Drawing.Size(128, 13);
			this.lblResultHDVRNAFirstTest.TabIndex = 186;
			this.lblResultHDVRNAFirstTest.Text = "&Result HDV-RNA first test";
			
			//dpDateOfHBeAgFirstTest
			
			this.dpDateOfHBeAgFirstTest.AutoSize = true;
			this.dpDateOfHBeAgFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfHBeAgFirstTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfHBeAgFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfHBeAgFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_hbe_ag_first_test_dt", true));
			this.dpDateOfHBeAgFirstTest.Location = new System.Drawing.Point(217, 368);
			this.dpDateOfHBeAgFirstTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfHBeAgFirstTest.Name = "dpDateOfHBeAgFirstTest";
			this.dpDateOfHBeAgFirstTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfHBeAgFirstTest.TabIndex = 185;
			this.lblDateOfHBeAgFirstTest.AutoSize = true;
			this.lblDateOfHBeAgFirstTest.Location = new System.Drawing.Point(21, 370);
			this.lblDateOfHBeAgFirstTest.Name = "lblDateOfHBeAgFirstTest";
			this.lblDateOfHBeAgFirstTest.Size = new System.Drawing.Size(136, 13);
			this.lblDateOfHBeAgFirstTest.TabIndex = 184;
			this.lblDateOfHBeAgFirstTest.Text = "&Date of the HBeAg first test";
			this.cmbResultHBeAgFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultHBeAgFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultHBeAgFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultHBeAgFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_hbe_ag_first_test_result", true));
			this.cmbResultHBeAgFirstTest.DataSource = this.tblpats1resulthbeagfirsttestBindingSource;
			this.cmbResultHBeAgFirstTest.DisplayMember = "Entry";
			this.cmbResultHBeAgFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultHBeAgFirstTest.FormattingEnabled = true;
			this.cmbResultHBeAgFirstTest.IsImport = false;
			this.cmbResultHBeAgFirstTest.Location = new System.Drawing.Point(217, 342);
			this.cmbResultHBeAgFirstTest.Name = "cmbResultHBeAgFirstTest";
			this.cmbResultHBeAgFirstTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultHBeAgFirstTest.TabIndex = 183;
			this.cmbResultHBeAgFirstTest.ValueMember = "Code";
			this.tblpats1resulthbeagfirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
			this.tblpats1resulthbeagfirsttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultHBeAgFirstTest
			
			this.lblResultHBeAgFirstTest.AutoSize = true;
			this.lblResultHBeAgFirstTest.Location = new System.Drawing.Point(21, 344);
			this.lblResultHBeAgFirstTest.Name = "lblResultHBeAgFirstTest";
			this.lblResultHBeAgFirstTest.Size = new System.Drawing.Size(113, 13);
			this.lblResultHBeAgFirstTest.TabIndex = 182;
			this.lblResultHBeAgFirstTest.Text = "&Result HBeAg first test";
			
			//dpDateOfAntiHDVLatestTest
			
			this.dpDateOfAntiHDVLatestTest.AutoSize = true;
			this.dpDateOfAntiHDVLatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfAntiHDVLatestTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfAntiHDVLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfAntiHDVLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_anti_hdv_latest_test_dt", true));
			this.dpDateOfAntiHDVLatestTest.Location = new System.Drawing.Point(610, 342);
			this.dpDateOfAntiHDVLatestTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfAntiHDVLatestTest.Name = "dpDateOfAntiHDVLatestTest";
			this.dpDateOfAntiHDVLatestTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfAntiHDVLatestTest.TabIndex = 181;
			this.lblDateOfAntiHDVLatestTest.AutoSize = true;
			this.lblDateOfAntiHDVLatestTest.Location = new System.Drawing.Point(410, 344);
			this.lblDateOfAntiHDVLatestTest.Name = "lblDateOfAntiHDVLatestTest";
			this.lblDateOfAntiHDVLatestTest.Size = new System.Drawing.Size(154, 13);
			this.lblDateOfAntiHDVLatestTest.TabIndex = 180;
			this.lblDateOfAntiHDVLatestTest.Text = "&Date of the anti-HDV latest test";
			this.cmbResultAntiHDVLatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultAntiHDVLatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultAntiHDVLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultAntiHDVLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_anti_hdv_latest_test_result", true));
			this.cmbResultAntiHDVLatestTest.DataSource = this.tblpats1resultantihdvlatesttestBindingSource;
			this.cmbResultAntiHDVLatestTest.DisplayMember = "Entry";
			this.cmbResultAntiHDVLatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultAntiHDVLatestTest.FormattingEnabled = true;
			this.cmbResultAntiHDVLatestTest.IsImport = false;
			this.cmbResultAntiHDVLatestTest.Location = new System.Drawing.Point(610, 315);
			this.cmbResultAntiHDVLatestTest.Name = "cmbResultAntiHDVLatestTest";
			this.cmbResultAntiHDVLatestTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultAntiHDVLatestTest.TabIndex = 179;
			this.cmbResultAntiHDVLatestTest.ValueMember = "Code";
			this.tblpats1resultantihdvlatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
			this.tblpats1resultantihdvlatesttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultAntiHDVLatestTest
			
			this.lblResultAntiHDVLatestTest.AutoSize = true;
			this.lblResultAntiHDVLatestTest.Location = new System.Drawing.Point(410, 318);
			this.lblResultAntiHDVLatestTest.Name = "lblResultAntiHDVLatestTest";
			this.lblResultAntiHDVLatestTest.Size = new System.Drawing.Size(175, 13);
			this.lblResultAntiHDVLatestTest.TabIndex = 178;
			this.lblResultAntiHDVLatestTest.Text = "&Result Hepatitis anti-HDV latest test";
			
			//dpDateOfHBsAgLatestTest
			
			this.dpDateOfHBsAgLatestTest.AutoSize = true;
			this.dpDateOfHBsAgLatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfHBsAgLatestTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfHBsAgLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfHBsAgLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_hbs_ag_latest_test_dt", true));
			this.dpDateOfHBsAgLatestTest.Location = new System.Drawing.Point(217, 315);
			this.dpDateOfHBsAgLatestTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfHBsAgLatestTest.Name = "dpDateOfHBsAgLatestTest";
			this.dpDateOfHBsAgLatestTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfHBsAgLatestTest.TabIndex = 177;
			this.lblDateOfHBsAgLatestTest.AutoSize = true;
			this.lblDateOfHBsAgLatestTest.Location = new System.Drawing.Point(21, 318);
			this.lblDateOfHBsAgLatestTest.Name = "lblDateOfHBsAgLatestTest";
			this.lblDateOfHBsAgLatestTest.Size = new System.Drawing.Size(144, 13);
			this.lblDateOfHBsAgLatestTest.TabIndex = 176;
			this.lblDateOfHBsAgLatestTest.Text = "&Date of the HBsAg latest test";
			this.cmbResultHBsAgLatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultHBsAgLatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultHBsAgLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultHBsAgLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_hbs_ag_latest_test_result", true));
			this.cmbResultHBsAgLatestTest.DataSource = this.tblpats1resulthbsaglatesttestBindingSource;
			this.cmbResultHBsAgLatestTest.DisplayMember = "Entry";
			this.cmbResultHBsAgLatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultHBsAgLatestTest.FormattingEnabled = true;
			this.cmbResultHBsAgLatestTest.IsImport = false;
			this.cmbResultHBsAgLatestTest.Location = new System.Drawing.Point(217, 289);
			this.cmbResultHBsAgLatestTest.Name = "cmbResultHBsAgLatestTest";
			this.cmbResultHBsAgLatestTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultHBsAgLatestTest.TabIndex = 175;
			this.cmbResultHBsAgLatestTest.ValueMember = "Code";
			this.tblpats1resulthbsaglatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
			this.tblpats1resulthbsaglatesttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultHBsAgLatestTest
			
			this.lblResultHBsAgLatestTest.AutoSize = true;
			this.lblResultHBsAgLatestTest.Location = new System.Drawing.Point(21, 291);
			this.lblResultHBsAgLatestTest.Name = "lblResultHBsAgLatestTest";
			this.lblResultHBsAgLatestTest.Size = new System.Drawing.Size(121, 13);
			this.lblResultHBsAgLatestTest.TabIndex = 174;
			this.lblResultHBsAgLatestTest.Text = "&Result HBsAg latest test";
			
			//dpDateOfAntiHDVFirstTest
			
			this.dpDateOfAntiHDVFirstTest.AutoSize = true;
			this.dpDateOfAntiHDVFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfAntiHDVFirstTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfAntiHDVFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfAntiHDVFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_anti_hdv_first_test_dt", true));
			this.dpDateOfAntiHDVFirstTest.Location = new System.Drawing.Point(610, 289);
			this.dpDateOfAntiHDVFirstTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfAntiHDVFirstTest.Name = "dpDateOfAntiHDVFirstTest";
			this.dpDateOfAntiHDVFirstTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfAntiHDVFirstTest.TabIndex = 173;
			this.lblDateOfAntiHDVFirstTest.AutoSize = true;
			this.lblDateOfAntiHDVFirstTest.Location = new System.Drawing.Point(410, 291);
			this.lblDateOfAntiHDVFirstTest.Name = "lblDateOfAntiHDVFirstTest";
			this.lblDateOfAntiHDVFirstTest.Size = new System.Drawing.Size(145, 13);
			this.lblDateOfAntiHDVFirstTest.TabIndex = 172;
			this.lblDateOfAntiHDVFirstTest.Text = "&Date of the anti-HDV first test";
			this.cmbResultAntiHDVFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultAntiHDVFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultAntiHDVFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultAntiHDVFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_anti_hdv_first_test_result", true));
			this.cmbResultAntiHDVFirstTest.DataSource = this.tblpats1resultantihdvfirsttestBindingSource;
			this.cmbResultAntiHDVFirstTest.DisplayMember = "Entry";
			this.cmbResultAntiHDVFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultAntiHDVFirstTest.FormattingEnabled = true;
			this.cmbResultAntiHDVFirstTest.IsImport = false;
			this.cmbResultAntiHDVFirstTest.Location = new System.Drawing.Point(610, 262);
			this.cmbResultAntiHDVFirstTest.Name = "cmbResultAntiHDVFirstTest";
			this.cmbResultAntiHDVFirstTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultAntiHDVFirstTest.TabIndex = 171;
			this.cmbResultAntiHDVFirstTest.ValueMember = "Code";
			this.tblpats1resultantihdvfirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
			this.tblpats1resultantihdvfirsttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultAntiHDVFirstTest
			
			this.lblResultAntiHDVFirstTest.AutoSize = true;
			this.lblResultAntiHDVFirstTest.Location = new System.Drawing.Point(410, 265);
			this.lblResultAntiHDVFirstTest.Name = "lblResultAntiHDVFirstTest";
			this.lblResultAntiHDVFirstTest.Size = new System.Drawing.Size(166, 13);
			this.lblResultAntiHDVFirstTest.TabIndex = 170;
			this.lblResultAntiHDVFirstTest.Text = "&Result Hepatitis anti-HDV first test";
			
			//dpDateOfHBsAgFirstTest
			
			this.dpDateOfHBsAgFirstTest.AutoSize = true;
			this.dpDateOfHBsAgFirstTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfHBsAgFirstTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfHBsAgFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfHBsAgFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_hbs_ag_first_test_dt", true));
			this.dpDateOfHBsAgFirstTest.Location = new System.Drawing.Point(217, 262);
			this.dpDateOfHBsAgFirstTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfHBsAgFirstTest.Name = "dpDateOfHBsAgFirstTest";
			this.dpDateOfHBsAgFirstTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfHBsAgFirstTest.TabIndex = 169;
			this.lblDateOfHBsAgFirstTest.AutoSize = true;
			this.lblDateOfHBsAgFirstTest.Location = new System.Drawing.Point(21, 265);
			this.lblDateOfHBsAgFirstTest.Name = "lblDateOfHBsAgFirstTest";
			this.lblDateOfHBsAgFirstTest.Size = new System.Drawing.Size(135, 13);
			this.lblDateOfHBsAgFirstTest.TabIndex = 168;
			this.lblDateOfHBsAgFirstTest.Text = "&Date of the HBsAg first test";
			this.cmbResultHBsAgFirstTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultHBsAgFirstTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultHBsAgFirstTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultHBsAgFirstTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_hbs_ag_first_test_result", true));
			this.cmbResultHBsAgFirstTest.DataSource = this.tblpats1resulthbsagfirsttestBindingSource;
			this.cmbResultHBsAgFirstTest.DisplayMember = "Entry";
			this.cmbResultHBsAgFirstTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultHBsAgFirstTest.FormattingEnabled = true;
			this.cmbResultHBsAgFirstTest.IsImport = false;
			this.cmbResultHBsAgFirstTest.Location = new System.Drawing.Point(217, 236);
			this.cmbResultHBsAgFirstTest.Name = "cmbResultHBsAgFirstTest";
			this.cmbResultHBsAgFirstTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultHBsAgFirstTest.TabIndex = 167;
			this.cmbResultHBsAgFirstTest.ValueMember = "Code";
			this.tblpats1resulthbsagfirsttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
			this.tblpats1resulthbsagfirsttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultHBsAgFirstTest
			
			this.lblResultHBsAgFirstTest.AutoSize = true;
			this.lblResultHBsAgFirstTest.Location = new System.Drawing.Point(21, 238);
			this.lblResultHBsAgFirstTest.Name = "lblResultHBsAgFirstTest";
			this.lblResultHBsAgFirstTest.Size = new System.Drawing.Size(112, 13);
			this.lblResultHBsAgFirstTest.TabIndex = 166;
			this.lblResultHBsAgFirstTest.Text = "&Result HBsAg first test";
			
			//dpDateOfHBVDNALatestTest
			
			this.dpDateOfHBVDNALatestTest.AutoSize = true;
			this.dpDateOfHBVDNALatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfHBVDNALatestTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfHBVDNALatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfHBVDNALatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_dna_latest_test_dt", true));
			this.dpDateOfHBVDNALatestTest.Location = new System.Drawing.Point(610, 236);
			this.dpDateOfHBVDNALatestTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfHBVDNALatestTest.Name = "dpDateOfHBVDNALatestTest";
			this.dpDateOfHBVDNALatestTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfHBVDNALatestTest.TabIndex = 165;
			this.lblDateOfHBVDNALatestTest.AutoSize = true;
			this.lblDateOfHBVDNALatestTest.Location = new System.Drawing.Point(410, 238);
			this.lblDateOfHBVDNALatestTest.Name = "lblDateOfHBVDNALatestTest";
			this.lblDateOfHBVDNALatestTest.Size = new System.Drawing.Size(162, 13);
			this.lblDateOfHBVDNALatestTest.TabIndex = 164;
			this.lblDateOfHBVDNALatestTest.Text = "&Date of the HBV-DNA latest test ";
			this.cmbResultHBVDNALatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultHBVDNALatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultHBVDNALatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultHBVDNALatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_dna_latest_test_result", true));
			this.cmbResultHBVDNALatestTest.DataSource = this.tblpats1resulthbvdnalatesttestBindingSource;
			this.cmbResultHBVDNALatestTest.DisplayMember = "Entry";
			this.cmbResultHBVDNALatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultHBVDNALatestTest.FormattingEnabled = true;
			this.cmbResultHBVDNALatestTest.IsImport = false;
			this.cmbResultHBVDNALatestTest.Location = new System.Drawing.Point(610, 183);
			this.cmbResultHBVDNALatestTest.Name = "cmbResultHBVDNALatestTest";
			this.cmbResultHBVDNALatestTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultHBVDNALatestTest.TabIndex = 163;
			this.cmbResultHBVDNALatestTest.ValueMember = "Code";
			this.tblpats1resulthbvdnalatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_dna_rna_test";
			this.tblpats1resulthbvdnalatesttestBindingSource.DataSource = this.referenceHEPDataSet;
			
			//lblResultHBVDNALatestTest
			
			this.lblResultHBVDNALatestTest.AutoSize = true;
			this.lblResultHBVDNALatestTest.Location = new System.Drawing.Point(410, 186);
			this.lblResultHBVDNALatestTest.Name = "lblResultHBVDNALatestTest";
			this.lblResultHBVDNALatestTest.Size = new System.Drawing.Size(136, 13);
			this.lblResultHBVDNALatestTest.TabIndex = 162;
			this.lblResultHBVDNALatestTest.Text = "&Result HBV-DNA latest test";
			
			//dpDateOfAntiHBcIgMLatestTest
			
			this.dpDateOfAntiHBcIgMLatestTest.AutoSize = true;
			this.dpDateOfAntiHBcIgMLatestTest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.dpDateOfAntiHBcIgMLatestTest.BackColor = System.Drawing.Color.Transparent;
			this.dpDateOfAntiHBcIgMLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfAntiHBcIgMLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpats1BindingSource, "p_hbv_anti_hbc_igm_latest_test_dt", true));
			this.dpDateOfAntiHBcIgMLatestTest.Location = new System.Drawing.Point(217, 210);
			this.dpDateOfAntiHBcIgMLatestTest.Margin = new System.Windows.Forms.Padding(0);
			this.dpDateOfAntiHBcIgMLatestTest.Name = "dpDateOfAntiHBcIgMLatestTest";
			this.dpDateOfAntiHBcIgMLatestTest.Size = new System.Drawing.Size(159, 33);
			this.dpDateOfAntiHBcIgMLatestTest.TabIndex = 161;
			this.lblDateOfAntiHBcIgMLatestTest.AutoSize = true;
			this.lblDateOfAntiHBcIgMLatestTest.Location = new System.Drawing.Point(21, 212);
			this.lblDateOfAntiHBcIgMLatestTest.Name = "lblDateOfAntiHBcIgMLatestTest";
			this.lblDateOfAntiHBcIgMLatestTest.Size = new System.Drawing.Size(173, 13);
			this.lblDateOfAntiHBcIgMLatestTest.TabIndex = 160;
			this.lblDateOfAntiHBcIgMLatestTest.Text = "&Date of the anti-HBc IgM latest test";
			this.cmbResultAntiHBcIgMLatestTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbResultAntiHBcIgMLatestTest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbResultAntiHBcIgMLatestTest.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbResultAntiHBcIgMLatestTest.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpats1BindingSource, "p_hbv_anti_hbc_igm_latest_test_result", true));
			this.cmbResultAntiHBcIgMLatestTest.DataSource = this.tblpats1resultantihbcigmlatesttestBindingSource;
			this.cmbResultAntiHBcIgMLatestTest.DisplayMember = "Entry";
			this.cmbResultAntiHBcIgMLatestTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbResultAntiHBcIgMLatestTest.FormattingEnabled = true;
			this.cmbResultAntiHBcIgMLatestTest.IsImport = false;
			this.cmbResultAntiHBcIgMLatestTest.Location = new System.Drawing.Point(217, 183);
			this.cmbResultAntiHBcIgMLatestTest.Name = "cmbResultAntiHBcIgMLatestTest";
			this.cmbResultAntiHBcIgMLatestTest.Size = new System.Drawing.Size(160, 21);
			this.cmbResultAntiHBcIgMLatestTest.TabIndex = 159;
			this.cmbResultAntiHBcIgMLatestTest.ValueMember = "Code";
			this.tblpats1resultantihbcigmlatesttestBindingSource.DataMember = "tbl_pats1_hbv_result_hb_test";
			this.tblpats1resultantihbcigmlatesttestBindingSource.DataSource = this.referenceHEPDataSet;
			this.lblResultAntiHBcIgMLatestTest.AutoSize = true;
			this.lblResultAntiHBcIgMLatestTest.Location = new System.Drawing.Point(21, 186);
		}
	}
}
