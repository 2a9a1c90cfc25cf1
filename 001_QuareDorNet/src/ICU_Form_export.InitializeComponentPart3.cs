namespace QuareDor.Net
{
    public partial class ICU_Form_export : ICU_Form_export_T
    {
        private void InitializeComponentPart3()
        {
            this.Col_HAIICUVALPTINF_InfectionSite.ReadOnly = true;
            // 
            // Col_HAIICUVALPTINF_InfectionSiteOther
            // 
            this.Col_HAIICUVALPTINF_InfectionSiteOther.DataPropertyName = "i_site_other";
            this.Col_HAIICUVALPTINF_InfectionSiteOther.HeaderText = "InfectionSiteOther";
            this.Col_HAIICUVALPTINF_InfectionSiteOther.Name = "Col_HAIICUVALPTINF_InfectionSiteOther";
            this.Col_HAIICUVALPTINF_InfectionSiteOther.ReadOnly = true;
            // 
            // Col_HAIICUVALPTINF_InvasiveDevice
            // 
            this.Col_HAIICUVALPTINF_InvasiveDevice.DataPropertyName = "i_id";
            this.Col_HAIICUVALPTINF_InvasiveDevice.HeaderText = "InvasiveDevice";
            this.Col_HAIICUVALPTINF_InvasiveDevice.Name = "Col_HAIICUVALPTINF_InvasiveDevice";
            this.Col_HAIICUVALPTINF_InvasiveDevice.ReadOnly = true;
            // 
            // Col_HAIICUVALPTINF_InfectionOutcome
            // 
            this.Col_HAIICUVALPTINF_InfectionOutcome.DataPropertyName = "i_outcome";
            this.Col_HAIICUVALPTINF_InfectionOutcome.HeaderText = "InfectionOutcome";
            this.Col_HAIICUVALPTINF_InfectionOutcome.Name = "Col_HAIICUVALPTINF_InfectionOutcome";
            this.Col_HAIICUVALPTINF_InfectionOutcome.ReadOnly = true;
            // 
            // Col_HAIICUVALPTINF_country_code
            // 
            this.Col_HAIICUVALPTINF_country_code.HeaderText = "country_code";
            this.Col_HAIICUVALPTINF_country_code.Name = "Col_HAIICUVALPTINF_country_code";
            this.Col_HAIICUVALPTINF_country_code.ReadOnly = true;
            this.Col_HAIICUVALPTINF_country_code.Visible = false;
            // 
            // Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6
            // 
            this.Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6.Name = "Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6";
            this.Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6.ReadOnly = true;
            this.Col_HAIICUVALPTINF_ws_icu_protocolDataGridViewTextBoxColumn6.Visible = false;
            // 
            // Col_HAIICUVALPTINF_h_code
            // 
            this.Col_HAIICUVALPTINF_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUVALPTINF_h_code.HeaderText = "h_code";
            this.Col_HAIICUVALPTINF_h_code.Name = "Col_HAIICUVALPTINF_h_code";
            this.Col_HAIICUVALPTINF_h_code.ReadOnly = true;
            this.Col_HAIICUVALPTINF_h_code.Visible = false;
            // 
            // Col_HAIICUVALPTINF_h_year
            // 
            this.Col_HAIICUVALPTINF_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUVALPTINF_h_year.HeaderText = "h_year";
            this.Col_HAIICUVALPTINF_h_year.Name = "Col_HAIICUVALPTINF_h_year";
            this.Col_HAIICUVALPTINF_h_year.ReadOnly = true;
            this.Col_HAIICUVALPTINF_h_year.Visible = false;
            // 
            // Col_HAIICUVALPTINF_w_code
            // 
            this.Col_HAIICUVALPTINF_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUVALPTINF_w_code.HeaderText = "w_code";
            this.Col_HAIICUVALPTINF_w_code.Name = "Col_HAIICUVALPTINF_w_code";
            this.Col_HAIICUVALPTINF_w_code.ReadOnly = true;
            this.Col_HAIICUVALPTINF_w_code.Visible = false;
            // 
            // Col_HAIICUVALPTINF_w_dt_st
            // 
            this.Col_HAIICUVALPTINF_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUVALPTINF_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUVALPTINF_w_dt_st.Name = "Col_HAIICUVALPTINF_w_dt_st";
            this.Col_HAIICUVALPTINF_w_dt_st.ReadOnly = true;
            this.Col_HAIICUVALPTINF_w_dt_st.Visible = false;
            // 
            // Col_HAIICUVALPTINF_p_id
            // 
            this.Col_HAIICUVALPTINF_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUVALPTINF_p_id.HeaderText = "p_id";
            this.Col_HAIICUVALPTINF_p_id.Name = "Col_HAIICUVALPTINF_p_id";
            this.Col_HAIICUVALPTINF_p_id.ReadOnly = true;
            this.Col_HAIICUVALPTINF_p_id.Visible = false;
            // 
            // Col_HAIICUVALPTINF_i_site
            // 
            this.Col_HAIICUVALPTINF_i_site.DataPropertyName = "i_site";
            this.Col_HAIICUVALPTINF_i_site.HeaderText = "i_site";
            this.Col_HAIICUVALPTINF_i_site.Name = "Col_HAIICUVALPTINF_i_site";
            this.Col_HAIICUVALPTINF_i_site.ReadOnly = true;
            this.Col_HAIICUVALPTINF_i_site.Visible = false;
            // 
            // Col_HAIICUVALPTINF_i_ons_dt
            // 
            this.Col_HAIICUVALPTINF_i_ons_dt.DataPropertyName = "i_ons_dt";
            this.Col_HAIICUVALPTINF_i_ons_dt.HeaderText = "i_ons_dt";
            this.Col_HAIICUVALPTINF_i_ons_dt.Name = "Col_HAIICUVALPTINF_i_ons_dt";
            this.Col_HAIICUVALPTINF_i_ons_dt.ReadOnly = true;
            this.Col_HAIICUVALPTINF_i_ons_dt.Visible = false;
            // 
            // bsHAIICUVALPTINF
            // 
            this.bsHAIICUVALPTINF.DataMember = "HAIICUVALPTINF";
            this.bsHAIICUVALPTINF.DataSource = this.QuareDorNetICUDataSet;
            // 
            // dgvHAIICUVALPTEXP
            // 
            this.dgvHAIICUVALPTEXP.AllowUserToAddRows = false;
            this.dgvHAIICUVALPTEXP.AllowUserToDeleteRows = false;
            this.dgvHAIICUVALPTEXP.AutoGenerateColumns = false;
            this.dgvHAIICUVALPTEXP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUVALPTEXP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUVALPTEXP_RecordId,
            this.Col_HAIICUVALPTEXP_RecordType,
            this.Col_HAIICUVALPTEXP_ParentId,
            this.Col_HAIICUVALPTEXP_DateExpEnd,
            this.Col_HAIICUVALPTEXP_DateExpStart,
            this.Col_HAIICUVALPTEXP_country_code,
            this.Col_HAIICUVALPTEXP_ws_icu_protocol,
            this.Col_HAIICUVALPTEXP_h_code,
            this.Col_HAIICUVALPTEXP_h_year,
            this.Col_HAIICUVALPTEXP_w_code,
            this.Col_HAIICUVALPTEXP_w_dt_st,
            this.Col_HAIICUVALPTEXP_p_id,
            this.Col_HAIICUVALPTEXP_exp_type,
            this.Col_HAIICUVALPTEXP_exp_dt_st,
            this.Col_HAIICUVALPTEXP_exp_dt_end,
            this.Col_HAIICUVALPTEXP_e_id});
            this.dgvHAIICUVALPTEXP.DataSource = this.bsHAIICUVALPTEXP;
            this.dgvHAIICUVALPTEXP.FriendlyName = "customDataGridView1";
            this.dgvHAIICUVALPTEXP.IsTranslatable = false;
            this.dgvHAIICUVALPTEXP.Location = new System.Drawing.Point(342, 306);
            this.dgvHAIICUVALPTEXP.Name = "dgvHAIICUVALPTEXP";
            this.dgvHAIICUVALPTEXP.ReadOnly = true;
            this.dgvHAIICUVALPTEXP.RowTemplate.Height = 24;
            this.dgvHAIICUVALPTEXP.Size = new System.Drawing.Size(118, 48);
            this.dgvHAIICUVALPTEXP.TabIndex = 42;
            this.dgvHAIICUVALPTEXP.Text = "CustomDataGridView";
            // 
            // Col_HAIICUVALPTEXP_RecordId
            // 
            this.Col_HAIICUVALPTEXP_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUVALPTEXP_RecordId.Name = "Col_HAIICUVALPTEXP_RecordId";
            this.Col_HAIICUVALPTEXP_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUVALPTEXP_RecordType
            // 
            this.Col_HAIICUVALPTEXP_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUVALPTEXP_RecordType.Name = "Col_HAIICUVALPTEXP_RecordType";
            this.Col_HAIICUVALPTEXP_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUVALPTEXP_ParentId
            // 
            this.Col_HAIICUVALPTEXP_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUVALPTEXP_ParentId.Name = "Col_HAIICUVALPTEXP_ParentId";
            this.Col_HAIICUVALPTEXP_ParentId.ReadOnly = true;
            // 
            // Col_HAIICUVALPTEXP_DateExpEnd
            // 
            this.Col_HAIICUVALPTEXP_DateExpEnd.DataPropertyName = "exp_dt_end";
            this.Col_HAIICUVALPTEXP_DateExpEnd.HeaderText = "DateExpEnd";
            this.Col_HAIICUVALPTEXP_DateExpEnd.Name = "Col_HAIICUVALPTEXP_DateExpEnd";
            this.Col_HAIICUVALPTEXP_DateExpEnd.ReadOnly = true;
            // 
            // Col_HAIICUVALPTEXP_DateExpStart
            // 
            this.Col_HAIICUVALPTEXP_DateExpStart.DataPropertyName = "exp_dt_st";
            this.Col_HAIICUVALPTEXP_DateExpStart.HeaderText = "DateExpStart";
            this.Col_HAIICUVALPTEXP_DateExpStart.Name = "Col_HAIICUVALPTEXP_DateExpStart";
            this.Col_HAIICUVALPTEXP_DateExpStart.ReadOnly = true;
            // 
            // Col_HAIICUVALPTEXP_country_code
            // 
            this.Col_HAIICUVALPTEXP_country_code.HeaderText = "country_code";
            this.Col_HAIICUVALPTEXP_country_code.Name = "Col_HAIICUVALPTEXP_country_code";
            this.Col_HAIICUVALPTEXP_country_code.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_country_code.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_ws_icu_protocol
            // 
            this.Col_HAIICUVALPTEXP_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUVALPTEXP_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUVALPTEXP_ws_icu_protocol.Name = "Col_HAIICUVALPTEXP_ws_icu_protocol";
            this.Col_HAIICUVALPTEXP_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_h_code
            // 
            this.Col_HAIICUVALPTEXP_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUVALPTEXP_h_code.HeaderText = "h_code";
            this.Col_HAIICUVALPTEXP_h_code.Name = "Col_HAIICUVALPTEXP_h_code";
            this.Col_HAIICUVALPTEXP_h_code.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_h_code.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_h_year
            // 
            this.Col_HAIICUVALPTEXP_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUVALPTEXP_h_year.HeaderText = "h_year";
            this.Col_HAIICUVALPTEXP_h_year.Name = "Col_HAIICUVALPTEXP_h_year";
            this.Col_HAIICUVALPTEXP_h_year.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_h_year.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_w_code
            // 
            this.Col_HAIICUVALPTEXP_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUVALPTEXP_w_code.HeaderText = "w_code";
            this.Col_HAIICUVALPTEXP_w_code.Name = "Col_HAIICUVALPTEXP_w_code";
            this.Col_HAIICUVALPTEXP_w_code.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_w_code.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_w_dt_st
            // 
            this.Col_HAIICUVALPTEXP_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUVALPTEXP_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUVALPTEXP_w_dt_st.Name = "Col_HAIICUVALPTEXP_w_dt_st";
            this.Col_HAIICUVALPTEXP_w_dt_st.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_w_dt_st.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_p_id
            // 
            this.Col_HAIICUVALPTEXP_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUVALPTEXP_p_id.HeaderText = "p_id";
            this.Col_HAIICUVALPTEXP_p_id.Name = "Col_HAIICUVALPTEXP_p_id";
            this.Col_HAIICUVALPTEXP_p_id.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_p_id.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_exp_type
            // 
            this.Col_HAIICUVALPTEXP_exp_type.DataPropertyName = "exp_type";
            this.Col_HAIICUVALPTEXP_exp_type.HeaderText = "exp_type";
            this.Col_HAIICUVALPTEXP_exp_type.Name = "Col_HAIICUVALPTEXP_exp_type";
            this.Col_HAIICUVALPTEXP_exp_type.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_exp_type.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_exp_dt_st
            // 
            this.Col_HAIICUVALPTEXP_exp_dt_st.DataPropertyName = "exp_dt_st";
            this.Col_HAIICUVALPTEXP_exp_dt_st.HeaderText = "exp_dt_st";
            this.Col_HAIICUVALPTEXP_exp_dt_st.Name = "Col_HAIICUVALPTEXP_exp_dt_st";
            this.Col_HAIICUVALPTEXP_exp_dt_st.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_exp_dt_st.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_exp_dt_end
            // 
            this.Col_HAIICUVALPTEXP_exp_dt_end.DataPropertyName = "exp_dt_end";
            this.Col_HAIICUVALPTEXP_exp_dt_end.HeaderText = "exp_dt_end";
            this.Col_HAIICUVALPTEXP_exp_dt_end.Name = "Col_HAIICUVALPTEXP_exp_dt_end";
            this.Col_HAIICUVALPTEXP_exp_dt_end.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_exp_dt_end.Visible = false;
            // 
            // Col_HAIICUVALPTEXP_e_id
            // 
            this.Col_HAIICUVALPTEXP_e_id.DataPropertyName = "e_id";
            this.Col_HAIICUVALPTEXP_e_id.HeaderText = "e_id";
            this.Col_HAIICUVALPTEXP_e_id.Name = "Col_HAIICUVALPTEXP_e_id";
            this.Col_HAIICUVALPTEXP_e_id.ReadOnly = true;
            this.Col_HAIICUVALPTEXP_e_id.Visible = false;
            // 
            // bsHAIICUVALPTEXP
            // 
            this.bsHAIICUVALPTEXP.DataMember = "HAIICUVALPTEXP";
            this.bsHAIICUVALPTEXP.DataSource = this.QuareDorNetICUDataSet;
            // 
            // dgvHAIICUVALPTAM
            // 
            this.dgvHAIICUVALPTAM.AllowUserToAddRows = false;
            this.dgvHAIICUVALPTAM.AllowUserToDeleteRows = false;
            this.dgvHAIICUVALPTAM.AutoGenerateColumns = false;
            this.dgvHAIICUVALPTAM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUVALPTAM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUVALPTAM_RecordId,
            this.Col_HAIICUVALPTAM_RecordType,
            this.Col_HAIICUVALPTAM_ParentId,
            this.Col_HAIICUVALPTAM_AntimicrobialIndication,
            this.Col_HAIICUVALPTAM_ATCCode,
            this.Col_HAIICUVALPTAM_DateAntimicrobialEnd,
            this.Col_HAIICUVALPTAM_DateAntimicrobialStart,
            this.Col_HAIICUVALPTAM_AntimicrobialIndSpec,
            this.Col_HAIICUVALPTAM_AntimicrobialDiagnosis,
            this.Col_HAIICUVALPTAM_country_code,
            this.Col_HAIICUVALPTAM_ws_icu_protocol,
            this.Col_HAIICUVALPTAM_h_code,
            this.Col_HAIICUVALPTAM_h_year,
            this.Col_HAIICUVALPTAM_w_code,
            this.Col_HAIICUVALPTAM_w_dt_st,
            this.Col_HAIICUVALPTAM_p_id,
            this.Col_HAIICUVALPTAM_amu_atc,
            this.Col_HAIICUVALPTAM_amu_ind,
            this.Col_HAIICUVALPTAM_amu_dt_st});
            this.dgvHAIICUVALPTAM.DataSource = this.bsHAIICUVALPTAM;
            this.dgvHAIICUVALPTAM.FriendlyName = "dgvHAIICUVALPTAM";
            this.dgvHAIICUVALPTAM.IsTranslatable = false;
            this.dgvHAIICUVALPTAM.Location = new System.Drawing.Point(342, 248);
            this.dgvHAIICUVALPTAM.Name = "dgvHAIICUVALPTAM";
            this.dgvHAIICUVALPTAM.ReadOnly = true;
            this.dgvHAIICUVALPTAM.RowTemplate.Height = 24;
            this.dgvHAIICUVALPTAM.Size = new System.Drawing.Size(118, 51);
            this.dgvHAIICUVALPTAM.TabIndex = 41;
            this.dgvHAIICUVALPTAM.Text = "CustomDataGridView";
            // 
            // Col_HAIICUVALPTAM_RecordId
            // 
            this.Col_HAIICUVALPTAM_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUVALPTAM_RecordId.Name = "Col_HAIICUVALPTAM_RecordId";
            this.Col_HAIICUVALPTAM_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_RecordType
            // 
            this.Col_HAIICUVALPTAM_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUVALPTAM_RecordType.Name = "Col_HAIICUVALPTAM_RecordType";
            this.Col_HAIICUVALPTAM_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_ParentId
            // 
            this.Col_HAIICUVALPTAM_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUVALPTAM_ParentId.Name = "Col_HAIICUVALPTAM_ParentId";
            this.Col_HAIICUVALPTAM_ParentId.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_AntimicrobialIndication
            // 
            this.Col_HAIICUVALPTAM_AntimicrobialIndication.DataPropertyName = "amu_ind";
            this.Col_HAIICUVALPTAM_AntimicrobialIndication.HeaderText = "AntimicrobialIndication";
            this.Col_HAIICUVALPTAM_AntimicrobialIndication.Name = "Col_HAIICUVALPTAM_AntimicrobialIndication";
            this.Col_HAIICUVALPTAM_AntimicrobialIndication.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_ATCCode
            // 
            this.Col_HAIICUVALPTAM_ATCCode.DataPropertyName = "amu_atc";
            this.Col_HAIICUVALPTAM_ATCCode.HeaderText = "ATCCode";
            this.Col_HAIICUVALPTAM_ATCCode.Name = "Col_HAIICUVALPTAM_ATCCode";
            this.Col_HAIICUVALPTAM_ATCCode.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_DateAntimicrobialEnd
            // 
            this.Col_HAIICUVALPTAM_DateAntimicrobialEnd.DataPropertyName = "amu_dt_end";
            this.Col_HAIICUVALPTAM_DateAntimicrobialEnd.HeaderText = "DateAntimicrobialEnd";
            this.Col_HAIICUVALPTAM_DateAntimicrobialEnd.Name = "Col_HAIICUVALPTAM_DateAntimicrobialEnd";
            this.Col_HAIICUVALPTAM_DateAntimicrobialEnd.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_DateAntimicrobialStart
            // 
            this.Col_HAIICUVALPTAM_DateAntimicrobialStart.DataPropertyName = "amu_dt_st";
            this.Col_HAIICUVALPTAM_DateAntimicrobialStart.HeaderText = "DateAntimicrobialStart";
            this.Col_HAIICUVALPTAM_DateAntimicrobialStart.Name = "Col_HAIICUVALPTAM_DateAntimicrobialStart";
            this.Col_HAIICUVALPTAM_DateAntimicrobialStart.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_AntimicrobialIndSpec
            // 
            this.Col_HAIICUVALPTAM_AntimicrobialIndSpec.DataPropertyName = "amu_ind_opt";
            this.Col_HAIICUVALPTAM_AntimicrobialIndSpec.HeaderText = "AntimicrobialIndSpec";
            this.Col_HAIICUVALPTAM_AntimicrobialIndSpec.Name = "Col_HAIICUVALPTAM_AntimicrobialIndSpec";
            this.Col_HAIICUVALPTAM_AntimicrobialIndSpec.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_AntimicrobialDiagnosis
            // 
            this.Col_HAIICUVALPTAM_AntimicrobialDiagnosis.DataPropertyName = "amu_dia_opt";
            this.Col_HAIICUVALPTAM_AntimicrobialDiagnosis.HeaderText = "AntimicrobialDiagnosis";
            this.Col_HAIICUVALPTAM_AntimicrobialDiagnosis.Name = "Col_HAIICUVALPTAM_AntimicrobialDiagnosis";
            this.Col_HAIICUVALPTAM_AntimicrobialDiagnosis.ReadOnly = true;
            // 
            // Col_HAIICUVALPTAM_country_code
            // 
            this.Col_HAIICUVALPTAM_country_code.HeaderText = "country_code";
            this.Col_HAIICUVALPTAM_country_code.Name = "Col_HAIICUVALPTAM_country_code";
            this.Col_HAIICUVALPTAM_country_code.ReadOnly = true;
            this.Col_HAIICUVALPTAM_country_code.Visible = false;
            // 
            // Col_HAIICUVALPTAM_ws_icu_protocol
            // 
            this.Col_HAIICUVALPTAM_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUVALPTAM_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUVALPTAM_ws_icu_protocol.Name = "Col_HAIICUVALPTAM_ws_icu_protocol";
            this.Col_HAIICUVALPTAM_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUVALPTAM_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICUVALPTAM_h_code
            // 
            this.Col_HAIICUVALPTAM_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUVALPTAM_h_code.HeaderText = "h_code";
            this.Col_HAIICUVALPTAM_h_code.Name = "Col_HAIICUVALPTAM_h_code";
            this.Col_HAIICUVALPTAM_h_code.ReadOnly = true;
            this.Col_HAIICUVALPTAM_h_code.Visible = false;
            // 
            // Col_HAIICUVALPTAM_h_year
            // 
            this.Col_HAIICUVALPTAM_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUVALPTAM_h_year.HeaderText = "h_year";
            this.Col_HAIICUVALPTAM_h_year.Name = "Col_HAIICUVALPTAM_h_year";
            this.Col_HAIICUVALPTAM_h_year.ReadOnly = true;
            this.Col_HAIICUVALPTAM_h_year.Visible = false;
            // 
            // Col_HAIICUVALPTAM_w_code
            // 
            this.Col_HAIICUVALPTAM_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUVALPTAM_w_code.HeaderText = "w_code";
            this.Col_HAIICUVALPTAM_w_code.Name = "Col_HAIICUVALPTAM_w_code";
            this.Col_HAIICUVALPTAM_w_code.ReadOnly = true;
            this.Col_HAIICUVALPTAM_w_code.Visible = false;
            // 
            // Col_HAIICUVALPTAM_w_dt_st
            // 
            this.Col_HAIICUVALPTAM_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUVALPTAM_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUVALPTAM_w_dt_st.Name = "Col_HAIICUVALPTAM_w_dt_st";
            this.Col_HAIICUVALPTAM_w_dt_st.ReadOnly = true;
            this.Col_HAIICUVALPTAM_w_dt_st.Visible = false;
            // 
            // Col_HAIICUVALPTAM_p_id
            // 
            this.Col_HAIICUVALPTAM_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUVALPTAM_p_id.HeaderText = "p_id";
            this.Col_HAIICUVALPTAM_p_id.Name = "Col_HAIICUVALPTAM_p_id";
            this.Col_HAIICUVALPTAM_p_id.ReadOnly = true;
            this.Col_HAIICUVALPTAM_p_id.Visible = false;
            // 
            // Col_HAIICUVALPTAM_amu_atc
            // 
            this.Col_HAIICUVALPTAM_amu_atc.DataPropertyName = "amu_atc";
            this.Col_HAIICUVALPTAM_amu_atc.HeaderText = "amu_atc";
            this.Col_HAIICUVALPTAM_amu_atc.Name = "Col_HAIICUVALPTAM_amu_atc";
            this.Col_HAIICUVALPTAM_amu_atc.ReadOnly = true;
            this.Col_HAIICUVALPTAM_amu_atc.Visible = false;
            // 
            // Col_HAIICUVALPTAM_amu_ind
            // 
            this.Col_HAIICUVALPTAM_amu_ind.DataPropertyName = "amu_ind";
            this.Col_HAIICUVALPTAM_amu_ind.HeaderText = "amu_ind";
            this.Col_HAIICUVALPTAM_amu_ind.Name = "Col_HAIICUVALPTAM_amu_ind";
            this.Col_HAIICUVALPTAM_amu_ind.ReadOnly = true;
            this.Col_HAIICUVALPTAM_amu_ind.Visible = false;
            // 
            // Col_HAIICUVALPTAM_amu_dt_st
            // 
            this.Col_HAIICUVALPTAM_amu_dt_st.DataPropertyName = "amu_dt_st";
            this.Col_HAIICUVALPTAM_amu_dt_st.HeaderText = "amu_dt_st";
            this.Col_HAIICUVALPTAM_amu_dt_st.Name = "Col_HAIICUVALPTAM_amu_dt_st";
            this.Col_HAIICUVALPTAM_amu_dt_st.ReadOnly = true;
            this.Col_HAIICUVALPTAM_amu_dt_st.Visible = false;
            // 
            // bsHAIICUVALPTAM
            // 
            this.bsHAIICUVALPTAM.DataMember = "HAIICUVALPTAM";
            this.bsHAIICUVALPTAM.DataSource = this.QuareDorNetICUDataSet;
            // 
            // dgvHAIICUVALPT
            // 
            this.dgvHAIICUVALPT.AllowUserToAddRows = false;
            this.dgvHAIICUVALPT.AllowUserToDeleteRows = false;
            this.dgvHAIICUVALPT.AutoGenerateColumns = false;
            this.dgvHAIICUVALPT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUVALPT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUVALPT_RecordId,
            this.Col_HAIICUVALPT_RecordType,
            this.Col_HAIICUVALPT_ParentId,
            this.Col_HAIICUVALPT_Age,
            this.Col_HAIICUVALPT_AntimicrobialAdmission,
            this.Col_HAIICUVALPT_AntimicrobialInUnit,
            this.Col_HAIICUVALPT_CVC,
            this.Col_HAIICUVALPT_DateUnitAdmission,
            this.Col_HAIICUVALPT_DateUnitDischarge,
            this.Col_HAIICUVALPT_Gender,
            this.Col_HAIICUVALPT_ImpairedImmunity,
            this.Col_HAIICUVALPT_Intubation,
            this.Col_HAIICUVALPT_OtherScoreName,
            this.Col_HAIICUVALPT_OtherScoreValue,
            this.Col_HAIICUVALPT_OutcomeUnit,
            this.Col_HAIICUVALPT_PatientCounter,
            this.Col_HAIICUVALPT_SapsII,
            this.Col_HAIICUVALPT_Trauma,
            this.Col_HAIICUVALPT_TypeOfAdmission,
            this.Col_HAIICUVALPT_UrinaryCatheter,
            this.Col_HAIICUVALPT_HasHAI,
            this.Col_HAIICUVALPT_BirthWeight,
            this.Col_HAIICUVALPT_GestationalAge,
            this.Col_HAIICUVALPT_PatientCounterPrimPPS,
            this.Col_HAIICUVALPT_ValidationChecked,
            this.Col_HAIICUVALPT_ValidationHasHAIPrim,
            this.Col_HAIICUVALPT_ValidationDiscussed,
            this.Col_HAIICUVALPT_ValidationChanged,
            this.Col_HAIICUVALPT_ValidationCommentsPatient,
            this.Col_HAIICUVALPT_country_code,
            this.Col_HAIICUVALPT_ws_icu_protocol,
            this.Col_HAIICUVALPT_h_code,
            this.Col_HAIICUVALPT_h_year,
            this.Col_HAIICUVALPT_w_code,
            this.Col_HAIICUVALPT_w_dt_st,
            this.Col_HAIICUVALPT_p_id});
            this.dgvHAIICUVALPT.DataSource = this.bsHAIICUVALPT;
            this.dgvHAIICUVALPT.FriendlyName = "dgvHAIICUVALPT";
            this.dgvHAIICUVALPT.IsTranslatable = false;
            this.dgvHAIICUVALPT.Location = new System.Drawing.Point(342, 189);
            this.dgvHAIICUVALPT.Name = "dgvHAIICUVALPT";
            this.dgvHAIICUVALPT.ReadOnly = true;
            this.dgvHAIICUVALPT.RowTemplate.Height = 24;
            this.dgvHAIICUVALPT.Size = new System.Drawing.Size(118, 49);
            this.dgvHAIICUVALPT.TabIndex = 40;
            this.dgvHAIICUVALPT.Text = "CustomDataGridView";
            // 
            // Col_HAIICUVALPT_RecordId
            // 
            this.Col_HAIICUVALPT_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUVALPT_RecordId.Name = "Col_HAIICUVALPT_RecordId";
            this.Col_HAIICUVALPT_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_RecordType
            // 
            this.Col_HAIICUVALPT_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUVALPT_RecordType.Name = "Col_HAIICUVALPT_RecordType";
            this.Col_HAIICUVALPT_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_ParentId
            // 
            this.Col_HAIICUVALPT_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUVALPT_ParentId.Name = "Col_HAIICUVALPT_ParentId";
            this.Col_HAIICUVALPT_ParentId.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_Age
            // 
            this.Col_HAIICUVALPT_Age.DataPropertyName = "p_age";
            this.Col_HAIICUVALPT_Age.HeaderText = "Age";
            this.Col_HAIICUVALPT_Age.Name = "Col_HAIICUVALPT_Age";
            this.Col_HAIICUVALPT_Age.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_AntimicrobialAdmission
            // 
            this.Col_HAIICUVALPT_AntimicrobialAdmission.DataPropertyName = "p_antimicrobial_adm";
            this.Col_HAIICUVALPT_AntimicrobialAdmission.HeaderText = "AntimicrobialAdmission";
            this.Col_HAIICUVALPT_AntimicrobialAdmission.Name = "Col_HAIICUVALPT_AntimicrobialAdmission";
            this.Col_HAIICUVALPT_AntimicrobialAdmission.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_AntimicrobialInUnit
            // 
            this.Col_HAIICUVALPT_AntimicrobialInUnit.DataPropertyName = "p_has_amu";
            this.Col_HAIICUVALPT_AntimicrobialInUnit.HeaderText = "AntimicrobialInUnit";
            this.Col_HAIICUVALPT_AntimicrobialInUnit.Name = "Col_HAIICUVALPT_AntimicrobialInUnit";
            this.Col_HAIICUVALPT_AntimicrobialInUnit.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_CVC
            // 
            this.Col_HAIICUVALPT_CVC.DataPropertyName = "p_has_exp_cvc";
            this.Col_HAIICUVALPT_CVC.HeaderText = "CVC";
            this.Col_HAIICUVALPT_CVC.Name = "Col_HAIICUVALPT_CVC";
            this.Col_HAIICUVALPT_CVC.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_DateUnitAdmission
            // 
            this.Col_HAIICUVALPT_DateUnitAdmission.DataPropertyName = "p_icu_dt_adm";
            this.Col_HAIICUVALPT_DateUnitAdmission.HeaderText = "DateUnitAdmission";
            this.Col_HAIICUVALPT_DateUnitAdmission.Name = "Col_HAIICUVALPT_DateUnitAdmission";
            this.Col_HAIICUVALPT_DateUnitAdmission.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_DateUnitDischarge
            // 
            this.Col_HAIICUVALPT_DateUnitDischarge.DataPropertyName = "p_icu_dt_dis";
            this.Col_HAIICUVALPT_DateUnitDischarge.HeaderText = "DateUnitDischarge";
            this.Col_HAIICUVALPT_DateUnitDischarge.Name = "Col_HAIICUVALPT_DateUnitDischarge";
            this.Col_HAIICUVALPT_DateUnitDischarge.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_Gender
            // 
            this.Col_HAIICUVALPT_Gender.DataPropertyName = "p_sex";
            this.Col_HAIICUVALPT_Gender.HeaderText = "Gender";
            this.Col_HAIICUVALPT_Gender.Name = "Col_HAIICUVALPT_Gender";
            this.Col_HAIICUVALPT_Gender.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_ImpairedImmunity
            // 
            this.Col_HAIICUVALPT_ImpairedImmunity.DataPropertyName = "p_impaired_immunity";
            this.Col_HAIICUVALPT_ImpairedImmunity.HeaderText = "ImpairedImmunity";
            this.Col_HAIICUVALPT_ImpairedImmunity.Name = "Col_HAIICUVALPT_ImpairedImmunity";
            this.Col_HAIICUVALPT_ImpairedImmunity.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_Intubation
            // 
            this.Col_HAIICUVALPT_Intubation.DataPropertyName = "p_has_exp_int";
            this.Col_HAIICUVALPT_Intubation.HeaderText = "Intubation";
            this.Col_HAIICUVALPT_Intubation.Name = "Col_HAIICUVALPT_Intubation";
            this.Col_HAIICUVALPT_Intubation.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_OtherScoreName
            // 
            this.Col_HAIICUVALPT_OtherScoreName.DataPropertyName = "p_othscore_name";
            this.Col_HAIICUVALPT_OtherScoreName.HeaderText = "OtherScoreName";
            this.Col_HAIICUVALPT_OtherScoreName.Name = "Col_HAIICUVALPT_OtherScoreName";
            this.Col_HAIICUVALPT_OtherScoreName.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_OtherScoreValue
            // 
            this.Col_HAIICUVALPT_OtherScoreValue.DataPropertyName = "p_othscore_value";
            this.Col_HAIICUVALPT_OtherScoreValue.HeaderText = "OtherScoreValue";
            this.Col_HAIICUVALPT_OtherScoreValue.Name = "Col_HAIICUVALPT_OtherScoreValue";
            this.Col_HAIICUVALPT_OtherScoreValue.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_OutcomeUnit
            // 
            this.Col_HAIICUVALPT_OutcomeUnit.DataPropertyName = "p_icu_outcome";
            this.Col_HAIICUVALPT_OutcomeUnit.HeaderText = "OutcomeUnit";
            this.Col_HAIICUVALPT_OutcomeUnit.Name = "Col_HAIICUVALPT_OutcomeUnit";
            this.Col_HAIICUVALPT_OutcomeUnit.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_PatientCounter
            // 
            this.Col_HAIICUVALPT_PatientCounter.DataPropertyName = "p_id";
            this.Col_HAIICUVALPT_PatientCounter.HeaderText = "PatientCounter";
            this.Col_HAIICUVALPT_PatientCounter.Name = "Col_HAIICUVALPT_PatientCounter";
            this.Col_HAIICUVALPT_PatientCounter.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_SapsII
            // 
            this.Col_HAIICUVALPT_SapsII.DataPropertyName = "p_saps_ii_score";
            this.Col_HAIICUVALPT_SapsII.HeaderText = "SapsII";
            this.Col_HAIICUVALPT_SapsII.Name = "Col_HAIICUVALPT_SapsII";
            this.Col_HAIICUVALPT_SapsII.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_Trauma
            // 
            this.Col_HAIICUVALPT_Trauma.DataPropertyName = "p_trauma";
            this.Col_HAIICUVALPT_Trauma.HeaderText = "Trauma";
            this.Col_HAIICUVALPT_Trauma.Name = "Col_HAIICUVALPT_Trauma";
            this.Col_HAIICUVALPT_Trauma.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_TypeOfAdmission
            // 
            this.Col_HAIICUVALPT_TypeOfAdmission.DataPropertyName = "p_type_of_admission";
            this.Col_HAIICUVALPT_TypeOfAdmission.HeaderText = "TypeOfAdmission";
            this.Col_HAIICUVALPT_TypeOfAdmission.Name = "Col_HAIICUVALPT_TypeOfAdmission";
            this.Col_HAIICUVALPT_TypeOfAdmission.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_UrinaryCatheter
            // 
            this.Col_HAIICUVALPT_UrinaryCatheter.DataPropertyName = "p_has_exp_uc";
            this.Col_HAIICUVALPT_UrinaryCatheter.HeaderText = "UrinaryCatheter";
            this.Col_HAIICUVALPT_UrinaryCatheter.Name = "Col_HAIICUVALPT_UrinaryCatheter";
            this.Col_HAIICUVALPT_UrinaryCatheter.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_HasHAI
            // 
            this.Col_HAIICUVALPT_HasHAI.DataPropertyName = "p_has_hai";
            this.Col_HAIICUVALPT_HasHAI.HeaderText = "HasHAI";
            this.Col_HAIICUVALPT_HasHAI.Name = "Col_HAIICUVALPT_HasHAI";
            this.Col_HAIICUVALPT_HasHAI.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_BirthWeight
            // 
            this.Col_HAIICUVALPT_BirthWeight.DataPropertyName = "p_birth_weight";
            this.Col_HAIICUVALPT_BirthWeight.HeaderText = "BirthWeight";
            this.Col_HAIICUVALPT_BirthWeight.Name = "Col_HAIICUVALPT_BirthWeight";
            this.Col_HAIICUVALPT_BirthWeight.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_GestationalAge
            // 
            this.Col_HAIICUVALPT_GestationalAge.DataPropertyName = "p_gest_age";
            this.Col_HAIICUVALPT_GestationalAge.HeaderText = "GestationalAge";
            this.Col_HAIICUVALPT_GestationalAge.Name = "Col_HAIICUVALPT_GestationalAge";
            this.Col_HAIICUVALPT_GestationalAge.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_PatientCounterPrimPPS
            // 
            this.Col_HAIICUVALPT_PatientCounterPrimPPS.DataPropertyName = "p_v_id_primary";
            this.Col_HAIICUVALPT_PatientCounterPrimPPS.HeaderText = "PatientCounterPrimPPS";
            this.Col_HAIICUVALPT_PatientCounterPrimPPS.Name = "Col_HAIICUVALPT_PatientCounterPrimPPS";
            this.Col_HAIICUVALPT_PatientCounterPrimPPS.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_ValidationChecked
            // 
            this.Col_HAIICUVALPT_ValidationChecked.DataPropertyName = "p_v_checked";
            this.Col_HAIICUVALPT_ValidationChecked.HeaderText = "ValidationChecked";
            this.Col_HAIICUVALPT_ValidationChecked.Name = "Col_HAIICUVALPT_ValidationChecked";
            this.Col_HAIICUVALPT_ValidationChecked.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_ValidationHasHAIPrim
            // 
            this.Col_HAIICUVALPT_ValidationHasHAIPrim.DataPropertyName = "p_v_has_hai_prim";
            this.Col_HAIICUVALPT_ValidationHasHAIPrim.HeaderText = "ValidationHasHAIPrim";
            this.Col_HAIICUVALPT_ValidationHasHAIPrim.Name = "Col_HAIICUVALPT_ValidationHasHAIPrim";
            this.Col_HAIICUVALPT_ValidationHasHAIPrim.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_ValidationDiscussed
            // 
            this.Col_HAIICUVALPT_ValidationDiscussed.DataPropertyName = "p_v_discussed";
            this.Col_HAIICUVALPT_ValidationDiscussed.HeaderText = "ValidationDiscussed";
            this.Col_HAIICUVALPT_ValidationDiscussed.Name = "Col_HAIICUVALPT_ValidationDiscussed";
            this.Col_HAIICUVALPT_ValidationDiscussed.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_ValidationChanged
            // 
            this.Col_HAIICUVALPT_ValidationChanged.DataPropertyName = "p_v_changed";
            this.Col_HAIICUVALPT_ValidationChanged.HeaderText = "ValidationChanged";
            this.Col_HAIICUVALPT_ValidationChanged.Name = "Col_HAIICUVALPT_ValidationChanged";
            this.Col_HAIICUVALPT_ValidationChanged.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_ValidationCommentsPatient
            // 
            this.Col_HAIICUVALPT_ValidationCommentsPatient.DataPropertyName = "p_v_comments";
            this.Col_HAIICUVALPT_ValidationCommentsPatient.HeaderText = "ValidationCommentsPatient";
            this.Col_HAIICUVALPT_ValidationCommentsPatient.Name = "Col_HAIICUVALPT_ValidationCommentsPatient";
            this.Col_HAIICUVALPT_ValidationCommentsPatient.ReadOnly = true;
            // 
            // Col_HAIICUVALPT_country_code
            // 
            this.Col_HAIICUVALPT_country_code.HeaderText = "country_code";
            this.Col_HAIICUVALPT_country_code.Name = "Col_HAIICUVALPT_country_code";
            this.Col_HAIICUVALPT_country_code.ReadOnly = true;
            this.Col_HAIICUVALPT_country_code.Visible = false;
            // 
            // Col_HAIICUVALPT_ws_icu_protocol
            // 
            this.Col_HAIICUVALPT_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUVALPT_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUVALPT_ws_icu_protocol.Name = "Col_HAIICUVALPT_ws_icu_protocol";
            this.Col_HAIICUVALPT_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUVALPT_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICUVALPT_h_code
            // 
            this.Col_HAIICUVALPT_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUVALPT_h_code.HeaderText = "h_code";
            this.Col_HAIICUVALPT_h_code.Name = "Col_HAIICUVALPT_h_code";
            this.Col_HAIICUVALPT_h_code.ReadOnly = true;
            this.Col_HAIICUVALPT_h_code.Visible = false;
            // 
            // Col_HAIICUVALPT_h_year
            // 
            this.Col_HAIICUVALPT_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUVALPT_h_year.HeaderText = "h_year";
            this.Col_HAIICUVALPT_h_year.Name = "Col_HAIICUVALPT_h_year";
            this.Col_HAIICUVALPT_h_year.ReadOnly = true;
            this.Col_HAIICUVALPT_h_year.Visible = false;
            // 
            // Col_HAIICUVALPT_w_code
            // 
            this.Col_HAIICUVALPT_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUVALPT_w_code.HeaderText = "w_code";
            this.Col_HAIICUVALPT_w_code.Name = "Col_HAIICUVALPT_w_code";
            this.Col_HAIICUVALPT_w_code.ReadOnly = true;
            this.Col_HAIICUVALPT_w_code.Visible = false;
            // 
            // Col_HAIICUVALPT_w_dt_st
            // 
            this.Col_HAIICUVALPT_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUVALPT_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUVALPT_w_dt_st.Name = "Col_HAIICUVALPT_w_dt_st";
            this.Col_HAIICUVALPT_w_dt_st.ReadOnly = true;
            this.Col_HAIICUVALPT_w_dt_st.Visible = false;
            // 
            // Col_HAIICUVALPT_p_id
            // 
            this.Col_HAIICUVALPT_p_id.DataPropertyName = "p_id";
            this.Col_HAIICUVALPT_p_id.HeaderText = "p_id";
            this.Col_HAIICUVALPT_p_id.Name = "Col_HAIICUVALPT_p_id";
            this.Col_HAIICUVALPT_p_id.ReadOnly = true;
            this.Col_HAIICUVALPT_p_id.Visible = false;
            // 
            // bsHAIICUVALPT
            // 
            this.bsHAIICUVALPT.DataMember = "HAIICUVALPT";
            this.bsHAIICUVALPT.DataSource = this.QuareDorNetICUDataSet;
            // 
            // dgvHAIICUVALDENOIND
            // 
            this.dgvHAIICUVALDENOIND.AllowUserToAddRows = false;
            this.dgvHAIICUVALDENOIND.AllowUserToDeleteRows = false;
            this.dgvHAIICUVALDENOIND.AutoGenerateColumns = false;
            this.dgvHAIICUVALDENOIND.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUVALDENOIND.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUVALDENOIND_RecordId,
            this.Col_HAIICUVALDENOIND_RecordType,
            this.Col_HAIICUVALDENOIND_ParentId,
            this.Col_HAIICUVALDENOIND_IndicatorCode,
            this.Col_HAIICUVALDENOIND_IndNumObservations,
            this.Col_HAIICUVALDENOIND_IndNumCompliant,
            this.Col_HAIICUVALDENOIND_country_code,
            this.Col_HAIICUVALDENOIND_ws_icu_protocol,
            this.Col_HAIICUVALDENOIND_h_code,
            this.Col_HAIICUVALDENOIND_h_year,
            this.Col_HAIICUVALDENOIND_w_code,
            this.Col_HAIICUVALDENOIND_w_dt_st,
            this.Col_HAIICUVALDENOIND_ws_indicator_id,
            this.Col_HAIICUVALDENOIND_ws_code_indicator});
            this.dgvHAIICUVALDENOIND.DataSource = this.bsHAIICUVALDENOIND;
            this.dgvHAIICUVALDENOIND.FriendlyName = "dgvHAIICUVALDENOIND";
            this.dgvHAIICUVALDENOIND.IsTranslatable = false;
            this.dgvHAIICUVALDENOIND.Location = new System.Drawing.Point(342, 128);
            this.dgvHAIICUVALDENOIND.Name = "dgvHAIICUVALDENOIND";
            this.dgvHAIICUVALDENOIND.ReadOnly = true;
            this.dgvHAIICUVALDENOIND.RowTemplate.Height = 24;
            this.dgvHAIICUVALDENOIND.Size = new System.Drawing.Size(118, 58);
            this.dgvHAIICUVALDENOIND.TabIndex = 39;
            this.dgvHAIICUVALDENOIND.Text = "CustomDataGridView";
            // 
            // Col_HAIICUVALDENOIND_RecordId
            // 
            this.Col_HAIICUVALDENOIND_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUVALDENOIND_RecordId.Name = "Col_HAIICUVALDENOIND_RecordId";
            this.Col_HAIICUVALDENOIND_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUVALDENOIND_RecordType
            // 
            this.Col_HAIICUVALDENOIND_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUVALDENOIND_RecordType.Name = "Col_HAIICUVALDENOIND_RecordType";
            this.Col_HAIICUVALDENOIND_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUVALDENOIND_ParentId
            // 
            this.Col_HAIICUVALDENOIND_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUVALDENOIND_ParentId.Name = "Col_HAIICUVALDENOIND_ParentId";
            this.Col_HAIICUVALDENOIND_ParentId.ReadOnly = true;
            // 
            // Col_HAIICUVALDENOIND_IndicatorCode
            // 
            this.Col_HAIICUVALDENOIND_IndicatorCode.DataPropertyName = "ws_code_indicator";
            this.Col_HAIICUVALDENOIND_IndicatorCode.HeaderText = "IndicatorCode";
            this.Col_HAIICUVALDENOIND_IndicatorCode.Name = "Col_HAIICUVALDENOIND_IndicatorCode";
            this.Col_HAIICUVALDENOIND_IndicatorCode.ReadOnly = true;
            // 
            // Col_HAIICUVALDENOIND_IndNumObservations
            // 
            this.Col_HAIICUVALDENOIND_IndNumObservations.DataPropertyName = "ws_obs_indicator";
            this.Col_HAIICUVALDENOIND_IndNumObservations.HeaderText = "IndNumObservations";
            this.Col_HAIICUVALDENOIND_IndNumObservations.Name = "Col_HAIICUVALDENOIND_IndNumObservations";
            this.Col_HAIICUVALDENOIND_IndNumObservations.ReadOnly = true;
            // 
            // Col_HAIICUVALDENOIND_IndNumCompliant
            // 
            this.Col_HAIICUVALDENOIND_IndNumCompliant.DataPropertyName = "ws_compl_indicator";
            this.Col_HAIICUVALDENOIND_IndNumCompliant.HeaderText = "IndNumCompliant";
            this.Col_HAIICUVALDENOIND_IndNumCompliant.Name = "Col_HAIICUVALDENOIND_IndNumCompliant";
            this.Col_HAIICUVALDENOIND_IndNumCompliant.ReadOnly = true;
            // 
            // Col_HAIICUVALDENOIND_country_code
            // 
            this.Col_HAIICUVALDENOIND_country_code.HeaderText = "country_code";
            this.Col_HAIICUVALDENOIND_country_code.Name = "Col_HAIICUVALDENOIND_country_code";
            this.Col_HAIICUVALDENOIND_country_code.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_country_code.Visible = false;
            // 
            // Col_HAIICUVALDENOIND_ws_icu_protocol
            // 
            this.Col_HAIICUVALDENOIND_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUVALDENOIND_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUVALDENOIND_ws_icu_protocol.Name = "Col_HAIICUVALDENOIND_ws_icu_protocol";
            this.Col_HAIICUVALDENOIND_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICUVALDENOIND_h_code
            // 
            this.Col_HAIICUVALDENOIND_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUVALDENOIND_h_code.HeaderText = "h_code";
            this.Col_HAIICUVALDENOIND_h_code.Name = "Col_HAIICUVALDENOIND_h_code";
            this.Col_HAIICUVALDENOIND_h_code.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_h_code.Visible = false;
            // 
            // Col_HAIICUVALDENOIND_h_year
            // 
            this.Col_HAIICUVALDENOIND_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUVALDENOIND_h_year.HeaderText = "h_year";
            this.Col_HAIICUVALDENOIND_h_year.Name = "Col_HAIICUVALDENOIND_h_year";
            this.Col_HAIICUVALDENOIND_h_year.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_h_year.Visible = false;
            // 
            // Col_HAIICUVALDENOIND_w_code
            // 
            this.Col_HAIICUVALDENOIND_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUVALDENOIND_w_code.HeaderText = "w_code";
            this.Col_HAIICUVALDENOIND_w_code.Name = "Col_HAIICUVALDENOIND_w_code";
            this.Col_HAIICUVALDENOIND_w_code.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_w_code.Visible = false;
            // 
            // Col_HAIICUVALDENOIND_w_dt_st
            // 
            this.Col_HAIICUVALDENOIND_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUVALDENOIND_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUVALDENOIND_w_dt_st.Name = "Col_HAIICUVALDENOIND_w_dt_st";
            this.Col_HAIICUVALDENOIND_w_dt_st.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_w_dt_st.Visible = false;
            // 
            // Col_HAIICUVALDENOIND_ws_indicator_id
            // 
            this.Col_HAIICUVALDENOIND_ws_indicator_id.DataPropertyName = "ws_indicator_id";
            this.Col_HAIICUVALDENOIND_ws_indicator_id.HeaderText = "ws_indicator_id";
            this.Col_HAIICUVALDENOIND_ws_indicator_id.Name = "Col_HAIICUVALDENOIND_ws_indicator_id";
            this.Col_HAIICUVALDENOIND_ws_indicator_id.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_ws_indicator_id.Visible = false;
            // 
            // Col_HAIICUVALDENOIND_ws_code_indicator
            // 
            this.Col_HAIICUVALDENOIND_ws_code_indicator.DataPropertyName = "ws_code_indicator";
            this.Col_HAIICUVALDENOIND_ws_code_indicator.HeaderText = "ws_code_indicator";
            this.Col_HAIICUVALDENOIND_ws_code_indicator.Name = "Col_HAIICUVALDENOIND_ws_code_indicator";
            this.Col_HAIICUVALDENOIND_ws_code_indicator.ReadOnly = true;
            this.Col_HAIICUVALDENOIND_ws_code_indicator.Visible = false;
            // 
            // bsHAIICUVALDENOIND
            // 
            this.bsHAIICUVALDENOIND.DataMember = "HAIICUVALDENOIND";
            this.bsHAIICUVALDENOIND.DataSource = this.QuareDorNetICUDataSet;
            // 
            // dgvHAIICUVALDENO
            // 
            this.dgvHAIICUVALDENO.AllowUserToAddRows = false;
            this.dgvHAIICUVALDENO.AllowUserToDeleteRows = false;
            this.dgvHAIICUVALDENO.AutoGenerateColumns = false;
            this.dgvHAIICUVALDENO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUVALDENO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUVALDENO_RecordId,
            this.Col_HAIICUVALDENO_RecordType,
            this.Col_HAIICUVALDENO_ParentId,
            this.Col_HAIICUVALDENO_PeriodStart,
            this.Col_HAIICUVALDENO_PeriodEnd,
            this.Col_HAIICUVALDENO_NumUnitAdmission2d,
            this.Col_HAIICUVALDENO_NumPatDaysUnit2d,
            this.Col_HAIICUVALDENO_NumUnitAdmission,
            this.Col_HAIICUVALDENO_NumPatDaysUnit,
            this.Col_HAIICUVALDENO_AuditStart,
            this.Col_HAIICUVALDENO_AuditEnd,
            this.Col_HAIICUVALDENO_NumRegNurseHours7Days,
            this.Col_HAIICUVALDENO_NumNursingAssistHours7Days,
            this.Col_HAIICUVALDENO_NumPatDays7Days,
            this.Col_HAIICUVALDENO_DateOfValidationSurvey,
            this.Col_HAIICUVALDENO_ValidationBlinding,
            this.Col_HAIICUVALDENO_ValidationInclusion,
            this.Col_HAIICUVALDENO_ValidationCommentsWard,
            this.Col_HAIICUVALDENO_ProtocolPrimPPS,
            this.Col_HAIICUVALDENO_HospitalIdPrim,
            this.Col_HAIICUVALDENO_country_code,
            this.Col_HAIICUVALDENO_ws_icu_protocol,
            this.Col_HAIICUVALDENO_h_code,
            this.Col_HAIICUVALDENO_h_year,
            this.Col_HAIICUVALDENO_w_code,
            this.Col_HAIICUVALDENO_w_dt_st});
            this.dgvHAIICUVALDENO.DataSource = this.bsHAIICUVALDENO;
            this.dgvHAIICUVALDENO.FriendlyName = "dgvHAIICUVALDENO";
            this.dgvHAIICUVALDENO.IsTranslatable = false;
            this.dgvHAIICUVALDENO.Location = new System.Drawing.Point(342, 68);
            this.dgvHAIICUVALDENO.Name = "dgvHAIICUVALDENO";
            this.dgvHAIICUVALDENO.ReadOnly = true;
            this.dgvHAIICUVALDENO.RowTemplate.Height = 24;
            this.dgvHAIICUVALDENO.Size = new System.Drawing.Size(118, 56);
            this.dgvHAIICUVALDENO.TabIndex = 38;
            this.dgvHAIICUVALDENO.Text = "CustomDataGridView";
            // 
            // Col_HAIICUVALDENO_RecordId
            // 
            this.Col_HAIICUVALDENO_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUVALDENO_RecordId.Name = "Col_HAIICUVALDENO_RecordId";
            this.Col_HAIICUVALDENO_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_RecordType
            // 
            this.Col_HAIICUVALDENO_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUVALDENO_RecordType.Name = "Col_HAIICUVALDENO_RecordType";
            this.Col_HAIICUVALDENO_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_ParentId
            // 
            this.Col_HAIICUVALDENO_ParentId.HeaderText = "ParentId";
            this.Col_HAIICUVALDENO_ParentId.Name = "Col_HAIICUVALDENO_ParentId";
            this.Col_HAIICUVALDENO_ParentId.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_PeriodStart
            // 
            this.Col_HAIICUVALDENO_PeriodStart.DataPropertyName = "w_dt_st";
            this.Col_HAIICUVALDENO_PeriodStart.HeaderText = "PeriodStart";
            this.Col_HAIICUVALDENO_PeriodStart.Name = "Col_HAIICUVALDENO_PeriodStart";
            this.Col_HAIICUVALDENO_PeriodStart.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_PeriodEnd
            // 
            this.Col_HAIICUVALDENO_PeriodEnd.DataPropertyName = "w_dt_end";
            this.Col_HAIICUVALDENO_PeriodEnd.HeaderText = "PeriodEnd";
            this.Col_HAIICUVALDENO_PeriodEnd.Name = "Col_HAIICUVALDENO_PeriodEnd";
            this.Col_HAIICUVALDENO_PeriodEnd.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_NumUnitAdmission2d
            // 
            this.Col_HAIICUVALDENO_NumUnitAdmission2d.DataPropertyName = "ws_two_days_admissions";
            this.Col_HAIICUVALDENO_NumUnitAdmission2d.HeaderText = "NumUnitAdmission2d";
            this.Col_HAIICUVALDENO_NumUnitAdmission2d.Name = "Col_HAIICUVALDENO_NumUnitAdmission2d";
            this.Col_HAIICUVALDENO_NumUnitAdmission2d.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_NumPatDaysUnit2d
            // 
            this.Col_HAIICUVALDENO_NumPatDaysUnit2d.DataPropertyName = "ws_two_days_patient_days";
            this.Col_HAIICUVALDENO_NumPatDaysUnit2d.HeaderText = "NumPatDaysUnit2d";
            this.Col_HAIICUVALDENO_NumPatDaysUnit2d.Name = "Col_HAIICUVALDENO_NumPatDaysUnit2d";
            this.Col_HAIICUVALDENO_NumPatDaysUnit2d.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_NumUnitAdmission
            // 
            this.Col_HAIICUVALDENO_NumUnitAdmission.DataPropertyName = "ws_all_admissions";
            this.Col_HAIICUVALDENO_NumUnitAdmission.HeaderText = "NumUnitAdmission";
            this.Col_HAIICUVALDENO_NumUnitAdmission.Name = "Col_HAIICUVALDENO_NumUnitAdmission";
            this.Col_HAIICUVALDENO_NumUnitAdmission.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_NumPatDaysUnit
            // 
            this.Col_HAIICUVALDENO_NumPatDaysUnit.DataPropertyName = "ws_all_patient_days";
            this.Col_HAIICUVALDENO_NumPatDaysUnit.HeaderText = "NumPatDaysUnit";
            this.Col_HAIICUVALDENO_NumPatDaysUnit.Name = "Col_HAIICUVALDENO_NumPatDaysUnit";
            this.Col_HAIICUVALDENO_NumPatDaysUnit.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_AuditStart
            // 
            this.Col_HAIICUVALDENO_AuditStart.DataPropertyName = "ws_dt_auditstart";
            this.Col_HAIICUVALDENO_AuditStart.HeaderText = "AuditStart";
            this.Col_HAIICUVALDENO_AuditStart.Name = "Col_HAIICUVALDENO_AuditStart";
            this.Col_HAIICUVALDENO_AuditStart.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_AuditEnd
            // 
            this.Col_HAIICUVALDENO_AuditEnd.DataPropertyName = "ws_dt_auditend";
            this.Col_HAIICUVALDENO_AuditEnd.HeaderText = "AuditEnd";
            this.Col_HAIICUVALDENO_AuditEnd.Name = "Col_HAIICUVALDENO_AuditEnd";
            this.Col_HAIICUVALDENO_AuditEnd.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_NumRegNurseHours7Days
            // 
            this.Col_HAIICUVALDENO_NumRegNurseHours7Days.DataPropertyName = "ws_nursehours";
            this.Col_HAIICUVALDENO_NumRegNurseHours7Days.HeaderText = "NumRegNurseHours7Days";
            this.Col_HAIICUVALDENO_NumRegNurseHours7Days.Name = "Col_HAIICUVALDENO_NumRegNurseHours7Days";
            this.Col_HAIICUVALDENO_NumRegNurseHours7Days.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_NumNursingAssistHours7Days
            // 
            this.Col_HAIICUVALDENO_NumNursingAssistHours7Days.DataPropertyName = "ws_nurseaidhours";
            this.Col_HAIICUVALDENO_NumNursingAssistHours7Days.HeaderText = "NumNursingAssistHours7Days";
            this.Col_HAIICUVALDENO_NumNursingAssistHours7Days.Name = "Col_HAIICUVALDENO_NumNursingAssistHours7Days";
            this.Col_HAIICUVALDENO_NumNursingAssistHours7Days.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_NumPatDays7Days
            // 
            this.Col_HAIICUVALDENO_NumPatDays7Days.DataPropertyName = "ws_pd_week";
            this.Col_HAIICUVALDENO_NumPatDays7Days.HeaderText = "NumPatDays7Days";
            this.Col_HAIICUVALDENO_NumPatDays7Days.Name = "Col_HAIICUVALDENO_NumPatDays7Days";
            this.Col_HAIICUVALDENO_NumPatDays7Days.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_DateOfValidationSurvey
            // 
            this.Col_HAIICUVALDENO_DateOfValidationSurvey.DataPropertyName = "ws_v_date";
            this.Col_HAIICUVALDENO_DateOfValidationSurvey.HeaderText = "DateOfValidationSurvey";
            this.Col_HAIICUVALDENO_DateOfValidationSurvey.Name = "Col_HAIICUVALDENO_DateOfValidationSurvey";
            this.Col_HAIICUVALDENO_DateOfValidationSurvey.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_ValidationBlinding
            // 
            this.Col_HAIICUVALDENO_ValidationBlinding.DataPropertyName = "ws_v_methodology";
            this.Col_HAIICUVALDENO_ValidationBlinding.HeaderText = "ValidationBlinding";
            this.Col_HAIICUVALDENO_ValidationBlinding.Name = "Col_HAIICUVALDENO_ValidationBlinding";
            this.Col_HAIICUVALDENO_ValidationBlinding.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_ValidationInclusion
            // 
            this.Col_HAIICUVALDENO_ValidationInclusion.DataPropertyName = "ws_v_included";
            this.Col_HAIICUVALDENO_ValidationInclusion.HeaderText = "ValidationInclusion";
            this.Col_HAIICUVALDENO_ValidationInclusion.Name = "Col_HAIICUVALDENO_ValidationInclusion";
            this.Col_HAIICUVALDENO_ValidationInclusion.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_ValidationCommentsWard
            // 
            this.Col_HAIICUVALDENO_ValidationCommentsWard.DataPropertyName = "ws_v_comments";
            this.Col_HAIICUVALDENO_ValidationCommentsWard.HeaderText = "ValidationCommentsWard";
            this.Col_HAIICUVALDENO_ValidationCommentsWard.Name = "Col_HAIICUVALDENO_ValidationCommentsWard";
            this.Col_HAIICUVALDENO_ValidationCommentsWard.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_ProtocolPrimPPS
            // 
            this.Col_HAIICUVALDENO_ProtocolPrimPPS.DataPropertyName = "ws_v_prim_protocol";
            this.Col_HAIICUVALDENO_ProtocolPrimPPS.HeaderText = "ProtocolPrimPPS";
            this.Col_HAIICUVALDENO_ProtocolPrimPPS.Name = "Col_HAIICUVALDENO_ProtocolPrimPPS";
            this.Col_HAIICUVALDENO_ProtocolPrimPPS.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_HospitalIdPrim
            // 
            this.Col_HAIICUVALDENO_HospitalIdPrim.DataPropertyName = "ws_v_prim_h_code";
            this.Col_HAIICUVALDENO_HospitalIdPrim.HeaderText = "HospitalIdPrim";
            this.Col_HAIICUVALDENO_HospitalIdPrim.Name = "Col_HAIICUVALDENO_HospitalIdPrim";
            this.Col_HAIICUVALDENO_HospitalIdPrim.ReadOnly = true;
            // 
            // Col_HAIICUVALDENO_country_code
            // 
            this.Col_HAIICUVALDENO_country_code.HeaderText = "country_code";
            this.Col_HAIICUVALDENO_country_code.Name = "Col_HAIICUVALDENO_country_code";
            this.Col_HAIICUVALDENO_country_code.ReadOnly = true;
            this.Col_HAIICUVALDENO_country_code.Visible = false;
            // 
            // Col_HAIICUVALDENO_ws_icu_protocol
            // 
            this.Col_HAIICUVALDENO_ws_icu_protocol.DataPropertyName = "ws_icu_protocol";
            this.Col_HAIICUVALDENO_ws_icu_protocol.HeaderText = "ws_icu_protocol";
            this.Col_HAIICUVALDENO_ws_icu_protocol.Name = "Col_HAIICUVALDENO_ws_icu_protocol";
            this.Col_HAIICUVALDENO_ws_icu_protocol.ReadOnly = true;
            this.Col_HAIICUVALDENO_ws_icu_protocol.Visible = false;
            // 
            // Col_HAIICUVALDENO_h_code
            // 
            this.Col_HAIICUVALDENO_h_code.DataPropertyName = "h_code";
            this.Col_HAIICUVALDENO_h_code.HeaderText = "h_code";
            this.Col_HAIICUVALDENO_h_code.Name = "Col_HAIICUVALDENO_h_code";
            this.Col_HAIICUVALDENO_h_code.ReadOnly = true;
            this.Col_HAIICUVALDENO_h_code.Visible = false;
            // 
            // Col_HAIICUVALDENO_h_year
            // 
            this.Col_HAIICUVALDENO_h_year.DataPropertyName = "h_year";
            this.Col_HAIICUVALDENO_h_year.HeaderText = "h_year";
            this.Col_HAIICUVALDENO_h_year.Name = "Col_HAIICUVALDENO_h_year";
            this.Col_HAIICUVALDENO_h_year.ReadOnly = true;
            this.Col_HAIICUVALDENO_h_year.Visible = false;
            // 
            // Col_HAIICUVALDENO_w_code
            // 
            this.Col_HAIICUVALDENO_w_code.DataPropertyName = "w_code";
            this.Col_HAIICUVALDENO_w_code.HeaderText = "w_code";
            this.Col_HAIICUVALDENO_w_code.Name = "Col_HAIICUVALDENO_w_code";
            this.Col_HAIICUVALDENO_w_code.ReadOnly = true;
            this.Col_HAIICUVALDENO_w_code.Visible = false;
            // 
            // Col_HAIICUVALDENO_w_dt_st
            // 
            this.Col_HAIICUVALDENO_w_dt_st.DataPropertyName = "w_dt_st";
            this.Col_HAIICUVALDENO_w_dt_st.HeaderText = "w_dt_st";
            this.Col_HAIICUVALDENO_w_dt_st.Name = "Col_HAIICUVALDENO_w_dt_st";
            this.Col_HAIICUVALDENO_w_dt_st.ReadOnly = true;
            this.Col_HAIICUVALDENO_w_dt_st.Visible = false;
            // 
            // bsHAIICUVALDENO
            // 
            this.bsHAIICUVALDENO.DataMember = "HAIICUVALDENO";
            this.bsHAIICUVALDENO.DataSource = this.QuareDorNetICUDataSet;
            // 
            // dgvHAIICUVAL
            // 
            this.dgvHAIICUVAL.AllowUserToAddRows = false;
            this.dgvHAIICUVAL.AllowUserToDeleteRows = false;
            this.dgvHAIICUVAL.AutoGenerateColumns = false;
            this.dgvHAIICUVAL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHAIICUVAL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_HAIICUVAL_RecordId,
            this.Col_HAIICUVAL_RecordType,
            this.Col_HAIICUVAL_RecordTypeVersion,
            this.Col_HAIICUVAL_Subject,
            this.Col_HAIICUVAL_Status,
            this.Col_HAIICUVAL_DataSource,
            this.Col_HAIICUVAL_ReportingCountry,
            this.Col_HAIICUVAL_DateUsedForStatistics,
            this.Col_HAIICUVAL_HospitalId,
            this.Col_HAIICUVAL_HospitalLocation,
            this.Col_HAIICUVAL_HospitalComment,
            this.Col_HAIICUVAL_HospitalSize,
            this.Col_HAIICUVAL_HospitalType,
            this.Col_HAIICUVAL_NetworkId,
            this.Col_HAIICUVAL_UnitId,
            this.Col_HAIICUVAL_UnitPercentIntub,
            this.Col_HAIICUVAL_NumAlcoholHandRubLiters,
            this.Col_HAIICUVAL_NumPatientDaysPrevYear,
            this.Col_HAIICUVAL_UnitSurveillancePN,
            this.Col_HAIICUVAL_UnitSurveillanceBSI,
            this.Col_HAIICUVAL_UnitSurveillanceUTI,
            this.Col_HAIICUVAL_UnitSurveillanceCRI,
            this.Col_HAIICUVAL_UnitSurveillanceOTH,
            this.Col_HAIICUVAL_UnitSize,
            this.Col_HAIICUVAL_UnitSpecialty,
            this.Col_HAIICUVAL_country_code,
            this.Col_HAIICUVAL_ws_icu_protocol,
            this.Col_HAIICUVAL_h_code,
            this.Col_HAIICUVAL_h_year,
            this.Col_HAIICUVAL_w_code});
            this.dgvHAIICUVAL.DataSource = this.bsHAIICUVAL;
            this.dgvHAIICUVAL.FriendlyName = "dgvHAIICUVAL";
            this.dgvHAIICUVAL.IsTranslatable = false;
            this.dgvHAIICUVAL.Location = new System.Drawing.Point(342, 10);
            this.dgvHAIICUVAL.Name = "dgvHAIICUVAL";
            this.dgvHAIICUVAL.ReadOnly = true;
            this.dgvHAIICUVAL.RowTemplate.Height = 24;
            this.dgvHAIICUVAL.Size = new System.Drawing.Size(118, 55);
            this.dgvHAIICUVAL.TabIndex = 37;
            this.dgvHAIICUVAL.Text = "CustomDataGridView";
            // 
            // Col_HAIICUVAL_RecordId
            // 
            this.Col_HAIICUVAL_RecordId.HeaderText = "RecordId";
            this.Col_HAIICUVAL_RecordId.Name = "Col_HAIICUVAL_RecordId";
            this.Col_HAIICUVAL_RecordId.ReadOnly = true;
            // 
            // Col_HAIICUVAL_RecordType
            // 
            this.Col_HAIICUVAL_RecordType.HeaderText = "RecordType";
            this.Col_HAIICUVAL_RecordType.Name = "Col_HAIICUVAL_RecordType";
            this.Col_HAIICUVAL_RecordType.ReadOnly = true;
            // 
            // Col_HAIICUVAL_RecordTypeVersion
            // 
            this.Col_HAIICUVAL_RecordTypeVersion.HeaderText = "RecordTypeVersion";
            this.Col_HAIICUVAL_RecordTypeVersion.Name = "Col_HAIICUVAL_RecordTypeVersion";
            this.Col_HAIICUVAL_RecordTypeVersion.ReadOnly = true;
            // 
            // Col_HAIICUVAL_Subject
            // 
            this.Col_HAIICUVAL_Subject.HeaderText = "Subject";
            this.Col_HAIICUVAL_Subject.Name = "Col_HAIICUVAL_Subject";
            this.Col_HAIICUVAL_Subject.ReadOnly = true;
            // 
            // Col_HAIICUVAL_Status
            // 
            this.Col_HAIICUVAL_Status.HeaderText = "Status";
            this.Col_HAIICUVAL_Status.Name = "Col_HAIICUVAL_Status";
            this.Col_HAIICUVAL_Status.ReadOnly = true;
            // 
            // Col_HAIICUVAL_DataSource
            // 
            this.Col_HAIICUVAL_DataSource.HeaderText = "DataSource";
            this.Col_HAIICUVAL_DataSource.Name = "Col_HAIICUVAL_DataSource";
            this.Col_HAIICUVAL_DataSource.ReadOnly = true;
            // 
            // Col_HAIICUVAL_ReportingCountry
            // 
            this.Col_HAIICUVAL_ReportingCountry.HeaderText = "ReportingCountry";
            this.Col_HAIICUVAL_ReportingCountry.Name = "Col_HAIICUVAL_ReportingCountry";
            this.Col_HAIICUVAL_ReportingCountry.ReadOnly = true;
            // 
            // Col_HAIICUVAL_DateUsedForStatistics
            // 
            this.Col_HAIICUVAL_DateUsedForStatistics.DataPropertyName = "h_year";
            this.Col_HAIICUVAL_DateUsedForStatistics.HeaderText = "DateUsedForStatistics";
            this.Col_HAIICUVAL_DateUsedForStatistics.Name = "Col_HAIICUVAL_DateUsedForStatistics";
            this.Col_HAIICUVAL_DateUsedForStatistics.ReadOnly = true;
            // 
            // Col_HAIICUVAL_HospitalId
            // 
            this.Col_HAIICUVAL_HospitalId.DataPropertyName = "h_code";
            this.Col_HAIICUVAL_HospitalId.HeaderText = "HospitalId";
            this.Col_HAIICUVAL_HospitalId.Name = "Col_HAIICUVAL_HospitalId";
            this.Col_HAIICUVAL_HospitalId.ReadOnly = true;
            // 
            // Col_HAIICUVAL_HospitalLocation
            // 
            this.Col_HAIICUVAL_HospitalLocation.HeaderText = "HospitalLocation";
            this.Col_HAIICUVAL_HospitalLocation.Name = "Col_HAIICUVAL_HospitalLocation";
            this.Col_HAIICUVAL_HospitalLocation.ReadOnly = true;
            // 
            // Col_HAIICUVAL_HospitalComment
            // 
            this.Col_HAIICUVAL_HospitalComment.DataPropertyName = "h_comment";
            this.Col_HAIICUVAL_HospitalComment.HeaderText = "HospitalComment";
            this.Col_HAIICUVAL_HospitalComment.Name = "Col_HAIICUVAL_HospitalComment";
            this.Col_HAIICUVAL_HospitalComment.ReadOnly = true;
            // 
            // Col_HAIICUVAL_HospitalSize
            // 
            this.Col_HAIICUVAL_HospitalSize.DataPropertyName = "h_size";
            this.Col_HAIICUVAL_HospitalSize.HeaderText = "HospitalSize";
            this.Col_HAIICUVAL_HospitalSize.Name = "Col_HAIICUVAL_HospitalSize";
            this.Col_HAIICUVAL_HospitalSize.ReadOnly = true;
            // 
            // Col_HAIICUVAL_HospitalType
            // 
            this.Col_HAIICUVAL_HospitalType.DataPropertyName = "h_type";
            this.Col_HAIICUVAL_HospitalType.HeaderText = "HospitalType";
            this.Col_HAIICUVAL_HospitalType.Name = "Col_HAIICUVAL_HospitalType";
            this.Col_HAIICUVAL_HospitalType.ReadOnly = true;
            // 
            // Col_HAIICUVAL_NetworkId
            // 
            this.Col_HAIICUVAL_NetworkId.HeaderText = "NetworkId";
            this.Col_HAIICUVAL_NetworkId.Name = "Col_HAIICUVAL_NetworkId";
            this.Col_HAIICUVAL_NetworkId.ReadOnly = true;
            // 
            // Col_HAIICUVAL_UnitId
            // 
            this.Col_HAIICUVAL_UnitId.DataPropertyName = "w_code";
            this.Col_HAIICUVAL_UnitId.HeaderText = "UnitId";
            this.Col_HAIICUVAL_UnitId.Name = "Col_HAIICUVAL_UnitId";
            this.Col_HAIICUVAL_UnitId.ReadOnly = true;
            // 
            // Col_HAIICUVAL_UnitPercentIntub
            // 
            this.Col_HAIICUVAL_UnitPercentIntub.DataPropertyName = "w_unit_percent_intub";
            this.Col_HAIICUVAL_UnitPercentIntub.HeaderText = "UnitPercentIntub";
            this.Col_HAIICUVAL_UnitPercentIntub.Name = "Col_HAIICUVAL_UnitPercentIntub";
            this.Col_HAIICUVAL_UnitPercentIntub.ReadOnly = true;
            // 
            // Col_HAIICUVAL_NumAlcoholHandRubLiters
            // 
            this.Col_HAIICUVAL_NumAlcoholHandRubLiters.DataPropertyName = "w_unit_alc_prevyear";
            this.Col_HAIICUVAL_NumAlcoholHandRubLiters.HeaderText = "NumAlcoholHandRubLiters";
        }
    }
}
