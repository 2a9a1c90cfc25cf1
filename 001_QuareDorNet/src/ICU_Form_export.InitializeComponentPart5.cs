namespace QuareDor.Net
{
    using System.Windows.Forms;

    public partial class ICU_Form_export
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.dgvHAIICULIGHTDENO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICULIGHTDENO_RecordId,
                this.Col_HAIICULIGHTDENO_RecordType,
                this.Col_HAIICULIGHTDENO_ParentId,
                this.Col_HAIICULIGHTDENO_PeriodStart,
                this.Col_HAIICULIGHTDENO_PeriodEnd,
                this.Col_HAIICULIGHTDENO_NumUnitAdmission2d,
                this.Col_HAIICULIGHTDENO_NumPatDaysUnit2d,
                this.Col_HAIICULIGHTDENO_NumUnitAdmission,
                this.Col_HAIICULIGHTDENO_NumPatDaysUnit,
                this.Col_HAIICULIGHTDENO_AuditStart,
                this.Col_HAIICULIGHTDENO_AuditEnd,
                this.Col_HAIICULIGHTDENO_NumRegNurseHours7Days,
                this.Col_HAIICULIGHTDENO_NumNursingAssistHours7Days,
                this.Col_HAIICULIGHTDENO_NumPatDays7Days,
                this.Col_HAIICULIGHTDENO_country_code,
                this.Col_HAIICULIGHTDENO_ws_icu_protocol,
                this.Col_HAIICULIGHTDENO_h_code,
                this.Col_HAIICULIGHTDENO_h_year,
                this.Col_HAIICULIGHTDENO_w_code,
                this.Col_HAIICULIGHTDENO_w_dt_st
            });
            this.dgvHAIICULIGHTDENO.DataSource = this.bsHAIICULIGHTDENO;
            this.dgvHAIICULIGHTDENO.FriendlyName = "dgvHAIICULIGHTDENO";
            this.dgvHAIICULIGHTDENO.IsTranslatable = false;
            this.dgvHAIICULIGHTDENO.Location = new System.Drawing.Point(181, 70);
            this.dgvHAIICULIGHTDENO.Name = "dgvHAIICULIGHTDENO";
            this.dgvHAIICULIGHTDENO.ReadOnly = true;
            this.dgvHAIICULIGHTDENO.RowTemplate.Height = 24;
            this.dgvHAIICULIGHTDENO.Size = new System.Drawing.Size(121, 49);
            this.dgvHAIICULIGHTDENO.TabIndex = 33;
            this.dgvHAIICULIGHTDENO.Text = "CustomDataGridView";
            this.dgvHAIICULIGHTDENO.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.Col_HAIICULIGHTDENO_RecordId.HeaderText = "RecordId";
            this.Col_HAIICULIGHTDENO_RecordId.Name = "Col_HAIICULIGHTDENO_RecordId";
            this.Col_HAIICULIGHTDENO_RecordId.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_RecordType.HeaderText = "RecordType";
            this.Col_HAIICULIGHTDENO_RecordType.Name = "Col_HAIICULIGHTDENO_RecordType";
            this.Col_HAIICULIGHTDENO_RecordType.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_ParentId.HeaderText = "ParentId";
            this.Col_HAIICULIGHTDENO_ParentId.Name = "Col_HAIICULIGHTDENO_ParentId";
            this.Col_HAIICULIGHTDENO_ParentId.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_PeriodStart.DataPropertyName = "w_dt_st";
            this.Col_HAIICULIGHTDENO_PeriodStart.HeaderText = "PeriodStart";
            this.Col_HAIICULIGHTDENO_PeriodStart.Name = "Col_HAIICULIGHTDENO_PeriodStart";
            this.Col_HAIICULIGHTDENO_PeriodStart.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_PeriodEnd.DataPropertyName = "w_dt_end";
            this.Col_HAIICULIGHTDENO_PeriodEnd.HeaderText = "PeriodEnd";
            this.Col_HAIICULIGHTDENO_PeriodEnd.Name = "Col_HAIICULIGHTDENO_PeriodEnd";
            this.Col_HAIICULIGHTDENO_PeriodEnd.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_NumUnitAdmission2d.DataPropertyName = "ws_two_days_admissions";
            this.Col_HAIICULIGHTDENO_NumUnitAdmission2d.HeaderText = "NumUnitAdmission2d";
            this.Col_HAIICULIGHTDENO_NumUnitAdmission2d.Name = "Col_HAIICULIGHTDENO_NumUnitAdmission2d";
            this.Col_HAIICULIGHTDENO_NumUnitAdmission2d.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit2d.DataPropertyName = "ws_two_days_patient_days";
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit2d.HeaderText = "NumPatDaysUnit2d";
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit2d.Name = "Col_HAIICULIGHTDENO_NumPatDaysUnit2d";
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit2d.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_NumUnitAdmission.DataPropertyName = "ws_all_admissions";
            this.Col_HAIICULIGHTDENO_NumUnitAdmission.HeaderText = "NumUnitAdmission";
            this.Col_HAIICULIGHTDENO_NumUnitAdmission.Name = "Col_HAIICULIGHTDENO_NumUnitAdmission";
            this.Col_HAIICULIGHTDENO_NumUnitAdmission.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit.DataPropertyName = "ws_all_patient_days";
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit.HeaderText = "NumPatDaysUnit";
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit.Name = "Col_HAIICULIGHTDENO_NumPatDaysUnit";
            this.Col_HAIICULIGHTDENO_NumPatDaysUnit.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_AuditStart.DataPropertyName = "ws_dt_auditstart";
            this.Col_HAIICULIGHTDENO_AuditStart.HeaderText = "AuditStart";
            this.Col_HAIICULIGHTDENO_AuditStart.Name = "Col_HAIICULIGHTDENO_AuditStart";
            this.Col_HAIICULIGHTDENO_AuditStart.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_AuditEnd.DataPropertyName = "ws_dt_auditend";
            this.Col_HAIICULIGHTDENO_AuditEnd.HeaderText = "AuditEnd";
            this.Col_HAIICULIGHTDENO_AuditEnd.Name = "Col_HAIICULIGHTDENO_AuditEnd";
            this.Col_HAIICULIGHTDENO_AuditEnd.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_NumRegNurseHours7Days.DataPropertyName = "ws_nursehours";
            this.Col_HAIICULIGHTDENO_NumRegNurseHours7Days.HeaderText = "NumRegNurseHours7Days";
            this.Col_HAIICULIGHTDENO_NumRegNurseHours7Days.Name = "Col_HAIICULIGHTDENO_NumRegNurseHours7Days";
            this.Col_HAIICULIGHTDENO_NumRegNurseHours7Days.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_NumNursingAssistHours7Days.DataPropertyName = "ws_nurseaidhours";
            this.Col_HAIICULIGHTDENO_NumNursingAssistHours7Days.HeaderText = "NumNursingAssistHours7Days";
            this.Col_HAIICULIGHTDENO_NumNursingAssistHours7Days.Name = "Col_HAIICULIGHTDENO_NumNursingAssistHours7Days";
            this.Col_HAIICULIGHTDENO_NumNursingAssistHours7Days.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_NumPatDays7Days.DataPropertyName = "ws_pd_week";
            this.Col_HAIICULIGHTDENO_NumPatDays7Days.HeaderText = "NumPatDays7Days";
            this.Col_HAIICULIGHTDENO_NumPatDays7Days.Name = "Col_HAIICULIGHTDENO_NumPatDays7Days";
            this.Col_HAIICULIGHTDENO_NumPatDays7Days.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_country_code.HeaderText = "country_code";
            this.Col_HAIICULIGHTDENO_country_code.Name = "Col_HAIICULIGHTDENO_country_code";
            this.Col_HAIICULIGHTDENO_country_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_country_code.Visible = false;
            this.Col_HAIICULIGHTDENO_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENO_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENO_ws_icu_protocol.Name = "Col_HAIICULIGHTDENO_ws_icu_protocol";
            this.Col_HAIICULIGHTDENO_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_ws_icu_protocol.Visible = false;
            this.Col_HAIICULIGHTDENO_h_code.DataPropertyName = "h_code";
            this.Col_HAIICULIGHTDENO_h_code.HeaderText = "h_code";
            this.Col_HAIICULIGHTDENO_h_code.Name = "Col_HAIICULIGHTDENO_h_code";
            this.Col_HAIICULIGHTDENO_h_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_h_code.Visible = false;
            this.Col_HAIICULIGHTDENO_h_year.DataPropertyName = "h_year";
            this.Col_HAIICULIGHTDENO_h_year.HeaderText = "h_year";
            this.Col_HAIICULIGHTDENO_h_year.Name = "Col_HAIICULIGHTDENO_h_year";
            this.Col_HAIICULIGHTDENO_h_year.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_h_year.Visible = false;
            this.Col_HAIICULIGHTDENO_w_code.DataPropertyName = "w_code";
            this.Col_HAIICULIGHTDENO_w_code.HeaderText = "w_code";
            this.Col_HAIICULIGHTDENO_w_code.Name = "Col_HAIICULIGHTDENO_w_code";
            this.Col_HAIICULIGHTDENO_w_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_w_code.Visible = false;
            this.Col_HAIICULIGHTDENO_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICULIGHTDENO_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICULIGHTDENO_w_dt_st.Name = "Col_HAIICULIGHTDENO_w_dt_st";
            this.Col_HAIICULIGHTDENO_w_dt_st.ReadOnly = true;
            this.Col_HAIICULIGHTDENO_w_dt_st.Visible = false;
            this.bsHAIICULIGHTDENO.DataMember = "HAIICULIGHTDENO";
            this.bsHAIICULIGHTDENO.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICULIGHT.AllowUserToAddRows = false;
            this.dgvHAIICULIGHT.AllowUserToDeleteRows = false;
            this.dgvHAIICULIGHT.AutoGenerateColumns = false;
            this.dgvHAIICULIGHT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICULIGHT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICULIGHT_RecordId,
                this.Col_HAIICULIGHT_RecordType,
                this.Col_HAIICULIGHT_RecordTypeVersion,
                this.Col_HAIICULIGHT_Subject,
                this.Col_HAIICULIGHT_Status,
                this.Col_HAIICULIGHT_DataSource,
                this.Col_HAIICULIGHT_ReportingCountry,
                this.Col_HAIICULIGHT_DateUsedForStatistics,
                this.Col_HAIICULIGHT_HospitalId,
                this.Col_HAIICULIGHT_HospitalLocation,
                this.Col_HAIICULIGHT_HospitalSize,
                this.Col_HAIICULIGHT_HospitalType,
                this.Col_HAIICULIGHT_NetworkId,
                this.Col_HAIICULIGHT_UnitId,
                this.Col_HAIICULIGHT_UnitPercentIntub,
                this.Col_HAIICULIGHT_NumAlcoholHandRubLiters,
                this.Col_HAIICULIGHT_NumPatientDaysPrevYear,
                this.Col_HAIICULIGHT_UnitSurveillancePN,
                this.Col_HAIICULIGHT_UnitSurveillanceBSI,
                this.Col_HAIICULIGHT_UnitSurveillanceUTI,
                this.Col_HAIICULIGHT_UnitSurveillanceCRI,
                this.Col_HAIICULIGHT_UnitSurveillanceOTH,
                this.Col_HAIICULIGHT_UnitSize,
                this.Col_HAIICULIGHT_UnitSpecialty,
                this.Col_HAIICULIGHT_country_code,
                this.Col_HAIICULIGHT_ws_icu_protocol,
                this.Col_HAIICULIGHT_h_code,
                this.Col_HAIICULIGHT_h_year,
                this.Col_HAIICULIGHT_w_code
            });
            this.dgvHAIICULIGHT.DataSource = this.bsHAIICULIGHT;
            this.dgvHAIICULIGHT.FriendlyName = "customDataGridView1";
            this.dgvHAIICULIGHT.IsTranslatable = false;
            this.dgvHAIICULIGHT.Location = new System.Drawing.Point(181, 10);
            this.dgvHAIICULIGHT.Name = "dgvHAIICULIGHT";
            this.dgvHAIICULIGHT.ReadOnly = true;
            this.dgvHAIICULIGHT.RowTemplate.Height = 24;
            this.dgvHAIICULIGHT.Size = new System.Drawing.Size(121, 49);
            this.dgvHAIICULIGHT.TabIndex = 33;
            this.dgvHAIICULIGHT.Text = "CustomDataGridView";
            this.dgvHAIICULIGHT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.Col_HAIICULIGHT_RecordId.HeaderText = "RecordId";
            this.Col_HAIICULIGHT_RecordId.Name = "Col_HAIICULIGHT_RecordId";
            this.Col_HAIICULIGHT_RecordId.ReadOnly = true;
            this.Col_HAIICULIGHT_RecordType.HeaderText = "RecordType";
            this.Col_HAIICULIGHT_RecordType.Name = "Col_HAIICULIGHT_RecordType";
            this.Col_HAIICULIGHT_RecordType.ReadOnly = true;
            this.Col_HAIICULIGHT_RecordTypeVersion.HeaderText = "RecordTypeVersion";
            this.Col_HAIICULIGHT_RecordTypeVersion.Name = "Col_HAIICULIGHT_RecordTypeVersion";
            this.Col_HAIICULIGHT_RecordTypeVersion.ReadOnly = true;
            this.Col_HAIICULIGHT_Subject.HeaderText = "Subject";
            this.Col_HAIICULIGHT_Subject.Name = "Col_HAIICULIGHT_Subject";
            this.Col_HAIICULIGHT_Subject.ReadOnly = true;
            this.Col_HAIICULIGHT_Status.HeaderText = "Status";
            this.Col_HAIICULIGHT_Status.Name = "Col_HAIICULIGHT_Status";
            this.Col_HAIICULIGHT_Status.ReadOnly = true;
            this.Col_HAIICULIGHT_DataSource.HeaderText = "DataSource";
            this.Col_HAIICULIGHT_DataSource.Name = "Col_HAIICULIGHT_DataSource";
            this.Col_HAIICULIGHT_DataSource.ReadOnly = true;
            this.Col_HAIICULIGHT_ReportingCountry.HeaderText = "ReportingCountry";
            this.Col_HAIICULIGHT_ReportingCountry.Name = "Col_HAIICULIGHT_ReportingCountry";
            this.Col_HAIICULIGHT_ReportingCountry.ReadOnly = true;
            this.Col_HAIICULIGHT_DateUsedForStatistics.DataPropertyName = "h_year";
            this.Col_HAIICULIGHT_DateUsedForStatistics.HeaderText = "DateUsedForStatistics";
            this.Col_HAIICULIGHT_DateUsedForStatistics.Name = "Col_HAIICULIGHT_DateUsedForStatistics";
            this.Col_HAIICULIGHT_DateUsedForStatistics.ReadOnly = true;
            this.Col_HAIICULIGHT_HospitalId.DataPropertyName = "h_code";
            this.Col_HAIICULIGHT_HospitalId.HeaderText = "HospitalId";
            this.Col_HAIICULIGHT_HospitalId.Name = "Col_HAIICULIGHT_HospitalId";
            this.Col_HAIICULIGHT_HospitalId.ReadOnly = true;
            this.Col_HAIICULIGHT_HospitalLocation.HeaderText = "HospitalLocation";
            this.Col_HAIICULIGHT_HospitalLocation.Name = "Col_HAIICULIGHT_HospitalLocation";
            this.Col_HAIICULIGHT_HospitalLocation.ReadOnly = true;
            this.Col_HAIICULIGHT_HospitalSize.DataPropertyName = "h_size";
            this.Col_HAIICULIGHT_HospitalSize.HeaderText = "HospitalSize";
            this.Col_HAIICULIGHT_HospitalSize.Name = "Col_HAIICULIGHT_HospitalSize";
            this.Col_HAIICULIGHT_HospitalSize.ReadOnly = true;
            this.Col_HAIICULIGHT_HospitalType.DataPropertyName = "h_type";
            this.Col_HAIICULIGHT_HospitalType.HeaderText = "HospitalType";
            this.Col_HAIICULIGHT_HospitalType.Name = "Col_HAIICULIGHT_HospitalType";
            this.Col_HAIICULIGHT_HospitalType.ReadOnly = true;
            this.Col_HAIICULIGHT_NetworkId.HeaderText = "NetworkId";
            this.Col_HAIICULIGHT_NetworkId.Name = "Col_HAIICULIGHT_NetworkId";
            this.Col_HAIICULIGHT_NetworkId.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitId.DataPropertyName = "w_code";
            this.Col_HAIICULIGHT_UnitId.HeaderText = "UnitId";
            this.Col_HAIICULIGHT_UnitId.Name = "Col_HAIICULIGHT_UnitId";
            this.Col_HAIICULIGHT_UnitId.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitPercentIntub.DataPropertyName = "w_unit_percent_intub";
            this.Col_HAIICULIGHT_UnitPercentIntub.HeaderText = "UnitPercentIntub";
            this.Col_HAIICULIGHT_UnitPercentIntub.Name = "Col_HAIICULIGHT_UnitPercentIntub";
            this.Col_HAIICULIGHT_UnitPercentIntub.ReadOnly = true;
            this.Col_HAIICULIGHT_NumAlcoholHandRubLiters.DataPropertyName = "w_unit_alc_prevyear";
            this.Col_HAIICULIGHT_NumAlcoholHandRubLiters.HeaderText = "NumAlcoholHandRubLiters";
            this.Col_HAIICULIGHT_NumAlcoholHandRubLiters.Name = "Col_HAIICULIGHT_NumAlcoholHandRubLiters";
            this.Col_HAIICULIGHT_NumAlcoholHandRubLiters.ReadOnly = true;
            this.Col_HAIICULIGHT_NumPatientDaysPrevYear.DataPropertyName = "w_unit_pd_prevyear";
            this.Col_HAIICULIGHT_NumPatientDaysPrevYear.HeaderText = "NumPatientDaysPrevYear";
            this.Col_HAIICULIGHT_NumPatientDaysPrevYear.Name = "Col_HAIICULIGHT_NumPatientDaysPrevYear";
            this.Col_HAIICULIGHT_NumPatientDaysPrevYear.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitSurveillancePN.DataPropertyName = "w_sur_pn";
            this.Col_HAIICULIGHT_UnitSurveillancePN.HeaderText = "UnitSurveillancePN";
            this.Col_HAIICULIGHT_UnitSurveillancePN.Name = "Col_HAIICULIGHT_UnitSurveillancePN";
            this.Col_HAIICULIGHT_UnitSurveillancePN.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitSurveillanceBSI.DataPropertyName = "w_sur_bsi";
            this.Col_HAIICULIGHT_UnitSurveillanceBSI.HeaderText = "UnitSurveillanceBSI";
            this.Col_HAIICULIGHT_UnitSurveillanceBSI.Name = "Col_HAIICULIGHT_UnitSurveillanceBSI";
            this.Col_HAIICULIGHT_UnitSurveillanceBSI.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitSurveillanceUTI.DataPropertyName = "w_sur_uti";
            this.Col_HAIICULIGHT_UnitSurveillanceUTI.HeaderText = "UnitSurveillanceUTI";
            this.Col_HAIICULIGHT_UnitSurveillanceUTI.Name = "Col_HAIICULIGHT_UnitSurveillanceUTI";
            this.Col_HAIICULIGHT_UnitSurveillanceUTI.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitSurveillanceUTI.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_HAIICULIGHT_UnitSurveillanceUTI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_HAIICULIGHT_UnitSurveillanceCRI.DataPropertyName = "w_sur_cri";
            this.Col_HAIICULIGHT_UnitSurveillanceCRI.HeaderText = "UnitSurveillanceCRI";
            this.Col_HAIICULIGHT_UnitSurveillanceCRI.Name = "Col_HAIICULIGHT_UnitSurveillanceCRI";
            this.Col_HAIICULIGHT_UnitSurveillanceCRI.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitSurveillanceOTH.DataPropertyName = "w_sur_oth";
            this.Col_HAIICULIGHT_UnitSurveillanceOTH.HeaderText = "UnitSurveillanceOTH";
            this.Col_HAIICULIGHT_UnitSurveillanceOTH.Name = "Col_HAIICULIGHT_UnitSurveillanceOTH";
            this.Col_HAIICULIGHT_UnitSurveillanceOTH.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitSize.DataPropertyName = "w_unit_size";
            this.Col_HAIICULIGHT_UnitSize.HeaderText = "UnitSize";
            this.Col_HAIICULIGHT_UnitSize.Name = "Col_HAIICULIGHT_UnitSize";
            this.Col_HAIICULIGHT_UnitSize.ReadOnly = true;
            this.Col_HAIICULIGHT_UnitSpecialty.DataPropertyName = "w_unit_specialty";
            this.Col_HAIICULIGHT_UnitSpecialty.HeaderText = "UnitSpecialty";
            this.Col_HAIICULIGHT_UnitSpecialty.Name = "Col_HAIICULIGHT_UnitSpecialty";
            this.Col_HAIICULIGHT_UnitSpecialty.ReadOnly = true;
            this.Col_HAIICULIGHT_country_code.HeaderText = "country_code";
            this.Col_HAIICULIGHT_country_code.Name = "Col_HAIICULIGHT_country_code";
            this.Col_HAIICULIGHT_country_code.ReadOnly = true;
            this.Col_HAIICULIGHT_country_code.Visible = false;
            this.Col_HAIICULIGHT_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICULIGHT_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICULIGHT_ws_icu_protocol.Name = "Col_HAIICULIGHT_ws_icu_protocol";
            this.Col_HAIICULIGHT_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICULIGHT_ws_icu_protocol.Visible = false;
            this.Col_HAIICULIGHT_h_code.DataPropertyName = "h_code";
            this.Col_HAIICULIGHT_h_code.HeaderText = "h_code";
            this.Col_HAIICULIGHT_h_code.Name = "Col_HAIICULIGHT_h_code";
            this.Col_HAIICULIGHT_h_code.ReadOnly = true;
            this.Col_HAIICULIGHT_h_code.Visible = false;
            this.Col_HAIICULIGHT_h_year.DataPropertyName = "h_year";
            this.Col_HAIICULIGHT_h_year.HeaderText = "h_year";
            this.Col_HAIICULIGHT_h_year.Name = "Col_HAIICULIGHT_h_year";
            this.Col_HAIICULIGHT_h_year.ReadOnly = true;
            this.Col_HAIICULIGHT_h_year.Visible = false;
            this.Col_HAIICULIGHT_w_code.DataPropertyName = "w_code";
            this.Col_HAIICULIGHT_w_code.HeaderText = "w_code";
            this.Col_HAIICULIGHT_w_code.Name = "Col_HAIICULIGHT_w_code";
            this.Col_HAIICULIGHT_w_code.ReadOnly = true;
            this.Col_HAIICULIGHT_w_code.Visible = false;
            this.bsHAIICULIGHT.DataMember = "HAIICULIGHT";
            this.bsHAIICULIGHT.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICUPTINFRESEXPORT.AllowUserToAddRows = false;
            this.dgvHAIICUPTINFRESEXPORT.AllowUserToDeleteRows = false;
            this.dgvHAIICUPTINFRESEXPORT.AutoGenerateColumns = false;
            this.dgvHAIICUPTINFRESEXPORT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUPTINFRESEXPORT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICUPTINFRESEXPORT_RecordId,
                this.Col_HAIICUPTINFRESEXPORT_ws_icu_protocol,
                this.Col_HAIICUPTINFRESEXPORT_h_code,
                this.Col_HAIICUPTINFRESEXPORT_h_year,
                this.Col_HAIICUPTINFRESEXPORT_w_code,
                this.Col_HAIICUPTINFRESEXPORT_RecordType,
                this.Col_HAIICUPTINFRESEXPORT_ParentId,
                this.Col_HAIICUPTINFRESEXPORT_Antibiotic,
                this.Col_HAIICUPTINFRESEXPORT_ResultIsolate,
                this.Col_HAIICUPTINFRESEXPORT_SIR,
                this.Col_HAIICUPTINFRESEXPORT_PDR,
                this.Col_HAIICUPTINFRESEXPORT_country_code,
                this.Col_HAIICUPTINFRESEXPORT_w_dt_st,
                this.Col_HAIICUPTINFRESEXPORT_p_id,
                this.Col_HAIICUPTINFRESEXPORT_i_site,
                this.Col_HAIICUPTINFRESEXPORT_i_ons_dt,
                this.Col_HAIICUPTINFRESEXPORT_i_mo
            });
            this.dgvHAIICUPTINFRESEXPORT.DataSource = this.bsHAIICUPTINFRESEXPORT;
            this.dgvHAIICUPTINFRESEXPORT.FriendlyName = "dgvHAIICUPTINFRESEXPORT";
            this.dgvHAIICUPTINFRESEXPORT.IsTranslatable = false;
            this.dgvHAIICUPTINFRESEXPORT.Location = new System.Drawing.Point(3, 469);
            this.dgvHAIICUPTINFRESEXPORT.Name = "dgvHAIICUPTINFRESEXPORT";
            this.dgvHAIICUPTINFRESEXPORT.ReadOnly = true;
            this.dgvHAIICUPTINFRESEXPORT.RowTemplate.Height = 24;
            this.dgvHAIICUPTINFRESEXPORT.Size = new System.Drawing.Size(118, 49);
            this.dgvHAIICUPTINFRESEXPORT.TabIndex = 33;
            this.dgvHAIICUPTINFRESEXPORT.Text = "CustomDataGridView";
            this.dgvHAIICUPTINFRESEXPORT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.bsHAIICUPTINFRESEXPORT.DataMember = "HAIICUPTINFRESEXPORT";
            this.bsHAIICUPTINFRESEXPORT.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICUPTINFRES.AllowUserToAddRows = false;
            this.dgvHAIICUPTINFRES.AllowUserToDeleteRows = false;
            this.dgvHAIICUPTINFRES.AutoGenerateColumns = false;
            this.dgvHAIICUPTINFRES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUPTINFRES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICUPTINFRES_ws_icu_protocol,
                this.Col_HAIICUPTINFRES_h_code,
                this.Col_HAIICUPTINFRES_w_code,
                this.Col_HAIICUPTINFRES_h_year,
                this.Col_HAIICUPTINFRES_w_dt_st,
                this.Col_HAIICUPTINFRES_p_id,
                this.Col_HAIICUPTINFRES_i_site,
                this.Col_HAIICUPTINFRES_i_ons_dt,
                this.Col_HAIICUPTINFRES_i_mo,
                this.Col_HAIICUPTINFRES_ir_ab1,
                this.Col_HAIICUPTINFRES_ir_sir1,
                this.Col_HAIICUPTINFRES_ir_ab2,
                this.Col_HAIICUPTINFRES_ir_sir2,
                this.Col_HAIICUPTINFRES_ir_ab3,
                this.Col_HAIICUPTINFRES_ir_sir3,
                this.Col_HAIICUPTINFRES_ir_ab4,
                this.Col_HAIICUPTINFRES_ir_sir4,
                this.Col_HAIICUPTINFRES_ir_pdr,
                this.Col_HAIICUPTINFRES_res_id
            });
            this.dgvHAIICUPTINFRES.DataSource = this.bsHAIICUPTINFRES;
            this.dgvHAIICUPTINFRES.FriendlyName = "dgvHAIICUPTINFRES";
            this.dgvHAIICUPTINFRES.IsTranslatable = false;
            this.dgvHAIICUPTINFRES.Location = new System.Drawing.Point(3, 414);
            this.dgvHAIICUPTINFRES.Name = "dgvHAIICUPTINFRES";
            this.dgvHAIICUPTINFRES.ReadOnly = true;
            this.dgvHAIICUPTINFRES.RowTemplate.Height = 24;
            this.dgvHAIICUPTINFRES.Size = new System.Drawing.Size(118, 49);
            this.dgvHAIICUPTINFRES.TabIndex = 33;
            this.dgvHAIICUPTINFRES.Text = "CustomDataGridView";
            this.dgvHAIICUPTINFRES.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.Col_HAIICUPTINFRES_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUPTINFRES_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUPTINFRES_ws_icu_protocol.Name = "Col_HAIICUPTINFRES_ws_icu_protocol";
            this.Col_HAIICUPTINFRES_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ws_icu_protocol.Visible = false;
            this.Col_HAIICUPTINFRES_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUPTINFRES_h_code.HeaderText = "h_code";
            this.Col_HAIICUPTINFRES_h_code.Name = "Col_HAIICUPTINFRES_h_code";
            this.Col_HAIICUPTINFRES_h_code.ReadOnly = true;
            this.Col_HAIICUPTINFRES_h_code.Visible = false;
            this.Col_HAIICUPTINFRES_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUPTINFRES_w_code.HeaderText = "w_code";
            this.Col_HAIICUPTINFRES_w_code.Name = "Col_HAIICUPTINFRES_w_code";
            this.Col_HAIICUPTINFRES_w_code.ReadOnly = true;
            this.Col_HAIICUPTINFRES_w_code.Visible = false;
            this.Col_HAIICUPTINFRES_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUPTINFRES_h_year.HeaderText = "h_year";
            this.Col_HAIICUPTINFRES_h_year.Name = "Col_HAIICUPTINFRES_h_year";
            this.Col_HAIICUPTINFRES_h_year.ReadOnly = true;
            this.Col_HAIICUPTINFRES_h_year.Visible = false;
            this.Col_HAIICUPTINFRES_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUPTINFRES_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUPTINFRES_w_dt_st.Name = "Col_HAIICUPTINFRES_w_dt_st";
            this.Col_HAIICUPTINFRES_w_dt_st.ReadOnly = true;
            this.Col_HAIICUPTINFRES_w_dt_st.Visible = false;
            this.Col_HAIICUPTINFRES_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUPTINFRES_p_id.HeaderText = "p_id";
            this.Col_HAIICUPTINFRES_p_id.Name = "Col_HAIICUPTINFRES_p_id";
            this.Col_HAIICUPTINFRES_p_id.ReadOnly = true;
            this.Col_HAIICUPTINFRES_p_id.Visible = false;
            this.Col_HAIICUPTINFRES_i_site.DataPropertyName = "i_site";
            this.Col_HAIICUPTINFRES_i_site.HeaderText = "i_site";
            this.Col_HAIICUPTINFRES_i_site.Name = "Col_HAIICUPTINFRES_i_site";
            this.Col_HAIICUPTINFRES_i_site.ReadOnly = true;
            this.Col_HAIICUPTINFRES_i_site.Visible = false;
            this.Col_HAIICUPTINFRES_i_ons_dt.DataPropertyName = "i_ons_dt";
            this.Col_HAIICUPTINFRES_i_ons_dt.HeaderText = "i_ons_dt";
            this.Col_HAIICUPTINFRES_i_ons_dt.Name = "Col_HAIICUPTINFRES_i_ons_dt";
            this.Col_HAIICUPTINFRES_i_ons_dt.ReadOnly = true;
            this.Col_HAIICUPTINFRES_i_ons_dt.Visible = false;
            this.Col_HAIICUPTINFRES_i_mo.DataPropertyName = "i_mo";
            this.Col_HAIICUPTINFRES_i_mo.HeaderText = "i_mo";
            this.Col_HAIICUPTINFRES_i_mo.Name = "Col_HAIICUPTINFRES_i_mo";
            this.Col_HAIICUPTINFRES_i_mo.ReadOnly = true;
            this.Col_HAIICUPTINFRES_i_mo.Visible = false;
            this.Col_HAIICUPTINFRES_ir_ab1.DataPropertyName = "ir_ab1";
            this.Col_HAIICUPTINFRES_ir_ab1.HeaderText = "ir_ab1";
            this.Col_HAIICUPTINFRES_ir_ab1.Name = "Col_HAIICUPTINFRES_ir_ab1";
            this.Col_HAIICUPTINFRES_ir_ab1.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_ab1.Visible = false;
            this.Col_HAIICUPTINFRES_ir_sir1.DataPropertyName = "ir_sir1";
            this.Col_HAIICUPTINFRES_ir_sir1.HeaderText = "ir_sir1";
            this.Col_HAIICUPTINFRES_ir_sir1.Name = "Col_HAIICUPTINFRES_ir_sir1";
            this.Col_HAIICUPTINFRES_ir_sir1.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_sir1.Visible = false;
            this.Col_HAIICUPTINFRES_ir_ab2.DataPropertyName = "ir_ab2";
            this.Col_HAIICUPTINFRES_ir_ab2.HeaderText = "ir_ab2";
            this.Col_HAIICUPTINFRES_ir_ab2.Name = "Col_HAIICUPTINFRES_ir_ab2";
            this.Col_HAIICUPTINFRES_ir_ab2.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_ab2.Visible = false;
            this.Col_HAIICUPTINFRES_ir_sir2.DataPropertyName = "ir_sir2";
            this.Col_HAIICUPTINFRES_ir_sir2.HeaderText = "ir_sir2";
            this.Col_HAIICUPTINFRES_ir_sir2.Name = "Col_HAIICUPTINFRES_ir_sir2";
            this.Col_HAIICUPTINFRES_ir_sir2.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_sir2.Visible = false;
            this.Col_HAIICUPTINFRES_ir_ab3.DataPropertyName = "ir_ab3";
            this.Col_HAIICUPTINFRES_ir_ab3.HeaderText = "ir_ab3";
            this.Col_HAIICUPTINFRES_ir_ab3.Name = "Col_HAIICUPTINFRES_ir_ab3";
            this.Col_HAIICUPTINFRES_ir_ab3.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_ab3.Visible = false;
            this.Col_HAIICUPTINFRES_ir_sir3.DataPropertyName = "ir_sir3";
            this.Col_HAIICUPTINFRES_ir_sir3.HeaderText = "ir_sir3";
            this.Col_HAIICUPTINFRES_ir_sir3.Name = "Col_HAIICUPTINFRES_ir_sir3";
            this.Col_HAIICUPTINFRES_ir_sir3.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_sir3.Visible = false;
            this.Col_HAIICUPTINFRES_ir_ab4.DataPropertyName = "ir_ab4";
            this.Col_HAIICUPTINFRES_ir_ab4.HeaderText = "ir_ab4";
            this.Col_HAIICUPTINFRES_ir_ab4.Name = "Col_HAIICUPTINFRES_ir_ab4";
            this.Col_HAIICUPTINFRES_ir_ab4.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_ab4.Visible = false;
            this.Col_HAIICUPTINFRES_ir_sir4.DataPropertyName = "ir_sir4";
            this.Col_HAIICUPTINFRES_ir_sir4.HeaderText = "ir_sir4";
            this.Col_HAIICUPTINFRES_ir_sir4.Name = "Col_HAIICUPTINFRES_ir_sir4";
            this.Col_HAIICUPTINFRES_ir_sir4.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_sir4.Visible = false;
            this.Col_HAIICUPTINFRES_ir_pdr.DataPropertyName = "ir_pdr";
            this.Col_HAIICUPTINFRES_ir_pdr.HeaderText = "ir_pdr";
            this.Col_HAIICUPTINFRES_ir_pdr.Name = "Col_HAIICUPTINFRES_ir_pdr";
            this.Col_HAIICUPTINFRES_ir_pdr.ReadOnly = true;
            this.Col_HAIICUPTINFRES_ir_pdr.Visible = false;
            this.Col_HAIICUPTINFRES_res_id.DataPropertyName = "res_id";
            this.Col_HAIICUPTINFRES_res_id.HeaderText = "res_id";
            this.Col_HAIICUPTINFRES_res_id.Name = "Col_HAIICUPTINFRES_res_id";
            this.Col_HAIICUPTINFRES_res_id.ReadOnly = true;
            this.Col_HAIICUPTINFRES_res_id.Visible = false;
            this.bsHAIICUPTINFRES.DataMember = "HAIICUPTINFRES";
            this.bsHAIICUPTINFRES.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICUPTINF.AllowUserToAddRows = false;
            this.dgvHAIICUPTINF.AllowUserToDeleteRows = false;
            this.dgvHAIICUPTINF.AutoGenerateColumns = false;
            this.dgvHAIICUPTINF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUPTINF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICUPTINF_RecordId,
                this.Col_HAIICUPTINF_RecordType,
                this.Col_HAIICUPTINF_ParentId,
                this.Col_HAIICUPTINF_BSIOrigin,
                this.Col_HAIICUPTINF_DateOfOnset,
                this.Col_HAIICUPTINF_InfectionSite,
                this.Col_HAIICUPTINF_InfectionSiteOther,
                this.Col_HAIICUPTINF_InvasiveDevice,
                this.Col_HAIICUPTINF_InfectionOutcome,
                this.Col_HAIICUPTINF_country_code,
                this.Col_HAIICUPTINF_ws_icu_protocol,
                this.Col_HAIICUPTINF_h_code,
                this.Col_HAIICUPTINF_h_year,
                this.Col_HAIICUPTINF_w_code,
                this.Col_HAIICUPTINF_w_dt_st,
                this.Col_HAIICUPTINF_p_id,
                this.Col_HAIICUPTINF_i_site,
                this.Col_HAIICUPTINF_i_ons_dt
            });
            this.dgvHAIICUPTINF.DataSource = this.bsHAIICUPTINF;
            this.dgvHAIICUPTINF.FriendlyName = "dgvHAIICUPTINF";
            this.dgvHAIICUPTINF.IsTranslatable = false;
            this.dgvHAIICUPTINF.Location = new System.Drawing.Point(3, 359);
            this.dgvHAIICUPTINF.Name = "dgvHAIICUPTINF";
            this.dgvHAIICUPTINF.ReadOnly = true;
            this.dgvHAIICUPTINF.RowTemplate.Height = 24;
            this.dgvHAIICUPTINF.Size = new System.Drawing.Size(118, 49);
            this.dgvHAIICUPTINF.TabIndex = 33;
            this.dgvHAIICUPTINF.Text = "CustomDataGridView";
            this.dgvHAIICUPTINF.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.Col_HAIICUPTINF_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUPTINF_RecordId.Name = "Col_HAIICUPTINF_RecordId";
            this.Col_HAIICUPTINF_RecordId.ReadOnly = true;
            this.Col_HAIICUPTINF_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUPTINF_RecordType.Name = "Col_HAIICUPTINF_RecordType";
            this.Col_HAIICUPTINF_RecordType.ReadOnly = true;
            this.Col_HAIICUPTINF_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUPTINF_ParentId.Name = "Col_HAIICUPTINF_ParentId";
            this.Col_HAIICUPTINF_ParentId.ReadOnly = true;
            this.Col_HAIICUPTINF_BSIOrigin.DataPropertyName = "i_bsi_origin";
            this.Col_HAIICUPTINF_BSIOrigin.HeaderText = "BSIOrigin";
            this.Col_HAIICUPTINF_BSIOrigin.Name = "Col_HAIICUPTINF_BSIOrigin";
            this.Col_HAIICUPTINF_BSIOrigin.ReadOnly = true;
            this.Col_HAIICUPTINF_DateOfOnset.DataPropertyName = "i_ons_dt";
            this.Col_HAIICUPTINF_DateOfOnset.HeaderText = "DateOfOnset";
            this.Col_HAIICUPTINF_DateOfOnset.Name = "Col_HAIICUPTINF_DateOfOnset";
            this.Col_HAIICUPTINF_DateOfOnset.ReadOnly = true;
            this.Col_HAIICUPTINF_InfectionSite.DataPropertyName = "i_site";
            this.Col_HAIICUPTINF_InfectionSite.HeaderText = "InfectionSite";
            this.Col_HAIICUPTINF_InfectionSite.Name = "Col_HAIICUPTINF_InfectionSite";
            this.Col_HAIICUPTINF_InfectionSite.ReadOnly = true;
            this.Col_HAIICUPTINF_InfectionSiteOther.DataPropertyName = "i_site_other";
            this.Col_HAIICUPTINF_InfectionSiteOther.HeaderText = "InfectionSiteOther";
            this.Col_HAIICUPTINF_InfectionSiteOther.Name = "Col_HAIICUPTINF_InfectionSiteOther";
            this.Col_HAIICUPTINF_InfectionSiteOther.ReadOnly = true;
            this.Col_HAIICUPTINF_InvasiveDevice.DataPropertyName = "i_id";
            this.Col_HAIICUPTINF_InvasiveDevice.HeaderText = "InvasiveDevice";
            this.Col_HAIICUPTINF_InvasiveDevice.Name = "Col_HAIICUPTINF_InvasiveDevice";
            this.Col_HAIICUPTINF_InvasiveDevice.ReadOnly = true;
            this.Col_HAIICUPTINF_InfectionOutcome.DataPropertyName = "i_outcome";
            this.Col_HAIICUPTINF_InfectionOutcome.HeaderText = "InfectionOutcome";
            this.Col_HAIICUPTINF_InfectionOutcome.Name = "Col_HAIICUPTINF_InfectionOutcome";
            this.Col_HAIICUPTINF_InfectionOutcome.ReadOnly = true;
            this.Col_HAIICUPTINF_country_code.HeaderText = "country_code";
            this.Col_HAIICUPTINF_country_code.Name = "Col_HAIICUPTINF_country_code";
            this.Col_HAIICUPTINF_country_code.ReadOnly = true;
            this.Col_HAIICUPTINF_country_code.Visible = false;
            this.Col_HAIICUPTINF_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUPTINF_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUPTINF_ws_icu_protocol.Name = "Col_HAIICUPTINF_ws_icu_protocol";
            this.Col_HAIICUPTINF_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUPTINF_ws_icu_protocol.Visible = false;
            this.Col_HAIICUPTINF_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUPTINF_h_code.HeaderText = "h_code";
            this.Col_HAIICUPTINF_h_code.Name = "Col_HAIICUPTINF_h_code";
            this.Col_HAIICUPTINF_h_code.ReadOnly = true;
            this.Col_HAIICUPTINF_h_code.Visible = false;
            this.Col_HAIICUPTINF_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUPTINF_h_year.HeaderText = "h_year";
            this.Col_HAIICUPTINF_h_year.Name = "Col_HAIICUPTINF_h_year";
            this.Col_HAIICUPTINF_h_year.ReadOnly = true;
            this.Col_HAIICUPTINF_h_year.Visible = false;
            this.Col_HAIICUPTINF_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUPTINF_w_code.HeaderText = "w_code";
            this.Col_HAIICUPTINF_w_code.Name = "Col_HAIICUPTINF_w_code";
            this.Col_HAIICUPTINF_w_code.ReadOnly = true;
            this.Col_HAIICUPTINF_w_code.Visible = false;
            this.Col_HAIICUPTINF_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUPTINF_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUPTINF_w_dt_st.Name = "Col_HAIICUPTINF_w_dt_st";
            this.Col_HAIICUPTINF_w_dt_st.ReadOnly = true;
            this.Col_HAIICUPTINF_w_dt_st.Visible = false;
            this.Col_HAIICUPTINF_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUPTINF_p_id.HeaderText = "p_id";
            this.Col_HAIICUPTINF_p_id.Name = "Col_HAIICUPTINF_p_id";
            this.Col_HAIICUPTINF_p_id.ReadOnly = true;
            this.Col_HAIICUPTINF_p_id.Visible = false;
            this.Col_HAIICUPTINF_i_site.DataPropertyName = "i_site";
            this.Col_HAIICUPTINF_i_site.HeaderText = "i_site";
            this.Col_HAIICUPTINF_i_site.Name = "Col_HAIICUPTINF_i_site";
            this.Col_HAIICUPTINF_i_site.ReadOnly = true;
            this.Col_HAIICUPTINF_i_site.Visible = false;
            this.Col_HAIICUPTINF_i_ons_dt.DataPropertyName = "i_ons_dt";
            this.Col_HAIICUPTINF_i_ons_dt.HeaderText = "i_ons_dt";
            this.Col_HAIICUPTINF_i_ons_dt.Name = "Col_HAIICUPTINF_i_ons_dt";
            this.Col_HAIICUPTINF_i_ons_dt.ReadOnly = true;
            this.Col_HAIICUPTINF_i_ons_dt.Visible = false;
            this.bsHAIICUPTINF.DataMember = "HAIICUPTINF";
            this.bsHAIICUPTINF.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICUPTEXP.AllowUserToAddRows = false;
            this.dgvHAIICUPTEXP.AllowUserToDeleteRows = false;
            this.dgvHAIICUPTEXP.AutoGenerateColumns = false;
            this.dgvHAIICUPTEXP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUPTEXP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICUPTEXP_RecordID,
                this.Col_HAIICUPTEXP_RecordType,
                this.Col_HAIICUPTEXP_ParentId,
                this.Col_HAIICUPTEXP_DateExpEnd,
                this.Col_HAIICUPTEXP_DateExpStart,
                this.Col_HAIICUPTEXP_ExpType,
                this.Col_HAIICUPTEXP_country_code,
                this.Col_HAIICUPTEXP_ws_icu_protocol,
                this.Col_HAIICUPTEXP_h_code,
                this.Col_HAIICUPTEXP_h_year,
                this.Col_HAIICUPTEXP_w_code,
                this.Col_HAIICUPTEXP_w_dt_st,
                this.Col_HAIICUPTEXP_p_id,
                this.Col_HAIICUPTEXP_exp_type,
                this.Col_HAIICUPTEXP_exp_dt_st,
                this.Col_HAIICUPTEXP_exp_dt_end,
                this.Col_HAIICUPTEXP_e_id
            });
            this.dgvHAIICUPTEXP.DataSource = this.bsHAIICUPTEXP;
            this.dgvHAIICUPTEXP.FriendlyName = "dgvHAIICUPTEXP";
            this.dgvHAIICUPTEXP.IsTranslatable = false;
            this.dgvHAIICUPTEXP.Location = new System.Drawing.Point(3, 303);
            this.dgvHAIICUPTEXP.Name = "dgvHAIICUPTEXP";
            this.dgvHAIICUPTEXP.ReadOnly = true;
            this.dgvHAIICUPTEXP.RowTemplate.Height = 24;
            this.dgvHAIICUPTEXP.Size = new System.Drawing.Size(118, 49);
            this.dgvHAIICUPTEXP.TabIndex = 33;
            this.dgvHAIICUPTEXP.Text = "CustomDataGridView";
            this.dgvHAIICUPTEXP.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.Col_HAIICUPTEXP_RecordID.HeaderText = "RecordId";
            this.Col_HAIICUPTEXP_RecordID.Name = "Col_HAIICUPTEXP_RecordID";
            this.Col_HAIICUPTEXP_RecordID.ReadOnly = true;
            this.Col_HAIICUPTEXP_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUPTEXP_RecordType.Name = "Col_HAIICUPTEXP_RecordType";
            this.Col_HAIICUPTEXP_RecordType.ReadOnly = true;
            this.Col_HAIICUPTEXP_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUPTEXP_ParentId.Name = "Col_HAIICUPTEXP_ParentId";
            this.Col_HAIICUPTEXP_ParentId.ReadOnly = true;
            this.Col_HAIICUPTEXP_DateExpEnd.DataPropertyName = "exp_dt_end";
            this.Col_HAIICUPTEXP_DateExpEnd.HeaderText = "DateExpEnd";
            this.Col_HAIICUPTEXP_DateExpEnd.Name = "Col_HAIICUPTEXP_DateExpEnd";
            this.Col_HAIICUPTEXP_DateExpEnd.ReadOnly = true;
            this.Col_HAIICUPTEXP_DateExpStart.DataPropertyName = "exp_dt_st";
            this.Col_HAIICUPTEXP_DateExpStart.HeaderText = "DateExpStart";
            this.Col_HAIICUPTEXP_DateExpStart.Name = "Col_HAIICUPTEXP_DateExpStart";
            this.Col_HAIICUPTEXP_DateExpStart.ReadOnly = true;
            this.Col_HAIICUPTEXP_ExpType.DataPropertyName = "exp_type";
            this.Col_HAIICUPTEXP_ExpType.HeaderText = "ExpType";
            this.Col_HAIICUPTEXP_ExpType.Name = "Col_HAIICUPTEXP_ExpType";
            this.Col_HAIICUPTEXP_ExpType.ReadOnly = true;
            this.Col_HAIICUPTEXP_country_code.HeaderText = "country_code";
            this.Col_HAIICUPTEXP_country_code.Name = "Col_HAIICUPTEXP_country_code";
            this.Col_HAIICUPTEXP_country_code.ReadOnly = true;
            this.Col_HAIICUPTEXP_country_code.Visible = false;
            this.Col_HAIICUPTEXP_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUPTEXP_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUPTEXP_ws_icu_protocol.Name = "Col_HAIICUPTEXP_ws_icu_protocol";
            this.Col_HAIICUPTEXP_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUPTEXP_ws_icu_protocol.Visible = false;
            this.Col_HAIICUPTEXP_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUPTEXP_h_code.HeaderText = "h_code";
            this.Col_HAIICUPTEXP_h_code.Name = "Col_HAIICUPTEXP_h_code";
            this.Col_HAIICUPTEXP_h_code.ReadOnly = true;
            this.Col_HAIICUPTEXP_h_code.Visible = false;
            this.Col_HAIICUPTEXP_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUPTEXP_h_year.HeaderText = "h_year";
            this.Col_HAIICUPTEXP_h_year.Name = "Col_HAIICUPTEXP_h_year";
            this.Col_HAIICUPTEXP_h_year.ReadOnly = true;
            this.Col_HAIICUPTEXP_h_year.Visible = false;
            this.Col_HAIICUPTEXP_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUPTEXP_w_code.HeaderText = "w_code";
            this.Col_HAIICUPTEXP_w_code.Name = "Col_HAIICUPTEXP_w_code";
            this.Col_HAIICUPTEXP_w_code.ReadOnly = true;
            this.Col_HAIICUPTEXP_w_code.Visible = false;
            this.Col_HAIICUPTEXP_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUPTEXP_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUPTEXP_w_dt_st.Name = "Col_HAIICUPTEXP_w_dt_st";
            this.Col_HAIICUPTEXP_w_dt_st.ReadOnly = true;
            this.Col_HAIICUPTEXP_w_dt_st.Visible = false;
            this.Col_HAIICUPTEXP_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUPTEXP_p_id.HeaderText = "p_id";
            this.Col_HAIICUPTEXP_p_id.Name = "Col_HAIICUPTEXP_p_id";
            this.Col_HAIICUPTEXP_p_id.ReadOnly = true;
            this.Col_HAIICUPTEXP_p_id.Visible = false;
            this.Col_HAIICUPTEXP_exp_type.DataPropertyName = "exp_type";
            this.Col_HAIICUPTEXP_exp_type.HeaderText = "exp_type";
            this.Col_HAIICUPTEXP_exp_type.Name = "Col_HAIICUPTEXP_exp_type";
            this.Col_HAIICUPTEXP_exp_type.ReadOnly = true;
            this.Col_HAIICUPTEXP_exp_type.Visible = false;
            this.Col_HAIICUPTEXP_exp_dt_st.DataPropertyName = "exp_dt_st";
            this.Col_HAIICUPTEXP_exp_dt_st.HeaderText = "exp_dt_st";
            this.Col_HAIICUPTEXP_exp_dt_st.Name = "Col_HAIICUPTEXP_exp_dt_st";
            this.Col_HAIICUPTEXP_exp_dt_st.ReadOnly = true;
            this.Col_HAIICUPTEXP_exp_dt_st.Visible = false;
            this.Col_HAIICUPTEXP_exp_dt_end.DataPropertyName = "exp_dt_end";
            this.Col_HAIICUPTEXP_exp_dt_end.HeaderText = "exp_dt_end";
            this.Col_HAIICUPTEXP_exp_dt_end.Name = "Col_HAIICUPTEXP_exp_dt_end";
            this.Col_HAIICUPTEXP_exp_dt_end.ReadOnly = true;
            this.Col_HAIICUPTEXP_exp_dt_end.Visible = false;
            this.Col_HAIICUPTEXP_e_id.DataPropertyName = "e_id";
            this.Col_HAIICUPTEXP_e_id.HeaderText = "e_id";
            this.Col_HAIICUPTEXP_e_id.Name = "Col_HAIICUPTEXP_e_id";
            this.Col_HAIICUPTEXP_e_id.ReadOnly = true;
            this.Col_HAIICUPTEXP_e_id.Visible = false;
            this.bsHAIICUPTEXP.DataMember = "HAIICUPTEXP";
            this.bsHAIICUPTEXP.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICUPTAM.AllowUserToAddRows = false;
            this.dgvHAIICUPTAM.AllowUserToDeleteRows = false;
            this.dgvHAIICUPTAM.AutoGenerateColumns = false;
            this.dgvHAIICUPTAM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUPTAM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICUPTAM_RecordId,
                this.Col_HAIICUPTAM_RecordType,
                this.Col_HAIICUPTAM_ParentId,
                this.Col_HAIICUPTAM_AntimicrobialIndication,
                this.Col_HAIICUPTAM_ATCCode,
                this.Col_HAIICUPTAM_DateAntimicrobialEnd,
                this.Col_HAIICUPTAM_DateAntimicrobialStart,
                this.Col_HAIICUPTAM_AntimicrobialIndSpec,
                this.Col_HAIICUPTAM_AntimicrobialDiagnosis,
                this.Col_HAIICUPTAM_country_code,
                this.Col_HAIICUPTAM_ws_icu_protocol,
                this.Col_HAIICUPTAM_h_code,
                this.Col_HAIICUPTAM_h_year,
                this.Col_HAIICUPTAM_w_code,
                this.Col_HAIICUPTAM_w_dt_st,
                this.Col_HAIICUPTAM_p_id,
                this.Col_HAIICUPTAM_amu_atc,
                this.Col_HAIICUPTAM_amu_ind,
                this.Col_HAIICUPTAM_amu_dt_st
            });
            this.dgvHAIICUPTAM.DataSource = this.bsHAIICUPTAM;
            this.dgvHAIICUPTAM.FriendlyName = "dgvHAIICUPTAM";
            this.dgvHAIICUPTAM.IsTranslatable = false;
            this.dgvHAIICUPTAM.Location = new System.Drawing.Point(2, 248);
            this.dgvHAIICUPTAM.Name = "dgvHAIICUPTAM";
            this.dgvHAIICUPTAM.ReadOnly = true;
            this.dgvHAIICUPTAM.RowTemplate.Height = 24;
            this.dgvHAIICUPTAM.Size = new System.Drawing.Size(118, 49);
            this.dgvHAIICUPTAM.TabIndex = 33;
            this.dgvHAIICUPTAM.Text = "CustomDataGridView";
            this.dgvHAIICUPTAM.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.Col_HAIICUPTAM_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUPTAM_RecordId.Name = "Col_HAIICUPTAM_RecordId";
            this.Col_HAIICUPTAM_RecordId.ReadOnly = true;
            this.Col_HAIICUPTAM_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUPTAM_RecordType.Name = "Col_HAIICUPTAM_RecordType";
            this.Col_HAIICUPTAM_RecordType.ReadOnly = true;
            this.Col_HAIICUPTAM_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUPTAM_ParentId.Name = "Col_HAIICUPTAM_ParentId";
            this.Col_HAIICUPTAM_ParentId.ReadOnly = true;
            this.Col_HAIICUPTAM_AntimicrobialIndication.DataPropertyName = "amu_ind";
            this.Col_HAIICUPTAM_AntimicrobialIndication.HeaderText = "AntimicrobialIndication";
            this.Col_HAIICUPTAM_AntimicrobialIndication.Name = "Col_HAIICUPTAM_AntimicrobialIndication";
            this.Col_HAIICUPTAM_AntimicrobialIndication.ReadOnly = true;
            this.Col_HAIICUPTAM_ATCCode.DataPropertyName = "amu_atc";
            this.Col_HAIICUPTAM_ATCCode.HeaderText = "ATCCode";
            this.Col_HAIICUPTAM_ATCCode.Name = "Col_HAIICUPTAM_ATCCode";
            this.Col_HAIICUPTAM_ATCCode.ReadOnly = true;
            this.Col_HAIICUPTAM_DateAntimicrobialEnd.DataPropertyName = "amu_dt_end";
            this.Col_HAIICUPTAM_DateAntimicrobialEnd.HeaderText = "DateAntimicrobialEnd";
            this.Col_HAIICUPTAM_DateAntimicrobialEnd.Name = "Col_HAIICUPTAM_DateAntimicrobialEnd";
            this.Col_HAIICUPTAM_DateAntimicrobialEnd.ReadOnly = true;
            this.Col_HAIICUPTAM_DateAntimicrobialStart.DataPropertyName = "amu_dt_st";
            this.Col_HAIICUPTAM_DateAntimicrobialStart.HeaderText = "DateAntimicrobialStart";
            this.Col_HAIICUPTAM_DateAntimicrobialStart.Name = "Col_HAIICUPTAM_DateAntimicrobialStart";
            this.Col_HAIICUPTAM_DateAntimicrobialStart.ReadOnly = true;
            this.Col_HAIICUPTAM_AntimicrobialIndSpec.DataPropertyName = "amu_ind_opt";
            this.Col_HAIICUPTAM_AntimicrobialIndSpec.HeaderText = "AntimicrobialIndSpec";
            this.Col_HAIICUPTAM_AntimicrobialIndSpec.Name = "Col_HAIICUPTAM_AntimicrobialIndSpec";
            this.Col_HAIICUPTAM_AntimicrobialIndSpec.ReadOnly = true;
            this.Col_HAIICUPTAM_AntimicrobialDiagnosis.DataPropertyName = "amu_dia_opt";
            this.Col_HAIICUPTAM_AntimicrobialDiagnosis.HeaderText = "AntimicrobialDiagnosis";
            this.Col_HAIICUPTAM_AntimicrobialDiagnosis.Name = "Col_HAIICUPTAM_AntimicrobialDiagnosis";
            this.Col_HAIICUPTAM_AntimicrobialDiagnosis.ReadOnly = true;
            this.Col_HAIICUPTAM_country_code.HeaderText = "country_code";
            this.Col_HAIICUPTAM_country_code.Name = "Col_HAIICUPTAM_country_code";
            this.Col_HAIICUPTAM_country_code.ReadOnly = true;
            this.Col_HAIICUPTAM_country_code.Visible = false;
            this.Col_HAIICUPTAM_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUPTAM_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUPTAM_ws_icu_protocol.Name = "Col_HAIICUPTAM_ws_icu_protocol";
            this.Col_HAIICUPTAM_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUPTAM_ws_icu_protocol.Visible = false;
            this.Col_HAIICUPTAM_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUPTAM_h_code.HeaderText = "h_code";
            this.Col_HAIICUPTAM_h_code.Name = "Col_HAIICUPTAM_h_code";
            this.Col_HAIICUPTAM_h_code.ReadOnly = true;
            this.Col_HAIICUPTAM_h_code.Visible = false;
            this.Col_HAIICUPTAM_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUPTAM_h_year.HeaderText = "h_year";
            this.Col_HAIICUPTAM_h_year.Name = "Col_HAIICUPTAM_h_year";
            this.Col_HAIICUPTAM_h_year.ReadOnly = true;
            this.Col_HAIICUPTAM_h_year.Visible = false;
            this.Col_HAIICUPTAM_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUPTAM_w_code.HeaderText = "w_code";
            this.Col_HAIICUPTAM_w_code.Name = "Col_HAIICUPTAM_w_code";
            this.Col_HAIICUPTAM_w_code.ReadOnly = true;
            this.Col_HAIICUPTAM_w_code.Visible = false;
            this.Col_HAIICUPTAM_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUPTAM_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUPTAM_w_dt_st.Name = "Col_HAIICUPTAM_w_dt_st";
            this.Col_HAIICUPTAM_w_dt_st.ReadOnly = true;
            this.Col_HAIICUPTAM_w_dt_st.Visible = false;
            this.Col_HAIICUPTAM_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUPTAM_p_id.HeaderText = "p_id";
            this.Col_HAIICUPTAM_p_id.Name = "Col_HAIICUPTAM_p_id";
            this.Col_HAIICUPTAM_p_id.ReadOnly = true;
            this.Col_HAIICUPTAM_p_id.Visible = false;
            this.Col_HAIICUPTAM_amu_atc.DataPropertyName = "amu_atc";
            this.Col_HAIICUPTAM_amu_atc.HeaderText = "amu_atc";
            this.Col_HAIICUPTAM_amu_atc.Name = "Col_HAIICUPTAM_amu_atc";
            this.Col_HAIICUPTAM_amu_atc.ReadOnly = true;
            this.Col_HAIICUPTAM_amu_atc.Visible = false;
            this.Col_HAIICUPTAM_amu_ind.DataPropertyName = "amu_ind";
            this.Col_HAIICUPTAM_amu_ind.HeaderText = "amu_ind";
            this.Col_HAIICUPTAM_amu_ind.Name = "Col_HAIICUPTAM_amu_ind";
            this.Col_HAIICUPTAM_amu_ind.ReadOnly = true;
            this.Col_HAIICUPTAM_amu_ind.Visible = false;
            this.Col_HAIICUPTAM_amu_dt_st.DataPropertyName = "amu_dt_st";
            this.Col_HAIICUPTAM_amu_dt_st.HeaderText = "amu_dt_st";
            this.Col_HAIICUPTAM_amu_dt_st.Name = "Col_HAIICUPTAM_amu_dt_st";
            this.Col_HAIICUPTAM_amu_dt_st.ReadOnly = true;
            this.Col_HAIICUPTAM_amu_dt_st.Visible = false;
            this.bsHAIICUPTAM.DataMember = "HAIICUPTAM";
            this.bsHAIICUPTAM.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICUPT.AllowUserToAddRows = false;
            this.dgvHAIICUPT.AllowUserToDeleteRows = false;
            this.dgvHAIICUPT.AutoGenerateColumns = false;
            this.dgvHAIICUPT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUPT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.Col_HAIICUPT_RecordId,
                this.Col_HAIICUPT_RecordType,
                this.Col_HAIICUPT_ParentId,
                this.Col_HAIICUPT_Age,
                this.Col_HAIICUPT_AntimicrobialAdmission,
                this.Col_HAIICUPT_AntimicrobialInUnit,
                this.Col_HAIICUPT_CVC,
                this.Col_HAIICUPT_DateUnitAdmission,
                this.Col_HAIICUPT_DateUnitDischarge,
                this.Col_HAIICUPT_Gender,
                this.Col_HAIICUPT_ImpairedImmunity,
                this.Col_HAIICUPT_Intubation,
                this.Col_HAIICUPT_OtherScoreName,
                this.Col_HAIICUPT_OtherScoreValue,
                this.Col_HAIICUPT_OutcomeUnit,
                this.Col_HAIICUPT_PatientCounter,
                this.Col_HAIICUPT_PatientOrigin,
                this.Col_HAIICUPT_SapsII,
                this.Col_HAIICUPT_Trauma,
                this.Col_HAIICUPT_TypeOfAdmission,
                this.Col_HAIICUPT_UrinaryCatheter,
                this.Col_HAIICUPT_HasHAI,
                this.Col_HAIICUPT_BirthWeight,
                this.Col_HAIICUPT_GestationalAge,
                this.Col_HAIICUPT_country_code,
                this.Col_HAIICUPT_ws_icu_protocol,
                this.Col_HAIICUPT_h_code,
                this.Col_HAIICUPT_h_year,
                this.Col_HAIICUPT_w_code,
                this.Col_HAIICUPT_w_dt_st,
                this.Col_HAIICUPT_p_id
            });
            this.dgvHAIICUPT.DataSource = this.bsHAIICUPT;
            this.dgvHAIICUPT.FriendlyName = "dgvHAIICUPT";
            this.dgvHAIICUPT.IsTranslatable = false;
            this.dgvHAIICUPT.Location = new System.Drawing.Point(3, 189);
            this.dgvHAIICUPT.Name = "dgvHAIICUPT";
            this.dgvHAIICUPT.ReadOnly = true;
            this.dgvHAIICUPT.RowTemplate.Height = 24;
            this.dgvHAIICUPT.Size = new System.Drawing.Size(118, 49);
            this.dgvHAIICUPT.TabIndex = 33;
            this.dgvHAIICUPT.Text = "CustomDataGridView";
            this.dgvHAIICUPT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            this.Col_HAIICUPT_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUPT_RecordId.Name = "Col_HAIICUPT_RecordId";
            this.Col_HAIICUPT_RecordId.ReadOnly = true;
            this.Col_HAIICUPT_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUPT_RecordType.Name = "Col_HAIICUPT_RecordType";
            this.Col_HAIICUPT_RecordType.ReadOnly = true;
            this.Col_HAIICUPT_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUPT_ParentId.Name = "Col_HAIICUPT_ParentId";
            this.Col_HAIICUPT_ParentId.ReadOnly = true;
            this.Col_HAIICUPT_Age.DataPropertyName = "p_age";
            this.Col_HAIICUPT_Age.HeaderText = "Age";
            this.Col_HAIICUPT_Age.Name = "Col_HAIICUPT_Age";
            this.Col_HAIICUPT_Age.ReadOnly = true;
            this.Col_HAIICUPT_AntimicrobialAdmission.DataPropertyName = "p_antimicrobial_adm";
            this.Col_HAIICUPT_AntimicrobialAdmission.HeaderText = "AntimicrobialAdmission";
            this.Col_HAIICUPT_AntimicrobialAdmission.Name = "Col_HAIICUPT_AntimicrobialAdmission";
            this.Col_HAIICUPT_AntimicrobialAdmission.ReadOnly = true;
            this.Col_HAIICUPT_AntimicrobialInUnit.DataPropertyName = "p_has_amu";
            this.Col_HAIICUPT_AntimicrobialInUnit.HeaderText = "AntimicrobialInUnit";
            this.Col_HAIICUPT_AntimicrobialInUnit.Name = "Col_HAIICUPT_AntimicrobialInUnit";
            this.Col_HAIICUPT_AntimicrobialInUnit.ReadOnly = true;
            this.Col_HAIICUPT_CVC.DataPropertyName = "p_has_exp_cvc";
            this.Col_HAIICUPT_CVC.HeaderText = "CVC";
            this.Col_HAIICUPT_CVC.Name = "Col_HAIICUPT_CVC";
            this.Col_HAIICUPT_CVC.ReadOnly = true;
            this.Col_HAIICUPT_DateUnitAdmission.DataPropertyName = "p_icu_dt_adm";
            this.Col_HAIICUPT_DateUnitAdmission.HeaderText = "DateUnitAdmission";
            this.Col_HAIICUPT_DateUnitAdmission.Name = "Col_HAIICUPT_DateUnitAdmission";
            this.Col_HAIICUPT_DateUnitAdmission.ReadOnly = true;
            this.Col_HAIICUPT_DateUnitDischarge.DataPropertyName = "p_icu_dt_dis";
            this.Col_HAIICUPT_DateUnitDischarge.HeaderText = "DateUnitDischarge";
            this.Col_HAIICUPT_DateUnitDischarge.Name = "Col_HAIICUPT_DateUnitDischarge";
            this.Col_HAIICUPT_DateUnitDischarge.ReadOnly = true;
            this.Col_HAIICUPT_Gender.DataPropertyName = "p_sex";
        }
    }
}
