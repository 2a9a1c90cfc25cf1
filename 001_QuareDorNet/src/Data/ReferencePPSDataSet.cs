/*
 * Defines a typed DataSet of lookup lists read from a reference database, together with the table
 * adapters that fill those lists. Each list is a DataTable subclass paired with a DataRow
 * subclass. The DataSet constructor registers one instance of each table, and a property fetches
 * each one back by name. Most tables inherit the ID, Code, Description and Entry columns from
 * ReferenceTable. A few add extra columns, and tbl_amu_brand has a layout of its own. The table
 * name string ties everything together: each table passes it to its base, the DataSet property
 * indexes with it, and the adapters build their SQL from TableName, so all three must agree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace QuareDor.Net {
public partial class ReferencePPSDataSet : DataSet {
    /// <summary>
    /// Registers a new instance of each typed table so that the name-based properties below can
    /// find it. A table missing from this list makes its property return null, because the
    /// DataTableCollection string indexer returns null for an unknown name and casting null
    /// succeeds. DataTableCollection.Add throws DuplicateNameException when two tables carry the
    /// same name, so every table's name must be unique. DataSetName becomes "ReferencePPSDataSet"
    /// through nameof and follows a class rename. No DataRelations or constraints are declared
    /// between tables here.
    /// </summary>
    public ReferencePPSDataSet() { DataSetName = nameof(ReferencePPSDataSet); Tables.Add(new analysis_pps_protocolDataTable()); Tables.Add(new tbl_amu_atcDataTable()); Tables.Add(new tbl_amu_atc4DataTable()); Tables.Add(new tbl_amu_brandDataTable()); Tables.Add(new tbl_amu_changeDataTable()); Tables.Add(new tbl_amu_diaDataTable()); Tables.Add(new tbl_amu_dia_groupDataTable()); Tables.Add(new tbl_amu_indDataTable()); Tables.Add(new tbl_amu_reaDataTable()); Tables.Add(new tbl_amu_rouDataTable()); Tables.Add(new tbl_amu_u_amuseryesno1DataTable()); Tables.Add(new tbl_amu_u_amuseryesno2DataTable()); Tables.Add(new tbl_amu_u_amuseryesno3DataTable()); Tables.Add(new tbl_genderDataTable()); Tables.Add(new tbl_hai_i_admDataTable()); Tables.Add(new tbl_hai_i_b_oriDataTable()); Tables.Add(new tbl_hai_i_currentwardDataTable()); Tables.Add(new tbl_hai_i_idDataTable()); Tables.Add(new tbl_hai_i_oriDataTable()); Tables.Add(new tbl_hai_i_siteDataTable()); Tables.Add(new tbl_hai_i_site_groupDataTable()); Tables.Add(new tbl_hai_i_u_useryesno1DataTable()); Tables.Add(new tbl_hai_i_u_useryesno2DataTable()); Tables.Add(new tbl_hai_i_vasopressorDataTable()); Tables.Add(new tbl_hai_res_i_moDataTable()); Tables.Add(new tbl_hai_res_i_mo_groupDataTable()); Tables.Add(new tbl_hai_res_ir_pdrDataTable()); Tables.Add(new tbl_hai_res_ir_sir1DataTable()); Tables.Add(new tbl_hai_res_ir_sir2DataTable()); Tables.Add(new tbl_hosp_data_collectors_hdc_staffidcodeDataTable()); Tables.Add(new tbl_hosp_data_collectors_hdc_taskDataTable()); Tables.Add(new tbl_hosp_data_h_alc_specDataTable()); Tables.Add(new tbl_hosp_data_h_beds_ahr_specDataTable()); Tables.Add(new tbl_hosp_data_h_beds_occupied_pps_specDataTable()); Tables.Add(new tbl_hosp_data_h_blood_specDataTable()); Tables.Add(new tbl_hosp_data_h_digital_admdates_hospDataTable()); Tables.Add(new tbl_hosp_data_h_digital_admdates_wardDataTable()); Tables.Add(new tbl_hosp_data_h_digital_auDataTable()); Tables.Add(new tbl_hosp_data_h_digital_cvcDataTable()); Tables.Add(new tbl_hosp_data_h_digital_microDataTable()); Tables.Add(new tbl_hosp_data_h_digital_mvDataTable()); Tables.Add(new tbl_hosp_data_h_digital_surgproceduresDataTable()); Tables.Add(new tbl_hosp_data_h_digital_ucDataTable()); Tables.Add(new tbl_hosp_data_h_dis_specDataTable()); Tables.Add(new tbl_hosp_data_h_esurv_bsiDataTable()); Tables.Add(new tbl_hosp_data_h_esurv_cautiDataTable()); Tables.Add(new tbl_hosp_data_h_esurv_cdiDataTable()); Tables.Add(new tbl_hosp_data_h_esurv_clabsiDataTable()); Tables.Add(new tbl_hosp_data_h_esurv_hapDataTable()); Tables.Add(new tbl_hosp_data_h_esurv_ssiDataTable()); Tables.Add(new tbl_hosp_data_h_esurv_vapDataTable()); Tables.Add(new tbl_hosp_data_h_fte_ic_specDataTable()); Tables.Add(new tbl_hosp_data_h_hcw_carry_ahr_dispensersDataTable()); Tables.Add(new tbl_hosp_data_h_hyg_specDataTable()); Tables.Add(new tbl_hosp_data_h_ipc_planDataTable()); Tables.Add(new tbl_hosp_data_h_ipc_reportDataTable()); Tables.Add(new tbl_hosp_data_h_ipcaf_fullDataTable()); Tables.Add(new tbl_hosp_data_h_mms_bundlesDataTable()); Tables.Add(new tbl_hosp_data_h_mms_communicationDataTable()); Tables.Add(new tbl_hosp_data_h_mms_educationtrainingDataTable()); Tables.Add(new tbl_hosp_data_h_mms_linkqualpatsafetyDataTable()); Tables.Add(new tbl_hosp_data_h_mms_monitoringfeedbackDataTable()); Tables.Add(new tbl_hosp_data_h_mms_multidisteamDataTable()); Tables.Add(new tbl_hosp_data_h_mms_safetyculturechangeDataTable()); Tables.Add(new tbl_hosp_data_h_mms_systemchangeDataTable()); Tables.Add(new tbl_hosp_data_h_mms_useDataTable()); Tables.Add(new tbl_hosp_data_h_ownershipDataTable()); Tables.Add(new tbl_hosp_data_h_procedure_review_amDataTable()); Tables.Add(new tbl_hosp_data_h_prot_ppsDataTable()); Tables.Add(new tbl_hosp_data_h_roomsDataTable()); Tables.Add(new tbl_hosp_data_h_stool_cdi_specDataTable()); Tables.Add(new tbl_hosp_data_h_structured_admdates_hospDataTable()); Tables.Add(new tbl_hosp_data_h_structured_admdates_wardDataTable()); Tables.Add(new tbl_hosp_data_h_structured_auDataTable()); Tables.Add(new tbl_hosp_data_h_structured_cvcDataTable()); Tables.Add(new tbl_hosp_data_h_structured_microDataTable()); Tables.Add(new tbl_hosp_data_h_structured_mvDataTable()); Tables.Add(new tbl_hosp_data_h_structured_surgproceduresDataTable()); Tables.Add(new tbl_hosp_data_h_structured_ucDataTable()); Tables.Add(new tbl_hosp_data_h_typeDataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale1DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale2DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale3DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale4DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale5DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale6DataTable()); Tables.Add(new tbl_hosp_data_h_universalmaskingDataTable()); Tables.Add(new tbl_hosp_data_h_v_ahr_representDataTable()); Tables.Add(new tbl_hosp_data_h_v_fte_ast_ipcDataTable()); Tables.Add(new tbl_hosp_data_h_v_fte_ast_jobDataTable()); Tables.Add(new tbl_hosp_data_h_v_fte_correctDataTable()); Tables.Add(new tbl_hosp_data_h_v_popul_correctDataTable()); Tables.Add(new tbl_hosp_data_h_v_prim_h_prot_ppsDataTable()); Tables.Add(new tbl_hosp_data_h_v_samplingDataTable()); Tables.Add(new tbl_hosp_data_hc_ward_exclDataTable()); Tables.Add(new tbl_pats_p_clDataTable()); Tables.Add(new tbl_pats_p_has_amuDataTable()); Tables.Add(new tbl_pats_p_has_haiDataTable()); Tables.Add(new tbl_pats_p_mcDataTable()); Tables.Add(new tbl_pats_p_mvDataTable()); Tables.Add(new tbl_pats_p_surgDataTable()); Tables.Add(new tbl_pats_p_u_useryesno1DataTable()); Tables.Add(new tbl_pats_p_u_useryesno2DataTable()); Tables.Add(new tbl_pats_p_ucDataTable()); Tables.Add(new tbl_pats_p_vacc_covidDataTable()); Tables.Add(new tbl_pats_w_conspecDataTable()); Tables.Add(new tbl_ward_den1_w_procedure_review_amDataTable()); Tables.Add(new tbl_ward_den1_w_specDataTable()); Tables.Add(new tbl_ward_den1_w_v_includedDataTable()); Tables.Add(new tbl_ward_den1_w_v_methodologyDataTable()); Tables.Add(new tbl_ward_den1_w_v_prim_datacollectorpos1DataTable()); Tables.Add(new tbl_ward_den1_w_v_prim_datacollectorpos2DataTable()); Tables.Add(new tbl_ward_den1_w_v_prim_datacollectorpos3DataTable()); Tables.Add(new tbl_ward_den1_w_v_prim_datacollectorpos4DataTable()); Tables.Add(new tbl_ward_den1_w_v_timingDataTable()); Tables.Add(new tbl_ward_den2_w_conspecDataTable()); }
    /// <summary>
    /// Each of these properties is recomputed on every access, as a name lookup in Tables followed
    /// by a cast; no field caches the result. The key "analysis_pps_protocol" must match the name
    /// the table's constructor passes to its base. If the two differ, the indexer yields null and
    /// the property returns null without throwing. An InvalidCastException would occur only if a
    /// table of another class were registered under this name.
    /// </summary>
    public analysis_pps_protocolDataTable analysis_pps_protocol => (analysis_pps_protocolDataTable)Tables["analysis_pps_protocol"];
    /// <summary>
    /// Follows the same lookup-and-cast pattern as above. Code that reads this property inside a
    /// loop can keep the result in a local variable to avoid a dictionary lookup on each pass.
    /// </summary>
    public tbl_amu_atcDataTable tbl_amu_atc => (tbl_amu_atcDataTable)Tables["tbl_amu_atc"];
    public tbl_amu_atc4DataTable tbl_amu_atc4 => (tbl_amu_atc4DataTable)Tables["tbl_amu_atc4"];
    /// <summary>
    /// The class behind this property derives from TypedTable rather than ReferenceTable, so the
    /// returned table has no Code, Description or Entry columns and no FillYNUNK on its adapter.
    /// </summary>
    public tbl_amu_brandDataTable tbl_amu_brand => (tbl_amu_brandDataTable)Tables["tbl_amu_brand"];
    public tbl_amu_changeDataTable tbl_amu_change => (tbl_amu_changeDataTable)Tables["tbl_amu_change"];
    /// <summary>
    /// The table returned here has two string columns beyond the shared four: DiagnosisGroupCode
    /// and ReportDescription.
    /// </summary>
    public tbl_amu_diaDataTable tbl_amu_dia => (tbl_amu_diaDataTable)Tables["tbl_amu_dia"];
    public tbl_amu_dia_groupDataTable tbl_amu_dia_group => (tbl_amu_dia_groupDataTable)Tables["tbl_amu_dia_group"];
    public tbl_amu_indDataTable tbl_amu_ind => (tbl_amu_indDataTable)Tables["tbl_amu_ind"];
    public tbl_amu_reaDataTable tbl_amu_rea => (tbl_amu_reaDataTable)Tables["tbl_amu_rea"];
    public tbl_amu_rouDataTable tbl_amu_rou => (tbl_amu_rouDataTable)Tables["tbl_amu_rou"];
    public tbl_amu_u_amuseryesno1DataTable tbl_amu_u_amuseryesno1 => (tbl_amu_u_amuseryesno1DataTable)Tables["tbl_amu_u_amuseryesno1"];
    public tbl_amu_u_amuseryesno2DataTable tbl_amu_u_amuseryesno2 => (tbl_amu_u_amuseryesno2DataTable)Tables["tbl_amu_u_amuseryesno2"];
    public tbl_amu_u_amuseryesno3DataTable tbl_amu_u_amuseryesno3 => (tbl_amu_u_amuseryesno3DataTable)Tables["tbl_amu_u_amuseryesno3"];
    public tbl_genderDataTable tbl_gender => (tbl_genderDataTable)Tables["tbl_gender"];
    public tbl_hai_i_admDataTable tbl_hai_i_adm => (tbl_hai_i_admDataTable)Tables["tbl_hai_i_adm"];
    public tbl_hai_i_b_oriDataTable tbl_hai_i_b_ori => (tbl_hai_i_b_oriDataTable)Tables["tbl_hai_i_b_ori"];
    public tbl_hai_i_currentwardDataTable tbl_hai_i_currentward => (tbl_hai_i_currentwardDataTable)Tables["tbl_hai_i_currentward"];
    public tbl_hai_i_idDataTable tbl_hai_i_id => (tbl_hai_i_idDataTable)Tables["tbl_hai_i_id"];
    public tbl_hai_i_oriDataTable tbl_hai_i_ori => (tbl_hai_i_oriDataTable)Tables["tbl_hai_i_ori"];
    /// <summary>
    /// The table returned here carries SiteGroupCode in addition to the shared four columns.
    /// </summary>
    public tbl_hai_i_siteDataTable tbl_hai_i_site => (tbl_hai_i_siteDataTable)Tables["tbl_hai_i_site"];
    public tbl_hai_i_site_groupDataTable tbl_hai_i_site_group => (tbl_hai_i_site_groupDataTable)Tables["tbl_hai_i_site_group"];
    public tbl_hai_i_u_useryesno1DataTable tbl_hai_i_u_useryesno1 => (tbl_hai_i_u_useryesno1DataTable)Tables["tbl_hai_i_u_useryesno1"];
    public tbl_hai_i_u_useryesno2DataTable tbl_hai_i_u_useryesno2 => (tbl_hai_i_u_useryesno2DataTable)Tables["tbl_hai_i_u_useryesno2"];
    public tbl_hai_i_vasopressorDataTable tbl_hai_i_vasopressor => (tbl_hai_i_vasopressorDataTable)Tables["tbl_hai_i_vasopressor"];
    /// <summary>
    /// The table returned here adds ASTGroupCode and MinGroupCode after the shared four columns.
    /// </summary>
    public tbl_hai_res_i_moDataTable tbl_hai_res_i_mo => (tbl_hai_res_i_moDataTable)Tables["tbl_hai_res_i_mo"];
    /// <summary>
    /// The table returned here adds a Family column after the shared four.
    /// </summary>
    public tbl_hai_res_i_mo_groupDataTable tbl_hai_res_i_mo_group => (tbl_hai_res_i_mo_groupDataTable)Tables["tbl_hai_res_i_mo_group"];
    public tbl_hai_res_ir_pdrDataTable tbl_hai_res_ir_pdr => (tbl_hai_res_ir_pdrDataTable)Tables["tbl_hai_res_ir_pdr"];
    public tbl_hai_res_ir_sir1DataTable tbl_hai_res_ir_sir1 => (tbl_hai_res_ir_sir1DataTable)Tables["tbl_hai_res_ir_sir1"];
    public tbl_hai_res_ir_sir2DataTable tbl_hai_res_ir_sir2 => (tbl_hai_res_ir_sir2DataTable)Tables["tbl_hai_res_ir_sir2"];
    public tbl_hosp_data_collectors_hdc_staffidcodeDataTable tbl_hosp_data_collectors_hdc_staffidcode => (tbl_hosp_data_collectors_hdc_staffidcodeDataTable)Tables["tbl_hosp_data_collectors_hdc_staffidcode"];
    public tbl_hosp_data_collectors_hdc_taskDataTable tbl_hosp_data_collectors_hdc_task => (tbl_hosp_data_collectors_hdc_taskDataTable)Tables["tbl_hosp_data_collectors_hdc_task"];
    public tbl_hosp_data_h_alc_specDataTable tbl_hosp_data_h_alc_spec => (tbl_hosp_data_h_alc_specDataTable)Tables["tbl_hosp_data_h_alc_spec"];
    public tbl_hosp_data_h_beds_ahr_specDataTable tbl_hosp_data_h_beds_ahr_spec => (tbl_hosp_data_h_beds_ahr_specDataTable)Tables["tbl_hosp_data_h_beds_ahr_spec"];
    public tbl_hosp_data_h_beds_occupied_pps_specDataTable tbl_hosp_data_h_beds_occupied_pps_spec => (tbl_hosp_data_h_beds_occupied_pps_specDataTable)Tables["tbl_hosp_data_h_beds_occupied_pps_spec"];
    public tbl_hosp_data_h_blood_specDataTable tbl_hosp_data_h_blood_spec => (tbl_hosp_data_h_blood_specDataTable)Tables["tbl_hosp_data_h_blood_spec"];
    public tbl_hosp_data_h_digital_admdates_hospDataTable tbl_hosp_data_h_digital_admdates_hosp => (tbl_hosp_data_h_digital_admdates_hospDataTable)Tables["tbl_hosp_data_h_digital_admdates_hosp"];
    public tbl_hosp_data_h_digital_admdates_wardDataTable tbl_hosp_data_h_digital_admdates_ward => (tbl_hosp_data_h_digital_admdates_wardDataTable)Tables["tbl_hosp_data_h_digital_admdates_ward"];
    public tbl_hosp_data_h_digital_auDataTable tbl_hosp_data_h_digital_au => (tbl_hosp_data_h_digital_auDataTable)Tables["tbl_hosp_data_h_digital_au"];
    public tbl_hosp_data_h_digital_cvcDataTable tbl_hosp_data_h_digital_cvc => (tbl_hosp_data_h_digital_cvcDataTable)Tables["tbl_hosp_data_h_digital_cvc"];
    public tbl_hosp_data_h_digital_microDataTable tbl_hosp_data_h_digital_micro => (tbl_hosp_data_h_digital_microDataTable)Tables["tbl_hosp_data_h_digital_micro"];
    public tbl_hosp_data_h_digital_mvDataTable tbl_hosp_data_h_digital_mv => (tbl_hosp_data_h_digital_mvDataTable)Tables["tbl_hosp_data_h_digital_mv"];
    public tbl_hosp_data_h_digital_surgproceduresDataTable tbl_hosp_data_h_digital_surgprocedures => (tbl_hosp_data_h_digital_surgproceduresDataTable)Tables["tbl_hosp_data_h_digital_surgprocedures"];
    public tbl_hosp_data_h_digital_ucDataTable tbl_hosp_data_h_digital_uc => (tbl_hosp_data_h_digital_ucDataTable)Tables["tbl_hosp_data_h_digital_uc"];
    public tbl_hosp_data_h_dis_specDataTable tbl_hosp_data_h_dis_spec => (tbl_hosp_data_h_dis_specDataTable)Tables["tbl_hosp_data_h_dis_spec"];
    public tbl_hosp_data_h_esurv_bsiDataTable tbl_hosp_data_h_esurv_bsi => (tbl_hosp_data_h_esurv_bsiDataTable)Tables["tbl_hosp_data_h_esurv_bsi"];
    public tbl_hosp_data_h_esurv_cautiDataTable tbl_hosp_data_h_esurv_cauti => (tbl_hosp_data_h_esurv_cautiDataTable)Tables["tbl_hosp_data_h_esurv_cauti"];
    public tbl_hosp_data_h_esurv_cdiDataTable tbl_hosp_data_h_esurv_cdi => (tbl_hosp_data_h_esurv_cdiDataTable)Tables["tbl_hosp_data_h_esurv_cdi"];
    public tbl_hosp_data_h_esurv_clabsiDataTable tbl_hosp_data_h_esurv_clabsi => (tbl_hosp_data_h_esurv_clabsiDataTable)Tables["tbl_hosp_data_h_esurv_clabsi"];
    public tbl_hosp_data_h_esurv_hapDataTable tbl_hosp_data_h_esurv_hap => (tbl_hosp_data_h_esurv_hapDataTable)Tables["tbl_hosp_data_h_esurv_hap"];
    public tbl_hosp_data_h_esurv_ssiDataTable tbl_hosp_data_h_esurv_ssi => (tbl_hosp_data_h_esurv_ssiDataTable)Tables["tbl_hosp_data_h_esurv_ssi"];
    public tbl_hosp_data_h_esurv_vapDataTable tbl_hosp_data_h_esurv_vap => (tbl_hosp_data_h_esurv_vapDataTable)Tables["tbl_hosp_data_h_esurv_vap"];
    public tbl_hosp_data_h_fte_ic_specDataTable tbl_hosp_data_h_fte_ic_spec => (tbl_hosp_data_h_fte_ic_specDataTable)Tables["tbl_hosp_data_h_fte_ic_spec"];
    public tbl_hosp_data_h_hcw_carry_ahr_dispensersDataTable tbl_hosp_data_h_hcw_carry_ahr_dispensers => (tbl_hosp_data_h_hcw_carry_ahr_dispensersDataTable)Tables["tbl_hosp_data_h_hcw_carry_ahr_dispensers"];
    public tbl_hosp_data_h_hyg_specDataTable tbl_hosp_data_h_hyg_spec => (tbl_hosp_data_h_hyg_specDataTable)Tables["tbl_hosp_data_h_hyg_spec"];
    public tbl_hosp_data_h_ipc_planDataTable tbl_hosp_data_h_ipc_plan => (tbl_hosp_data_h_ipc_planDataTable)Tables["tbl_hosp_data_h_ipc_plan"];
    public tbl_hosp_data_h_ipc_reportDataTable tbl_hosp_data_h_ipc_report => (tbl_hosp_data_h_ipc_reportDataTable)Tables["tbl_hosp_data_h_ipc_report"];
    public tbl_hosp_data_h_ipcaf_fullDataTable tbl_hosp_data_h_ipcaf_full => (tbl_hosp_data_h_ipcaf_fullDataTable)Tables["tbl_hosp_data_h_ipcaf_full"];
    public tbl_hosp_data_h_mms_bundlesDataTable tbl_hosp_data_h_mms_bundles => (tbl_hosp_data_h_mms_bundlesDataTable)Tables["tbl_hosp_data_h_mms_bundles"];
    public tbl_hosp_data_h_mms_communicationDataTable tbl_hosp_data_h_mms_communication => (tbl_hosp_data_h_mms_communicationDataTable)Tables["tbl_hosp_data_h_mms_communication"];
    public tbl_hosp_data_h_mms_educationtrainingDataTable tbl_hosp_data_h_mms_educationtraining => (tbl_hosp_data_h_mms_educationtrainingDataTable)Tables["tbl_hosp_data_h_mms_educationtraining"];
    public tbl_hosp_data_h_mms_linkqualpatsafetyDataTable tbl_hosp_data_h_mms_linkqualpatsafety => (tbl_hosp_data_h_mms_linkqualpatsafetyDataTable)Tables["tbl_hosp_data_h_mms_linkqualpatsafety"];
    public tbl_hosp_data_h_mms_monitoringfeedbackDataTable tbl_hosp_data_h_mms_monitoringfeedback => (tbl_hosp_data_h_mms_monitoringfeedbackDataTable)Tables["tbl_hosp_data_h_mms_monitoringfeedback"];
    public tbl_hosp_data_h_mms_multidisteamDataTable tbl_hosp_data_h_mms_multidisteam => (tbl_hosp_data_h_mms_multidisteamDataTable)Tables["tbl_hosp_data_h_mms_multidisteam"];
    public tbl_hosp_data_h_mms_safetyculturechangeDataTable tbl_hosp_data_h_mms_safetyculturechange => (tbl_hosp_data_h_mms_safetyculturechangeDataTable)Tables["tbl_hosp_data_h_mms_safetyculturechange"];
    public tbl_hosp_data_h_mms_systemchangeDataTable tbl_hosp_data_h_mms_systemchange => (tbl_hosp_data_h_mms_systemchangeDataTable)Tables["tbl_hosp_data_h_mms_systemchange"];
    public tbl_hosp_data_h_mms_useDataTable tbl_hosp_data_h_mms_use => (tbl_hosp_data_h_mms_useDataTable)Tables["tbl_hosp_data_h_mms_use"];
    public tbl_hosp_data_h_ownershipDataTable tbl_hosp_data_h_ownership => (tbl_hosp_data_h_ownershipDataTable)Tables["tbl_hosp_data_h_ownership"];
    public tbl_hosp_data_h_procedure_review_amDataTable tbl_hosp_data_h_procedure_review_am => (tbl_hosp_data_h_procedure_review_amDataTable)Tables["tbl_hosp_data_h_procedure_review_am"];
    public tbl_hosp_data_h_prot_ppsDataTable tbl_hosp_data_h_prot_pps => (tbl_hosp_data_h_prot_ppsDataTable)Tables["tbl_hosp_data_h_prot_pps"];
    public tbl_hosp_data_h_roomsDataTable tbl_hosp_data_h_rooms => (tbl_hosp_data_h_roomsDataTable)Tables["tbl_hosp_data_h_rooms"];
    public tbl_hosp_data_h_stool_cdi_specDataTable tbl_hosp_data_h_stool_cdi_spec => (tbl_hosp_data_h_stool_cdi_specDataTable)Tables["tbl_hosp_data_h_stool_cdi_spec"];
    public tbl_hosp_data_h_structured_admdates_hospDataTable tbl_hosp_data_h_structured_admdates_hosp => (tbl_hosp_data_h_structured_admdates_hospDataTable)Tables["tbl_hosp_data_h_structured_admdates_hosp"];
    public tbl_hosp_data_h_structured_admdates_wardDataTable tbl_hosp_data_h_structured_admdates_ward => (tbl_hosp_data_h_structured_admdates_wardDataTable)Tables["tbl_hosp_data_h_structured_admdates_ward"];
    public tbl_hosp_data_h_structured_auDataTable tbl_hosp_data_h_structured_au => (tbl_hosp_data_h_structured_auDataTable)Tables["tbl_hosp_data_h_structured_au"];
    public tbl_hosp_data_h_structured_cvcDataTable tbl_hosp_data_h_structured_cvc => (tbl_hosp_data_h_structured_cvcDataTable)Tables["tbl_hosp_data_h_structured_cvc"];
    public tbl_hosp_data_h_structured_microDataTable tbl_hosp_data_h_structured_micro => (tbl_hosp_data_h_structured_microDataTable)Tables["tbl_hosp_data_h_structured_micro"];
    public tbl_hosp_data_h_structured_mvDataTable tbl_hosp_data_h_structured_mv => (tbl_hosp_data_h_structured_mvDataTable)Tables["tbl_hosp_data_h_structured_mv"];
    public tbl_hosp_data_h_structured_surgproceduresDataTable tbl_hosp_data_h_structured_surgprocedures => (tbl_hosp_data_h_structured_surgproceduresDataTable)Tables["tbl_hosp_data_h_structured_surgprocedures"];
    public tbl_hosp_data_h_structured_ucDataTable tbl_hosp_data_h_structured_uc => (tbl_hosp_data_h_structured_ucDataTable)Tables["tbl_hosp_data_h_structured_uc"];
    public tbl_hosp_data_h_typeDataTable tbl_hosp_data_h_type => (tbl_hosp_data_h_typeDataTable)Tables["tbl_hosp_data_h_type"];
    public tbl_hosp_data_h_u_hospitalscale1DataTable tbl_hosp_data_h_u_hospitalscale1 => (tbl_hosp_data_h_u_hospitalscale1DataTable)Tables["tbl_hosp_data_h_u_hospitalscale1"];
    public tbl_hosp_data_h_u_hospitalscale2DataTable tbl_hosp_data_h_u_hospitalscale2 => (tbl_hosp_data_h_u_hospitalscale2DataTable)Tables["tbl_hosp_data_h_u_hospitalscale2"];
    public tbl_hosp_data_h_u_hospitalscale3DataTable tbl_hosp_data_h_u_hospitalscale3 => (tbl_hosp_data_h_u_hospitalscale3DataTable)Tables["tbl_hosp_data_h_u_hospitalscale3"];
    public tbl_hosp_data_h_u_hospitalscale4DataTable tbl_hosp_data_h_u_hospitalscale4 => (tbl_hosp_data_h_u_hospitalscale4DataTable)Tables["tbl_hosp_data_h_u_hospitalscale4"];
    public tbl_hosp_data_h_u_hospitalscale5DataTable tbl_hosp_data_h_u_hospitalscale5 => (tbl_hosp_data_h_u_hospitalscale5DataTable)Tables["tbl_hosp_data_h_u_hospitalscale5"];
    public tbl_hosp_data_h_u_hospitalscale6DataTable tbl_hosp_data_h_u_hospitalscale6 => (tbl_hosp_data_h_u_hospitalscale6DataTable)Tables["tbl_hosp_data_h_u_hospitalscale6"];
    public tbl_hosp_data_h_universalmaskingDataTable tbl_hosp_data_h_universalmasking => (tbl_hosp_data_h_universalmaskingDataTable)Tables["tbl_hosp_data_h_universalmasking"];
    public tbl_hosp_data_h_v_ahr_representDataTable tbl_hosp_data_h_v_ahr_represent => (tbl_hosp_data_h_v_ahr_representDataTable)Tables["tbl_hosp_data_h_v_ahr_represent"];
    public tbl_hosp_data_h_v_fte_ast_ipcDataTable tbl_hosp_data_h_v_fte_ast_ipc => (tbl_hosp_data_h_v_fte_ast_ipcDataTable)Tables["tbl_hosp_data_h_v_fte_ast_ipc"];
    public tbl_hosp_data_h_v_fte_ast_jobDataTable tbl_hosp_data_h_v_fte_ast_job => (tbl_hosp_data_h_v_fte_ast_jobDataTable)Tables["tbl_hosp_data_h_v_fte_ast_job"];
    public tbl_hosp_data_h_v_fte_correctDataTable tbl_hosp_data_h_v_fte_correct => (tbl_hosp_data_h_v_fte_correctDataTable)Tables["tbl_hosp_data_h_v_fte_correct"];
    public tbl_hosp_data_h_v_popul_correctDataTable tbl_hosp_data_h_v_popul_correct => (tbl_hosp_data_h_v_popul_correctDataTable)Tables["tbl_hosp_data_h_v_popul_correct"];
    public tbl_hosp_data_h_v_prim_h_prot_ppsDataTable tbl_hosp_data_h_v_prim_h_prot_pps => (tbl_hosp_data_h_v_prim_h_prot_ppsDataTable)Tables["tbl_hosp_data_h_v_prim_h_prot_pps"];
    public tbl_hosp_data_h_v_samplingDataTable tbl_hosp_data_h_v_sampling => (tbl_hosp_data_h_v_samplingDataTable)Tables["tbl_hosp_data_h_v_sampling"];
    public tbl_hosp_data_hc_ward_exclDataTable tbl_hosp_data_hc_ward_excl => (tbl_hosp_data_hc_ward_exclDataTable)Tables["tbl_hosp_data_hc_ward_excl"];
    public tbl_pats_p_clDataTable tbl_pats_p_cl => (tbl_pats_p_clDataTable)Tables["tbl_pats_p_cl"];
    public tbl_pats_p_has_amuDataTable tbl_pats_p_has_amu => (tbl_pats_p_has_amuDataTable)Tables["tbl_pats_p_has_amu"];
    public tbl_pats_p_has_haiDataTable tbl_pats_p_has_hai => (tbl_pats_p_has_haiDataTable)Tables["tbl_pats_p_has_hai"];
    public tbl_pats_p_mcDataTable tbl_pats_p_mc => (tbl_pats_p_mcDataTable)Tables["tbl_pats_p_mc"];
    public tbl_pats_p_mvDataTable tbl_pats_p_mv => (tbl_pats_p_mvDataTable)Tables["tbl_pats_p_mv"];
    public tbl_pats_p_surgDataTable tbl_pats_p_surg => (tbl_pats_p_surgDataTable)Tables["tbl_pats_p_surg"];
    public tbl_pats_p_u_useryesno1DataTable tbl_pats_p_u_useryesno1 => (tbl_pats_p_u_useryesno1DataTable)Tables["tbl_pats_p_u_useryesno1"];
    public tbl_pats_p_u_useryesno2DataTable tbl_pats_p_u_useryesno2 => (tbl_pats_p_u_useryesno2DataTable)Tables["tbl_pats_p_u_useryesno2"];
    public tbl_pats_p_ucDataTable tbl_pats_p_uc => (tbl_pats_p_ucDataTable)Tables["tbl_pats_p_uc"];
    public tbl_pats_p_vacc_covidDataTable tbl_pats_p_vacc_covid => (tbl_pats_p_vacc_covidDataTable)Tables["tbl_pats_p_vacc_covid"];
    public tbl_pats_w_conspecDataTable tbl_pats_w_conspec => (tbl_pats_w_conspecDataTable)Tables["tbl_pats_w_conspec"];
    public tbl_ward_den1_w_procedure_review_amDataTable tbl_ward_den1_w_procedure_review_am => (tbl_ward_den1_w_procedure_review_amDataTable)Tables["tbl_ward_den1_w_procedure_review_am"];
    public tbl_ward_den1_w_specDataTable tbl_ward_den1_w_spec => (tbl_ward_den1_w_specDataTable)Tables["tbl_ward_den1_w_spec"];
    public tbl_ward_den1_w_v_includedDataTable tbl_ward_den1_w_v_included => (tbl_ward_den1_w_v_includedDataTable)Tables["tbl_ward_den1_w_v_included"];
    public tbl_ward_den1_w_v_methodologyDataTable tbl_ward_den1_w_v_methodology => (tbl_ward_den1_w_v_methodologyDataTable)Tables["tbl_ward_den1_w_v_methodology"];
    public tbl_ward_den1_w_v_prim_datacollectorpos1DataTable tbl_ward_den1_w_v_prim_datacollectorpos1 => (tbl_ward_den1_w_v_prim_datacollectorpos1DataTable)Tables["tbl_ward_den1_w_v_prim_datacollectorpos1"];
    public tbl_ward_den1_w_v_prim_datacollectorpos2DataTable tbl_ward_den1_w_v_prim_datacollectorpos2 => (tbl_ward_den1_w_v_prim_datacollectorpos2DataTable)Tables["tbl_ward_den1_w_v_prim_datacollectorpos2"];
    public tbl_ward_den1_w_v_prim_datacollectorpos3DataTable tbl_ward_den1_w_v_prim_datacollectorpos3 => (tbl_ward_den1_w_v_prim_datacollectorpos3DataTable)Tables["tbl_ward_den1_w_v_prim_datacollectorpos3"];
    public tbl_ward_den1_w_v_prim_datacollectorpos4DataTable tbl_ward_den1_w_v_prim_datacollectorpos4 => (tbl_ward_den1_w_v_prim_datacollectorpos4DataTable)Tables["tbl_ward_den1_w_v_prim_datacollectorpos4"];
    public tbl_ward_den1_w_v_timingDataTable tbl_ward_den1_w_v_timing => (tbl_ward_den1_w_v_timingDataTable)Tables["tbl_ward_den1_w_v_timing"];
    /// <summary>
    /// This key is the last name in the list, matching the last Add call in the constructor. Adding
    /// a new table requires updating all three places: the constructor, a property like this one,
    /// and the table and row classes below.
    /// </summary>
    public tbl_ward_den2_w_conspecDataTable tbl_ward_den2_w_conspec => (tbl_ward_den2_w_conspecDataTable)Tables["tbl_ward_den2_w_conspec"];
    /// <summary>Shared shape of the reference lists: ID, Code, Description and the display text Entry.</summary>
    public abstract class ReferenceTable<TRow> : TypedTable<TRow> where TRow : DataRow {
        /// <summary>
        /// The columns are added in the order ID, Code, Description, Entry, and ID is then named as
        /// the key. SetKey comes after the AddColumn calls because it refers to a column that must
        /// already exist. A C# base constructor finishes before the derived constructor body runs.
        /// Tables that add their own columns therefore place them after these four. For example,
        /// tbl_amu_dia ends up with ID, Code, Description, Entry, DiagnosisGroupCode,
        /// ReportDescription.
        /// </summary>
        protected ReferenceTable(string name) : base(name) { AddColumn("ID", typeof(int)); AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("ID"); }
    }
    public abstract class ReferenceRow : TypedRow {
        /// <summary>
        /// Only forwards the builder. A DataRowBuilder is supplied by a DataTable while it creates
        /// a row, so rows come from their table rather than from a direct constructor call.
        /// </summary>
        protected ReferenceRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Typed as int to match the typeof(int) column the base table creates. The value held here
        /// is what FindByID matches against, so changing it on a row that is already added moves
        /// that row to a different key.
        /// </summary>
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        /// <summary>
        /// A plain string column. A row loaded without a code holds DBNull here, so IsCodeNull is
        /// the typed way to test for that before reading.
        /// </summary>
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Description { get => Get<string>("Description"); set => Set("Description", value); }
        /// <summary>
        /// Entry is stored as its own column. Nothing in this class builds it from Code or
        /// Description, so whatever fills the row must set it explicitly.
        /// </summary>
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
        /// <summary>
        /// Tests the stored value through IsNullValue instead of reading it through the typed
        /// getter, so it works even where Get&lt;string&gt; would not accept DBNull. Code is the
        /// only column given such a test in this class.
        /// </summary>
        public bool IsCodeNull() => IsNullValue("Code");
    }
    public partial class analysis_pps_protocolDataTable : ReferenceTable<analysis_pps_protocolRow> {
        /// <summary>
        /// Adds no columns of its own; the empty body leaves exactly the four inherited columns
        /// keyed on ID. The adapter for this table builds its default query as SELECT * FROM
        /// [analysis_pps_protocol] ORDER BY [ID].
        /// </summary>
        public analysis_pps_protocolDataTable() : base("analysis_pps_protocol") {  }
        /// <summary>
        /// Forwards the int to FindByKey, which works against the ID column registered by SetKey in
        /// ReferenceTable. FindByID(3) therefore looks for the row whose ID holds 3. What happens
        /// when no row matches is decided by FindByKey.
        /// </summary>
        public analysis_pps_protocolRow FindByID(int ID) => FindByKey(ID);
        /// <summary>
        /// Returns a row already typed as analysis_pps_protocolRow and shaped by this table's
        /// columns. The caller sets ID and the other fields before passing it to the Add method.
        /// </summary>
        public analysis_pps_protocolRow Newanalysis_pps_protocolRow() => NewTypedRow();
        /// <summary>
        /// Creating and adding are separate steps so that fields, above all the key, can be set in
        /// between. A row obtained from the New method above is the expected argument.
        /// </summary>
        public void Addanalysis_pps_protocolRow(analysis_pps_protocolRow row) => AddRow(row);
    }
    public partial class analysis_pps_protocolRow : ReferenceRow {
        /// <summary>
        /// Internal, so only code in this assembly can create the row type. It has no members of
        /// its own; everything comes from ReferenceRow.
        /// </summary>
        internal analysis_pps_protocolRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_atcDataTable : ReferenceTable<tbl_amu_atcRow> {
        /// <summary>
        /// Only the four inherited columns. tbl_amu_atcTableAdapter reads it with SELECT * FROM
        /// [tbl_amu_atc] ORDER BY [ID], so this string must equal the table's name in the reference
        /// database.
        /// </summary>
        public tbl_amu_atcDataTable() : base("tbl_amu_atc") {  }
        public tbl_amu_atcRow FindByID(int ID) => FindByKey(ID);
        public tbl_amu_atcRow Newtbl_amu_atcRow() => NewTypedRow();
        public void Addtbl_amu_atcRow(tbl_amu_atcRow row) => AddRow(row);
    }
    public partial class tbl_amu_atcRow : ReferenceRow {
        internal tbl_amu_atcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_atc4DataTable : ReferenceTable<tbl_amu_atc4Row> {
        /// <summary>
        /// This table is distinct from tbl_amu_atc, with its own name and therefore its own key in
        /// the DataSet and its own adapter query, SELECT * FROM [tbl_amu_atc4] ORDER BY [ID].
        /// </summary>
        public tbl_amu_atc4DataTable() : base("tbl_amu_atc4") {  }
        public tbl_amu_atc4Row FindByID(int ID) => FindByKey(ID);
        public tbl_amu_atc4Row Newtbl_amu_atc4Row() => NewTypedRow();
        public void Addtbl_amu_atc4Row(tbl_amu_atc4Row row) => AddRow(row);
    }
    public partial class tbl_amu_atc4Row : ReferenceRow {
        internal tbl_amu_atc4Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_brandDataTable : TypedTable<tbl_amu_brandRow> {
        /// <summary>
        /// Derives from TypedTable directly and lays out its own five columns in the order ATCCode,
        /// ATCDescription, Brand, ID, RouteCode. ID is fourth and is the key, so FindByID works the
        /// same way as on the reference tables. The codes are plain string columns with no relation
        /// to other tables declared in this DataSet.
        /// </summary>
        public tbl_amu_brandDataTable() : base("tbl_amu_brand") { AddColumn("ATCCode", typeof(string)); AddColumn("ATCDescription", typeof(string)); AddColumn("Brand", typeof(string)); AddColumn("ID", typeof(int)); AddColumn("RouteCode", typeof(string)); SetKey("ID"); }
        /// <summary>
        /// Looks up by the ID column set as key in the constructor just above, not by Brand or
        /// ATCCode. Finding a brand by its ATC code requires scanning the rows or using a select.
        /// </summary>
        public tbl_amu_brandRow FindByID(int ID) => FindByKey(ID);
        /// <summary>
        /// The row returned has the five brand columns rather than the reference layout. It is
        /// typed as tbl_amu_brandRow, so ATCCode, Brand, ID and RouteCode can be set through
        /// properties before it is added.
        /// </summary>
        public tbl_amu_brandRow Newtbl_amu_brandRow() => NewTypedRow();
        /// <summary>
        /// The row should come from Newtbl_amu_brandRow on this same table. The adapter that fills
        /// this table derives from TableAdapterBase directly, so its select text comes from that
        /// base and not from the ORDER BY [ID] query.
        /// </summary>
        public void Addtbl_amu_brandRow(tbl_amu_brandRow row) => AddRow(row);
    }
    public partial class tbl_amu_brandRow : TypedRow {
        /// <summary>
        /// Derives from TypedRow, not ReferenceRow, so rows of this table have no Code, Description
        /// or Entry accessors and no IsCodeNull.
        /// </summary>
        internal tbl_amu_brandRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Reads and writes the string column ATCCode by name. Renaming the column in the table
        /// constructor without changing this string would break the accessor.
        /// </summary>
        public string ATCCode { get => Get<string>("ATCCode"); set => Set("ATCCode", value); }
        /// <summary>
        /// The Brand column holds a string and has no null test of its own here.
        /// </summary>
        public string Brand { get => Get<string>("Brand"); set => Set("Brand", value); }
        /// <summary>
        /// Typed as int to match the key column, which FindByID in the table class searches.
        /// </summary>
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        /// <summary>
        /// The RouteCode string column is declared last in the table, after ID.
        /// </summary>
        public string RouteCode { get => Get<string>("RouteCode"); set => Set("RouteCode", value); }
    }
    public partial class tbl_amu_changeDataTable : ReferenceTable<tbl_amu_changeRow> {
        /// <summary>
        /// Carries the shared four columns only. Its adapter's Fill order is by ID, while FillYNUNK
        /// on the same adapter orders by YNUNK.OrderBy instead.
        /// </summary>
        public tbl_amu_changeDataTable() : base("tbl_amu_change") {  }
        public tbl_amu_changeRow FindByID(int ID) => FindByKey(ID);
        public tbl_amu_changeRow Newtbl_amu_changeRow() => NewTypedRow();
        public void Addtbl_amu_changeRow(tbl_amu_changeRow row) => AddRow(row);
    }
    public partial class tbl_amu_changeRow : ReferenceRow {
        internal tbl_amu_changeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_diaDataTable : ReferenceTable<tbl_amu_diaRow> {
        /// <summary>
        /// The base constructor has already added ID, Code, Description and Entry when these two
        /// lines run. The final column order is therefore ID, Code, Description, Entry,
        /// DiagnosisGroupCode, ReportDescription. SELECT * fills all six, provided the database
        /// table has columns with these names.
        /// </summary>
        public tbl_amu_diaDataTable() : base("tbl_amu_dia") { AddColumn("DiagnosisGroupCode", typeof(string)); AddColumn("ReportDescription", typeof(string)); }
        public tbl_amu_diaRow FindByID(int ID) => FindByKey(ID);
        public tbl_amu_diaRow Newtbl_amu_diaRow() => NewTypedRow();
        public void Addtbl_amu_diaRow(tbl_amu_diaRow row) => AddRow(row);
    }
    public partial class tbl_amu_diaRow : ReferenceRow {
        internal tbl_amu_diaRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// A plain string column. The DataSet declares no relation from it to tbl_amu_dia_group, so
        /// any matching against that table's Code happens in calling code.
        /// </summary>
        public string DiagnosisGroupCode { get => Get<string>("DiagnosisGroupCode"); set => Set("DiagnosisGroupCode", value); }
        /// <summary>
        /// Stored apart from Description and Entry; nothing here derives one from another.
        /// </summary>
        public string ReportDescription { get => Get<string>("ReportDescription"); set => Set("ReportDescription", value); }
    }
    public partial class tbl_amu_dia_groupDataTable : ReferenceTable<tbl_amu_dia_groupRow> {
        /// <summary>
        /// A separate table with only the shared columns. Any value held in tbl_amu_dia's
        /// DiagnosisGroupCode is not checked against this table's rows by the DataSet.
        /// </summary>
        public tbl_amu_dia_groupDataTable() : base("tbl_amu_dia_group") {  }
        public tbl_amu_dia_groupRow FindByID(int ID) => FindByKey(ID);
        public tbl_amu_dia_groupRow Newtbl_amu_dia_groupRow() => NewTypedRow();
        public void Addtbl_amu_dia_groupRow(tbl_amu_dia_groupRow row) => AddRow(row);
    }
    public partial class tbl_amu_dia_groupRow : ReferenceRow {
        internal tbl_amu_dia_groupRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_indDataTable : ReferenceTable<tbl_amu_indRow> {
        /// <summary>
        /// The shared four columns keyed on ID; its adapter's query is SELECT * FROM [tbl_amu_ind]
        /// ORDER BY [ID].
        /// </summary>
        public tbl_amu_indDataTable() : base("tbl_amu_ind") {  }
        public tbl_amu_indRow FindByID(int ID) => FindByKey(ID);
        public tbl_amu_indRow Newtbl_amu_indRow() => NewTypedRow();
        public void Addtbl_amu_indRow(tbl_amu_indRow row) => AddRow(row);
    }
    public partial class tbl_amu_indRow : ReferenceRow {
        internal tbl_amu_indRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_reaDataTable : ReferenceTable<tbl_amu_reaRow> {
        /// <summary>
        /// Its name string is used three times and must stay the same in each: here, in the DataSet
        /// property key, and as TableName in its adapter's SQL.
        /// </summary>
        public tbl_amu_reaDataTable() : base("tbl_amu_rea") {  }
        public tbl_amu_reaRow FindByID(int ID) => FindByKey(ID);
        public tbl_amu_reaRow Newtbl_amu_reaRow() => NewTypedRow();
        public void Addtbl_amu_reaRow(tbl_amu_reaRow row) => AddRow(row);
    }
    public partial class tbl_amu_reaRow : ReferenceRow {
        internal tbl_amu_reaRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_rouDataTable : ReferenceTable<tbl_amu_rouRow> {
        /// <summary>
        /// The shared columns only. FindByID on this table searches ID, even though codes such as
        /// tbl_amu_brand's RouteCode are strings.
        /// </summary>
        public tbl_amu_rouDataTable() : base("tbl_amu_rou") {  }
        public tbl_amu_rouRow FindByID(int ID) => FindByKey(ID);
        public tbl_amu_rouRow Newtbl_amu_rouRow() => NewTypedRow();
        public void Addtbl_amu_rouRow(tbl_amu_rouRow row) => AddRow(row);
    }
    public partial class tbl_amu_rouRow : ReferenceRow {
        internal tbl_amu_rouRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_u_amuseryesno1DataTable : ReferenceTable<tbl_amu_u_amuseryesno1Row> {
        /// <summary>
        /// FillYNUNK on tbl_amu_u_amuseryesno1TableAdapter sends SELECT * FROM
        /// [tbl_amu_u_amuseryesno1] followed directly by YNUNK.OrderBy, while Fill sends the ORDER
        /// BY [ID] form.
        /// </summary>
        public tbl_amu_u_amuseryesno1DataTable() : base("tbl_amu_u_amuseryesno1") {  }
        public tbl_amu_u_amuseryesno1Row FindByID(int ID) => FindByKey(ID);
        public tbl_amu_u_amuseryesno1Row Newtbl_amu_u_amuseryesno1Row() => NewTypedRow();
        public void Addtbl_amu_u_amuseryesno1Row(tbl_amu_u_amuseryesno1Row row) => AddRow(row);
    }
    public partial class tbl_amu_u_amuseryesno1Row : ReferenceRow {
        internal tbl_amu_u_amuseryesno1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_u_amuseryesno2DataTable : ReferenceTable<tbl_amu_u_amuseryesno2Row> {
        /// <summary>
        /// Same layout as the table numbered 1, but a distinct name, so it sits under its own key
        /// in the DataSet and is filled by its own adapter.
        /// </summary>
        public tbl_amu_u_amuseryesno2DataTable() : base("tbl_amu_u_amuseryesno2") {  }
        public tbl_amu_u_amuseryesno2Row FindByID(int ID) => FindByKey(ID);
        public tbl_amu_u_amuseryesno2Row Newtbl_amu_u_amuseryesno2Row() => NewTypedRow();
        public void Addtbl_amu_u_amuseryesno2Row(tbl_amu_u_amuseryesno2Row row) => AddRow(row);
    }
    public partial class tbl_amu_u_amuseryesno2Row : ReferenceRow {
        internal tbl_amu_u_amuseryesno2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_u_amuseryesno3DataTable : ReferenceTable<tbl_amu_u_amuseryesno3Row> {
        /// <summary>
        /// The third of the numbered tables, with the shared four columns. Its name differs from
        /// the other two only in the trailing digit, so a typo there would make the property return
        /// another table or null.
        /// </summary>
        public tbl_amu_u_amuseryesno3DataTable() : base("tbl_amu_u_amuseryesno3") {  }
        public tbl_amu_u_amuseryesno3Row FindByID(int ID) => FindByKey(ID);
        public tbl_amu_u_amuseryesno3Row Newtbl_amu_u_amuseryesno3Row() => NewTypedRow();
        public void Addtbl_amu_u_amuseryesno3Row(tbl_amu_u_amuseryesno3Row row) => AddRow(row);
    }
    public partial class tbl_amu_u_amuseryesno3Row : ReferenceRow {
        internal tbl_amu_u_amuseryesno3Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_genderDataTable : ReferenceTable<tbl_genderRow> {
        /// <summary>
        /// The shared four columns. Rows come back from Fill ordered by ID, and from FillYNUNK in
        /// the YNUNK order.
        /// </summary>
        public tbl_genderDataTable() : base("tbl_gender") {  }
        public tbl_genderRow FindByID(int ID) => FindByKey(ID);
        public tbl_genderRow Newtbl_genderRow() => NewTypedRow();
        public void Addtbl_genderRow(tbl_genderRow row) => AddRow(row);
    }
    public partial class tbl_genderRow : ReferenceRow {
        internal tbl_genderRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_admDataTable : ReferenceTable<tbl_hai_i_admRow> {
        /// <summary>
        /// Keyed on ID like its neighbours. FindByID on an empty table, before the adapter has
        /// filled it, has no row to return.
        /// </summary>
        public tbl_hai_i_admDataTable() : base("tbl_hai_i_adm") {  }
        public tbl_hai_i_admRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_admRow Newtbl_hai_i_admRow() => NewTypedRow();
        public void Addtbl_hai_i_admRow(tbl_hai_i_admRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_admRow : ReferenceRow {
        internal tbl_hai_i_admRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_b_oriDataTable : ReferenceTable<tbl_hai_i_b_oriRow> {
        /// <summary>
        /// Only the inherited columns. Its adapter queries SELECT * FROM [tbl_hai_i_b_ori] ORDER BY
        /// [ID].
        /// </summary>
        public tbl_hai_i_b_oriDataTable() : base("tbl_hai_i_b_ori") {  }
        public tbl_hai_i_b_oriRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_b_oriRow Newtbl_hai_i_b_oriRow() => NewTypedRow();
        public void Addtbl_hai_i_b_oriRow(tbl_hai_i_b_oriRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_b_oriRow : ReferenceRow {
        internal tbl_hai_i_b_oriRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_currentwardDataTable : ReferenceTable<tbl_hai_i_currentwardRow> {
        /// <summary>
        /// The shared layout. The property tbl_hai_i_currentward indexes with exactly this string.
        /// </summary>
        public tbl_hai_i_currentwardDataTable() : base("tbl_hai_i_currentward") {  }
        public tbl_hai_i_currentwardRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_currentwardRow Newtbl_hai_i_currentwardRow() => NewTypedRow();
        public void Addtbl_hai_i_currentwardRow(tbl_hai_i_currentwardRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_currentwardRow : ReferenceRow {
        internal tbl_hai_i_currentwardRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_idDataTable : ReferenceTable<tbl_hai_i_idRow> {
        /// <summary>
        /// The name ends in _id, but the key is still the ID column from ReferenceTable; the suffix
        /// has no effect on how the table is keyed.
        /// </summary>
        public tbl_hai_i_idDataTable() : base("tbl_hai_i_id") {  }
        public tbl_hai_i_idRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_idRow Newtbl_hai_i_idRow() => NewTypedRow();
        public void Addtbl_hai_i_idRow(tbl_hai_i_idRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_idRow : ReferenceRow {
        internal tbl_hai_i_idRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_oriDataTable : ReferenceTable<tbl_hai_i_oriRow> {
        /// <summary>
        /// A separate table from tbl_hai_i_b_ori despite the similar name, with its own
        /// registration, property and adapter.
        /// </summary>
        public tbl_hai_i_oriDataTable() : base("tbl_hai_i_ori") {  }
        public tbl_hai_i_oriRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_oriRow Newtbl_hai_i_oriRow() => NewTypedRow();
        public void Addtbl_hai_i_oriRow(tbl_hai_i_oriRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_oriRow : ReferenceRow {
        internal tbl_hai_i_oriRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_siteDataTable : ReferenceTable<tbl_hai_i_siteRow> {
        /// <summary>
        /// Adds SiteGroupCode after the shared four, giving ID, Code, Description, Entry,
        /// SiteGroupCode. The database table must provide a column of that name for SELECT * to
        /// fill it.
        /// </summary>
        public tbl_hai_i_siteDataTable() : base("tbl_hai_i_site") { AddColumn("SiteGroupCode", typeof(string)); }
        public tbl_hai_i_siteRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_siteRow Newtbl_hai_i_siteRow() => NewTypedRow();
        public void Addtbl_hai_i_siteRow(tbl_hai_i_siteRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_siteRow : ReferenceRow {
        internal tbl_hai_i_siteRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// A plain string with no declared relation to tbl_hai_i_site_group. Resolving the code to
        /// a group row is left to callers, for example by comparing it with that table's Code.
        /// </summary>
        public string SiteGroupCode { get => Get<string>("SiteGroupCode"); set => Set("SiteGroupCode", value); }
    }
    public partial class tbl_hai_i_site_groupDataTable : ReferenceTable<tbl_hai_i_site_groupRow> {
        /// <summary>
        /// Only the shared columns. Rows of tbl_hai_i_site point at this table only by the string
        /// in SiteGroupCode, not through a DataRelation.
        /// </summary>
        public tbl_hai_i_site_groupDataTable() : base("tbl_hai_i_site_group") {  }
        public tbl_hai_i_site_groupRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_site_groupRow Newtbl_hai_i_site_groupRow() => NewTypedRow();
        public void Addtbl_hai_i_site_groupRow(tbl_hai_i_site_groupRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_site_groupRow : ReferenceRow {
        internal tbl_hai_i_site_groupRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_u_useryesno1DataTable : ReferenceTable<tbl_hai_i_u_useryesno1Row> {
        /// <summary>
        /// Its adapter offers both Fill, ordered by ID, and FillYNUNK, which appends YNUNK.OrderBy
        /// to SELECT * FROM [tbl_hai_i_u_useryesno1].
        /// </summary>
        public tbl_hai_i_u_useryesno1DataTable() : base("tbl_hai_i_u_useryesno1") {  }
        public tbl_hai_i_u_useryesno1Row FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_u_useryesno1Row Newtbl_hai_i_u_useryesno1Row() => NewTypedRow();
        public void Addtbl_hai_i_u_useryesno1Row(tbl_hai_i_u_useryesno1Row row) => AddRow(row);
    }
    public partial class tbl_hai_i_u_useryesno1Row : ReferenceRow {
        internal tbl_hai_i_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_u_useryesno2DataTable : ReferenceTable<tbl_hai_i_u_useryesno2Row> {
        /// <summary>
        /// Mirrors the table numbered 1 in columns and key. Only the name string tells the two
        /// apart in the DataSet and in the SQL.
        /// </summary>
        public tbl_hai_i_u_useryesno2DataTable() : base("tbl_hai_i_u_useryesno2") {  }
        public tbl_hai_i_u_useryesno2Row FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_u_useryesno2Row Newtbl_hai_i_u_useryesno2Row() => NewTypedRow();
        public void Addtbl_hai_i_u_useryesno2Row(tbl_hai_i_u_useryesno2Row row) => AddRow(row);
    }
    public partial class tbl_hai_i_u_useryesno2Row : ReferenceRow {
        internal tbl_hai_i_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_vasopressorDataTable : ReferenceTable<tbl_hai_i_vasopressorRow> {
        /// <summary>
        /// The shared four columns keyed on ID; it is filled by tbl_hai_i_vasopressorTableAdapter.
        /// </summary>
        public tbl_hai_i_vasopressorDataTable() : base("tbl_hai_i_vasopressor") {  }
        public tbl_hai_i_vasopressorRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_i_vasopressorRow Newtbl_hai_i_vasopressorRow() => NewTypedRow();
        public void Addtbl_hai_i_vasopressorRow(tbl_hai_i_vasopressorRow row) => AddRow(row);
    }
    public partial class tbl_hai_i_vasopressorRow : ReferenceRow {
        internal tbl_hai_i_vasopressorRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_i_moDataTable : ReferenceTable<tbl_hai_res_i_moRow> {
        /// <summary>
        /// Adds two string columns after the shared ones, giving ID, Code, Description, Entry,
        /// ASTGroupCode, MinGroupCode.
        /// </summary>
        public tbl_hai_res_i_moDataTable() : base("tbl_hai_res_i_mo") { AddColumn("ASTGroupCode", typeof(string)); AddColumn("MinGroupCode", typeof(string)); }
        public tbl_hai_res_i_moRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_res_i_moRow Newtbl_hai_res_i_moRow() => NewTypedRow();
        public void Addtbl_hai_res_i_moRow(tbl_hai_res_i_moRow row) => AddRow(row);
    }
    public partial class tbl_hai_res_i_moRow : ReferenceRow {
        internal tbl_hai_res_i_moRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// A string column with no relation to another table declared in this DataSet.
        /// </summary>
        public string ASTGroupCode { get => Get<string>("ASTGroupCode"); set => Set("ASTGroupCode", value); }
        /// <summary>
        /// Also a plain string. It has no null test of its own, unlike Code with IsCodeNull.
        /// </summary>
        public string MinGroupCode { get => Get<string>("MinGroupCode"); set => Set("MinGroupCode", value); }
    }
    public partial class tbl_hai_res_i_mo_groupDataTable : ReferenceTable<tbl_hai_res_i_mo_groupRow> {
        /// <summary>
        /// Adds Family as a fifth column after the four from ReferenceTable.
        /// </summary>
        public tbl_hai_res_i_mo_groupDataTable() : base("tbl_hai_res_i_mo_group") { AddColumn("Family", typeof(string)); }
        public tbl_hai_res_i_mo_groupRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_res_i_mo_groupRow Newtbl_hai_res_i_mo_groupRow() => NewTypedRow();
        public void Addtbl_hai_res_i_mo_groupRow(tbl_hai_res_i_mo_groupRow row) => AddRow(row);
    }
    public partial class tbl_hai_res_i_mo_groupRow : ReferenceRow {
        internal tbl_hai_res_i_mo_groupRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Read and written by the column name "Family", which must match the AddColumn call in the
        /// table constructor.
        /// </summary>
        public string Family { get => Get<string>("Family"); set => Set("Family", value); }
    }
    public partial class tbl_hai_res_ir_pdrDataTable : ReferenceTable<tbl_hai_res_ir_pdrRow> {
        /// <summary>
        /// The shared layout. Its adapter reads SELECT * FROM [tbl_hai_res_ir_pdr] ORDER BY [ID].
        /// </summary>
        public tbl_hai_res_ir_pdrDataTable() : base("tbl_hai_res_ir_pdr") {  }
        public tbl_hai_res_ir_pdrRow FindByID(int ID) => FindByKey(ID);
        public tbl_hai_res_ir_pdrRow Newtbl_hai_res_ir_pdrRow() => NewTypedRow();
        public void Addtbl_hai_res_ir_pdrRow(tbl_hai_res_ir_pdrRow row) => AddRow(row);
    }
    public partial class tbl_hai_res_ir_pdrRow : ReferenceRow {
        internal tbl_hai_res_ir_pdrRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_ir_sir1DataTable : ReferenceTable<tbl_hai_res_ir_sir1Row> {
        /// <summary>
        /// Columns and key are the same as tbl_hai_res_ir_sir2; only the trailing digit of the name
        /// separates them.
        /// </summary>
        public tbl_hai_res_ir_sir1DataTable() : base("tbl_hai_res_ir_sir1") {  }
        public tbl_hai_res_ir_sir1Row FindByID(int ID) => FindByKey(ID);
        public tbl_hai_res_ir_sir1Row Newtbl_hai_res_ir_sir1Row() => NewTypedRow();
        public void Addtbl_hai_res_ir_sir1Row(tbl_hai_res_ir_sir1Row row) => AddRow(row);
    }
    public partial class tbl_hai_res_ir_sir1Row : ReferenceRow {
        internal tbl_hai_res_ir_sir1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_ir_sir2DataTable : ReferenceTable<tbl_hai_res_ir_sir2Row> {
        /// <summary>
        /// The second of the pair, with its own DataSet key and its own adapter.
        /// </summary>
        public tbl_hai_res_ir_sir2DataTable() : base("tbl_hai_res_ir_sir2") {  }
        public tbl_hai_res_ir_sir2Row FindByID(int ID) => FindByKey(ID);
        public tbl_hai_res_ir_sir2Row Newtbl_hai_res_ir_sir2Row() => NewTypedRow();
        public void Addtbl_hai_res_ir_sir2Row(tbl_hai_res_ir_sir2Row row) => AddRow(row);
    }
    public partial class tbl_hai_res_ir_sir2Row : ReferenceRow {
        internal tbl_hai_res_ir_sir2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_collectors_hdc_staffidcodeDataTable : ReferenceTable<tbl_hosp_data_collectors_hdc_staffidcodeRow> {
        /// <summary>
        /// The shared four columns. Its name is the string the adapter puts in brackets: SELECT *
        /// FROM [tbl_hosp_data_collectors_hdc_staffidcode] ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_collectors_hdc_staffidcodeDataTable() : base("tbl_hosp_data_collectors_hdc_staffidcode") {  }
        public tbl_hosp_data_collectors_hdc_staffidcodeRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_collectors_hdc_staffidcodeRow Newtbl_hosp_data_collectors_hdc_staffidcodeRow() => NewTypedRow();
        public void Addtbl_hosp_data_collectors_hdc_staffidcodeRow(tbl_hosp_data_collectors_hdc_staffidcodeRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_collectors_hdc_staffidcodeRow : ReferenceRow {
        internal tbl_hosp_data_collectors_hdc_staffidcodeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_collectors_hdc_taskDataTable : ReferenceTable<tbl_hosp_data_collectors_hdc_taskRow> {
        /// <summary>
        /// Only the inherited columns, keyed on ID and filled by
        /// tbl_hosp_data_collectors_hdc_taskTableAdapter.
        /// </summary>
        public tbl_hosp_data_collectors_hdc_taskDataTable() : base("tbl_hosp_data_collectors_hdc_task") {  }
        public tbl_hosp_data_collectors_hdc_taskRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_collectors_hdc_taskRow Newtbl_hosp_data_collectors_hdc_taskRow() => NewTypedRow();
        public void Addtbl_hosp_data_collectors_hdc_taskRow(tbl_hosp_data_collectors_hdc_taskRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_collectors_hdc_taskRow : ReferenceRow {
        internal tbl_hosp_data_collectors_hdc_taskRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_alc_specDataTable : ReferenceTable<tbl_hosp_data_h_alc_specRow> {
        /// <summary>
        /// The shared layout. The property of the same name returns this instance, looked up by
        /// this string.
        /// </summary>
        public tbl_hosp_data_h_alc_specDataTable() : base("tbl_hosp_data_h_alc_spec") {  }
        public tbl_hosp_data_h_alc_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_alc_specRow Newtbl_hosp_data_h_alc_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_alc_specRow(tbl_hosp_data_h_alc_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_alc_specRow : ReferenceRow {
        internal tbl_hosp_data_h_alc_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_beds_ahr_specDataTable : ReferenceTable<tbl_hosp_data_h_beds_ahr_specRow> {
        /// <summary>
        /// Keyed on ID. Fill returns rows in ascending ID order because the default query sorts on
        /// that column.
        /// </summary>
        public tbl_hosp_data_h_beds_ahr_specDataTable() : base("tbl_hosp_data_h_beds_ahr_spec") {  }
        public tbl_hosp_data_h_beds_ahr_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_beds_ahr_specRow Newtbl_hosp_data_h_beds_ahr_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_beds_ahr_specRow(tbl_hosp_data_h_beds_ahr_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_beds_ahr_specRow : ReferenceRow {
        internal tbl_hosp_data_h_beds_ahr_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_beds_occupied_pps_specDataTable : ReferenceTable<tbl_hosp_data_h_beds_occupied_pps_specRow> {
        /// <summary>
        /// The longest name in the hosp_data group. It has to match character for character in the
        /// constructor, the property key and the database table.
        /// </summary>
        public tbl_hosp_data_h_beds_occupied_pps_specDataTable() : base("tbl_hosp_data_h_beds_occupied_pps_spec") {  }
        public tbl_hosp_data_h_beds_occupied_pps_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_beds_occupied_pps_specRow Newtbl_hosp_data_h_beds_occupied_pps_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_beds_occupied_pps_specRow(tbl_hosp_data_h_beds_occupied_pps_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_beds_occupied_pps_specRow : ReferenceRow {
        internal tbl_hosp_data_h_beds_occupied_pps_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_blood_specDataTable : ReferenceTable<tbl_hosp_data_h_blood_specRow> {
        /// <summary>
        /// The shared four columns. FindByID searches ID only, not Code.
        /// </summary>
        public tbl_hosp_data_h_blood_specDataTable() : base("tbl_hosp_data_h_blood_spec") {  }
        public tbl_hosp_data_h_blood_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_blood_specRow Newtbl_hosp_data_h_blood_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_blood_specRow(tbl_hosp_data_h_blood_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_blood_specRow : ReferenceRow {
        internal tbl_hosp_data_h_blood_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_admdates_hospDataTable : ReferenceTable<tbl_hosp_data_h_digital_admdates_hospRow> {
        /// <summary>
        /// The first of the digital_ tables, which line up name for name with the structured_
        /// tables further down. Each pair has identical columns but separate names, instances and
        /// adapters.
        /// </summary>
        public tbl_hosp_data_h_digital_admdates_hospDataTable() : base("tbl_hosp_data_h_digital_admdates_hosp") {  }
        public tbl_hosp_data_h_digital_admdates_hospRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_admdates_hospRow Newtbl_hosp_data_h_digital_admdates_hospRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_admdates_hospRow(tbl_hosp_data_h_digital_admdates_hospRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_admdates_hospRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_admdates_hospRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_admdates_wardDataTable : ReferenceTable<tbl_hosp_data_h_digital_admdates_wardRow> {
        /// <summary>
        /// The shared layout, filled by tbl_hosp_data_h_digital_admdates_wardTableAdapter with
        /// SELECT * FROM [tbl_hosp_data_h_digital_admdates_ward] ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_digital_admdates_wardDataTable() : base("tbl_hosp_data_h_digital_admdates_ward") {  }
        public tbl_hosp_data_h_digital_admdates_wardRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_admdates_wardRow Newtbl_hosp_data_h_digital_admdates_wardRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_admdates_wardRow(tbl_hosp_data_h_digital_admdates_wardRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_admdates_wardRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_admdates_wardRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_auDataTable : ReferenceTable<tbl_hosp_data_h_digital_auRow> {
        /// <summary>
        /// Only the inherited columns, keyed on ID.
        /// </summary>
        public tbl_hosp_data_h_digital_auDataTable() : base("tbl_hosp_data_h_digital_au") {  }
        public tbl_hosp_data_h_digital_auRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_auRow Newtbl_hosp_data_h_digital_auRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_auRow(tbl_hosp_data_h_digital_auRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_auRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_auRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_cvcDataTable : ReferenceTable<tbl_hosp_data_h_digital_cvcRow> {
        /// <summary>
        /// The shared four columns. Its counterpart tbl_hosp_data_h_structured_cvc is a separate
        /// table with the same layout.
        /// </summary>
        public tbl_hosp_data_h_digital_cvcDataTable() : base("tbl_hosp_data_h_digital_cvc") {  }
        public tbl_hosp_data_h_digital_cvcRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_cvcRow Newtbl_hosp_data_h_digital_cvcRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_cvcRow(tbl_hosp_data_h_digital_cvcRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_cvcRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_cvcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_microDataTable : ReferenceTable<tbl_hosp_data_h_digital_microRow> {
        /// <summary>
        /// Keyed on ID like its neighbours. The property tbl_hosp_data_h_digital_micro indexes with
        /// this exact string.
        /// </summary>
        public tbl_hosp_data_h_digital_microDataTable() : base("tbl_hosp_data_h_digital_micro") {  }
        public tbl_hosp_data_h_digital_microRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_microRow Newtbl_hosp_data_h_digital_microRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_microRow(tbl_hosp_data_h_digital_microRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_microRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_microRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_mvDataTable : ReferenceTable<tbl_hosp_data_h_digital_mvRow> {
        /// <summary>
        /// The shared layout. Its adapter query ends in ORDER BY [ID], so rows come back sorted by
        /// key.
        /// </summary>
        public tbl_hosp_data_h_digital_mvDataTable() : base("tbl_hosp_data_h_digital_mv") {  }
        public tbl_hosp_data_h_digital_mvRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_mvRow Newtbl_hosp_data_h_digital_mvRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_mvRow(tbl_hosp_data_h_digital_mvRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_mvRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_mvRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_surgproceduresDataTable : ReferenceTable<tbl_hosp_data_h_digital_surgproceduresRow> {
        /// <summary>
        /// Only the four inherited columns. The adapter reads SELECT * FROM
        /// [tbl_hosp_data_h_digital_surgprocedures] ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_digital_surgproceduresDataTable() : base("tbl_hosp_data_h_digital_surgprocedures") {  }
        public tbl_hosp_data_h_digital_surgproceduresRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_surgproceduresRow Newtbl_hosp_data_h_digital_surgproceduresRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_surgproceduresRow(tbl_hosp_data_h_digital_surgproceduresRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_surgproceduresRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_surgproceduresRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_digital_ucDataTable : ReferenceTable<tbl_hosp_data_h_digital_ucRow> {
        /// <summary>
        /// The last of the digital_ group, with the shared columns and ID as key.
        /// </summary>
        public tbl_hosp_data_h_digital_ucDataTable() : base("tbl_hosp_data_h_digital_uc") {  }
        public tbl_hosp_data_h_digital_ucRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_digital_ucRow Newtbl_hosp_data_h_digital_ucRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_digital_ucRow(tbl_hosp_data_h_digital_ucRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_digital_ucRow : ReferenceRow {
        internal tbl_hosp_data_h_digital_ucRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_dis_specDataTable : ReferenceTable<tbl_hosp_data_h_dis_specRow> {
        /// <summary>
        /// The shared layout, filled by tbl_hosp_data_h_dis_specTableAdapter.
        /// </summary>
        public tbl_hosp_data_h_dis_specDataTable() : base("tbl_hosp_data_h_dis_spec") {  }
        public tbl_hosp_data_h_dis_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_dis_specRow Newtbl_hosp_data_h_dis_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_dis_specRow(tbl_hosp_data_h_dis_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_dis_specRow : ReferenceRow {
        internal tbl_hosp_data_h_dis_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_esurv_bsiDataTable : ReferenceTable<tbl_hosp_data_h_esurv_bsiRow> {
        /// <summary>
        /// The first of the esurv_ tables, which all share the four reference columns and differ
        /// only in name.
        /// </summary>
        public tbl_hosp_data_h_esurv_bsiDataTable() : base("tbl_hosp_data_h_esurv_bsi") {  }
        public tbl_hosp_data_h_esurv_bsiRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_esurv_bsiRow Newtbl_hosp_data_h_esurv_bsiRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_esurv_bsiRow(tbl_hosp_data_h_esurv_bsiRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_esurv_bsiRow : ReferenceRow {
        internal tbl_hosp_data_h_esurv_bsiRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_esurv_cautiDataTable : ReferenceTable<tbl_hosp_data_h_esurv_cautiRow> {
        /// <summary>
        /// Only the inherited columns. Its query is SELECT * FROM [tbl_hosp_data_h_esurv_cauti]
        /// ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_esurv_cautiDataTable() : base("tbl_hosp_data_h_esurv_cauti") {  }
        public tbl_hosp_data_h_esurv_cautiRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_esurv_cautiRow Newtbl_hosp_data_h_esurv_cautiRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_esurv_cautiRow(tbl_hosp_data_h_esurv_cautiRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_esurv_cautiRow : ReferenceRow {
        internal tbl_hosp_data_h_esurv_cautiRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_esurv_cdiDataTable : ReferenceTable<tbl_hosp_data_h_esurv_cdiRow> {
        /// <summary>
        /// Keyed on ID. The matching property returns null if this string and the property key ever
        /// diverge.
        /// </summary>
        public tbl_hosp_data_h_esurv_cdiDataTable() : base("tbl_hosp_data_h_esurv_cdi") {  }
        public tbl_hosp_data_h_esurv_cdiRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_esurv_cdiRow Newtbl_hosp_data_h_esurv_cdiRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_esurv_cdiRow(tbl_hosp_data_h_esurv_cdiRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_esurv_cdiRow : ReferenceRow {
        internal tbl_hosp_data_h_esurv_cdiRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_esurv_clabsiDataTable : ReferenceTable<tbl_hosp_data_h_esurv_clabsiRow> {
        /// <summary>
        /// The shared four columns, filled by its own adapter class of the same base name.
        /// </summary>
        public tbl_hosp_data_h_esurv_clabsiDataTable() : base("tbl_hosp_data_h_esurv_clabsi") {  }
        public tbl_hosp_data_h_esurv_clabsiRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_esurv_clabsiRow Newtbl_hosp_data_h_esurv_clabsiRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_esurv_clabsiRow(tbl_hosp_data_h_esurv_clabsiRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_esurv_clabsiRow : ReferenceRow {
        internal tbl_hosp_data_h_esurv_clabsiRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_esurv_hapDataTable : ReferenceTable<tbl_hosp_data_h_esurv_hapRow> {
        /// <summary>
        /// The shared layout. FindByID here looks only at the ID column.
        /// </summary>
        public tbl_hosp_data_h_esurv_hapDataTable() : base("tbl_hosp_data_h_esurv_hap") {  }
        public tbl_hosp_data_h_esurv_hapRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_esurv_hapRow Newtbl_hosp_data_h_esurv_hapRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_esurv_hapRow(tbl_hosp_data_h_esurv_hapRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_esurv_hapRow : ReferenceRow {
        internal tbl_hosp_data_h_esurv_hapRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_esurv_ssiDataTable : ReferenceTable<tbl_hosp_data_h_esurv_ssiRow> {
        /// <summary>
        /// Only the inherited columns; Fill orders them by ID.
        /// </summary>
        public tbl_hosp_data_h_esurv_ssiDataTable() : base("tbl_hosp_data_h_esurv_ssi") {  }
        public tbl_hosp_data_h_esurv_ssiRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_esurv_ssiRow Newtbl_hosp_data_h_esurv_ssiRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_esurv_ssiRow(tbl_hosp_data_h_esurv_ssiRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_esurv_ssiRow : ReferenceRow {
        internal tbl_hosp_data_h_esurv_ssiRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_esurv_vapDataTable : ReferenceTable<tbl_hosp_data_h_esurv_vapRow> {
        /// <summary>
        /// The last of the esurv_ tables, with the same four columns as the rest.
        /// </summary>
        public tbl_hosp_data_h_esurv_vapDataTable() : base("tbl_hosp_data_h_esurv_vap") {  }
        public tbl_hosp_data_h_esurv_vapRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_esurv_vapRow Newtbl_hosp_data_h_esurv_vapRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_esurv_vapRow(tbl_hosp_data_h_esurv_vapRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_esurv_vapRow : ReferenceRow {
        internal tbl_hosp_data_h_esurv_vapRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_fte_ic_specDataTable : ReferenceTable<tbl_hosp_data_h_fte_ic_specRow> {
        /// <summary>
        /// The shared layout. The adapter's SQL takes this string from TableName and wraps it in
        /// square brackets.
        /// </summary>
        public tbl_hosp_data_h_fte_ic_specDataTable() : base("tbl_hosp_data_h_fte_ic_spec") {  }
        public tbl_hosp_data_h_fte_ic_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_fte_ic_specRow Newtbl_hosp_data_h_fte_ic_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_fte_ic_specRow(tbl_hosp_data_h_fte_ic_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_fte_ic_specRow : ReferenceRow {
        internal tbl_hosp_data_h_fte_ic_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_hcw_carry_ahr_dispensersDataTable : ReferenceTable<tbl_hosp_data_h_hcw_carry_ahr_dispensersRow> {
        /// <summary>
        /// The shared four columns, keyed on ID, filled by
        /// tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter.
        /// </summary>
        public tbl_hosp_data_h_hcw_carry_ahr_dispensersDataTable() : base("tbl_hosp_data_h_hcw_carry_ahr_dispensers") {  }
        public tbl_hosp_data_h_hcw_carry_ahr_dispensersRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_hcw_carry_ahr_dispensersRow Newtbl_hosp_data_h_hcw_carry_ahr_dispensersRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_hcw_carry_ahr_dispensersRow(tbl_hosp_data_h_hcw_carry_ahr_dispensersRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_hcw_carry_ahr_dispensersRow : ReferenceRow {
        internal tbl_hosp_data_h_hcw_carry_ahr_dispensersRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_hyg_specDataTable : ReferenceTable<tbl_hosp_data_h_hyg_specRow> {
        /// <summary>
        /// Only the inherited columns. Its default query is SELECT * FROM
        /// [tbl_hosp_data_h_hyg_spec] ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_hyg_specDataTable() : base("tbl_hosp_data_h_hyg_spec") {  }
        public tbl_hosp_data_h_hyg_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_hyg_specRow Newtbl_hosp_data_h_hyg_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_hyg_specRow(tbl_hosp_data_h_hyg_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_hyg_specRow : ReferenceRow {
        internal tbl_hosp_data_h_hyg_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_ipc_planDataTable : ReferenceTable<tbl_hosp_data_h_ipc_planRow> {
        /// <summary>
        /// The shared layout. This table and tbl_hosp_data_h_ipc_report are separate instances with
        /// no relation between them.
        /// </summary>
        public tbl_hosp_data_h_ipc_planDataTable() : base("tbl_hosp_data_h_ipc_plan") {  }
        public tbl_hosp_data_h_ipc_planRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_ipc_planRow Newtbl_hosp_data_h_ipc_planRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_ipc_planRow(tbl_hosp_data_h_ipc_planRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_ipc_planRow : ReferenceRow {
        internal tbl_hosp_data_h_ipc_planRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_ipc_reportDataTable : ReferenceTable<tbl_hosp_data_h_ipc_reportRow> {
        /// <summary>
        /// Keyed on ID, with rows sorted by it on Fill.
        /// </summary>
        public tbl_hosp_data_h_ipc_reportDataTable() : base("tbl_hosp_data_h_ipc_report") {  }
        public tbl_hosp_data_h_ipc_reportRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_ipc_reportRow Newtbl_hosp_data_h_ipc_reportRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_ipc_reportRow(tbl_hosp_data_h_ipc_reportRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_ipc_reportRow : ReferenceRow {
        internal tbl_hosp_data_h_ipc_reportRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_ipcaf_fullDataTable : ReferenceTable<tbl_hosp_data_h_ipcaf_fullRow> {
        /// <summary>
        /// The shared four columns. Note the name ipcaf_full, without the underscore that ipc_plan
        /// and ipc_report have. The property key must use the same spelling.
        /// </summary>
        public tbl_hosp_data_h_ipcaf_fullDataTable() : base("tbl_hosp_data_h_ipcaf_full") {  }
        public tbl_hosp_data_h_ipcaf_fullRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_ipcaf_fullRow Newtbl_hosp_data_h_ipcaf_fullRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_ipcaf_fullRow(tbl_hosp_data_h_ipcaf_fullRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_ipcaf_fullRow : ReferenceRow {
        internal tbl_hosp_data_h_ipcaf_fullRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_bundlesDataTable : ReferenceTable<tbl_hosp_data_h_mms_bundlesRow> {
        /// <summary>
        /// The first of the mms_ tables, each holding the same four columns under a different name.
        /// </summary>
        public tbl_hosp_data_h_mms_bundlesDataTable() : base("tbl_hosp_data_h_mms_bundles") {  }
        public tbl_hosp_data_h_mms_bundlesRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_bundlesRow Newtbl_hosp_data_h_mms_bundlesRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_bundlesRow(tbl_hosp_data_h_mms_bundlesRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_bundlesRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_bundlesRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_communicationDataTable : ReferenceTable<tbl_hosp_data_h_mms_communicationRow> {
        /// <summary>
        /// Only the inherited columns, filled by tbl_hosp_data_h_mms_communicationTableAdapter.
        /// </summary>
        public tbl_hosp_data_h_mms_communicationDataTable() : base("tbl_hosp_data_h_mms_communication") {  }
        public tbl_hosp_data_h_mms_communicationRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_communicationRow Newtbl_hosp_data_h_mms_communicationRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_communicationRow(tbl_hosp_data_h_mms_communicationRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_communicationRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_communicationRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_educationtrainingDataTable : ReferenceTable<tbl_hosp_data_h_mms_educationtrainingRow> {
        /// <summary>
        /// The shared layout; its query is SELECT * FROM [tbl_hosp_data_h_mms_educationtraining]
        /// ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_mms_educationtrainingDataTable() : base("tbl_hosp_data_h_mms_educationtraining") {  }
        public tbl_hosp_data_h_mms_educationtrainingRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_educationtrainingRow Newtbl_hosp_data_h_mms_educationtrainingRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_educationtrainingRow(tbl_hosp_data_h_mms_educationtrainingRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_educationtrainingRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_educationtrainingRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_linkqualpatsafetyDataTable : ReferenceTable<tbl_hosp_data_h_mms_linkqualpatsafetyRow> {
        /// <summary>
        /// Keyed on ID. The property of the same name indexes with this string.
        /// </summary>
        public tbl_hosp_data_h_mms_linkqualpatsafetyDataTable() : base("tbl_hosp_data_h_mms_linkqualpatsafety") {  }
        public tbl_hosp_data_h_mms_linkqualpatsafetyRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_linkqualpatsafetyRow Newtbl_hosp_data_h_mms_linkqualpatsafetyRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_linkqualpatsafetyRow(tbl_hosp_data_h_mms_linkqualpatsafetyRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_linkqualpatsafetyRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_linkqualpatsafetyRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_monitoringfeedbackDataTable : ReferenceTable<tbl_hosp_data_h_mms_monitoringfeedbackRow> {
        /// <summary>
        /// The shared four columns, sorted by ID when filled.
        /// </summary>
        public tbl_hosp_data_h_mms_monitoringfeedbackDataTable() : base("tbl_hosp_data_h_mms_monitoringfeedback") {  }
        public tbl_hosp_data_h_mms_monitoringfeedbackRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_monitoringfeedbackRow Newtbl_hosp_data_h_mms_monitoringfeedbackRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_monitoringfeedbackRow(tbl_hosp_data_h_mms_monitoringfeedbackRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_monitoringfeedbackRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_monitoringfeedbackRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_multidisteamDataTable : ReferenceTable<tbl_hosp_data_h_mms_multidisteamRow> {
        /// <summary>
        /// Only the inherited columns. FindByID matches on ID.
        /// </summary>
        public tbl_hosp_data_h_mms_multidisteamDataTable() : base("tbl_hosp_data_h_mms_multidisteam") {  }
        public tbl_hosp_data_h_mms_multidisteamRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_multidisteamRow Newtbl_hosp_data_h_mms_multidisteamRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_multidisteamRow(tbl_hosp_data_h_mms_multidisteamRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_multidisteamRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_multidisteamRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_safetyculturechangeDataTable : ReferenceTable<tbl_hosp_data_h_mms_safetyculturechangeRow> {
        /// <summary>
        /// The shared layout, with its own adapter and DataSet key.
        /// </summary>
        public tbl_hosp_data_h_mms_safetyculturechangeDataTable() : base("tbl_hosp_data_h_mms_safetyculturechange") {  }
        public tbl_hosp_data_h_mms_safetyculturechangeRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_safetyculturechangeRow Newtbl_hosp_data_h_mms_safetyculturechangeRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_safetyculturechangeRow(tbl_hosp_data_h_mms_safetyculturechangeRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_safetyculturechangeRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_safetyculturechangeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_systemchangeDataTable : ReferenceTable<tbl_hosp_data_h_mms_systemchangeRow> {
        /// <summary>
        /// The shared four columns; the adapter's SQL is built from this name.
        /// </summary>
        public tbl_hosp_data_h_mms_systemchangeDataTable() : base("tbl_hosp_data_h_mms_systemchange") {  }
        public tbl_hosp_data_h_mms_systemchangeRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_systemchangeRow Newtbl_hosp_data_h_mms_systemchangeRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_systemchangeRow(tbl_hosp_data_h_mms_systemchangeRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_systemchangeRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_systemchangeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_mms_useDataTable : ReferenceTable<tbl_hosp_data_h_mms_useRow> {
        /// <summary>
        /// The last of the mms_ tables, laid out like the others.
        /// </summary>
        public tbl_hosp_data_h_mms_useDataTable() : base("tbl_hosp_data_h_mms_use") {  }
        public tbl_hosp_data_h_mms_useRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_mms_useRow Newtbl_hosp_data_h_mms_useRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_mms_useRow(tbl_hosp_data_h_mms_useRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_mms_useRow : ReferenceRow {
        internal tbl_hosp_data_h_mms_useRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_ownershipDataTable : ReferenceTable<tbl_hosp_data_h_ownershipRow> {
        /// <summary>
        /// The shared layout. Its adapter reads SELECT * FROM [tbl_hosp_data_h_ownership] ORDER BY
        /// [ID].
        /// </summary>
        public tbl_hosp_data_h_ownershipDataTable() : base("tbl_hosp_data_h_ownership") {  }
        public tbl_hosp_data_h_ownershipRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_ownershipRow Newtbl_hosp_data_h_ownershipRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_ownershipRow(tbl_hosp_data_h_ownershipRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_ownershipRow : ReferenceRow {
        internal tbl_hosp_data_h_ownershipRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_procedure_review_amDataTable : ReferenceTable<tbl_hosp_data_h_procedure_review_amRow> {
        /// <summary>
        /// The shared four columns. A table with the same suffix exists under tbl_ward_den1_w_; the
        /// two are separate, with different names and adapters.
        /// </summary>
        public tbl_hosp_data_h_procedure_review_amDataTable() : base("tbl_hosp_data_h_procedure_review_am") {  }
        public tbl_hosp_data_h_procedure_review_amRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_procedure_review_amRow Newtbl_hosp_data_h_procedure_review_amRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_procedure_review_amRow(tbl_hosp_data_h_procedure_review_amRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_procedure_review_amRow : ReferenceRow {
        internal tbl_hosp_data_h_procedure_review_amRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_prot_ppsDataTable : ReferenceTable<tbl_hosp_data_h_prot_ppsRow> {
        /// <summary>
        /// Only the inherited columns, keyed on ID.
        /// </summary>
        public tbl_hosp_data_h_prot_ppsDataTable() : base("tbl_hosp_data_h_prot_pps") {  }
        public tbl_hosp_data_h_prot_ppsRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_prot_ppsRow Newtbl_hosp_data_h_prot_ppsRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_prot_ppsRow(tbl_hosp_data_h_prot_ppsRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_prot_ppsRow : ReferenceRow {
        internal tbl_hosp_data_h_prot_ppsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_roomsDataTable : ReferenceTable<tbl_hosp_data_h_roomsRow> {
        /// <summary>
        /// The shared layout, filled by tbl_hosp_data_h_roomsTableAdapter.
        /// </summary>
        public tbl_hosp_data_h_roomsDataTable() : base("tbl_hosp_data_h_rooms") {  }
        public tbl_hosp_data_h_roomsRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_roomsRow Newtbl_hosp_data_h_roomsRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_roomsRow(tbl_hosp_data_h_roomsRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_roomsRow : ReferenceRow {
        internal tbl_hosp_data_h_roomsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_stool_cdi_specDataTable : ReferenceTable<tbl_hosp_data_h_stool_cdi_specRow> {
        /// <summary>
        /// Keyed on ID. The query wraps this name in brackets: SELECT * FROM
        /// [tbl_hosp_data_h_stool_cdi_spec] ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_stool_cdi_specDataTable() : base("tbl_hosp_data_h_stool_cdi_spec") {  }
        public tbl_hosp_data_h_stool_cdi_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_stool_cdi_specRow Newtbl_hosp_data_h_stool_cdi_specRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_stool_cdi_specRow(tbl_hosp_data_h_stool_cdi_specRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_stool_cdi_specRow : ReferenceRow {
        internal tbl_hosp_data_h_stool_cdi_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_admdates_hospDataTable : ReferenceTable<tbl_hosp_data_h_structured_admdates_hospRow> {
        /// <summary>
        /// The first of the structured_ tables, paired name for name with the digital_ tables above
        /// and sharing their four-column layout.
        /// </summary>
        public tbl_hosp_data_h_structured_admdates_hospDataTable() : base("tbl_hosp_data_h_structured_admdates_hosp") {  }
        public tbl_hosp_data_h_structured_admdates_hospRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_admdates_hospRow Newtbl_hosp_data_h_structured_admdates_hospRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_admdates_hospRow(tbl_hosp_data_h_structured_admdates_hospRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_admdates_hospRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_admdates_hospRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_admdates_wardDataTable : ReferenceTable<tbl_hosp_data_h_structured_admdates_wardRow> {
        /// <summary>
        /// The shared four columns; its property and adapter both depend on this exact string.
        /// </summary>
        public tbl_hosp_data_h_structured_admdates_wardDataTable() : base("tbl_hosp_data_h_structured_admdates_ward") {  }
        public tbl_hosp_data_h_structured_admdates_wardRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_admdates_wardRow Newtbl_hosp_data_h_structured_admdates_wardRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_admdates_wardRow(tbl_hosp_data_h_structured_admdates_wardRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_admdates_wardRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_admdates_wardRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_auDataTable : ReferenceTable<tbl_hosp_data_h_structured_auRow> {
        /// <summary>
        /// Only the inherited columns, sorted by ID on Fill.
        /// </summary>
        public tbl_hosp_data_h_structured_auDataTable() : base("tbl_hosp_data_h_structured_au") {  }
        public tbl_hosp_data_h_structured_auRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_auRow Newtbl_hosp_data_h_structured_auRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_auRow(tbl_hosp_data_h_structured_auRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_auRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_auRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_cvcDataTable : ReferenceTable<tbl_hosp_data_h_structured_cvcRow> {
        /// <summary>
        /// The shared layout. It is independent of tbl_hosp_data_h_digital_cvc even though the two
        /// have the same columns.
        /// </summary>
        public tbl_hosp_data_h_structured_cvcDataTable() : base("tbl_hosp_data_h_structured_cvc") {  }
        public tbl_hosp_data_h_structured_cvcRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_cvcRow Newtbl_hosp_data_h_structured_cvcRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_cvcRow(tbl_hosp_data_h_structured_cvcRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_cvcRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_cvcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_microDataTable : ReferenceTable<tbl_hosp_data_h_structured_microRow> {
        /// <summary>
        /// Keyed on ID, filled by tbl_hosp_data_h_structured_microTableAdapter.
        /// </summary>
        public tbl_hosp_data_h_structured_microDataTable() : base("tbl_hosp_data_h_structured_micro") {  }
        public tbl_hosp_data_h_structured_microRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_microRow Newtbl_hosp_data_h_structured_microRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_microRow(tbl_hosp_data_h_structured_microRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_microRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_microRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_mvDataTable : ReferenceTable<tbl_hosp_data_h_structured_mvRow> {
        /// <summary>
        /// The shared four columns. Its default query is SELECT * FROM
        /// [tbl_hosp_data_h_structured_mv] ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_structured_mvDataTable() : base("tbl_hosp_data_h_structured_mv") {  }
        public tbl_hosp_data_h_structured_mvRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_mvRow Newtbl_hosp_data_h_structured_mvRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_mvRow(tbl_hosp_data_h_structured_mvRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_mvRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_mvRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_surgproceduresDataTable : ReferenceTable<tbl_hosp_data_h_structured_surgproceduresRow> {
        /// <summary>
        /// Only the inherited columns; FindByID searches ID.
        /// </summary>
        public tbl_hosp_data_h_structured_surgproceduresDataTable() : base("tbl_hosp_data_h_structured_surgprocedures") {  }
        public tbl_hosp_data_h_structured_surgproceduresRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_surgproceduresRow Newtbl_hosp_data_h_structured_surgproceduresRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_surgproceduresRow(tbl_hosp_data_h_structured_surgproceduresRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_surgproceduresRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_surgproceduresRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_structured_ucDataTable : ReferenceTable<tbl_hosp_data_h_structured_ucRow> {
        /// <summary>
        /// The last of the structured_ group, with the shared layout.
        /// </summary>
        public tbl_hosp_data_h_structured_ucDataTable() : base("tbl_hosp_data_h_structured_uc") {  }
        public tbl_hosp_data_h_structured_ucRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_structured_ucRow Newtbl_hosp_data_h_structured_ucRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_structured_ucRow(tbl_hosp_data_h_structured_ucRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_structured_ucRow : ReferenceRow {
        internal tbl_hosp_data_h_structured_ucRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_typeDataTable : ReferenceTable<tbl_hosp_data_h_typeRow> {
        /// <summary>
        /// The shared four columns, keyed on ID, filled by tbl_hosp_data_h_typeTableAdapter.
        /// </summary>
        public tbl_hosp_data_h_typeDataTable() : base("tbl_hosp_data_h_type") {  }
        public tbl_hosp_data_h_typeRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_typeRow Newtbl_hosp_data_h_typeRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_typeRow(tbl_hosp_data_h_typeRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_typeRow : ReferenceRow {
        internal tbl_hosp_data_h_typeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale1DataTable : ReferenceTable<tbl_hosp_data_h_u_hospitalscale1Row> {
        /// <summary>
        /// The first of six numbered hospitalscale tables with identical layouts. Only the trailing
        /// digit separates their names, instances and adapter queries.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale1DataTable() : base("tbl_hosp_data_h_u_hospitalscale1") {  }
        public tbl_hosp_data_h_u_hospitalscale1Row FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_u_hospitalscale1Row Newtbl_hosp_data_h_u_hospitalscale1Row() => NewTypedRow();
        public void Addtbl_hosp_data_h_u_hospitalscale1Row(tbl_hosp_data_h_u_hospitalscale1Row row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_u_hospitalscale1Row : ReferenceRow {
        internal tbl_hosp_data_h_u_hospitalscale1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale2DataTable : ReferenceTable<tbl_hosp_data_h_u_hospitalscale2Row> {
        /// <summary>
        /// The second numbered table. Its adapter queries SELECT * FROM
        /// [tbl_hosp_data_h_u_hospitalscale2] ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale2DataTable() : base("tbl_hosp_data_h_u_hospitalscale2") {  }
        public tbl_hosp_data_h_u_hospitalscale2Row FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_u_hospitalscale2Row Newtbl_hosp_data_h_u_hospitalscale2Row() => NewTypedRow();
        public void Addtbl_hosp_data_h_u_hospitalscale2Row(tbl_hosp_data_h_u_hospitalscale2Row row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_u_hospitalscale2Row : ReferenceRow {
        internal tbl_hosp_data_h_u_hospitalscale2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale3DataTable : ReferenceTable<tbl_hosp_data_h_u_hospitalscale3Row> {
        /// <summary>
        /// The third numbered table, with the shared four columns.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale3DataTable() : base("tbl_hosp_data_h_u_hospitalscale3") {  }
        public tbl_hosp_data_h_u_hospitalscale3Row FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_u_hospitalscale3Row Newtbl_hosp_data_h_u_hospitalscale3Row() => NewTypedRow();
        public void Addtbl_hosp_data_h_u_hospitalscale3Row(tbl_hosp_data_h_u_hospitalscale3Row row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_u_hospitalscale3Row : ReferenceRow {
        internal tbl_hosp_data_h_u_hospitalscale3Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale4DataTable : ReferenceTable<tbl_hosp_data_h_u_hospitalscale4Row> {
        /// <summary>
        /// The fourth numbered table. A wrong digit in this string would make its property find
        /// another table or none.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale4DataTable() : base("tbl_hosp_data_h_u_hospitalscale4") {  }
        public tbl_hosp_data_h_u_hospitalscale4Row FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_u_hospitalscale4Row Newtbl_hosp_data_h_u_hospitalscale4Row() => NewTypedRow();
        public void Addtbl_hosp_data_h_u_hospitalscale4Row(tbl_hosp_data_h_u_hospitalscale4Row row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_u_hospitalscale4Row : ReferenceRow {
        internal tbl_hosp_data_h_u_hospitalscale4Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale5DataTable : ReferenceTable<tbl_hosp_data_h_u_hospitalscale5Row> {
        /// <summary>
        /// The fifth numbered table, keyed on ID like the rest.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale5DataTable() : base("tbl_hosp_data_h_u_hospitalscale5") {  }
        public tbl_hosp_data_h_u_hospitalscale5Row FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_u_hospitalscale5Row Newtbl_hosp_data_h_u_hospitalscale5Row() => NewTypedRow();
        public void Addtbl_hosp_data_h_u_hospitalscale5Row(tbl_hosp_data_h_u_hospitalscale5Row row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_u_hospitalscale5Row : ReferenceRow {
        internal tbl_hosp_data_h_u_hospitalscale5Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale6DataTable : ReferenceTable<tbl_hosp_data_h_u_hospitalscale6Row> {
        /// <summary>
        /// The sixth and last of the numbered tables, filled by
        /// tbl_hosp_data_h_u_hospitalscale6TableAdapter.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale6DataTable() : base("tbl_hosp_data_h_u_hospitalscale6") {  }
        public tbl_hosp_data_h_u_hospitalscale6Row FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_u_hospitalscale6Row Newtbl_hosp_data_h_u_hospitalscale6Row() => NewTypedRow();
        public void Addtbl_hosp_data_h_u_hospitalscale6Row(tbl_hosp_data_h_u_hospitalscale6Row row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_u_hospitalscale6Row : ReferenceRow {
        internal tbl_hosp_data_h_u_hospitalscale6Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_universalmaskingDataTable : ReferenceTable<tbl_hosp_data_h_universalmaskingRow> {
        /// <summary>
        /// The shared layout; its adapter reads SELECT * FROM [tbl_hosp_data_h_universalmasking]
        /// ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_universalmaskingDataTable() : base("tbl_hosp_data_h_universalmasking") {  }
        public tbl_hosp_data_h_universalmaskingRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_universalmaskingRow Newtbl_hosp_data_h_universalmaskingRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_universalmaskingRow(tbl_hosp_data_h_universalmaskingRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_universalmaskingRow : ReferenceRow {
        internal tbl_hosp_data_h_universalmaskingRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_v_ahr_representDataTable : ReferenceTable<tbl_hosp_data_h_v_ahr_representRow> {
        /// <summary>
        /// The first of the h_v_ tables, each carrying only the four reference columns.
        /// </summary>
        public tbl_hosp_data_h_v_ahr_representDataTable() : base("tbl_hosp_data_h_v_ahr_represent") {  }
        public tbl_hosp_data_h_v_ahr_representRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_v_ahr_representRow Newtbl_hosp_data_h_v_ahr_representRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_v_ahr_representRow(tbl_hosp_data_h_v_ahr_representRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_v_ahr_representRow : ReferenceRow {
        internal tbl_hosp_data_h_v_ahr_representRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_v_fte_ast_ipcDataTable : ReferenceTable<tbl_hosp_data_h_v_fte_ast_ipcRow> {
        /// <summary>
        /// Keyed on ID. It and tbl_hosp_data_h_v_fte_ast_job differ only in the last part of their
        /// names.
        /// </summary>
        public tbl_hosp_data_h_v_fte_ast_ipcDataTable() : base("tbl_hosp_data_h_v_fte_ast_ipc") {  }
        public tbl_hosp_data_h_v_fte_ast_ipcRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_v_fte_ast_ipcRow Newtbl_hosp_data_h_v_fte_ast_ipcRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_v_fte_ast_ipcRow(tbl_hosp_data_h_v_fte_ast_ipcRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_v_fte_ast_ipcRow : ReferenceRow {
        internal tbl_hosp_data_h_v_fte_ast_ipcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_v_fte_ast_jobDataTable : ReferenceTable<tbl_hosp_data_h_v_fte_ast_jobRow> {
        /// <summary>
        /// The shared four columns, filled by its own adapter.
        /// </summary>
        public tbl_hosp_data_h_v_fte_ast_jobDataTable() : base("tbl_hosp_data_h_v_fte_ast_job") {  }
        public tbl_hosp_data_h_v_fte_ast_jobRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_v_fte_ast_jobRow Newtbl_hosp_data_h_v_fte_ast_jobRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_v_fte_ast_jobRow(tbl_hosp_data_h_v_fte_ast_jobRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_v_fte_ast_jobRow : ReferenceRow {
        internal tbl_hosp_data_h_v_fte_ast_jobRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_v_fte_correctDataTable : ReferenceTable<tbl_hosp_data_h_v_fte_correctRow> {
        /// <summary>
        /// Only the inherited columns; its query is SELECT * FROM [tbl_hosp_data_h_v_fte_correct]
        /// ORDER BY [ID].
        /// </summary>
        public tbl_hosp_data_h_v_fte_correctDataTable() : base("tbl_hosp_data_h_v_fte_correct") {  }
        public tbl_hosp_data_h_v_fte_correctRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_v_fte_correctRow Newtbl_hosp_data_h_v_fte_correctRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_v_fte_correctRow(tbl_hosp_data_h_v_fte_correctRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_v_fte_correctRow : ReferenceRow {
        internal tbl_hosp_data_h_v_fte_correctRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_v_popul_correctDataTable : ReferenceTable<tbl_hosp_data_h_v_popul_correctRow> {
        /// <summary>
        /// The shared layout, keyed on ID.
        /// </summary>
        public tbl_hosp_data_h_v_popul_correctDataTable() : base("tbl_hosp_data_h_v_popul_correct") {  }
        public tbl_hosp_data_h_v_popul_correctRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_v_popul_correctRow Newtbl_hosp_data_h_v_popul_correctRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_v_popul_correctRow(tbl_hosp_data_h_v_popul_correctRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_v_popul_correctRow : ReferenceRow {
        internal tbl_hosp_data_h_v_popul_correctRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_v_prim_h_prot_ppsDataTable : ReferenceTable<tbl_hosp_data_h_v_prim_h_prot_ppsRow> {
        /// <summary>
        /// The shared four columns. This is a separate table from tbl_hosp_data_h_prot_pps,
        /// although its name contains that one.
        /// </summary>
        public tbl_hosp_data_h_v_prim_h_prot_ppsDataTable() : base("tbl_hosp_data_h_v_prim_h_prot_pps") {  }
        public tbl_hosp_data_h_v_prim_h_prot_ppsRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_v_prim_h_prot_ppsRow Newtbl_hosp_data_h_v_prim_h_prot_ppsRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_v_prim_h_prot_ppsRow(tbl_hosp_data_h_v_prim_h_prot_ppsRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_v_prim_h_prot_ppsRow : ReferenceRow {
        internal tbl_hosp_data_h_v_prim_h_prot_ppsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_h_v_samplingDataTable : ReferenceTable<tbl_hosp_data_h_v_samplingRow> {
        /// <summary>
        /// The last of the h_v_ tables; Fill sorts its rows by ID.
        /// </summary>
        public tbl_hosp_data_h_v_samplingDataTable() : base("tbl_hosp_data_h_v_sampling") {  }
        public tbl_hosp_data_h_v_samplingRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_h_v_samplingRow Newtbl_hosp_data_h_v_samplingRow() => NewTypedRow();
        public void Addtbl_hosp_data_h_v_samplingRow(tbl_hosp_data_h_v_samplingRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_h_v_samplingRow : ReferenceRow {
        internal tbl_hosp_data_h_v_samplingRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_hc_ward_exclDataTable : ReferenceTable<tbl_hosp_data_hc_ward_exclRow> {
        /// <summary>
        /// The shared layout. Its name starts with hc_ where the tables before it have h_, and the
        /// property key must use the same spelling.
        /// </summary>
        public tbl_hosp_data_hc_ward_exclDataTable() : base("tbl_hosp_data_hc_ward_excl") {  }
        public tbl_hosp_data_hc_ward_exclRow FindByID(int ID) => FindByKey(ID);
        public tbl_hosp_data_hc_ward_exclRow Newtbl_hosp_data_hc_ward_exclRow() => NewTypedRow();
        public void Addtbl_hosp_data_hc_ward_exclRow(tbl_hosp_data_hc_ward_exclRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_hc_ward_exclRow : ReferenceRow {
        internal tbl_hosp_data_hc_ward_exclRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_clDataTable : ReferenceTable<tbl_pats_p_clRow> {
        /// <summary>
        /// The first of the tbl_pats_ tables, each with the four reference columns keyed on ID.
        /// </summary>
        public tbl_pats_p_clDataTable() : base("tbl_pats_p_cl") {  }
        public tbl_pats_p_clRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_clRow Newtbl_pats_p_clRow() => NewTypedRow();
        public void Addtbl_pats_p_clRow(tbl_pats_p_clRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_clRow : ReferenceRow {
        internal tbl_pats_p_clRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_has_amuDataTable : ReferenceTable<tbl_pats_p_has_amuRow> {
        /// <summary>
        /// The shared four columns; its adapter reads SELECT * FROM [tbl_pats_p_has_amu] ORDER BY
        /// [ID].
        /// </summary>
        public tbl_pats_p_has_amuDataTable() : base("tbl_pats_p_has_amu") {  }
        public tbl_pats_p_has_amuRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_has_amuRow Newtbl_pats_p_has_amuRow() => NewTypedRow();
        public void Addtbl_pats_p_has_amuRow(tbl_pats_p_has_amuRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_has_amuRow : ReferenceRow {
        internal tbl_pats_p_has_amuRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_has_haiDataTable : ReferenceTable<tbl_pats_p_has_haiRow> {
        /// <summary>
        /// Only the inherited columns, filled by tbl_pats_p_has_haiTableAdapter.
        /// </summary>
        public tbl_pats_p_has_haiDataTable() : base("tbl_pats_p_has_hai") {  }
        public tbl_pats_p_has_haiRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_has_haiRow Newtbl_pats_p_has_haiRow() => NewTypedRow();
        public void Addtbl_pats_p_has_haiRow(tbl_pats_p_has_haiRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_has_haiRow : ReferenceRow {
        internal tbl_pats_p_has_haiRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_mcDataTable : ReferenceTable<tbl_pats_p_mcRow> {
        /// <summary>
        /// The shared layout; FindByID searches ID.
        /// </summary>
        public tbl_pats_p_mcDataTable() : base("tbl_pats_p_mc") {  }
        public tbl_pats_p_mcRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_mcRow Newtbl_pats_p_mcRow() => NewTypedRow();
        public void Addtbl_pats_p_mcRow(tbl_pats_p_mcRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_mcRow : ReferenceRow {
        internal tbl_pats_p_mcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_mvDataTable : ReferenceTable<tbl_pats_p_mvRow> {
        /// <summary>
        /// Same name suffix as tbl_hosp_data_h_digital_mv and tbl_hosp_data_h_structured_mv, but a
        /// separate table with its own adapter.
        /// </summary>
        public tbl_pats_p_mvDataTable() : base("tbl_pats_p_mv") {  }
        public tbl_pats_p_mvRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_mvRow Newtbl_pats_p_mvRow() => NewTypedRow();
        public void Addtbl_pats_p_mvRow(tbl_pats_p_mvRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_mvRow : ReferenceRow {
        internal tbl_pats_p_mvRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_surgDataTable : ReferenceTable<tbl_pats_p_surgRow> {
        /// <summary>
        /// The shared four columns, keyed on ID.
        /// </summary>
        public tbl_pats_p_surgDataTable() : base("tbl_pats_p_surg") {  }
        public tbl_pats_p_surgRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_surgRow Newtbl_pats_p_surgRow() => NewTypedRow();
        public void Addtbl_pats_p_surgRow(tbl_pats_p_surgRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_surgRow : ReferenceRow {
        internal tbl_pats_p_surgRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno1DataTable : ReferenceTable<tbl_pats_p_u_useryesno1Row> {
        /// <summary>
        /// With the next table, one of two numbered tables of this group; its adapter offers
        /// FillYNUNK, which appends YNUNK.OrderBy to SELECT * FROM [tbl_pats_p_u_useryesno1].
        /// </summary>
        public tbl_pats_p_u_useryesno1DataTable() : base("tbl_pats_p_u_useryesno1") {  }
        public tbl_pats_p_u_useryesno1Row FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_u_useryesno1Row Newtbl_pats_p_u_useryesno1Row() => NewTypedRow();
        public void Addtbl_pats_p_u_useryesno1Row(tbl_pats_p_u_useryesno1Row row) => AddRow(row);
    }
    public partial class tbl_pats_p_u_useryesno1Row : ReferenceRow {
        internal tbl_pats_p_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno2DataTable : ReferenceTable<tbl_pats_p_u_useryesno2Row> {
        /// <summary>
        /// The second numbered table, with the same columns and a different name.
        /// </summary>
        public tbl_pats_p_u_useryesno2DataTable() : base("tbl_pats_p_u_useryesno2") {  }
        public tbl_pats_p_u_useryesno2Row FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_u_useryesno2Row Newtbl_pats_p_u_useryesno2Row() => NewTypedRow();
        public void Addtbl_pats_p_u_useryesno2Row(tbl_pats_p_u_useryesno2Row row) => AddRow(row);
    }
    public partial class tbl_pats_p_u_useryesno2Row : ReferenceRow {
        internal tbl_pats_p_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_ucDataTable : ReferenceTable<tbl_pats_p_ucRow> {
        /// <summary>
        /// The shared layout, filled by tbl_pats_p_ucTableAdapter.
        /// </summary>
        public tbl_pats_p_ucDataTable() : base("tbl_pats_p_uc") {  }
        public tbl_pats_p_ucRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_ucRow Newtbl_pats_p_ucRow() => NewTypedRow();
        public void Addtbl_pats_p_ucRow(tbl_pats_p_ucRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_ucRow : ReferenceRow {
        internal tbl_pats_p_ucRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_vacc_covidDataTable : ReferenceTable<tbl_pats_p_vacc_covidRow> {
        /// <summary>
        /// Only the inherited columns, keyed on ID and sorted by it on Fill.
        /// </summary>
        public tbl_pats_p_vacc_covidDataTable() : base("tbl_pats_p_vacc_covid") {  }
        public tbl_pats_p_vacc_covidRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_p_vacc_covidRow Newtbl_pats_p_vacc_covidRow() => NewTypedRow();
        public void Addtbl_pats_p_vacc_covidRow(tbl_pats_p_vacc_covidRow row) => AddRow(row);
    }
    public partial class tbl_pats_p_vacc_covidRow : ReferenceRow {
        internal tbl_pats_p_vacc_covidRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_w_conspecDataTable : ReferenceTable<tbl_pats_w_conspecRow> {
        /// <summary>
        /// The shared four columns. Its name uses w_ inside the tbl_pats_ group, and the property
        /// key copies that exactly.
        /// </summary>
        public tbl_pats_w_conspecDataTable() : base("tbl_pats_w_conspec") {  }
        public tbl_pats_w_conspecRow FindByID(int ID) => FindByKey(ID);
        public tbl_pats_w_conspecRow Newtbl_pats_w_conspecRow() => NewTypedRow();
        public void Addtbl_pats_w_conspecRow(tbl_pats_w_conspecRow row) => AddRow(row);
    }
    public partial class tbl_pats_w_conspecRow : ReferenceRow {
        internal tbl_pats_w_conspecRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_procedure_review_amDataTable : ReferenceTable<tbl_ward_den1_w_procedure_review_amRow> {
        /// <summary>
        /// The first of the tbl_ward_den1_ tables. It is distinct from
        /// tbl_hosp_data_h_procedure_review_am despite the shared suffix.
        /// </summary>
        public tbl_ward_den1_w_procedure_review_amDataTable() : base("tbl_ward_den1_w_procedure_review_am") {  }
        public tbl_ward_den1_w_procedure_review_amRow FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_procedure_review_amRow Newtbl_ward_den1_w_procedure_review_amRow() => NewTypedRow();
        public void Addtbl_ward_den1_w_procedure_review_amRow(tbl_ward_den1_w_procedure_review_amRow row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_procedure_review_amRow : ReferenceRow {
        internal tbl_ward_den1_w_procedure_review_amRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_specDataTable : ReferenceTable<tbl_ward_den1_w_specRow> {
        /// <summary>
        /// The shared layout; its query is SELECT * FROM [tbl_ward_den1_w_spec] ORDER BY [ID].
        /// </summary>
        public tbl_ward_den1_w_specDataTable() : base("tbl_ward_den1_w_spec") {  }
        public tbl_ward_den1_w_specRow FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_specRow Newtbl_ward_den1_w_specRow() => NewTypedRow();
        public void Addtbl_ward_den1_w_specRow(tbl_ward_den1_w_specRow row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_specRow : ReferenceRow {
        internal tbl_ward_den1_w_specRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_v_includedDataTable : ReferenceTable<tbl_ward_den1_w_v_includedRow> {
        /// <summary>
        /// Keyed on ID, filled by tbl_ward_den1_w_v_includedTableAdapter.
        /// </summary>
        public tbl_ward_den1_w_v_includedDataTable() : base("tbl_ward_den1_w_v_included") {  }
        public tbl_ward_den1_w_v_includedRow FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_v_includedRow Newtbl_ward_den1_w_v_includedRow() => NewTypedRow();
        public void Addtbl_ward_den1_w_v_includedRow(tbl_ward_den1_w_v_includedRow row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_v_includedRow : ReferenceRow {
        internal tbl_ward_den1_w_v_includedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_v_methodologyDataTable : ReferenceTable<tbl_ward_den1_w_v_methodologyRow> {
        /// <summary>
        /// Only the four inherited columns.
        /// </summary>
        public tbl_ward_den1_w_v_methodologyDataTable() : base("tbl_ward_den1_w_v_methodology") {  }
        public tbl_ward_den1_w_v_methodologyRow FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_v_methodologyRow Newtbl_ward_den1_w_v_methodologyRow() => NewTypedRow();
        public void Addtbl_ward_den1_w_v_methodologyRow(tbl_ward_den1_w_v_methodologyRow row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_v_methodologyRow : ReferenceRow {
        internal tbl_ward_den1_w_v_methodologyRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos1DataTable : ReferenceTable<tbl_ward_den1_w_v_prim_datacollectorpos1Row> {
        /// <summary>
        /// The first of four numbered datacollectorpos tables that differ only in their final
        /// digit.
        /// </summary>
        public tbl_ward_den1_w_v_prim_datacollectorpos1DataTable() : base("tbl_ward_den1_w_v_prim_datacollectorpos1") {  }
        public tbl_ward_den1_w_v_prim_datacollectorpos1Row FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_v_prim_datacollectorpos1Row Newtbl_ward_den1_w_v_prim_datacollectorpos1Row() => NewTypedRow();
        public void Addtbl_ward_den1_w_v_prim_datacollectorpos1Row(tbl_ward_den1_w_v_prim_datacollectorpos1Row row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos1Row : ReferenceRow {
        internal tbl_ward_den1_w_v_prim_datacollectorpos1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos2DataTable : ReferenceTable<tbl_ward_den1_w_v_prim_datacollectorpos2Row> {
        /// <summary>
        /// The second numbered table; its adapter reads SELECT * FROM
        /// [tbl_ward_den1_w_v_prim_datacollectorpos2] ORDER BY [ID].
        /// </summary>
        public tbl_ward_den1_w_v_prim_datacollectorpos2DataTable() : base("tbl_ward_den1_w_v_prim_datacollectorpos2") {  }
        public tbl_ward_den1_w_v_prim_datacollectorpos2Row FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_v_prim_datacollectorpos2Row Newtbl_ward_den1_w_v_prim_datacollectorpos2Row() => NewTypedRow();
        public void Addtbl_ward_den1_w_v_prim_datacollectorpos2Row(tbl_ward_den1_w_v_prim_datacollectorpos2Row row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos2Row : ReferenceRow {
        internal tbl_ward_den1_w_v_prim_datacollectorpos2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos3DataTable : ReferenceTable<tbl_ward_den1_w_v_prim_datacollectorpos3Row> {
        /// <summary>
        /// The third numbered table, with the shared layout.
        /// </summary>
        public tbl_ward_den1_w_v_prim_datacollectorpos3DataTable() : base("tbl_ward_den1_w_v_prim_datacollectorpos3") {  }
        public tbl_ward_den1_w_v_prim_datacollectorpos3Row FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_v_prim_datacollectorpos3Row Newtbl_ward_den1_w_v_prim_datacollectorpos3Row() => NewTypedRow();
        public void Addtbl_ward_den1_w_v_prim_datacollectorpos3Row(tbl_ward_den1_w_v_prim_datacollectorpos3Row row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos3Row : ReferenceRow {
        internal tbl_ward_den1_w_v_prim_datacollectorpos3Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos4DataTable : ReferenceTable<tbl_ward_den1_w_v_prim_datacollectorpos4Row> {
        /// <summary>
        /// The fourth and last numbered table, keyed on ID.
        /// </summary>
        public tbl_ward_den1_w_v_prim_datacollectorpos4DataTable() : base("tbl_ward_den1_w_v_prim_datacollectorpos4") {  }
        public tbl_ward_den1_w_v_prim_datacollectorpos4Row FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_v_prim_datacollectorpos4Row Newtbl_ward_den1_w_v_prim_datacollectorpos4Row() => NewTypedRow();
        public void Addtbl_ward_den1_w_v_prim_datacollectorpos4Row(tbl_ward_den1_w_v_prim_datacollectorpos4Row row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_v_prim_datacollectorpos4Row : ReferenceRow {
        internal tbl_ward_den1_w_v_prim_datacollectorpos4Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den1_w_v_timingDataTable : ReferenceTable<tbl_ward_den1_w_v_timingRow> {
        /// <summary>
        /// The shared four columns, sorted by ID on Fill.
        /// </summary>
        public tbl_ward_den1_w_v_timingDataTable() : base("tbl_ward_den1_w_v_timing") {  }
        public tbl_ward_den1_w_v_timingRow FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den1_w_v_timingRow Newtbl_ward_den1_w_v_timingRow() => NewTypedRow();
        public void Addtbl_ward_den1_w_v_timingRow(tbl_ward_den1_w_v_timingRow row) => AddRow(row);
    }
    public partial class tbl_ward_den1_w_v_timingRow : ReferenceRow {
        internal tbl_ward_den1_w_v_timingRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_den2_w_conspecDataTable : ReferenceTable<tbl_ward_den2_w_conspecRow> {
        /// <summary>
        /// The only tbl_ward_den2_ table, and the last one the DataSet constructor registers. It
        /// has the shared layout and is filled by tbl_ward_den2_w_conspecTableAdapter.
        /// </summary>
        public tbl_ward_den2_w_conspecDataTable() : base("tbl_ward_den2_w_conspec") {  }
        public tbl_ward_den2_w_conspecRow FindByID(int ID) => FindByKey(ID);
        public tbl_ward_den2_w_conspecRow Newtbl_ward_den2_w_conspecRow() => NewTypedRow();
        public void Addtbl_ward_den2_w_conspecRow(tbl_ward_den2_w_conspecRow row) => AddRow(row);
    }
    public partial class tbl_ward_den2_w_conspecRow : ReferenceRow {
        internal tbl_ward_den2_w_conspecRow(DataRowBuilder rb) : base(rb) { }
    }
}}
namespace QuareDor.Net.ReferencePPSDataSetTableAdapters {
/// <summary>Shared adapter of the reference lists: Fill keeps the order of the list (ID); FillYNUNK orders the yes/no/unknown answers as the user chose in the settings.</summary>
public abstract class ReferenceTableAdapter<TTable> : TableAdapterBase<TTable> where TTable : DataTable, new() {
    /// <summary>
    /// Read from the application settings on every access rather than stored in a field, so a
    /// connection string changed in settings takes effect the next time the base class asks for it.
    /// tbl_amu_brandTableAdapter repeats this override because it derives from TableAdapterBase
    /// directly.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferencePPSConnectionString;
    /// <summary>
    /// Builds a throwaway instance of TTable, with all its columns and key, only to read TableName;
    /// the new() constraint on TTable is what allows this. Example: for tbl_genderTableAdapter the
    /// text becomes SELECT * FROM [tbl_gender] ORDER BY [ID]. SELECT * fills the table by column
    /// name, so the database table must have columns matching the ones the typed table declares.
    /// </summary>
    protected override string SelectCommandText => $"SELECT * FROM [{new TTable().TableName}] ORDER BY [ID]";
    /// <summary>
    /// Takes the table name the same way as the default query, but appends YNUNK.OrderBy directly
    /// after the closing bracket, with no separator. That text must therefore supply the spacing
    /// and the clause that follows a table name. The caller passes in the table to fill, and the
    /// return value is whatever FillBy reports. tbl_amu_brandTableAdapter does not derive from this
    /// class and so has no such method.
    /// </summary>
    public int FillYNUNK(TTable dataTable) => FillBy(dataTable, $"SELECT * FROM [{new TTable().TableName}]" + YNUNK.OrderBy);
}
public partial class analysis_pps_protocolTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.analysis_pps_protocolDataTable> { }
public partial class tbl_amu_atcTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_atcDataTable> { }
public partial class tbl_amu_atc4TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_atc4DataTable> { }
public partial class tbl_amu_brandTableAdapter : TableAdapterBase<ReferencePPSDataSet.tbl_amu_brandDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferencePPSConnectionString; }
public partial class tbl_amu_changeTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_changeDataTable> { }
public partial class tbl_amu_diaTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_diaDataTable> { }
public partial class tbl_amu_dia_groupTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_dia_groupDataTable> { }
public partial class tbl_amu_indTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_indDataTable> { }
public partial class tbl_amu_reaTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_reaDataTable> { }
public partial class tbl_amu_rouTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_rouDataTable> { }
public partial class tbl_amu_u_amuseryesno1TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_u_amuseryesno1DataTable> { }
public partial class tbl_amu_u_amuseryesno2TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_u_amuseryesno2DataTable> { }
public partial class tbl_amu_u_amuseryesno3TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_amu_u_amuseryesno3DataTable> { }
public partial class tbl_genderTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_genderDataTable> { }
public partial class tbl_hai_i_admTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_admDataTable> { }
public partial class tbl_hai_i_b_oriTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_b_oriDataTable> { }
public partial class tbl_hai_i_currentwardTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_currentwardDataTable> { }
public partial class tbl_hai_i_idTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_idDataTable> { }
public partial class tbl_hai_i_oriTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_oriDataTable> { }
public partial class tbl_hai_i_siteTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_siteDataTable> { }
public partial class tbl_hai_i_site_groupTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_site_groupDataTable> { }
public partial class tbl_hai_i_u_useryesno1TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_u_useryesno1DataTable> { }
public partial class tbl_hai_i_u_useryesno2TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_u_useryesno2DataTable> { }
public partial class tbl_hai_i_vasopressorTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_i_vasopressorDataTable> { }
public partial class tbl_hai_res_i_moTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_res_i_moDataTable> { }
public partial class tbl_hai_res_i_mo_groupTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_res_i_mo_groupDataTable> { }
public partial class tbl_hai_res_ir_pdrTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_res_ir_pdrDataTable> { }
public partial class tbl_hai_res_ir_sir1TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_res_ir_sir1DataTable> { }
public partial class tbl_hai_res_ir_sir2TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hai_res_ir_sir2DataTable> { }
public partial class tbl_hosp_data_collectors_hdc_staffidcodeTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_collectors_hdc_staffidcodeDataTable> { }
public partial class tbl_hosp_data_collectors_hdc_taskTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_collectors_hdc_taskDataTable> { }
public partial class tbl_hosp_data_h_alc_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_alc_specDataTable> { }
public partial class tbl_hosp_data_h_beds_ahr_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_beds_ahr_specDataTable> { }
public partial class tbl_hosp_data_h_beds_occupied_pps_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_beds_occupied_pps_specDataTable> { }
public partial class tbl_hosp_data_h_blood_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_blood_specDataTable> { }
public partial class tbl_hosp_data_h_digital_admdates_hospTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_admdates_hospDataTable> { }
public partial class tbl_hosp_data_h_digital_admdates_wardTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_admdates_wardDataTable> { }
public partial class tbl_hosp_data_h_digital_auTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_auDataTable> { }
public partial class tbl_hosp_data_h_digital_cvcTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_cvcDataTable> { }
public partial class tbl_hosp_data_h_digital_microTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_microDataTable> { }
public partial class tbl_hosp_data_h_digital_mvTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_mvDataTable> { }
public partial class tbl_hosp_data_h_digital_surgproceduresTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_surgproceduresDataTable> { }
public partial class tbl_hosp_data_h_digital_ucTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_digital_ucDataTable> { }
public partial class tbl_hosp_data_h_dis_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_dis_specDataTable> { }
public partial class tbl_hosp_data_h_esurv_bsiTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_esurv_bsiDataTable> { }
public partial class tbl_hosp_data_h_esurv_cautiTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_esurv_cautiDataTable> { }
public partial class tbl_hosp_data_h_esurv_cdiTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_esurv_cdiDataTable> { }
public partial class tbl_hosp_data_h_esurv_clabsiTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_esurv_clabsiDataTable> { }
public partial class tbl_hosp_data_h_esurv_hapTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_esurv_hapDataTable> { }
public partial class tbl_hosp_data_h_esurv_ssiTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_esurv_ssiDataTable> { }
public partial class tbl_hosp_data_h_esurv_vapTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_esurv_vapDataTable> { }
public partial class tbl_hosp_data_h_fte_ic_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_fte_ic_specDataTable> { }
public partial class tbl_hosp_data_h_hcw_carry_ahr_dispensersTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_hcw_carry_ahr_dispensersDataTable> { }
public partial class tbl_hosp_data_h_hyg_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_hyg_specDataTable> { }
public partial class tbl_hosp_data_h_ipc_planTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_ipc_planDataTable> { }
public partial class tbl_hosp_data_h_ipc_reportTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_ipc_reportDataTable> { }
public partial class tbl_hosp_data_h_ipcaf_fullTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_ipcaf_fullDataTable> { }
public partial class tbl_hosp_data_h_mms_bundlesTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_bundlesDataTable> { }
public partial class tbl_hosp_data_h_mms_communicationTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_communicationDataTable> { }
public partial class tbl_hosp_data_h_mms_educationtrainingTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_educationtrainingDataTable> { }
public partial class tbl_hosp_data_h_mms_linkqualpatsafetyTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_linkqualpatsafetyDataTable> { }
public partial class tbl_hosp_data_h_mms_monitoringfeedbackTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_monitoringfeedbackDataTable> { }
public partial class tbl_hosp_data_h_mms_multidisteamTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_multidisteamDataTable> { }
public partial class tbl_hosp_data_h_mms_safetyculturechangeTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_safetyculturechangeDataTable> { }
public partial class tbl_hosp_data_h_mms_systemchangeTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_systemchangeDataTable> { }
public partial class tbl_hosp_data_h_mms_useTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_mms_useDataTable> { }
public partial class tbl_hosp_data_h_ownershipTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_ownershipDataTable> { }
public partial class tbl_hosp_data_h_procedure_review_amTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_procedure_review_amDataTable> { }
public partial class tbl_hosp_data_h_prot_ppsTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_prot_ppsDataTable> { }
public partial class tbl_hosp_data_h_roomsTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_roomsDataTable> { }
public partial class tbl_hosp_data_h_stool_cdi_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_stool_cdi_specDataTable> { }
public partial class tbl_hosp_data_h_structured_admdates_hospTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_admdates_hospDataTable> { }
public partial class tbl_hosp_data_h_structured_admdates_wardTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_admdates_wardDataTable> { }
public partial class tbl_hosp_data_h_structured_auTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_auDataTable> { }
public partial class tbl_hosp_data_h_structured_cvcTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_cvcDataTable> { }
public partial class tbl_hosp_data_h_structured_microTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_microDataTable> { }
public partial class tbl_hosp_data_h_structured_mvTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_mvDataTable> { }
public partial class tbl_hosp_data_h_structured_surgproceduresTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_surgproceduresDataTable> { }
public partial class tbl_hosp_data_h_structured_ucTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_structured_ucDataTable> { }
public partial class tbl_hosp_data_h_typeTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_typeDataTable> { }
public partial class tbl_hosp_data_h_u_hospitalscale1TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale1DataTable> { }
public partial class tbl_hosp_data_h_u_hospitalscale2TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale2DataTable> { }
public partial class tbl_hosp_data_h_u_hospitalscale3TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale3DataTable> { }
public partial class tbl_hosp_data_h_u_hospitalscale4TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale4DataTable> { }
public partial class tbl_hosp_data_h_u_hospitalscale5TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale5DataTable> { }
public partial class tbl_hosp_data_h_u_hospitalscale6TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_u_hospitalscale6DataTable> { }
public partial class tbl_hosp_data_h_universalmaskingTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_universalmaskingDataTable> { }
public partial class tbl_hosp_data_h_v_ahr_representTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_v_ahr_representDataTable> { }
public partial class tbl_hosp_data_h_v_fte_ast_ipcTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_v_fte_ast_ipcDataTable> { }
public partial class tbl_hosp_data_h_v_fte_ast_jobTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_v_fte_ast_jobDataTable> { }
public partial class tbl_hosp_data_h_v_fte_correctTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_v_fte_correctDataTable> { }
public partial class tbl_hosp_data_h_v_popul_correctTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_v_popul_correctDataTable> { }
public partial class tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_v_prim_h_prot_ppsDataTable> { }
public partial class tbl_hosp_data_h_v_samplingTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_h_v_samplingDataTable> { }
public partial class tbl_hosp_data_hc_ward_exclTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_hosp_data_hc_ward_exclDataTable> { }
public partial class tbl_pats_p_clTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_clDataTable> { }
public partial class tbl_pats_p_has_amuTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_has_amuDataTable> { }
public partial class tbl_pats_p_has_haiTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_has_haiDataTable> { }
public partial class tbl_pats_p_mcTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_mcDataTable> { }
public partial class tbl_pats_p_mvTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_mvDataTable> { }
public partial class tbl_pats_p_surgTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_surgDataTable> { }
public partial class tbl_pats_p_u_useryesno1TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_u_useryesno1DataTable> { }
public partial class tbl_pats_p_u_useryesno2TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_u_useryesno2DataTable> { }
public partial class tbl_pats_p_ucTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_ucDataTable> { }
public partial class tbl_pats_p_vacc_covidTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_p_vacc_covidDataTable> { }
public partial class tbl_pats_w_conspecTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_pats_w_conspecDataTable> { }
public partial class tbl_ward_den1_w_procedure_review_amTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_procedure_review_amDataTable> { }
public partial class tbl_ward_den1_w_specTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_specDataTable> { }
public partial class tbl_ward_den1_w_v_includedTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_v_includedDataTable> { }
public partial class tbl_ward_den1_w_v_methodologyTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_v_methodologyDataTable> { }
public partial class tbl_ward_den1_w_v_prim_datacollectorpos1TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos1DataTable> { }
public partial class tbl_ward_den1_w_v_prim_datacollectorpos2TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos2DataTable> { }
public partial class tbl_ward_den1_w_v_prim_datacollectorpos3TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos3DataTable> { }
public partial class tbl_ward_den1_w_v_prim_datacollectorpos4TableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_v_prim_datacollectorpos4DataTable> { }
public partial class tbl_ward_den1_w_v_timingTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den1_w_v_timingDataTable> { }
public partial class tbl_ward_den2_w_conspecTableAdapter : ReferenceTableAdapter<ReferencePPSDataSet.tbl_ward_den2_w_conspecDataTable> { }

}
