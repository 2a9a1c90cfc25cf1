/*
 * Lays out the Form H4, Validation and User tabs, binding inputs to hospital-record columns and
 * drop-downs to lookup tables.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using Ionic.Zip;


namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart5()
        {
            tabPageGeneral4.Controls.Add(cmbNumberOfBedsAHRDispenserSpecification);
            tabPageGeneral4.Controls.Add(customPanel1);
            tabPageGeneral4.Controls.Add(pnlSeparator31);
            tabPageGeneral4.Controls.Add(lblColTab3Number);
            tabPageGeneral4.Controls.Add(lblColTab3InclWardsTotal);
            tabPageGeneral4.Controls.Add(cmbSpecificationForNumberOfRooms);
            tabPageGeneral4.Controls.Add(lblPageGeneral3Details);
            tabPageGeneral4.Controls.Add(lblNumberOfBedsAHRDispenser);
            tabPageGeneral4.Controls.Add(lblNumberOfBedsAssessedAHRDispenser);
            tabPageGeneral4.Controls.Add(lblNumberOfRooms);
            tabPageGeneral4.Controls.Add(ntbNumberOfBedsAHRDispenser);
            tabPageGeneral4.Controls.Add(ntbNumberOfBedsAssessedAHRDispenser);
            tabPageGeneral4.Controls.Add(ntbNumberOfRooms);
            tabPageGeneral4.Controls.Add(lblProcedureReviewAM);
            tabPageGeneral4.Controls.Add(lblHCWCarryAHRDispensers);
            tabPageGeneral4.Controls.Add(lblNumberOfBedsAssessedOccupiedOnPPSDay);
            tabPageGeneral4.Controls.Add(lblNumberOfBedsOccupiedOnPPSDay);
            tabPageGeneral4.Controls.Add(lblNumberOfSingleBedRooms);
            tabPageGeneral4.Controls.Add(ntbNumberOfBedsAssessedOccupiedOnPPSDay);
            tabPageGeneral4.Controls.Add(ntbNumberOfBedsOccupiedOnPPSDay);
            tabPageGeneral4.Controls.Add(ntbNumberOfSingleBedRooms);
            tabPageGeneral4.Location = new System.Drawing.Point(4, 25);
            tabPageGeneral4.Name = "tabPageGeneral4";
            tabPageGeneral4.Padding = new System.Windows.Forms.Padding(3);
            tabPageGeneral4.Size = new System.Drawing.Size(1455, 610);
            tabPageGeneral4.TabIndex = 4;
            tabPageGeneral4.Text = "Form H4";
            tabPageGeneral4.UseVisualStyleBackColor = true;
            // 
            // cmbProcedureReviewAM
            // 
            this.cmbProcedureReviewAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProcedureReviewAM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbProcedureReviewAM.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_procedure_review_am", true));
            this.cmbProcedureReviewAM.DataSource = this.tblhospdatahprocedurereviewamBindingSource;
            this.cmbProcedureReviewAM.DisplayMember = "Entry";
            this.cmbProcedureReviewAM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProcedureReviewAM.FormattingEnabled = true;
            this.cmbProcedureReviewAM.IsImport = false;
            this.cmbProcedureReviewAM.Location = new System.Drawing.Point(602, 289);
            this.cmbProcedureReviewAM.Name = "cmbProcedureReviewAM";
            this.cmbProcedureReviewAM.Size = new System.Drawing.Size(235, 24);
            this.cmbProcedureReviewAM.TabIndex = 22;
            this.cmbProcedureReviewAM.ValueMember = "ID";
            // 
            // tblhospdatahprocedurereviewamBindingSource
            // 
            this.tblhospdatahprocedurereviewamBindingSource.DataMember = "tbl_hosp_data_h_procedure_review_am";
            this.tblhospdatahprocedurereviewamBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbHCWCarryAHRDispensers
            // 
            this.cmbHCWCarryAHRDispensers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHCWCarryAHRDispensers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHCWCarryAHRDispensers.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_hcw_carry_ahr_dispensers", true));
            this.cmbHCWCarryAHRDispensers.DataSource = this.tblhospdatahhcwcarryahrdispensersBindingSource;
            this.cmbHCWCarryAHRDispensers.DisplayMember = "Entry";
            this.cmbHCWCarryAHRDispensers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHCWCarryAHRDispensers.FormattingEnabled = true;
            this.cmbHCWCarryAHRDispensers.IsImport = false;
            this.cmbHCWCarryAHRDispensers.Location = new System.Drawing.Point(602, 259);
            this.cmbHCWCarryAHRDispensers.Name = "cmbHCWCarryAHRDispensers";
            this.cmbHCWCarryAHRDispensers.Size = new System.Drawing.Size(235, 24);
            this.cmbHCWCarryAHRDispensers.TabIndex = 20;
            this.cmbHCWCarryAHRDispensers.ValueMember = "ID";
            // 
            // tblhospdatahhcwcarryahrdispensersBindingSource
            // 
            this.tblhospdatahhcwcarryahrdispensersBindingSource.DataMember = "tbl_hosp_data_h_hcw_carry_ahr_dispensers";
            this.tblhospdatahhcwcarryahrdispensersBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbNumberOfBedsOccupiedOnPPSDaySpecification
            // 
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_beds_occupied_pps_spec", true));
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.DataSource = this.tblhospdatahbedsoccupiedppsspecBindingSource;
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.DisplayMember = "Entry";
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.FormattingEnabled = true;
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.IsImport = false;
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.Location = new System.Drawing.Point(685, 201);
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.Name = "cmbNumberOfBedsOccupiedOnPPSDaySpecification";
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.Size = new System.Drawing.Size(152, 24);
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.TabIndex = 18;
            this.cmbNumberOfBedsOccupiedOnPPSDaySpecification.ValueMember = "ID";
            // 
            // tblhospdatahbedsoccupiedppsspecBindingSource
            // 
            this.tblhospdatahbedsoccupiedppsspecBindingSource.DataMember = "tbl_hosp_data_h_beds_occupied_pps_spec";
            this.tblhospdatahbedsoccupiedppsspecBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbNumberOfBedsAHRDispenserSpecification
            // 
            this.cmbNumberOfBedsAHRDispenserSpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNumberOfBedsAHRDispenserSpecification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbNumberOfBedsAHRDispenserSpecification.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_beds_ahr_spec", true));
            this.cmbNumberOfBedsAHRDispenserSpecification.DataSource = this.tblhospdatahbedsahrspecBindingSource;
            this.cmbNumberOfBedsAHRDispenserSpecification.DisplayMember = "Entry";
            this.cmbNumberOfBedsAHRDispenserSpecification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumberOfBedsAHRDispenserSpecification.FormattingEnabled = true;
            this.cmbNumberOfBedsAHRDispenserSpecification.IsImport = false;
            this.cmbNumberOfBedsAHRDispenserSpecification.Location = new System.Drawing.Point(685, 70);
            this.cmbNumberOfBedsAHRDispenserSpecification.Name = "cmbNumberOfBedsAHRDispenserSpecification";
            this.cmbNumberOfBedsAHRDispenserSpecification.Size = new System.Drawing.Size(152, 24);
            this.cmbNumberOfBedsAHRDispenserSpecification.TabIndex = 6;
            this.cmbNumberOfBedsAHRDispenserSpecification.ValueMember = "ID";
            // 
            // tblhospdatahbedsahrspecBindingSource
            // 
            this.tblhospdatahbedsahrspecBindingSource.DataMember = "tbl_hosp_data_h_beds_ahr_spec";
            this.tblhospdatahbedsahrspecBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // customPanel1
            // 
            this.customPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customPanel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.customPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customPanel1.Location = new System.Drawing.Point(13, 182);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(824, 1);
            this.customPanel1.TabIndex = 294;
            // 
            // pnlSeparator31
            // 
            this.pnlSeparator31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSeparator31.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pnlSeparator31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlSeparator31.Location = new System.Drawing.Point(13, 111);
            this.pnlSeparator31.Name = "pnlSeparator31";
            this.pnlSeparator31.Size = new System.Drawing.Size(824, 1);
            this.pnlSeparator31.TabIndex = 293;
            // 
            // lblColTab3Number
            // 
            this.lblColTab3Number.AutoSize = true;
            this.lblColTab3Number.Location = new System.Drawing.Point(600, 34);
            this.lblColTab3Number.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblColTab3Number.Name = "lblColTab3Number";
            this.lblColTab3Number.Size = new System.Drawing.Size(58, 17);
            this.lblColTab3Number.TabIndex = 0;
            this.lblColTab3Number.Text = "Number";
            // 
            // lblColTab3InclWardsTotal
            // 
            this.lblColTab3InclWardsTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblColTab3InclWardsTotal.AutoSize = true;
            this.lblColTab3InclWardsTotal.Location = new System.Drawing.Point(682, 34);
            this.lblColTab3InclWardsTotal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblColTab3InclWardsTotal.Name = "lblColTab3InclWardsTotal";
            this.lblColTab3InclWardsTotal.ShowToolTipHint = true;
            this.lblColTab3InclWardsTotal.Size = new System.Drawing.Size(110, 17);
            this.lblColTab3InclWardsTotal.TabIndex = 1;
            this.lblColTab3InclWardsTotal.Text = "Incl. wards/Total";
            // 
            // cmbSpecificationForNumberOfRooms
            // 
            this.cmbSpecificationForNumberOfRooms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSpecificationForNumberOfRooms.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSpecificationForNumberOfRooms.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSpecificationForNumberOfRooms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSpecificationForNumberOfRooms.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_rooms_spec", true));
            this.cmbSpecificationForNumberOfRooms.DataSource = this.TblhospdatahroomsBindingSource;
            this.cmbSpecificationForNumberOfRooms.DisplayMember = "Entry";
            this.cmbSpecificationForNumberOfRooms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSpecificationForNumberOfRooms.FormattingEnabled = true;
            this.cmbSpecificationForNumberOfRooms.IsImport = false;
            this.cmbSpecificationForNumberOfRooms.Location = new System.Drawing.Point(684, 145);
            this.cmbSpecificationForNumberOfRooms.Margin = new System.Windows.Forms.Padding(4);
            this.cmbSpecificationForNumberOfRooms.Name = "cmbSpecificationForNumberOfRooms";
            this.cmbSpecificationForNumberOfRooms.Size = new System.Drawing.Size(153, 24);
            this.cmbSpecificationForNumberOfRooms.TabIndex = 13;
            this.cmbSpecificationForNumberOfRooms.ValueMember = "ID";
            // 
            // lblPageGeneral3Details
            // 
            this.lblPageGeneral3Details.AutoSize = true;
            this.lblPageGeneral3Details.FontBold = true;
            this.lblPageGeneral3Details.Location = new System.Drawing.Point(13, 18);
            this.lblPageGeneral3Details.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPageGeneral3Details.Name = "lblPageGeneral3Details";
            this.lblPageGeneral3Details.Size = new System.Drawing.Size(309, 17);
            this.lblPageGeneral3Details.TabIndex = 2;
            this.lblPageGeneral3Details.Text = "Optional: ward indicators at hospital level";
            // 
            // lblNumberOfBedsAHRDispenser
            // 
            this.lblNumberOfBedsAHRDispenser.AutoSize = true;
            this.lblNumberOfBedsAHRDispenser.Location = new System.Drawing.Point(13, 58);
            this.lblNumberOfBedsAHRDispenser.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBedsAHRDispenser.Name = "lblNumberOfBedsAHRDispenser";
            this.lblNumberOfBedsAHRDispenser.Size = new System.Drawing.Size(346, 17);
            this.lblNumberOfBedsAHRDispenser.TabIndex = 2;
            this.lblNumberOfBedsAHRDispenser.Text = "Number of beds with AHR dispensers at &point of care:";
            // 
            // lblNumberOfBedsAssessedAHRDispenser
            // 
            this.lblNumberOfBedsAssessedAHRDispenser.AutoSize = true;
            this.lblNumberOfBedsAssessedAHRDispenser.Location = new System.Drawing.Point(13, 88);
            this.lblNumberOfBedsAssessedAHRDispenser.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBedsAssessedAHRDispenser.Name = "lblNumberOfBedsAssessedAHRDispenser";
            this.lblNumberOfBedsAssessedAHRDispenser.Size = new System.Drawing.Size(383, 17);
            this.lblNumberOfBedsAssessedAHRDispenser.TabIndex = 4;
            this.lblNumberOfBedsAssessedAHRDispenser.Text = "Number of beds &assessed for presence of AHR dispensers:";
            // 
            // lblNumberOfRooms
            // 
            this.lblNumberOfRooms.AutoSize = true;
            this.lblNumberOfRooms.Location = new System.Drawing.Point(13, 118);
            this.lblNumberOfRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfRooms.Name = "lblNumberOfRooms";
            this.lblNumberOfRooms.Size = new System.Drawing.Size(236, 17);
            this.lblNumberOfRooms.TabIndex = 7;
            this.lblNumberOfRooms.Text = "Number of &patient rooms in hospital:";
            // 
            // ntbNumberOfBedsAHRDispenser
            // 
            this.ntbNumberOfBedsAHRDispenser.AllowDecimalPoints = true;
            this.ntbNumberOfBedsAHRDispenser.AllowSpace = false;
            this.ntbNumberOfBedsAHRDispenser.AllowSpecialChars = true;
            this.ntbNumberOfBedsAHRDispenser.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds_ahr", true));
            this.ntbNumberOfBedsAHRDispenser.Location = new System.Drawing.Point(602, 55);
            this.ntbNumberOfBedsAHRDispenser.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfBedsAHRDispenser.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfBedsAHRDispenser.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfBedsAHRDispenser.Name = "ntbNumberOfBedsAHRDispenser";
            this.ntbNumberOfBedsAHRDispenser.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfBedsAHRDispenser.TabIndex = 3;
            this.ntbNumberOfBedsAHRDispenser.Value = null;
            // 
            // ntbNumberOfBedsAssessedAHRDispenser
            // 
            this.ntbNumberOfBedsAssessedAHRDispenser.AllowDecimalPoints = true;
            this.ntbNumberOfBedsAssessedAHRDispenser.AllowSpace = false;
            this.ntbNumberOfBedsAssessedAHRDispenser.AllowSpecialChars = true;
            this.ntbNumberOfBedsAssessedAHRDispenser.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds_ahr_assessed", true));
            this.ntbNumberOfBedsAssessedAHRDispenser.Location = new System.Drawing.Point(602, 85);
            this.ntbNumberOfBedsAssessedAHRDispenser.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfBedsAssessedAHRDispenser.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfBedsAssessedAHRDispenser.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfBedsAssessedAHRDispenser.Name = "ntbNumberOfBedsAssessedAHRDispenser";
            this.ntbNumberOfBedsAssessedAHRDispenser.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfBedsAssessedAHRDispenser.TabIndex = 5;
            this.ntbNumberOfBedsAssessedAHRDispenser.Value = null;
            // 
            // ntbNumberOfRooms
            // 
            this.ntbNumberOfRooms.AllowDecimalPoints = true;
            this.ntbNumberOfRooms.AllowSpace = false;
            this.ntbNumberOfRooms.AllowSpecialChars = true;
            this.ntbNumberOfRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_rooms", true));
            this.ntbNumberOfRooms.Location = new System.Drawing.Point(602, 116);
            this.ntbNumberOfRooms.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfRooms.Max = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ntbNumberOfRooms.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfRooms.Name = "ntbNumberOfRooms";
            this.ntbNumberOfRooms.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfRooms.TabIndex = 8;
            this.ntbNumberOfRooms.Value = null;
            // 
            // lblProcedureReviewAM
            // 
            this.lblProcedureReviewAM.AutoSize = true;
            this.lblProcedureReviewAM.Location = new System.Drawing.Point(13, 292);
            this.lblProcedureReviewAM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProcedureReviewAM.Name = "lblProcedureReviewAM";
            this.lblProcedureReviewAM.ShowToolTipHint = true;
            this.lblProcedureReviewAM.Size = new System.Drawing.Size(429, 17);
            this.lblProcedureReviewAM.TabIndex = 21;
            this.lblProcedureReviewAM.Text = "Is there a formal procedure to review antimicrobial within 72 hours?";
            // 
            // lblHCWCarryAHRDispensers
            // 
            this.lblHCWCarryAHRDispensers.AutoSize = true;
            this.lblHCWCarryAHRDispensers.Location = new System.Drawing.Point(13, 262);
            this.lblHCWCarryAHRDispensers.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHCWCarryAHRDispensers.Name = "lblHCWCarryAHRDispensers";
            this.lblHCWCarryAHRDispensers.ShowToolTipHint = true;
            this.lblHCWCarryAHRDispensers.Size = new System.Drawing.Size(448, 17);
            this.lblHCWCarryAHRDispensers.TabIndex = 19;
            this.lblHCWCarryAHRDispensers.Text = "In your hospital, do healthcare workers (HCW) carry AHR dispensers?";
            // 
            // lblNumberOfBedsAssessedOccupiedOnPPSDay
            // 
            this.lblNumberOfBedsAssessedOccupiedOnPPSDay.AutoSize = true;
            this.lblNumberOfBedsAssessedOccupiedOnPPSDay.Location = new System.Drawing.Point(12, 219);
            this.lblNumberOfBedsAssessedOccupiedOnPPSDay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBedsAssessedOccupiedOnPPSDay.Name = "lblNumberOfBedsAssessedOccupiedOnPPSDay";
            this.lblNumberOfBedsAssessedOccupiedOnPPSDay.Size = new System.Drawing.Size(444, 17);
            this.lblNumberOfBedsAssessedOccupiedOnPPSDay.TabIndex = 16;
            this.lblNumberOfBedsAssessedOccupiedOnPPSDay.Text = "Number of beds a&ssessed for occupancy at 00:01 on the day of PPS:";
            // 
            // lblNumberOfBedsOccupiedOnPPSDay
            // 
            this.lblNumberOfBedsOccupiedOnPPSDay.AutoSize = true;
            this.lblNumberOfBedsOccupiedOnPPSDay.Location = new System.Drawing.Point(13, 189);
            this.lblNumberOfBedsOccupiedOnPPSDay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfBedsOccupiedOnPPSDay.Name = "lblNumberOfBedsOccupiedOnPPSDay";
            this.lblNumberOfBedsOccupiedOnPPSDay.Size = new System.Drawing.Size(348, 17);
            this.lblNumberOfBedsOccupiedOnPPSDay.TabIndex = 14;
            this.lblNumberOfBedsOccupiedOnPPSDay.Text = "Number of beds &occupied at 00:01 on the day of PPS:";
            // 
            // lblNumberOfSingleBedRooms
            // 
            this.lblNumberOfSingleBedRooms.AutoSize = true;
            this.lblNumberOfSingleBedRooms.Location = new System.Drawing.Point(13, 148);
            this.lblNumberOfSingleBedRooms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberOfSingleBedRooms.Name = "lblNumberOfSingleBedRooms";
            this.lblNumberOfSingleBedRooms.Size = new System.Drawing.Size(277, 17);
            this.lblNumberOfSingleBedRooms.TabIndex = 9;
            this.lblNumberOfSingleBedRooms.Text = "Number of &single patient rooms in hospital:";
            // 
            // ntbNumberOfBedsAssessedOccupiedOnPPSDay
            // 
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.AllowDecimalPoints = true;
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.AllowSpace = false;
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.AllowSpecialChars = true;
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds_occupied_pps_assessed", true));
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.Location = new System.Drawing.Point(602, 216);
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.Name = "ntbNumberOfBedsAssessedOccupiedOnPPSDay";
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.TabIndex = 17;
            this.ntbNumberOfBedsAssessedOccupiedOnPPSDay.Value = null;
            // 
            // ntbNumberOfBedsOccupiedOnPPSDay
            // 
            this.ntbNumberOfBedsOccupiedOnPPSDay.AllowDecimalPoints = true;
            this.ntbNumberOfBedsOccupiedOnPPSDay.AllowSpace = false;
            this.ntbNumberOfBedsOccupiedOnPPSDay.AllowSpecialChars = true;
            this.ntbNumberOfBedsOccupiedOnPPSDay.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "h_beds_occupied_pps", true));
            this.ntbNumberOfBedsOccupiedOnPPSDay.Location = new System.Drawing.Point(602, 186);
            this.ntbNumberOfBedsOccupiedOnPPSDay.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfBedsOccupiedOnPPSDay.Max = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ntbNumberOfBedsOccupiedOnPPSDay.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfBedsOccupiedOnPPSDay.Name = "ntbNumberOfBedsOccupiedOnPPSDay";
            this.ntbNumberOfBedsOccupiedOnPPSDay.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfBedsOccupiedOnPPSDay.TabIndex = 15;
            this.ntbNumberOfBedsOccupiedOnPPSDay.Value = null;
            // 
            // ntbNumberOfSingleBedRooms
            // 
            this.ntbNumberOfSingleBedRooms.AllowDecimalPoints = true;
            this.ntbNumberOfSingleBedRooms.AllowSpace = false;
            this.ntbNumberOfSingleBedRooms.AllowSpecialChars = true;
            this.ntbNumberOfSingleBedRooms.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_hosp_dataBindingSource, "hc_rooms_si", true));
            this.ntbNumberOfSingleBedRooms.Location = new System.Drawing.Point(602, 146);
            this.ntbNumberOfSingleBedRooms.Margin = new System.Windows.Forms.Padding(4);
            this.ntbNumberOfSingleBedRooms.Max = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ntbNumberOfSingleBedRooms.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbNumberOfSingleBedRooms.Name = "ntbNumberOfSingleBedRooms";
            this.ntbNumberOfSingleBedRooms.Size = new System.Drawing.Size(64, 22);
            this.ntbNumberOfSingleBedRooms.TabIndex = 10;
            this.ntbNumberOfSingleBedRooms.Value = null;
            // 
            // tabPageValidation
            // 
            this.tabPageValidation.Controls.Add(this.txtHospitalValidationComments);
            this.tabPageValidation.Controls.Add(this.txtHospitalValidationAHRSpec);
            this.tabPageValidation.Controls.Add(this.txtHospitalValidationPopulationSpec);
            this.tabPageValidation.Controls.Add(this.txtHospitalValidationSamplingSpec);
            this.tabPageValidation.Controls.Add(this.cmbHospitalValidationFTEASTIPC);
            this.tabPageValidation.Controls.Add(this.cmbHospitalValidationFTEASTJob);
            this.tabPageValidation.Controls.Add(this.cmbHospitalValidationFTECorrect);
            this.tabPageValidation.Controls.Add(this.cmbHospitalValidationAHRRepresents);
            this.tabPageValidation.Controls.Add(this.cmbHospitalValidationPopulationCorrect);
            this.tabPageValidation.Controls.Add(this.cmbHospitalValidationPrimaryPPSProtocol);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationComments);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationFTEASTIPC);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationFTEASTJob);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationFTECorrect);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationAHRSpec);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationAHRRepresents);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationPopulationSpec);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationPopulationCorrect);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationSamplingSpec);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationSampling);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationPrimaryPPSProtocol);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationPrimaryPPSStartDate);
            this.tabPageValidation.Controls.Add(this.lblHospitalValidationPrimaryPPSHospitalCode);
            this.tabPageValidation.Controls.Add(this.dpHospitalValidationPrimaryPPSStartDate);
            this.tabPageValidation.Controls.Add(this.txtHospitalValidationPrimaryPPSHospitalCode);
            this.tabPageValidation.Controls.Add(this.cmbHospitalValidationSampling);
            this.tabPageValidation.Location = new System.Drawing.Point(4, 25);
            this.tabPageValidation.Name = "tabPageValidation";
            this.tabPageValidation.Size = new System.Drawing.Size(1455, 610);
            this.tabPageValidation.TabIndex = 2;
            this.tabPageValidation.Text = "Validation";
            this.tabPageValidation.UseVisualStyleBackColor = true;
            // 
            // txtHospitalValidationComments
            // 
            this.txtHospitalValidationComments.AllowSpecialChars = true;
            this.txtHospitalValidationComments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalValidationComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_v_comments", true));
            this.txtHospitalValidationComments.Location = new System.Drawing.Point(414, 412);
            this.txtHospitalValidationComments.MaxLength = 255;
            this.txtHospitalValidationComments.Multiline = true;
            this.txtHospitalValidationComments.Name = "txtHospitalValidationComments";
            this.txtHospitalValidationComments.Size = new System.Drawing.Size(551, 60);
            this.txtHospitalValidationComments.TabIndex = 7;
            // 
            // txtHospitalValidationAHRSpec
            // 
            this.txtHospitalValidationAHRSpec.AllowSpecialChars = true;
            this.txtHospitalValidationAHRSpec.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalValidationAHRSpec.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_v_ahr_spec", true));
            this.txtHospitalValidationAHRSpec.Location = new System.Drawing.Point(414, 264);
            this.txtHospitalValidationAHRSpec.MaxLength = 255;
            this.txtHospitalValidationAHRSpec.Multiline = true;
            this.txtHospitalValidationAHRSpec.Name = "txtHospitalValidationAHRSpec";
            this.txtHospitalValidationAHRSpec.Size = new System.Drawing.Size(551, 40);
            this.txtHospitalValidationAHRSpec.TabIndex = 7;
            // 
            // txtHospitalValidationPopulationSpec
            // 
            this.txtHospitalValidationPopulationSpec.AllowSpecialChars = true;
            this.txtHospitalValidationPopulationSpec.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalValidationPopulationSpec.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_v_popul_spec", true));
            this.txtHospitalValidationPopulationSpec.Location = new System.Drawing.Point(414, 189);
            this.txtHospitalValidationPopulationSpec.MaxLength = 255;
            this.txtHospitalValidationPopulationSpec.Multiline = true;
            this.txtHospitalValidationPopulationSpec.Name = "txtHospitalValidationPopulationSpec";
            this.txtHospitalValidationPopulationSpec.Size = new System.Drawing.Size(551, 40);
            this.txtHospitalValidationPopulationSpec.TabIndex = 7;
            // 
            // txtHospitalValidationSamplingSpec
            // 
            this.txtHospitalValidationSamplingSpec.AllowSpecialChars = true;
            this.txtHospitalValidationSamplingSpec.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalValidationSamplingSpec.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_v_sampling_spec", true));
            this.txtHospitalValidationSamplingSpec.Location = new System.Drawing.Point(414, 119);
            this.txtHospitalValidationSamplingSpec.MaxLength = 255;
            this.txtHospitalValidationSamplingSpec.Name = "txtHospitalValidationSamplingSpec";
            this.txtHospitalValidationSamplingSpec.Size = new System.Drawing.Size(551, 22);
            this.txtHospitalValidationSamplingSpec.TabIndex = 7;
            // 
            // cmbHospitalValidationFTEASTIPC
            // 
            this.cmbHospitalValidationFTEASTIPC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalValidationFTEASTIPC.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_v_fte_ast_ipc", true));
            this.cmbHospitalValidationFTEASTIPC.DataSource = this.tblhospdatahvfteastipcBindingSource;
            this.cmbHospitalValidationFTEASTIPC.DisplayMember = "Entry";
            this.cmbHospitalValidationFTEASTIPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalValidationFTEASTIPC.FormattingEnabled = true;
            this.cmbHospitalValidationFTEASTIPC.IsImport = false;
            this.cmbHospitalValidationFTEASTIPC.Location = new System.Drawing.Point(414, 377);
            this.cmbHospitalValidationFTEASTIPC.Name = "cmbHospitalValidationFTEASTIPC";
            this.cmbHospitalValidationFTEASTIPC.Size = new System.Drawing.Size(232, 24);
            this.cmbHospitalValidationFTEASTIPC.TabIndex = 6;
            this.cmbHospitalValidationFTEASTIPC.ValueMember = "ID";
            // 
            // tblhospdatahvfteastipcBindingSource
            // 
            this.tblhospdatahvfteastipcBindingSource.DataMember = "tbl_hosp_data_h_v_fte_ast_ipc";
            this.tblhospdatahvfteastipcBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbHospitalValidationFTEASTJob
            // 
            this.cmbHospitalValidationFTEASTJob.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalValidationFTEASTJob.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_v_fte_ast_job", true));
            this.cmbHospitalValidationFTEASTJob.DataSource = this.tblhospdatahvfteastjobBindingSource;
            this.cmbHospitalValidationFTEASTJob.DisplayMember = "Entry";
            this.cmbHospitalValidationFTEASTJob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalValidationFTEASTJob.FormattingEnabled = true;
            this.cmbHospitalValidationFTEASTJob.IsImport = false;
            this.cmbHospitalValidationFTEASTJob.Location = new System.Drawing.Point(414, 340);
            this.cmbHospitalValidationFTEASTJob.Name = "cmbHospitalValidationFTEASTJob";
            this.cmbHospitalValidationFTEASTJob.Size = new System.Drawing.Size(232, 24);
            this.cmbHospitalValidationFTEASTJob.TabIndex = 6;
            this.cmbHospitalValidationFTEASTJob.ValueMember = "ID";
            // 
            // tblhospdatahvfteastjobBindingSource
            // 
            this.tblhospdatahvfteastjobBindingSource.DataMember = "tbl_hosp_data_h_v_fte_ast_job";
            this.tblhospdatahvfteastjobBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbHospitalValidationFTECorrect
            // 
            this.cmbHospitalValidationFTECorrect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalValidationFTECorrect.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_v_fte_correct", true));
            this.cmbHospitalValidationFTECorrect.DataSource = this.tblhospdatahvftecorrectBindingSource;
            this.cmbHospitalValidationFTECorrect.DisplayMember = "Entry";
            this.cmbHospitalValidationFTECorrect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalValidationFTECorrect.FormattingEnabled = true;
            this.cmbHospitalValidationFTECorrect.IsImport = false;
            this.cmbHospitalValidationFTECorrect.Location = new System.Drawing.Point(414, 312);
            this.cmbHospitalValidationFTECorrect.Name = "cmbHospitalValidationFTECorrect";
            this.cmbHospitalValidationFTECorrect.Size = new System.Drawing.Size(232, 24);
            this.cmbHospitalValidationFTECorrect.TabIndex = 6;
            this.cmbHospitalValidationFTECorrect.ValueMember = "ID";
            // 
            // tblhospdatahvftecorrectBindingSource
            // 
            this.tblhospdatahvftecorrectBindingSource.DataMember = "tbl_hosp_data_h_v_fte_correct";
            this.tblhospdatahvftecorrectBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbHospitalValidationAHRRepresents
            // 
            this.cmbHospitalValidationAHRRepresents.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalValidationAHRRepresents.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalValidationAHRRepresents.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_v_ahr_represent", true));
            this.cmbHospitalValidationAHRRepresents.DataSource = this.tblhospdatahvahrrepresentBindingSource;
            this.cmbHospitalValidationAHRRepresents.DisplayMember = "Entry";
            this.cmbHospitalValidationAHRRepresents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalValidationAHRRepresents.FormattingEnabled = true;
            this.cmbHospitalValidationAHRRepresents.IsImport = false;
            this.cmbHospitalValidationAHRRepresents.Location = new System.Drawing.Point(414, 235);
            this.cmbHospitalValidationAHRRepresents.Name = "cmbHospitalValidationAHRRepresents";
            this.cmbHospitalValidationAHRRepresents.Size = new System.Drawing.Size(551, 24);
            this.cmbHospitalValidationAHRRepresents.TabIndex = 6;
            this.cmbHospitalValidationAHRRepresents.ValueMember = "ID";
            // 
            // tblhospdatahvahrrepresentBindingSource
            // 
            this.tblhospdatahvahrrepresentBindingSource.DataMember = "tbl_hosp_data_h_v_ahr_represent";
            this.tblhospdatahvahrrepresentBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbHospitalValidationPopulationCorrect
            // 
            this.cmbHospitalValidationPopulationCorrect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalValidationPopulationCorrect.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_v_popul_correct", true));
            this.cmbHospitalValidationPopulationCorrect.DataSource = this.tblhospdatahvpopulcorrectBindingSource;
            this.cmbHospitalValidationPopulationCorrect.DisplayMember = "Entry";
            this.cmbHospitalValidationPopulationCorrect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalValidationPopulationCorrect.FormattingEnabled = true;
            this.cmbHospitalValidationPopulationCorrect.IsImport = false;
            this.cmbHospitalValidationPopulationCorrect.Location = new System.Drawing.Point(414, 155);
            this.cmbHospitalValidationPopulationCorrect.Name = "cmbHospitalValidationPopulationCorrect";
            this.cmbHospitalValidationPopulationCorrect.Size = new System.Drawing.Size(232, 24);
            this.cmbHospitalValidationPopulationCorrect.TabIndex = 6;
            this.cmbHospitalValidationPopulationCorrect.ValueMember = "ID";
            // 
            // tblhospdatahvpopulcorrectBindingSource
            // 
            this.tblhospdatahvpopulcorrectBindingSource.DataMember = "tbl_hosp_data_h_v_popul_correct";
            this.tblhospdatahvpopulcorrectBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbHospitalValidationPrimaryPPSProtocol
            // 
            this.cmbHospitalValidationPrimaryPPSProtocol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalValidationPrimaryPPSProtocol.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_v_prim_h_prot_pps", true));
            this.cmbHospitalValidationPrimaryPPSProtocol.DataSource = this.tblhospdatahvprimhprotppsBindingSource;
            this.cmbHospitalValidationPrimaryPPSProtocol.DisplayMember = "Entry";
            this.cmbHospitalValidationPrimaryPPSProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalValidationPrimaryPPSProtocol.FormattingEnabled = true;
            this.cmbHospitalValidationPrimaryPPSProtocol.IsImport = false;
            this.cmbHospitalValidationPrimaryPPSProtocol.Location = new System.Drawing.Point(414, 62);
            this.cmbHospitalValidationPrimaryPPSProtocol.Name = "cmbHospitalValidationPrimaryPPSProtocol";
            this.cmbHospitalValidationPrimaryPPSProtocol.Size = new System.Drawing.Size(232, 24);
            this.cmbHospitalValidationPrimaryPPSProtocol.TabIndex = 6;
            this.cmbHospitalValidationPrimaryPPSProtocol.ValueMember = "ID";
            // 
            // tblhospdatahvprimhprotppsBindingSource
            // 
            this.tblhospdatahvprimhprotppsBindingSource.DataMember = "tbl_hosp_data_h_v_prim_h_prot_pps";
            this.tblhospdatahvprimhprotppsBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // lblHospitalValidationComments
            // 
            this.lblHospitalValidationComments.Location = new System.Drawing.Point(10, 422);
            this.lblHospitalValidationComments.Name = "lblHospitalValidationComments";
            this.lblHospitalValidationComments.Size = new System.Drawing.Size(398, 40);
            this.lblHospitalValidationComments.TabIndex = 4;
            this.lblHospitalValidationComments.Text = "Other validation team comments/data quality issues for the current hospital:";
            this.lblHospitalValidationComments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHospitalValidationFTEASTIPC
            // 
            this.lblHospitalValidationFTEASTIPC.Location = new System.Drawing.Point(10, 369);
            this.lblHospitalValidationFTEASTIPC.Name = "lblHospitalValidationFTEASTIPC";
            this.lblHospitalValidationFTEASTIPC.Size = new System.Drawing.Size(398, 40);
            this.lblHospitalValidationFTEASTIPC.TabIndex = 4;
            this.lblHospitalValidationFTEASTIPC.Text = "Correct distinction between FTE infection control and antimicrobial stewardship?";
            this.lblHospitalValidationFTEASTIPC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHospitalValidationFTEASTJob
            // 
            this.lblHospitalValidationFTEASTJob.AutoSize = true;
            this.lblHospitalValidationFTEASTJob.Location = new System.Drawing.Point(10, 344);
            this.lblHospitalValidationFTEASTJob.Name = "lblHospitalValidationFTEASTJob";
            this.lblHospitalValidationFTEASTJob.Size = new System.Drawing.Size(375, 17);
            this.lblHospitalValidationFTEASTJob.TabIndex = 4;
            this.lblHospitalValidationFTEASTJob.Text = "FTE Antimicrobial Stewardship included in job description?";
            // 
            // lblHospitalValidationFTECorrect
            // 
            this.lblHospitalValidationFTECorrect.AutoSize = true;
            this.lblHospitalValidationFTECorrect.Location = new System.Drawing.Point(10, 316);
            this.lblHospitalValidationFTECorrect.Name = "lblHospitalValidationFTECorrect";
            this.lblHospitalValidationFTECorrect.Size = new System.Drawing.Size(252, 17);
            this.lblHospitalValidationFTECorrect.TabIndex = 4;
            this.lblHospitalValidationFTECorrect.Text = "Correct interpretation of the term FTE?";
            // 
            // lblHospitalValidationAHRSpec
            // 
            this.lblHospitalValidationAHRSpec.AutoSize = true;
            this.lblHospitalValidationAHRSpec.Location = new System.Drawing.Point(10, 275);
            this.lblHospitalValidationAHRSpec.Name = "lblHospitalValidationAHRSpec";
            this.lblHospitalValidationAHRSpec.Size = new System.Drawing.Size(353, 17);
            this.lblHospitalValidationAHRSpec.TabIndex = 4;
            this.lblHospitalValidationAHRSpec.Text = "Alcohol hand rub consumption specification/comments:";
            // 
            // lblHospitalValidationAHRRepresents
            // 
            this.lblHospitalValidationAHRRepresents.AutoSize = true;
            this.lblHospitalValidationAHRRepresents.Location = new System.Drawing.Point(10, 239);
            this.lblHospitalValidationAHRRepresents.Name = "lblHospitalValidationAHRRepresents";
            this.lblHospitalValidationAHRRepresents.Size = new System.Drawing.Size(307, 17);
            this.lblHospitalValidationAHRRepresents.TabIndex = 4;
            this.lblHospitalValidationAHRRepresents.Text = "Alcohol hand rub consumption/year represents:";
            // 
            // lblHospitalValidationPopulationSpec
            // 
            this.lblHospitalValidationPopulationSpec.Location = new System.Drawing.Point(10, 189);
            this.lblHospitalValidationPopulationSpec.Name = "lblHospitalValidationPopulationSpec";
            this.lblHospitalValidationPopulationSpec.Size = new System.Drawing.Size(398, 40);
            this.lblHospitalValidationPopulationSpec.TabIndex = 4;
            this.lblHospitalValidationPopulationSpec.Text = "Specify how population differs between indicator and patient/HAI/AU data:";
            this.lblHospitalValidationPopulationSpec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHospitalValidationPopulationCorrect
            // 
            this.lblHospitalValidationPopulationCorrect.Location = new System.Drawing.Point(10, 148);
            this.lblHospitalValidationPopulationCorrect.Name = "lblHospitalValidationPopulationCorrect";
            this.lblHospitalValidationPopulationCorrect.Size = new System.Drawing.Size(398, 38);
            this.lblHospitalValidationPopulationCorrect.TabIndex = 4;
            this.lblHospitalValidationPopulationCorrect.Text = "Are the reported numbers of the hospital indicator data for the same hospital popu" +
    "lation as HAI and AM use data?";
            this.lblHospitalValidationPopulationCorrect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHospitalValidationSamplingSpec
            // 
            this.lblHospitalValidationSamplingSpec.AutoSize = true;
            this.lblHospitalValidationSamplingSpec.Location = new System.Drawing.Point(10, 122);
            this.lblHospitalValidationSamplingSpec.Name = "lblHospitalValidationSamplingSpec";
            this.lblHospitalValidationSamplingSpec.Size = new System.Drawing.Size(299, 17);
            this.lblHospitalValidationSamplingSpec.TabIndex = 4;
            this.lblHospitalValidationSamplingSpec.Text = "If other ward sampling method, please specify:";
            // 
            // lblHospitalValidationSampling
            // 
            this.lblHospitalValidationSampling.AutoSize = true;
            this.lblHospitalValidationSampling.Location = new System.Drawing.Point(10, 94);
            this.lblHospitalValidationSampling.Name = "lblHospitalValidationSampling";
            this.lblHospitalValidationSampling.Size = new System.Drawing.Size(258, 17);
            this.lblHospitalValidationSampling.TabIndex = 4;
            this.lblHospitalValidationSampling.Text = "Sa&mpling of wards for validation survey:";
            // 
            // lblHospitalValidationPrimaryPPSProtocol
            // 
            this.lblHospitalValidationPrimaryPPSProtocol.AutoSize = true;
            this.lblHospitalValidationPrimaryPPSProtocol.Location = new System.Drawing.Point(10, 66);
            this.lblHospitalValidationPrimaryPPSProtocol.Name = "lblHospitalValidationPrimaryPPSProtocol";
            this.lblHospitalValidationPrimaryPPSProtocol.Size = new System.Drawing.Size(189, 17);
            this.lblHospitalValidationPrimaryPPSProtocol.TabIndex = 2;
            this.lblHospitalValidationPrimaryPPSProtocol.Text = "Protocol option primary PPS:";
            // 
            // lblHospitalValidationPrimaryPPSStartDate
            // 
            this.lblHospitalValidationPrimaryPPSStartDate.AutoSize = true;
            this.lblHospitalValidationPrimaryPPSStartDate.Location = new System.Drawing.Point(10, 38);
            this.lblHospitalValidationPrimaryPPSStartDate.Name = "lblHospitalValidationPrimaryPPSStartDate";
            this.lblHospitalValidationPrimaryPPSStartDate.Size = new System.Drawing.Size(156, 17);
            this.lblHospitalValidationPrimaryPPSStartDate.TabIndex = 2;
            this.lblHospitalValidationPrimaryPPSStartDate.Text = "Date &start primary PPS:";
            // 
            // lblHospitalValidationPrimaryPPSHospitalCode
            // 
            this.lblHospitalValidationPrimaryPPSHospitalCode.AutoSize = true;
            this.lblHospitalValidationPrimaryPPSHospitalCode.Location = new System.Drawing.Point(10, 10);
            this.lblHospitalValidationPrimaryPPSHospitalCode.Name = "lblHospitalValidationPrimaryPPSHospitalCode";
            this.lblHospitalValidationPrimaryPPSHospitalCode.Size = new System.Drawing.Size(180, 17);
            this.lblHospitalValidationPrimaryPPSHospitalCode.TabIndex = 0;
            this.lblHospitalValidationPrimaryPPSHospitalCode.Text = "&Hospital code primary PPS:";
            // 
            // dpHospitalValidationPrimaryPPSStartDate
            // 
            this.dpHospitalValidationPrimaryPPSStartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpHospitalValidationPrimaryPPSStartDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.Tbl_hosp_dataBindingSource, "h_v_prim_s_dt_st", true));
            this.dpHospitalValidationPrimaryPPSStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpHospitalValidationPrimaryPPSStartDate.Location = new System.Drawing.Point(414, 35);
            this.dpHospitalValidationPrimaryPPSStartDate.Name = "dpHospitalValidationPrimaryPPSStartDate";
            this.dpHospitalValidationPrimaryPPSStartDate.Size = new System.Drawing.Size(232, 22);
            this.dpHospitalValidationPrimaryPPSStartDate.ImportStringDate = null;
            this.dpHospitalValidationPrimaryPPSStartDate.TabIndex = 3;
            // 
            // txtHospitalValidationPrimaryPPSHospitalCode
            // 
            this.txtHospitalValidationPrimaryPPSHospitalCode.AllowSpecialChars = true;
            this.txtHospitalValidationPrimaryPPSHospitalCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtHospitalValidationPrimaryPPSHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_v_prim_h_code", true));
            this.txtHospitalValidationPrimaryPPSHospitalCode.Location = new System.Drawing.Point(414, 7);
            this.txtHospitalValidationPrimaryPPSHospitalCode.MaxLength = 255;
            this.txtHospitalValidationPrimaryPPSHospitalCode.Name = "txtHospitalValidationPrimaryPPSHospitalCode";
            this.txtHospitalValidationPrimaryPPSHospitalCode.Size = new System.Drawing.Size(232, 22);
            this.txtHospitalValidationPrimaryPPSHospitalCode.TabIndex = 1;
            // 
            // cmbHospitalValidationSampling
            // 
            this.cmbHospitalValidationSampling.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbHospitalValidationSampling.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbHospitalValidationSampling.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_hosp_dataBindingSource, "h_v_sampling", true));
            this.cmbHospitalValidationSampling.DataSource = this.tblhospdatahvsamplingBindingSource;
            this.cmbHospitalValidationSampling.DisplayMember = "Entry";
            this.cmbHospitalValidationSampling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospitalValidationSampling.FormattingEnabled = true;
            this.cmbHospitalValidationSampling.IsImport = false;
            this.cmbHospitalValidationSampling.Location = new System.Drawing.Point(414, 91);
            this.cmbHospitalValidationSampling.Name = "cmbHospitalValidationSampling";
            this.cmbHospitalValidationSampling.Size = new System.Drawing.Size(551, 24);
            this.cmbHospitalValidationSampling.TabIndex = 5;
            this.cmbHospitalValidationSampling.ValueMember = "ID";
            // 
            // tblhospdatahvsamplingBindingSource
            // 
            this.tblhospdatahvsamplingBindingSource.DataMember = "tbl_hosp_data_h_v_sampling";
            this.tblhospdatahvsamplingBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.pnlHospitalUserRadio3);
            this.tabPageUser.Controls.Add(this.pnlHospitalUserRadio2);
            this.tabPageUser.Controls.Add(this.pnlHospitalUserRadio1);
            this.tabPageUser.Controls.Add(this.btnHospitalDefineDataCollectors);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserCheckbox);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText5);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText4);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText2);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale1);
            this.tabPageUser.Controls.Add(this.txtHospitalUserText1);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale2);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber4);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale3);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber3);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale4);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber2);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale5);
            this.tabPageUser.Controls.Add(this.ntbHospitalUserNumber1);
            this.tabPageUser.Controls.Add(this.cmbHospitalUserScale6);
            this.tabPageUser.Controls.Add(this.ckHospitalUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserLegend1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale4);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale5);
            this.tabPageUser.Controls.Add(this.lblHospitalUserRadio3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserRadio2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserRadio1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserLegend3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserLegend2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserNumber4);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText1);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText2);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText5);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText4);
            this.tabPageUser.Controls.Add(this.lblHospitalUserText3);
            this.tabPageUser.Controls.Add(this.lblHospitalUserScale6);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageUser.Size = new System.Drawing.Size(1455, 610);
            this.tabPageUser.TabIndex = 1;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // pnlHospitalUserRadio3
            // 
            this.pnlHospitalUserRadio3.Controls.Add(this.H_U_HospitalUserRadio3Option3);
            this.pnlHospitalUserRadio3.Controls.Add(this.H_U_HospitalUserRadio3Option2);
            this.pnlHospitalUserRadio3.Controls.Add(this.H_U_HospitalUserRadio3Option1);
            this.pnlHospitalUserRadio3.Location = new System.Drawing.Point(588, 391);
            this.pnlHospitalUserRadio3.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHospitalUserRadio3.Name = "pnlHospitalUserRadio3";
            this.pnlHospitalUserRadio3.Size = new System.Drawing.Size(367, 27);
            this.pnlHospitalUserRadio3.TabIndex = 34;
            // 
            // H_U_HospitalUserRadio3Option3
            // 
            this.H_U_HospitalUserRadio3Option3.AutoSize = true;
            this.H_U_HospitalUserRadio3Option3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio3Option3.Location = new System.Drawing.Point(244, 3);
            this.H_U_HospitalUserRadio3Option3.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio3Option3.Name = "H_U_HospitalUserRadio3Option3";
            this.H_U_HospitalUserRadio3Option3.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio3Option3.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio3Option3.TabIndex = 2;
            this.H_U_HospitalUserRadio3Option3.TabStop = true;
            this.H_U_HospitalUserRadio3Option3.Text = "Option3";
            this.H_U_HospitalUserRadio3Option3.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio3Option3.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio3Option3_CheckedChanged);
            // 
            // H_U_HospitalUserRadio3Option2
            // 
            this.H_U_HospitalUserRadio3Option2.AutoSize = true;
            this.H_U_HospitalUserRadio3Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio3Option2.Location = new System.Drawing.Point(124, 3);
            this.H_U_HospitalUserRadio3Option2.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio3Option2.Name = "H_U_HospitalUserRadio3Option2";
            this.H_U_HospitalUserRadio3Option2.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio3Option2.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio3Option2.TabIndex = 1;
            this.H_U_HospitalUserRadio3Option2.TabStop = true;
            this.H_U_HospitalUserRadio3Option2.Text = "Option2";
            this.H_U_HospitalUserRadio3Option2.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio3Option2.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio3Option2_CheckedChanged);
            // 
            // H_U_HospitalUserRadio3Option1
            // 
            this.H_U_HospitalUserRadio3Option1.AutoSize = true;
            this.H_U_HospitalUserRadio3Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio3Option1.Location = new System.Drawing.Point(4, 3);
            this.H_U_HospitalUserRadio3Option1.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio3Option1.Name = "H_U_HospitalUserRadio3Option1";
            this.H_U_HospitalUserRadio3Option1.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio3Option1.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio3Option1.TabIndex = 0;
            this.H_U_HospitalUserRadio3Option1.TabStop = true;
            this.H_U_HospitalUserRadio3Option1.Text = "Option1";
            this.H_U_HospitalUserRadio3Option1.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio3Option1.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio3Option1_CheckedChanged);
            // 
            // pnlHospitalUserRadio2
            // 
            this.pnlHospitalUserRadio2.Controls.Add(this.H_U_HospitalUserRadio2Option3);
            this.pnlHospitalUserRadio2.Controls.Add(this.H_U_HospitalUserRadio2Option2);
            this.pnlHospitalUserRadio2.Controls.Add(this.H_U_HospitalUserRadio2Option1);
            this.pnlHospitalUserRadio2.Location = new System.Drawing.Point(588, 357);
            this.pnlHospitalUserRadio2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHospitalUserRadio2.Name = "pnlHospitalUserRadio2";
            this.pnlHospitalUserRadio2.Size = new System.Drawing.Size(367, 27);
            this.pnlHospitalUserRadio2.TabIndex = 32;
            // 
            // H_U_HospitalUserRadio2Option3
            // 
            this.H_U_HospitalUserRadio2Option3.AutoSize = true;
            this.H_U_HospitalUserRadio2Option3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio2Option3.Location = new System.Drawing.Point(244, 3);
            this.H_U_HospitalUserRadio2Option3.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio2Option3.Name = "H_U_HospitalUserRadio2Option3";
            this.H_U_HospitalUserRadio2Option3.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio2Option3.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio2Option3.TabIndex = 2;
            this.H_U_HospitalUserRadio2Option3.TabStop = true;
            this.H_U_HospitalUserRadio2Option3.Text = "Option3";
            this.H_U_HospitalUserRadio2Option3.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio2Option3.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio2Option3_CheckedChanged);
            // 
            // H_U_HospitalUserRadio2Option2
            // 
            this.H_U_HospitalUserRadio2Option2.AutoSize = true;
            this.H_U_HospitalUserRadio2Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio2Option2.Location = new System.Drawing.Point(124, 3);
            this.H_U_HospitalUserRadio2Option2.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio2Option2.Name = "H_U_HospitalUserRadio2Option2";
            this.H_U_HospitalUserRadio2Option2.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio2Option2.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio2Option2.TabIndex = 1;
            this.H_U_HospitalUserRadio2Option2.TabStop = true;
            this.H_U_HospitalUserRadio2Option2.Text = "Option2";
            this.H_U_HospitalUserRadio2Option2.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio2Option2.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio2Option2_CheckedChanged);
            // 
            // H_U_HospitalUserRadio2Option1
            // 
            this.H_U_HospitalUserRadio2Option1.AutoSize = true;
            this.H_U_HospitalUserRadio2Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio2Option1.Location = new System.Drawing.Point(4, 3);
            this.H_U_HospitalUserRadio2Option1.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio2Option1.Name = "H_U_HospitalUserRadio2Option1";
            this.H_U_HospitalUserRadio2Option1.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio2Option1.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio2Option1.TabIndex = 0;
            this.H_U_HospitalUserRadio2Option1.TabStop = true;
            this.H_U_HospitalUserRadio2Option1.Text = "Option1";
            this.H_U_HospitalUserRadio2Option1.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio2Option1.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio2Option1_CheckedChanged);
            // 
            // pnlHospitalUserRadio1
            // 
            this.pnlHospitalUserRadio1.Controls.Add(this.H_U_HospitalUserRadio1Option3);
            this.pnlHospitalUserRadio1.Controls.Add(this.H_U_HospitalUserRadio1Option2);
            this.pnlHospitalUserRadio1.Controls.Add(this.H_U_HospitalUserRadio1Option1);
            this.pnlHospitalUserRadio1.Location = new System.Drawing.Point(588, 323);
            this.pnlHospitalUserRadio1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHospitalUserRadio1.Name = "pnlHospitalUserRadio1";
            this.pnlHospitalUserRadio1.Size = new System.Drawing.Size(367, 27);
            this.pnlHospitalUserRadio1.TabIndex = 30;
            // 
            // H_U_HospitalUserRadio1Option3
            // 
            this.H_U_HospitalUserRadio1Option3.AutoSize = true;
            this.H_U_HospitalUserRadio1Option3.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
