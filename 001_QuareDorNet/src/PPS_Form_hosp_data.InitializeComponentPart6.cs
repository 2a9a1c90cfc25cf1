/*
 * Finishes the hospital survey form's setup, then sorts its lookup lists by ID.
 */
namespace QuareDor.Net
{
    public partial class PPS_Form_hosp_data : PPS_Form_hosp_data_T
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart6()
        {
            this.H_U_HospitalUserRadio1Option3.Location = new System.Drawing.Point(244, 3);
            this.H_U_HospitalUserRadio1Option3.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio1Option3.Name = "H_U_HospitalUserRadio1Option3";
            this.H_U_HospitalUserRadio1Option3.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio1Option3.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio1Option3.TabIndex = 2;
            this.H_U_HospitalUserRadio1Option3.TabStop = true;
            this.H_U_HospitalUserRadio1Option3.Text = "Option3";
            this.H_U_HospitalUserRadio1Option3.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio1Option3.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio1Option3_CheckedChanged);

            // H_U_HospitalUserRadio1Option2
            this.H_U_HospitalUserRadio1Option2.AutoSize = true;
            this.H_U_HospitalUserRadio1Option2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio1Option2.Location = new System.Drawing.Point(124, 3);
            this.H_U_HospitalUserRadio1Option2.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio1Option2.Name = "H_U_HospitalUserRadio1Option2";
            this.H_U_HospitalUserRadio1Option2.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio1Option2.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio1Option2.TabIndex = 1;
            this.H_U_HospitalUserRadio1Option2.TabStop = true;
            this.H_U_HospitalUserRadio1Option2.Text = "Option2";
            this.H_U_HospitalUserRadio1Option2.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio1Option2.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio1Option2_CheckedChanged);
            // H_U_HospitalUserRadio1Option1
            this.H_U_HospitalUserRadio1Option1.AutoSize = true;
            this.H_U_HospitalUserRadio1Option1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.H_U_HospitalUserRadio1Option1.Location = new System.Drawing.Point(4, 3);
            this.H_U_HospitalUserRadio1Option1.Margin = new System.Windows.Forms.Padding(0);
            this.H_U_HospitalUserRadio1Option1.Name = "H_U_HospitalUserRadio1Option1";
            this.H_U_HospitalUserRadio1Option1.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.H_U_HospitalUserRadio1Option1.Size = new System.Drawing.Size(85, 23);
            this.H_U_HospitalUserRadio1Option1.TabIndex = 0;
            this.H_U_HospitalUserRadio1Option1.TabStop = true;
            this.H_U_HospitalUserRadio1Option1.Text = "Option1";
            this.H_U_HospitalUserRadio1Option1.UseVisualStyleBackColor = true;
            this.H_U_HospitalUserRadio1Option1.CheckedChanged += new System.EventHandler(this.H_U_HospitalUserRadio1Option1_CheckedChanged);
            // btnHospitalDefineDataCollectors
            this.btnHospitalDefineDataCollectors.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHospitalDefineDataCollectors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnHospitalDefineDataCollectors.Location = new System.Drawing.Point(11, 318);
            this.btnHospitalDefineDataCollectors.Name = "btnHospitalDefineDataCollectors";
            this.btnHospitalDefineDataCollectors.Size = new System.Drawing.Size(208, 35);
            this.btnHospitalDefineDataCollectors.TabIndex = 16;
            this.btnHospitalDefineDataCollectors.Text = "Define data &collectors";
            this.btnHospitalDefineDataCollectors.UseVisualStyleBackColor = true;
            this.btnHospitalDefineDataCollectors.Click += new System.EventHandler(this.btnHospitalDefineDataCollectors_Click);
            // txtHospitalUserText5
            this.txtHospitalUserText5.AllowSpecialChars = true;
            this.txtHospitalUserText5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_u_hospitalusertext5", true));
            this.txtHospitalUserText5.Location = new System.Drawing.Point(588, 449);
            this.txtHospitalUserText5.Name = "txtHospitalUserText5";
            this.txtHospitalUserText5.Size = new System.Drawing.Size(367, 22);
            this.txtHospitalUserText5.TabIndex = 38;
            // txtHospitalUserText4
            this.txtHospitalUserText4.AllowSpecialChars = true;
            this.txtHospitalUserText4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_hosp_dataBindingSource, "h_u_hospitalusertext4", true));
            this.txtHospitalUserText4.Location = new System.Drawing.Point(588, 420);
            this.txtHospitalUserText4.Name = "txtHospitalUserText4";
            this.txtHospitalUserText4.Size = new System.Drawing.Size(367, 22);
            this.txtHospitalUserText4.TabIndex = 36;
            // lblHospitalUserLegend1
            this.lblHospitalUserLegend1.AutoSize = true;
            this.lblHospitalUserLegend1.Location = new System.Drawing.Point(591, 60);
            this.lblHospitalUserLegend1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserLegend1.Name = "lblHospitalUserLegend1";
            this.lblHospitalUserLegend1.Size = new System.Drawing.Size(145, 17);
            this.lblHospitalUserLegend1.TabIndex = 22;
            this.lblHospitalUserLegend1.Text = "HospitalUserLegend1";
            // lblHospitalUserRadio3
            this.lblHospitalUserRadio3.AutoSize = true;
            this.lblHospitalUserRadio3.Location = new System.Drawing.Point(256, 397);
            this.lblHospitalUserRadio3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserRadio3.Name = "lblHospitalUserRadio3";
            this.lblHospitalUserRadio3.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio3.TabIndex = 33;
            this.lblHospitalUserRadio3.Text = "HospitalUserRadio3:";
            // lblHospitalUserRadio2
            this.lblHospitalUserRadio2.AutoSize = true;
            this.lblHospitalUserRadio2.Location = new System.Drawing.Point(256, 363);
            this.lblHospitalUserRadio2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserRadio2.Name = "lblHospitalUserRadio2";
            this.lblHospitalUserRadio2.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio2.TabIndex = 31;
            this.lblHospitalUserRadio2.Text = "HospitalUserRadio2:";
            // lblHospitalUserRadio1
            this.lblHospitalUserRadio1.AutoSize = true;
            this.lblHospitalUserRadio1.Location = new System.Drawing.Point(256, 329);
            this.lblHospitalUserRadio1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserRadio1.Name = "lblHospitalUserRadio1";
            this.lblHospitalUserRadio1.Size = new System.Drawing.Size(138, 17);
            this.lblHospitalUserRadio1.TabIndex = 29;
            this.lblHospitalUserRadio1.Text = "HospitalUserRadio1:";
            // lblHospitalUserLegend3
            this.lblHospitalUserLegend3.AutoSize = true;
            this.lblHospitalUserLegend3.Location = new System.Drawing.Point(256, 299);
            this.lblHospitalUserLegend3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserLegend3.Name = "lblHospitalUserLegend3";
            this.lblHospitalUserLegend3.Size = new System.Drawing.Size(145, 17);
            this.lblHospitalUserLegend3.TabIndex = 22;
            this.lblHospitalUserLegend3.Text = "HospitalUserLegend3";
            // lblHospitalUserText5
            this.lblHospitalUserText5.AutoSize = true;
            this.lblHospitalUserText5.Location = new System.Drawing.Point(256, 452);
            this.lblHospitalUserText5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserText5.Name = "lblHospitalUserText5";
            this.lblHospitalUserText5.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText5.TabIndex = 37;
            this.lblHospitalUserText5.Text = "HospitalUserText5:";
            // lblHospitalUserText4
            this.lblHospitalUserText4.AutoSize = true;
            this.lblHospitalUserText4.Location = new System.Drawing.Point(256, 423);
            this.lblHospitalUserText4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserText4.Name = "lblHospitalUserText4";
            this.lblHospitalUserText4.Size = new System.Drawing.Size(128, 17);
            this.lblHospitalUserText4.TabIndex = 35;
            this.lblHospitalUserText4.Text = "HospitalUserText4:";
            // lblHospitalUserScale6
            this.lblHospitalUserScale6.AutoSize = true;
            this.lblHospitalUserScale6.Location = new System.Drawing.Point(591, 269);
            this.lblHospitalUserScale6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalUserScale6.Name = "lblHospitalUserScale6";
            this.lblHospitalUserScale6.Size = new System.Drawing.Size(136, 17);
            this.lblHospitalUserScale6.TabIndex = 27;
            this.lblHospitalUserScale6.Text = "HospitalUserScale6:";
            // 
            // tblhospdatahdigitalucBindingSource1
            // 
            this.tblhospdatahdigitalucBindingSource1.DataMember = "tbl_hosp_data_h_digital_uc";
            this.tblhospdatahdigitalucBindingSource1.DataSource = this.ReferencePPSDataSet;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_hosp_dataBindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(1482, 35);
            this.bindingNavigator.TabIndex = 1;
            // 
            // tbl_hosp_data_h_v_samplingTableAdapter
            // 
            this.tbl_hosp_data_h_v_samplingTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.PPS_hosp_data_hospital_survey;
            this.tcFormSymbol.Location = new System.Drawing.Point(1413, 3);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // tbl_hosp_data_h_ipc_planTableAdapter
            // 
            this.tbl_hosp_data_h_ipc_planTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ipc_reportTableAdapter
            // 
            this.tbl_hosp_data_h_ipc_reportTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_hyg_specTableAdapter
            // 
            this.tbl_hosp_data_h_hyg_specTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_blood_specTableAdapter
            // 
            this.tbl_hosp_data_h_blood_specTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_stool_cdi_specTableAdapter
            // 
            this.tbl_hosp_data_h_stool_cdi_specTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ownershipTableAdapter
            // 
            this.tbl_hosp_data_h_ownershipTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_beds_ahr_specTableAdapter
            // 
            this.tbl_hosp_data_h_beds_ahr_specTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_beds_occupied_pps_specTableAdapter
            // 
            this.tbl_hosp_data_h_beds_occupied_pps_specTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter
            // 
            this.tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_procedure_review_amTableAdapter
            // 
            this.tbl_hosp_data_h_procedure_review_amTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_v_popul_correctTableAdapter
            // 
            this.tbl_hosp_data_h_v_popul_correctTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter
            // 
            this.tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_v_ahr_representTableAdapter
            // 
            this.tbl_hosp_data_h_v_ahr_representTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_v_fte_correctTableAdapter
            // 
            this.tbl_hosp_data_h_v_fte_correctTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_v_fte_ast_jobTableAdapter
            // 
            this.tbl_hosp_data_h_v_fte_ast_jobTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_v_fte_ast_ipcTableAdapter
            // 
            this.tbl_hosp_data_h_v_fte_ast_ipcTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_universalmaskingTableAdapter
            // 
            this.tbl_hosp_data_h_universalmaskingTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_esurv_ssiTableAdapter
            // 
            this.tbl_hosp_data_h_esurv_ssiTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_esurv_bsiTableAdapter
            // 
            this.tbl_hosp_data_h_esurv_bsiTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_esurv_clabsiTableAdapter
            // 
            this.tbl_hosp_data_h_esurv_clabsiTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_esurv_cautiTableAdapter
            // 
            this.tbl_hosp_data_h_esurv_cautiTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_esurv_hapTableAdapter
            // 
            this.tbl_hosp_data_h_esurv_hapTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_esurv_vapTableAdapter
            // 
            this.tbl_hosp_data_h_esurv_vapTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_esurv_cdiTableAdapter
            // 
            this.tbl_hosp_data_h_esurv_cdiTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_surgproceduresTableAdapter
            // 
            this.tbl_hosp_data_h_digital_surgproceduresTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_admdates_hospTableAdapter
            // 
            this.tbl_hosp_data_h_digital_admdates_hospTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_admdates_wardTableAdapter
            // 
            this.tbl_hosp_data_h_digital_admdates_wardTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_cvcTableAdapter
            // 
            this.tbl_hosp_data_h_digital_cvcTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_mvTableAdapter
            // 
            this.tbl_hosp_data_h_digital_mvTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_ucTableAdapter
            // 
            this.tbl_hosp_data_h_digital_ucTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_microTableAdapter
            // 
            this.tbl_hosp_data_h_digital_microTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_digital_auTableAdapter
            // 
            this.tbl_hosp_data_h_digital_auTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_surgproceduresTableAdapter
            // 
            this.tbl_hosp_data_h_structured_surgproceduresTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_admdates_hospTableAdapter
            // 
            this.tbl_hosp_data_h_structured_admdates_hospTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_admdates_wardTableAdapter
            // 
            this.tbl_hosp_data_h_structured_admdates_wardTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_cvcTableAdapter
            // 
            this.tbl_hosp_data_h_structured_cvcTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_mvTableAdapter
            // 
            this.tbl_hosp_data_h_structured_mvTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_microTableAdapter
            // 
            this.tbl_hosp_data_h_structured_microTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_auTableAdapter
            // 
            this.tbl_hosp_data_h_structured_auTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_ipcaf_fullTableAdapter
            // 
            this.tbl_hosp_data_h_ipcaf_fullTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_useTableAdapter
            // 
            this.tbl_hosp_data_h_mms_useTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_systemchangeTableAdapter
            // 
            this.tbl_hosp_data_h_mms_systemchangeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_educationtrainingTableAdapter
            // 
            this.tbl_hosp_data_h_mms_educationtrainingTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter
            // 
            this.tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_communicationTableAdapter
            // 
            this.tbl_hosp_data_h_mms_communicationTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_safetyculturechangeTableAdapter
            // 
            this.tbl_hosp_data_h_mms_safetyculturechangeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_multidisteamTableAdapter
            // 
            this.tbl_hosp_data_h_mms_multidisteamTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter
            // 
            this.tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_mms_bundlesTableAdapter
            // 
            this.tbl_hosp_data_h_mms_bundlesTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_hosp_data_h_structured_ucTableAdapter
            // 
            this.tbl_hosp_data_h_structured_ucTableAdapter.ClearBeforeFill = true;
            // 
            // PPS_Form_hosp_data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1482, 683);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(2000, 1500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1400, 730);
            this.Name = "PPS_Form_hosp_data";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hospital survey";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_hosp_data_Load);
            ((System.ComponentModel.ISupportInitialize)this.QuareDorNetPPSDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tbl_hosp_dataBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblhospdatahprotppsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ReferencePPSDataSetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ReferencePPSDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblhospdatahvhospitalscale6BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblhospdatahvhospitalscale5BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblhospdatahvhospitalscale4BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblhospdatahvhospitalscale3BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblhospdatahvhospitalscale2BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tblhospdatahvhospitalscale1BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblhospdatahcwardexclBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblhospdatahtypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblhospdatahdisspecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblhospdatahalcspecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblhospdatahroomsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TblhospdatahfteicspecBindingSource).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral1.ResumeLayout(false);
            this.tabPageGeneral1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahownershipBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstoolcdispecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahbloodspecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahhygspecBindingSource).EndInit();
            this.tabPageGeneral2.ResumeLayout(false);
            this.tabPageGeneral2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructureducBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructuredmicroBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructuredauBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructuredadmdateshospBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructuredadmdateswardBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructuredcvcBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructuredmvBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahstructuredsurgproceduresBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitalucBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitalmicroBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitalauBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitaladmdateshospBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitaladmdateswardBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitalcvcBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitalmvBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitalsurgproceduresBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahesurvbsiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahesurvclabsiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahesurvcautiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahesurvhapBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahesurvvapBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahesurvcdiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahesurvssiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahuniversalmaskingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahipcreportBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahipcplanBindingSource).EndInit();
            this.tabPageGeneral3.ResumeLayout(false);
            this.tabPageGeneral3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahipcaffullBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmsbundlesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmslinkqualpatsafetyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmsmultidisteamBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmssafetyculturechangeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmssystemchangeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmseducationtrainingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmsmonitoringfeedbackBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmscommunicationBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahmmsuseBindingSource).EndInit();
            this.tabPageGeneral4.ResumeLayout(false);
            this.tabPageGeneral4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahprocedurereviewamBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahhcwcarryahrdispensersBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahbedsoccupiedppsspecBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahbedsahrspecBindingSource).EndInit();
            this.tabPageValidation.ResumeLayout(false);
            this.tabPageValidation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahvfteastipcBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahvfteastjobBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahvftecorrectBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahvahrrepresentBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahvpopulcorrectBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahvprimhprotppsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahvsamplingBindingSource).EndInit();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.pnlHospitalUserRadio3.ResumeLayout(false);
            this.pnlHospitalUserRadio3.PerformLayout();
            this.pnlHospitalUserRadio2.ResumeLayout(false);
            this.pnlHospitalUserRadio2.PerformLayout();
            this.pnlHospitalUserRadio1.ResumeLayout(false);
            this.pnlHospitalUserRadio1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.tblhospdatahdigitalucBindingSource1).EndInit();
            // after the EndInits: Mono refuses a sort while the source is initialising
            this.Tblhospdatahvhospitalscale6BindingSource.Sort = "ID";
            this.Tblhospdatahvhospitalscale5BindingSource.Sort = "ID";
            this.Tblhospdatahvhospitalscale4BindingSource.Sort = "ID";
            this.Tblhospdatahvhospitalscale3BindingSource.Sort = "ID";
            this.Tblhospdatahvhospitalscale2BindingSource.Sort = "ID";
            this.Tblhospdatahvhospitalscale1BindingSource.Sort = "ID";
            this.TblhospdatahdisspecBindingSource.Sort = "ID";
            this.TblhospdatahalcspecBindingSource.Sort = "ID";
            this.TblhospdatahroomsBindingSource.Sort = "ID";
            this.TblhospdatahfteicspecBindingSource.Sort = "ID";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
