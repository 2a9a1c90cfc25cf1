/*
 * Positions form controls and binds inputs to hospital record columns and lookup lists.
 */
namespace QuareDor.Net {
    using System.Diagnostics;
    using System.Data;
    using System.Windows.Forms;

    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T {
        
        /// <summary>
        /// Combos show lookup Entry text but store the chosen ID in the record.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
        this.ckHospitalUserCheckbox.TabIndex = 1;
        this.ckHospitalUserCheckbox.UseVisualStyleBackColor = false;
        this.dpHospitalSurveyStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "s_dt_st", true));
        this.dpHospitalSurveyStartDate.Cursor = System.Windows.Forms.Cursors.Hand;
        this.dpHospitalSurveyStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dpHospitalSurveyStartDate.Location = new System.Drawing.Point(164, 72);
        this.dpHospitalSurveyStartDate.Margin = new System.Windows.Forms.Padding(4);
        this.dpHospitalSurveyStartDate.Name = "dpHospitalSurveyStartDate";
        this.dpHospitalSurveyStartDate.Size = new System.Drawing.Size(206, 22);
        this.dpHospitalSurveyStartDate.TabIndex = 5;
        this.lblColTab1Number.AutoSize = true;
        this.lblColTab1Number.Location = new System.Drawing.Point(751, 13);
        this.lblColTab1Number.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblColTab1Number.Name = "lblColTab1Number";
        this.lblColTab1Number.Size = new System.Drawing.Size(58, 17);
        this.lblColTab1Number.TabIndex = 34;
        this.lblColTab1Number.Text = "Number";
        this.txtHospitalCode.AllowSpecialChars = true;
        this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_code", true));
        this.txtHospitalCode.HasDirtyState = false;
        this.txtHospitalCode.Location = new System.Drawing.Point(164, 10);
        this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
        this.txtHospitalCode.Name = "txtHospitalCode";
        this.txtHospitalCode.ReadOnly = true;
        this.txtHospitalCode.Size = new System.Drawing.Size(206, 22);
        this.txtHospitalCode.TabIndex = 1;
        this.txtHospitalCode.TabStop = false;
        this.lblHospitalSurveyStartDate.AutoSize = true;
        this.lblHospitalSurveyStartDate.FontBold = true;
        this.lblHospitalSurveyStartDate.Location = new System.Drawing.Point(8, 73);
        this.lblHospitalSurveyStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalSurveyStartDate.Name = "lblHospitalSurveyStartDate";
        this.lblHospitalSurveyStartDate.Size = new System.Drawing.Size(144, 17);
        this.lblHospitalSurveyStartDate.TabIndex = 4;
        this.lblHospitalSurveyStartDate.Text = "Survey &start date*:";
        this.dpHospitalSurveyEndDate.Cursor = System.Windows.Forms.Cursors.Hand;
        this.dpHospitalSurveyEndDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.Tbl_hosp_dataBindingSource, "s_dt_end", true));
        this.dpHospitalSurveyEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dpHospitalSurveyEndDate.Location = new System.Drawing.Point(164, 120);
        this.dpHospitalSurveyEndDate.Margin = new System.Windows.Forms.Padding(4);
        this.dpHospitalSurveyEndDate.Name = "dpHospitalSurveyEndDate";
        this.dpHospitalSurveyEndDate.Size = new System.Drawing.Size(206, 22);
        this.dpHospitalSurveyEndDate.ImportStringDate = null;
        this.dpHospitalSurveyEndDate.TabIndex = 8;
        this.ntbHospitalSize.AllowDecimalPoints = true;
        this.ntbHospitalSize.AllowSpace = false;
        this.ntbHospitalSize.AllowSpecialChars = true;
        this.ntbHospitalSize.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_size", true));
        this.ntbHospitalSize.Location = new System.Drawing.Point(308, 152);
        this.ntbHospitalSize.Margin = new System.Windows.Forms.Padding(4);
        this.ntbHospitalSize.Max = new decimal(new int[] {
                9999,
                0,
                0,
                0});
        this.ntbHospitalSize.MaxLength = 5;
        this.ntbHospitalSize.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbHospitalSize.Name = "ntbHospitalSize";
        this.ntbHospitalSize.Size = new System.Drawing.Size(62, 22);
        this.ntbHospitalSize.TabIndex = 10;
        this.ntbHospitalSize.Value = null;
        this.ntbNumberOfAcuteCareBeds.AllowDecimalPoints = true;
        this.ntbNumberOfAcuteCareBeds.AllowSpace = false;
        this.ntbNumberOfAcuteCareBeds.AllowSpecialChars = true;
        this.ntbNumberOfAcuteCareBeds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds", true));
        this.ntbNumberOfAcuteCareBeds.Location = new System.Drawing.Point(308, 180);
        this.ntbNumberOfAcuteCareBeds.Margin = new System.Windows.Forms.Padding(4);
        this.ntbNumberOfAcuteCareBeds.Max = new decimal(new int[] {
                9999,
                0,
                0,
                0});
        this.ntbNumberOfAcuteCareBeds.MaxLength = 5;
        this.ntbNumberOfAcuteCareBeds.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbNumberOfAcuteCareBeds.Name = "ntbNumberOfAcuteCareBeds";
        this.ntbNumberOfAcuteCareBeds.Size = new System.Drawing.Size(62, 22);
        this.ntbNumberOfAcuteCareBeds.TabIndex = 12;
        this.ntbNumberOfAcuteCareBeds.Value = null;
        this.ntbNumberOfICUBeds.AllowDecimalPoints = true;
        this.ntbNumberOfICUBeds.AllowSpace = false;
        this.ntbNumberOfICUBeds.AllowSpecialChars = true;
        this.ntbNumberOfICUBeds.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_icu_beds", true));
        this.ntbNumberOfICUBeds.Location = new System.Drawing.Point(308, 210);
        this.ntbNumberOfICUBeds.Margin = new System.Windows.Forms.Padding(4);
        this.ntbNumberOfICUBeds.Max = new decimal(new int[] {
                999,
                0,
                0,
                0});
        this.ntbNumberOfICUBeds.MaxLength = 5;
        this.ntbNumberOfICUBeds.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbNumberOfICUBeds.Name = "ntbNumberOfICUBeds";
        this.ntbNumberOfICUBeds.Size = new System.Drawing.Size(62, 22);
        this.ntbNumberOfICUBeds.TabIndex = 14;
        this.ntbNumberOfICUBeds.Value = null;
        this.cmbPPSProtocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbPPSProtocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbPPSProtocol.BackColor = System.Drawing.SystemColors.Window;
        this.cmbPPSProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbPPSProtocol.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_type_pps", true));
        this.cmbPPSProtocol.DataSource = this.TblhospdatahprotppsBindingSource;
        this.cmbPPSProtocol.DisplayMember = "Entry";
        this.cmbPPSProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbPPSProtocol.FormattingEnabled = true;
        this.cmbPPSProtocol.IsImport = false;
        this.cmbPPSProtocol.Location = new System.Drawing.Point(164, 40);
        this.cmbPPSProtocol.Margin = new System.Windows.Forms.Padding(4);
        this.cmbPPSProtocol.Name = "cmbPPSProtocol";
        this.cmbPPSProtocol.Size = new System.Drawing.Size(206, 24);
        this.cmbPPSProtocol.TabIndex = 3;
        this.cmbPPSProtocol.ValueMember = "ID";
        this.TblhospdatahprotppsBindingSource.DataMember = "tbl_hosp_data_h_prot_pps";
        this.TblhospdatahprotppsBindingSource.DataSource = this.ReferencePPSDataSet;
        this.ReferencePPSDataSetBindingSource.DataSource = this.ReferencePPSDataSet;
        this.ReferencePPSDataSetBindingSource.Position = 0;
        this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
        this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        this.ntbNumberOfDischarges.AllowDecimalPoints = true;
        this.ntbNumberOfDischarges.AllowSpace = false;
        this.ntbNumberOfDischarges.AllowSpecialChars = true;
        this.ntbNumberOfDischarges.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_dis", true));
        this.ntbNumberOfDischarges.Location = new System.Drawing.Point(751, 34);
        this.ntbNumberOfDischarges.Margin = new System.Windows.Forms.Padding(4);
        this.ntbNumberOfDischarges.Max = new decimal(new int[] {
                499999,
                0,
                0,
                0});
        this.ntbNumberOfDischarges.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbNumberOfDischarges.Name = "ntbNumberOfDischarges";
        this.ntbNumberOfDischarges.Size = new System.Drawing.Size(64, 22);
        this.ntbNumberOfDischarges.TabIndex = 38;
        this.ntbNumberOfDischarges.Value = null;
        this.ntbNumberOfPatientDays.AllowDecimalPoints = true;
        this.ntbNumberOfPatientDays.AllowSpace = false;
        this.ntbNumberOfPatientDays.AllowSpecialChars = true;
        this.ntbNumberOfPatientDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_pat_days", true));
        this.ntbNumberOfPatientDays.Location = new System.Drawing.Point(751, 64);
        this.ntbNumberOfPatientDays.Margin = new System.Windows.Forms.Padding(4);
        this.ntbNumberOfPatientDays.Max = new decimal(new int[] {
                1999999,
                0,
                0,
                0});
        this.ntbNumberOfPatientDays.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbNumberOfPatientDays.Name = "ntbNumberOfPatientDays";
        this.ntbNumberOfPatientDays.Size = new System.Drawing.Size(64, 22);
        this.ntbNumberOfPatientDays.TabIndex = 40;
        this.ntbNumberOfPatientDays.Value = null;
        this.ntbNumberOfAlcoholicHandRubConsumption.AllowDecimalPoints = true;
        this.ntbNumberOfAlcoholicHandRubConsumption.AllowSpace = false;
        this.ntbNumberOfAlcoholicHandRubConsumption.AllowSpecialChars = true;
        this.ntbNumberOfAlcoholicHandRubConsumption.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_alc", true));
        this.ntbNumberOfAlcoholicHandRubConsumption.Location = new System.Drawing.Point(751, 94);
        this.ntbNumberOfAlcoholicHandRubConsumption.Margin = new System.Windows.Forms.Padding(4);
        this.ntbNumberOfAlcoholicHandRubConsumption.Max = new decimal(new int[] {
                999999,
                0,
                0,
                0});
        this.ntbNumberOfAlcoholicHandRubConsumption.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbNumberOfAlcoholicHandRubConsumption.Name = "ntbNumberOfAlcoholicHandRubConsumption";
        this.ntbNumberOfAlcoholicHandRubConsumption.Size = new System.Drawing.Size(64, 22);
        this.ntbNumberOfAlcoholicHandRubConsumption.TabIndex = 44;
        this.ntbNumberOfAlcoholicHandRubConsumption.Value = null;
        this.lblHospitalUserText3.AutoSize = true;
        this.lblHospitalUserText3.Location = new System.Drawing.Point(8, 222);
        this.lblHospitalUserText3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserText3.Name = "lblHospitalUserText3";
        this.lblHospitalUserText3.Size = new System.Drawing.Size(128, 17);
        this.lblHospitalUserText3.TabIndex = 14;
        this.lblHospitalUserText3.Text = "HospitalUserText3:";
        this.lblHospitalUserText2.AutoSize = true;
        this.lblHospitalUserText2.Location = new System.Drawing.Point(8, 196);
        this.lblHospitalUserText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserText2.Name = "lblHospitalUserText2";
        this.lblHospitalUserText2.Size = new System.Drawing.Size(128, 17);
        this.lblHospitalUserText2.TabIndex = 12;
        this.lblHospitalUserText2.Text = "HospitalUserText2:";
        this.lblHospitalUserText1.AutoSize = true;
        this.lblHospitalUserText1.Location = new System.Drawing.Point(8, 168);
        this.lblHospitalUserText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserText1.Name = "lblHospitalUserText1";
        this.lblHospitalUserText1.Size = new System.Drawing.Size(128, 17);
        this.lblHospitalUserText1.TabIndex = 10;
        this.lblHospitalUserText1.Text = "HospitalUserText1:";
        this.lblHospitalUserNumber4.AutoSize = true;
        this.lblHospitalUserNumber4.Location = new System.Drawing.Point(8, 139);
        this.lblHospitalUserNumber4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserNumber4.Name = "lblHospitalUserNumber4";
        this.lblHospitalUserNumber4.Size = new System.Drawing.Size(151, 17);
        this.lblHospitalUserNumber4.TabIndex = 8;
        this.lblHospitalUserNumber4.Text = "HospitalUserNumber4:";
        this.lblHospitalUserNumber3.AutoSize = true;
        this.lblHospitalUserNumber3.Location = new System.Drawing.Point(8, 110);
        this.lblHospitalUserNumber3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserNumber3.Name = "lblHospitalUserNumber3";
        this.lblHospitalUserNumber3.Size = new System.Drawing.Size(151, 17);
        this.lblHospitalUserNumber3.TabIndex = 6;
        this.lblHospitalUserNumber3.Text = "HospitalUserNumber3:";
        this.lblHospitalUserNumber2.AutoSize = true;
        this.lblHospitalUserNumber2.Location = new System.Drawing.Point(8, 82);
        this.lblHospitalUserNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserNumber2.Name = "lblHospitalUserNumber2";
        this.lblHospitalUserNumber2.Size = new System.Drawing.Size(151, 17);
        this.lblHospitalUserNumber2.TabIndex = 4;
        this.lblHospitalUserNumber2.Text = "HospitalUserNumber2:";
        this.lblHospitalUserLegend2.AutoSize = true;
        this.lblHospitalUserLegend2.Location = new System.Drawing.Point(591, 213);
        this.lblHospitalUserLegend2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserLegend2.Name = "lblHospitalUserLegend2";
        this.lblHospitalUserLegend2.Size = new System.Drawing.Size(145, 17);
        this.lblHospitalUserLegend2.TabIndex = 22;
        this.lblHospitalUserLegend2.Text = "HospitalUserLegend2";
        this.lblHospitalUserScale5.AutoSize = true;
        this.lblHospitalUserScale5.Location = new System.Drawing.Point(591, 240);
        this.lblHospitalUserScale5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserScale5.Name = "lblHospitalUserScale5";
        this.lblHospitalUserScale5.Size = new System.Drawing.Size(136, 17);
        this.lblHospitalUserScale5.TabIndex = 25;
        this.lblHospitalUserScale5.Text = "HospitalUserScale5:";
        this.lblHospitalUserScale4.AutoSize = true;
        this.lblHospitalUserScale4.Location = new System.Drawing.Point(590, 173);
        this.lblHospitalUserScale4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserScale4.Name = "lblHospitalUserScale4";
        this.lblHospitalUserScale4.Size = new System.Drawing.Size(136, 17);
        this.lblHospitalUserScale4.TabIndex = 23;
        this.lblHospitalUserScale4.Text = "HospitalUserScale4:";
        this.lblHospitalUserScale3.AutoSize = true;
        this.lblHospitalUserScale3.Location = new System.Drawing.Point(591, 144);
        this.lblHospitalUserScale3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserScale3.Name = "lblHospitalUserScale3";
        this.lblHospitalUserScale3.Size = new System.Drawing.Size(136, 17);
        this.lblHospitalUserScale3.TabIndex = 21;
        this.lblHospitalUserScale3.Text = "HospitalUserScale3:";
        this.lblHospitalUserScale2.AutoSize = true;
        this.lblHospitalUserScale2.Location = new System.Drawing.Point(591, 116);
        this.lblHospitalUserScale2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserScale2.Name = "lblHospitalUserScale2";
        this.lblHospitalUserScale2.Size = new System.Drawing.Size(136, 17);
        this.lblHospitalUserScale2.TabIndex = 19;
        this.lblHospitalUserScale2.Text = "HospitalUserScale2:";
        this.lblHospitalUserScale1.AutoSize = true;
        this.lblHospitalUserScale1.Location = new System.Drawing.Point(591, 88);
        this.lblHospitalUserScale1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserScale1.Name = "lblHospitalUserScale1";
        this.lblHospitalUserScale1.Size = new System.Drawing.Size(136, 17);
        this.lblHospitalUserScale1.TabIndex = 17;
        this.lblHospitalUserScale1.Text = "HospitalUserScale1:";
        this.lblHospitalUserNumber1.AutoSize = true;
        this.lblHospitalUserNumber1.Location = new System.Drawing.Point(8, 50);
        this.lblHospitalUserNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserNumber1.Name = "lblHospitalUserNumber1";
        this.lblHospitalUserNumber1.Size = new System.Drawing.Size(151, 17);
        this.lblHospitalUserNumber1.TabIndex = 2;
        this.lblHospitalUserNumber1.Text = "HospitalUserNumber1:";
        this.lblHospitalUserCheckbox.AutoSize = true;
        this.lblHospitalUserCheckbox.Location = new System.Drawing.Point(8, 19);
        this.lblHospitalUserCheckbox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblHospitalUserCheckbox.Name = "lblHospitalUserCheckbox";
        this.lblHospitalUserCheckbox.Size = new System.Drawing.Size(154, 17);
        this.lblHospitalUserCheckbox.TabIndex = 0;
        this.lblHospitalUserCheckbox.Text = "HospitalUserCheckbox:";
        this.cmbHospitalUserScale6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbHospitalUserScale6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbHospitalUserScale6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbHospitalUserScale6.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_u_hospitalscale6", true));
        this.cmbHospitalUserScale6.DataSource = this.Tblhospdatahvhospitalscale6BindingSource;
        this.cmbHospitalUserScale6.DisplayMember = "Entry";
        this.cmbHospitalUserScale6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbHospitalUserScale6.FormattingEnabled = true;
        this.cmbHospitalUserScale6.IsImport = false;
        this.cmbHospitalUserScale6.Location = new System.Drawing.Point(884, 266);
        this.cmbHospitalUserScale6.Margin = new System.Windows.Forms.Padding(4);
        this.cmbHospitalUserScale6.Name = "cmbHospitalUserScale6";
        this.cmbHospitalUserScale6.Size = new System.Drawing.Size(68, 24);
        this.cmbHospitalUserScale6.TabIndex = 28;
        this.cmbHospitalUserScale6.ValueMember = "ID";
        this.Tblhospdatahvhospitalscale6BindingSource.DataMember = "tbl_hosp_data_h_u_hospitalscale6";
        this.Tblhospdatahvhospitalscale6BindingSource.DataSource = this.ReferencePPSDataSet;
        this.cmbHospitalUserScale5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbHospitalUserScale5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbHospitalUserScale5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbHospitalUserScale5.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_u_hospitalscale5", true));
        this.cmbHospitalUserScale5.DataSource = this.Tblhospdatahvhospitalscale5BindingSource;
        this.cmbHospitalUserScale5.DisplayMember = "Entry";
        this.cmbHospitalUserScale5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbHospitalUserScale5.FormattingEnabled = true;
        this.cmbHospitalUserScale5.IsImport = false;
        this.cmbHospitalUserScale5.Location = new System.Drawing.Point(884, 237);
        this.cmbHospitalUserScale5.Margin = new System.Windows.Forms.Padding(4);
        this.cmbHospitalUserScale5.Name = "cmbHospitalUserScale5";
        this.cmbHospitalUserScale5.Size = new System.Drawing.Size(68, 24);
        this.cmbHospitalUserScale5.TabIndex = 26;
        this.cmbHospitalUserScale5.ValueMember = "ID";
        this.Tblhospdatahvhospitalscale5BindingSource.DataMember = "tbl_hosp_data_h_u_hospitalscale5";
        this.Tblhospdatahvhospitalscale5BindingSource.DataSource = this.ReferencePPSDataSet;
        this.cmbHospitalUserScale4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbHospitalUserScale4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbHospitalUserScale4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbHospitalUserScale4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_u_hospitalscale4", true));
        this.cmbHospitalUserScale4.DataSource = this.Tblhospdatahvhospitalscale4BindingSource;
        this.cmbHospitalUserScale4.DisplayMember = "Entry";
        this.cmbHospitalUserScale4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbHospitalUserScale4.FormattingEnabled = true;
        this.cmbHospitalUserScale4.IsImport = false;
        this.cmbHospitalUserScale4.Location = new System.Drawing.Point(884, 170);
        this.cmbHospitalUserScale4.Margin = new System.Windows.Forms.Padding(4);
        this.cmbHospitalUserScale4.Name = "cmbHospitalUserScale4";
        this.cmbHospitalUserScale4.Size = new System.Drawing.Size(68, 24);
        this.cmbHospitalUserScale4.TabIndex = 24;
        this.cmbHospitalUserScale4.ValueMember = "ID";
        this.Tblhospdatahvhospitalscale4BindingSource.DataMember = "tbl_hosp_data_h_u_hospitalscale4";
        this.Tblhospdatahvhospitalscale4BindingSource.DataSource = this.ReferencePPSDataSet;
        this.cmbHospitalUserScale3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbHospitalUserScale3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbHospitalUserScale3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbHospitalUserScale3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_u_hospitalscale3", true));
        this.cmbHospitalUserScale3.DataSource = this.Tblhospdatahvhospitalscale3BindingSource;
        this.cmbHospitalUserScale3.DisplayMember = "Entry";
        this.cmbHospitalUserScale3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbHospitalUserScale3.FormattingEnabled = true;
        this.cmbHospitalUserScale3.IsImport = false;
        this.cmbHospitalUserScale3.Location = new System.Drawing.Point(884, 141);
        this.cmbHospitalUserScale3.Margin = new System.Windows.Forms.Padding(4);
        this.cmbHospitalUserScale3.Name = "cmbHospitalUserScale3";
        this.cmbHospitalUserScale3.Size = new System.Drawing.Size(68, 24);
        this.cmbHospitalUserScale3.TabIndex = 22;
        this.cmbHospitalUserScale3.ValueMember = "ID";
        this.Tblhospdatahvhospitalscale3BindingSource.DataMember = "tbl_hosp_data_h_u_hospitalscale3";
        this.Tblhospdatahvhospitalscale3BindingSource.DataSource = this.ReferencePPSDataSet;
        this.cmbHospitalUserScale2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbHospitalUserScale2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbHospitalUserScale2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbHospitalUserScale2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_u_hospitalscale2", true));
        this.cmbHospitalUserScale2.DataSource = this.Tblhospdatahvhospitalscale2BindingSource;
        this.cmbHospitalUserScale2.DisplayMember = "Entry";
        this.cmbHospitalUserScale2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbHospitalUserScale2.FormattingEnabled = true;
        this.cmbHospitalUserScale2.IsImport = false;
        this.cmbHospitalUserScale2.Location = new System.Drawing.Point(884, 113);
        this.cmbHospitalUserScale2.Margin = new System.Windows.Forms.Padding(4);
        this.cmbHospitalUserScale2.Name = "cmbHospitalUserScale2";
        this.cmbHospitalUserScale2.Size = new System.Drawing.Size(68, 24);
        this.cmbHospitalUserScale2.TabIndex = 20;
        this.cmbHospitalUserScale2.ValueMember = "ID";
        this.Tblhospdatahvhospitalscale2BindingSource.DataMember = "tbl_hosp_data_h_u_hospitalscale2";
        this.Tblhospdatahvhospitalscale2BindingSource.DataSource = this.ReferencePPSDataSet;
        this.cmbHospitalUserScale1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbHospitalUserScale1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbHospitalUserScale1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbHospitalUserScale1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_u_hospitalscale1", true));
        this.cmbHospitalUserScale1.DataSource = this.Tblhospdatahvhospitalscale1BindingSource;
        this.cmbHospitalUserScale1.DisplayMember = "Entry";
        this.cmbHospitalUserScale1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbHospitalUserScale1.FormattingEnabled = true;
        this.cmbHospitalUserScale1.IsImport = false;
        this.cmbHospitalUserScale1.Location = new System.Drawing.Point(884, 85);
        this.cmbHospitalUserScale1.Margin = new System.Windows.Forms.Padding(4);
        this.cmbHospitalUserScale1.Name = "cmbHospitalUserScale1";
        this.cmbHospitalUserScale1.Size = new System.Drawing.Size(68, 24);
        this.cmbHospitalUserScale1.TabIndex = 18;
        this.cmbHospitalUserScale1.ValueMember = "ID";
        this.Tblhospdatahvhospitalscale1BindingSource.DataMember = "tbl_hosp_data_h_u_hospitalscale1";
        this.Tblhospdatahvhospitalscale1BindingSource.DataSource = this.ReferencePPSDataSet;
        this.cmbExclusionOfWards.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbExclusionOfWards.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbExclusionOfWards.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbExclusionOfWards.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "hc_ward_excl", true));
        this.cmbExclusionOfWards.DataSource = this.TblhospdatahcwardexclBindingSource;
        this.cmbExclusionOfWards.DisplayMember = "Entry";
        this.cmbExclusionOfWards.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbExclusionOfWards.FormattingEnabled = true;
        this.cmbExclusionOfWards.IsImport = false;
        this.cmbExclusionOfWards.Location = new System.Drawing.Point(200, 240);
        this.cmbExclusionOfWards.Margin = new System.Windows.Forms.Padding(4);
        this.cmbExclusionOfWards.Name = "cmbExclusionOfWards";
        this.cmbExclusionOfWards.Size = new System.Drawing.Size(170, 24);
        this.cmbExclusionOfWards.TabIndex = 16;
        this.cmbExclusionOfWards.ValueMember = "ID";
        this.TblhospdatahcwardexclBindingSource.DataMember = "tbl_hosp_data_hc_ward_excl";
        this.TblhospdatahcwardexclBindingSource.DataSource = this.ReferencePPSDataSet;
        this.txtExclusionOfWardsDetails.AllowSpecialChars = true;
        this.txtExclusionOfWardsDetails.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "hc_ward_excls", true));
        this.txtExclusionOfWardsDetails.Location = new System.Drawing.Point(10, 293);
        this.txtExclusionOfWardsDetails.Margin = new System.Windows.Forms.Padding(4);
        this.txtExclusionOfWardsDetails.Multiline = true;
        this.txtExclusionOfWardsDetails.Name = "txtExclusionOfWardsDetails";
        this.txtExclusionOfWardsDetails.Size = new System.Drawing.Size(360, 38);
        this.txtExclusionOfWardsDetails.TabIndex = 18;
        this.cmbHospitalType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbHospitalType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbHospitalType.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbHospitalType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_type", true));
        this.cmbHospitalType.DataSource = this.TblhospdatahtypeBindingSource;
        this.cmbHospitalType.DisplayMember = "Entry";
        this.cmbHospitalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbHospitalType.FormattingEnabled = true;
        this.cmbHospitalType.IsImport = false;
        this.cmbHospitalType.Location = new System.Drawing.Point(124, 400);
        this.cmbHospitalType.Margin = new System.Windows.Forms.Padding(4);
        this.cmbHospitalType.Name = "cmbHospitalType";
        this.cmbHospitalType.Size = new System.Drawing.Size(246, 24);
        this.cmbHospitalType.TabIndex = 24;
        this.cmbHospitalType.ValueMember = "ID";
        this.TblhospdatahtypeBindingSource.DataMember = "tbl_hosp_data_h_type";
        this.TblhospdatahtypeBindingSource.DataSource = this.ReferencePPSDataSet;
        this.ntbNumberOfBedsInWards.AllowDecimalPoints = true;
        this.ntbNumberOfBedsInWards.AllowSpace = false;
        this.ntbNumberOfBedsInWards.AllowSpecialChars = true;
        this.ntbNumberOfBedsInWards.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds_pps", true));
        this.ntbNumberOfBedsInWards.Location = new System.Drawing.Point(310, 340);
        this.ntbNumberOfBedsInWards.Margin = new System.Windows.Forms.Padding(4);
        this.ntbNumberOfBedsInWards.Max = new decimal(new int[] {
                9999,
                0,
                0,
                0});
        this.ntbNumberOfBedsInWards.MaxLength = 5;
        this.ntbNumberOfBedsInWards.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbNumberOfBedsInWards.Name = "ntbNumberOfBedsInWards";
        this.ntbNumberOfBedsInWards.Size = new System.Drawing.Size(60, 22);
        this.ntbNumberOfBedsInWards.TabIndex = 20;
        this.ntbNumberOfBedsInWards.Value = null;
        this.ntbNumberOfPatientsInPPS.AllowDecimalPoints = true;
        this.ntbNumberOfPatientsInPPS.AllowSpace = false;
        this.ntbNumberOfPatientsInPPS.AllowSpecialChars = true;
        this.ntbNumberOfPatientsInPPS.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_pats_pps", true));
        this.ntbNumberOfPatientsInPPS.Location = new System.Drawing.Point(310, 370);
        this.ntbNumberOfPatientsInPPS.Margin = new System.Windows.Forms.Padding(4);
        this.ntbNumberOfPatientsInPPS.Max = new decimal(new int[] {
                9999,
                0,
                0,
                0});
        this.ntbNumberOfPatientsInPPS.MaxLength = 5;
        this.ntbNumberOfPatientsInPPS.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbNumberOfPatientsInPPS.Name = "ntbNumberOfPatientsInPPS";
        this.ntbNumberOfPatientsInPPS.Size = new System.Drawing.Size(60, 22);
        this.ntbNumberOfPatientsInPPS.TabIndex = 22;
        this.ntbNumberOfPatientsInPPS.Value = null;
        this.txtHospitalSpecialization.AllowSpecialChars = true;
        this.txtHospitalSpecialization.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_type_spec", true));
        this.txtHospitalSpecialization.Location = new System.Drawing.Point(250, 430);
        this.txtHospitalSpecialization.Margin = new System.Windows.Forms.Padding(4);
        this.txtHospitalSpecialization.Name = "txtHospitalSpecialization";
        this.txtHospitalSpecialization.Size = new System.Drawing.Size(120, 22);
        this.txtHospitalSpecialization.TabIndex = 26;
        this.ntbYearForNumberOfDischargesAndPatientDays.AllowDecimalPoints = true;
        this.ntbYearForNumberOfDischargesAndPatientDays.AllowSpace = false;
        this.ntbYearForNumberOfDischargesAndPatientDays.AllowSpecialChars = true;
        this.ntbYearForNumberOfDischargesAndPatientDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_dis_y", true));
        this.ntbYearForNumberOfDischargesAndPatientDays.Location = new System.Drawing.Point(819, 49);
        this.ntbYearForNumberOfDischargesAndPatientDays.Margin = new System.Windows.Forms.Padding(4);
        this.ntbYearForNumberOfDischargesAndPatientDays.Max = new decimal(new int[] {
                2050,
                0,
                0,
                0});
        this.ntbYearForNumberOfDischargesAndPatientDays.MaxLength = 4;
        this.ntbYearForNumberOfDischargesAndPatientDays.Min = new decimal(new int[] {
                2000,
                0,
                0,
                0});
        this.ntbYearForNumberOfDischargesAndPatientDays.Name = "ntbYearForNumberOfDischargesAndPatientDays";
        this.ntbYearForNumberOfDischargesAndPatientDays.Size = new System.Drawing.Size(51, 22);
        this.ntbYearForNumberOfDischargesAndPatientDays.TabIndex = 41;
        this.ntbYearForNumberOfDischargesAndPatientDays.Value = null;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_dis_spec", true));
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.DataSource = this.TblhospdatahdisspecBindingSource;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.DisplayMember = "Entry";
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.FormattingEnabled = true;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.IsImport = false;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.Location = new System.Drawing.Point(877, 48);
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.Margin = new System.Windows.Forms.Padding(4);
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.Name = "cmbSpecificationForNumberOfDischargesAndPatientDays";
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.Size = new System.Drawing.Size(154, 24);
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.TabIndex = 42;
        this.cmbSpecificationForNumberOfDischargesAndPatientDays.ValueMember = "ID";
        this.TblhospdatahdisspecBindingSource.DataMember = "tbl_hosp_data_h_dis_spec";
        this.TblhospdatahdisspecBindingSource.DataSource = this.ReferencePPSDataSet;
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.AllowDecimalPoints = true;
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.AllowSpace = false;
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.AllowSpecialChars = true;
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_alc_y", true));
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.Location = new System.Drawing.Point(819, 94);
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.Margin = new System.Windows.Forms.Padding(4);
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.Max = new decimal(new int[] {
                2050,
                0,
                0,
                0});
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.MaxLength = 4;
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.Min = new decimal(new int[] {
                2000,
                0,
                0,
                0});
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.Name = "ntbYearForNumberOfAlcoholicHandRubConsumption";
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.Size = new System.Drawing.Size(51, 22);
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.TabIndex = 45;
        this.ntbYearForNumberOfAlcoholicHandRubConsumption.Value = null;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_alc_spec", true));
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.DataSource = this.TblhospdatahalcspecBindingSource;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.DisplayMember = "Entry";
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.FormattingEnabled = true;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.IsImport = false;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.Location = new System.Drawing.Point(877, 93);
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.Margin = new System.Windows.Forms.Padding(4);
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.Name = "cmbSpecificationForNumberOfAlcoholicHandRubConsumption";
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.Size = new System.Drawing.Size(154, 24);
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.TabIndex = 46;
        this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption.ValueMember = "ID";
        this.TblhospdatahalcspecBindingSource.DataMember = "tbl_hosp_data_h_alc_spec";
        this.TblhospdatahalcspecBindingSource.DataSource = this.ReferencePPSDataSet;
        this.TblhospdatahroomsBindingSource.DataMember = "tbl_hosp_data_h_rooms";
        this.TblhospdatahroomsBindingSource.DataSource = this.ReferencePPSDataSet;
        this.ntbYearForInfectionControlStaff.AllowDecimalPoints = true;
        this.ntbYearForInfectionControlStaff.AllowSpace = false;
        this.ntbYearForInfectionControlStaff.AllowSpecialChars = true;
        this.ntbYearForInfectionControlStaff.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_fte_ic_y", true));
        this.ntbYearForInfectionControlStaff.Location = new System.Drawing.Point(821, 244);
        this.ntbYearForInfectionControlStaff.Margin = new System.Windows.Forms.Padding(4);
        this.ntbYearForInfectionControlStaff.Max = new decimal(new int[] {
                2050,
                0,
                0,
                0});
        this.ntbYearForInfectionControlStaff.MaxLength = 4;
        this.ntbYearForInfectionControlStaff.Min = new decimal(new int[] {
                2000,
                0,
                0,
                0});
        this.ntbYearForInfectionControlStaff.Name = "ntbYearForInfectionControlStaff";
        this.ntbYearForInfectionControlStaff.Size = new System.Drawing.Size(51, 22);
        this.ntbYearForInfectionControlStaff.TabIndex = 65;
        this.ntbYearForInfectionControlStaff.Value = null;
        this.cmbSpecificationForNumberOfInfectionControlStaff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
        this.cmbSpecificationForNumberOfInfectionControlStaff.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cmbSpecificationForNumberOfInfectionControlStaff.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cmbSpecificationForNumberOfInfectionControlStaff.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cmbSpecificationForNumberOfInfectionControlStaff.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_fte_ic_spec", true));
        this.cmbSpecificationForNumberOfInfectionControlStaff.DataSource = this.TblhospdatahfteicspecBindingSource;
        this.cmbSpecificationForNumberOfInfectionControlStaff.DisplayMember = "Entry";
        this.cmbSpecificationForNumberOfInfectionControlStaff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbSpecificationForNumberOfInfectionControlStaff.FormattingEnabled = true;
        this.cmbSpecificationForNumberOfInfectionControlStaff.IsImport = false;
        this.cmbSpecificationForNumberOfInfectionControlStaff.Location = new System.Drawing.Point(879, 243);
        this.cmbSpecificationForNumberOfInfectionControlStaff.Margin = new System.Windows.Forms.Padding(4);
        this.cmbSpecificationForNumberOfInfectionControlStaff.Name = "cmbSpecificationForNumberOfInfectionControlStaff";
        this.cmbSpecificationForNumberOfInfectionControlStaff.Size = new System.Drawing.Size(154, 24);
        this.cmbSpecificationForNumberOfInfectionControlStaff.TabIndex = 66;
        this.cmbSpecificationForNumberOfInfectionControlStaff.ValueMember = "ID";
        this.TblhospdatahfteicspecBindingSource.DataMember = "tbl_hosp_data_h_fte_ic_spec";
        this.TblhospdatahfteicspecBindingSource.DataSource = this.ReferencePPSDataSet;
        this.Tbl_hosp_data_hc_ward_exclTableAdapter.ClearBeforeFill = true;
        this.Tbl_hosp_data_h_typeTableAdapter.ClearBeforeFill = true;
        this.Tbl_hosp_data_h_dis_specTableAdapter.ClearBeforeFill = true;
        this.Tbl_hosp_data_h_alc_specTableAdapter.ClearBeforeFill = true;
        this.Tbl_hosp_data_h_roomsTableAdapter.ClearBeforeFill = true;
        this.Tbl_hosp_data_h_fte_ic_specTableAdapter.ClearBeforeFill = true;
        this.Tbl_hosp_data_h_prot_ppsTableAdapter.ClearBeforeFill = true;
        this.tbl_hosp_data_h_u_hospitalscale1TableAdapter.ClearBeforeFill = true;
        this.tbl_hosp_data_h_u_hospitalscale2TableAdapter.ClearBeforeFill = true;
        this.tbl_hosp_data_h_u_hospitalscale3TableAdapter.ClearBeforeFill = true;
        this.tbl_hosp_data_h_u_hospitalscale4TableAdapter.ClearBeforeFill = true;
        this.tbl_hosp_data_h_u_hospitalscale5TableAdapter.ClearBeforeFill = true;
        this.tbl_hosp_data_h_u_hospitalscale6TableAdapter.ClearBeforeFill = true;
        //
        //tabPages
        //
        this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
        this.tabPages.Controls.Add(this.tabPageGeneral1);
        this.tabPages.Controls.Add(this.tabPageGeneral2);
        this.tabPages.Controls.Add(this.tabPageGeneral3);
        this.tabPages.Controls.Add(this.tabPageGeneral4);
        this.tabPages.Controls.Add(this.tabPageValidation);
        this.tabPages.Controls.Add(this.tabPageUser);
        this.tabPages.Location = new System.Drawing.Point(9, 35);
        this.tabPages.Name = "tabPages";
        this.tabPages.SelectedIndex = 0;
        this.tabPages.Size = new System.Drawing.Size(1463, 639);
        this.tabPages.TabIndex = 0;
        //
        //tabPageGeneral1
        //
        this.tabPageGeneral1.Controls.Add(this.ntbVacCoverageInfluenza);
        this.tabPageGeneral1.Controls.Add(this.customPanel4);
        this.tabPageGeneral1.Controls.Add(this.lblVacCoverageInfluenza);
        this.tabPageGeneral1.Controls.Add(this.ntbVacCoverageCovid);
        this.tabPageGeneral1.Controls.Add(this.ntbVacInfluenzaY);
        this.tabPageGeneral1.Controls.Add(this.customPanel3);
        this.tabPageGeneral1.Controls.Add(this.lblVacCoverageCovid);
        this.tabPageGeneral1.Controls.Add(this.ntbCovidICUCurrent);
        this.tabPageGeneral1.Controls.Add(this.customPanel2);
        this.tabPageGeneral1.Controls.Add(this.lblCovidICUCurrent);
        this.tabPageGeneral1.Controls.Add(this.ntbCovidOutbreaksLastYear);
        this.tabPageGeneral1.Controls.Add(this.ntbCovidHospitalCurren);
        this.tabPageGeneral1.Controls.Add(this.pnlSeparator13);
        this.tabPageGeneral1.Controls.Add(this.lblCovidHospitalCurrent);
        this.tabPageGeneral1.Controls.Add(this.lblCovidOutbreaksLastYear);
        this.tabPageGeneral1.Controls.Add(this.cmbHospitalOwnership);
        this.tabPageGeneral1.Controls.Add(this.ntbCovidHospitalCasesLastYear);
        this.tabPageGeneral1.Controls.Add(this.pnlSeparator11);
        this.tabPageGeneral1.Controls.Add(this.ntbCovidYear);
        this.tabPageGeneral1.Controls.Add(this.pnlSeparator12);
        this.tabPageGeneral1.Controls.Add(this.lblCovidHospitalCasesLastYear);
        this.tabPageGeneral1.Controls.Add(this.pnlCover);
        this.tabPageGeneral1.Controls.Add(this.h_u_hospitaluserradio3);
        this.tabPageGeneral1.Controls.Add(this.h_u_hospitaluserradio1);
        this.tabPageGeneral1.Controls.Add(this.h_u_hospitaluserradio2);
        this.tabPageGeneral1.Controls.Add(this.cmbNumberOfStoolTestsCDISpecification);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfStoolTestsCDIYear);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfStoolTestsCDI);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfStoolTestsCDI);
        this.tabPageGeneral1.Controls.Add(this.cmbNumberOfBloodCultureSetsSpecification);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfBloodCultureSetsYear);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfBloodCultureSets);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfBloodCultureSets);
        this.tabPageGeneral1.Controls.Add(this.cmbNumberOfHandHygieneOpportunitiesSpecification);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfHandHygieneOpportunitiesYear);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfHandHygieneOpportunities);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfHandHygieneOpportunities);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfAirboneInfectionIsolationRooms);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfAirboneInfectionIsolationRooms);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfFTEAntimicrobialStewardship);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfFTEAntimicrobialStewardship);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalSurveyDatePPSProtocolComment);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfFTEInfectionControlDoctors);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfFTEInfectionControlNurses);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalCode);
        this.tabPageGeneral1.Controls.Add(this.cmbSpecificationForNumberOfInfectionControlStaff);
        this.tabPageGeneral1.Controls.Add(this.ntbYearForInfectionControlStaff);
        this.tabPageGeneral1.Controls.Add(this.dpHospitalSurveyStartDate);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfFTEInfectionControlDoctors);
        this.tabPageGeneral1.Controls.Add(this.lblColTab1Number);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfFTEInfectionControlNurses);
        this.tabPageGeneral1.Controls.Add(this.txtHospitalCode);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalSurveyStartDate);
        this.tabPageGeneral1.Controls.Add(this.cmbSpecificationForNumberOfAlcoholicHandRubConsumption);
        this.tabPageGeneral1.Controls.Add(this.dpHospitalSurveyEndDate);
        this.tabPageGeneral1.Controls.Add(this.ntbYearForNumberOfAlcoholicHandRubConsumption);
        this.tabPageGeneral1.Controls.Add(this.cmbSpecificationForNumberOfDischargesAndPatientDays);
        this.tabPageGeneral1.Controls.Add(this.ntbHospitalSize);
        this.tabPageGeneral1.Controls.Add(this.lblColTab1InclWardsTotal);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfAcuteCareBeds);
        this.tabPageGeneral1.Controls.Add(this.ntbYearForNumberOfDischargesAndPatientDays);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfAcuteCareBeds);
        this.tabPageGeneral1.Controls.Add(this.lblColTab1Year);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfICUBeds);
        this.tabPageGeneral1.Controls.Add(this.txtHospitalSpecialization);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfICUBeds);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalOwnership);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalSpecialization);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalType);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfPatientsInPPS);
        this.tabPageGeneral1.Controls.Add(this.cmbPPSProtocol);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfPatientsInPPS);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfDischarges);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfBedsInWards);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfDischarges);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfBedsInWards);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfPatientDays);
        this.tabPageGeneral1.Controls.Add(this.cmbHospitalType);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfPatientDays);
        this.tabPageGeneral1.Controls.Add(this.lblPPSProtocol);
        this.tabPageGeneral1.Controls.Add(this.ntbNumberOfAlcoholicHandRubConsumption);
        this.tabPageGeneral1.Controls.Add(this.txtExclusionOfWardsDetails);
        this.tabPageGeneral1.Controls.Add(this.lblExclusionOfWardsDetails);
        this.tabPageGeneral1.Controls.Add(this.cmbExclusionOfWards);
        this.tabPageGeneral1.Controls.Add(this.lblExclusionOfWards);
        this.tabPageGeneral1.Controls.Add(this.lblNumberOfAlcoholicHandRubConsumption);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalSize);
        this.tabPageGeneral1.Controls.Add(this.lblHospitalSurveyEndDate);
        this.tabPageGeneral1.Location = new System.Drawing.Point(4, 25);
        this.tabPageGeneral1.Name = "tabPageGeneral1";
        this.tabPageGeneral1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageGeneral1.Size = new System.Drawing.Size(1455, 610);
        this.tabPageGeneral1.TabIndex = 0;
        this.tabPageGeneral1.Text = "Form H1";
        this.tabPageGeneral1.UseVisualStyleBackColor = true;
        this.ntbVacCoverageInfluenza.AllowDecimalPoints = true;
        this.ntbVacCoverageInfluenza.AllowSpace = false;
        this.ntbVacCoverageInfluenza.AllowSpecialChars = true;
        this.ntbVacCoverageInfluenza.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_vaccoverage_influenza", true));
        this.ntbVacCoverageInfluenza.Location = new System.Drawing.Point(751, 454);
        this.ntbVacCoverageInfluenza.Max = new decimal(new int[] {
                100,
                0,
                0,
                0});
        this.ntbVacCoverageInfluenza.MaxDecimalDigits = 2;
        this.ntbVacCoverageInfluenza.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbVacCoverageInfluenza.Name = "ntbVacCoverageInfluenza";
        this.ntbVacCoverageInfluenza.Size = new System.Drawing.Size(64, 22);
        this.ntbVacCoverageInfluenza.TabIndex = 79;
        this.ntbVacCoverageInfluenza.Value = null;
        this.customPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
        this.customPanel4.BackColor = System.Drawing.SystemColors.ControlDark;
        this.customPanel4.ForeColor = System.Drawing.SystemColors.ControlText;
        this.customPanel4.Location = new System.Drawing.Point(413, 449);
        this.customPanel4.Name = "customPanel4";
        this.customPanel4.Size = new System.Drawing.Size(618, 1);
        this.customPanel4.TabIndex = 305;
        this.lblVacCoverageInfluenza.AutoSize = true;
        this.lblVacCoverageInfluenza.Location = new System.Drawing.Point(410, 456);
        this.lblVacCoverageInfluenza.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblVacCoverageInfluenza.Name = "lblVacCoverageInfluenza";
        this.lblVacCoverageInfluenza.Size = new System.Drawing.Size(267, 17);
        this.lblVacCoverageInfluenza.TabIndex = 78;
        this.lblVacCoverageInfluenza.Text = "Vaccination coverage HC&W Influenza (%)";
        this.ntbVacCoverageCovid.AllowDecimalPoints = true;
        this.ntbVacCoverageCovid.AllowSpace = false;
        this.ntbVacCoverageCovid.AllowSpecialChars = true;
        this.ntbVacCoverageCovid.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_vaccoverage_covid", true));
        this.ntbVacCoverageCovid.Location = new System.Drawing.Point(751, 424);
        this.ntbVacCoverageCovid.Max = new decimal(new int[] {
                100,
                0,
                0,
                0});
        this.ntbVacCoverageCovid.MaxDecimalDigits = 2;
        this.ntbVacCoverageCovid.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbVacCoverageCovid.Name = "ntbVacCoverageCovid";
        this.ntbVacCoverageCovid.Size = new System.Drawing.Size(64, 22);
        this.ntbVacCoverageCovid.TabIndex = 77;
        this.ntbVacCoverageCovid.Value = null;
        this.ntbVacInfluenzaY.AllowDecimalPoints = false;
        this.ntbVacInfluenzaY.AllowSpace = false;
        this.ntbVacInfluenzaY.AllowSpecialChars = true;
        this.ntbVacInfluenzaY.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_vacinfluenza_y", true));
        this.ntbVacInfluenzaY.Location = new System.Drawing.Point(821, 454);
        this.ntbVacInfluenzaY.Margin = new System.Windows.Forms.Padding(4);
        this.ntbVacInfluenzaY.Max = new decimal(new int[] {
                2050,
                0,
                0,
                0});
        this.ntbVacInfluenzaY.MaxLength = 4;
        this.ntbVacInfluenzaY.Min = new decimal(new int[] {
                2000,
                0,
                0,
                0});
        this.ntbVacInfluenzaY.Name = "ntbVacInfluenzaY";
        this.ntbVacInfluenzaY.Size = new System.Drawing.Size(51, 22);
        this.ntbVacInfluenzaY.TabIndex = 80;
        this.ntbVacInfluenzaY.Value = null;
        this.customPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
        this.customPanel3.BackColor = System.Drawing.SystemColors.ControlDark;
        this.customPanel3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.customPanel3.Location = new System.Drawing.Point(413, 420);
        this.customPanel3.Name = "customPanel3";
        this.customPanel3.Size = new System.Drawing.Size(618, 1);
        this.customPanel3.TabIndex = 302;
        this.lblVacCoverageCovid.AutoSize = true;
        this.lblVacCoverageCovid.Location = new System.Drawing.Point(410, 426);
        this.lblVacCoverageCovid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblVacCoverageCovid.Name = "lblVacCoverageCovid";
        this.lblVacCoverageCovid.Size = new System.Drawing.Size(273, 17);
        this.lblVacCoverageCovid.TabIndex = 76;
        this.lblVacCoverageCovid.Text = "&Vaccination coverage HCW COVID-19 (%)";
        this.ntbCovidICUCurrent.AllowDecimalPoints = false;
        this.ntbCovidICUCurrent.AllowSpace = false;
        this.ntbCovidICUCurrent.AllowSpecialChars = true;
        this.ntbCovidICUCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_covidicu_current", true));
        this.ntbCovidICUCurrent.Location = new System.Drawing.Point(751, 395);
        this.ntbCovidICUCurrent.Max = new decimal(new int[] {
                9999,
                0,
                0,
                0});
        this.ntbCovidICUCurrent.MaxDecimalDigits = 2;
        this.ntbCovidICUCurrent.Min = new decimal(new int[] {
                0,
                0,
                0,
                0});
        this.ntbCovidICUCurrent.Name = "ntbCovidICUCurrent";
        this.ntbCovidICUCurrent.Size = new System.Drawing.Size(64, 22);
        this.ntbCovidICUCurrent.TabIndex = 75;
        this.ntbCovidICUCurrent.Value = null;
        this.customPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
        this.customPanel2.BackColor = System.Drawing.SystemColors.ControlDark;
        this.customPanel2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.customPanel2.Location = new System.Drawing.Point(413, 361);
        this.customPanel2.Name = "customPanel2";
        this.customPanel2.Size = new System.Drawing.Size(618, 1);
        this.customPanel2.TabIndex = 297;
        this.lblCovidICUCurrent.AutoSize = true;
        this.lblCovidICUCurrent.Location = new System.Drawing.Point(410, 397);
        this.lblCovidICUCurrent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
    }
}
}
