using System.Resources;

namespace QuareDor.Net {
    public partial class ICU_Form_export : ICU_Form_export_T {
        private void InitializeComponentPart6()
        {
			this.Col_HAIICUPT_Gender.HeaderText = "Gender";
			this.Col_HAIICUPT_Gender.Name = "Col_HAIICUPT_Gender";
			this.Col_HAIICUPT_Gender.ReadOnly = true;
			this.Col_HAIICUPT_ImpairedImmunity.DataPropertyName = "p_impaired_immunity";
			this.Col_HAIICUPT_ImpairedImmunity.HeaderText = "ImpairedImmunity";
			this.Col_HAIICUPT_ImpairedImmunity.Name = "Col_HAIICUPT_ImpairedImmunity";
			this.Col_HAIICUPT_ImpairedImmunity.ReadOnly = true;
			this.Col_HAIICUPT_Intubation.DataPropertyName = "p_has_exp_int";
			this.Col_HAIICUPT_Intubation.HeaderText = "Intubation";
			this.Col_HAIICUPT_Intubation.Name = "Col_HAIICUPT_Intubation";
			this.Col_HAIICUPT_Intubation.ReadOnly = true;
			this.Col_HAIICUPT_OtherScoreName.DataPropertyName = "p_othscore_name";
			this.Col_HAIICUPT_OtherScoreName.HeaderText = "OtherScoreName";
			this.Col_HAIICUPT_OtherScoreName.Name = "Col_HAIICUPT_OtherScoreName";
			this.Col_HAIICUPT_OtherScoreName.ReadOnly = true;
			this.Col_HAIICUPT_OtherScoreValue.DataPropertyName = "p_othscore_value";
			this.Col_HAIICUPT_OtherScoreValue.HeaderText = "OtherScoreValue";
			this.Col_HAIICUPT_OtherScoreValue.Name = "Col_HAIICUPT_OtherScoreValue";
			this.Col_HAIICUPT_OtherScoreValue.ReadOnly = true;
			this.Col_HAIICUPT_OutcomeUnit.DataPropertyName = "p_icu_outcome";
			this.Col_HAIICUPT_OutcomeUnit.HeaderText = "OutcomeUnit";
			this.Col_HAIICUPT_OutcomeUnit.Name = "Col_HAIICUPT_OutcomeUnit";
			this.Col_HAIICUPT_OutcomeUnit.ReadOnly = true;
			this.Col_HAIICUPT_PatientCounter.DataPropertyName = "p_id";
			this.Col_HAIICUPT_PatientCounter.HeaderText = "PatientCounter";
			this.Col_HAIICUPT_PatientCounter.Name = "Col_HAIICUPT_PatientCounter";
			this.Col_HAIICUPT_PatientCounter.ReadOnly = true;
			this.Col_HAIICUPT_PatientOrigin.DataPropertyName = "p_origin";
			this.Col_HAIICUPT_PatientOrigin.HeaderText = "PatientOrigin";
			this.Col_HAIICUPT_PatientOrigin.Name = "Col_HAIICUPT_PatientOrigin";
			this.Col_HAIICUPT_PatientOrigin.ReadOnly = true;
			this.Col_HAIICUPT_SapsII.DataPropertyName = "p_saps_ii_score";
			this.Col_HAIICUPT_SapsII.HeaderText = "SapsII";
			this.Col_HAIICUPT_SapsII.Name = "Col_HAIICUPT_SapsII";
			this.Col_HAIICUPT_SapsII.ReadOnly = true;
			this.Col_HAIICUPT_Trauma.DataPropertyName = "p_trauma";
			this.Col_HAIICUPT_Trauma.HeaderText = "Trauma";
			this.Col_HAIICUPT_Trauma.Name = "Col_HAIICUPT_Trauma";
			this.Col_HAIICUPT_Trauma.ReadOnly = true;
			this.Col_HAIICUPT_TypeOfAdmission.DataPropertyName = "p_type_of_admission";
			this.Col_HAIICUPT_TypeOfAdmission.HeaderText = "TypeOfAdmission";
			this.Col_HAIICUPT_TypeOfAdmission.Name = "Col_HAIICUPT_TypeOfAdmission";
			this.Col_HAIICUPT_TypeOfAdmission.ReadOnly = true;
			this.Col_HAIICUPT_UrinaryCatheter.DataPropertyName = "p_has_exp_uc";
			this.Col_HAIICUPT_UrinaryCatheter.HeaderText = "UrinaryCatheter";
			this.Col_HAIICUPT_UrinaryCatheter.Name = "Col_HAIICUPT_UrinaryCatheter";
			this.Col_HAIICUPT_UrinaryCatheter.ReadOnly = true;
			this.Col_HAIICUPT_HasHAI.DataPropertyName = "p_has_hai";
			this.Col_HAIICUPT_HasHAI.HeaderText = "HasHAI";
			this.Col_HAIICUPT_HasHAI.Name = "Col_HAIICUPT_HasHAI";
			this.Col_HAIICUPT_HasHAI.ReadOnly = true;
            this.Col_HAIICUPT_BirthWeight.DataPropertyName = "p_birth_weight";
            this.Col_HAIICUPT_BirthWeight.HeaderText = "BirthWeight";
            this.Col_HAIICUPT_BirthWeight.Name = "Col_HAIICUPT_BirthWeight";
            this.Col_HAIICUPT_BirthWeight.ReadOnly = true;
            this.Col_HAIICUPT_GestationalAge.DataPropertyName = "p_gest_age";
            this.Col_HAIICUPT_GestationalAge.HeaderText = "GestationalAge";
            this.Col_HAIICUPT_GestationalAge.Name = "Col_HAIICUPT_GestationalAge";
            this.Col_HAIICUPT_GestationalAge.ReadOnly = true;
            this.Col_HAIICUPT_country_code.HeaderText = "country_code";
			this.Col_HAIICUPT_country_code.Name = "Col_HAIICUPT_country_code";
			this.Col_HAIICUPT_country_code.ReadOnly = true;
			this.Col_HAIICUPT_country_code.Visible = false;
			// 
			// Col_HAIICUPT_ws_icu_protocol
			// 
			this.Col_HAIICUPT_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
			this.Col_HAIICUPT_ws_icu_protocol.HeaderText = "ws_icu_protocol";
			this.Col_HAIICUPT_ws_icu_protocol.Name = "Col_HAIICUPT_ws_icu_protocol";
			this.Col_HAIICUPT_ws_icu_protocol.ReadOnly = true;
			this.Col_HAIICUPT_ws_icu_protocol.Visible = false;
			// 
			// Col_HAIICUPT_h_code
			// 
			this.Col_HAIICUPT_h_code.DataPropertyName = "h_code";
			this.Col_HAIICUPT_h_code.HeaderText = "h_code";
			this.Col_HAIICUPT_h_code.Name = "Col_HAIICUPT_h_code";
			this.Col_HAIICUPT_h_code.ReadOnly = true;
			this.Col_HAIICUPT_h_code.Visible = false;
			// 
			// Col_HAIICUPT_h_year
			// 
			this.Col_HAIICUPT_h_year.DataPropertyName = "h_year";
			this.Col_HAIICUPT_h_year.HeaderText = "h_year";
			this.Col_HAIICUPT_h_year.Name = "Col_HAIICUPT_h_year";
			this.Col_HAIICUPT_h_year.ReadOnly = true;
			this.Col_HAIICUPT_h_year.Visible = false;
			// 
			// Col_HAIICUPT_w_code
			// 
			this.Col_HAIICUPT_w_code.DataPropertyName = "w_code";
			this.Col_HAIICUPT_w_code.HeaderText = "w_code";
			this.Col_HAIICUPT_w_code.Name = "Col_HAIICUPT_w_code";
			this.Col_HAIICUPT_w_code.ReadOnly = true;
			this.Col_HAIICUPT_w_code.Visible = false;
			// 
			// Col_HAIICUPT_w_dt_st
			// 
			this.Col_HAIICUPT_w_dt_st.DataPropertyName = "w_dt_st";
			this.Col_HAIICUPT_w_dt_st.HeaderText = "w_dt_st";
			this.Col_HAIICUPT_w_dt_st.Name = "Col_HAIICUPT_w_dt_st";
			this.Col_HAIICUPT_w_dt_st.ReadOnly = true;
			this.Col_HAIICUPT_w_dt_st.Visible = false;
			// 
			// Col_HAIICUPT_p_id
			// 
			this.Col_HAIICUPT_p_id.DataPropertyName = "p_id";
			this.Col_HAIICUPT_p_id.HeaderText = "p_id";
			this.Col_HAIICUPT_p_id.Name = "Col_HAIICUPT_p_id";
			this.Col_HAIICUPT_p_id.ReadOnly = true;
			this.Col_HAIICUPT_p_id.Visible = false;
			// 
			// bsHAIICUPT
			// 
			this.bsHAIICUPT.DataMember = "HAIICUPT";
            this.bsHAIICUPT.DataSource = this.QuareDorNetICUDataSet;
			// 
			// dgvHAIICU
			// 
			this.dgvHAIICU.AllowUserToAddRows = false;
			this.dgvHAIICU.AllowUserToDeleteRows = false;
			this.dgvHAIICU.AutoGenerateColumns = false;
			this.dgvHAIICU.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvHAIICU.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICU_RecordId,
            this.Col_HAIICU_RecordType,
            this.Col_HAIICU_RecordTypeVersion,
            this.Col_HAIICU_Subject,
            this.Col_HAIICU_Status,
            this.Col_HAIICU_DataSource,
            this.Col_HAIICU_ReportingCountry,
            this.Col_HAIICU_DateUsedForStatistics,
            this.Col_HAIICU_HospitalId,
            this.Col_HAIICU_HospitalLocation,
            this.Col_HAIICU_HospitalComment,
            this.Col_HAIICU_HospitalSize,
            this.Col_HAIICU_HospitalType,
            this.Col_HAIICU_NetworkId,
            this.Col_HAIICU_UnitId,
            this.Col_HAIICU_UnitPercentIntub,
            this.Col_HAIICU_NumAlcoholHandRubLiters,
            this.Col_HAIICU_NumPatientDaysPrevYear,
            this.Col_HAIICU_UnitSurveillancePN,
            this.Col_HAIICU_UnitSurveillanceBSI,
            this.Col_HAIICU_UnitSurveillanceUTI,
            this.Col_HAIICU_UnitSurveillanceCRI,
            this.Col_HAIICU_UnitSurveillanceOTH,
            this.Col_HAIICU_UnitSize,
            this.Col_HAIICU_UnitSpecialty,
            this.Col_HAIICU_country_code,
            this.Col_HAIICU_ws_icu_protocol,
            this.Col_HAIICU_h_code,
            this.Col_HAIICU_h_year,
            this.Col_HAIICU_w_code});
			this.dgvHAIICU.DataSource = this.bsHAIICU;
			this.dgvHAIICU.FriendlyName = "dgvHAIICU";
			this.dgvHAIICU.IsTranslatable = false;
			this.dgvHAIICU.Location = new System.Drawing.Point(9, 10);
			this.dgvHAIICU.Name = "dgvHAIICU";
			this.dgvHAIICU.ReadOnly = true;
			this.dgvHAIICU.RowTemplate.Height = 24;
			this.dgvHAIICU.Size = new System.Drawing.Size(112, 55);
			this.dgvHAIICU.TabIndex = 32;
			this.dgvHAIICU.Text = "CustomDataGridView";
			this.dgvHAIICU.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
			// 
			// Col_HAIICU_RecordId
			// 
			this.Col_HAIICU_RecordId.HeaderText = "RecordId";
			this.Col_HAIICU_RecordId.Name = "Col_HAIICU_RecordId";
			this.Col_HAIICU_RecordId.ReadOnly = true;
			// 
			// Col_HAIICU_RecordType
			// 
			this.Col_HAIICU_RecordType.HeaderText = "RecordType";
			this.Col_HAIICU_RecordType.Name = "Col_HAIICU_RecordType";
			this.Col_HAIICU_RecordType.ReadOnly = true;
			// 
			// Col_HAIICU_RecordTypeVersion
			// 
			this.Col_HAIICU_RecordTypeVersion.HeaderText = "RecordTypeVersion";
			this.Col_HAIICU_RecordTypeVersion.Name = "Col_HAIICU_RecordTypeVersion";
			this.Col_HAIICU_RecordTypeVersion.ReadOnly = true;
			// 
			// Col_HAIICU_Subject
			// 
			this.Col_HAIICU_Subject.HeaderText = "Subject";
			this.Col_HAIICU_Subject.Name = "Col_HAIICU_Subject";
			this.Col_HAIICU_Subject.ReadOnly = true;
			// 
			// Col_HAIICU_Status
			// 
			this.Col_HAIICU_Status.HeaderText = "Status";
			this.Col_HAIICU_Status.Name = "Col_HAIICU_Status";
			this.Col_HAIICU_Status.ReadOnly = true;
			// 
			// Col_HAIICU_DataSource
			// 
			this.Col_HAIICU_DataSource.HeaderText = "DataSource";
			this.Col_HAIICU_DataSource.Name = "Col_HAIICU_DataSource";
			this.Col_HAIICU_DataSource.ReadOnly = true;
			// 
			// Col_HAIICU_ReportingCountry
			// 
			this.Col_HAIICU_ReportingCountry.HeaderText = "ReportingCountry";
			this.Col_HAIICU_ReportingCountry.Name = "Col_HAIICU_ReportingCountry";
			this.Col_HAIICU_ReportingCountry.ReadOnly = true;
			// 
			// Col_HAIICU_DateUsedForStatistics
			// 
			this.Col_HAIICU_DateUsedForStatistics.DataPropertyName = "h_year";
			this.Col_HAIICU_DateUsedForStatistics.HeaderText = "DateUsedForStatistics";
			this.Col_HAIICU_DateUsedForStatistics.Name = "Col_HAIICU_DateUsedForStatistics";
			this.Col_HAIICU_DateUsedForStatistics.ReadOnly = true;
			// 
			// Col_HAIICU_HospitalId
			// 
			this.Col_HAIICU_HospitalId.DataPropertyName = "h_code";
			this.Col_HAIICU_HospitalId.HeaderText = "HospitalId";
			this.Col_HAIICU_HospitalId.Name = "Col_HAIICU_HospitalId";
			this.Col_HAIICU_HospitalId.ReadOnly = true;
			// 
			// Col_HAIICU_HospitalLocation
			// 
			this.Col_HAIICU_HospitalLocation.HeaderText = "HospitalLocation";
			this.Col_HAIICU_HospitalLocation.Name = "Col_HAIICU_HospitalLocation";
			this.Col_HAIICU_HospitalLocation.ReadOnly = true;
			// 
			// Col_HAIICU_HospitalComment
			// 
			this.Col_HAIICU_HospitalComment.DataPropertyName = "h_comment";
			this.Col_HAIICU_HospitalComment.HeaderText = "HospitalComment";
			this.Col_HAIICU_HospitalComment.Name = "Col_HAIICU_HospitalComment";
			this.Col_HAIICU_HospitalComment.ReadOnly = true;
			// 
			// Col_HAIICU_HospitalSize
			// 
			this.Col_HAIICU_HospitalSize.DataPropertyName = "h_size";
			this.Col_HAIICU_HospitalSize.HeaderText = "HospitalSize";
			this.Col_HAIICU_HospitalSize.Name = "Col_HAIICU_HospitalSize";
			this.Col_HAIICU_HospitalSize.ReadOnly = true;
			// 
			// Col_HAIICU_HospitalType
			// 
			this.Col_HAIICU_HospitalType.DataPropertyName = "h_type";
			this.Col_HAIICU_HospitalType.HeaderText = "HospitalType";
			this.Col_HAIICU_HospitalType.Name = "Col_HAIICU_HospitalType";
			this.Col_HAIICU_HospitalType.ReadOnly = true;
			// 
			// Col_HAIICU_NetworkId
			// 
			this.Col_HAIICU_NetworkId.HeaderText = "NetworkId";
			this.Col_HAIICU_NetworkId.Name = "Col_HAIICU_NetworkId";
			this.Col_HAIICU_NetworkId.ReadOnly = true;
			// 
			// Col_HAIICU_UnitId
			// 
			this.Col_HAIICU_UnitId.DataPropertyName = "w_code";
			this.Col_HAIICU_UnitId.HeaderText = "UnitId";
			this.Col_HAIICU_UnitId.Name = "Col_HAIICU_UnitId";
			this.Col_HAIICU_UnitId.ReadOnly = true;
			// 
			// Col_HAIICU_UnitPercentIntub
			// 
			this.Col_HAIICU_UnitPercentIntub.DataPropertyName = "w_unit_percent_intub";
			this.Col_HAIICU_UnitPercentIntub.HeaderText = "UnitPercentIntub";
			this.Col_HAIICU_UnitPercentIntub.Name = "Col_HAIICU_UnitPercentIntub";
			this.Col_HAIICU_UnitPercentIntub.ReadOnly = true;
			// 
			// Col_HAIICU_NumAlcoholHandRubLiters
			// 
			this.Col_HAIICU_NumAlcoholHandRubLiters.DataPropertyName = "w_unit_alc_prevyear";
			this.Col_HAIICU_NumAlcoholHandRubLiters.HeaderText = "NumAlcoholHandRubLiters";
			this.Col_HAIICU_NumAlcoholHandRubLiters.Name = "Col_HAIICU_NumAlcoholHandRubLiters";
			this.Col_HAIICU_NumAlcoholHandRubLiters.ReadOnly = true;
			// 
			// Col_HAIICU_NumPatientDaysPrevYear
			// 
			this.Col_HAIICU_NumPatientDaysPrevYear.DataPropertyName = "w_unit_pd_prevyear";
			this.Col_HAIICU_NumPatientDaysPrevYear.HeaderText = "NumPatientDaysPrevYear";
			this.Col_HAIICU_NumPatientDaysPrevYear.Name = "Col_HAIICU_NumPatientDaysPrevYear";
			this.Col_HAIICU_NumPatientDaysPrevYear.ReadOnly = true;
			// 
			// Col_HAIICU_UnitSurveillancePN
			// 
			this.Col_HAIICU_UnitSurveillancePN.DataPropertyName = "w_sur_pn";
			this.Col_HAIICU_UnitSurveillancePN.HeaderText = "UnitSurveillancePN";
			this.Col_HAIICU_UnitSurveillancePN.Name = "Col_HAIICU_UnitSurveillancePN";
			this.Col_HAIICU_UnitSurveillancePN.ReadOnly = true;
			this.Col_HAIICU_UnitSurveillancePN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Col_HAIICU_UnitSurveillancePN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Col_HAIICU_UnitSurveillanceBSI
			// 
			this.Col_HAIICU_UnitSurveillanceBSI.DataPropertyName = "w_sur_bsi";
			this.Col_HAIICU_UnitSurveillanceBSI.HeaderText = "UnitSurveillanceBSI";
			this.Col_HAIICU_UnitSurveillanceBSI.Name = "Col_HAIICU_UnitSurveillanceBSI";
			this.Col_HAIICU_UnitSurveillanceBSI.ReadOnly = true;
			this.Col_HAIICU_UnitSurveillanceBSI.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Col_HAIICU_UnitSurveillanceBSI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Col_HAIICU_UnitSurveillanceUTI
			// 
			this.Col_HAIICU_UnitSurveillanceUTI.DataPropertyName = "w_sur_uti";
			this.Col_HAIICU_UnitSurveillanceUTI.HeaderText = "UnitSurveillanceUTI";
			this.Col_HAIICU_UnitSurveillanceUTI.Name = "Col_HAIICU_UnitSurveillanceUTI";
			this.Col_HAIICU_UnitSurveillanceUTI.ReadOnly = true;
			this.Col_HAIICU_UnitSurveillanceUTI.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Col_HAIICU_UnitSurveillanceUTI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Col_HAIICU_UnitSurveillanceCRI
			// 
			this.Col_HAIICU_UnitSurveillanceCRI.DataPropertyName = "w_sur_cri";
			this.Col_HAIICU_UnitSurveillanceCRI.HeaderText = "UnitSurveillanceCRI";
			this.Col_HAIICU_UnitSurveillanceCRI.Name = "Col_HAIICU_UnitSurveillanceCRI";
			this.Col_HAIICU_UnitSurveillanceCRI.ReadOnly = true;
			this.Col_HAIICU_UnitSurveillanceCRI.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Col_HAIICU_UnitSurveillanceCRI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Col_HAIICU_UnitSurveillanceOTH
			// 
			this.Col_HAIICU_UnitSurveillanceOTH.DataPropertyName = "w_sur_oth";
			this.Col_HAIICU_UnitSurveillanceOTH.HeaderText = "UnitSurveillanceOTH";
			this.Col_HAIICU_UnitSurveillanceOTH.Name = "Col_HAIICU_UnitSurveillanceOTH";
			this.Col_HAIICU_UnitSurveillanceOTH.ReadOnly = true;
			this.Col_HAIICU_UnitSurveillanceOTH.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Col_HAIICU_UnitSize
			// 
			this.Col_HAIICU_UnitSize.DataPropertyName = "w_unit_size";
			this.Col_HAIICU_UnitSize.HeaderText = "UnitSize";
			this.Col_HAIICU_UnitSize.Name = "Col_HAIICU_UnitSize";
			this.Col_HAIICU_UnitSize.ReadOnly = true;
			// 
			// Col_HAIICU_UnitSpecialty
			// 
			this.Col_HAIICU_UnitSpecialty.DataPropertyName = "w_unit_specialty";
			this.Col_HAIICU_UnitSpecialty.HeaderText = "UnitSpecialty";
			this.Col_HAIICU_UnitSpecialty.Name = "Col_HAIICU_UnitSpecialty";
			this.Col_HAIICU_UnitSpecialty.ReadOnly = true;
			// 
			// Col_HAIICU_country_code
			// 
			this.Col_HAIICU_country_code.HeaderText = "country_code";
			this.Col_HAIICU_country_code.Name = "Col_HAIICU_country_code";
			this.Col_HAIICU_country_code.ReadOnly = true;
			this.Col_HAIICU_country_code.Visible = false;
			// 
			// Col_HAIICU_ws_icu_protocol
			// 
			this.Col_HAIICU_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
			this.Col_HAIICU_ws_icu_protocol.HeaderText = "ws_icu_protocol";
			this.Col_HAIICU_ws_icu_protocol.Name = "Col_HAIICU_ws_icu_protocol";
			this.Col_HAIICU_ws_icu_protocol.ReadOnly = true;
			this.Col_HAIICU_ws_icu_protocol.Visible = false;
			// 
			// Col_HAIICU_h_code
			// 
			this.Col_HAIICU_h_code.DataPropertyName = "h_code";
			this.Col_HAIICU_h_code.HeaderText = "h_code";
			this.Col_HAIICU_h_code.Name = "Col_HAIICU_h_code";
			this.Col_HAIICU_h_code.ReadOnly = true;
			this.Col_HAIICU_h_code.Visible = false;
			// 
			// Col_HAIICU_h_year
			// 
			this.Col_HAIICU_h_year.DataPropertyName = "h_year";
			this.Col_HAIICU_h_year.HeaderText = "h_year";
			this.Col_HAIICU_h_year.Name = "Col_HAIICU_h_year";
			this.Col_HAIICU_h_year.ReadOnly = true;
			this.Col_HAIICU_h_year.Visible = false;
			// 
			// Col_HAIICU_w_code
			// 
			this.Col_HAIICU_w_code.DataPropertyName = "w_code";
			this.Col_HAIICU_w_code.HeaderText = "w_code";
			this.Col_HAIICU_w_code.Name = "Col_HAIICU_w_code";
			this.Col_HAIICU_w_code.ReadOnly = true;
			this.Col_HAIICU_w_code.Visible = false;
			// 
			// bsHAIICU
			// 
			this.bsHAIICU.DataMember = "HAIICU";
			this.bsHAIICU.DataSource = this.QuareDorNetICUDataSet;
			// 
			// lnkTessyHospitalSurveysSelectNone
			// 
			this.lnkTessyHospitalSurveysSelectNone.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.lnkTessyHospitalSurveysSelectNone.AutoSize = true;
			this.lnkTessyHospitalSurveysSelectNone.EmailSubject = "";
			this.lnkTessyHospitalSurveysSelectNone.IsEmail = false;
			this.lnkTessyHospitalSurveysSelectNone.IsLink = false;
			this.lnkTessyHospitalSurveysSelectNone.LinkArea = new System.Windows.Forms.LinkArea(0, 12);
			this.lnkTessyHospitalSurveysSelectNone.Location = new System.Drawing.Point(99, 448);
			this.lnkTessyHospitalSurveysSelectNone.Margin = new System.Windows.Forms.Padding(0);
			this.lnkTessyHospitalSurveysSelectNone.Name = "lnkTessyHospitalSurveysSelectNone";
			this.lnkTessyHospitalSurveysSelectNone.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.lnkTessyHospitalSurveysSelectNone.Size = new System.Drawing.Size(89, 21);
			this.lnkTessyHospitalSurveysSelectNone.TabIndex = 16;
			this.lnkTessyHospitalSurveysSelectNone.TabStop = true;
			this.lnkTessyHospitalSurveysSelectNone.Text = "Select n&one";
			this.lnkTessyHospitalSurveysSelectNone.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lnkTessyHospitalSurveysSelectNone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyWardSurveillancePeriodsSelectNone_LinkClicked);
			// 
			// lnkTessyHospitalSurveysSelectAll
			// 
			this.lnkTessyHospitalSurveysSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.lnkTessyHospitalSurveysSelectAll.AutoSize = true;
			this.lnkTessyHospitalSurveysSelectAll.EmailSubject = "";
			this.lnkTessyHospitalSurveysSelectAll.IsEmail = false;
			this.lnkTessyHospitalSurveysSelectAll.IsLink = false;
			this.lnkTessyHospitalSurveysSelectAll.LinkArea = new System.Windows.Forms.LinkArea(0, 11);
			this.lnkTessyHospitalSurveysSelectAll.Location = new System.Drawing.Point(14, 448);
			this.lnkTessyHospitalSurveysSelectAll.Margin = new System.Windows.Forms.Padding(0);
			this.lnkTessyHospitalSurveysSelectAll.Name = "lnkTessyHospitalSurveysSelectAll";
			this.lnkTessyHospitalSurveysSelectAll.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.lnkTessyHospitalSurveysSelectAll.Size = new System.Drawing.Size(71, 21);
			this.lnkTessyHospitalSurveysSelectAll.TabIndex = 15;
			this.lnkTessyHospitalSurveysSelectAll.TabStop = true;
			this.lnkTessyHospitalSurveysSelectAll.Text = "Select a&ll";
			this.lnkTessyHospitalSurveysSelectAll.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lnkTessyHospitalSurveysSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTessyWardSurveillancePeriodsSelectAll_LinkClicked);
			// 
			// imgTessyReportingCountryFlag
			// 
			this.imgTessyReportingCountryFlag.BackColor = System.Drawing.SystemColors.Window;
			this.imgTessyReportingCountryFlag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.imgTessyReportingCountryFlag.Image = null;
			this.imgTessyReportingCountryFlag.Location = new System.Drawing.Point(163, 84);
			this.imgTessyReportingCountryFlag.Name = "imgTessyReportingCountryFlag";
			this.imgTessyReportingCountryFlag.Padding = new System.Windows.Forms.Padding(1);
			this.imgTessyReportingCountryFlag.ShowToolTipHint = false;
			this.imgTessyReportingCountryFlag.Size = new System.Drawing.Size(29, 20);
			this.imgTessyReportingCountryFlag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgTessyReportingCountryFlag.TabIndex = 31;
			this.imgTessyReportingCountryFlag.TabStop = false;
			this.imgTessyReportingCountryFlag.ToolTip = null;
			// 
			// lblTessyNationalLevelVariables
			// 
			this.lblTessyNationalLevelVariables.AutoSize = true;
			this.lblTessyNationalLevelVariables.FontSize = 7F;
			this.lblTessyNationalLevelVariables.Location = new System.Drawing.Point(13, 168);
			this.lblTessyNationalLevelVariables.Name = "lblTessyNationalLevelVariables";
			this.lblTessyNationalLevelVariables.Size = new System.Drawing.Size(271, 15);
			this.lblTessyNationalLevelVariables.TabIndex = 7;
			this.lblTessyNationalLevelVariables.Text = "* Leave empty if unknown (filled at national level)";
			// 
			// lblTessyCheckAdvice
			// 
			this.lblTessyCheckAdvice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTessyCheckAdvice.Location = new System.Drawing.Point(13, 17);
			this.lblTessyCheckAdvice.Name = "lblTessyCheckAdvice";
			this.lblTessyCheckAdvice.Size = new System.Drawing.Size(527, 57);
			this.lblTessyCheckAdvice.TabIndex = 0;
			this.lblTessyCheckAdvice.Text = "It is recommended to perform a data quality check before exporting for TESSy. Ple" +
    "ase use the “Data quality check” button in the main menu.";
			// 
			// lblTessyPath
			// 
			this.lblTessyPath.AutoSize = true;
			this.lblTessyPath.FontBold = true;
			this.lblTessyPath.Location = new System.Drawing.Point(13, 203);
			this.lblTessyPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyPath.Name = "lblTessyPath";
			this.lblTessyPath.Size = new System.Drawing.Size(46, 17);
			this.lblTessyPath.TabIndex = 8;
			this.lblTessyPath.Text = "Pat&h:";
			// 
			// txtTessyPath
			// 
			this.txtTessyPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTessyPath.Location = new System.Drawing.Point(163, 200);
			this.txtTessyPath.Margin = new System.Windows.Forms.Padding(4);
			this.txtTessyPath.Name = "txtTessyPath";
			this.txtTessyPath.ReadOnly = true;
			this.txtTessyPath.Size = new System.Drawing.Size(247, 22);
			this.txtTessyPath.TabIndex = 9;
			// 
			// btnTessyOpenPath
			// 
			this.btnTessyOpenPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnTessyOpenPath.Location = new System.Drawing.Point(479, 199);
			this.btnTessyOpenPath.Margin = new System.Windows.Forms.Padding(4);
			this.btnTessyOpenPath.Name = "btnTessyOpenPath";
			this.btnTessyOpenPath.Size = new System.Drawing.Size(61, 24);
			this.btnTessyOpenPath.TabIndex = 11;
			this.btnTessyOpenPath.Text = "Open";
			this.btnTessyOpenPath.UseVisualStyleBackColor = true;
			this.btnTessyOpenPath.Click += new System.EventHandler(this.btnTessyOpenPath_Click);
			// 
			// btnTessySelectPath
			// 
			this.btnTessySelectPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnTessySelectPath.Location = new System.Drawing.Point(415, 199);
			this.btnTessySelectPath.Margin = new System.Windows.Forms.Padding(4);
			this.btnTessySelectPath.Name = "btnTessySelectPath";
			this.btnTessySelectPath.Size = new System.Drawing.Size(53, 24);
			this.btnTessySelectPath.TabIndex = 10;
			this.btnTessySelectPath.Text = "...";
			this.btnTessySelectPath.UseVisualStyleBackColor = true;
			this.btnTessySelectPath.Click += new System.EventHandler(this.btnTessySelectPath_Click);
			// 
			// txtTessyReportingCountryCode
			// 
			this.txtTessyReportingCountryCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTessyReportingCountryCode.Location = new System.Drawing.Point(198, 83);
			this.txtTessyReportingCountryCode.Name = "txtTessyReportingCountryCode";
			this.txtTessyReportingCountryCode.ReadOnly = true;
			this.txtTessyReportingCountryCode.Size = new System.Drawing.Size(333, 22);
			this.txtTessyReportingCountryCode.TabIndex = 2;
			this.txtTessyReportingCountryCode.TabStop = false;
			// 
			// txtTessyNetworkId
			// 
			this.txtTessyNetworkId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTessyNetworkId.BackColor = System.Drawing.SystemColors.Window;
			this.txtTessyNetworkId.Location = new System.Drawing.Point(163, 111);
			this.txtTessyNetworkId.Name = "txtTessyNetworkId";
			this.txtTessyNetworkId.Size = new System.Drawing.Size(377, 22);
			this.txtTessyNetworkId.TabIndex = 4;
			// 
			// txtTessyDataSource
			// 
			this.txtTessyDataSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTessyDataSource.Location = new System.Drawing.Point(163, 139);
			this.txtTessyDataSource.Name = "txtTessyDataSource";
			this.txtTessyDataSource.Size = new System.Drawing.Size(377, 22);
			this.txtTessyDataSource.TabIndex = 6;
			// 
			// lblTessyReportingCountryCode
			// 
			this.lblTessyReportingCountryCode.AutoSize = true;
			this.lblTessyReportingCountryCode.Location = new System.Drawing.Point(13, 86);
			this.lblTessyReportingCountryCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyReportingCountryCode.Name = "lblTessyReportingCountryCode";
			this.lblTessyReportingCountryCode.Size = new System.Drawing.Size(125, 17);
			this.lblTessyReportingCountryCode.TabIndex = 1;
			this.lblTessyReportingCountryCode.Text = "Reporting country:";
			// 
			// lblTessyNetworkId
			// 
			this.lblTessyNetworkId.AutoSize = true;
			this.lblTessyNetworkId.Location = new System.Drawing.Point(13, 114);
			this.lblTessyNetworkId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyNetworkId.Name = "lblTessyNetworkId";
			this.lblTessyNetworkId.Size = new System.Drawing.Size(126, 17);
			this.lblTessyNetworkId.TabIndex = 3;
			this.lblTessyNetworkId.Text = "&Network identifier*:";
			// 
			// lblTessyDataSource
			// 
			this.lblTessyDataSource.AutoSize = true;
			this.lblTessyDataSource.Location = new System.Drawing.Point(13, 142);
			this.lblTessyDataSource.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyDataSource.Name = "lblTessyDataSource";
			this.lblTessyDataSource.Size = new System.Drawing.Size(94, 17);
			this.lblTessyDataSource.TabIndex = 5;
			this.lblTessyDataSource.Text = "Data &source*:";
			// 
			// lblTessyICUProtocol
			// 
			this.lblTessyICUProtocol.AutoSize = true;
			this.lblTessyICUProtocol.FontBold = true;
			this.lblTessyICUProtocol.Location = new System.Drawing.Point(13, 233);
			this.lblTessyICUProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTessyICUProtocol.Name = "lblTessyICUProtocol";
			this.lblTessyICUProtocol.Size = new System.Drawing.Size(73, 17);
			this.lblTessyICUProtocol.TabIndex = 12;
			this.lblTessyICUProtocol.Text = "&Protocol:";
			// 
			// cmbTessyICUProtocol
			// 
			this.cmbTessyICUProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbTessyICUProtocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbTessyICUProtocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbTessyICUProtocol.DataSource = this.bsTessyICUProtocol;
			this.cmbTessyICUProtocol.DisplayMember = "Entry";
			this.cmbTessyICUProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTessyICUProtocol.FormattingEnabled = true;
			this.cmbTessyICUProtocol.Location = new System.Drawing.Point(163, 230);
			this.cmbTessyICUProtocol.Margin = new System.Windows.Forms.Padding(4);
			this.cmbTessyICUProtocol.Name = "cmbTessyICUProtocol";
			this.cmbTessyICUProtocol.Size = new System.Drawing.Size(377, 24);
			this.cmbTessyICUProtocol.TabIndex = 13;
			this.cmbTessyICUProtocol.ValueMember = "Code";
			this.cmbTessyICUProtocol.SelectedIndexChanged += new System.EventHandler(this.cmbTessyICUProtocol_SelectedIndexChanged);
			// 
			// bsTessyICUProtocol
			// 
			this.bsTessyICUProtocol.DataMember = "export_tessy_icu_protocol";
			this.bsTessyICUProtocol.DataSource = this.ReferenceICUDataSet;
			// 
			// ReferenceICUDataSet
			// 
			this.ReferenceICUDataSet.DataSetName = "ReferenceICUDataSet";
			this.ReferenceICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dgvTessyWardSurveillancePeriods
			// 
			this.dgvTessyWardSurveillancePeriods.AllowUserToAddRows = false;
			this.dgvTessyWardSurveillancePeriods.AllowUserToDeleteRows = false;
			this.dgvTessyWardSurveillancePeriods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvTessyWardSurveillancePeriods.AutoGenerateColumns = false;
			this.dgvTessyWardSurveillancePeriods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvTessyWardSurveillancePeriods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColTessyHospitalCode,
            this.ColTessyHospitalSurveillanceYear,
            this.ColTessyWardCode,
            this.ws_icu_protocol,
            this.ColTessyWardSurveillancePeriodStartDate,
            this.ColTessy_w_dt_end,
            this.ColTessyWardSurveillancePeriodEndDate});
			this.dgvTessyWardSurveillancePeriods.DataSource = this.bsTessyWardSurveillancePeriods;
			this.dgvTessyWardSurveillancePeriods.FriendlyName = "dgvTessyHospitalSurveys";
			this.dgvTessyWardSurveillancePeriods.Location = new System.Drawing.Point(16, 262);
			this.dgvTessyWardSurveillancePeriods.Margin = new System.Windows.Forms.Padding(4);
			this.dgvTessyWardSurveillancePeriods.Name = "dgvTessyWardSurveillancePeriods";
			this.dgvTessyWardSurveillancePeriods.ReadOnly = true;
			this.dgvTessyWardSurveillancePeriods.RowTemplate.Height = 24;
			this.dgvTessyWardSurveillancePeriods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvTessyWardSurveillancePeriods.Size = new System.Drawing.Size(524, 185);
			this.dgvTessyWardSurveillancePeriods.TabIndex = 14;
			this.dgvTessyWardSurveillancePeriods.Text = "CustomDataGridView";
			// 
			// ColTessyHospitalCode
			// 
			this.ColTessyHospitalCode.DataPropertyName = "h_code";
			this.ColTessyHospitalCode.HeaderText = "Hospital code";
			this.ColTessyHospitalCode.Name = "ColTessyHospitalCode";
			this.ColTessyHospitalCode.ReadOnly = true;
			this.ColTessyHospitalCode.Width = 120;
			// 
			// ColTessyHospitalSurveillanceYear
			// 
			this.ColTessyHospitalSurveillanceYear.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.ColTessyHospitalSurveillanceYear.DataPropertyName = "h_year";
			this.ColTessyHospitalSurveillanceYear.HeaderText = "Year";
			this.ColTessyHospitalSurveillanceYear.Name = "ColTessyHospitalSurveillanceYear";
			this.ColTessyHospitalSurveillanceYear.ReadOnly = true;
			this.ColTessyHospitalSurveillanceYear.Width = 63;
			// 
			// ColTessyWardCode
			// 
			this.ColTessyWardCode.DataPropertyName = "w_code";
			this.ColTessyWardCode.HeaderText = "ICU code";
			this.ColTessyWardCode.Name = "ColTessyWardCode";
			this.ColTessyWardCode.ReadOnly = true;
			this.ColTessyWardCode.Width = 90;
			// 
			// ws_icu_protocol
			// 
			this.ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
			this.ws_icu_protocol.HeaderText = "ws_icu_protocol";
			this.ws_icu_protocol.Name = "ws_icu_protocol";
			this.ws_icu_protocol.ReadOnly = true;
			this.ws_icu_protocol.Visible = false;
			// 
			// ColTessyWardSurveillancePeriodStartDate
			// 
			this.ColTessyWardSurveillancePeriodStartDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ColTessyWardSurveillancePeriodStartDate.DataPropertyName = "w_dt_st";
			this.ColTessyWardSurveillancePeriodStartDate.HeaderText = "Period start";
			this.ColTessyWardSurveillancePeriodStartDate.Name = "ColTessyWardSurveillancePeriodStartDate";
			this.ColTessyWardSurveillancePeriodStartDate.ReadOnly = true;
			this.ColTessyWardSurveillancePeriodStartDate.Width = 106;
			// 
			// ColTessy_w_dt_end
			// 
			this.ColTessy_w_dt_end.DataPropertyName = "w_dt_end";
			this.ColTessy_w_dt_end.HeaderText = "w_dt_end";
			this.ColTessy_w_dt_end.Name = "ColTessy_w_dt_end";
			this.ColTessy_w_dt_end.ReadOnly = true;
			this.ColTessy_w_dt_end.Visible = false;
			this.ColTessy_w_dt_end.Width = 111;
			// 
			// ColTessyWardSurveillancePeriodEndDate
			// 
			this.ColTessyWardSurveillancePeriodEndDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ColTessyWardSurveillancePeriodEndDate.HeaderText = "Period end";
			this.ColTessyWardSurveillancePeriodEndDate.Name = "ColTessyWardSurveillancePeriodEndDate";
			this.ColTessyWardSurveillancePeriodEndDate.ReadOnly = true;
			this.ColTessyWardSurveillancePeriodEndDate.Width = 102;
			// 
			// bsTessyWardSurveillancePeriods
			// 
			this.bsTessyWardSurveillancePeriods.DataMember = "SearchListWardDataSurveillance";
			this.bsTessyWardSurveillancePeriods.DataSource = this.QuareDorNetICUDataSet;
			// 
			// btnTessyExport
			// 
			this.btnTessyExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnTessyExport.Location = new System.Drawing.Point(163, 484);
			this.btnTessyExport.Margin = new System.Windows.Forms.Padding(4);
			this.btnTessyExport.Name = "btnTessyExport";
			this.btnTessyExport.Size = new System.Drawing.Size(200, 39);
			this.btnTessyExport.TabIndex = 17;
			this.btnTessyExport.Text = "Export for &TESSy";
			this.btnTessyExport.UseVisualStyleBackColor = true;
			this.btnTessyExport.Click += new System.EventHandler(this.btnTessyExport_Click);
			// 
			// taAccessHospitalSurveillanceYears
			// 
			this.taAccessHospitalSurveillanceYears.ClearBeforeFill = true;
			// 
			// taTessyICUProtocol
			// 
			this.taTessyICUProtocol.ClearBeforeFill = true;
			// 
			// taTessyWardSurveillancePeriods
			// 
			this.taHAIICU.ClearBeforeFill = true;
			this.taHAIICUPT.ClearBeforeFill = true;
			this.taHAIICUPTAM.ClearBeforeFill = true;
			this.taHAIICUPTEXP.ClearBeforeFill = true;
			this.taHAIICUPTINF.ClearBeforeFill = true;
			this.taHAIICUPTINFRES.ClearBeforeFill = true;
			this.taHAIICULIGHT.ClearBeforeFill = true;
			this.taHAIICULIGHTDENO.ClearBeforeFill = true;
			this.taHAIICULIGHTDENOINF.ClearBeforeFill = true;
			this.taHAIICULIGHTDENOINFRES.ClearBeforeFill = true;
			this.taTessyWardSurveillancePeriods.ClearBeforeFill = true;
			this.taHAIICUDENO.ClearBeforeFill = true;
			this.taHAIICUDENOIND.ClearBeforeFill = true;
			this.taHAIICULIGHTDENOIND.ClearBeforeFill = true;
			this.taHAIICUVAL.ClearBeforeFill = true;
			this.taHAIICUVALDENO.ClearBeforeFill = true;
			this.taHAIICUVALDENOIND.ClearBeforeFill = true;
			this.taHAIICUVALPTAM.ClearBeforeFill = true;
			this.taHAIICUVALPTEXP.ClearBeforeFill = true;
			this.taHAIICUVALPTINFRES.ClearBeforeFill = true;
			this.taHAIICUVALPTINF.ClearBeforeFill = true;
			this.taHAIICUVALPT.ClearBeforeFill = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_RecordId
			// 
			this.Col_HAIICUPTINFRESEXPORT_RecordId.HeaderText = "RecordId";
			this.Col_HAIICUPTINFRESEXPORT_RecordId.Name = "Col_HAIICUPTINFRESEXPORT_RecordId";
			this.Col_HAIICUPTINFRESEXPORT_RecordId.ReadOnly = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_ws_icu_protocol
			// 
			this.Col_HAIICUPTINFRESEXPORT_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
			this.Col_HAIICUPTINFRESEXPORT_ws_icu_protocol.HeaderText = "ws_icu_protocol";
			this.Col_HAIICUPTINFRESEXPORT_ws_icu_protocol.Name = "Col_HAIICUPTINFRESEXPORT_ws_icu_protocol";
			this.Col_HAIICUPTINFRESEXPORT_ws_icu_protocol.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_ws_icu_protocol.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_h_code
			// 
			this.Col_HAIICUPTINFRESEXPORT_h_code.DataPropertyName = "h_code";
			this.Col_HAIICUPTINFRESEXPORT_h_code.HeaderText = "h_code";
			this.Col_HAIICUPTINFRESEXPORT_h_code.Name = "Col_HAIICUPTINFRESEXPORT_h_code";
			this.Col_HAIICUPTINFRESEXPORT_h_code.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_h_code.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_h_year
			// 
			this.Col_HAIICUPTINFRESEXPORT_h_year.DataPropertyName = "h_year";
			this.Col_HAIICUPTINFRESEXPORT_h_year.HeaderText = "h_year";
			this.Col_HAIICUPTINFRESEXPORT_h_year.Name = "Col_HAIICUPTINFRESEXPORT_h_year";
			this.Col_HAIICUPTINFRESEXPORT_h_year.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_h_year.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_w_code
			// 
			this.Col_HAIICUPTINFRESEXPORT_w_code.DataPropertyName = "w_code";
			this.Col_HAIICUPTINFRESEXPORT_w_code.HeaderText = "w_code";
			this.Col_HAIICUPTINFRESEXPORT_w_code.Name = "Col_HAIICUPTINFRESEXPORT_w_code";
			this.Col_HAIICUPTINFRESEXPORT_w_code.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_w_code.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_RecordType
			// 
			this.Col_HAIICUPTINFRESEXPORT_RecordType.HeaderText = "RecordType";
			this.Col_HAIICUPTINFRESEXPORT_RecordType.Name = "Col_HAIICUPTINFRESEXPORT_RecordType";
			this.Col_HAIICUPTINFRESEXPORT_RecordType.ReadOnly = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_ParentId
			// 
			this.Col_HAIICUPTINFRESEXPORT_ParentId.HeaderText = "ParentId";
			this.Col_HAIICUPTINFRESEXPORT_ParentId.Name = "Col_HAIICUPTINFRESEXPORT_ParentId";
			this.Col_HAIICUPTINFRESEXPORT_ParentId.ReadOnly = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_Antibiotic
			// 
			this.Col_HAIICUPTINFRESEXPORT_Antibiotic.DataPropertyName = "ir_ab";
			this.Col_HAIICUPTINFRESEXPORT_Antibiotic.HeaderText = "Antibiotic";
			this.Col_HAIICUPTINFRESEXPORT_Antibiotic.Name = "Col_HAIICUPTINFRESEXPORT_Antibiotic";
			this.Col_HAIICUPTINFRESEXPORT_Antibiotic.ReadOnly = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_ResultIsolate
			// 
			this.Col_HAIICUPTINFRESEXPORT_ResultIsolate.DataPropertyName = "i_mo";
			this.Col_HAIICUPTINFRESEXPORT_ResultIsolate.HeaderText = "ResultIsolate";
			this.Col_HAIICUPTINFRESEXPORT_ResultIsolate.Name = "Col_HAIICUPTINFRESEXPORT_ResultIsolate";
			this.Col_HAIICUPTINFRESEXPORT_ResultIsolate.ReadOnly = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_SIR
			// 
			this.Col_HAIICUPTINFRESEXPORT_SIR.DataPropertyName = "ir_sir";
			this.Col_HAIICUPTINFRESEXPORT_SIR.HeaderText = "SIR";
			this.Col_HAIICUPTINFRESEXPORT_SIR.Name = "Col_HAIICUPTINFRESEXPORT_SIR";
			this.Col_HAIICUPTINFRESEXPORT_SIR.ReadOnly = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_PDR
			// 
			this.Col_HAIICUPTINFRESEXPORT_PDR.DataPropertyName = "ir_pdr";
			this.Col_HAIICUPTINFRESEXPORT_PDR.HeaderText = "PDR";
			this.Col_HAIICUPTINFRESEXPORT_PDR.Name = "Col_HAIICUPTINFRESEXPORT_PDR";
			this.Col_HAIICUPTINFRESEXPORT_PDR.ReadOnly = true;
			// 
			// Col_HAIICUPTINFRESEXPORT_country_code
			// 
			this.Col_HAIICUPTINFRESEXPORT_country_code.HeaderText = "country_code";
			this.Col_HAIICUPTINFRESEXPORT_country_code.Name = "Col_HAIICUPTINFRESEXPORT_country_code";
			this.Col_HAIICUPTINFRESEXPORT_country_code.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_country_code.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_w_dt_st
			// 
			this.Col_HAIICUPTINFRESEXPORT_w_dt_st.DataPropertyName = "w_dt_st";
			this.Col_HAIICUPTINFRESEXPORT_w_dt_st.HeaderText = "w_dt_st";
			this.Col_HAIICUPTINFRESEXPORT_w_dt_st.Name = "Col_HAIICUPTINFRESEXPORT_w_dt_st";
			this.Col_HAIICUPTINFRESEXPORT_w_dt_st.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_w_dt_st.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_p_id
			// 
			this.Col_HAIICUPTINFRESEXPORT_p_id.DataPropertyName = "p_id";
			this.Col_HAIICUPTINFRESEXPORT_p_id.HeaderText = "p_id";
			this.Col_HAIICUPTINFRESEXPORT_p_id.Name = "Col_HAIICUPTINFRESEXPORT_p_id";
			this.Col_HAIICUPTINFRESEXPORT_p_id.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_p_id.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_i_site
			// 
			this.Col_HAIICUPTINFRESEXPORT_i_site.DataPropertyName = "i_site";
			this.Col_HAIICUPTINFRESEXPORT_i_site.HeaderText = "i_site";
			this.Col_HAIICUPTINFRESEXPORT_i_site.Name = "Col_HAIICUPTINFRESEXPORT_i_site";
			this.Col_HAIICUPTINFRESEXPORT_i_site.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_i_site.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_i_ons_dt
			// 
			this.Col_HAIICUPTINFRESEXPORT_i_ons_dt.DataPropertyName = "i_ons_dt";
			this.Col_HAIICUPTINFRESEXPORT_i_ons_dt.HeaderText = "i_ons_dt";
			this.Col_HAIICUPTINFRESEXPORT_i_ons_dt.Name = "Col_HAIICUPTINFRESEXPORT_i_ons_dt";
			this.Col_HAIICUPTINFRESEXPORT_i_ons_dt.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_i_ons_dt.Visible = false;
			// 
			// Col_HAIICUPTINFRESEXPORT_i_mo
			// 
			this.Col_HAIICUPTINFRESEXPORT_i_mo.DataPropertyName = "i_mo";
			this.Col_HAIICUPTINFRESEXPORT_i_mo.HeaderText = "i_mo";
			this.Col_HAIICUPTINFRESEXPORT_i_mo.Name = "Col_HAIICUPTINFRESEXPORT_i_mo";
			this.Col_HAIICUPTINFRESEXPORT_i_mo.ReadOnly = true;
			this.Col_HAIICUPTINFRESEXPORT_i_mo.Visible = false;
			// 
			// ICU_Form_export
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.ClientSize = new System.Drawing.Size(592, 591);
			this.Controls.Add(this.tabPages);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(650, 1200);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(550, 550);
			this.Name = "ICU_Form_export";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Export";
			this.TranslateForm = true;
			this.Load += new System.EventHandler(this.ICU_Form_export_Load);
			this.tabPages.ResumeLayout(false);
			this.tabPageAccess.ResumeLayout(false);
			this.tabPageAccess.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvAccessHospitalSurveillanceYears)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAccessHospitalSurveillanceYears)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
			this.tabPageTessy.ResumeLayout(false);
			this.tabPageTessy.PerformLayout();
			this.pnlTessyDataGrids.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALPTINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALPTINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALPTINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALPTINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALPTINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALPTINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALPTEXP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALPTEXP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALPTAM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALPTAM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALPT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALPT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALDENOIND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALDENOIND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVALDENO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVALDENO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUVAL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUVAL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICULIGHTDENOIND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICULIGHTDENOIND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUDENOIND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUDENOIND)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUDENO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUDENO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICULIGHTDENOINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICULIGHTDENOINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICULIGHTDENOINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICULIGHTDENOINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICULIGHTDENOINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICULIGHTDENOINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICULIGHTDENO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICULIGHTDENO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICULIGHT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICULIGHT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUPTINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUPTINFRESEXPORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUPTINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUPTINFRES)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUPTINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUPTINF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUPTEXP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUPTEXP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUPTAM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUPTAM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICUPT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICUPT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvHAIICU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsHAIICU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgTessyReportingCountryFlag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTessyICUProtocol)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvTessyWardSurveillancePeriods)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTessyWardSurveillancePeriods)).EndInit();
			this.ResumeLayout(false);

		}
    }
}
