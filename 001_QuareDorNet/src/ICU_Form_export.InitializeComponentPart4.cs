namespace QuareDor.Net
{
    public partial class ICU_Form_export : ICU_Form_export_T
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.Col_HAIICUVAL_NumAlcoholHandRubLiters.Name = "Col_HAIICUVAL_NumAlcoholHandRubLiters";
            this.Col_HAIICUVAL_NumAlcoholHandRubLiters.ReadOnly = true;
            this.Col_HAIICUVAL_NumPatientDaysPrevYear.DataPropertyName = "w_unit_pd_prevyear";
            this.Col_HAIICUVAL_NumPatientDaysPrevYear.HeaderText = "NumPatientDaysPrevYear";
            this.Col_HAIICUVAL_NumPatientDaysPrevYear.Name = "Col_HAIICUVAL_NumPatientDaysPrevYear";
            this.Col_HAIICUVAL_NumPatientDaysPrevYear.ReadOnly = true;
            this.Col_HAIICUVAL_UnitSurveillancePN.DataPropertyName = "w_sur_pn";
            this.Col_HAIICUVAL_UnitSurveillancePN.HeaderText = "UnitSurveillancePN";
            this.Col_HAIICUVAL_UnitSurveillancePN.Name = "Col_HAIICUVAL_UnitSurveillancePN";
            this.Col_HAIICUVAL_UnitSurveillancePN.ReadOnly = true;
            this.Col_HAIICUVAL_UnitSurveillanceBSI.DataPropertyName = "w_sur_bsi";
            this.Col_HAIICUVAL_UnitSurveillanceBSI.HeaderText = "UnitSurveillanceBSI";
            this.Col_HAIICUVAL_UnitSurveillanceBSI.Name = "Col_HAIICUVAL_UnitSurveillanceBSI";
            this.Col_HAIICUVAL_UnitSurveillanceBSI.ReadOnly = true;
            this.Col_HAIICUVAL_UnitSurveillanceUTI.DataPropertyName = "w_sur_uti";
            this.Col_HAIICUVAL_UnitSurveillanceUTI.HeaderText = "UnitSurveillanceUTI";
            this.Col_HAIICUVAL_UnitSurveillanceUTI.Name = "Col_HAIICUVAL_UnitSurveillanceUTI";
            this.Col_HAIICUVAL_UnitSurveillanceUTI.ReadOnly = true;
            this.Col_HAIICUVAL_UnitSurveillanceCRI.DataPropertyName = "w_sur_cri";
            this.Col_HAIICUVAL_UnitSurveillanceCRI.HeaderText = "UnitSurveillanceCRI";
            this.Col_HAIICUVAL_UnitSurveillanceCRI.Name = "Col_HAIICUVAL_UnitSurveillanceCRI";
            this.Col_HAIICUVAL_UnitSurveillanceCRI.ReadOnly = true;
            this.Col_HAIICUVAL_UnitSurveillanceOTH.DataPropertyName = "w_sur_oth";
            this.Col_HAIICUVAL_UnitSurveillanceOTH.HeaderText = "UnitSurveillanceOTH";
            this.Col_HAIICUVAL_UnitSurveillanceOTH.Name = "Col_HAIICUVAL_UnitSurveillanceOTH";
            this.Col_HAIICUVAL_UnitSurveillanceOTH.ReadOnly = true;
            this.Col_HAIICUVAL_UnitSize.DataPropertyName = "w_unit_size";
            this.Col_HAIICUVAL_UnitSize.HeaderText = "UnitSize";
            this.Col_HAIICUVAL_UnitSize.Name = "Col_HAIICUVAL_UnitSize";
            this.Col_HAIICUVAL_UnitSize.ReadOnly = true;
            this.Col_HAIICUVAL_UnitSpecialty.DataPropertyName = "w_unit_specialty";
            this.Col_HAIICUVAL_UnitSpecialty.HeaderText = "UnitSpecialty";
            this.Col_HAIICUVAL_UnitSpecialty.Name = "Col_HAIICUVAL_UnitSpecialty";
            this.Col_HAIICUVAL_UnitSpecialty.ReadOnly = true;
            this.Col_HAIICUVAL_country_code.HeaderText = "country_code";
            this.Col_HAIICUVAL_country_code.Name = "Col_HAIICUVAL_country_code";
            this.Col_HAIICUVAL_country_code.ReadOnly = true;
            this.Col_HAIICUVAL_country_code.Visible = false;
            this.Col_HAIICUVAL_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUVAL_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUVAL_ws_icu_protocol.Name = "Col_HAIICUVAL_ws_icu_protocol";
            this.Col_HAIICUVAL_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUVAL_ws_icu_protocol.Visible = false;
            this.Col_HAIICUVAL_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUVAL_h_code.HeaderText = "h_code";
            this.Col_HAIICUVAL_h_code.Name = "Col_HAIICUVAL_h_code";
            this.Col_HAIICUVAL_h_code.ReadOnly = true;
            this.Col_HAIICUVAL_h_code.Visible = false;
            this.Col_HAIICUVAL_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUVAL_h_year.HeaderText = "h_year";
            this.Col_HAIICUVAL_h_year.Name = "Col_HAIICUVAL_h_year";
            this.Col_HAIICUVAL_h_year.ReadOnly = true;
            this.Col_HAIICUVAL_h_year.Visible = false;
            this.Col_HAIICUVAL_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUVAL_w_code.HeaderText = "w_code";
            this.Col_HAIICUVAL_w_code.Name = "Col_HAIICUVAL_w_code";
            this.Col_HAIICUVAL_w_code.ReadOnly = true;
            this.Col_HAIICUVAL_w_code.Visible = false;
            //
            // bsHAIICUVAL
            //
            this.bsHAIICUVAL.DataMember = "HAIICUVAL";
            this.bsHAIICUVAL.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICULIGHTDENOIND.AllowUserToAddRows = false;
            this.dgvHAIICULIGHTDENOIND.AllowUserToDeleteRows = false;
            this.dgvHAIICULIGHTDENOIND.AutoGenerateColumns = false;
            this.dgvHAIICULIGHTDENOIND.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICULIGHTDENOIND.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICULIGHTDENOIND_RecordId,
            this.Col_HAIICULIGHTDENOIND_RecordType,
            this.Col_HAIICULIGHTDENOIND_ParentId,
            this.Col_HAIICULIGHTDENOIND_IndicatorCode,
            this.Col_HAIICULIGHTDENOIND_IndNumObservations,
            this.Col_HAIICULIGHTDENOIND_IndNumCompliant,
            this.Col_HAIICULIGHTDENOIND_country_code,
            this.Col_HAIICULIGHTDENOIND_ws_icu_protocol,
            this.Col_HAIICULIGHTDENOIND_h_code,
            this.Col_HAIICULIGHTDENOIND_h_year,
            this.Col_HAIICULIGHTDENOIND_w_code,
            this.Col_HAIICULIGHTDENOIND_w_dt_st,
            this.Col_HAIICULIGHTDENOIND_ws_indicator_id,
            this.Col_HAIICULIGHTDENOIND_ws_code_indicator});
            this.dgvHAIICULIGHTDENOIND.DataSource = this.bsHAIICULIGHTDENOIND;
            this.dgvHAIICULIGHTDENOIND.FriendlyName = "dgvHAIICULIGHTDENOIND";
            this.dgvHAIICULIGHTDENOIND.IsTranslatable = false;
            this.dgvHAIICULIGHTDENOIND.Location = new System.Drawing.Point(181, 122);
            this.dgvHAIICULIGHTDENOIND.Name = "dgvHAIICULIGHTDENOIND";
            this.dgvHAIICULIGHTDENOIND.ReadOnly = true;
            this.dgvHAIICULIGHTDENOIND.RowTemplate.Height = 24;
            this.dgvHAIICULIGHTDENOIND.Size = new System.Drawing.Size(121, 63);
            this.dgvHAIICULIGHTDENOIND.TabIndex = 36;
            this.dgvHAIICULIGHTDENOIND.Text = "CustomDataGridView";
            // 
            // Col_HAIICULIGHTDENOIND_RecordId
            // 
            this.Col_HAIICULIGHTDENOIND_RecordId.HeaderText = "RecordId";
            this.Col_HAIICULIGHTDENOIND_RecordId.Name = "Col_HAIICULIGHTDENOIND_RecordId";
            this.Col_HAIICULIGHTDENOIND_RecordId.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOIND_RecordType
            // 
            this.Col_HAIICULIGHTDENOIND_RecordType.HeaderText = "RecordType";
            this.Col_HAIICULIGHTDENOIND_RecordType.Name = "Col_HAIICULIGHTDENOIND_RecordType";
            this.Col_HAIICULIGHTDENOIND_RecordType.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOIND_ParentId
            // 
            this.Col_HAIICULIGHTDENOIND_ParentId.HeaderText = "ParentId";
            this.Col_HAIICULIGHTDENOIND_ParentId.Name = "Col_HAIICULIGHTDENOIND_ParentId";
            this.Col_HAIICULIGHTDENOIND_ParentId.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOIND_IndicatorCode
            // 
            this.Col_HAIICULIGHTDENOIND_IndicatorCode.DataPropertyName = "ws_code_indicator";
            this.Col_HAIICULIGHTDENOIND_IndicatorCode.HeaderText = "IndicatorCode";
            this.Col_HAIICULIGHTDENOIND_IndicatorCode.Name = "Col_HAIICULIGHTDENOIND_IndicatorCode";
            this.Col_HAIICULIGHTDENOIND_IndicatorCode.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOIND_IndNumObservations
            // 
            this.Col_HAIICULIGHTDENOIND_IndNumObservations.DataPropertyName = "ws_obs_indicator";
            this.Col_HAIICULIGHTDENOIND_IndNumObservations.HeaderText = "IndNumObservations";
            this.Col_HAIICULIGHTDENOIND_IndNumObservations.Name = "Col_HAIICULIGHTDENOIND_IndNumObservations";
            this.Col_HAIICULIGHTDENOIND_IndNumObservations.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOIND_IndNumCompliant
            // 
            this.Col_HAIICULIGHTDENOIND_IndNumCompliant.DataPropertyName = "ws_compl_indicator";
            this.Col_HAIICULIGHTDENOIND_IndNumCompliant.HeaderText = "IndNumCompliant";
            this.Col_HAIICULIGHTDENOIND_IndNumCompliant.Name = "Col_HAIICULIGHTDENOIND_IndNumCompliant";
            this.Col_HAIICULIGHTDENOIND_IndNumCompliant.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOIND_country_code
            // 
            this.Col_HAIICULIGHTDENOIND_country_code.HeaderText = "country_code";
            this.Col_HAIICULIGHTDENOIND_country_code.Name = "Col_HAIICULIGHTDENOIND_country_code";
            this.Col_HAIICULIGHTDENOIND_country_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_country_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOIND_ws_icu_protocol
            // 
            this.Col_HAIICULIGHTDENOIND_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOIND_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOIND_ws_icu_protocol.Name = "Col_HAIICULIGHTDENOIND_ws_icu_protocol";
            this.Col_HAIICULIGHTDENOIND_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICULIGHTDENOIND_h_code
            // 
            this.Col_HAIICULIGHTDENOIND_h_code.DataPropertyName = "h_code";
            this.Col_HAIICULIGHTDENOIND_h_code.HeaderText = "h_code";
            this.Col_HAIICULIGHTDENOIND_h_code.Name = "Col_HAIICULIGHTDENOIND_h_code";
            this.Col_HAIICULIGHTDENOIND_h_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_h_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOIND_h_year
            // 
            this.Col_HAIICULIGHTDENOIND_h_year.DataPropertyName = "h_year";
            this.Col_HAIICULIGHTDENOIND_h_year.HeaderText = "h_year";
            this.Col_HAIICULIGHTDENOIND_h_year.Name = "Col_HAIICULIGHTDENOIND_h_year";
            this.Col_HAIICULIGHTDENOIND_h_year.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_h_year.Visible = false;
            // 
            // Col_HAIICULIGHTDENOIND_w_code
            // 
            this.Col_HAIICULIGHTDENOIND_w_code.DataPropertyName = "w_code";
            this.Col_HAIICULIGHTDENOIND_w_code.HeaderText = "w_code";
            this.Col_HAIICULIGHTDENOIND_w_code.Name = "Col_HAIICULIGHTDENOIND_w_code";
            this.Col_HAIICULIGHTDENOIND_w_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_w_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOIND_w_dt_st
            // 
            this.Col_HAIICULIGHTDENOIND_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICULIGHTDENOIND_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICULIGHTDENOIND_w_dt_st.Name = "Col_HAIICULIGHTDENOIND_w_dt_st";
            this.Col_HAIICULIGHTDENOIND_w_dt_st.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_w_dt_st.Visible = false;
            // 
            // Col_HAIICULIGHTDENOIND_ws_indicator_id
            // 
            this.Col_HAIICULIGHTDENOIND_ws_indicator_id.DataPropertyName = "ws_indicator_id";
            this.Col_HAIICULIGHTDENOIND_ws_indicator_id.HeaderText = "ws_indicator_id";
            this.Col_HAIICULIGHTDENOIND_ws_indicator_id.Name = "Col_HAIICULIGHTDENOIND_ws_indicator_id";
            this.Col_HAIICULIGHTDENOIND_ws_indicator_id.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_ws_indicator_id.Visible = false;
            // 
            // Col_HAIICULIGHTDENOIND_ws_code_indicator
            // 
            this.Col_HAIICULIGHTDENOIND_ws_code_indicator.DataPropertyName = "ws_code_indicator";
            this.Col_HAIICULIGHTDENOIND_ws_code_indicator.HeaderText = "ws_code_indicator";
            this.Col_HAIICULIGHTDENOIND_ws_code_indicator.Name = "Col_HAIICULIGHTDENOIND_ws_code_indicator";
            this.Col_HAIICULIGHTDENOIND_ws_code_indicator.ReadOnly = true;
            this.Col_HAIICULIGHTDENOIND_ws_code_indicator.Visible = false;
            //
            // bsHAIICULIGHTDENOIND
            //
            this.bsHAIICULIGHTDENOIND.DataMember = "HAIICULIGHTDENOIND";
            this.bsHAIICULIGHTDENOIND.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICUDENOIND.AllowUserToAddRows = false;
            this.dgvHAIICUDENOIND.AllowUserToDeleteRows = false;
            this.dgvHAIICUDENOIND.AutoGenerateColumns = false;
            this.dgvHAIICUDENOIND.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUDENOIND.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUDENOIND_RecordId,
            this.Col_HAIICUDENOIND_RecordType,
            this.Col_HAIICUDENOIND_ParentId,
            this.Col_HAIICUDENOIND_IndicatorCode,
            this.Col_HAIICUDENOIND_IndNumObservations,
            this.Col_HAIICUDENOIND_IndNumCompliant,
            this.Col_HAIICUDENOIND_country_code,
            this.Col_HAIICUDENOIND_ws_icu_protocol,
            this.Col_HAIICUDENOIND_h_code,
            this.Col_HAIICUDENOIND_h_year,
            this.Col_HAIICUDENOIND_w_code,
            this.Col_HAIICUDENOIND_w_dt_st,
            this.Col_HAIICUDENOIND_ws_indicator_id,
            this.Col_HAIICUDENOIND_ws_code_indicator});
            this.dgvHAIICUDENOIND.DataSource = this.bsHAIICUDENOIND;
            this.dgvHAIICUDENOIND.FriendlyName = "dgvHAIICUDENOIND";
            this.dgvHAIICUDENOIND.IsTranslatable = false;
            this.dgvHAIICUDENOIND.Location = new System.Drawing.Point(9, 128);
            this.dgvHAIICUDENOIND.Name = "dgvHAIICUDENOIND";
            this.dgvHAIICUDENOIND.ReadOnly = true;
            this.dgvHAIICUDENOIND.RowTemplate.Height = 24;
            this.dgvHAIICUDENOIND.Size = new System.Drawing.Size(118, 55);
            this.dgvHAIICUDENOIND.TabIndex = 35;
            this.dgvHAIICUDENOIND.Text = "CustomDataGridView";
            // 
            // Col_HAIICUDENOIND_RecordId
            // 
            this.Col_HAIICUDENOIND_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUDENOIND_RecordId.Name = "Col_HAIICUDENOIND_RecordId";
            this.Col_HAIICUDENOIND_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUDENOIND_RecordType
            // 
            this.Col_HAIICUDENOIND_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUDENOIND_RecordType.Name = "Col_HAIICUDENOIND_RecordType";
            this.Col_HAIICUDENOIND_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUDENOIND_ParentId
            // 
            this.Col_HAIICUDENOIND_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUDENOIND_ParentId.Name = "Col_HAIICUDENOIND_ParentId";
            this.Col_HAIICUDENOIND_ParentId.ReadOnly = true;
            // 
            // Col_HAIICUDENOIND_IndicatorCode
            // 
            this.Col_HAIICUDENOIND_IndicatorCode.DataPropertyName = "ws_code_indicator";
            this.Col_HAIICUDENOIND_IndicatorCode.HeaderText = "IndicatorCode";
            this.Col_HAIICUDENOIND_IndicatorCode.Name = "Col_HAIICUDENOIND_IndicatorCode";
            this.Col_HAIICUDENOIND_IndicatorCode.ReadOnly = true;
            // 
            // Col_HAIICUDENOIND_IndNumObservations
            // 
            this.Col_HAIICUDENOIND_IndNumObservations.DataPropertyName = "ws_obs_indicator";
            this.Col_HAIICUDENOIND_IndNumObservations.HeaderText = "IndNumObservations";
            this.Col_HAIICUDENOIND_IndNumObservations.Name = "Col_HAIICUDENOIND_IndNumObservations";
            this.Col_HAIICUDENOIND_IndNumObservations.ReadOnly = true;
            // 
            // Col_HAIICUDENOIND_IndNumCompliant
            // 
            this.Col_HAIICUDENOIND_IndNumCompliant.DataPropertyName = "ws_compl_indicator";
            this.Col_HAIICUDENOIND_IndNumCompliant.HeaderText = "IndNumCompliant";
            this.Col_HAIICUDENOIND_IndNumCompliant.Name = "Col_HAIICUDENOIND_IndNumCompliant";
            this.Col_HAIICUDENOIND_IndNumCompliant.ReadOnly = true;
            // 
            // Col_HAIICUDENOIND_country_code
            // 
            this.Col_HAIICUDENOIND_country_code.HeaderText = "country_code";
            this.Col_HAIICUDENOIND_country_code.Name = "Col_HAIICUDENOIND_country_code";
            this.Col_HAIICUDENOIND_country_code.ReadOnly = true;
            this.Col_HAIICUDENOIND_country_code.Visible = false;
            // 
            // Col_HAIICUDENOIND_ws_icu_protocol
            // 
            this.Col_HAIICUDENOIND_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUDENOIND_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUDENOIND_ws_icu_protocol.Name = "Col_HAIICUDENOIND_ws_icu_protocol";
            this.Col_HAIICUDENOIND_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUDENOIND_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICUDENOIND_h_code
            // 
            this.Col_HAIICUDENOIND_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUDENOIND_h_code.HeaderText = "h_code";
            this.Col_HAIICUDENOIND_h_code.Name = "Col_HAIICUDENOIND_h_code";
            this.Col_HAIICUDENOIND_h_code.ReadOnly = true;
            this.Col_HAIICUDENOIND_h_code.Visible = false;
            // 
            // Col_HAIICUDENOIND_h_year
            // 
            this.Col_HAIICUDENOIND_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUDENOIND_h_year.HeaderText = "h_year";
            this.Col_HAIICUDENOIND_h_year.Name = "Col_HAIICUDENOIND_h_year";
            this.Col_HAIICUDENOIND_h_year.ReadOnly = true;
            this.Col_HAIICUDENOIND_h_year.Visible = false;
            // 
            // Col_HAIICUDENOIND_w_code
            // 
            this.Col_HAIICUDENOIND_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUDENOIND_w_code.HeaderText = "w_code";
            this.Col_HAIICUDENOIND_w_code.Name = "Col_HAIICUDENOIND_w_code";
            this.Col_HAIICUDENOIND_w_code.ReadOnly = true;
            this.Col_HAIICUDENOIND_w_code.Visible = false;
            // 
            // Col_HAIICUDENOIND_w_dt_st
            // 
            this.Col_HAIICUDENOIND_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUDENOIND_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUDENOIND_w_dt_st.Name = "Col_HAIICUDENOIND_w_dt_st";
            this.Col_HAIICUDENOIND_w_dt_st.ReadOnly = true;
            this.Col_HAIICUDENOIND_w_dt_st.Visible = false;
            // 
            // Col_HAIICUDENOIND_ws_indicator_id
            // 
            this.Col_HAIICUDENOIND_ws_indicator_id.DataPropertyName = "ws_indicator_id";
            this.Col_HAIICUDENOIND_ws_indicator_id.HeaderText = "ws_indicator_id";
            this.Col_HAIICUDENOIND_ws_indicator_id.Name = "Col_HAIICUDENOIND_ws_indicator_id";
            this.Col_HAIICUDENOIND_ws_indicator_id.ReadOnly = true;
            this.Col_HAIICUDENOIND_ws_indicator_id.Visible = false;
            // 
            // Col_HAIICUDENOIND_ws_code_indicator
            // 
            this.Col_HAIICUDENOIND_ws_code_indicator.DataPropertyName = "ws_code_indicator";
            this.Col_HAIICUDENOIND_ws_code_indicator.HeaderText = "ws_code_indicator";
            this.Col_HAIICUDENOIND_ws_code_indicator.Name = "Col_HAIICUDENOIND_ws_code_indicator";
            this.Col_HAIICUDENOIND_ws_code_indicator.ReadOnly = true;
            this.Col_HAIICUDENOIND_ws_code_indicator.Visible = false;
            //
            // bsHAIICUDENOIND
            //
            this.bsHAIICUDENOIND.DataMember = "HAIICUDENOIND";
            this.bsHAIICUDENOIND.DataSource = this.QuareDorNetICUDataSet;

            this.dgvHAIICUDENO.AllowUserToAddRows = false;
            this.dgvHAIICUDENO.AllowUserToDeleteRows = false;
            this.dgvHAIICUDENO.AutoGenerateColumns = false;
            this.dgvHAIICUDENO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUDENO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUDENO_RecordId,
            this.Col_HAIICUDENO_RecordType,
            this.Col_HAIICUDENO_ParentId,
            this.Col_HAIICUDENO_PeriodStart,
            this.Col_HAIICUDENO_PeriodEnd,
            this.Col_HAIICUDENO_NumUnitAdmission2d,
            this.Col_HAIICUDENO_NumPatDaysUnit2d,
            this.Col_HAIICUDENO_NumUnitAdmission,
            this.Col_HAIICUDENO_NumPatDaysUnit,
            this.Col_HAIICUDENO_AuditStart,
            this.Col_HAIICUDENO_AuditEnd,
            this.Col_HAIICUDENO_NumRegNurseHours7Days,
            this.Col_HAIICUDENO_NumNursingAssistHours7Days,
            this.Col_HAIICUDENO_NumPatDays7Days,
            this.Col_HAIICUDENO_country_code,
            this.Col_HAIICUDENO_ws_icu_protocol,
            this.Col_HAIICUDENO_h_code,
            this.Col_HAIICUDENO_h_year,
            this.Col_HAIICUDENO_w_code,
            this.Col_HAIICUDENO_w_dt_st});
            this.dgvHAIICUDENO.DataSource = this.bsHAIICUDENO;
            this.dgvHAIICUDENO.FriendlyName = "dgvHAIICUDENO";
            this.dgvHAIICUDENO.IsTranslatable = false;
            this.dgvHAIICUDENO.Location = new System.Drawing.Point(9, 68);
            this.dgvHAIICUDENO.Name = "dgvHAIICUDENO";
            this.dgvHAIICUDENO.ReadOnly = true;
            this.dgvHAIICUDENO.RowTemplate.Height = 24;
            this.dgvHAIICUDENO.Size = new System.Drawing.Size(118, 53);
            this.dgvHAIICUDENO.TabIndex = 34;
            this.dgvHAIICUDENO.Text = "CustomDataGridView";
            // 
            // Col_HAIICUDENO_RecordId
            // 
            this.Col_HAIICUDENO_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUDENO_RecordId.Name = "Col_HAIICUDENO_RecordId";
            this.Col_HAIICUDENO_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUDENO_RecordType
            // 
            this.Col_HAIICUDENO_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUDENO_RecordType.Name = "Col_HAIICUDENO_RecordType";
            this.Col_HAIICUDENO_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUDENO_ParentId
            // 
            this.Col_HAIICUDENO_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUDENO_ParentId.Name = "Col_HAIICUDENO_ParentId";
            this.Col_HAIICUDENO_ParentId.ReadOnly = true;
            // 
            // Col_HAIICUDENO_PeriodStart
            // 
            this.Col_HAIICUDENO_PeriodStart.DataPropertyName = "w_dt_st";
            this.Col_HAIICUDENO_PeriodStart.HeaderText = "PeriodStart";
            this.Col_HAIICUDENO_PeriodStart.Name = "Col_HAIICUDENO_PeriodStart";
            this.Col_HAIICUDENO_PeriodStart.ReadOnly = true;
            // 
            // Col_HAIICUDENO_PeriodEnd
            // 
            this.Col_HAIICUDENO_PeriodEnd.DataPropertyName = "w_dt_end";
            this.Col_HAIICUDENO_PeriodEnd.HeaderText = "PeriodEnd";
            this.Col_HAIICUDENO_PeriodEnd.Name = "Col_HAIICUDENO_PeriodEnd";
            this.Col_HAIICUDENO_PeriodEnd.ReadOnly = true;
            // 
            // Col_HAIICUDENO_NumUnitAdmission2d
            // 
            this.Col_HAIICUDENO_NumUnitAdmission2d.DataPropertyName = "ws_two_days_admissions";
            this.Col_HAIICUDENO_NumUnitAdmission2d.HeaderText = "NumUnitAdmission2d";
            this.Col_HAIICUDENO_NumUnitAdmission2d.Name = "Col_HAIICUDENO_NumUnitAdmission2d";
            this.Col_HAIICUDENO_NumUnitAdmission2d.ReadOnly = true;
            // 
            // Col_HAIICUDENO_NumPatDaysUnit2d
            // 
            this.Col_HAIICUDENO_NumPatDaysUnit2d.DataPropertyName = "ws_two_days_patient_days";
            this.Col_HAIICUDENO_NumPatDaysUnit2d.HeaderText = "NumPatDaysUnit2d";
            this.Col_HAIICUDENO_NumPatDaysUnit2d.Name = "Col_HAIICUDENO_NumPatDaysUnit2d";
            this.Col_HAIICUDENO_NumPatDaysUnit2d.ReadOnly = true;
            // 
            // Col_HAIICUDENO_NumUnitAdmission
            // 
            this.Col_HAIICUDENO_NumUnitAdmission.DataPropertyName = "ws_all_admissions";
            this.Col_HAIICUDENO_NumUnitAdmission.HeaderText = "NumUnitAdmission";
            this.Col_HAIICUDENO_NumUnitAdmission.Name = "Col_HAIICUDENO_NumUnitAdmission";
            this.Col_HAIICUDENO_NumUnitAdmission.ReadOnly = true;
            // 
            // Col_HAIICUDENO_NumPatDaysUnit
            // 
            this.Col_HAIICUDENO_NumPatDaysUnit.DataPropertyName = "ws_all_patient_days";
            this.Col_HAIICUDENO_NumPatDaysUnit.HeaderText = "NumPatDaysUnit";
            this.Col_HAIICUDENO_NumPatDaysUnit.Name = "Col_HAIICUDENO_NumPatDaysUnit";
            this.Col_HAIICUDENO_NumPatDaysUnit.ReadOnly = true;
            // 
            // Col_HAIICUDENO_AuditStart
            // 
            this.Col_HAIICUDENO_AuditStart.DataPropertyName = "ws_dt_auditstart";
            this.Col_HAIICUDENO_AuditStart.HeaderText = "AuditStart";
            this.Col_HAIICUDENO_AuditStart.Name = "Col_HAIICUDENO_AuditStart";
            this.Col_HAIICUDENO_AuditStart.ReadOnly = true;
            // 
            // Col_HAIICUDENO_AuditEnd
            // 
            this.Col_HAIICUDENO_AuditEnd.DataPropertyName = "ws_dt_auditend";
            this.Col_HAIICUDENO_AuditEnd.HeaderText = "AuditEnd";
            this.Col_HAIICUDENO_AuditEnd.Name = "Col_HAIICUDENO_AuditEnd";
            this.Col_HAIICUDENO_AuditEnd.ReadOnly = true;
            // 
            // Col_HAIICUDENO_NumRegNurseHours7Days
            // 
            this.Col_HAIICUDENO_NumRegNurseHours7Days.DataPropertyName = "ws_nursehours";
            this.Col_HAIICUDENO_NumRegNurseHours7Days.HeaderText = "NumRegNurseHours7Days";
            this.Col_HAIICUDENO_NumRegNurseHours7Days.Name = "Col_HAIICUDENO_NumRegNurseHours7Days";
            this.Col_HAIICUDENO_NumRegNurseHours7Days.ReadOnly = true;
            // 
            // Col_HAIICUDENO_NumNursingAssistHours7Days
            // 
            this.Col_HAIICUDENO_NumNursingAssistHours7Days.DataPropertyName = "ws_nurseaidhours";
            this.Col_HAIICUDENO_NumNursingAssistHours7Days.HeaderText = "NumNursingAssistHours7Days";
            this.Col_HAIICUDENO_NumNursingAssistHours7Days.Name = "Col_HAIICUDENO_NumNursingAssistHours7Days";
            this.Col_HAIICUDENO_NumNursingAssistHours7Days.ReadOnly = true;
            // 
            // Col_HAIICUDENO_NumPatDays7Days
            // 
            this.Col_HAIICUDENO_NumPatDays7Days.DataPropertyName = "ws_pd_week";
            this.Col_HAIICUDENO_NumPatDays7Days.HeaderText = "NumPatDays7Days";
            this.Col_HAIICUDENO_NumPatDays7Days.Name = "Col_HAIICUDENO_NumPatDays7Days";
            this.Col_HAIICUDENO_NumPatDays7Days.ReadOnly = true;
            // 
            // Col_HAIICUDENO_country_code
            // 
            this.Col_HAIICUDENO_country_code.HeaderText = "country_code";
            this.Col_HAIICUDENO_country_code.Name = "Col_HAIICUDENO_country_code";
            this.Col_HAIICUDENO_country_code.ReadOnly = true;
            this.Col_HAIICUDENO_country_code.Visible = false;
            // 
            // Col_HAIICUDENO_ws_icu_protocol
            // 
            this.Col_HAIICUDENO_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUDENO_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUDENO_ws_icu_protocol.Name = "Col_HAIICUDENO_ws_icu_protocol";
            this.Col_HAIICUDENO_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUDENO_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICUDENO_h_code
            // 
            this.Col_HAIICUDENO_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUDENO_h_code.HeaderText = "h_code";
            this.Col_HAIICUDENO_h_code.Name = "Col_HAIICUDENO_h_code";
            this.Col_HAIICUDENO_h_code.ReadOnly = true;
            this.Col_HAIICUDENO_h_code.Visible = false;
            // 
            // Col_HAIICUDENO_h_year
            // 
            this.Col_HAIICUDENO_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUDENO_h_year.HeaderText = "h_year";
            this.Col_HAIICUDENO_h_year.Name = "Col_HAIICUDENO_h_year";
            this.Col_HAIICUDENO_h_year.ReadOnly = true;
            this.Col_HAIICUDENO_h_year.Visible = false;
            // 
            // Col_HAIICUDENO_w_code
            // 
            this.Col_HAIICUDENO_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUDENO_w_code.HeaderText = "w_code";
            this.Col_HAIICUDENO_w_code.Name = "Col_HAIICUDENO_w_code";
            this.Col_HAIICUDENO_w_code.ReadOnly = true;
            this.Col_HAIICUDENO_w_code.Visible = false;
            // 
            // Col_HAIICUDENO_w_dt_st
            // 
            this.Col_HAIICUDENO_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUDENO_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUDENO_w_dt_st.Name = "Col_HAIICUDENO_w_dt_st";
            this.Col_HAIICUDENO_w_dt_st.ReadOnly = true;
            this.Col_HAIICUDENO_w_dt_st.Visible = false;
            //
            // bsHAIICUDENO
            //
            this.bsHAIICUDENO.DataMember = "HAIICUDENO";
            this.bsHAIICUDENO.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.AllowUserToAddRows = false;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.AllowUserToDeleteRows = false;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.AutoGenerateColumns = false;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordId,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordType,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ParentId,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_SIR,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_PDR,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_country_code,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_code,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_year,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_code,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_p_id,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_site,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt,
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_mo});
            this.dgvHAIICULIGHTDENOINFRESEXPORT.DataSource = this.bsHAIICULIGHTDENOINFRESEXPORT;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.FriendlyName = "dgvHAIICULIGHTDENOINFRESEXPORT";
            this.dgvHAIICULIGHTDENOINFRESEXPORT.IsTranslatable = false;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.Location = new System.Drawing.Point(181, 305);
            this.dgvHAIICULIGHTDENOINFRESEXPORT.Name = "dgvHAIICULIGHTDENOINFRESEXPORT";
            this.dgvHAIICULIGHTDENOINFRESEXPORT.ReadOnly = true;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.RowTemplate.Height = 24;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.Size = new System.Drawing.Size(121, 49);
            this.dgvHAIICULIGHTDENOINFRESEXPORT.TabIndex = 33;
            this.dgvHAIICULIGHTDENOINFRESEXPORT.Text = "CustomDataGridView";
            this.dgvHAIICULIGHTDENOINFRESEXPORT.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_RecordId
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordId.HeaderText = "RecordId";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordId.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_RecordId";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordId.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_RecordType
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordType.HeaderText = "RecordType";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordType.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_RecordType";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_RecordType.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_ParentId
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ParentId.HeaderText = "ParentId";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ParentId.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_ParentId";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ParentId.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic.DataPropertyName = "ir_ab";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic.HeaderText = "Antibiotic";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_Antibiotic.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate.DataPropertyName = "i_mo";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate.HeaderText = "ResultIsolate";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ResultIsolate.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_SIR
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_SIR.DataPropertyName = "ir_sir";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_SIR.HeaderText = "SIR";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_SIR.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_SIR";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_SIR.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_PDR
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_PDR.DataPropertyName = "ir_pdr";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_PDR.HeaderText = "PDR";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_PDR.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_PDR";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_PDR.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_country_code
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_country_code.HeaderText = "country_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_country_code.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_country_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_country_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_country_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_h_code
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_code.DataPropertyName = "h_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_code.HeaderText = "h_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_code.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_h_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_h_year
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_year.DataPropertyName = "h_year";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_year.HeaderText = "h_year";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_year.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_h_year";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_year.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_h_year.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_w_code
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_code.DataPropertyName = "w_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_code.HeaderText = "w_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_code.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_w_code";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_w_dt_st.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_p_id
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_p_id.DataPropertyName = "p_id";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_p_id.HeaderText = "p_id";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_p_id.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_p_id";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_p_id.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_p_id.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_i_site
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_site.DataPropertyName = "i_site";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_site.HeaderText = "i_site";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_site.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_i_site";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_site.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_site.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt.DataPropertyName = "i_ons_dt";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt.HeaderText = "i_ons_dt";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_ons_dt.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRESEXPORT_i_mo
            // 
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_mo.DataPropertyName = "i_mo";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_mo.HeaderText = "i_mo";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_mo.Name = "Col_HAIICULIGHTDENOINFRESEXPORT_i_mo";
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_mo.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRESEXPORT_i_mo.Visible = false;
            //
            // bsHAIICULIGHTDENOINFRESEXPORT
            //
            this.bsHAIICULIGHTDENOINFRESEXPORT.DataMember = "HAIICULIGHTDENOINFRESEXPORT";
            this.bsHAIICULIGHTDENOINFRESEXPORT.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICULIGHTDENOINFRES.AllowUserToAddRows = false;
            this.dgvHAIICULIGHTDENOINFRES.AllowUserToDeleteRows = false;
            this.dgvHAIICULIGHTDENOINFRES.AutoGenerateColumns = false;
            this.dgvHAIICULIGHTDENOINFRES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICULIGHTDENOINFRES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICULIGHTDENOINFRES_ws_icu_protocol,
            this.Col_HAIICULIGHTDENOINFRES_h_code,
            this.Col_HAIICULIGHTDENOINFRES_w_code,
            this.Col_HAIICULIGHTDENOINFRES_h_year,
            this.Col_HAIICULIGHTDENOINFRES_w_dt_st,
            this.Col_HAIICULIGHTDENOINFRES_p_id,
            this.Col_HAIICULIGHTDENOINFRES_i_site,
            this.Col_HAIICULIGHTDENOINFRES_i_ons_dt,
            this.Col_HAIICULIGHTDENOINFRES_i_mo,
            this.Col_HAIICULIGHTDENOINFRES_ir_ab1,
            this.Col_HAIICULIGHTDENOINFRES_ir_sir1,
            this.Col_HAIICULIGHTDENOINFRES_ir_ab2,
            this.Col_HAIICULIGHTDENOINFRES_ir_sir2,
            this.Col_HAIICULIGHTDENOINFRES_ir_ab3,
            this.Col_HAIICULIGHTDENOINFRES_ir_sir3,
            this.Col_HAIICULIGHTDENOINFRES_ir_ab4,
            this.Col_HAIICULIGHTDENOINFRES_ir_sir4,
            this.Col_HAIICULIGHTDENOINFRES_ir_pdr,
            this.Col_HAIICULIGHTDENOINFRES_res_id});
            this.dgvHAIICULIGHTDENOINFRES.DataSource = this.bsHAIICULIGHTDENOINFRES;
            this.dgvHAIICULIGHTDENOINFRES.FriendlyName = "dgvHAIICULIGHTDENOINFRES";
            this.dgvHAIICULIGHTDENOINFRES.IsTranslatable = false;
            this.dgvHAIICULIGHTDENOINFRES.Location = new System.Drawing.Point(181, 250);
            this.dgvHAIICULIGHTDENOINFRES.Name = "dgvHAIICULIGHTDENOINFRES";
            this.dgvHAIICULIGHTDENOINFRES.ReadOnly = true;
            this.dgvHAIICULIGHTDENOINFRES.RowTemplate.Height = 24;
            this.dgvHAIICULIGHTDENOINFRES.Size = new System.Drawing.Size(121, 49);
            this.dgvHAIICULIGHTDENOINFRES.TabIndex = 33;
            this.dgvHAIICULIGHTDENOINFRES.Text = "CustomDataGridView";
            this.dgvHAIICULIGHTDENOINFRES.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // Col_HAIICULIGHTDENOINFRES_ws_icu_protocol
            // 
            this.Col_HAIICULIGHTDENOINFRES_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINFRES_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINFRES_ws_icu_protocol.Name = "Col_HAIICULIGHTDENOINFRES_ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINFRES_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_h_code
            // 
            this.Col_HAIICULIGHTDENOINFRES_h_code.DataPropertyName = "h_code";
            this.Col_HAIICULIGHTDENOINFRES_h_code.HeaderText = "h_code";
            this.Col_HAIICULIGHTDENOINFRES_h_code.Name = "Col_HAIICULIGHTDENOINFRES_h_code";
            this.Col_HAIICULIGHTDENOINFRES_h_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_h_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_w_code
            // 
            this.Col_HAIICULIGHTDENOINFRES_w_code.DataPropertyName = "w_code";
            this.Col_HAIICULIGHTDENOINFRES_w_code.HeaderText = "w_code";
            this.Col_HAIICULIGHTDENOINFRES_w_code.Name = "Col_HAIICULIGHTDENOINFRES_w_code";
            this.Col_HAIICULIGHTDENOINFRES_w_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_w_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_h_year
            // 
            this.Col_HAIICULIGHTDENOINFRES_h_year.DataPropertyName = "h_year";
            this.Col_HAIICULIGHTDENOINFRES_h_year.HeaderText = "h_year";
            this.Col_HAIICULIGHTDENOINFRES_h_year.Name = "Col_HAIICULIGHTDENOINFRES_h_year";
            this.Col_HAIICULIGHTDENOINFRES_h_year.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_h_year.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_w_dt_st
            // 
            this.Col_HAIICULIGHTDENOINFRES_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICULIGHTDENOINFRES_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICULIGHTDENOINFRES_w_dt_st.Name = "Col_HAIICULIGHTDENOINFRES_w_dt_st";
            this.Col_HAIICULIGHTDENOINFRES_w_dt_st.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_w_dt_st.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_p_id
            // 
            this.Col_HAIICULIGHTDENOINFRES_p_id.DataPropertyName = "p_id";
            this.Col_HAIICULIGHTDENOINFRES_p_id.HeaderText = "p_id";
            this.Col_HAIICULIGHTDENOINFRES_p_id.Name = "Col_HAIICULIGHTDENOINFRES_p_id";
            this.Col_HAIICULIGHTDENOINFRES_p_id.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_p_id.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_i_site
            // 
            this.Col_HAIICULIGHTDENOINFRES_i_site.DataPropertyName = "i_site";
            this.Col_HAIICULIGHTDENOINFRES_i_site.HeaderText = "i_site";
            this.Col_HAIICULIGHTDENOINFRES_i_site.Name = "Col_HAIICULIGHTDENOINFRES_i_site";
            this.Col_HAIICULIGHTDENOINFRES_i_site.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_i_site.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_i_ons_dt
            // 
            this.Col_HAIICULIGHTDENOINFRES_i_ons_dt.DataPropertyName = "i_ons_dt";
            this.Col_HAIICULIGHTDENOINFRES_i_ons_dt.HeaderText = "i_ons_dt";
            this.Col_HAIICULIGHTDENOINFRES_i_ons_dt.Name = "Col_HAIICULIGHTDENOINFRES_i_ons_dt";
            this.Col_HAIICULIGHTDENOINFRES_i_ons_dt.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_i_ons_dt.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_i_mo
            // 
            this.Col_HAIICULIGHTDENOINFRES_i_mo.DataPropertyName = "i_mo";
            this.Col_HAIICULIGHTDENOINFRES_i_mo.HeaderText = "i_mo";
            this.Col_HAIICULIGHTDENOINFRES_i_mo.Name = "Col_HAIICULIGHTDENOINFRES_i_mo";
            this.Col_HAIICULIGHTDENOINFRES_i_mo.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_i_mo.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_ab1
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_ab1.DataPropertyName = "ir_ab1";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab1.HeaderText = "ir_ab1";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab1.Name = "Col_HAIICULIGHTDENOINFRES_ir_ab1";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab1.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_ab1.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_sir1
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_sir1.DataPropertyName = "ir_sir1";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir1.HeaderText = "ir_sir1";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir1.Name = "Col_HAIICULIGHTDENOINFRES_ir_sir1";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir1.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_sir1.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_ab2
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_ab2.DataPropertyName = "ir_ab2";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab2.HeaderText = "ir_ab2";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab2.Name = "Col_HAIICULIGHTDENOINFRES_ir_ab2";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab2.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_ab2.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_sir2
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_sir2.DataPropertyName = "ir_sir2";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir2.HeaderText = "ir_sir2";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir2.Name = "Col_HAIICULIGHTDENOINFRES_ir_sir2";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir2.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_sir2.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_ab3
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_ab3.DataPropertyName = "ir_ab3";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab3.HeaderText = "ir_ab3";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab3.Name = "Col_HAIICULIGHTDENOINFRES_ir_ab3";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab3.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_ab3.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_sir3
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_sir3.DataPropertyName = "ir_sir3";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir3.HeaderText = "ir_sir3";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir3.Name = "Col_HAIICULIGHTDENOINFRES_ir_sir3";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir3.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_sir3.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_ab4
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_ab4.DataPropertyName = "ir_ab4";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab4.HeaderText = "ir_ab4";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab4.Name = "Col_HAIICULIGHTDENOINFRES_ir_ab4";
            this.Col_HAIICULIGHTDENOINFRES_ir_ab4.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_ab4.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_sir4
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_sir4.DataPropertyName = "ir_sir4";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir4.HeaderText = "ir_sir4";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir4.Name = "Col_HAIICULIGHTDENOINFRES_ir_sir4";
            this.Col_HAIICULIGHTDENOINFRES_ir_sir4.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_sir4.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_ir_pdr
            // 
            this.Col_HAIICULIGHTDENOINFRES_ir_pdr.DataPropertyName = "ir_pdr";
            this.Col_HAIICULIGHTDENOINFRES_ir_pdr.HeaderText = "ir_pdr";
            this.Col_HAIICULIGHTDENOINFRES_ir_pdr.Name = "Col_HAIICULIGHTDENOINFRES_ir_pdr";
            this.Col_HAIICULIGHTDENOINFRES_ir_pdr.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_ir_pdr.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINFRES_res_id
            // 
            this.Col_HAIICULIGHTDENOINFRES_res_id.DataPropertyName = "res_id";
            this.Col_HAIICULIGHTDENOINFRES_res_id.HeaderText = "res_id";
            this.Col_HAIICULIGHTDENOINFRES_res_id.Name = "Col_HAIICULIGHTDENOINFRES_res_id";
            this.Col_HAIICULIGHTDENOINFRES_res_id.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINFRES_res_id.Visible = false;
            //
            // bsHAIICULIGHTDENOINFRES
            //
            this.bsHAIICULIGHTDENOINFRES.DataMember = "HAIICULIGHTDENOINFRES";
            this.bsHAIICULIGHTDENOINFRES.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICULIGHTDENOINF.AllowUserToAddRows = false;
            this.dgvHAIICULIGHTDENOINF.AllowUserToDeleteRows = false;
            this.dgvHAIICULIGHTDENOINF.AutoGenerateColumns = false;
            this.dgvHAIICULIGHTDENOINF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICULIGHTDENOINF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICULIGHTDENOINF_RecordId,
            this.Col_HAIICULIGHTDENOINF_RecordType,
            this.Col_HAIICULIGHTDENOINF_ParentId,
            this.Col_HAIICULIGHTDENOINF_Age,
            this.Col_HAIICULIGHTDENOINF_BSIOrigin,
            this.Col_HAIICULIGHTDENOINF_DateOfOnset,
            this.Col_HAIICULIGHTDENOINF_DateUnitAdmission,
            this.Col_HAIICULIGHTDENOINF_DateUnitDischarge,
            this.Col_HAIICULIGHTDENOINF_Gender,
            this.Col_HAIICULIGHTDENOINF_InfectionSite,
            this.Col_HAIICULIGHTDENOINF_InfectionSiteOther,
            this.Col_HAIICULIGHTDENOINF_InvasiveDevice,
            this.Col_HAIICULIGHTDENOINF_InfectionOutcome,
            this.Col_HAIICULIGHTDENOINF_PatientCounter,
            this.Col_HAIICULIGHTDENOINF_country_code,
            this.Col_HAIICULIGHTDENOINF_ws_icu_protocol,
            this.Col_HAIICULIGHTDENOINF_h_code,
            this.Col_HAIICULIGHTDENOINF_h_year,
            this.Col_HAIICULIGHTDENOINF_w_code,
            this.Col_HAIICULIGHTDENOINF_w_dt_st,
            this.Col_HAIICULIGHTDENOINF_p_id,
            this.Col_HAIICULIGHTDENOINF_i_site,
            this.Col_HAIICULIGHTDENOINF_i_ons_dt,
            this.Col_HAIICULIGHTDENOINF_i_id,
            this.Col_HAIICULIGHTDENOINF_i_bsi_origin,
            this.Col_HAIICULIGHTDENOINF_i_outcome});
            this.dgvHAIICULIGHTDENOINF.DataSource = this.bsHAIICULIGHTDENOINF;
            this.dgvHAIICULIGHTDENOINF.FriendlyName = "dgvHAIICULIGHTDENOINF";
            this.dgvHAIICULIGHTDENOINF.IsTranslatable = false;
            this.dgvHAIICULIGHTDENOINF.Location = new System.Drawing.Point(181, 189);
            this.dgvHAIICULIGHTDENOINF.Name = "dgvHAIICULIGHTDENOINF";
            this.dgvHAIICULIGHTDENOINF.ReadOnly = true;
            this.dgvHAIICULIGHTDENOINF.RowTemplate.Height = 24;
            this.dgvHAIICULIGHTDENOINF.Size = new System.Drawing.Size(121, 49);
            this.dgvHAIICULIGHTDENOINF.TabIndex = 33;
            this.dgvHAIICULIGHTDENOINF.Text = "CustomDataGridView";
            this.dgvHAIICULIGHTDENOINF.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewTessy_DataError);
            // 
            // Col_HAIICULIGHTDENOINF_RecordId
            // 
            this.Col_HAIICULIGHTDENOINF_RecordId.HeaderText = "RecordId";
            this.Col_HAIICULIGHTDENOINF_RecordId.Name = "Col_HAIICULIGHTDENOINF_RecordId";
            this.Col_HAIICULIGHTDENOINF_RecordId.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_RecordType
            // 
            this.Col_HAIICULIGHTDENOINF_RecordType.HeaderText = "RecordType";
            this.Col_HAIICULIGHTDENOINF_RecordType.Name = "Col_HAIICULIGHTDENOINF_RecordType";
            this.Col_HAIICULIGHTDENOINF_RecordType.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_ParentId
            // 
            this.Col_HAIICULIGHTDENOINF_ParentId.HeaderText = "ParentId";
            this.Col_HAIICULIGHTDENOINF_ParentId.Name = "Col_HAIICULIGHTDENOINF_ParentId";
            this.Col_HAIICULIGHTDENOINF_ParentId.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_Age
            // 
            this.Col_HAIICULIGHTDENOINF_Age.DataPropertyName = "p_age";
            this.Col_HAIICULIGHTDENOINF_Age.HeaderText = "Age";
            this.Col_HAIICULIGHTDENOINF_Age.Name = "Col_HAIICULIGHTDENOINF_Age";
            this.Col_HAIICULIGHTDENOINF_Age.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_BSIOrigin
            // 
            this.Col_HAIICULIGHTDENOINF_BSIOrigin.DataPropertyName = "i_bsi_origin";
            this.Col_HAIICULIGHTDENOINF_BSIOrigin.HeaderText = "BSIOrigin";
            this.Col_HAIICULIGHTDENOINF_BSIOrigin.Name = "Col_HAIICULIGHTDENOINF_BSIOrigin";
            this.Col_HAIICULIGHTDENOINF_BSIOrigin.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_DateOfOnset
            // 
            this.Col_HAIICULIGHTDENOINF_DateOfOnset.DataPropertyName = "i_ons_dt";
            this.Col_HAIICULIGHTDENOINF_DateOfOnset.HeaderText = "DateOfOnset";
            this.Col_HAIICULIGHTDENOINF_DateOfOnset.Name = "Col_HAIICULIGHTDENOINF_DateOfOnset";
            this.Col_HAIICULIGHTDENOINF_DateOfOnset.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_DateUnitAdmission
            // 
            this.Col_HAIICULIGHTDENOINF_DateUnitAdmission.DataPropertyName = "p_icu_dt_adm";
            this.Col_HAIICULIGHTDENOINF_DateUnitAdmission.HeaderText = "DateUnitAdmission";
            this.Col_HAIICULIGHTDENOINF_DateUnitAdmission.Name = "Col_HAIICULIGHTDENOINF_DateUnitAdmission";
            this.Col_HAIICULIGHTDENOINF_DateUnitAdmission.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_DateUnitDischarge
            // 
            this.Col_HAIICULIGHTDENOINF_DateUnitDischarge.DataPropertyName = "p_icu_dt_dis";
            this.Col_HAIICULIGHTDENOINF_DateUnitDischarge.HeaderText = "DateUnitDischarge";
            this.Col_HAIICULIGHTDENOINF_DateUnitDischarge.Name = "Col_HAIICULIGHTDENOINF_DateUnitDischarge";
            this.Col_HAIICULIGHTDENOINF_DateUnitDischarge.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_Gender
            // 
            this.Col_HAIICULIGHTDENOINF_Gender.DataPropertyName = "p_sex";
            this.Col_HAIICULIGHTDENOINF_Gender.HeaderText = "Gender";
            this.Col_HAIICULIGHTDENOINF_Gender.Name = "Col_HAIICULIGHTDENOINF_Gender";
            this.Col_HAIICULIGHTDENOINF_Gender.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_InfectionSite
            // 
            this.Col_HAIICULIGHTDENOINF_InfectionSite.DataPropertyName = "i_site";
            this.Col_HAIICULIGHTDENOINF_InfectionSite.HeaderText = "InfectionSite";
            this.Col_HAIICULIGHTDENOINF_InfectionSite.Name = "Col_HAIICULIGHTDENOINF_InfectionSite";
            this.Col_HAIICULIGHTDENOINF_InfectionSite.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_InfectionSiteOther
            // 
            this.Col_HAIICULIGHTDENOINF_InfectionSiteOther.DataPropertyName = "i_site_other";
            this.Col_HAIICULIGHTDENOINF_InfectionSiteOther.HeaderText = "InfectionSiteOther";
            this.Col_HAIICULIGHTDENOINF_InfectionSiteOther.Name = "Col_HAIICULIGHTDENOINF_InfectionSiteOther";
            this.Col_HAIICULIGHTDENOINF_InfectionSiteOther.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_InvasiveDevice
            // 
            this.Col_HAIICULIGHTDENOINF_InvasiveDevice.DataPropertyName = "i_id";
            this.Col_HAIICULIGHTDENOINF_InvasiveDevice.HeaderText = "InvasiveDevice";
            this.Col_HAIICULIGHTDENOINF_InvasiveDevice.Name = "Col_HAIICULIGHTDENOINF_InvasiveDevice";
            this.Col_HAIICULIGHTDENOINF_InvasiveDevice.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_InfectionOutcome
            // 
            this.Col_HAIICULIGHTDENOINF_InfectionOutcome.DataPropertyName = "i_outcome";
            this.Col_HAIICULIGHTDENOINF_InfectionOutcome.HeaderText = "InfectionOutcome";
            this.Col_HAIICULIGHTDENOINF_InfectionOutcome.Name = "Col_HAIICULIGHTDENOINF_InfectionOutcome";
            this.Col_HAIICULIGHTDENOINF_InfectionOutcome.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_PatientCounter
            // 
            this.Col_HAIICULIGHTDENOINF_PatientCounter.DataPropertyName = "p_id";
            this.Col_HAIICULIGHTDENOINF_PatientCounter.HeaderText = "PatientCounter";
            this.Col_HAIICULIGHTDENOINF_PatientCounter.Name = "Col_HAIICULIGHTDENOINF_PatientCounter";
            this.Col_HAIICULIGHTDENOINF_PatientCounter.ReadOnly = true;
            // 
            // Col_HAIICULIGHTDENOINF_country_code
            // 
            this.Col_HAIICULIGHTDENOINF_country_code.HeaderText = "country_code";
            this.Col_HAIICULIGHTDENOINF_country_code.Name = "Col_HAIICULIGHTDENOINF_country_code";
            this.Col_HAIICULIGHTDENOINF_country_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_country_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_ws_icu_protocol
            // 
            this.Col_HAIICULIGHTDENOINF_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINF_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINF_ws_icu_protocol.Name = "Col_HAIICULIGHTDENOINF_ws_icu_protocol";
            this.Col_HAIICULIGHTDENOINF_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_h_code
            // 
            this.Col_HAIICULIGHTDENOINF_h_code.DataPropertyName = "h_code";
            this.Col_HAIICULIGHTDENOINF_h_code.HeaderText = "h_code";
            this.Col_HAIICULIGHTDENOINF_h_code.Name = "Col_HAIICULIGHTDENOINF_h_code";
            this.Col_HAIICULIGHTDENOINF_h_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_h_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_h_year
            // 
            this.Col_HAIICULIGHTDENOINF_h_year.DataPropertyName = "h_year";
            this.Col_HAIICULIGHTDENOINF_h_year.HeaderText = "h_year";
            this.Col_HAIICULIGHTDENOINF_h_year.Name = "Col_HAIICULIGHTDENOINF_h_year";
            this.Col_HAIICULIGHTDENOINF_h_year.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_h_year.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_w_code
            // 
            this.Col_HAIICULIGHTDENOINF_w_code.DataPropertyName = "w_code";
            this.Col_HAIICULIGHTDENOINF_w_code.HeaderText = "w_code";
            this.Col_HAIICULIGHTDENOINF_w_code.Name = "Col_HAIICULIGHTDENOINF_w_code";
            this.Col_HAIICULIGHTDENOINF_w_code.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_w_code.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_w_dt_st
            // 
            this.Col_HAIICULIGHTDENOINF_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICULIGHTDENOINF_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICULIGHTDENOINF_w_dt_st.Name = "Col_HAIICULIGHTDENOINF_w_dt_st";
            this.Col_HAIICULIGHTDENOINF_w_dt_st.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_w_dt_st.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_p_id
            // 
            this.Col_HAIICULIGHTDENOINF_p_id.DataPropertyName = "p_id";
            this.Col_HAIICULIGHTDENOINF_p_id.HeaderText = "p_id";
            this.Col_HAIICULIGHTDENOINF_p_id.Name = "Col_HAIICULIGHTDENOINF_p_id";
            this.Col_HAIICULIGHTDENOINF_p_id.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_p_id.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_i_site
            // 
            this.Col_HAIICULIGHTDENOINF_i_site.DataPropertyName = "i_site";
            this.Col_HAIICULIGHTDENOINF_i_site.HeaderText = "i_site";
            this.Col_HAIICULIGHTDENOINF_i_site.Name = "Col_HAIICULIGHTDENOINF_i_site";
            this.Col_HAIICULIGHTDENOINF_i_site.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_i_site.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_i_ons_dt
            // 
            this.Col_HAIICULIGHTDENOINF_i_ons_dt.DataPropertyName = "i_ons_dt";
            this.Col_HAIICULIGHTDENOINF_i_ons_dt.HeaderText = "i_ons_dt";
            this.Col_HAIICULIGHTDENOINF_i_ons_dt.Name = "Col_HAIICULIGHTDENOINF_i_ons_dt";
            this.Col_HAIICULIGHTDENOINF_i_ons_dt.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_i_ons_dt.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_i_id
            // 
            this.Col_HAIICULIGHTDENOINF_i_id.DataPropertyName = "i_id";
            this.Col_HAIICULIGHTDENOINF_i_id.HeaderText = "i_id";
            this.Col_HAIICULIGHTDENOINF_i_id.Name = "Col_HAIICULIGHTDENOINF_i_id";
            this.Col_HAIICULIGHTDENOINF_i_id.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_i_id.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_i_bsi_origin
            // 
            this.Col_HAIICULIGHTDENOINF_i_bsi_origin.DataPropertyName = "i_bsi_origin";
            this.Col_HAIICULIGHTDENOINF_i_bsi_origin.HeaderText = "i_bsi_origin";
            this.Col_HAIICULIGHTDENOINF_i_bsi_origin.Name = "Col_HAIICULIGHTDENOINF_i_bsi_origin";
            this.Col_HAIICULIGHTDENOINF_i_bsi_origin.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_i_bsi_origin.Visible = false;
            // 
            // Col_HAIICULIGHTDENOINF_i_outcome
            // 
            this.Col_HAIICULIGHTDENOINF_i_outcome.DataPropertyName = "i_outcome";
            this.Col_HAIICULIGHTDENOINF_i_outcome.HeaderText = "i_outcome";
            this.Col_HAIICULIGHTDENOINF_i_outcome.Name = "Col_HAIICULIGHTDENOINF_i_outcome";
            this.Col_HAIICULIGHTDENOINF_i_outcome.ReadOnly = true;
            this.Col_HAIICULIGHTDENOINF_i_outcome.Visible = false;
            //
            // bsHAIICULIGHTDENOINF
            //
            this.bsHAIICULIGHTDENOINF.DataMember = "HAIICULIGHTDENOINF";
            this.bsHAIICULIGHTDENOINF.DataSource = this.QuareDorNetICUDataSet;
            this.dgvHAIICULIGHTDENO.AllowUserToAddRows = false;
            this.dgvHAIICULIGHTDENO.AllowUserToDeleteRows = false;
            this.dgvHAIICULIGHTDENO.AutoGenerateColumns = false;
            this.dgvHAIICULIGHTDENO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        }
    }
}
