/*
 * Lays out three tabs of the form and binds each combo box's selected value to a record field,
 * listing choices from reference tables.
 */
using System;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace QuareDor.Net
{
    public partial class HEP_Form_pats1 : HEP_Form_pats1_T
    {
        /// <summary>
        /// The debugger steps over this setup code instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart2()
        {
            tabPageGeneral2.Controls.Add((Control)lblInjectingDrugsLastTime);
            tabPageGeneral2.Controls.Add((Control)lblOtherTransmission);
            tabPageGeneral2.Controls.Add((Control)lblSexualTransmissionMode);
            tabPageGeneral2.Controls.Add((Control)lblIfYes);
            tabPageGeneral2.Controls.Add((Control)lblThroughSellingSex);
            tabPageGeneral2.Controls.Add((Control)lblHemodialysis);
            tabPageGeneral2.Controls.Add((Control)lblorganAndTissues);
            tabPageGeneral2.Controls.Add((Control)lblBloodAndBloodProducts);
            tabPageGeneral2.Controls.Add((Control)lblNonOccupationalExposures);
            tabPageGeneral2.Controls.Add((Control)lblOccupationalExposure);
            tabPageGeneral2.Controls.Add((Control)lblNosocomialTransmission);
            tabPageGeneral2.Controls.Add((Control)lblInjectingDrugUse);
            tabPageGeneral2.Controls.Add((Control)lblHouseholdContactWithAChronicCase);
            tabPageGeneral2.Controls.Add((Control)lblMotherToChildTransmission);
            tabPageGeneral2.Controls.Add((Control)lblSexualTransmission);
            tabPageGeneral2.Controls.Add((Control)cmbHeterosexualContact);
            tabPageGeneral2.Controls.Add((Control)lblHeterosexualContact);
            tabPageGeneral2.Controls.Add((Control)cmbSexualTransmissionAmongMSM);
            tabPageGeneral2.Controls.Add((Control)lblLikelyRouteTransmission);
            tabPageGeneral2.Controls.Add((Control)lblSexualTransmissionAmongMSM);
            tabPageGeneral2.Location = new Point(4, 22);
            tabPageGeneral2.Margin = new Padding(2);
            tabPageGeneral2.Name = "tabPageGeneral2";
            tabPageGeneral2.Padding = new Padding(2);
            tabPageGeneral2.Size = new Size(770, 541);
            tabPageGeneral2.TabIndex = 1;
            tabPageGeneral2.Text = "Likely route transmission";
            tabPageGeneral2.UseVisualStyleBackColor = true;

            // 
            // cmbInjectingDrugsLastTime
            // 
            cmbInjectingDrugsLastTime.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbInjectingDrugsLastTime.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbInjectingDrugsLastTime.Cursor = Cursors.Hand;
            cmbInjectingDrugsLastTime.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_injecting_drugs_last_time", true));
            cmbInjectingDrugsLastTime.DataSource = tblpats1injectingdrugslasttimeBindingSource;
            cmbInjectingDrugsLastTime.DisplayMember = "Description";
            cmbInjectingDrugsLastTime.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbInjectingDrugsLastTime.FormattingEnabled = true;
            cmbInjectingDrugsLastTime.IsImport = false;
            cmbInjectingDrugsLastTime.Location = new Point(374, 436);
            cmbInjectingDrugsLastTime.Name = "cmbInjectingDrugsLastTime";
            cmbInjectingDrugsLastTime.Size = new Size(386, 21);
            cmbInjectingDrugsLastTime.TabIndex = 132;
            cmbInjectingDrugsLastTime.ValueMember = "Code";
            // 
            // tblpats1injectingdrugslasttimeBindingSource
            // 
            tblpats1injectingdrugslasttimeBindingSource.DataMember = "tbl_pats1_injecting_drugs_last_time";
            tblpats1injectingdrugslasttimeBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbOtherTransmission
            // 
            cmbOtherTransmission.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbOtherTransmission.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbOtherTransmission.Cursor = Cursors.Hand;
            cmbOtherTransmission.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_other_transmission", true));
            cmbOtherTransmission.DataSource = tblpats1othertransmissionBindingSource;
            cmbOtherTransmission.DisplayMember = "Entry";
            cmbOtherTransmission.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOtherTransmission.FormattingEnabled = true;
            cmbOtherTransmission.IsImport = false;
            cmbOtherTransmission.Location = new Point(374, 407);
            cmbOtherTransmission.Name = "cmbOtherTransmission";
            cmbOtherTransmission.Size = new Size(386, 21);
            cmbOtherTransmission.TabIndex = 131;
            cmbOtherTransmission.ValueMember = "Code";
            // 
            // tblpats1othertransmissionBindingSource
            // 
            tblpats1othertransmissionBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1othertransmissionBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbSexualTransmissionMode
            // 
            cmbSexualTransmissionMode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbSexualTransmissionMode.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbSexualTransmissionMode.Cursor = Cursors.Hand;
            cmbSexualTransmissionMode.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_sexual_transmission_mode", true));
            cmbSexualTransmissionMode.DataSource = tblpats1sexualtransmissionmodeBindingSource;
            cmbSexualTransmissionMode.DisplayMember = "Entry";
            cmbSexualTransmissionMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSexualTransmissionMode.FormattingEnabled = true;
            cmbSexualTransmissionMode.IsImport = false;
            cmbSexualTransmissionMode.Location = new Point(374, 379);
            cmbSexualTransmissionMode.Name = "cmbSexualTransmissionMode";
            cmbSexualTransmissionMode.Size = new Size(386, 21);
            cmbSexualTransmissionMode.TabIndex = 130;
            cmbSexualTransmissionMode.ValueMember = "Code";
            // 
            // tblpats1sexualtransmissionmodeBindingSource
            // 
            tblpats1sexualtransmissionmodeBindingSource.DataMember = "tbl_pats1_sexual_transmission_mode";
            tblpats1sexualtransmissionmodeBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbThroughSellingSex
            // 
            cmbThroughSellingSex.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbThroughSellingSex.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbThroughSellingSex.Cursor = Cursors.Hand;
            cmbThroughSellingSex.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_through_selling_sex", true));
            cmbThroughSellingSex.DataSource = tblpats1throughsellingsexBindingSource;
            cmbThroughSellingSex.DisplayMember = "Entry";
            cmbThroughSellingSex.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbThroughSellingSex.FormattingEnabled = true;
            cmbThroughSellingSex.IsImport = false;
            cmbThroughSellingSex.Location = new Point(374, 336);
            cmbThroughSellingSex.Name = "cmbThroughSellingSex";
            cmbThroughSellingSex.Size = new Size(386, 21);
            cmbThroughSellingSex.TabIndex = 129;
            cmbThroughSellingSex.ValueMember = "Code";
            cmbThroughSellingSex.SelectedIndexChanged += new EventHandler(cmbThroughSellingSex_SelectedIndexChanged);
            // 
            // tblpats1throughsellingsexBindingSource
            // 
            tblpats1throughsellingsexBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1throughsellingsexBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbHemodialysis
            // 
            cmbHemodialysis.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbHemodialysis.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbHemodialysis.Cursor = Cursors.Hand;
            cmbHemodialysis.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_hemodialysis", true));
            cmbHemodialysis.DataSource = tblpats1hemodialysisBindingSource;
            cmbHemodialysis.DisplayMember = "Entry";
            cmbHemodialysis.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbHemodialysis.FormattingEnabled = true;
            cmbHemodialysis.IsImport = false;
            cmbHemodialysis.Location = new Point(374, 310);
            cmbHemodialysis.Name = "cmbHemodialysis";
            cmbHemodialysis.Size = new Size(386, 21);
            cmbHemodialysis.TabIndex = 128;
            cmbHemodialysis.ValueMember = "Code";
            // 
            // tblpats1hemodialysisBindingSource
            // 
            tblpats1hemodialysisBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1hemodialysisBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbOrganAndTissues
            // 
            cmbOrganAndTissues.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbOrganAndTissues.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbOrganAndTissues.Cursor = Cursors.Hand;
            cmbOrganAndTissues.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_organ_and_tissues", true));
            cmbOrganAndTissues.DataSource = tblpats1organandtissuesBindingSource;
            cmbOrganAndTissues.DisplayMember = "Entry";
            cmbOrganAndTissues.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOrganAndTissues.FormattingEnabled = true;
            cmbOrganAndTissues.IsImport = false;
            cmbOrganAndTissues.Location = new Point(374, 285);
            cmbOrganAndTissues.Name = "cmbOrganAndTissues";
            cmbOrganAndTissues.Size = new Size(386, 21);
            cmbOrganAndTissues.TabIndex = 127;
            cmbOrganAndTissues.ValueMember = "Code";
            // 
            // tblpats1organandtissuesBindingSource
            // 
            tblpats1organandtissuesBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1organandtissuesBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbBloodAndBloodProducts
            // 
            cmbBloodAndBloodProducts.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbBloodAndBloodProducts.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbBloodAndBloodProducts.Cursor = Cursors.Hand;
            cmbBloodAndBloodProducts.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_blood_and_blood_products", true));
            cmbBloodAndBloodProducts.DataSource = tblpats1bloodandbloodproductsBindingSource;
            cmbBloodAndBloodProducts.DisplayMember = "Entry";
            cmbBloodAndBloodProducts.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBloodAndBloodProducts.FormattingEnabled = true;
            cmbBloodAndBloodProducts.IsImport = false;
            cmbBloodAndBloodProducts.Location = new Point(374, 259);
            cmbBloodAndBloodProducts.Name = "cmbBloodAndBloodProducts";
            cmbBloodAndBloodProducts.Size = new Size(386, 21);
            cmbBloodAndBloodProducts.TabIndex = 126;
            cmbBloodAndBloodProducts.ValueMember = "Code";
            // 
            // tblpats1bloodandbloodproductsBindingSource
            // 
            tblpats1bloodandbloodproductsBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1bloodandbloodproductsBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbNonOccupationalExposures
            // 
            cmbNonOccupationalExposures.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbNonOccupationalExposures.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbNonOccupationalExposures.Cursor = Cursors.Hand;
            cmbNonOccupationalExposures.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_non_occupational_exposures", true));
            cmbNonOccupationalExposures.DataSource = tblpats1nonoccupationalexposuresBindingSource;
            cmbNonOccupationalExposures.DisplayMember = "Entry";
            cmbNonOccupationalExposures.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbNonOccupationalExposures.FormattingEnabled = true;
            cmbNonOccupationalExposures.IsImport = false;
            cmbNonOccupationalExposures.Location = new Point(374, 234);
            cmbNonOccupationalExposures.Name = "cmbNonOccupationalExposures";
            cmbNonOccupationalExposures.Size = new Size(386, 21);
            cmbNonOccupationalExposures.TabIndex = 125;
            cmbNonOccupationalExposures.ValueMember = "Code";
            // 
            // tblpats1nonoccupationalexposuresBindingSource
            // 
            tblpats1nonoccupationalexposuresBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1nonoccupationalexposuresBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbOccupationalExposure
            // 
            cmbOccupationalExposure.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbOccupationalExposure.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbOccupationalExposure.Cursor = Cursors.Hand;
            cmbOccupationalExposure.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_occupational_exposure", true));
            cmbOccupationalExposure.DataSource = tblpats1occupationalexposureBindingSource;
            cmbOccupationalExposure.DisplayMember = "Entry";
            cmbOccupationalExposure.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOccupationalExposure.FormattingEnabled = true;
            cmbOccupationalExposure.IsImport = false;
            cmbOccupationalExposure.Location = new Point(374, 208);
            cmbOccupationalExposure.Name = "cmbOccupationalExposure";
            cmbOccupationalExposure.Size = new Size(386, 21);
            cmbOccupationalExposure.TabIndex = 124;
            cmbOccupationalExposure.ValueMember = "Code";
            // 
            // tblpats1occupationalexposureBindingSource
            // 
            tblpats1occupationalexposureBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1occupationalexposureBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbNosocomialTransmission
            // 
            cmbNosocomialTransmission.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbNosocomialTransmission.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbNosocomialTransmission.Cursor = Cursors.Hand;
            cmbNosocomialTransmission.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_nosocomial_transmission", true));
            cmbNosocomialTransmission.DataSource = tblpats1nosocomialtransmissionBindingSource;
            cmbNosocomialTransmission.DisplayMember = "Entry";
            cmbNosocomialTransmission.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbNosocomialTransmission.FormattingEnabled = true;
            cmbNosocomialTransmission.IsImport = false;
            cmbNosocomialTransmission.Location = new Point(374, 182);
            cmbNosocomialTransmission.Name = "cmbNosocomialTransmission";
            cmbNosocomialTransmission.Size = new Size(386, 21);
            cmbNosocomialTransmission.TabIndex = 123;
            cmbNosocomialTransmission.ValueMember = "Code";
            // 
            // tblpats1nosocomialtransmissionBindingSource
            // 
            tblpats1nosocomialtransmissionBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1nosocomialtransmissionBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbInjectingDrugUse
            // 
            cmbInjectingDrugUse.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbInjectingDrugUse.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbInjectingDrugUse.Cursor = Cursors.Hand;
            cmbInjectingDrugUse.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_injecting_drug_use", true));
            cmbInjectingDrugUse.DataSource = tblpats1injectingdruguseBindingSource;
            cmbInjectingDrugUse.DisplayMember = "Entry";
            cmbInjectingDrugUse.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbInjectingDrugUse.FormattingEnabled = true;
            cmbInjectingDrugUse.IsImport = false;
            cmbInjectingDrugUse.Location = new Point(374, 157);
            cmbInjectingDrugUse.Name = "cmbInjectingDrugUse";
            cmbInjectingDrugUse.Size = new Size(386, 21);
            cmbInjectingDrugUse.TabIndex = 122;
            cmbInjectingDrugUse.ValueMember = "Code";
            // 
            // tblpats1injectingdruguseBindingSource
            // 
            tblpats1injectingdruguseBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1injectingdruguseBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbHouseholdContact
            // 
            cmbHouseholdContact.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbHouseholdContact.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbHouseholdContact.Cursor = Cursors.Hand;
            cmbHouseholdContact.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_household_contact_with_a_chronic_case", true));
            cmbHouseholdContact.DataSource = tblpats1householdcontactwithachroniccaseBindingSource;
            cmbHouseholdContact.DisplayMember = "Entry";
            cmbHouseholdContact.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbHouseholdContact.FormattingEnabled = true;
            cmbHouseholdContact.IsImport = false;
            cmbHouseholdContact.Location = new Point(374, 131);
            cmbHouseholdContact.Name = "cmbHouseholdContact";
            cmbHouseholdContact.Size = new Size(386, 21);
            cmbHouseholdContact.TabIndex = 121;
            cmbHouseholdContact.ValueMember = "Code";
            // 
            // tblpats1householdcontactwithachroniccaseBindingSource
            // 
            tblpats1householdcontactwithachroniccaseBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1householdcontactwithachroniccaseBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbMotherToChildTransmission
            // 
            cmbMotherToChildTransmission.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbMotherToChildTransmission.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbMotherToChildTransmission.Cursor = Cursors.Hand;
            cmbMotherToChildTransmission.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_mother_to_child_transmission", true));
            cmbMotherToChildTransmission.DataSource = tblpats1mothertochildtransmissionBindingSource;
            cmbMotherToChildTransmission.DisplayMember = "Entry";
            cmbMotherToChildTransmission.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMotherToChildTransmission.FormattingEnabled = true;
            cmbMotherToChildTransmission.IsImport = false;
            cmbMotherToChildTransmission.Location = new Point(374, 106);
            cmbMotherToChildTransmission.Name = "cmbMotherToChildTransmission";
            cmbMotherToChildTransmission.Size = new Size(386, 21);
            cmbMotherToChildTransmission.TabIndex = 120;
            cmbMotherToChildTransmission.ValueMember = "Code";
            // 
            // tblpats1mothertochildtransmissionBindingSource
            // 
            tblpats1mothertochildtransmissionBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1mothertochildtransmissionBindingSource.DataSource = referenceHEPDataSet;
            // 
            // cmbSexualTransmission
            // 
            cmbSexualTransmission.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbSexualTransmission.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbSexualTransmission.Cursor = Cursors.Hand;
            cmbSexualTransmission.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_sexual_transmission", true));
            cmbSexualTransmission.DataSource = tblpats1sexualtransmissionBindingSource;
            cmbSexualTransmission.DisplayMember = "Entry";
            cmbSexualTransmission.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSexualTransmission.FormattingEnabled = true;
            cmbSexualTransmission.IsImport = false;
            cmbSexualTransmission.Location = new Point(374, 80);
            cmbSexualTransmission.Name = "cmbSexualTransmission";
            cmbSexualTransmission.Size = new Size(386, 21);
            cmbSexualTransmission.TabIndex = 119;
            cmbSexualTransmission.ValueMember = "Code";
            // 
            // tblpats1sexualtransmissionBindingSource
            // 
            tblpats1sexualtransmissionBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1sexualtransmissionBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblHospitalSurveyDatePPSProtocolComment
            // 
            lblHospitalSurveyDatePPSProtocolComment.AutoSize = true;
            lblHospitalSurveyDatePPSProtocolComment.FontSize = 6.5F;
            lblHospitalSurveyDatePPSProtocolComment.Location = new Point(41, 423);
            lblHospitalSurveyDatePPSProtocolComment.Margin = new Padding(2, 0, 2, 0);
            lblHospitalSurveyDatePPSProtocolComment.Name = "lblHospitalSurveyDatePPSProtocolComment";
            lblHospitalSurveyDatePPSProtocolComment.Size = new Size(253, 12);
            lblHospitalSurveyDatePPSProtocolComment.TabIndex = 118;
            lblHospitalSurveyDatePPSProtocolComment.Text = "* Transmission route is known, but is not mentioned in the list";
            // 
            // lblInjectingDrugsLastTime
            // 
            lblInjectingDrugsLastTime.AutoSize = true;
            lblInjectingDrugsLastTime.Location = new Point(20, 438);
            lblInjectingDrugsLastTime.Name = "lblInjectingDrugsLastTime";
            lblInjectingDrugsLastTime.Size = new Size(267, 13);
            lblInjectingDrugsLastTime.TabIndex = 117;
            lblInjectingDrugsLastTime.Text = "&If patient reports injecting drugs, when was the last time";
            // 
            // lblOtherTransmission
            // 
            lblOtherTransmission.AutoSize = true;
            lblOtherTransmission.Location = new Point(20, 410);
            lblOtherTransmission.Name = "lblOtherTransmission";
            lblOtherTransmission.Size = new Size(33, 13);
            lblOtherTransmission.TabIndex = 116;
            lblOtherTransmission.Text = "&Other";
            // 
            // lblSexualTransmissionMode
            // 
            lblSexualTransmissionMode.AutoSize = true;
            lblSexualTransmissionMode.Location = new Point(41, 382);
            lblSexualTransmissionMode.Name = "lblSexualTransmissionMode";
            lblSexualTransmissionMode.Size = new Size(128, 13);
            lblSexualTransmissionMode.TabIndex = 115;
            lblSexualTransmissionMode.Text = "&Sexual transmission mode";
            // 
            // lblIfYes
            // 
            lblIfYes.AutoSize = true;
            lblIfYes.Location = new Point(41, 358);
            lblIfYes.Name = "lblIfYes";
            lblIfYes.Size = new Size(35, 13);
            lblIfYes.TabIndex = 114;
            lblIfYes.Text = "&If yes:";
            // 
            // lblThroughSellingSex
            // 
            lblThroughSellingSex.AutoSize = true;
            lblThroughSellingSex.Location = new Point(20, 338);
            lblThroughSellingSex.Name = "lblThroughSellingSex";
            lblThroughSellingSex.Size = new Size(98, 13);
            lblThroughSellingSex.TabIndex = 113;
            lblThroughSellingSex.Text = "&Through selling sex";
            // 
            // lblHemodialysis
            // 
            lblHemodialysis.AutoSize = true;
            lblHemodialysis.Location = new Point(20, 313);
            lblHemodialysis.Name = "lblHemodialysis";
            lblHemodialysis.Size = new Size(68, 13);
            lblHemodialysis.TabIndex = 112;
            lblHemodialysis.Text = "&Hemodialysis";
            // 
            // lblorganAndTissues
            // 
            lblorganAndTissues.AutoSize = true;
            lblorganAndTissues.Location = new Point(20, 287);
            lblorganAndTissues.Name = "lblorganAndTissues";
            lblorganAndTissues.Size = new Size(92, 13);
            lblorganAndTissues.TabIndex = 111;
            lblorganAndTissues.Text = "&Organ and tissues";
            // 
            // lblBloodAndBloodProducts
            // 
            lblBloodAndBloodProducts.AutoSize = true;
            lblBloodAndBloodProducts.Location = new Point(20, 262);
            lblBloodAndBloodProducts.Name = "lblBloodAndBloodProducts";
            lblBloodAndBloodProducts.Size = new Size(128, 13);
            lblBloodAndBloodProducts.TabIndex = 110;
            lblBloodAndBloodProducts.Text = "&Blood and blood products";
            // 
            // lblNonOccupationalExposures
            // 
            lblNonOccupationalExposures.AutoSize = true;
            lblNonOccupationalExposures.Location = new Point(20, 236);
            lblNonOccupationalExposures.Name = "lblNonOccupationalExposures";
            lblNonOccupationalExposures.Size = new Size(142, 13);
            lblNonOccupationalExposures.TabIndex = 109;
            lblNonOccupationalExposures.Text = "&Non occupational exposures";
            // 
            // lblOccupationalExposure
            // 
            lblOccupationalExposure.AutoSize = true;
            lblOccupationalExposure.Location = new Point(21, 210);
            lblOccupationalExposure.Name = "lblOccupationalExposure";
            lblOccupationalExposure.Size = new Size(116, 13);
            lblOccupationalExposure.TabIndex = 108;
            lblOccupationalExposure.Text = "&Occupational exposure";
            // 
            // lblNosocomialTransmission
            // 
            lblNosocomialTransmission.AutoSize = true;
            lblNosocomialTransmission.Location = new Point(22, 185);
            lblNosocomialTransmission.Name = "lblNosocomialTransmission";
            lblNosocomialTransmission.Size = new Size(122, 13);
            lblNosocomialTransmission.TabIndex = 107;
            lblNosocomialTransmission.Text = "&Nosocomial transmission";
            // 
            // lblInjectingDrugUse
            // 
            lblInjectingDrugUse.AutoSize = true;
            lblInjectingDrugUse.Location = new Point(21, 159);
            lblInjectingDrugUse.Name = "lblInjectingDrugUse";
            lblInjectingDrugUse.Size = new Size(91, 13);
            lblInjectingDrugUse.TabIndex = 106;
            lblInjectingDrugUse.Text = "&Injecting drug use";
            // 
            // lblHouseholdContactWithAChronicCase
            // 
            lblHouseholdContactWithAChronicCase.AutoSize = true;
            lblHouseholdContactWithAChronicCase.Location = new Point(21, 134);
            lblHouseholdContactWithAChronicCase.Name = "lblHouseholdContactWithAChronicCase";
            lblHouseholdContactWithAChronicCase.Size = new Size(192, 13);
            lblHouseholdContactWithAChronicCase.TabIndex = 105;
            lblHouseholdContactWithAChronicCase.Text = "&Household contact with a chronic case";
            // 
            // lblMotherToChildTransmission
            // 
            lblMotherToChildTransmission.AutoSize = true;
            lblMotherToChildTransmission.Location = new Point(21, 108);
            lblMotherToChildTransmission.Name = "lblMotherToChildTransmission";
            lblMotherToChildTransmission.Size = new Size(137, 13);
            lblMotherToChildTransmission.TabIndex = 104;
            lblMotherToChildTransmission.Text = "&Mother-to-child transmission";
            // 
            // lblSexualTransmission
            // 
            lblSexualTransmission.AutoSize = true;
            lblSexualTransmission.Location = new Point(21, 82);
            lblSexualTransmission.Name = "lblSexualTransmission";
            lblSexualTransmission.Size = new Size(162, 13);
            lblSexualTransmission.TabIndex = 103;
            lblSexualTransmission.Text = "&Sexual transmission (unspecified)";
            // 
            // cmbHeterosexualContact
            // 
            cmbHeterosexualContact.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbHeterosexualContact.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbHeterosexualContact.Cursor = Cursors.Hand;
            cmbHeterosexualContact.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_heterosexual_contact", true));
            cmbHeterosexualContact.DataSource = tblpats1heterosexualcontactBindingSource;
            cmbHeterosexualContact.DisplayMember = "Entry";
            cmbHeterosexualContact.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbHeterosexualContact.FormattingEnabled = true;
            cmbHeterosexualContact.IsImport = false;
            cmbHeterosexualContact.Location = new Point(374, 54);
            cmbHeterosexualContact.Name = "cmbHeterosexualContact";
            cmbHeterosexualContact.Size = new Size(386, 21);
            cmbHeterosexualContact.TabIndex = 102;
            cmbHeterosexualContact.ValueMember = "Code";
            // 
            // tblpats1heterosexualcontactBindingSource
            // 
            tblpats1heterosexualcontactBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1heterosexualcontactBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblHeterosexualContact
            // 
            lblHeterosexualContact.AutoSize = true;
            lblHeterosexualContact.Location = new Point(21, 57);
            lblHeterosexualContact.Name = "lblHeterosexualContact";
            lblHeterosexualContact.Size = new Size(108, 13);
            lblHeterosexualContact.TabIndex = 101;
            lblHeterosexualContact.Text = "&Heterosexual contact";
            // 
            // cmbSexualTransmissionAmongMSM
            // 
            cmbSexualTransmissionAmongMSM.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbSexualTransmissionAmongMSM.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbSexualTransmissionAmongMSM.Cursor = Cursors.Hand;
            cmbSexualTransmissionAmongMSM.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_sexual_trans_among_msm", true));
            cmbSexualTransmissionAmongMSM.DataSource = tblpats1sexualtransamongmsmBindingSource;
            cmbSexualTransmissionAmongMSM.DisplayMember = "Entry";
            cmbSexualTransmissionAmongMSM.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSexualTransmissionAmongMSM.FormattingEnabled = true;
            cmbSexualTransmissionAmongMSM.IsImport = false;
            cmbSexualTransmissionAmongMSM.Location = new Point(374, 29);
            cmbSexualTransmissionAmongMSM.Name = "cmbSexualTransmissionAmongMSM";
            cmbSexualTransmissionAmongMSM.Size = new Size(386, 21);
            cmbSexualTransmissionAmongMSM.TabIndex = 100;
            cmbSexualTransmissionAmongMSM.ValueMember = "Code";
            // 
            // tblpats1sexualtransamongmsmBindingSource
            // 
            tblpats1sexualtransamongmsmBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1sexualtransamongmsmBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblLikelyRouteTransmission
            // 
            lblLikelyRouteTransmission.AutoSize = true;
            lblLikelyRouteTransmission.FontBold = true;
            lblLikelyRouteTransmission.Location = new Point(21, 6);
            lblLikelyRouteTransmission.Name = "lblLikelyRouteTransmission";
            lblLikelyRouteTransmission.Size = new Size(146, 13);
            lblLikelyRouteTransmission.TabIndex = 89;
            lblLikelyRouteTransmission.Text = "Likely route transmission";
            // 
            // lblSexualTransmissionAmongMSM
            // 
            lblSexualTransmissionAmongMSM.AutoSize = true;
            lblSexualTransmissionAmongMSM.Location = new Point(21, 31);
            lblSexualTransmissionAmongMSM.Name = "lblSexualTransmissionAmongMSM";
            lblSexualTransmissionAmongMSM.Size = new Size(271, 13);
            lblSexualTransmissionAmongMSM.TabIndex = 91;
            lblSexualTransmissionAmongMSM.Text = "&Sexual transmission among MSM/homo or bisexual male";

            tabPageGeneral3.Controls.Add((Control)dpDateOfTestHighestConcATL);
            tabPageGeneral3.Controls.Add((Control)lblDateTestHighestConcATL);
            tabPageGeneral3.Controls.Add((Control)ntbSymptomsAltLevels);
            tabPageGeneral3.Controls.Add((Control)lblSymptomsAltLevels);
            tabPageGeneral3.Controls.Add((Control)lblTestingHistory);
            tabPageGeneral3.Location = new Point(4, 22);
            tabPageGeneral3.Margin = new Padding(2);
            tabPageGeneral3.Name = "tabPageGeneral3";
            tabPageGeneral3.Padding = new Padding(2);
            tabPageGeneral3.Size = new Size(770, 541);
            tabPageGeneral3.TabIndex = 2;
            tabPageGeneral3.Text = "Testing history (ATL)";
            tabPageGeneral3.UseVisualStyleBackColor = true;

            // 
            // dpDateOfTestHighestConcATL
            // 
            dpDateOfTestHighestConcATL.AutoSize = true;
            dpDateOfTestHighestConcATL.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dpDateOfTestHighestConcATL.BackColor = Color.Transparent;
            dpDateOfTestHighestConcATL.Cursor = Cursors.Hand;
            dpDateOfTestHighestConcATL.DataBindings.Add(new Binding("ValueNullable", tblpats1BindingSource, "p_test_highest_concentration_atl_dt", true));
            dpDateOfTestHighestConcATL.Location = new Point(444, 54);
            dpDateOfTestHighestConcATL.Margin = new Padding(0);
            dpDateOfTestHighestConcATL.Name = "dpDateOfTestHighestConcATL";
            dpDateOfTestHighestConcATL.Size = new Size(159, 33);
            dpDateOfTestHighestConcATL.TabIndex = 107;
            // 
            // lblDateTestHighestConcATL
            // 
            lblDateTestHighestConcATL.AutoSize = true;
            lblDateTestHighestConcATL.Location = new Point(21, 54);
            lblDateTestHighestConcATL.Name = "lblDateTestHighestConcATL";
            lblDateTestHighestConcATL.Size = new Size(202, 13);
            lblDateTestHighestConcATL.TabIndex = 92;
            lblDateTestHighestConcATL.Text = "&Date of test of highest concentration ATL";
            // 
            // ntbSymptomsAltLevels
            // 
            ntbSymptomsAltLevels.AllowDecimalPoints = false;
            ntbSymptomsAltLevels.AllowSpace = false;
            ntbSymptomsAltLevels.AllowSpecialChars = true;
            ntbSymptomsAltLevels.DataBindings.Add(new Binding("Value", tblpats1BindingSource, "p_symptoms_alt_levels", true));
            ntbSymptomsAltLevels.Location = new Point(444, 30);
            ntbSymptomsAltLevels.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            ntbSymptomsAltLevels.MaxLength = 5;
            ntbSymptomsAltLevels.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ntbSymptomsAltLevels.Name = "ntbSymptomsAltLevels";
            ntbSymptomsAltLevels.Size = new Size(315, 19);
            ntbSymptomsAltLevels.TabIndex = 91;
            ntbSymptomsAltLevels.Value = null;
            // 
            // lblSymptomsAltLevels
            // 
            lblSymptomsAltLevels.AutoSize = true;
            lblSymptomsAltLevels.Location = new Point(21, 32);
            lblSymptomsAltLevels.Name = "lblSymptomsAltLevels";
            lblSymptomsAltLevels.Size = new Size(226, 13);
            lblSymptomsAltLevels.TabIndex = 90;
            lblSymptomsAltLevels.Text = "&Highest Alanine Amino Transferase (ATL) level";
            // 
            // lblTestingHistory
            // 
            lblTestingHistory.AutoSize = true;
            lblTestingHistory.FontBold = true;
            lblTestingHistory.Location = new Point(21, 6);
            lblTestingHistory.Name = "lblTestingHistory";
            lblTestingHistory.Size = new Size(125, 13);
            lblTestingHistory.TabIndex = 89;
            lblTestingHistory.Text = "Testing history (ATL)";

            tabPageGeneral4.Controls.Add((Control)cmbFibrosisHIVStatus);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisHIVStatus);
            tabPageGeneral4.Controls.Add((Control)txtOtherLateStageDiseaseSpecify);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisOtherLateStageDiseaseSpec);
            tabPageGeneral4.Controls.Add((Control)dpDateOfDiagnosisOfLateStageDisease);
            tabPageGeneral4.Controls.Add((Control)lblDateOfDiagnosisOfLateStageDisease);
            tabPageGeneral4.Controls.Add((Control)cmbFibrosisOtherLateStageDisease);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisOtherLateStageDiseaseIfYes);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisOtherLateStageDisease);
            tabPageGeneral4.Controls.Add((Control)dpDateOfFibrosisHepatocellularCarcinoma);
            tabPageGeneral4.Controls.Add((Control)lblDateOfFibrosisHepatocellularCarcinoma);
            tabPageGeneral4.Controls.Add((Control)cmbFibrosisHepatocellularCarcinoma);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisHepatocellularCarcinomaIfYes);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisHepatocellularCarcinoma);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisCirrhosisVaricealBleeding);
            tabPageGeneral4.Controls.Add((Control)cmbFibrosisCirrhosisVaricealBleeding);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisCirrhosiClinicallyDetectableAscites);
            tabPageGeneral4.Controls.Add((Control)cmbFibrosisCirrhosisClinicallyDetectableAscites);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisCirrhosisHepaticEncephalopathy);
            tabPageGeneral4.Controls.Add((Control)cmbFibrosisCirrhosisHepaticEncephalopathy);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisCirrhosisJaundice);
            tabPageGeneral4.Controls.Add((Control)cmbFibrosisCirrhosisJaundice);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisCirrhosisDecompensated);
            tabPageGeneral4.Controls.Add((Control)dpDateOfFibrosisCirrhosis);
            tabPageGeneral4.Controls.Add((Control)lblDateOfFibrosisCirrhosis);
            tabPageGeneral4.Controls.Add((Control)cmbCompensatedCirrhosisOrNot);
            tabPageGeneral4.Controls.Add((Control)cmbFibrosisCirrhosis);
            tabPageGeneral4.Controls.Add((Control)lblCompensatedCirrhosisOrNot);
            tabPageGeneral4.Controls.Add((Control)lblCirrhosisIfYes);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisCirrhosis);
            tabPageGeneral4.Controls.Add((Control)lblFibrosisComplicationsSection);
            tabPageGeneral4.Controls.Add((Control)lblLiverBiopsy);
            tabPageGeneral4.Controls.Add((Control)cmbLiverBiopsy);
            tabPageGeneral4.Controls.Add((Control)lblTransientElastography);
            tabPageGeneral4.Controls.Add((Control)cmbTransientElastography);
            tabPageGeneral4.Controls.Add((Control)lblBloodTests);
            tabPageGeneral4.Controls.Add((Control)cmbBloodTests);
            tabPageGeneral4.Controls.Add((Control)lblTestsForFibrosis);
            tabPageGeneral4.Controls.Add((Control)dpDateOfAssessmentOfFibrosis);
            tabPageGeneral4.Controls.Add((Control)lblDateOfAssessmentOfFibrosis);
            tabPageGeneral4.Controls.Add((Control)cmbHighestStageOfFibrosis);
            tabPageGeneral4.Controls.Add((Control)cmbAssessmentOfLiverFibrosis);
            tabPageGeneral4.Controls.Add((Control)lblHighestStageOfFibrosis);
            tabPageGeneral4.Controls.Add((Control)lblIfHasAssessmentOfLiverFibrosis);
            tabPageGeneral4.Controls.Add((Control)lblHasAssessmentOfLiverFibrosis);
            tabPageGeneral4.Controls.Add((Control)lblDiagnosisOfLiverFibrosis);
            tabPageGeneral4.Location = new Point(4, 22);
            tabPageGeneral4.Margin = new Padding(2);
            tabPageGeneral4.Name = "tabPageGeneral4";
            tabPageGeneral4.Padding = new Padding(2);
            tabPageGeneral4.Size = new Size(770, 541);
            tabPageGeneral4.TabIndex = 3;
            tabPageGeneral4.Text = "Diagnosis of liver fibrosis";
            tabPageGeneral4.UseVisualStyleBackColor = true;

            // 
            // cmbFibrosisHIVStatus
            // 
            cmbFibrosisHIVStatus.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbFibrosisHIVStatus.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbFibrosisHIVStatus.Cursor = Cursors.Hand;
            cmbFibrosisHIVStatus.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_fibrosis_hiv_status", true));
            cmbFibrosisHIVStatus.DataSource = tblpats1fibrosishivstatusBindingSource;
            cmbFibrosisHIVStatus.DisplayMember = "Entry";
            cmbFibrosisHIVStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFibrosisHIVStatus.FormattingEnabled = true;
            cmbFibrosisHIVStatus.IsImport = false;
            cmbFibrosisHIVStatus.Location = new Point(631, 441);
            cmbFibrosisHIVStatus.Name = "cmbFibrosisHIVStatus";
            cmbFibrosisHIVStatus.Size = new Size(128, 21);
            cmbFibrosisHIVStatus.TabIndex = 176;
            cmbFibrosisHIVStatus.ValueMember = "Code";
            // 
            // tblpats1fibrosishivstatusBindingSource
            // 
            tblpats1fibrosishivstatusBindingSource.DataMember = "tbl_pats1_fibrosis_hiv_status";
            tblpats1fibrosishivstatusBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblFibrosisHIVStatus
            // 
            lblFibrosisHIVStatus.AutoSize = true;
            lblFibrosisHIVStatus.Location = new Point(438, 443);
            lblFibrosisHIVStatus.Name = "lblFibrosisHIVStatus";
            lblFibrosisHIVStatus.Size = new Size(56, 13);
            lblFibrosisHIVStatus.TabIndex = 175;
            lblFibrosisHIVStatus.Text = "&HIV status";
            // 
            // txtOtherLateStageDiseaseSpecify
            // 
            txtOtherLateStageDiseaseSpecify.AllowSpecialChars = true;
            txtOtherLateStageDiseaseSpecify.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtOtherLateStageDiseaseSpecify.DataBindings.Add(new Binding("Text", tblpats1BindingSource, "p_fibrosis_other_late_stage_disease_spec", true));
            txtOtherLateStageDiseaseSpecify.Location = new Point(631, 415);
            txtOtherLateStageDiseaseSpecify.Name = "txtOtherLateStageDiseaseSpecify";
            txtOtherLateStageDiseaseSpecify.Size = new Size(128, 19);
            txtOtherLateStageDiseaseSpecify.TabIndex = 174;
            // 
            // lblFibrosisOtherLateStageDiseaseSpec
            // 
            lblFibrosisOtherLateStageDiseaseSpec.AutoSize = true;
            lblFibrosisOtherLateStageDiseaseSpec.Location = new Point(454, 418);
            lblFibrosisOtherLateStageDiseaseSpec.Name = "lblFibrosisOtherLateStageDiseaseSpec";
            lblFibrosisOtherLateStageDiseaseSpec.Size = new Size(75, 13);
            lblFibrosisOtherLateStageDiseaseSpec.TabIndex = 173;
            lblFibrosisOtherLateStageDiseaseSpec.Text = "&Please specify";
            // 
            // dpDateOfDiagnosisOfLateStageDisease
            // 
            dpDateOfDiagnosisOfLateStageDisease.AutoSize = true;
            dpDateOfDiagnosisOfLateStageDisease.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dpDateOfDiagnosisOfLateStageDisease.BackColor = Color.Transparent;
            dpDateOfDiagnosisOfLateStageDisease.Cursor = Cursors.Hand;
            dpDateOfDiagnosisOfLateStageDisease.DataBindings.Add(new Binding("ValueNullable", tblpats1BindingSource, "p_fibrosis_other_late_stage_disease_dt", true));
            dpDateOfDiagnosisOfLateStageDisease.Location = new Point(631, 393);
            dpDateOfDiagnosisOfLateStageDisease.Margin = new Padding(0);
            dpDateOfDiagnosisOfLateStageDisease.Name = "dpDateOfDiagnosisOfLateStageDisease";
            dpDateOfDiagnosisOfLateStageDisease.Size = new Size(159, 33);
            dpDateOfDiagnosisOfLateStageDisease.TabIndex = 172;
            // 
            // lblDateOfDiagnosisOfLateStageDisease
            // 
            lblDateOfDiagnosisOfLateStageDisease.AutoSize = true;
            lblDateOfDiagnosisOfLateStageDisease.Location = new Point(454, 393);
            lblDateOfDiagnosisOfLateStageDisease.Name = "lblDateOfDiagnosisOfLateStageDisease";
            lblDateOfDiagnosisOfLateStageDisease.Size = new Size(89, 13);
            lblDateOfDiagnosisOfLateStageDisease.TabIndex = 171;
            lblDateOfDiagnosisOfLateStageDisease.Text = "&Date of diagnosis";
            // 
            // cmbFibrosisOtherLateStageDisease
            // 
            cmbFibrosisOtherLateStageDisease.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbFibrosisOtherLateStageDisease.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbFibrosisOtherLateStageDisease.Cursor = Cursors.Hand;
            cmbFibrosisOtherLateStageDisease.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_has_fibrosis_other_late_stage_disease", true));
            cmbFibrosisOtherLateStageDisease.DataSource = tblpats1hasfibrosisotherlatestagediseaseBindingSource;
            cmbFibrosisOtherLateStageDisease.DisplayMember = "Entry";
            cmbFibrosisOtherLateStageDisease.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFibrosisOtherLateStageDisease.FormattingEnabled = true;
            cmbFibrosisOtherLateStageDisease.IsImport = false;
            cmbFibrosisOtherLateStageDisease.Location = new Point(631, 343);
            cmbFibrosisOtherLateStageDisease.Name = "cmbFibrosisOtherLateStageDisease";
            cmbFibrosisOtherLateStageDisease.Size = new Size(128, 21);
            cmbFibrosisOtherLateStageDisease.TabIndex = 170;
            cmbFibrosisOtherLateStageDisease.ValueMember = "Code";
            cmbFibrosisOtherLateStageDisease.SelectedIndexChanged += new EventHandler(cmbFibrosisOtherLateStageDisease_SelectedIndexChanged);
            // 
            // tblpats1hasfibrosisotherlatestagediseaseBindingSource
            // 
            tblpats1hasfibrosisotherlatestagediseaseBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1hasfibrosisotherlatestagediseaseBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblFibrosisOtherLateStageDiseaseIfYes
            // 
            lblFibrosisOtherLateStageDiseaseIfYes.AutoSize = true;
            lblFibrosisOtherLateStageDiseaseIfYes.Location = new Point(454, 370);
            lblFibrosisOtherLateStageDiseaseIfYes.Name = "lblFibrosisOtherLateStageDiseaseIfYes";
            lblFibrosisOtherLateStageDiseaseIfYes.Size = new Size(35, 13);
            lblFibrosisOtherLateStageDiseaseIfYes.TabIndex = 169;
            lblFibrosisOtherLateStageDiseaseIfYes.Text = "&If yes:";
            // 
            // lblFibrosisOtherLateStageDisease
            // 
            lblFibrosisOtherLateStageDisease.AutoSize = true;
            lblFibrosisOtherLateStageDisease.Location = new Point(438, 345);
            lblFibrosisOtherLateStageDisease.Name = "lblFibrosisOtherLateStageDisease";
            lblFibrosisOtherLateStageDisease.Size = new Size(121, 13);
            lblFibrosisOtherLateStageDisease.TabIndex = 168;
            lblFibrosisOtherLateStageDisease.Text = "&Other late-stage disease";
            // 
            // dpDateOfFibrosisHepatocellularCarcinoma
            // 
            dpDateOfFibrosisHepatocellularCarcinoma.AutoSize = true;
            dpDateOfFibrosisHepatocellularCarcinoma.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dpDateOfFibrosisHepatocellularCarcinoma.BackColor = Color.Transparent;
            dpDateOfFibrosisHepatocellularCarcinoma.Cursor = Cursors.Hand;
            dpDateOfFibrosisHepatocellularCarcinoma.DataBindings.Add(new Binding("ValueNullable", tblpats1BindingSource, "p_fibrosis_hepatocellular_carcinoma_dt", true));
            dpDateOfFibrosisHepatocellularCarcinoma.Location = new Point(631, 314);
            dpDateOfFibrosisHepatocellularCarcinoma.Margin = new Padding(0);
            dpDateOfFibrosisHepatocellularCarcinoma.Name = "dpDateOfFibrosisHepatocellularCarcinoma";
            dpDateOfFibrosisHepatocellularCarcinoma.Size = new Size(159, 33);
            dpDateOfFibrosisHepatocellularCarcinoma.TabIndex = 167;
            // 
            // lblDateOfFibrosisHepatocellularCarcinoma
            // 
            lblDateOfFibrosisHepatocellularCarcinoma.AutoSize = true;
            lblDateOfFibrosisHepatocellularCarcinoma.Location = new Point(454, 318);
            lblDateOfFibrosisHepatocellularCarcinoma.Name = "lblDateOfFibrosisHepatocellularCarcinoma";
            lblDateOfFibrosisHepatocellularCarcinoma.Size = new Size(108, 13);
            lblDateOfFibrosisHepatocellularCarcinoma.TabIndex = 166;
            lblDateOfFibrosisHepatocellularCarcinoma.Text = "&Date of first diagnosis";
            // 
            // cmbFibrosisHepatocellularCarcinoma
            // 
            cmbFibrosisHepatocellularCarcinoma.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbFibrosisHepatocellularCarcinoma.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbFibrosisHepatocellularCarcinoma.Cursor = Cursors.Hand;
            cmbFibrosisHepatocellularCarcinoma.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_has_fibrosis_hepatocellular_carcinoma", true));
            cmbFibrosisHepatocellularCarcinoma.DataSource = tblpats1hasfibrosishepatocellularcarcinomaBindingSource;
            cmbFibrosisHepatocellularCarcinoma.DisplayMember = "Entry";
            cmbFibrosisHepatocellularCarcinoma.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFibrosisHepatocellularCarcinoma.FormattingEnabled = true;
            cmbFibrosisHepatocellularCarcinoma.IsImport = false;
            cmbFibrosisHepatocellularCarcinoma.Location = new Point(631, 270);
            cmbFibrosisHepatocellularCarcinoma.Name = "cmbFibrosisHepatocellularCarcinoma";
            cmbFibrosisHepatocellularCarcinoma.Size = new Size(128, 21);
            cmbFibrosisHepatocellularCarcinoma.TabIndex = 165;
            cmbFibrosisHepatocellularCarcinoma.ValueMember = "Code";
            cmbFibrosisHepatocellularCarcinoma.SelectedIndexChanged += new EventHandler(cmbFibrosisHepatocellularCarcinoma_SelectedIndexChanged);
            // 
            // tblpats1hasfibrosishepatocellularcarcinomaBindingSource
            // 
            tblpats1hasfibrosishepatocellularcarcinomaBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1hasfibrosishepatocellularcarcinomaBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblFibrosisHepatocellularCarcinomaIfYes
            // 
            lblFibrosisHepatocellularCarcinomaIfYes.AutoSize = true;
            lblFibrosisHepatocellularCarcinomaIfYes.Location = new Point(454, 294);
            lblFibrosisHepatocellularCarcinomaIfYes.Name = "lblFibrosisHepatocellularCarcinomaIfYes";
            lblFibrosisHepatocellularCarcinomaIfYes.Size = new Size(35, 13);
            lblFibrosisHepatocellularCarcinomaIfYes.TabIndex = 164;
            lblFibrosisHepatocellularCarcinomaIfYes.Text = "&If yes:";
            // 
            // lblFibrosisHepatocellularCarcinoma
            // 
            lblFibrosisHepatocellularCarcinoma.AutoSize = true;
            lblFibrosisHepatocellularCarcinoma.Location = new Point(438, 273);
            lblFibrosisHepatocellularCarcinoma.Name = "lblFibrosisHepatocellularCarcinoma";
            lblFibrosisHepatocellularCarcinoma.Size = new Size(127, 13);
            lblFibrosisHepatocellularCarcinoma.TabIndex = 163;
            lblFibrosisHepatocellularCarcinoma.Text = "&Hepatocellular carcinoma";
            // 
            // lblFibrosisCirrhosisVaricealBleeding
            // 
            lblFibrosisCirrhosisVaricealBleeding.AutoSize = true;
            lblFibrosisCirrhosisVaricealBleeding.Location = new Point(53, 469);
            lblFibrosisCirrhosisVaricealBleeding.Name = "lblFibrosisCirrhosisVaricealBleeding";
            lblFibrosisCirrhosisVaricealBleeding.Size = new Size(88, 13);
            lblFibrosisCirrhosisVaricealBleeding.TabIndex = 162;
            lblFibrosisCirrhosisVaricealBleeding.Text = "&Variceal bleeding";
            // 
            // cmbFibrosisCirrhosisVaricealBleeding
            // 
            cmbFibrosisCirrhosisVaricealBleeding.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbFibrosisCirrhosisVaricealBleeding.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbFibrosisCirrhosisVaricealBleeding.Cursor = Cursors.Hand;
            cmbFibrosisCirrhosisVaricealBleeding.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_has_fibrosis_cirrhosis_variceal_bleeding", true));
            cmbFibrosisCirrhosisVaricealBleeding.DataSource = tblpats1fibrosiscirrhosisvaricealbleedingBindingSource;
            cmbFibrosisCirrhosisVaricealBleeding.DisplayMember = "Entry";
            cmbFibrosisCirrhosisVaricealBleeding.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFibrosisCirrhosisVaricealBleeding.FormattingEnabled = true;
            cmbFibrosisCirrhosisVaricealBleeding.IsImport = false;
            cmbFibrosisCirrhosisVaricealBleeding.Location = new Point(269, 466);
            cmbFibrosisCirrhosisVaricealBleeding.Name = "cmbFibrosisCirrhosisVaricealBleeding";
            cmbFibrosisCirrhosisVaricealBleeding.Size = new Size(128, 21);
            cmbFibrosisCirrhosisVaricealBleeding.TabIndex = 161;
            cmbFibrosisCirrhosisVaricealBleeding.ValueMember = "Code";
            // 
            // tblpats1fibrosiscirrhosisvaricealbleedingBindingSource
            // 
            tblpats1fibrosiscirrhosisvaricealbleedingBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1fibrosiscirrhosisvaricealbleedingBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblFibrosisCirrhosiClinicallyDetectableAscites
            // 
            lblFibrosisCirrhosiClinicallyDetectableAscites.AutoSize = true;
            lblFibrosisCirrhosiClinicallyDetectableAscites.Location = new Point(53, 443);
            lblFibrosisCirrhosiClinicallyDetectableAscites.Name = "lblFibrosisCirrhosiClinicallyDetectableAscites";
            lblFibrosisCirrhosiClinicallyDetectableAscites.Size = new Size(136, 13);
            lblFibrosisCirrhosiClinicallyDetectableAscites.TabIndex = 160;
            lblFibrosisCirrhosiClinicallyDetectableAscites.Text = "&Clinically detectable ascites";
            // 
            // cmbFibrosisCirrhosisClinicallyDetectableAscites
            // 
            cmbFibrosisCirrhosisClinicallyDetectableAscites.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.Cursor = Cursors.Hand;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_has_fibrosis_cirrhosis_clinically_detectable_ascites", true));
            cmbFibrosisCirrhosisClinicallyDetectableAscites.DataSource = tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.DisplayMember = "Entry";
            cmbFibrosisCirrhosisClinicallyDetectableAscites.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.FormattingEnabled = true;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.IsImport = false;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.Location = new Point(269, 441);
            cmbFibrosisCirrhosisClinicallyDetectableAscites.Name = "cmbFibrosisCirrhosisClinicallyDetectableAscites";
            cmbFibrosisCirrhosisClinicallyDetectableAscites.Size = new Size(128, 21);
            cmbFibrosisCirrhosisClinicallyDetectableAscites.TabIndex = 159;
            cmbFibrosisCirrhosisClinicallyDetectableAscites.ValueMember = "Code";
            // 
            // tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource
            // 
            tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource.DataMember = "tbl_pats1_yes_no";
            tblpats1fibrosiscirrhosisclinicallydetectableascitesBindingSource.DataSource = referenceHEPDataSet;
            // 
            // lblFibrosisCirrhosisHepaticEncephalopathy
            // 
            lblFibrosisCirrhosisHepaticEncephalopathy.AutoSize = true;
            lblFibrosisCirrhosisHepaticEncephalopathy.Location = new Point(53, 418);
            lblFibrosisCirrhosisHepaticEncephalopathy.Name = "lblFibrosisCirrhosisHepaticEncephalopathy";
            lblFibrosisCirrhosisHepaticEncephalopathy.Size = new Size(123, 13);
            lblFibrosisCirrhosisHepaticEncephalopathy.TabIndex = 158;
            lblFibrosisCirrhosisHepaticEncephalopathy.Text = "&Hepatic encephalopathy";
            // 
            // cmbFibrosisCirrhosisHepaticEncephalopathy
            // 
            cmbFibrosisCirrhosisHepaticEncephalopathy.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbFibrosisCirrhosisHepaticEncephalopathy.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbFibrosisCirrhosisHepaticEncephalopathy.Cursor = Cursors.Hand;
            cmbFibrosisCirrhosisHepaticEncephalopathy.DataBindings.Add(new Binding("SelectedValue", tblpats1BindingSource, "p_has_fibrosis_cirrhosis_hepatic_encephalopathy", true));
            cmbFibrosisCirrhosisHepaticEncephalopathy.DataSource = tblpats1fibrosiscirrhosishepaticencephalopathyBindingSource;
            cmbFibrosisCirrhosisHepaticEncephalopathy.DisplayMember = "Entry";
            cmbFibrosisCirrhosisHepaticEncephalopathy.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFibrosisCirrhosisHepaticEncephalopathy.FormattingEnabled = true;
            cmbFibrosisCirrhosisHepaticEncephalopathy.IsImport = false;
            cmbFibrosisCirrhosisHepaticEncephalopathy.Location = new Point(269, 415);
            cmbFibrosisCirrhosisHepaticEncephalopathy.Name = "cmbFibrosisCirrhosisHepaticEncephalopathy";
        }
    }
}
