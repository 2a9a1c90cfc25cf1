using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            this.tblhospdatahdigitalmvBindingSource.DataMember = "tbl_hosp_data_h_digital_mv";
            this.tblhospdatahdigitalmvBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbDigitalSurgProcedures
            //
            this.cmbDigitalSurgProcedures.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDigitalSurgProcedures.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDigitalSurgProcedures.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDigitalSurgProcedures.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_digital_surgprocedures", true));
            this.cmbDigitalSurgProcedures.DataSource = this.tblhospdatahdigitalsurgproceduresBindingSource;
            this.cmbDigitalSurgProcedures.DisplayMember = "Entry";
            this.cmbDigitalSurgProcedures.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDigitalSurgProcedures.FormattingEnabled = true;
            this.cmbDigitalSurgProcedures.IsImport = false;
            this.cmbDigitalSurgProcedures.Location = new System.Drawing.Point(834, 305);
            this.cmbDigitalSurgProcedures.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbDigitalSurgProcedures.Name = "cmbDigitalSurgProcedures";
            this.cmbDigitalSurgProcedures.Size = new System.Drawing.Size(160, 24);
            this.cmbDigitalSurgProcedures.TabIndex = 39;
            this.cmbDigitalSurgProcedures.ValueMember = "ID";
            //
            // tblhospdatahdigitalsurgproceduresBindingSource
            //
            this.tblhospdatahdigitalsurgproceduresBindingSource.DataMember = "tbl_hosp_data_h_digital_surgprocedures";
            this.tblhospdatahdigitalsurgproceduresBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblMicro
            //
            this.lblMicro.Location = new System.Drawing.Point(510, 516);
            this.lblMicro.Name = "lblMicro";
            this.lblMicro.Size = new System.Drawing.Size(319, 38);
            this.lblMicro.TabIndex = 56;
            this.lblMicro.Text = "Micro&biology culture results (culture, result, date\r\nspecimen, type)";
            //
            // lblSurgProcedures
            //
            this.lblSurgProcedures.Location = new System.Drawing.Point(510, 299);
            this.lblSurgProcedures.Name = "lblSurgProcedures";
            this.lblSurgProcedures.Size = new System.Drawing.Size(306, 37);
            this.lblSurgProcedures.TabIndex = 38;
            this.lblSurgProcedures.Text = "S&urgical procedures (procedure code such as\r\nICD-10 date of surgery)";
            //
            // lblCVC
            //
            this.lblCVC.Location = new System.Drawing.Point(510, 408);
            this.lblCVC.Name = "lblCVC";
            this.lblCVC.Size = new System.Drawing.Size(310, 37);
            this.lblCVC.TabIndex = 47;
            this.lblCVC.Text = "Use of centra&l lines (date of insertion/extraction,\r\ntype)";
            //
            // lblAdmDatesWard
            //
            this.lblAdmDatesWard.Location = new System.Drawing.Point(510, 375);
            this.lblAdmDatesWard.Name = "lblAdmDatesWard";
            this.lblAdmDatesWard.Size = new System.Drawing.Size(275, 25);
            this.lblAdmDatesWard.TabIndex = 44;
            this.lblAdmDatesWard.Text = "Admission and discharge dates, u&nit level";
            //
            // lblAU
            //
            this.lblAU.Location = new System.Drawing.Point(510, 551);
            this.lblAU.Name = "lblAU";
            this.lblAU.Size = new System.Drawing.Size(319, 40);
            this.lblAU.TabIndex = 59;
            this.lblAU.Text = "Antimicr&obial prescriptions (ATC code, start date,\r\nend date)";
            //
            // lblMV
            //
            this.lblMV.Location = new System.Drawing.Point(510, 442);
            this.lblMV.Name = "lblMV";
            this.lblMV.Size = new System.Drawing.Size(291, 40);
            this.lblMV.TabIndex = 50;
            this.lblMV.Text = "Use of &mechanical ventilation (start date,\r\nend date)";
            //
            // lblUC
            //
            this.lblUC.Location = new System.Drawing.Point(510, 481);
            this.lblUC.Name = "lblUC";
            this.lblUC.Size = new System.Drawing.Size(275, 38);
            this.lblUC.TabIndex = 53;
            this.lblUC.Text = "U&se of urinary catheters\r\n(date of insertion/extraction)";
            //
            // lblAdmDatesHosp
            //
            this.lblAdmDatesHosp.Location = new System.Drawing.Point(510, 340);
            this.lblAdmDatesHosp.Name = "lblAdmDatesHosp";
            this.lblAdmDatesHosp.Size = new System.Drawing.Size(306, 25);
            this.lblAdmDatesHosp.TabIndex = 41;
            this.lblAdmDatesHosp.Text = "&Admission and discharge dates, hospital level";
            //
            // lblExist
            //
            this.lblExist.AutoSize = true;
            this.lblExist.FontBold = true;
            this.lblExist.Location = new System.Drawing.Point(850, 280);
            this.lblExist.Name = "lblExist";
            this.lblExist.ShowToolTipHint = true;
            this.lblExist.Size = new System.Drawing.Size(129, 17);
            this.lblExist.TabIndex = 198;
            this.lblExist.Text = "Digital data exist";
            //
            // lblStructured
            //
            this.lblStructured.AutoSize = true;
            this.lblStructured.FontBold = true;
            this.lblStructured.Location = new System.Drawing.Point(1007, 280);
            this.lblStructured.Name = "lblStructured";
            this.lblStructured.ShowToolTipHint = true;
            this.lblStructured.Size = new System.Drawing.Size(150, 17);
            this.lblStructured.TabIndex = 197;
            this.lblStructured.Text = "Data are structured";
            //
            // lblFeasibilityAutoHAI
            //
            this.lblFeasibilityAutoHAI.AutoSize = true;
            this.lblFeasibilityAutoHAI.FontBold = true;
            this.lblFeasibilityAutoHAI.Location = new System.Drawing.Point(493, 280);
            this.lblFeasibilityAutoHAI.Name = "lblFeasibilityAutoHAI";
            this.lblFeasibilityAutoHAI.Size = new System.Drawing.Size(308, 17);
            this.lblFeasibilityAutoHAI.TabIndex = 196;
            this.lblFeasibilityAutoHAI.Text = "Feasibility of automated HAI surveillance:";
            //
            // cmbESurvBSI
            //
            this.cmbESurvBSI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbESurvBSI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbESurvBSI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbESurvBSI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_esurv_bsi", true));
            this.cmbESurvBSI.DataSource = this.tblhospdatahesurvbsiBindingSource;
            this.cmbESurvBSI.DisplayMember = "Entry";
            this.cmbESurvBSI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbESurvBSI.FormattingEnabled = true;
            this.cmbESurvBSI.IsImport = false;
            this.cmbESurvBSI.Location = new System.Drawing.Point(834, 67);
            this.cmbESurvBSI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbESurvBSI.Name = "cmbESurvBSI";
            this.cmbESurvBSI.Size = new System.Drawing.Size(328, 24);
            this.cmbESurvBSI.TabIndex = 27;
            this.cmbESurvBSI.ValueMember = "ID";
            //
            // tblhospdatahesurvbsiBindingSource
            //
            this.tblhospdatahesurvbsiBindingSource.DataMember = "tbl_hosp_data_h_esurv_bsi";
            this.tblhospdatahesurvbsiBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbESurvCLABSI
            //
            this.cmbESurvCLABSI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbESurvCLABSI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbESurvCLABSI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbESurvCLABSI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_esurv_clabsi", true));
            this.cmbESurvCLABSI.DataSource = this.tblhospdatahesurvclabsiBindingSource;
            this.cmbESurvCLABSI.DisplayMember = "Entry";
            this.cmbESurvCLABSI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbESurvCLABSI.FormattingEnabled = true;
            this.cmbESurvCLABSI.IsImport = false;
            this.cmbESurvCLABSI.Location = new System.Drawing.Point(834, 102);
            this.cmbESurvCLABSI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbESurvCLABSI.Name = "cmbESurvCLABSI";
            this.cmbESurvCLABSI.Size = new System.Drawing.Size(328, 24);
            this.cmbESurvCLABSI.TabIndex = 29;
            this.cmbESurvCLABSI.ValueMember = "ID";
            //
            // tblhospdatahesurvclabsiBindingSource
            //
            this.tblhospdatahesurvclabsiBindingSource.DataMember = "tbl_hosp_data_h_esurv_clabsi";
            this.tblhospdatahesurvclabsiBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbESurvCAUTI
            //
            this.cmbESurvCAUTI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbESurvCAUTI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbESurvCAUTI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbESurvCAUTI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_esurv_cauti", true));
            this.cmbESurvCAUTI.DataSource = this.tblhospdatahesurvcautiBindingSource;
            this.cmbESurvCAUTI.DisplayMember = "Entry";
            this.cmbESurvCAUTI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbESurvCAUTI.FormattingEnabled = true;
            this.cmbESurvCAUTI.IsImport = false;
            this.cmbESurvCAUTI.Location = new System.Drawing.Point(834, 137);
            this.cmbESurvCAUTI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbESurvCAUTI.Name = "cmbESurvCAUTI";
            this.cmbESurvCAUTI.Size = new System.Drawing.Size(328, 24);
            this.cmbESurvCAUTI.TabIndex = 31;
            this.cmbESurvCAUTI.ValueMember = "ID";
            //
            // tblhospdatahesurvcautiBindingSource
            //
            this.tblhospdatahesurvcautiBindingSource.DataMember = "tbl_hosp_data_h_esurv_cauti";
            this.tblhospdatahesurvcautiBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbESurvHAP
            //
            this.cmbESurvHAP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbESurvHAP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbESurvHAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbESurvHAP.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_esurv_hap", true));
            this.cmbESurvHAP.DataSource = this.tblhospdatahesurvhapBindingSource;
            this.cmbESurvHAP.DisplayMember = "Entry";
            this.cmbESurvHAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbESurvHAP.FormattingEnabled = true;
            this.cmbESurvHAP.IsImport = false;
            this.cmbESurvHAP.Location = new System.Drawing.Point(834, 172);
            this.cmbESurvHAP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbESurvHAP.Name = "cmbESurvHAP";
            this.cmbESurvHAP.Size = new System.Drawing.Size(328, 24);
            this.cmbESurvHAP.TabIndex = 33;
            this.cmbESurvHAP.ValueMember = "ID";
            //
            // tblhospdatahesurvhapBindingSource
            //
            this.tblhospdatahesurvhapBindingSource.DataMember = "tbl_hosp_data_h_esurv_hap";
            this.tblhospdatahesurvhapBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbESurvVAP
            //
            this.cmbESurvVAP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbESurvVAP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbESurvVAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbESurvVAP.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_esurv_vap", true));
            this.cmbESurvVAP.DataSource = this.tblhospdatahesurvvapBindingSource;
            this.cmbESurvVAP.DisplayMember = "Entry";
            this.cmbESurvVAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbESurvVAP.FormattingEnabled = true;
            this.cmbESurvVAP.IsImport = false;
            this.cmbESurvVAP.Location = new System.Drawing.Point(834, 207);
            this.cmbESurvVAP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbESurvVAP.Name = "cmbESurvVAP";
            this.cmbESurvVAP.Size = new System.Drawing.Size(328, 24);
            this.cmbESurvVAP.TabIndex = 35;
            this.cmbESurvVAP.ValueMember = "ID";
            //
            // tblhospdatahesurvvapBindingSource
            //
            this.tblhospdatahesurvvapBindingSource.DataMember = "tbl_hosp_data_h_esurv_vap";
            this.tblhospdatahesurvvapBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbESurvCDI
            //
            this.cmbESurvCDI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbESurvCDI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbESurvCDI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbESurvCDI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_esurv_cdi", true));
            this.cmbESurvCDI.DataSource = this.tblhospdatahesurvcdiBindingSource;
            this.cmbESurvCDI.DisplayMember = "Entry";
            this.cmbESurvCDI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbESurvCDI.FormattingEnabled = true;
            this.cmbESurvCDI.IsImport = false;
            this.cmbESurvCDI.Location = new System.Drawing.Point(834, 242);
            this.cmbESurvCDI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbESurvCDI.Name = "cmbESurvCDI";
            this.cmbESurvCDI.Size = new System.Drawing.Size(328, 24);
            this.cmbESurvCDI.TabIndex = 37;
            this.cmbESurvCDI.ValueMember = "ID";
            //
            // tblhospdatahesurvcdiBindingSource
            //
            this.tblhospdatahesurvcdiBindingSource.DataMember = "tbl_hosp_data_h_esurv_cdi";
            this.tblhospdatahesurvcdiBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblESurvBSI
            //
            this.lblESurvBSI.Location = new System.Drawing.Point(510, 67);
            this.lblESurvBSI.Name = "lblESurvBSI";
            this.lblESurvBSI.Size = new System.Drawing.Size(254, 25);
            this.lblESurvBSI.TabIndex = 26;
            this.lblESurvBSI.Text = "&Healthcare-associated bloodstream infection";
            //
            // lblESurvCLABSI
            //
            this.lblESurvCLABSI.Location = new System.Drawing.Point(510, 97);
            this.lblESurvCLABSI.Name = "lblESurvCLABSI";
            this.lblESurvCLABSI.Size = new System.Drawing.Size(254, 34);
            this.lblESurvCLABSI.TabIndex = 28;
            this.lblESurvCLABSI.Text = "&Central line-associated bloodstream\r\ninfection";
            //
            // lblESurvCAUTI
            //
            this.lblESurvCAUTI.Location = new System.Drawing.Point(510, 137);
            this.lblESurvCAUTI.Name = "lblESurvCAUTI";
            this.lblESurvCAUTI.Size = new System.Drawing.Size(254, 25);
            this.lblESurvCAUTI.TabIndex = 30;
            this.lblESurvCAUTI.Text = "Catheter-related &urinary tract infection";
            //
            // lblESurvHAP
            //
            this.lblESurvHAP.Location = new System.Drawing.Point(510, 172);
            this.lblESurvHAP.Name = "lblESurvHAP";
            this.lblESurvHAP.Size = new System.Drawing.Size(254, 25);
            this.lblESurvHAP.TabIndex = 32;
            this.lblESurvHAP.Text = "Healthcare-associated &pneumonia";
            //
            // lblESurvVAP
            //
            this.lblESurvVAP.Location = new System.Drawing.Point(510, 207);
            this.lblESurvVAP.Name = "lblESurvVAP";
            this.lblESurvVAP.Size = new System.Drawing.Size(254, 25);
            this.lblESurvVAP.TabIndex = 34;
            this.lblESurvVAP.Text = "&Ventilator-associated pneumonia";
            //
            // lblESurvDCI
            //
            this.lblESurvDCI.FontItalics = true;
            this.lblESurvDCI.Location = new System.Drawing.Point(510, 242);
            this.lblESurvDCI.Name = "lblESurvDCI";
            this.lblESurvDCI.Size = new System.Drawing.Size(254, 25);
            this.lblESurvDCI.TabIndex = 36;
            this.lblESurvDCI.Text = "Clostridoides &difficile";
            //
            // cmbESurvSSI
            //
            this.cmbESurvSSI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbESurvSSI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbESurvSSI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbESurvSSI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_esurv_ssi", true));
            this.cmbESurvSSI.DataSource = this.tblhospdatahesurvssiBindingSource;
            this.cmbESurvSSI.DisplayMember = "Entry";
            this.cmbESurvSSI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbESurvSSI.FormattingEnabled = true;
            this.cmbESurvSSI.IsImport = false;
            this.cmbESurvSSI.Location = new System.Drawing.Point(834, 32);
            this.cmbESurvSSI.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbESurvSSI.Name = "cmbESurvSSI";
            this.cmbESurvSSI.Size = new System.Drawing.Size(328, 24);
            this.cmbESurvSSI.TabIndex = 25;
            this.cmbESurvSSI.ValueMember = "ID";
            //
            // tblhospdatahesurvssiBindingSource
            //
            this.tblhospdatahesurvssiBindingSource.DataMember = "tbl_hosp_data_h_esurv_ssi";
            this.tblhospdatahesurvssiBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblESurvSSI
            //
            this.lblESurvSSI.Location = new System.Drawing.Point(510, 32);
            this.lblESurvSSI.Name = "lblESurvSSI";
            this.lblESurvSSI.Size = new System.Drawing.Size(254, 25);
            this.lblESurvSSI.TabIndex = 24;
            this.lblESurvSSI.Text = "&Surgical site infection";
            //
            // lblCurrentDegreeOfHAISurvAutomation
            //
            this.lblCurrentDegreeOfHAISurvAutomation.AutoSize = true;
            this.lblCurrentDegreeOfHAISurvAutomation.FontBold = true;
            this.lblCurrentDegreeOfHAISurvAutomation.Location = new System.Drawing.Point(493, 11);
            this.lblCurrentDegreeOfHAISurvAutomation.Name = "lblCurrentDegreeOfHAISurvAutomation";
            this.lblCurrentDegreeOfHAISurvAutomation.Size = new System.Drawing.Size(376, 17);
            this.lblCurrentDegreeOfHAISurvAutomation.TabIndex = 181;
            this.lblCurrentDegreeOfHAISurvAutomation.Text = "Current degree of automation of surveillance HAIs:";
            //
            // lblCovid19Prevention
            //
            this.lblCovid19Prevention.AutoSize = true;
            this.lblCovid19Prevention.FontBold = true;
            this.lblCovid19Prevention.Location = new System.Drawing.Point(10, 483);
            this.lblCovid19Prevention.Name = "lblCovid19Prevention";
            this.lblCovid19Prevention.Size = new System.Drawing.Size(166, 17);
            this.lblCovid19Prevention.TabIndex = 180;
            this.lblCovid19Prevention.Text = "COVID-19 prevention:";
            //
            // cmbUniversalMasking
            //
            this.cmbUniversalMasking.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbUniversalMasking.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbUniversalMasking.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbUniversalMasking.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_universalmasking", true));
            this.cmbUniversalMasking.DataSource = this.tblhospdatahuniversalmaskingBindingSource;
            this.cmbUniversalMasking.DisplayMember = "Entry";
            this.cmbUniversalMasking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUniversalMasking.FormattingEnabled = true;
            this.cmbUniversalMasking.IsImport = false;
            this.cmbUniversalMasking.Location = new System.Drawing.Point(13, 550);
            this.cmbUniversalMasking.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbUniversalMasking.Name = "cmbUniversalMasking";
            this.cmbUniversalMasking.Size = new System.Drawing.Size(306, 24);
            this.cmbUniversalMasking.TabIndex = 23;
            this.cmbUniversalMasking.ValueMember = "ID";
            //
            // tblhospdatahuniversalmaskingBindingSource
            //
            this.tblhospdatahuniversalmaskingBindingSource.DataMember = "tbl_hosp_data_h_universalmasking";
            this.tblhospdatahuniversalmaskingBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblUniversalMasking
            //
            this.lblUniversalMasking.Location = new System.Drawing.Point(10, 506);
            this.lblUniversalMasking.Name = "lblUniversalMasking";
            this.lblUniversalMasking.Size = new System.Drawing.Size(447, 40);
            this.lblUniversalMasking.TabIndex = 22;
            this.lblUniversalMasking.Text = "Is there currently a &policy of universal masking in place in your\r\nhospital?";
            //
            // txtPreviousSurveillanceYearOther
            //
            this.txtPreviousSurveillanceYearOther.AllowSpecialChars = true;
            this.txtPreviousSurveillanceYearOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_surv_oth_spec", true));
            this.txtPreviousSurveillanceYearOther.Location = new System.Drawing.Point(168, 305);
            this.txtPreviousSurveillanceYearOther.Name = "txtPreviousSurveillanceYearOther";
            this.txtPreviousSurveillanceYearOther.Size = new System.Drawing.Size(295, 22);
            this.txtPreviousSurveillanceYearOther.TabIndex = 14;
            //
            // ckMicrobiologyPerformanceScreeningTestsSundays
            //
            this.ckMicrobiologyPerformanceScreeningTestsSundays.AutoSize = true;
            this.ckMicrobiologyPerformanceScreeningTestsSundays.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckMicrobiologyPerformanceScreeningTestsSundays.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_mo_perf_screening_sun", true));
            this.ckMicrobiologyPerformanceScreeningTestsSundays.Location = new System.Drawing.Point(305, 447);
            this.ckMicrobiologyPerformanceScreeningTestsSundays.Name = "ckMicrobiologyPerformanceScreeningTestsSundays";
            this.ckMicrobiologyPerformanceScreeningTestsSundays.Size = new System.Drawing.Size(85, 21);
            this.ckMicrobiologyPerformanceScreeningTestsSundays.TabIndex = 21;
            this.ckMicrobiologyPerformanceScreeningTestsSundays.Text = "Su&ndays";
            this.ckMicrobiologyPerformanceScreeningTestsSundays.ThreeState = true;
            this.ckMicrobiologyPerformanceScreeningTestsSundays.UseVisualStyleBackColor = true;
            //
            // ckMicrobiologyPerformanceScreeningTestsSaturdays
            //
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.AutoSize = true;
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_mo_perf_screening_sat", true));
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.Location = new System.Drawing.Point(168, 447);
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.Name = "ckMicrobiologyPerformanceScreeningTestsSaturdays";
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.Size = new System.Drawing.Size(94, 21);
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.TabIndex = 20;
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.Text = "Sa&turdays";
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.ThreeState = true;
            this.ckMicrobiologyPerformanceScreeningTestsSaturdays.UseVisualStyleBackColor = true;
            //
            // ckMicrobiologyPerformanceClinicalTestsSundays
            //
            this.ckMicrobiologyPerformanceClinicalTestsSundays.AutoSize = true;
            this.ckMicrobiologyPerformanceClinicalTestsSundays.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckMicrobiologyPerformanceClinicalTestsSundays.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_mo_perf_clinical_sun", true));
            this.ckMicrobiologyPerformanceClinicalTestsSundays.Location = new System.Drawing.Point(305, 420);
            this.ckMicrobiologyPerformanceClinicalTestsSundays.Name = "ckMicrobiologyPerformanceClinicalTestsSundays";
            this.ckMicrobiologyPerformanceClinicalTestsSundays.Size = new System.Drawing.Size(85, 21);
            this.ckMicrobiologyPerformanceClinicalTestsSundays.TabIndex = 18;
            this.ckMicrobiologyPerformanceClinicalTestsSundays.Text = "S&undays";
            this.ckMicrobiologyPerformanceClinicalTestsSundays.ThreeState = true;
            this.ckMicrobiologyPerformanceClinicalTestsSundays.UseVisualStyleBackColor = true;
            //
            // ckMicrobiologyPerformanceClinicalTestsSaturdays
            //
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.AutoSize = true;
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_mo_perf_clinical_sat", true));
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.Location = new System.Drawing.Point(168, 420);
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.Name = "ckMicrobiologyPerformanceClinicalTestsSaturdays";
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.Size = new System.Drawing.Size(94, 21);
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.TabIndex = 17;
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.Text = "S&aturdays";
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.ThreeState = true;
            this.ckMicrobiologyPerformanceClinicalTestsSaturdays.UseVisualStyleBackColor = true;
            //
            // lblMicrobiologyPerformance
            //
            this.lblMicrobiologyPerformance.Location = new System.Drawing.Point(10, 377);
            this.lblMicrobiologyPerformance.Name = "lblMicrobiologyPerformance";
            this.lblMicrobiologyPerformance.Size = new System.Drawing.Size(453, 40);
            this.lblMicrobiologyPerformance.TabIndex = 15;
            this.lblMicrobiologyPerformance.Text = "At weekeds, can clinicians request routine microbiological tests and receive back results?";
            //
            // lblPreviousSurveillanceYear
            //
            this.lblPreviousSurveillanceYear.Location = new System.Drawing.Point(10, 205);
            this.lblPreviousSurveillanceYear.Name = "lblPreviousSurveillanceYear";
            this.lblPreviousSurveillanceYear.Size = new System.Drawing.Size(474, 40);
            this.lblPreviousSurveillanceYear.TabIndex = 7;
            this.lblPreviousSurveillanceYear.Text = "In the previous year, which surveillance networks did your hospital participate in?";
            //
            // lblAnnualIPCReport
            //
            this.lblAnnualIPCReport.Location = new System.Drawing.Point(10, 100);
            this.lblAnnualIPCReport.Name = "lblAnnualIPCReport";
            this.lblAnnualIPCReport.Size = new System.Drawing.Size(447, 40);
            this.lblAnnualIPCReport.TabIndex = 5;
            this.lblAnnualIPCReport.Text = "Is there an annual IPC &report, approved by the hospital CEO or a senior executive officer?";
            //
            // lblAnnualIPCPlan
            //
            this.lblAnnualIPCPlan.Location = new System.Drawing.Point(10, 31);
            this.lblAnnualIPCPlan.Name = "lblAnnualIPCPlan";
            this.lblAnnualIPCPlan.Size = new System.Drawing.Size(447, 40);
            this.lblAnnualIPCPlan.TabIndex = 1;
            this.lblAnnualIPCPlan.Text = "Is there an annual IPC &plan, approved by the hospital CEO or a senior executive officer?";
            //
            // cmbAnnualIPCReport
            //
            this.cmbAnnualIPCReport.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnnualIPCReport.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnnualIPCReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnnualIPCReport.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ipc_report", true));
            this.cmbAnnualIPCReport.DataSource = this.tblhospdatahipcreportBindingSource;
            this.cmbAnnualIPCReport.DisplayMember = "Entry";
            this.cmbAnnualIPCReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnnualIPCReport.FormattingEnabled = true;
            this.cmbAnnualIPCReport.IsImport = false;
            this.cmbAnnualIPCReport.Location = new System.Drawing.Point(13, 141);
            this.cmbAnnualIPCReport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbAnnualIPCReport.Name = "cmbAnnualIPCReport";
            this.cmbAnnualIPCReport.Size = new System.Drawing.Size(170, 24);
            this.cmbAnnualIPCReport.TabIndex = 6;
            this.cmbAnnualIPCReport.ValueMember = "ID";
            //
            // tblhospdatahipcreportBindingSource
            //
            this.tblhospdatahipcreportBindingSource.DataMember = "tbl_hosp_data_h_ipc_report";
            this.tblhospdatahipcreportBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbAnnualIPCPlan
            //
            this.cmbAnnualIPCPlan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAnnualIPCPlan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAnnualIPCPlan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAnnualIPCPlan.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ipc_plan", true));
            this.cmbAnnualIPCPlan.DataSource = this.tblhospdatahipcplanBindingSource;
            this.cmbAnnualIPCPlan.DisplayMember = "Entry";
            this.cmbAnnualIPCPlan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnnualIPCPlan.FormattingEnabled = true;
            this.cmbAnnualIPCPlan.IsImport = false;
            this.cmbAnnualIPCPlan.Location = new System.Drawing.Point(13, 71);
            this.cmbAnnualIPCPlan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbAnnualIPCPlan.Name = "cmbAnnualIPCPlan";
            this.cmbAnnualIPCPlan.Size = new System.Drawing.Size(170, 24);
            this.cmbAnnualIPCPlan.TabIndex = 2;
            this.cmbAnnualIPCPlan.ValueMember = "ID";
            //
            // tblhospdatahipcplanBindingSource
            //
            this.tblhospdatahipcplanBindingSource.DataMember = "tbl_hosp_data_h_ipc_plan";
            this.tblhospdatahipcplanBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblMicrobiologyPerformanceHeading
            //
            this.lblMicrobiologyPerformanceHeading.AutoSize = true;
            this.lblMicrobiologyPerformanceHeading.FontBold = true;
            this.lblMicrobiologyPerformanceHeading.Location = new System.Drawing.Point(10, 353);
            this.lblMicrobiologyPerformanceHeading.Name = "lblMicrobiologyPerformanceHeading";
            this.lblMicrobiologyPerformanceHeading.Size = new System.Drawing.Size(287, 17);
            this.lblMicrobiologyPerformanceHeading.TabIndex = 170;
            this.lblMicrobiologyPerformanceHeading.Text = "Microbiology / Diagnostic Performance";
            //
            // ckPreviousSurveillanceYearCDI
            //
            this.ckPreviousSurveillanceYearCDI.AutoSize = true;
            this.ckPreviousSurveillanceYearCDI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPreviousSurveillanceYearCDI.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_prev_surv_cdi", true));
            this.ckPreviousSurveillanceYearCDI.Location = new System.Drawing.Point(13, 306);
            this.ckPreviousSurveillanceYearCDI.Name = "ckPreviousSurveillanceYearCDI";
            this.ckPreviousSurveillanceYearCDI.Size = new System.Drawing.Size(52, 21);
            this.ckPreviousSurveillanceYearCDI.TabIndex = 12;
            this.ckPreviousSurveillanceYearCDI.Text = "&CDI";
            this.ckPreviousSurveillanceYearCDI.ThreeState = true;
            this.ckPreviousSurveillanceYearCDI.UseVisualStyleBackColor = true;
            //
            // ckPreviousSurveillanceYearOther
            //
            this.ckPreviousSurveillanceYearOther.AutoSize = true;
            this.ckPreviousSurveillanceYearOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPreviousSurveillanceYearOther.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_prev_surv_other", true));
            this.ckPreviousSurveillanceYearOther.Location = new System.Drawing.Point(70, 306);
            this.ckPreviousSurveillanceYearOther.Name = "ckPreviousSurveillanceYearOther";
            this.ckPreviousSurveillanceYearOther.Size = new System.Drawing.Size(66, 21);
            this.ckPreviousSurveillanceYearOther.TabIndex = 13;
            this.ckPreviousSurveillanceYearOther.Text = "&Other";
            this.ckPreviousSurveillanceYearOther.ThreeState = true;
            this.ckPreviousSurveillanceYearOther.UseVisualStyleBackColor = true;
            this.ckPreviousSurveillanceYearOther.CheckStateChanged += new System.EventHandler(this.ckPreviousSurveillanceYearOther_CheckStateChanged);
            //
            // ckPreviousSurveillanceYearAMC
            //
            this.ckPreviousSurveillanceYearAMC.AutoSize = true;
            this.ckPreviousSurveillanceYearAMC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPreviousSurveillanceYearAMC.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_prev_surv_amc", true));
            this.ckPreviousSurveillanceYearAMC.Location = new System.Drawing.Point(70, 279);
            this.ckPreviousSurveillanceYearAMC.Name = "ckPreviousSurveillanceYearAMC";
            this.ckPreviousSurveillanceYearAMC.Size = new System.Drawing.Size(194, 21);
            this.ckPreviousSurveillanceYearAMC.TabIndex = 11;
            this.ckPreviousSurveillanceYearAMC.Text = "Antimicrobial &consumption";
            this.ckPreviousSurveillanceYearAMC.ThreeState = true;
            this.ckPreviousSurveillanceYearAMC.UseVisualStyleBackColor = true;
            //
            // ckPreviousSurveillanceYearICU
            //
            this.ckPreviousSurveillanceYearICU.AutoSize = true;
            this.ckPreviousSurveillanceYearICU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPreviousSurveillanceYearICU.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_prev_surv_icu", true));
            this.ckPreviousSurveillanceYearICU.Location = new System.Drawing.Point(13, 279);
            this.ckPreviousSurveillanceYearICU.Name = "ckPreviousSurveillanceYearICU";
            this.ckPreviousSurveillanceYearICU.Size = new System.Drawing.Size(52, 21);
            this.ckPreviousSurveillanceYearICU.TabIndex = 10;
            this.ckPreviousSurveillanceYearICU.Text = "&ICU";
            this.ckPreviousSurveillanceYearICU.ThreeState = true;
            this.ckPreviousSurveillanceYearICU.UseVisualStyleBackColor = true;
            //
            // ckPreviousSurveillanceYearAMR
            //
            this.ckPreviousSurveillanceYearAMR.AutoSize = true;
            this.ckPreviousSurveillanceYearAMR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPreviousSurveillanceYearAMR.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_prev_surv_amr", true));
            this.ckPreviousSurveillanceYearAMR.Location = new System.Drawing.Point(70, 252);
            this.ckPreviousSurveillanceYearAMR.Name = "ckPreviousSurveillanceYearAMR";
            this.ckPreviousSurveillanceYearAMR.Size = new System.Drawing.Size(179, 21);
            this.ckPreviousSurveillanceYearAMR.TabIndex = 9;
            this.ckPreviousSurveillanceYearAMR.Text = "Antimicrobial &resistance";
            this.ckPreviousSurveillanceYearAMR.ThreeState = true;
            this.ckPreviousSurveillanceYearAMR.UseVisualStyleBackColor = true;
            //
            // ckPreviousSurveillanceYearSSI
            //
            this.ckPreviousSurveillanceYearSSI.AutoSize = true;
            this.ckPreviousSurveillanceYearSSI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPreviousSurveillanceYearSSI.DataBindings.Add(new System.Windows.Forms.Binding("CheckedNullable", this.Tbl_hosp_dataBindingSource, "h_prev_surv_ssi", true));
            this.ckPreviousSurveillanceYearSSI.Location = new System.Drawing.Point(13, 252);
            this.ckPreviousSurveillanceYearSSI.Name = "ckPreviousSurveillanceYearSSI";
            this.ckPreviousSurveillanceYearSSI.Size = new System.Drawing.Size(51, 21);
            this.ckPreviousSurveillanceYearSSI.TabIndex = 8;
            this.ckPreviousSurveillanceYearSSI.Text = "&SSI";
            this.ckPreviousSurveillanceYearSSI.ThreeState = true;
            this.ckPreviousSurveillanceYearSSI.UseVisualStyleBackColor = true;
            //
            // lblPreviousSurveillanceYearHeading
            //
            this.lblPreviousSurveillanceYearHeading.AutoSize = true;
            this.lblPreviousSurveillanceYearHeading.FontBold = true;
            this.lblPreviousSurveillanceYearHeading.Location = new System.Drawing.Point(10, 183);
            this.lblPreviousSurveillanceYearHeading.Name = "lblPreviousSurveillanceYearHeading";
            this.lblPreviousSurveillanceYearHeading.Size = new System.Drawing.Size(283, 17);
            this.lblPreviousSurveillanceYearHeading.TabIndex = 150;
            this.lblPreviousSurveillanceYearHeading.Text = "Participation in surveillance networks ";
            //
            // lblMicrobiologyPerformanceScreeningTests
            //
            this.lblMicrobiologyPerformanceScreeningTests.AutoSize = true;
            this.lblMicrobiologyPerformanceScreeningTests.Location = new System.Drawing.Point(10, 449);
            this.lblMicrobiologyPerformanceScreeningTests.Name = "lblMicrobiologyPerformanceScreeningTests";
            this.lblMicrobiologyPerformanceScreeningTests.RotationAngle = 90D;
            this.lblMicrobiologyPerformanceScreeningTests.Size = new System.Drawing.Size(110, 17);
            this.lblMicrobiologyPerformanceScreeningTests.TabIndex = 19;
            this.lblMicrobiologyPerformanceScreeningTests.Text = "Screening tests:";
            //
            // lblMicrobiologyPerformanceClinicalTests
            //
            this.lblMicrobiologyPerformanceClinicalTests.AutoSize = true;
            this.lblMicrobiologyPerformanceClinicalTests.Location = new System.Drawing.Point(10, 422);
            this.lblMicrobiologyPerformanceClinicalTests.Name = "lblMicrobiologyPerformanceClinicalTests";
            this.lblMicrobiologyPerformanceClinicalTests.RotationAngle = 90D;
            this.lblMicrobiologyPerformanceClinicalTests.Size = new System.Drawing.Size(90, 17);
            this.lblMicrobiologyPerformanceClinicalTests.TabIndex = 16;
            this.lblMicrobiologyPerformanceClinicalTests.Text = "Clinical tests:";
            //
            // lblIPCProgrammeComponents
            //
            this.lblIPCProgrammeComponents.AutoSize = true;
            this.lblIPCProgrammeComponents.FontBold = true;
            this.lblIPCProgrammeComponents.Location = new System.Drawing.Point(10, 11);
            this.lblIPCProgrammeComponents.Name = "lblIPCProgrammeComponents";
            this.lblIPCProgrammeComponents.Size = new System.Drawing.Size(366, 17);
            this.lblIPCProgrammeComponents.TabIndex = 0;
            this.lblIPCProgrammeComponents.Text = "Infection prevention and control (IPC) programme";
            //
            // tabPageGeneral3
            //
            this.tabPageGeneral3.Controls.Add(this.lnkQuestionnaire);
            this.tabPageGeneral3.Controls.Add(this.cmbIPCAFFull);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSBundles);
            this.tabPageGeneral3.Controls.Add(this.lblMMSBundles);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSLinkQualPatSafety);
            this.tabPageGeneral3.Controls.Add(this.lblMMSLinkQualPatSafety);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSMultiDisTeam);
            this.tabPageGeneral3.Controls.Add(this.lblMMSMultiDisTeam);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSSafetyCultureChange);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSSystemChange);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSEducationTraining);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSMonitoringFeedback);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSCommunication);
            this.tabPageGeneral3.Controls.Add(this.lblMMSEducationTraining);
            this.tabPageGeneral3.Controls.Add(this.lblMMSMonitoringFeedback);
            this.tabPageGeneral3.Controls.Add(this.lblMMSCommunication);
            this.tabPageGeneral3.Controls.Add(this.lblMMSSafetyCultureChange);
            this.tabPageGeneral3.Controls.Add(this.lblMMSSystemChange);
            this.tabPageGeneral3.Controls.Add(this.lblAnyElements);
            this.tabPageGeneral3.Controls.Add(this.cmbMMSUse);
            this.tabPageGeneral3.Controls.Add(this.lblMMSUse);
            this.tabPageGeneral3.Controls.Add(this.lblIPCAFFull);
            this.tabPageGeneral3.Controls.Add(this.txtComments);
            this.tabPageGeneral3.Controls.Add(this.lblComments);
            this.tabPageGeneral3.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral3.Name = "lblStrategiesInclude";
            this.tabPageGeneral3.Size = new System.Drawing.Size(1455, 610);
            this.tabPageGeneral3.TabIndex = 5;
            this.tabPageGeneral3.Text = "Form H3";
            this.tabPageGeneral3.UseVisualStyleBackColor = true;
            //
            // lnkQuestionnaire
            //
            this.lnkQuestionnaire.EmailSubject = "";
            this.lnkQuestionnaire.IsEmail = false;
            this.lnkQuestionnaire.IsLink = true;
            this.lnkQuestionnaire.IsTranslatable = false;
            this.lnkQuestionnaire.LinkArea = new System.Windows.Forms.LinkArea(0, 41);
            this.lnkQuestionnaire.LinkTarget = "https://ipcportal.who.int/ecdc";
            this.lnkQuestionnaire.Location = new System.Drawing.Point(202, 43);
            this.lnkQuestionnaire.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lnkQuestionnaire.Name = "lnkQuestionnaire";
            this.lnkQuestionnaire.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.lnkQuestionnaire.Size = new System.Drawing.Size(322, 21);
            this.lnkQuestionnaire.TabIndex = 198;
            this.lnkQuestionnaire.TabStop = true;
            this.lnkQuestionnaire.Text = "Access the latest WHO IPCAF questionnaire";
            //
            // cmbIPCAFFull
            //
            this.cmbIPCAFFull.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbIPCAFFull.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbIPCAFFull.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbIPCAFFull.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_ipcaf_full", true));
            this.cmbIPCAFFull.DataSource = this.tblhospdatahipcaffullBindingSource;
            this.cmbIPCAFFull.DisplayMember = "Entry";
            this.cmbIPCAFFull.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIPCAFFull.FormattingEnabled = true;
            this.cmbIPCAFFull.IsImport = false;
            this.cmbIPCAFFull.Location = new System.Drawing.Point(6, 40);
            this.cmbIPCAFFull.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbIPCAFFull.Name = "cmbIPCAFFull";
            this.cmbIPCAFFull.Size = new System.Drawing.Size(170, 24);
            this.cmbIPCAFFull.TabIndex = 2;
            this.cmbIPCAFFull.ValueMember = "ID";
            this.cmbIPCAFFull.SelectedIndexChanged += new System.EventHandler(this.cmbIPCAFFull_SelectedIndexChanged);
            //
            // tblhospdatahipcaffullBindingSource
            //
            this.tblhospdatahipcaffullBindingSource.DataMember = "tbl_hosp_data_h_ipcaf_full";
            this.tblhospdatahipcaffullBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbMMSBundles
            //
            this.cmbMMSBundles.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSBundles.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSBundles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSBundles.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_bundles", true));
            this.cmbMMSBundles.DataSource = this.tblhospdatahmmsbundlesBindingSource;
            this.cmbMMSBundles.DisplayMember = "Entry";
            this.cmbMMSBundles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSBundles.FormattingEnabled = true;
            this.cmbMMSBundles.IsImport = false;
            this.cmbMMSBundles.Location = new System.Drawing.Point(282, 550);
            this.cmbMMSBundles.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSBundles.Name = "cmbMMSBundles";
            this.cmbMMSBundles.Size = new System.Drawing.Size(170, 24);
            this.cmbMMSBundles.TabIndex = 20;
            this.cmbMMSBundles.ValueMember = "ID";
            //
            // tblhospdatahmmsbundlesBindingSource
            //
            this.tblhospdatahmmsbundlesBindingSource.DataMember = "tbl_hosp_data_h_mms_bundles";
            this.tblhospdatahmmsbundlesBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblMMSBundles
            //
            this.lblMMSBundles.Location = new System.Drawing.Point(3, 550);
            this.lblMMSBundles.Name = "lblMMSBundles";
            this.lblMMSBundles.Size = new System.Drawing.Size(322, 42);
            this.lblMMSBundles.TabIndex = 19;
            this.lblMMSBundles.Text = "5. Do &these strategies include bundles\r\nor checklists?";
            //
            // cmbMMSLinkQualPatSafety
            //
            this.cmbMMSLinkQualPatSafety.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSLinkQualPatSafety.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSLinkQualPatSafety.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSLinkQualPatSafety.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_linkqualpatsafety", true));
            this.cmbMMSLinkQualPatSafety.DataSource = this.tblhospdatahmmslinkqualpatsafetyBindingSource;
            this.cmbMMSLinkQualPatSafety.DisplayMember = "Entry";
            this.cmbMMSLinkQualPatSafety.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSLinkQualPatSafety.FormattingEnabled = true;
            this.cmbMMSLinkQualPatSafety.IsImport = false;
            this.cmbMMSLinkQualPatSafety.Location = new System.Drawing.Point(282, 476);
            this.cmbMMSLinkQualPatSafety.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSLinkQualPatSafety.Name = "cmbMMSLinkQualPatSafety";
            this.cmbMMSLinkQualPatSafety.Size = new System.Drawing.Size(170, 24);
            this.cmbMMSLinkQualPatSafety.TabIndex = 18;
            this.cmbMMSLinkQualPatSafety.ValueMember = "ID";
            //
            // tblhospdatahmmslinkqualpatsafetyBindingSource
            //
            this.tblhospdatahmmslinkqualpatsafetyBindingSource.DataMember = "tbl_hosp_data_h_mms_linkqualpatsafety";
            this.tblhospdatahmmslinkqualpatsafetyBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblMMSLinkQualPatSafety
            //
            this.lblMMSLinkQualPatSafety.Location = new System.Drawing.Point(3, 456);
            this.lblMMSLinkQualPatSafety.Name = "lblMMSLinkQualPatSafety";
            this.lblMMSLinkQualPatSafety.Size = new System.Drawing.Size(322, 80);
            this.lblMMSLinkQualPatSafety.TabIndex = 17;
            this.lblMMSLinkQualPatSafety.Text = "4. Do &you regularly link to colleagues from\r\nquality improvement and patient safety to\r\ndevelop and promote IPC multimodal\r\nstrategies?";
            //
            // cmbMMSMultiDisTeam
            //
            this.cmbMMSMultiDisTeam.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSMultiDisTeam.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSMultiDisTeam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSMultiDisTeam.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_multidisteam", true));
            this.cmbMMSMultiDisTeam.DataSource = this.tblhospdatahmmsmultidisteamBindingSource;
            this.cmbMMSMultiDisTeam.DisplayMember = "Entry";
            this.cmbMMSMultiDisTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSMultiDisTeam.FormattingEnabled = true;
            this.cmbMMSMultiDisTeam.IsImport = false;
            this.cmbMMSMultiDisTeam.Location = new System.Drawing.Point(282, 402);
            this.cmbMMSMultiDisTeam.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSMultiDisTeam.Name = "cmbMMSMultiDisTeam";
            this.cmbMMSMultiDisTeam.Size = new System.Drawing.Size(170, 24);
            this.cmbMMSMultiDisTeam.TabIndex = 16;
            this.cmbMMSMultiDisTeam.ValueMember = "ID";
            //
            // tblhospdatahmmsmultidisteamBindingSource
            //
            this.tblhospdatahmmsmultidisteamBindingSource.DataMember = "tbl_hosp_data_h_mms_multidisteam";
            this.tblhospdatahmmsmultidisteamBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblMMSMultiDisTeam
            //
            this.lblMMSMultiDisTeam.Location = new System.Drawing.Point(3, 402);
            this.lblMMSMultiDisTeam.Name = "lblMMSMultiDisTeam";
            this.lblMMSMultiDisTeam.Size = new System.Drawing.Size(322, 42);
            this.lblMMSMultiDisTeam.TabIndex = 15;
            this.lblMMSMultiDisTeam.Text = "3. &Is a multidisciplinary team used to\r\nimplement IPC multimodal strategies?";
            //
            // cmbMMSSafetyCultureChange
            //
            this.cmbMMSSafetyCultureChange.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMMSSafetyCultureChange.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSSafetyCultureChange.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSSafetyCultureChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSSafetyCultureChange.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_safetyculturechange", true));
            this.cmbMMSSafetyCultureChange.DataSource = this.tblhospdatahmmssafetyculturechangeBindingSource;
            this.cmbMMSSafetyCultureChange.DisplayMember = "Entry";
            this.cmbMMSSafetyCultureChange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSSafetyCultureChange.FormattingEnabled = true;
            this.cmbMMSSafetyCultureChange.IsImport = false;
            this.cmbMMSSafetyCultureChange.Location = new System.Drawing.Point(179, 327);
            this.cmbMMSSafetyCultureChange.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSSafetyCultureChange.Name = "cmbMMSSafetyCultureChange";
            this.cmbMMSSafetyCultureChange.Size = new System.Drawing.Size(1269, 24);
            this.cmbMMSSafetyCultureChange.TabIndex = 14;
            this.cmbMMSSafetyCultureChange.ValueMember = "ID";
            //
            // tblhospdatahmmssafetyculturechangeBindingSource
            //
            this.tblhospdatahmmssafetyculturechangeBindingSource.DataMember = "tbl_hosp_data_h_mms_safetyculturechange";
            this.tblhospdatahmmssafetyculturechangeBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbMMSSystemChange
            //
            this.cmbMMSSystemChange.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMMSSystemChange.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSSystemChange.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSSystemChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSSystemChange.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_systemchange", true));
            this.cmbMMSSystemChange.DataSource = this.tblhospdatahmmssystemchangeBindingSource;
            this.cmbMMSSystemChange.DisplayMember = "Entry";
            this.cmbMMSSystemChange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSSystemChange.FormattingEnabled = true;
            this.cmbMMSSystemChange.IsImport = false;
            this.cmbMMSSystemChange.Location = new System.Drawing.Point(179, 182);
            this.cmbMMSSystemChange.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSSystemChange.Name = "cmbMMSSystemChange";
            this.cmbMMSSystemChange.Size = new System.Drawing.Size(1269, 24);
            this.cmbMMSSystemChange.TabIndex = 6;
            this.cmbMMSSystemChange.ValueMember = "ID";
            //
            // tblhospdatahmmssystemchangeBindingSource
            //
            this.tblhospdatahmmssystemchangeBindingSource.DataMember = "tbl_hosp_data_h_mms_systemchange";
            this.tblhospdatahmmssystemchangeBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbMMSEducationTraining
            //
            this.cmbMMSEducationTraining.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMMSEducationTraining.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSEducationTraining.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSEducationTraining.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSEducationTraining.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_educationtraining", true));
            this.cmbMMSEducationTraining.DataSource = this.tblhospdatahmmseducationtrainingBindingSource;
            this.cmbMMSEducationTraining.DisplayMember = "Entry";
            this.cmbMMSEducationTraining.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSEducationTraining.FormattingEnabled = true;
            this.cmbMMSEducationTraining.IsImport = false;
            this.cmbMMSEducationTraining.Location = new System.Drawing.Point(179, 217);
            this.cmbMMSEducationTraining.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSEducationTraining.Name = "cmbMMSEducationTraining";
            this.cmbMMSEducationTraining.Size = new System.Drawing.Size(1269, 24);
            this.cmbMMSEducationTraining.TabIndex = 8;
            this.cmbMMSEducationTraining.ValueMember = "ID";
            //
            // tblhospdatahmmseducationtrainingBindingSource
            //
            this.tblhospdatahmmseducationtrainingBindingSource.DataMember = "tbl_hosp_data_h_mms_educationtraining";
            this.tblhospdatahmmseducationtrainingBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbMMSMonitoringFeedback
            //
            this.cmbMMSMonitoringFeedback.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMMSMonitoringFeedback.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSMonitoringFeedback.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSMonitoringFeedback.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSMonitoringFeedback.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_monitoringfeedback", true));
            this.cmbMMSMonitoringFeedback.DataSource = this.tblhospdatahmmsmonitoringfeedbackBindingSource;
            this.cmbMMSMonitoringFeedback.DisplayMember = "Entry";
            this.cmbMMSMonitoringFeedback.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSMonitoringFeedback.FormattingEnabled = true;
            this.cmbMMSMonitoringFeedback.IsImport = false;
            this.cmbMMSMonitoringFeedback.Location = new System.Drawing.Point(179, 254);
            this.cmbMMSMonitoringFeedback.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSMonitoringFeedback.Name = "cmbMMSMonitoringFeedback";
            this.cmbMMSMonitoringFeedback.Size = new System.Drawing.Size(1269, 24);
            this.cmbMMSMonitoringFeedback.TabIndex = 10;
            this.cmbMMSMonitoringFeedback.ValueMember = "ID";
            //
            // tblhospdatahmmsmonitoringfeedbackBindingSource
            //
            this.tblhospdatahmmsmonitoringfeedbackBindingSource.DataMember = "tbl_hosp_data_h_mms_monitoringfeedback";
            this.tblhospdatahmmsmonitoringfeedbackBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // cmbMMSCommunication
            //
            this.cmbMMSCommunication.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMMSCommunication.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSCommunication.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSCommunication.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSCommunication.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_communication", true));
            this.cmbMMSCommunication.DataSource = this.tblhospdatahmmscommunicationBindingSource;
            this.cmbMMSCommunication.DisplayMember = "Entry";
            this.cmbMMSCommunication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSCommunication.FormattingEnabled = true;
            this.cmbMMSCommunication.IsImport = false;
            this.cmbMMSCommunication.Location = new System.Drawing.Point(179, 290);
            this.cmbMMSCommunication.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSCommunication.Name = "cmbMMSCommunication";
            this.cmbMMSCommunication.Size = new System.Drawing.Size(1269, 24);
            this.cmbMMSCommunication.TabIndex = 12;
            this.cmbMMSCommunication.ValueMember = "ID";
            //
            // tblhospdatahmmscommunicationBindingSource
            //
            this.tblhospdatahmmscommunicationBindingSource.DataMember = "tbl_hosp_data_h_mms_communication";
            this.tblhospdatahmmscommunicationBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblMMSEducationTraining
            //
            this.lblMMSEducationTraining.Location = new System.Drawing.Point(15, 220);
            this.lblMMSEducationTraining.Name = "lblMMSEducationTraining";
            this.lblMMSEducationTraining.Size = new System.Drawing.Size(183, 24);
            this.lblMMSEducationTraining.TabIndex = 7;
            this.lblMMSEducationTraining.Text = "&Education and training:";
            //
            // lblMMSMonitoringFeedback
            //
            this.lblMMSMonitoringFeedback.Location = new System.Drawing.Point(15, 257);
            this.lblMMSMonitoringFeedback.Name = "lblMMSMonitoringFeedback";
            this.lblMMSMonitoringFeedback.Size = new System.Drawing.Size(193, 24);
            this.lblMMSMonitoringFeedback.TabIndex = 9;
            this.lblMMSMonitoringFeedback.Text = "&Monitoring and feedback:";
            //
            // lblMMSCommunication
            //
            this.lblMMSCommunication.Location = new System.Drawing.Point(15, 284);
            this.lblMMSCommunication.Name = "lblMMSCommunication";
            this.lblMMSCommunication.Size = new System.Drawing.Size(161, 37);
            this.lblMMSCommunication.TabIndex = 11;
            this.lblMMSCommunication.Text = "Comm&unications and\r\nrequirements:";
            //
            // lblMMSSafetyCultureChange
            //
            this.lblMMSSafetyCultureChange.Location = new System.Drawing.Point(15, 327);
            this.lblMMSSafetyCultureChange.Name = "lblMMSSafetyCultureChange";
            this.lblMMSSafetyCultureChange.Size = new System.Drawing.Size(161, 43);
            this.lblMMSSafetyCultureChange.TabIndex = 13;
            this.lblMMSSafetyCultureChange.Text = "S&afety climate and culture\r\nchange:";
            //
            // lblMMSSystemChange
            //
            this.lblMMSSystemChange.Enabled = false;
            this.lblMMSSystemChange.Location = new System.Drawing.Point(15, 185);
            this.lblMMSSystemChange.Name = "lblMMSSystemChange";
            this.lblMMSSystemChange.Size = new System.Drawing.Size(153, 24);
            this.lblMMSSystemChange.TabIndex = 6;
            this.lblMMSSystemChange.Text = "&System change:";
            //
            // lblAnyElements
            //
            this.lblAnyElements.Location = new System.Drawing.Point(3, 143);
            this.lblAnyElements.Name = "lblAnyElements";
            this.lblAnyElements.Size = new System.Drawing.Size(499, 28);
            this.lblAnyElements.TabIndex = 197;
            this.lblAnyElements.Text = "2. Do your multimodal strategies include any or all of the following elements:";
            //
            // cmbMMSUse
            //
            this.cmbMMSUse.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMMSUse.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMMSUse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbMMSUse.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_mms_use", true));
            this.cmbMMSUse.DataSource = this.tblhospdatahmmsuseBindingSource;
            this.cmbMMSUse.DisplayMember = "Entry";
            this.cmbMMSUse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSUse.FormattingEnabled = true;
            this.cmbMMSUse.IsImport = false;
            this.cmbMMSUse.Location = new System.Drawing.Point(282, 85);
            this.cmbMMSUse.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbMMSUse.Name = "cmbMMSUse";
            this.cmbMMSUse.Size = new System.Drawing.Size(170, 24);
            this.cmbMMSUse.TabIndex = 4;
            this.cmbMMSUse.ValueMember = "ID";
            //
            // tblhospdatahmmsuseBindingSource
            //
            this.tblhospdatahmmsuseBindingSource.DataMember = "tbl_hosp_data_h_mms_use";
            this.tblhospdatahmmsuseBindingSource.DataSource = this.ReferencePPSDataSet;
            //
            // lblMMSUse
            //
            this.lblMMSUse.Location = new System.Drawing.Point(3, 85);
            this.lblMMSUse.Name = "lblMMSUse";
            this.lblMMSUse.Size = new System.Drawing.Size(302, 42);
            this.lblMMSUse.TabIndex = 3;
            this.lblMMSUse.Text = "1. &Do you use multimodal strategies to\r\nimplement IPC interventions";
            //
            // lblIPCAFFull
            //
            this.lblIPCAFFull.AutoSize = true;
            this.lblIPCAFFull.FontBold = true;
            this.lblIPCAFFull.Location = new System.Drawing.Point(3, 19);
            this.lblIPCAFFull.Name = "lblIPCAFFull";
            this.lblIPCAFFull.Size = new System.Drawing.Size(379, 17);
            this.lblIPCAFFull.TabIndex = 1;
            this.lblIPCAFFull.Text = "&Optional: FULL WHO IPCAF questionnaire provided";
            //
            // txtComments
            //
            this.txtComments.AllowSpecialChars = true;
            this.txtComments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "hc_comm", true));
            this.txtComments.Location = new System.Drawing.Point(495, 405);
            this.txtComments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtComments.MaxLength = 255;
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(953, 191);
            this.txtComments.TabIndex = 22;
            //
            // lblComments
            //
            this.lblComments.Location = new System.Drawing.Point(524, 384);
            this.lblComments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComments.Name = "lblComments";
            this.lblComments.ShowToolTipHint = true;
            this.lblComments.Size = new System.Drawing.Size(160, 17);
            this.lblComments.TabIndex = 21;
            this.lblComments.Text = "&Comments/observations:    ";
            //
            // tabPageGeneral4
            //
            this.tabPageGeneral4.Controls.Add(this.cmbProcedureReviewAM);
            this.tabPageGeneral4.Controls.Add(this.cmbHCWCarryAHRDispensers);
            this.tabPageGeneral4.Controls.Add(this.cmbNumberOfBedsOccupiedOnPPSDaySpecification);
        }
    }
}
