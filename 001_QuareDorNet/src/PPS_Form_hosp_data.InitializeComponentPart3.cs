/*
 * Lays out hospital-data controls and binds each to a Tbl_hosp_dataBindingSource column; combo
 * boxes list lookup rows, showing Entry and storing ID.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {
#region '---------------------- >>Automatic Code << ------------------------'
        /// <summary>
        /// The debugger steps over this method instead of into it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            // 
            // lblCovidICUCurrent
            // 
            this.lblCovidICUCurrent.Name = "lblCovidICUCurrent";
            this.lblCovidICUCurrent.Size = new System.Drawing.Size(257, 17);
            this.lblCovidICUCurrent.TabIndex = 74;
            this.lblCovidICUCurrent.Text = "Number of current COVID-19 cases &ICU";
            // 
            // ntbCovidOutbreaksLastYear
            // 
            this.ntbCovidOutbreaksLastYear.AllowDecimalPoints = false;
            this.ntbCovidOutbreaksLastYear.AllowSpace = false;
            this.ntbCovidOutbreaksLastYear.AllowSpecialChars = true;
            this.ntbCovidOutbreaksLastYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_covidoutbreaks_lastyear", true));
            this.ntbCovidOutbreaksLastYear.Location = new System.Drawing.Point(751, 336);
            this.ntbCovidOutbreaksLastYear.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbCovidOutbreaksLastYear.MaxDecimalDigits = 0;
            this.ntbCovidOutbreaksLastYear.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbCovidOutbreaksLastYear.Name = "ntbCovidOutbreaksLastYear";
            this.ntbCovidOutbreaksLastYear.Size = new System.Drawing.Size(64, 22);
            this.ntbCovidOutbreaksLastYear.TabIndex = 70;
            this.ntbCovidOutbreaksLastYear.Value = null;
            // 
            // ntbCovidHospitalCurren
            // 
            this.ntbCovidHospitalCurren.AllowDecimalPoints = false;
            this.ntbCovidHospitalCurren.AllowSpace = false;
            this.ntbCovidHospitalCurren.AllowSpecialChars = true;
            this.ntbCovidHospitalCurren.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_covidhospital_current", true));
            this.ntbCovidHospitalCurren.Location = new System.Drawing.Point(751, 365);
            this.ntbCovidHospitalCurren.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbCovidHospitalCurren.MaxDecimalDigits = 2;
            this.ntbCovidHospitalCurren.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbCovidHospitalCurren.Name = "ntbCovidHospitalCurren";
            this.ntbCovidHospitalCurren.Size = new System.Drawing.Size(64, 22);
            this.ntbCovidHospitalCurren.TabIndex = 73;
            this.ntbCovidHospitalCurren.Value = null;
            // 
            // pnlSeparator13
            // 
            this.pnlSeparator13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSeparator13.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pnlSeparator13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSeparator13.Location = new System.Drawing.Point(413, 480);
            this.pnlSeparator13.Name = "pnlSeparator13";
            this.pnlSeparator13.Size = new System.Drawing.Size(618, 1);
            this.pnlSeparator13.TabIndex = 293;
            // 
            // lblCovidHospitalCurrent
            // 
            this.lblCovidHospitalCurrent.AutoSize = true;
            this.lblCovidHospitalCurrent.Location = new System.Drawing.Point(410, 367);
            this.lblCovidHospitalCurrent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCovidHospitalCurrent.Name = "lblCovidHospitalCurrent";
            this.lblCovidHospitalCurrent.Size = new System.Drawing.Size(284, 17);
            this.lblCovidHospitalCurrent.TabIndex = 72;
            this.lblCovidHospitalCurrent.Text = "Number of &current COVID-19 cases hospital";
            // 
            // lblCovidOutbreaksLastYear
            // 
            this.lblCovidOutbreaksLastYear.AutoSize = true;
            this.lblCovidOutbreaksLastYear.Location = new System.Drawing.Point(410, 338);
            this.lblCovidOutbreaksLastYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCovidOutbreaksLastYear.Name = "lblCovidOutbreaksLastYear";
            this.lblCovidOutbreaksLastYear.Size = new System.Drawing.Size(266, 17);
            this.lblCovidOutbreaksLastYear.TabIndex = 69;
            this.lblCovidOutbreaksLastYear.Text = "Number of COVID-19 o&utbreaks last year";
            // 
            // cmbHospitalOwnership
            // 
            this.cmbHospitalOwnership.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHospitalOwnership.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHospitalOwnership.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalOwnership.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ownership", true));
            this.cmbHospitalOwnership.DataSource = this.tblhospdatahownershipBindingSource;
            this.cmbHospitalOwnership.DisplayMember = "Entry";
            this.cmbHospitalOwnership.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalOwnership.FormattingEnabled = true;
            this.cmbHospitalOwnership.IsImport = false;
            this.cmbHospitalOwnership.Location = new System.Drawing.Point(164, 460);
            this.cmbHospitalOwnership.Name = "cmbHospitalOwnership";
            this.cmbHospitalOwnership.Size = new System.Drawing.Size(206, 24);
            this.cmbHospitalOwnership.TabIndex = 28;
            this.cmbHospitalOwnership.ValueMember = "ID";
            // 
            // tblhospdatahownershipBindingSource
            // 
            this.tblhospdatahownershipBindingSource.DataMember = "tbl_hosp_data_h_ownership";
            this.tblhospdatahownershipBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // ntbCovidHospitalCasesLastYear
            // 
            this.ntbCovidHospitalCasesLastYear.AllowDecimalPoints = false;
            this.ntbCovidHospitalCasesLastYear.AllowSpace = false;
            this.ntbCovidHospitalCasesLastYear.AllowSpecialChars = true;
            this.ntbCovidHospitalCasesLastYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_covidhospitalcases_lastyear", true));
            this.ntbCovidHospitalCasesLastYear.Location = new System.Drawing.Point(751, 306);
            this.ntbCovidHospitalCasesLastYear.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbCovidHospitalCasesLastYear.MaxDecimalDigits = 0;
            this.ntbCovidHospitalCasesLastYear.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbCovidHospitalCasesLastYear.Name = "ntbCovidHospitalCasesLastYear";
            this.ntbCovidHospitalCasesLastYear.Size = new System.Drawing.Size(64, 22);
            this.ntbCovidHospitalCasesLastYear.TabIndex = 68;
            this.ntbCovidHospitalCasesLastYear.Value = null;
            // 
            // pnlSeparator11
            // 
            this.pnlSeparator11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSeparator11.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pnlSeparator11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSeparator11.Location = new System.Drawing.Point(413, 209);
            this.pnlSeparator11.Name = "pnlSeparator11";
            this.pnlSeparator11.Size = new System.Drawing.Size(618, 1);
            this.pnlSeparator11.TabIndex = 292;
            // 
            // ntbCovidYear
            // 
            this.ntbCovidYear.AllowDecimalPoints = false;
            this.ntbCovidYear.AllowSpace = false;
            this.ntbCovidYear.AllowSpecialChars = true;
            this.ntbCovidYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_covid_year", true));
            this.ntbCovidYear.Location = new System.Drawing.Point(821, 320);
            this.ntbCovidYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbCovidYear.Max = new decimal(new int[] {
            2050,
            0,
            0,
            0});
            this.ntbCovidYear.MaxLength = 4;
            this.ntbCovidYear.Min = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.ntbCovidYear.Name = "ntbCovidYear";
            this.ntbCovidYear.Size = new System.Drawing.Size(51, 22);
            this.ntbCovidYear.TabIndex = 71;
            this.ntbCovidYear.Value = null;
            // 
            // pnlSeparator12
            // 
            this.pnlSeparator12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSeparator12.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pnlSeparator12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSeparator12.Location = new System.Drawing.Point(413, 299);
            this.pnlSeparator12.Name = "pnlSeparator12";
            this.pnlSeparator12.Size = new System.Drawing.Size(618, 1);
            this.pnlSeparator12.TabIndex = 291;
            // 
            // lblCovidHospitalCasesLastYear
            // 
            this.lblCovidHospitalCasesLastYear.AutoSize = true;
            this.lblCovidHospitalCasesLastYear.Location = new System.Drawing.Point(410, 308);
            this.lblCovidHospitalCasesLastYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCovidHospitalCasesLastYear.Name = "lblCovidHospitalCasesLastYear";
            this.lblCovidHospitalCasesLastYear.Size = new System.Drawing.Size(308, 17);
            this.lblCovidHospitalCasesLastYear.TabIndex = 67;
            this.lblCovidHospitalCasesLastYear.Text = "Number &of COVID-19 cases in hospital last year";
            // 
            // pnlCover
            // 
            this.pnlCover.Location = new System.Drawing.Point(886, 520);
            this.pnlCover.Name = "pnlCover";
            this.pnlCover.Size = new System.Drawing.Size(75, 34);
            this.pnlCover.TabIndex = 83;
            // 
            // h_u_hospitaluserradio3
            // 
            this.h_u_hospitaluserradio3.AllowDecimalPoints = true;
            this.h_u_hospitaluserradio3.AllowSpace = false;
            this.h_u_hospitaluserradio3.AllowSpecialChars = true;
            this.h_u_hospitaluserradio3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_u_hospitaluserradio3", true));
            this.h_u_hospitaluserradio3.HasDirtyState = false;
            this.h_u_hospitaluserradio3.Location = new System.Drawing.Point(937, 526);
            this.h_u_hospitaluserradio3.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.h_u_hospitaluserradio3.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.h_u_hospitaluserradio3.Name = "h_u_hospitaluserradio3";
            this.h_u_hospitaluserradio3.ReadOnly = true;
            this.h_u_hospitaluserradio3.Size = new System.Drawing.Size(15, 22);
            this.h_u_hospitaluserradio3.TabIndex = 73;
            this.h_u_hospitaluserradio3.TabStop = false;
            this.h_u_hospitaluserradio3.Value = null;
            // 
            // h_u_hospitaluserradio1
            // 
            this.h_u_hospitaluserradio1.AllowDecimalPoints = true;
            this.h_u_hospitaluserradio1.AllowSpace = false;
            this.h_u_hospitaluserradio1.AllowSpecialChars = true;
            this.h_u_hospitaluserradio1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_u_hospitaluserradio1", true));
            this.h_u_hospitaluserradio1.HasDirtyState = false;
            this.h_u_hospitaluserradio1.Location = new System.Drawing.Point(917, 526);
            this.h_u_hospitaluserradio1.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.h_u_hospitaluserradio1.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.h_u_hospitaluserradio1.Name = "h_u_hospitaluserradio1";
            this.h_u_hospitaluserradio1.ReadOnly = true;
            this.h_u_hospitaluserradio1.Size = new System.Drawing.Size(15, 22);
            this.h_u_hospitaluserradio1.TabIndex = 71;
            this.h_u_hospitaluserradio1.TabStop = false;
            this.h_u_hospitaluserradio1.Value = null;
            // 
            // h_u_hospitaluserradio2
            // 
            this.h_u_hospitaluserradio2.AllowDecimalPoints = true;
            this.h_u_hospitaluserradio2.AllowSpace = false;
            this.h_u_hospitaluserradio2.AllowSpecialChars = true;
            this.h_u_hospitaluserradio2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_u_hospitaluserradio2", true));
            this.h_u_hospitaluserradio2.HasDirtyState = false;
            this.h_u_hospitaluserradio2.Location = new System.Drawing.Point(896, 526);
            this.h_u_hospitaluserradio2.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.h_u_hospitaluserradio2.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.h_u_hospitaluserradio2.Name = "h_u_hospitaluserradio2";
            this.h_u_hospitaluserradio2.ReadOnly = true;
            this.h_u_hospitaluserradio2.Size = new System.Drawing.Size(15, 22);
            this.h_u_hospitaluserradio2.TabIndex = 72;
            this.h_u_hospitaluserradio2.TabStop = false;
            this.h_u_hospitaluserradio2.Value = null;
            // 
            // cmbNumberOfStoolTestsCDISpecification
            // 
            this.cmbNumberOfStoolTestsCDISpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNumberOfStoolTestsCDISpecification.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbNumberOfStoolTestsCDISpecification.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNumberOfStoolTestsCDISpecification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbNumberOfStoolTestsCDISpecification.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_stool_cdi_spec", true));
            this.cmbNumberOfStoolTestsCDISpecification.DataSource = this.tblhospdatahstoolcdispecBindingSource;
            this.cmbNumberOfStoolTestsCDISpecification.DisplayMember = "Entry";
            this.cmbNumberOfStoolTestsCDISpecification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumberOfStoolTestsCDISpecification.FormattingEnabled = true;
            this.cmbNumberOfStoolTestsCDISpecification.IsImport = false;
            this.cmbNumberOfStoolTestsCDISpecification.Location = new System.Drawing.Point(877, 183);
            this.cmbNumberOfStoolTestsCDISpecification.Margin = new System.Windows.Forms.Padding(4);
            this.cmbNumberOfStoolTestsCDISpecification.Name = "cmbNumberOfStoolTestsCDISpecification";
            this.cmbNumberOfStoolTestsCDISpecification.Size = new System.Drawing.Size(154, 24);
            this.cmbNumberOfStoolTestsCDISpecification.TabIndex = 58;
            this.cmbNumberOfStoolTestsCDISpecification.ValueMember = "ID";
            // 
            // tblhospdatahstoolcdispecBindingSource
            // 
            this.tblhospdatahstoolcdispecBindingSource.DataMember = "tbl_hosp_data_h_stool_cdi_spec";
            this.tblhospdatahstoolcdispecBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // ntbNumberOfStoolTestsCDIYear
            // 
            this.ntbNumberOfStoolTestsCDIYear.AllowDecimalPoints = true;
            this.ntbNumberOfStoolTestsCDIYear.AllowSpace = false;
            this.ntbNumberOfStoolTestsCDIYear.AllowSpecialChars = true;
            this.ntbNumberOfStoolTestsCDIYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_stool_cdi_y", true));
            this.ntbNumberOfStoolTestsCDIYear.Location = new System.Drawing.Point(819, 184);
            this.ntbNumberOfStoolTestsCDIYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfStoolTestsCDIYear.Max = new decimal(new int[] {
            2050,
            0,
            0,
            0});
            this.ntbNumberOfStoolTestsCDIYear.MaxLength = 4;
            this.ntbNumberOfStoolTestsCDIYear.Min = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.ntbNumberOfStoolTestsCDIYear.Name = "ntbNumberOfStoolTestsCDIYear";
            this.ntbNumberOfStoolTestsCDIYear.Size = new System.Drawing.Size(51, 22);
            this.ntbNumberOfStoolTestsCDIYear.TabIndex = 57;
            this.ntbNumberOfStoolTestsCDIYear.Value = null;
            // 
            // lblNumberOfStoolTestsCDI
            // 
            this.lblNumberOfStoolTestsCDI.AutoSize = true;
            this.lblNumberOfStoolTestsCDI.Location = new System.Drawing.Point(410, 186);
            this.lblNumberOfStoolTestsCDI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfStoolTestsCDI.Name = "lblNumberOfStoolTestsCDI";
            this.lblNumberOfStoolTestsCDI.Size = new System.Drawing.Size(225, 17);
            this.lblNumberOfStoolTestsCDI.TabIndex = 55;
            this.lblNumberOfStoolTestsCDI.Text = "Number of &stool tests for CDI/year:";
            // 
            // ntbNumberOfStoolTestsCDI
            // 
            this.ntbNumberOfStoolTestsCDI.AllowDecimalPoints = true;
            this.ntbNumberOfStoolTestsCDI.AllowSpace = false;
            this.ntbNumberOfStoolTestsCDI.AllowSpecialChars = true;
            this.ntbNumberOfStoolTestsCDI.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_stool_cdi", true));
            this.ntbNumberOfStoolTestsCDI.Location = new System.Drawing.Point(751, 184);
            this.ntbNumberOfStoolTestsCDI.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfStoolTestsCDI.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbNumberOfStoolTestsCDI.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfStoolTestsCDI.Name = "ntbNumberOfStoolTestsCDI";
            this.ntbNumberOfStoolTestsCDI.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfStoolTestsCDI.TabIndex = 56;
            this.ntbNumberOfStoolTestsCDI.Value = null;
            // 
            // cmbNumberOfBloodCultureSetsSpecification
            // 
            this.cmbNumberOfBloodCultureSetsSpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNumberOfBloodCultureSetsSpecification.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbNumberOfBloodCultureSetsSpecification.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNumberOfBloodCultureSetsSpecification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbNumberOfBloodCultureSetsSpecification.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_blood_spec", true));
            this.cmbNumberOfBloodCultureSetsSpecification.DataSource = this.tblhospdatahbloodspecBindingSource;
            this.cmbNumberOfBloodCultureSetsSpecification.DisplayMember = "Entry";
            this.cmbNumberOfBloodCultureSetsSpecification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumberOfBloodCultureSetsSpecification.FormattingEnabled = true;
            this.cmbNumberOfBloodCultureSetsSpecification.IsImport = false;
            this.cmbNumberOfBloodCultureSetsSpecification.Location = new System.Drawing.Point(877, 153);
            this.cmbNumberOfBloodCultureSetsSpecification.Margin = new System.Windows.Forms.Padding(4);
            this.cmbNumberOfBloodCultureSetsSpecification.Name = "cmbNumberOfBloodCultureSetsSpecification";
            this.cmbNumberOfBloodCultureSetsSpecification.Size = new System.Drawing.Size(154, 24);
            this.cmbNumberOfBloodCultureSetsSpecification.TabIndex = 54;
            this.cmbNumberOfBloodCultureSetsSpecification.ValueMember = "ID";
            // 
            // tblhospdatahbloodspecBindingSource
            // 
            this.tblhospdatahbloodspecBindingSource.DataMember = "tbl_hosp_data_h_blood_spec";
            this.tblhospdatahbloodspecBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // ntbNumberOfBloodCultureSetsYear
            // 
            this.ntbNumberOfBloodCultureSetsYear.AllowDecimalPoints = true;
            this.ntbNumberOfBloodCultureSetsYear.AllowSpace = false;
            this.ntbNumberOfBloodCultureSetsYear.AllowSpecialChars = true;
            this.ntbNumberOfBloodCultureSetsYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_blood_y", true));
            this.ntbNumberOfBloodCultureSetsYear.Location = new System.Drawing.Point(819, 154);
            this.ntbNumberOfBloodCultureSetsYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfBloodCultureSetsYear.Max = new decimal(new int[] {
            2050,
            0,
            0,
            0});
            this.ntbNumberOfBloodCultureSetsYear.MaxLength = 4;
            this.ntbNumberOfBloodCultureSetsYear.Min = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.ntbNumberOfBloodCultureSetsYear.Name = "ntbNumberOfBloodCultureSetsYear";
            this.ntbNumberOfBloodCultureSetsYear.Size = new System.Drawing.Size(51, 22);
            this.ntbNumberOfBloodCultureSetsYear.TabIndex = 53;
            this.ntbNumberOfBloodCultureSetsYear.Value = null;
            // 
            // lblNumberOfBloodCultureSets
            // 
            this.lblNumberOfBloodCultureSets.AutoSize = true;
            this.lblNumberOfBloodCultureSets.Location = new System.Drawing.Point(410, 156);
            this.lblNumberOfBloodCultureSets.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBloodCultureSets.Name = "lblNumberOfBloodCultureSets";
            this.lblNumberOfBloodCultureSets.Size = new System.Drawing.Size(226, 17);
            this.lblNumberOfBloodCultureSets.TabIndex = 51;
            this.lblNumberOfBloodCultureSets.Text = "Number of &blood culture sets/year:";
            // 
            // ntbNumberOfBloodCultureSets
            // 
            this.ntbNumberOfBloodCultureSets.AllowDecimalPoints = true;
            this.ntbNumberOfBloodCultureSets.AllowSpace = false;
            this.ntbNumberOfBloodCultureSets.AllowSpecialChars = true;
            this.ntbNumberOfBloodCultureSets.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_blood", true));
            this.ntbNumberOfBloodCultureSets.Location = new System.Drawing.Point(751, 154);
            this.ntbNumberOfBloodCultureSets.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfBloodCultureSets.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbNumberOfBloodCultureSets.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfBloodCultureSets.Name = "ntbNumberOfBloodCultureSets";
            this.ntbNumberOfBloodCultureSets.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfBloodCultureSets.TabIndex = 52;
            this.ntbNumberOfBloodCultureSets.Value = null;
            // 
            // cmbNumberOfHandHygieneOpportunitiesSpecification
            // 
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_hyg_spec", true));
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.DataSource = this.tblhospdatahhygspecBindingSource;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.DisplayMember = "Entry";
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.FormattingEnabled = true;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.IsImport = false;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.Location = new System.Drawing.Point(877, 123);
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.Margin = new System.Windows.Forms.Padding(4);
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.Name = "cmbNumberOfHandHygieneOpportunitiesSpecification";
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.Size = new System.Drawing.Size(154, 24);
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.TabIndex = 50;
            this.cmbNumberOfHandHygieneOpportunitiesSpecification.ValueMember = "ID";
            // 
            // tblhospdatahhygspecBindingSource
            // 
            this.tblhospdatahhygspecBindingSource.DataMember = "tbl_hosp_data_h_hyg_spec";
            this.tblhospdatahhygspecBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // ntbNumberOfHandHygieneOpportunitiesYear
            // 
            this.ntbNumberOfHandHygieneOpportunitiesYear.AllowDecimalPoints = true;
            this.ntbNumberOfHandHygieneOpportunitiesYear.AllowSpace = false;
            this.ntbNumberOfHandHygieneOpportunitiesYear.AllowSpecialChars = true;
            this.ntbNumberOfHandHygieneOpportunitiesYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_hyg_y", true));
            this.ntbNumberOfHandHygieneOpportunitiesYear.Location = new System.Drawing.Point(819, 124);
            this.ntbNumberOfHandHygieneOpportunitiesYear.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfHandHygieneOpportunitiesYear.Max = new decimal(new int[] {
            2050,
            0,
            0,
            0});
            this.ntbNumberOfHandHygieneOpportunitiesYear.MaxLength = 4;
            this.ntbNumberOfHandHygieneOpportunitiesYear.Min = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.ntbNumberOfHandHygieneOpportunitiesYear.Name = "ntbNumberOfHandHygieneOpportunitiesYear";
            this.ntbNumberOfHandHygieneOpportunitiesYear.Size = new System.Drawing.Size(51, 22);
            this.ntbNumberOfHandHygieneOpportunitiesYear.TabIndex = 49;
            this.ntbNumberOfHandHygieneOpportunitiesYear.Value = null;
            // 
            // lblNumberOfHandHygieneOpportunities
            // 
            this.lblNumberOfHandHygieneOpportunities.AutoSize = true;
            this.lblNumberOfHandHygieneOpportunities.Location = new System.Drawing.Point(410, 126);
            this.lblNumberOfHandHygieneOpportunities.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfHandHygieneOpportunities.Name = "lblNumberOfHandHygieneOpportunities";
            this.lblNumberOfHandHygieneOpportunities.Size = new System.Drawing.Size(321, 17);
            this.lblNumberOfHandHygieneOpportunities.TabIndex = 47;
            this.lblNumberOfHandHygieneOpportunities.Text = "Number of obs. hand &hygiene opportunities./year:";
            // 
            // ntbNumberOfHandHygieneOpportunities
            // 
            this.ntbNumberOfHandHygieneOpportunities.AllowDecimalPoints = true;
            this.ntbNumberOfHandHygieneOpportunities.AllowSpace = false;
            this.ntbNumberOfHandHygieneOpportunities.AllowSpecialChars = true;
            this.ntbNumberOfHandHygieneOpportunities.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_hyg", true));
            this.ntbNumberOfHandHygieneOpportunities.Location = new System.Drawing.Point(751, 124);
            this.ntbNumberOfHandHygieneOpportunities.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfHandHygieneOpportunities.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbNumberOfHandHygieneOpportunities.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfHandHygieneOpportunities.Name = "ntbNumberOfHandHygieneOpportunities";
            this.ntbNumberOfHandHygieneOpportunities.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfHandHygieneOpportunities.TabIndex = 48;
            this.ntbNumberOfHandHygieneOpportunities.Value = null;
            // 
            // ntbNumberOfAirboneInfectionIsolationRooms
            // 
            this.ntbNumberOfAirboneInfectionIsolationRooms.AllowDecimalPoints = true;
            this.ntbNumberOfAirboneInfectionIsolationRooms.AllowSpace = false;
            this.ntbNumberOfAirboneInfectionIsolationRooms.AllowSpecialChars = true;
            this.ntbNumberOfAirboneInfectionIsolationRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_airb_inf_rooms", true));
            this.ntbNumberOfAirboneInfectionIsolationRooms.Location = new System.Drawing.Point(751, 485);
            this.ntbNumberOfAirboneInfectionIsolationRooms.Max = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ntbNumberOfAirboneInfectionIsolationRooms.MaxDecimalDigits = 2;
            this.ntbNumberOfAirboneInfectionIsolationRooms.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfAirboneInfectionIsolationRooms.Name = "ntbNumberOfAirboneInfectionIsolationRooms";
            this.ntbNumberOfAirboneInfectionIsolationRooms.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfAirboneInfectionIsolationRooms.TabIndex = 82;
            this.ntbNumberOfAirboneInfectionIsolationRooms.Value = null;
            // 
            // lblNumberOfAirboneInfectionIsolationRooms
            // 
            this.lblNumberOfAirboneInfectionIsolationRooms.AutoSize = true;
            this.lblNumberOfAirboneInfectionIsolationRooms.Location = new System.Drawing.Point(410, 487);
            this.lblNumberOfAirboneInfectionIsolationRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfAirboneInfectionIsolationRooms.Name = "lblNumberOfAirboneInfectionIsolationRooms";
            this.lblNumberOfAirboneInfectionIsolationRooms.Size = new System.Drawing.Size(291, 17);
            this.lblNumberOfAirboneInfectionIsolationRooms.TabIndex = 81;
            this.lblNumberOfAirboneInfectionIsolationRooms.Text = "Number of airborne &infection isolation rooms:";
            // 
            // ntbNumberOfFTEAntimicrobialStewardship
            // 
            this.ntbNumberOfFTEAntimicrobialStewardship.AllowDecimalPoints = true;
            this.ntbNumberOfFTEAntimicrobialStewardship.AllowSpace = false;
            this.ntbNumberOfFTEAntimicrobialStewardship.AllowSpecialChars = true;
            this.ntbNumberOfFTEAntimicrobialStewardship.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_fte_ast", true));
            this.ntbNumberOfFTEAntimicrobialStewardship.Location = new System.Drawing.Point(751, 274);
            this.ntbNumberOfFTEAntimicrobialStewardship.Max = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ntbNumberOfFTEAntimicrobialStewardship.MaxDecimalDigits = 2;
            this.ntbNumberOfFTEAntimicrobialStewardship.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfFTEAntimicrobialStewardship.Name = "ntbNumberOfFTEAntimicrobialStewardship";
            this.ntbNumberOfFTEAntimicrobialStewardship.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfFTEAntimicrobialStewardship.TabIndex = 64;
            this.ntbNumberOfFTEAntimicrobialStewardship.Value = null;
            // 
            // lblNumberOfFTEAntimicrobialStewardship
            // 
            this.lblNumberOfFTEAntimicrobialStewardship.AutoSize = true;
            this.lblNumberOfFTEAntimicrobialStewardship.Location = new System.Drawing.Point(410, 276);
            this.lblNumberOfFTEAntimicrobialStewardship.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfFTEAntimicrobialStewardship.Name = "lblNumberOfFTEAntimicrobialStewardship";
            this.lblNumberOfFTEAntimicrobialStewardship.Size = new System.Drawing.Size(270, 17);
            this.lblNumberOfFTEAntimicrobialStewardship.TabIndex = 63;
            this.lblNumberOfFTEAntimicrobialStewardship.Text = "Number of FTE antimicrobial &stewardship:";
            // 
            // lblHospitalSurveyDatePPSProtocolComment
            // 
            this.lblHospitalSurveyDatePPSProtocolComment.AutoSize = true;
            this.lblHospitalSurveyDatePPSProtocolComment.FontSize = 6F;
            this.lblHospitalSurveyDatePPSProtocolComment.Location = new System.Drawing.Point(11, 99);
            this.lblHospitalSurveyDatePPSProtocolComment.Name = "lblHospitalSurveyDatePPSProtocolComment";
            this.lblHospitalSurveyDatePPSProtocolComment.Size = new System.Drawing.Size(337, 13);
            this.lblHospitalSurveyDatePPSProtocolComment.TabIndex = 6;
            this.lblHospitalSurveyDatePPSProtocolComment.Text = "* PPS protocol and the start date cannot be changed after saving data";
            // 
            // ntbNumberOfFTEInfectionControlDoctors
            // 
            this.ntbNumberOfFTEInfectionControlDoctors.AllowDecimalPoints = true;
            this.ntbNumberOfFTEInfectionControlDoctors.AllowSpace = false;
            this.ntbNumberOfFTEInfectionControlDoctors.AllowSpecialChars = true;
            this.ntbNumberOfFTEInfectionControlDoctors.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_fte_icmd", true));
            this.ntbNumberOfFTEInfectionControlDoctors.Location = new System.Drawing.Point(751, 244);
            this.ntbNumberOfFTEInfectionControlDoctors.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfFTEInfectionControlDoctors.MaxDecimalDigits = 2;
            this.ntbNumberOfFTEInfectionControlDoctors.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfFTEInfectionControlDoctors.Name = "ntbNumberOfFTEInfectionControlDoctors";
            this.ntbNumberOfFTEInfectionControlDoctors.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfFTEInfectionControlDoctors.TabIndex = 62;
            this.ntbNumberOfFTEInfectionControlDoctors.Value = null;
            // 
            // ntbNumberOfFTEInfectionControlNurses
            // 
            this.ntbNumberOfFTEInfectionControlNurses.AllowDecimalPoints = true;
            this.ntbNumberOfFTEInfectionControlNurses.AllowSpace = false;
            this.ntbNumberOfFTEInfectionControlNurses.AllowSpecialChars = true;
            this.ntbNumberOfFTEInfectionControlNurses.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_fte_icnu", true));
            this.ntbNumberOfFTEInfectionControlNurses.Location = new System.Drawing.Point(751, 214);
            this.ntbNumberOfFTEInfectionControlNurses.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfFTEInfectionControlNurses.MaxDecimalDigits = 2;
            this.ntbNumberOfFTEInfectionControlNurses.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfFTEInfectionControlNurses.Name = "ntbNumberOfFTEInfectionControlNurses";
            this.ntbNumberOfFTEInfectionControlNurses.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfFTEInfectionControlNurses.TabIndex = 60;
            this.ntbNumberOfFTEInfectionControlNurses.Value = null;
            // 
            // lblHospitalOwnership
            // 
            this.lblHospitalOwnership.AutoSize = true;
            this.lblHospitalOwnership.Location = new System.Drawing.Point(8, 463);
            this.lblHospitalOwnership.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalOwnership.Name = "lblHospitalOwnership";
            this.lblHospitalOwnership.Size = new System.Drawing.Size(131, 17);
            this.lblHospitalOwnership.TabIndex = 27;
            this.lblHospitalOwnership.Text = "Hospital o&wnership:";
            // 
            // tabPageGeneral2
            // 
            this.tabPageGeneral2.Controls.Add(this.lblInfection);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredUC);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredMicro);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredAU);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredAdmDatesHosp);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredAdmDatesWard);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredCVC);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredMV);
            this.tabPageGeneral2.Controls.Add(this.cmbStructuredSurgProcedures);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalUC);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalMicro);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalAU);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalAdmDatesHosp);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalAdmDatesWard);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalCVC);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalMV);
            this.tabPageGeneral2.Controls.Add(this.cmbDigitalSurgProcedures);
            this.tabPageGeneral2.Controls.Add(this.lblMicro);
            this.tabPageGeneral2.Controls.Add(this.lblSurgProcedures);
            this.tabPageGeneral2.Controls.Add(this.lblCVC);
            this.tabPageGeneral2.Controls.Add(this.lblAdmDatesWard);
            this.tabPageGeneral2.Controls.Add(this.lblAU);
            this.tabPageGeneral2.Controls.Add(this.lblMV);
            this.tabPageGeneral2.Controls.Add(this.lblUC);
            this.tabPageGeneral2.Controls.Add(this.lblAdmDatesHosp);
            this.tabPageGeneral2.Controls.Add(this.lblExist);
            this.tabPageGeneral2.Controls.Add(this.lblStructured);
            this.tabPageGeneral2.Controls.Add(this.lblFeasibilityAutoHAI);
            this.tabPageGeneral2.Controls.Add(this.cmbESurvBSI);
            this.tabPageGeneral2.Controls.Add(this.cmbESurvCLABSI);
            this.tabPageGeneral2.Controls.Add(this.cmbESurvCAUTI);
            this.tabPageGeneral2.Controls.Add(this.cmbESurvHAP);
            this.tabPageGeneral2.Controls.Add(this.cmbESurvVAP);
            this.tabPageGeneral2.Controls.Add(this.cmbESurvCDI);
            this.tabPageGeneral2.Controls.Add(this.lblESurvBSI);
            this.tabPageGeneral2.Controls.Add(this.lblESurvCLABSI);
            this.tabPageGeneral2.Controls.Add(this.lblESurvCAUTI);
            this.tabPageGeneral2.Controls.Add(this.lblESurvHAP);
            this.tabPageGeneral2.Controls.Add(this.lblESurvVAP);
            this.tabPageGeneral2.Controls.Add(this.lblESurvDCI);
            this.tabPageGeneral2.Controls.Add(this.cmbESurvSSI);
            this.tabPageGeneral2.Controls.Add(this.lblESurvSSI);
            this.tabPageGeneral2.Controls.Add(this.lblCurrentDegreeOfHAISurvAutomation);
            this.tabPageGeneral2.Controls.Add(this.lblCovid19Prevention);
            this.tabPageGeneral2.Controls.Add(this.cmbUniversalMasking);
            this.tabPageGeneral2.Controls.Add(this.lblUniversalMasking);
            this.tabPageGeneral2.Controls.Add(this.txtPreviousSurveillanceYearOther);
            this.tabPageGeneral2.Controls.Add(this.ckMicrobiologyPerformanceScreeningTestsSundays);
            this.tabPageGeneral2.Controls.Add(this.ckMicrobiologyPerformanceScreeningTestsSaturdays);
            this.tabPageGeneral2.Controls.Add(this.ckMicrobiologyPerformanceClinicalTestsSundays);
            this.tabPageGeneral2.Controls.Add(this.ckMicrobiologyPerformanceClinicalTestsSaturdays);
            this.tabPageGeneral2.Controls.Add(this.lblMicrobiologyPerformance);
            this.tabPageGeneral2.Controls.Add(this.lblPreviousSurveillanceYear);
            this.tabPageGeneral2.Controls.Add(this.lblAnnualIPCReport);
            this.tabPageGeneral2.Controls.Add(this.lblAnnualIPCPlan);
            this.tabPageGeneral2.Controls.Add(this.cmbAnnualIPCReport);
            this.tabPageGeneral2.Controls.Add(this.cmbAnnualIPCPlan);
            this.tabPageGeneral2.Controls.Add(this.lblMicrobiologyPerformanceHeading);
            this.tabPageGeneral2.Controls.Add(this.ckPreviousSurveillanceYearCDI);
            this.tabPageGeneral2.Controls.Add(this.ckPreviousSurveillanceYearOther);
            this.tabPageGeneral2.Controls.Add(this.ckPreviousSurveillanceYearAMC);
            this.tabPageGeneral2.Controls.Add(this.ckPreviousSurveillanceYearICU);
            this.tabPageGeneral2.Controls.Add(this.ckPreviousSurveillanceYearAMR);
            this.tabPageGeneral2.Controls.Add(this.ckPreviousSurveillanceYearSSI);
            this.tabPageGeneral2.Controls.Add(this.lblPreviousSurveillanceYearHeading);
            this.tabPageGeneral2.Controls.Add(this.lblMicrobiologyPerformanceScreeningTests);
            this.tabPageGeneral2.Controls.Add(this.lblMicrobiologyPerformanceClinicalTests);
            this.tabPageGeneral2.Controls.Add(this.lblIPCProgrammeComponents);
            this.tabPageGeneral2.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral2.Name = "tabPageGeneral2";
            this.tabPageGeneral2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral2.Size = new System.Drawing.Size(1455, 610);
            this.tabPageGeneral2.TabIndex = 3;
            this.tabPageGeneral2.Text = "Form H2";
            this.tabPageGeneral2.UseVisualStyleBackColor = true;
            // 
            // lblInfection
            // 
            this.lblInfection.Location = new System.Drawing.Point(634, 242);
            this.lblInfection.Name = "lblInfection";
            this.lblInfection.Size = new System.Drawing.Size(103, 25);
            this.lblInfection.TabIndex = 199;
            this.lblInfection.Text = "infection";
            // 
            // cmbStructuredUC
            // 
            this.cmbStructuredUC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredUC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredUC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredUC.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_uc", true));
            this.cmbStructuredUC.DataSource = this.tblhospdatahstructureducBindingSource;
            this.cmbStructuredUC.DisplayMember = "Entry";
            this.cmbStructuredUC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredUC.FormattingEnabled = true;
            this.cmbStructuredUC.IsImport = false;
            this.cmbStructuredUC.Location = new System.Drawing.Point(1002, 480);
            this.cmbStructuredUC.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredUC.Name = "cmbStructuredUC";
            this.cmbStructuredUC.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredUC.TabIndex = 55;
            this.cmbStructuredUC.ValueMember = "ID";
            // 
            // tblhospdatahstructureducBindingSource
            // 
            this.tblhospdatahstructureducBindingSource.DataMember = "tbl_hosp_data_h_structured_uc";
            this.tblhospdatahstructureducBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbStructuredMicro
            // 
            this.cmbStructuredMicro.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredMicro.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredMicro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredMicro.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_micro", true));
            this.cmbStructuredMicro.DataSource = this.tblhospdatahstructuredmicroBindingSource;
            this.cmbStructuredMicro.DisplayMember = "Entry";
            this.cmbStructuredMicro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredMicro.FormattingEnabled = true;
            this.cmbStructuredMicro.IsImport = false;
            this.cmbStructuredMicro.Location = new System.Drawing.Point(1002, 515);
            this.cmbStructuredMicro.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredMicro.Name = "cmbStructuredMicro";
            this.cmbStructuredMicro.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredMicro.TabIndex = 58;
            this.cmbStructuredMicro.ValueMember = "ID";
            // 
            // tblhospdatahstructuredmicroBindingSource
            // 
            this.tblhospdatahstructuredmicroBindingSource.DataMember = "tbl_hosp_data_h_structured_micro";
            this.tblhospdatahstructuredmicroBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbStructuredAU
            // 
            this.cmbStructuredAU.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredAU.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredAU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredAU.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_au", true));
            this.cmbStructuredAU.DataSource = this.tblhospdatahstructuredauBindingSource;
            this.cmbStructuredAU.DisplayMember = "Entry";
            this.cmbStructuredAU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredAU.FormattingEnabled = true;
            this.cmbStructuredAU.IsImport = false;
            this.cmbStructuredAU.Location = new System.Drawing.Point(1002, 550);
            this.cmbStructuredAU.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredAU.Name = "cmbStructuredAU";
            this.cmbStructuredAU.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredAU.TabIndex = 62;
            this.cmbStructuredAU.ValueMember = "ID";
            // 
            // tblhospdatahstructuredauBindingSource
            // 
            this.tblhospdatahstructuredauBindingSource.DataMember = "tbl_hosp_data_h_structured_au";
            this.tblhospdatahstructuredauBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbStructuredAdmDatesHosp
            // 
            this.cmbStructuredAdmDatesHosp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredAdmDatesHosp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredAdmDatesHosp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredAdmDatesHosp.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_admdates_hosp", true));
            this.cmbStructuredAdmDatesHosp.DataSource = this.tblhospdatahstructuredadmdateshospBindingSource;
            this.cmbStructuredAdmDatesHosp.DisplayMember = "Entry";
            this.cmbStructuredAdmDatesHosp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredAdmDatesHosp.FormattingEnabled = true;
            this.cmbStructuredAdmDatesHosp.IsImport = false;
            this.cmbStructuredAdmDatesHosp.Location = new System.Drawing.Point(1002, 340);
            this.cmbStructuredAdmDatesHosp.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredAdmDatesHosp.Name = "cmbStructuredAdmDatesHosp";
            this.cmbStructuredAdmDatesHosp.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredAdmDatesHosp.TabIndex = 43;
            this.cmbStructuredAdmDatesHosp.ValueMember = "ID";
            // 
            // tblhospdatahstructuredadmdateshospBindingSource
            // 
            this.tblhospdatahstructuredadmdateshospBindingSource.DataMember = "tbl_hosp_data_h_structured_admdates_hosp";
            this.tblhospdatahstructuredadmdateshospBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbStructuredAdmDatesWard
            // 
            this.cmbStructuredAdmDatesWard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredAdmDatesWard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredAdmDatesWard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredAdmDatesWard.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_admdates_ward", true));
            this.cmbStructuredAdmDatesWard.DataSource = this.tblhospdatahstructuredadmdateswardBindingSource;
            this.cmbStructuredAdmDatesWard.DisplayMember = "Entry";
            this.cmbStructuredAdmDatesWard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredAdmDatesWard.FormattingEnabled = true;
            this.cmbStructuredAdmDatesWard.IsImport = false;
            this.cmbStructuredAdmDatesWard.Location = new System.Drawing.Point(1002, 375);
            this.cmbStructuredAdmDatesWard.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredAdmDatesWard.Name = "cmbStructuredAdmDatesWard";
            this.cmbStructuredAdmDatesWard.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredAdmDatesWard.TabIndex = 46;
            this.cmbStructuredAdmDatesWard.ValueMember = "ID";
            // 
            // tblhospdatahstructuredadmdateswardBindingSource
            // 
            this.tblhospdatahstructuredadmdateswardBindingSource.DataMember = "tbl_hosp_data_h_structured_admdates_ward";
            this.tblhospdatahstructuredadmdateswardBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbStructuredCVC
            // 
            this.cmbStructuredCVC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredCVC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredCVC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredCVC.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_cvc", true));
            this.cmbStructuredCVC.DataSource = this.tblhospdatahstructuredcvcBindingSource;
            this.cmbStructuredCVC.DisplayMember = "Entry";
            this.cmbStructuredCVC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredCVC.FormattingEnabled = true;
            this.cmbStructuredCVC.IsImport = false;
            this.cmbStructuredCVC.Location = new System.Drawing.Point(1002, 410);
            this.cmbStructuredCVC.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredCVC.Name = "cmbStructuredCVC";
            this.cmbStructuredCVC.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredCVC.TabIndex = 49;
            this.cmbStructuredCVC.ValueMember = "ID";
            // 
            // tblhospdatahstructuredcvcBindingSource
            // 
            this.tblhospdatahstructuredcvcBindingSource.DataMember = "tbl_hosp_data_h_structured_cvc";
            this.tblhospdatahstructuredcvcBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbStructuredMV
            // 
            this.cmbStructuredMV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredMV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredMV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredMV.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_mv", true));
            this.cmbStructuredMV.DataSource = this.tblhospdatahstructuredmvBindingSource;
            this.cmbStructuredMV.DisplayMember = "Entry";
            this.cmbStructuredMV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredMV.FormattingEnabled = true;
            this.cmbStructuredMV.IsImport = false;
            this.cmbStructuredMV.Location = new System.Drawing.Point(1002, 445);
            this.cmbStructuredMV.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredMV.Name = "cmbStructuredMV";
            this.cmbStructuredMV.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredMV.TabIndex = 52;
            this.cmbStructuredMV.ValueMember = "ID";
            // 
            // tblhospdatahstructuredmvBindingSource
            // 
            this.tblhospdatahstructuredmvBindingSource.DataMember = "tbl_hosp_data_h_structured_mv";
            this.tblhospdatahstructuredmvBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbStructuredSurgProcedures
            // 
            this.cmbStructuredSurgProcedures.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbStructuredSurgProcedures.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbStructuredSurgProcedures.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbStructuredSurgProcedures.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_structured_surgprocedures", true));
            this.cmbStructuredSurgProcedures.DataSource = this.tblhospdatahstructuredsurgproceduresBindingSource;
            this.cmbStructuredSurgProcedures.DisplayMember = "Entry";
            this.cmbStructuredSurgProcedures.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStructuredSurgProcedures.FormattingEnabled = true;
            this.cmbStructuredSurgProcedures.IsImport = false;
            this.cmbStructuredSurgProcedures.Location = new System.Drawing.Point(1002, 305);
            this.cmbStructuredSurgProcedures.Margin = new System.Windows.Forms.Padding(4);
            this.cmbStructuredSurgProcedures.Name = "cmbStructuredSurgProcedures";
            this.cmbStructuredSurgProcedures.Size = new System.Drawing.Size(160, 24);
            this.cmbStructuredSurgProcedures.TabIndex = 40;
            this.cmbStructuredSurgProcedures.ValueMember = "ID";
            // 
            // tblhospdatahstructuredsurgproceduresBindingSource
            // 
            this.tblhospdatahstructuredsurgproceduresBindingSource.DataMember = "tbl_hosp_data_h_structured_surgprocedures";
            this.tblhospdatahstructuredsurgproceduresBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDigitalUC
            // 
            this.cmbDigitalUC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalUC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalUC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalUC.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_uc", true));
            this.cmbDigitalUC.DataSource = this.tblhospdatahdigitalucBindingSource;
            this.cmbDigitalUC.DisplayMember = "Entry";
            this.cmbDigitalUC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalUC.FormattingEnabled = true;
            this.cmbDigitalUC.IsImport = false;
            this.cmbDigitalUC.Location = new System.Drawing.Point(834, 480);
            this.cmbDigitalUC.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDigitalUC.Name = "cmbDigitalUC";
            this.cmbDigitalUC.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalUC.TabIndex = 54;
            this.cmbDigitalUC.ValueMember = "ID";
            // 
            // tblhospdatahdigitalucBindingSource
            // 
            this.tblhospdatahdigitalucBindingSource.DataMember = "tbl_hosp_data_h_digital_uc";
            this.tblhospdatahdigitalucBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDigitalMicro
            // 
            this.cmbDigitalMicro.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalMicro.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalMicro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalMicro.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_micro", true));
            this.cmbDigitalMicro.DataSource = this.tblhospdatahdigitalmicroBindingSource;
            this.cmbDigitalMicro.DisplayMember = "Entry";
            this.cmbDigitalMicro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalMicro.FormattingEnabled = true;
            this.cmbDigitalMicro.IsImport = false;
            this.cmbDigitalMicro.Location = new System.Drawing.Point(834, 515);
            this.cmbDigitalMicro.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDigitalMicro.Name = "cmbDigitalMicro";
            this.cmbDigitalMicro.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalMicro.TabIndex = 57;
            this.cmbDigitalMicro.ValueMember = "ID";
            // 
            // tblhospdatahdigitalmicroBindingSource
            // 
            this.tblhospdatahdigitalmicroBindingSource.DataMember = "tbl_hosp_data_h_digital_micro";
            this.tblhospdatahdigitalmicroBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDigitalAU
            // 
            this.cmbDigitalAU.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalAU.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalAU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalAU.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_au", true));
            this.cmbDigitalAU.DataSource = this.tblhospdatahdigitalauBindingSource;
            this.cmbDigitalAU.DisplayMember = "Entry";
            this.cmbDigitalAU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalAU.FormattingEnabled = true;
            this.cmbDigitalAU.IsImport = false;
            this.cmbDigitalAU.Location = new System.Drawing.Point(834, 550);
            this.cmbDigitalAU.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDigitalAU.Name = "cmbDigitalAU";
            this.cmbDigitalAU.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalAU.TabIndex = 60;
            this.cmbDigitalAU.ValueMember = "ID";
            // 
            // tblhospdatahdigitalauBindingSource
            // 
            this.tblhospdatahdigitalauBindingSource.DataMember = "tbl_hosp_data_h_digital_au";
            this.tblhospdatahdigitalauBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDigitalAdmDatesHosp
            // 
            this.cmbDigitalAdmDatesHosp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalAdmDatesHosp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalAdmDatesHosp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalAdmDatesHosp.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_admdates_hosp", true));
            this.cmbDigitalAdmDatesHosp.DataSource = this.tblhospdatahdigitaladmdateshospBindingSource;
            this.cmbDigitalAdmDatesHosp.DisplayMember = "Entry";
            this.cmbDigitalAdmDatesHosp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalAdmDatesHosp.FormattingEnabled = true;
            this.cmbDigitalAdmDatesHosp.IsImport = false;
            this.cmbDigitalAdmDatesHosp.Location = new System.Drawing.Point(834, 340);
            this.cmbDigitalAdmDatesHosp.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDigitalAdmDatesHosp.Name = "cmbDigitalAdmDatesHosp";
            this.cmbDigitalAdmDatesHosp.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalAdmDatesHosp.TabIndex = 42;
            this.cmbDigitalAdmDatesHosp.ValueMember = "ID";
            // 
            // tblhospdatahdigitaladmdateshospBindingSource
            // 
            this.tblhospdatahdigitaladmdateshospBindingSource.DataMember = "tbl_hosp_data_h_digital_admdates_hosp";
            this.tblhospdatahdigitaladmdateshospBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDigitalAdmDatesWard
            // 
            this.cmbDigitalAdmDatesWard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalAdmDatesWard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalAdmDatesWard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalAdmDatesWard.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_admdates_ward", true));
            this.cmbDigitalAdmDatesWard.DataSource = this.tblhospdatahdigitaladmdateswardBindingSource;
            this.cmbDigitalAdmDatesWard.DisplayMember = "Entry";
            this.cmbDigitalAdmDatesWard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalAdmDatesWard.FormattingEnabled = true;
            this.cmbDigitalAdmDatesWard.IsImport = false;
            this.cmbDigitalAdmDatesWard.Location = new System.Drawing.Point(834, 375);
            this.cmbDigitalAdmDatesWard.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDigitalAdmDatesWard.Name = "cmbDigitalAdmDatesWard";
            this.cmbDigitalAdmDatesWard.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalAdmDatesWard.TabIndex = 45;
            this.cmbDigitalAdmDatesWard.ValueMember = "ID";
            // 
            // tblhospdatahdigitaladmdateswardBindingSource
            // 
            this.tblhospdatahdigitaladmdateswardBindingSource.DataMember = "tbl_hosp_data_h_digital_admdates_ward";
            this.tblhospdatahdigitaladmdateswardBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDigitalCVC
            // 
            this.cmbDigitalCVC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalCVC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalCVC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalCVC.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_cvc", true));
            this.cmbDigitalCVC.DataSource = this.tblhospdatahdigitalcvcBindingSource;
            this.cmbDigitalCVC.DisplayMember = "Entry";
            this.cmbDigitalCVC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalCVC.FormattingEnabled = true;
            this.cmbDigitalCVC.IsImport = false;
            this.cmbDigitalCVC.Location = new System.Drawing.Point(834, 410);
            this.cmbDigitalCVC.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDigitalCVC.Name = "cmbDigitalCVC";
            this.cmbDigitalCVC.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalCVC.TabIndex = 48;
            this.cmbDigitalCVC.ValueMember = "ID";
            // 
            // tblhospdatahdigitalcvcBindingSource
            // 
            this.tblhospdatahdigitalcvcBindingSource.DataMember = "tbl_hosp_data_h_digital_cvc";
            this.tblhospdatahdigitalcvcBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDigitalMV
            // 
            this.cmbDigitalMV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalMV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalMV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalMV.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_mv", true));
            this.cmbDigitalMV.DataSource = this.tblhospdatahdigitalmvBindingSource;
            this.cmbDigitalMV.DisplayMember = "Entry";
            this.cmbDigitalMV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalMV.FormattingEnabled = true;
            this.cmbDigitalMV.IsImport = false;
            this.cmbDigitalMV.Location = new System.Drawing.Point(834, 445);
            this.cmbDigitalMV.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDigitalMV.Name = "cmbDigitalMV";
            this.cmbDigitalMV.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalMV.TabIndex = 51;
            this.cmbDigitalMV.ValueMember = "ID";
        }
#endregion '-------------------------<< End Region >>---------------------------
    }
}
