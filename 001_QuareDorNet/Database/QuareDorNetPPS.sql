-- PPS data database: the tables the PPS screens, import, check, merge and export read and write.

CREATE TABLE [tbl_amu] (
  [amu_atc] TEXT,
  [amu_rou] TEXT,
  [h_code] TEXT,
  [p_id] TEXT,
  [amu_brand] TEXT,
  [amu_change] INTEGER,
  [amu_dia] TEXT,
  [amu_ind] TEXT,
  [amu_rea] INTEGER,
  [amu_u_amuserdate1] DATETIME,
  [amu_u_amuserdate2] DATETIME,
  [amu_u_amusernumber] INTEGER,
  [amu_u_amusertext1] TEXT,
  [amu_u_amusertext2] TEXT,
  [amu_u_amusertext3] TEXT,
  [amu_u_amuseryesno1] INTEGER,
  [amu_u_amuseryesno2] INTEGER,
  [amu_u_amuseryesno3] INTEGER,
  PRIMARY KEY ([h_code], [p_id], [amu_atc], [amu_rou])
);

CREATE TABLE [tbl_hai] (
  [h_code] TEXT,
  [i_site] TEXT,
  [p_id] TEXT,
  [i_adm] INTEGER,
  [i_b_ori] INTEGER,
  [i_currentward] INTEGER,
  [i_id] INTEGER,
  [i_ons_dt] DATETIME,
  [i_ori] INTEGER,
  [i_u_userdate1] DATETIME,
  [i_u_userdate2] DATETIME,
  [i_u_usernumber] INTEGER,
  [i_u_userradio] INTEGER,
  [i_u_usertext1] TEXT,
  [i_u_usertext2] TEXT,
  [i_u_usertext3] TEXT,
  [i_u_useryesno1] INTEGER,
  [i_u_useryesno2] INTEGER,
  [i_vasopressor] INTEGER,
  PRIMARY KEY ([h_code], [p_id], [i_site])
);

CREATE TABLE [tbl_hai_res] (
  [h_code] TEXT,
  [i_mo] TEXT,
  [i_site] TEXT,
  [p_id] TEXT,
  [res_id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [ir_ab1] TEXT,
  [ir_ab2] TEXT,
  [ir_pdr] TEXT,
  [ir_sir1] TEXT,
  [ir_sir2] TEXT,
  UNIQUE ([h_code], [p_id], [i_site], [i_mo])
);

CREATE TABLE [tbl_hosp] (
  [h_code] TEXT,
  [h_name] TEXT,
  PRIMARY KEY ([h_code])
);

CREATE TABLE [tbl_hosp_data] (
  [h_code] TEXT,
  [s_dt_st] DATETIME,
  [h_airb_inf_rooms] INTEGER,
  [h_alc] INTEGER,
  [h_alc_spec] INTEGER,
  [h_alc_y] INTEGER,
  [h_beds] INTEGER,
  [h_beds_ahr] INTEGER,
  [h_beds_ahr_assessed] INTEGER,
  [h_beds_ahr_spec] INTEGER,
  [h_beds_occupied_pps] INTEGER,
  [h_beds_occupied_pps_assessed] INTEGER,
  [h_beds_occupied_pps_spec] INTEGER,
  [h_beds_pps] INTEGER,
  [h_blood] INTEGER,
  [h_blood_spec] INTEGER,
  [h_blood_y] INTEGER,
  [h_covid_year] DOUBLE,
  [h_covidhospital_current] DOUBLE,
  [h_covidhospitalcases_lastyear] DOUBLE,
  [h_covidicu_current] DOUBLE,
  [h_covidoutbreaks_lastyear] DOUBLE,
  [h_digital_admdates_hosp] INTEGER,
  [h_digital_admdates_ward] INTEGER,
  [h_digital_au] INTEGER,
  [h_digital_cvc] INTEGER,
  [h_digital_micro] INTEGER,
  [h_digital_mv] INTEGER,
  [h_digital_surgprocedures] INTEGER,
  [h_digital_uc] INTEGER,
  [h_dis] INTEGER,
  [h_dis_spec] INTEGER,
  [h_dis_y] INTEGER,
  [h_esurv_bsi] INTEGER,
  [h_esurv_cauti] INTEGER,
  [h_esurv_cdi] INTEGER,
  [h_esurv_clabsi] INTEGER,
  [h_esurv_hap] INTEGER,
  [h_esurv_ssi] INTEGER,
  [h_esurv_vap] INTEGER,
  [h_fte_ast] DOUBLE,
  [h_fte_ic_spec] INTEGER,
  [h_fte_ic_y] INTEGER,
  [h_fte_icmd] INTEGER,
  [h_fte_icnu] INTEGER,
  [h_hcw_carry_ahr_dispensers] INTEGER,
  [h_hyg] INTEGER,
  [h_hyg_spec] INTEGER,
  [h_hyg_y] INTEGER,
  [h_icu_beds] INTEGER,
  [h_ipc_plan] INTEGER,
  [h_ipc_report] INTEGER,
  [h_ipcaf_full] INTEGER,
  [h_mms_bundles] INTEGER,
  [h_mms_communication] INTEGER,
  [h_mms_educationtraining] INTEGER,
  [h_mms_linkqualpatsafety] INTEGER,
  [h_mms_monitoringfeedback] INTEGER,
  [h_mms_multidisteam] INTEGER,
  [h_mms_safetyculturechange] INTEGER,
  [h_mms_systemchange] INTEGER,
  [h_mms_use] INTEGER,
  [h_mo_perf_clinical_sat] INTEGER,
  [h_mo_perf_clinical_sun] INTEGER,
  [h_mo_perf_screening_sat] INTEGER,
  [h_mo_perf_screening_sun] INTEGER,
  [h_ownership] INTEGER,
  [h_pat_days] INTEGER,
  [h_pats_pps] INTEGER,
  [h_prev_surv_amc] INTEGER,
  [h_prev_surv_amr] INTEGER,
  [h_prev_surv_cdi] INTEGER,
  [h_prev_surv_icu] INTEGER,
  [h_prev_surv_other] INTEGER,
  [h_prev_surv_ssi] INTEGER,
  [h_procedure_review_am] INTEGER,
  [h_rooms] INTEGER,
  [h_rooms_spec] INTEGER,
  [h_size] INTEGER,
  [h_stool_cdi] INTEGER,
  [h_stool_cdi_spec] INTEGER,
  [h_stool_cdi_y] INTEGER,
  [h_structured_admdates_hosp] INTEGER,
  [h_structured_admdates_ward] INTEGER,
  [h_structured_au] INTEGER,
  [h_structured_cvc] INTEGER,
  [h_structured_micro] INTEGER,
  [h_structured_mv] INTEGER,
  [h_structured_surgprocedures] INTEGER,
  [h_structured_uc] INTEGER,
  [h_surv_oth_spec] TEXT,
  [h_type] INTEGER,
  [h_type_pps] INTEGER,
  [h_type_spec] TEXT,
  [h_u_hospitalscale1] INTEGER,
  [h_u_hospitalscale2] INTEGER,
  [h_u_hospitalscale3] INTEGER,
  [h_u_hospitalscale4] INTEGER,
  [h_u_hospitalscale5] INTEGER,
  [h_u_hospitalscale6] INTEGER,
  [h_u_hospitalusercheckbox] BIT,
  [h_u_hospitalusernumber1] INTEGER,
  [h_u_hospitalusernumber2] INTEGER,
  [h_u_hospitalusernumber3] INTEGER,
  [h_u_hospitalusernumber4] INTEGER,
  [h_u_hospitaluserradio1] INTEGER,
  [h_u_hospitaluserradio2] INTEGER,
  [h_u_hospitaluserradio3] INTEGER,
  [h_u_hospitalusertext1] TEXT,
  [h_u_hospitalusertext2] TEXT,
  [h_u_hospitalusertext3] TEXT,
  [h_u_hospitalusertext4] TEXT,
  [h_u_hospitalusertext5] TEXT,
  [h_universalmasking] INTEGER,
  [h_v_ahr_represent] INTEGER,
  [h_v_ahr_spec] TEXT,
  [h_v_comments] TEXT,
  [h_v_fte_ast_ipc] INTEGER,
  [h_v_fte_ast_job] INTEGER,
  [h_v_fte_correct] INTEGER,
  [h_v_popul_correct] INTEGER,
  [h_v_popul_spec] TEXT,
  [h_v_prim_h_code] TEXT,
  [h_v_prim_h_prot_pps] INTEGER,
  [h_v_prim_s_dt_st] DATETIME,
  [h_v_sampling] INTEGER,
  [h_v_sampling_spec] TEXT,
  [h_vaccoverage_covid] DOUBLE,
  [h_vaccoverage_influenza] DOUBLE,
  [h_vacinfluenza_y] DOUBLE,
  [hc_comm] TEXT,
  [hc_rooms_si] INTEGER,
  [hc_ward_excl] INTEGER,
  [hc_ward_excls] TEXT,
  [s_dt_end] DATETIME,
  PRIMARY KEY ([h_code], [s_dt_st])
);

CREATE TABLE [tbl_hosp_data_collectors] (
  [c_id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [h_code] TEXT,
  [hdc_comment] TEXT,
  [hdc_position] INTEGER,
  [hdc_positionother] TEXT,
  [hdc_staffidcode] TEXT,
  [hdc_task] INTEGER,
  [s_dt_st] DATETIME
);

CREATE TABLE [tbl_import_template] (
  [template_id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [order] INTEGER,
  [template_name] TEXT,
  [template_type] TEXT
);

CREATE TABLE [tbl_import_template_data] (
  [field_name] TEXT,
  [template_id] INTEGER,
  [imported_field_name] TEXT,
  PRIMARY KEY ([field_name], [template_id])
);

CREATE TABLE [tbl_import_value_mapping] (
  [field_name] TEXT,
  [system_value] TEXT,
  [template_id] INTEGER,
  [user_value] TEXT,
  PRIMARY KEY ([field_name], [template_id], [system_value], [user_value])
);

CREATE TABLE [tbl_pats] (
  [h_code] TEXT,
  [p_id] TEXT,
  [p_a_dt] DATETIME,
  [p_age_m1] INTEGER,
  [p_age_p1] INTEGER,
  [p_cl] INTEGER,
  [p_has_amu] INTEGER,
  [p_has_hai] INTEGER,
  [p_int_pat_code] TEXT,
  [p_mccabe] INTEGER,
  [p_mv] INTEGER,
  [p_neo_birth_weight] INTEGER,
  [p_sex] INTEGER,
  [p_surg] INTEGER,
  [p_u_checkbox] BIT,
  [p_u_end_time] DATETIME,
  [p_u_number] INTEGER,
  [p_u_start_time] DATETIME,
  [p_u_text1] TEXT,
  [p_u_text2] TEXT,
  [p_u_text3] TEXT,
  [p_u_useryesno1] INTEGER,
  [p_u_useryesno2] INTEGER,
  [p_uc] INTEGER,
  [p_v_comments] TEXT,
  [p_v_id_primary_pps] TEXT,
  [p_v_intpatcode] TEXT,
  [p_v_pn_num_xr] INTEGER,
  [p_vacc_covid] INTEGER,
  [s_dt] DATETIME,
  [w_code] TEXT,
  [w_conspec] INTEGER,
  PRIMARY KEY ([h_code], [p_id])
);

CREATE TABLE [tbl_ward] (
  [h_code] TEXT,
  [w_code] TEXT,
  [w_name] TEXT,
  PRIMARY KEY ([h_code], [w_code])
);

CREATE TABLE [tbl_ward_den1] (
  [h_code] TEXT,
  [s_dt] DATETIME,
  [w_code] TEXT,
  [s_dt_st] DATETIME,
  [w_alc] DOUBLE,
  [w_beds] INTEGER,
  [w_beds_ahr] INTEGER,
  [w_beds_occupied_pps] INTEGER,
  [w_comments] TEXT,
  [w_hcw] INTEGER,
  [w_hcw_ahr] INTEGER,
  [w_hosp_site_code] TEXT,
  [w_hyg] INTEGER,
  [w_hyg_y] INTEGER,
  [w_pat_days] INTEGER,
  [w_pat_days_y] INTEGER,
  [w_pats] INTEGER,
  [w_procedure_review_am] INTEGER,
  [w_rooms] INTEGER,
  [w_rooms_single] INTEGER,
  [w_spec] INTEGER,
  [w_u_WardDataCollector1] INTEGER,
  [w_u_WardDataCollector2] INTEGER,
  [w_u_WardDataCollector3] INTEGER,
  [w_u_WardDataCollector4] INTEGER,
  [w_u_WardUserCheckbox] BIT,
  [w_u_WardUserEndTime] DATETIME,
  [w_u_WardUserNumber1] DOUBLE,
  [w_u_WardUserRadio1] INTEGER,
  [w_u_WardUserRadio2] INTEGER,
  [w_u_WardUserStartTime] DATETIME,
  [w_u_WardUserText1] TEXT,
  [w_u_WardUserText2] TEXT,
  [w_u_WardUserText3] TEXT,
  [w_v_comments] TEXT,
  [w_v_included] INTEGER,
  [w_v_methodology] INTEGER,
  [w_v_prim_datacollectorpos1] INTEGER,
  [w_v_prim_datacollectorpos2] INTEGER,
  [w_v_prim_datacollectorpos3] INTEGER,
  [w_v_prim_datacollectorpos4] INTEGER,
  [w_v_prim_s_dt] DATETIME,
  [w_v_timing] INTEGER,
  [w_v_timing_spec] TEXT,
  PRIMARY KEY ([h_code], [w_code], [s_dt])
);

CREATE TABLE [tbl_ward_den2] (
  [h_code] TEXT,
  [s_dt] DATETIME,
  [w_code] TEXT,
  [w_conspec] INTEGER,
  [w_conspec_pats] INTEGER,
  PRIMARY KEY ([h_code], [w_code], [s_dt], [w_conspec])
);

CREATE TABLE [settings] (
  [property] TEXT PRIMARY KEY,
  [val] TEXT
);
INSERT INTO [settings] ([property], [val]) VALUES ('version', '12');
INSERT INTO [tbl_import_template] ([template_name], [template_type], [order]) VALUES ('', '', 0);
INSERT INTO [tbl_import_template] ([template_name], [template_type], [order]) VALUES ('Custom', '', 99999);

CREATE VIEW [HAIPPS] AS SELECT h.h_code, h.s_dt_st, '' AS RecordId, '' AS RecordType, '' AS RecordTypeVersion, '' AS Subject, '' AS DataSource, '' AS ReportingCountry, '' AS Status, '' AS NetworkId, h.s_dt_st AS DateOfHospitalStartPPS, h.s_dt_end AS DateOfHospitalEndPPS, h.h_size AS HospitalSize, h.h_beds AS NumAcuteCareBeds, h.h_icu_beds AS NumICUBeds, h.h_beds_pps AS NumBedsInWards, h.h_type AS HospitalType, '' AS HospitalLocation, h.h_dis AS NumDischarges, h.h_pat_days AS NumPatientDays, h.h_dis_spec AS HospitalDenomSpec, h.h_alc AS NumAlcoholHandRubLiters, h.h_alc_spec AS AlcoholHandRubSpec, h.h_rooms_spec AS HospitalRoomsSpec, h.h_fte_ic_spec AS InfControlStaffSpec, h.hc_ward_excl AS ExclusionOfWards, '' AS SampleHospital, h.h_ownership AS HospitalOwnership, h.h_hyg_spec AS HandHygieneOpportunitiesSpec, h.h_blood_spec AS BloodCultureSetsSpec, h.h_stool_cdi_spec AS StoolTestsCDISpec, h.h_ipc_plan AS CEOApprovedIPCPlan, h.h_ipc_report AS CEOApprovedIPCReport, h.h_beds_ahr_spec AS HospBedsAHRDispenserSpec, h.h_beds_occupied_pps_spec AS HospBedsMidnightOccupiedSpec, h.h_hcw_carry_ahr_dispensers AS HospPercentHCWCarryAHR, h.h_procedure_review_am AS HospPostPrescriptionReview, h.h_prev_surv_ssi AS ParticipSurvNetSSI, h.h_prev_surv_icu AS ParticipSurvNetICU, h.h_prev_surv_cdi AS ParticipSurvNetCDI, h.h_prev_surv_amr AS ParticipSurvNetAMR, h.h_prev_surv_amc AS ParticipSurvNetAMC, h.h_prev_surv_other AS ParticipSurvNetOTH, h.h_mo_perf_clinical_sat AS MicrobiolabClinicalSat, h.h_mo_perf_clinical_sun AS MicrobiolabClinicalSun, h.h_mo_perf_screening_sat AS MicrobiolabScreeningSat, h.h_mo_perf_screening_sun AS MicrobiolabScreeningSun, h.h_universalmasking AS UniversalMasking, h.h_esurv_ssi AS ESurvSSI, h.h_esurv_bsi AS ESurvBSI, h.h_esurv_clabsi AS ESurvCLABSI, h.h_esurv_cauti AS ESurvCAUTI, h.h_esurv_hap AS ESurvHAP, h.h_esurv_vap AS ESurvVAP, h.h_esurv_cdi AS ESurvCDI, h.h_digital_surgprocedures AS DigitalSurgProcedures, h.h_digital_admdates_hosp AS DigitalAdmDatesHospital, h.h_digital_admdates_ward AS DigitalAdmDatesWard, h.h_digital_cvc AS DigitalCVCuse, h.h_digital_mv AS DigitalMVuse, h.h_digital_uc AS DigitalUCuse, h.h_digital_micro AS DigitalMicrobiology, h.h_digital_au AS DigitalAMuse, h.h_structured_surgprocedures AS StructuredSurgProcedures, h.h_structured_admdates_hosp AS StructuredAdmDatesHospital, h.h_structured_admdates_ward AS StructuredAdmDatesWard, h.h_structured_cvc AS StructuredCVCuse, h.h_structured_mv AS StructuredMVuse, h.h_structured_uc AS StructuredUCuse, h.h_structured_micro AS StructuredMicrobiology, h.h_structured_au AS StructuredAMuse, h.h_ipcaf_full AS IPCAFQuestionnaireFull, h.h_mms_use AS MMStrategyUse, h.h_mms_systemchange AS MMStrategySystemChange, h.h_mms_educationtraining AS MMStrategyEducationTraining, h.h_mms_monitoringfeedback AS MMStrategyMonitoringFeedback, h.h_mms_communication AS MMStrategyCommunication, h.h_mms_safetyculturechange AS MMStrategySafetyCultureChange, h.h_mms_multidisteam AS MMStrategyMultidisTeam, h.h_mms_linkqualpatsafety AS MMStrategyLinkQualPatSafety, h.h_mms_bundles AS MMStrategyBundles FROM tbl_hosp_data h;

CREATE VIEW [HAIPPSVAL] AS SELECT h.h_code, h.s_dt_st, '' AS RecordId, '' AS RecordType, '' AS RecordTypeVersion, '' AS Subject, '' AS DataSource, '' AS ReportingCountry, '' AS Status, '' AS NetworkId, h.h_type AS HospitalType, '' AS HospitalLocation, h.h_dis_spec AS HospitalDenomSpec, h.h_alc AS NumAlcoholHandRubLiters, h.h_alc_spec AS AlcoholHandRubSpec, h.h_rooms_spec AS HospitalRoomsSpec, h.h_fte_ic_spec AS InfControlStaffSpec, h.hc_ward_excl AS ExclusionOfWards, '' AS SampleHospital, h.h_ownership AS HospitalOwnership, h.h_hyg_spec AS HandHygieneOpportunitiesSpec, h.h_blood_spec AS BloodCultureSetsSpec, h.h_stool_cdi_spec AS StoolTestsCDISpec, h.h_ipc_plan AS CEOApprovedIPCPlan, h.h_ipc_report AS CEOApprovedIPCReport, h.h_beds_ahr_spec AS HospBedsAHRDispenserSpec, h.h_beds_occupied_pps_spec AS HospBedsMidnightOccupiedSpec, h.h_hcw_carry_ahr_dispensers AS HospPercentHCWCarryAHR, h.h_procedure_review_am AS HospPostPrescriptionReview, h.h_prev_surv_ssi AS ParticipSurvNetSSI, h.h_prev_surv_icu AS ParticipSurvNetICU, h.h_prev_surv_cdi AS ParticipSurvNetCDI, h.h_prev_surv_amr AS ParticipSurvNetAMR, h.h_prev_surv_amc AS ParticipSurvNetAMC, h.h_prev_surv_other AS ParticipSurvNetOTH, h.h_mo_perf_clinical_sat AS MicrobiolabClinicalSat, h.h_mo_perf_clinical_sun AS MicrobiolabClinicalSun, h.h_mo_perf_screening_sat AS MicrobiolabScreeningSat, h.h_mo_perf_screening_sun AS MicrobiolabScreeningSun, h.h_universalmasking AS UniversalMasking, h.h_esurv_ssi AS ESurvSSI, h.h_esurv_bsi AS ESurvBSI, h.h_esurv_clabsi AS ESurvCLABSI, h.h_esurv_cauti AS ESurvCAUTI, h.h_esurv_hap AS ESurvHAP, h.h_esurv_vap AS ESurvVAP, h.h_esurv_cdi AS ESurvCDI, h.h_digital_surgprocedures AS DigitalSurgProcedures, h.h_digital_admdates_hosp AS DigitalAdmDatesHospital, h.h_digital_admdates_ward AS DigitalAdmDatesWard, h.h_digital_cvc AS DigitalCVCuse, h.h_digital_mv AS DigitalMVuse, h.h_digital_uc AS DigitalUCuse, h.h_digital_micro AS DigitalMicrobiology, h.h_digital_au AS DigitalAMuse, h.h_structured_surgprocedures AS StructuredSurgProcedures, h.h_structured_admdates_hosp AS StructuredAdmDatesHospital, h.h_structured_admdates_ward AS StructuredAdmDatesWard, h.h_structured_cvc AS StructuredCVCuse, h.h_structured_mv AS StructuredMVuse, h.h_structured_uc AS StructuredUCuse, h.h_structured_micro AS StructuredMicrobiology, h.h_structured_au AS StructuredAMuse, h.h_ipcaf_full AS IPCAFQuestionnaireFull, h.h_mms_use AS MMStrategyUse, h.h_mms_systemchange AS MMStrategySystemChange, h.h_mms_educationtraining AS MMStrategyEducationTraining, h.h_mms_monitoringfeedback AS MMStrategyMonitoringFeedback, h.h_mms_communication AS MMStrategyCommunication, h.h_mms_safetyculturechange AS MMStrategySafetyCultureChange, h.h_mms_multidisteam AS MMStrategyMultidisTeam, h.h_mms_linkqualpatsafety AS MMStrategyLinkQualPatSafety, h.h_mms_bundles AS MMStrategyBundles, h.h_v_prim_h_prot_pps AS ProtocolPrimPPS, h.h_v_sampling AS ValidationSampling, h.h_v_popul_correct AS IndicatorPopulationCorrect, h.h_v_ahr_represent AS AHRDataRepresent, h.h_v_fte_correct AS FTEInterpretationCorrect, h.h_v_fte_ast_job AS FTEAntimicrobialStewardshipJob, h.h_v_fte_ast_ipc AS FTEDistinctAStFromIPC FROM tbl_hosp_data h;

CREATE VIEW [HAIPPSLIGHT] AS SELECT h.h_code, h.s_dt_st, '' AS RecordId, '' AS RecordType, '' AS RecordTypeVersion, '' AS Subject, '' AS DataSource, '' AS ReportingCountry, '' AS Status, '' AS NetworkId, h.h_type AS HospitalType, '' AS HospitalLocation, h.h_dis_spec AS HospitalDenomSpec, h.h_alc AS NumAlcoholHandRubLiters, h.h_alc_spec AS AlcoholHandRubSpec, h.h_rooms_spec AS HospitalRoomsSpec, h.h_fte_ic_spec AS InfControlStaffSpec, h.hc_ward_excl AS ExclusionOfWards, '' AS SampleHospital, h.h_ownership AS HospitalOwnership, h.h_hyg_spec AS HandHygieneOpportunitiesSpec, h.h_blood_spec AS BloodCultureSetsSpec, h.h_stool_cdi_spec AS StoolTestsCDISpec, h.h_ipc_plan AS CEOApprovedIPCPlan, h.h_ipc_report AS CEOApprovedIPCReport, h.h_beds_ahr_spec AS HospBedsAHRDispenserSpec, h.h_beds_occupied_pps_spec AS HospBedsMidnightOccupiedSpec, h.h_hcw_carry_ahr_dispensers AS HospPercentHCWCarryAHR, h.h_procedure_review_am AS HospPostPrescriptionReview, h.h_prev_surv_ssi AS ParticipSurvNetSSI, h.h_prev_surv_icu AS ParticipSurvNetICU, h.h_prev_surv_cdi AS ParticipSurvNetCDI, h.h_prev_surv_amr AS ParticipSurvNetAMR, h.h_prev_surv_amc AS ParticipSurvNetAMC, h.h_prev_surv_other AS ParticipSurvNetOTH, h.h_mo_perf_clinical_sat AS MicrobiolabClinicalSat, h.h_mo_perf_clinical_sun AS MicrobiolabClinicalSun, h.h_mo_perf_screening_sat AS MicrobiolabScreeningSat, h.h_mo_perf_screening_sun AS MicrobiolabScreeningSun, h.h_universalmasking AS UniversalMasking, h.h_esurv_ssi AS ESurvSSI, h.h_esurv_bsi AS ESurvBSI, h.h_esurv_clabsi AS ESurvCLABSI, h.h_esurv_cauti AS ESurvCAUTI, h.h_esurv_hap AS ESurvHAP, h.h_esurv_vap AS ESurvVAP, h.h_esurv_cdi AS ESurvCDI, h.h_digital_surgprocedures AS DigitalSurgProcedures, h.h_digital_admdates_hosp AS DigitalAdmDatesHospital, h.h_digital_admdates_ward AS DigitalAdmDatesWard, h.h_digital_cvc AS DigitalCVCuse, h.h_digital_mv AS DigitalMVuse, h.h_digital_uc AS DigitalUCuse, h.h_digital_micro AS DigitalMicrobiology, h.h_digital_au AS DigitalAMuse, h.h_structured_surgprocedures AS StructuredSurgProcedures, h.h_structured_admdates_hosp AS StructuredAdmDatesHospital, h.h_structured_admdates_ward AS StructuredAdmDatesWard, h.h_structured_cvc AS StructuredCVCuse, h.h_structured_mv AS StructuredMVuse, h.h_structured_uc AS StructuredUCuse, h.h_structured_micro AS StructuredMicrobiology, h.h_structured_au AS StructuredAMuse, h.h_ipcaf_full AS IPCAFQuestionnaireFull, h.h_mms_use AS MMStrategyUse, h.h_mms_systemchange AS MMStrategySystemChange, h.h_mms_educationtraining AS MMStrategyEducationTraining, h.h_mms_monitoringfeedback AS MMStrategyMonitoringFeedback, h.h_mms_communication AS MMStrategyCommunication, h.h_mms_safetyculturechange AS MMStrategySafetyCultureChange, h.h_mms_multidisteam AS MMStrategyMultidisTeam, h.h_mms_linkqualpatsafety AS MMStrategyLinkQualPatSafety, h.h_mms_bundles AS MMStrategyBundles FROM tbl_hosp_data h;

CREATE VIEW [HAIPPSWARD] AS SELECT d.h_code, d.s_dt_st, d.w_code, d.s_dt, '' AS RecordId, '' AS RecordType, '' AS ParentId, d.w_spec AS UnitSpecialtyWard, d.w_procedure_review_am AS WardPostPrescriptionReview, d.w_alc AS NumAHRLitersWard FROM tbl_ward_den1 d;

CREATE VIEW [HAIPPSVALWARD] AS SELECT d.h_code, d.s_dt_st, d.w_code, d.s_dt, '' AS RecordId, '' AS RecordType, '' AS ParentId, d.w_spec AS UnitSpecialtyWard, d.w_procedure_review_am AS WardPostPrescriptionReview, d.w_v_included AS ValidationInclusion, d.w_v_timing AS ValidationTiming, d.w_v_methodology AS ValidationBlinding, d.w_v_prim_datacollectorpos1 AS PrimaryWardPPSDataCollector1, d.w_v_prim_datacollectorpos2 AS PrimaryWardPPSDataCollector2, d.w_v_prim_datacollectorpos3 AS PrimaryWardPPSDataCollector3, d.w_v_prim_datacollectorpos4 AS PrimaryWardPPSDataCollector4, d.w_alc AS NumAHRLitersWard FROM tbl_ward_den1 d;

CREATE VIEW [HAIPPSLIGHTWARD] AS SELECT d.h_code, d.s_dt_st, d.w_code, d.s_dt, '' AS RecordId, '' AS RecordType, '' AS ParentId, d.w_spec AS UnitSpecialtyWard, d.w_procedure_review_am AS WardPostPrescriptionReview, d.w_alc AS NumAHRLitersWard FROM tbl_ward_den1 d;

CREATE VIEW [HAIPPSPT] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, '' AS RecordId, '' AS RecordType, '' AS ParentId, '' AS DateUsedForStatistics, p.p_sex AS Gender, p.w_conspec AS PatientSpecialty, p.p_surg AS SurgerySinceAdmission, p.p_mccabe AS McCabe, p.p_cl AS CVC, p.p_uc AS UrinaryCatheter, p.p_mv AS Intubation, p.p_has_amu AS ReceivesAntimicrobial, p.p_has_hai AS HasHAI, p.p_age_p1, p.p_age_m1, d.w_spec AS UnitSpecialtyShort, p.p_vacc_covid AS VaccinatedCovid, p.w_code AS UnitId, d.w_spec AS UnitSpecialty, p.p_a_dt AS DateOfHospitalAdmission FROM tbl_pats p INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSVALPT] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, '' AS RecordId, '' AS RecordType, '' AS ParentId, '' AS DateUsedForStatistics, p.p_sex AS Gender, p.w_conspec AS PatientSpecialty, p.p_surg AS SurgerySinceAdmission, p.p_mccabe AS McCabe, p.p_cl AS CVC, p.p_uc AS UrinaryCatheter, p.p_mv AS Intubation, p.p_has_amu AS ReceivesAntimicrobial, p.p_has_hai AS HasHAI, p.p_age_p1, p.p_age_m1, d.w_spec AS UnitSpecialtyShort, p.p_v_id_primary_pps AS PatientCounterPrimPPS, d.w_spec AS UnitSpecialty FROM tbl_pats p INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSPTAM] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, a.amu_atc, a.amu_rou, a.amu_ind, a.amu_dia, '' AS RecordType, '' AS ParentId, a.amu_atc AS ATCCode, a.amu_rou AS AntimicrobialRoute, a.amu_ind AS AntimicrobialIndication, a.amu_dia AS AntimicrobialDiagnosis, a.amu_rea AS ReasonInNotes, a.amu_change AS AntimicrobialChanged, '' AS RecordId FROM (tbl_amu a INNER JOIN tbl_pats p ON (p.h_code = a.h_code AND p.p_id = a.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSVALPTAM] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, a.amu_atc, a.amu_rou, a.amu_ind, a.amu_dia, '' AS RecordType, '' AS ParentId, a.amu_atc AS ATCCode, a.amu_rou AS AntimicrobialRoute, a.amu_ind AS AntimicrobialIndication, a.amu_dia AS AntimicrobialDiagnosis, a.amu_rea AS ReasonInNotes, a.amu_change AS AntimicrobialChanged, '' AS RecordId FROM (tbl_amu a INNER JOIN tbl_pats p ON (p.h_code = a.h_code AND p.p_id = a.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSLIGHTDENOAM] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, a.amu_atc, a.amu_rou, a.amu_ind, a.amu_dia, '' AS RecordType, p.w_conspec AS PatientSpecialty, '' AS ParentId, p.p_sex AS GenderAM, a.amu_rea AS ReasonInNotes, a.amu_change AS AntimicrobialChanged, a.amu_rou AS AntimicrobialRoute, a.amu_atc AS ATCCode, a.amu_dia AS AntimicrobialDiagnosis, a.amu_ind AS AntimicrobialIndication, p.p_has_hai AS HasHAI, '' AS RecordId FROM (tbl_amu a INNER JOIN tbl_pats p ON (p.h_code = a.h_code AND p.p_id = a.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSPTINF] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, i.i_site, i.i_ons_dt, '' AS RecordType, '' AS ParentId, i.i_id AS InvasiveDevice, i.i_adm AS HAIAtAdmission, i.i_ori AS HAIOrigin, i.i_b_ori AS BSIOrigin, i.i_site AS InfectionSite, i.i_currentward AS HAICurrentWard, '' AS RecordId, i.i_vasopressor AS Vasopressor FROM (tbl_hai i INNER JOIN tbl_pats p ON (p.h_code = i.h_code AND p.p_id = i.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSVALPTINF] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, i.i_site, i.i_ons_dt, '' AS RecordType, '' AS ParentId, i.i_id AS InvasiveDevice, i.i_adm AS HAIAtAdmission, i.i_ori AS HAIOrigin, i.i_b_ori AS BSIOrigin, i.i_site AS InfectionSite, i.i_currentward AS HAICurrentWard, i.i_vasopressor AS Vasopressor, '' AS RecordId, '' AS DateOfOnset FROM (tbl_hai i INNER JOIN tbl_pats p ON (p.h_code = i.h_code AND p.p_id = i.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSLIGHTDENOINF] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, i.i_site, i.i_ons_dt, '' AS RecordType, p.w_conspec AS PatientSpecialty, '' AS ParentId, p.p_sex AS Gender, i.i_site AS InfectionSite, i.i_currentward AS HAICurrentWard, i.i_id AS InvasiveDevice, i.i_adm AS HAIAtAdmission, i.i_ori AS HAIOrigin, i.i_b_ori AS BSIOrigin, p.p_has_amu AS ReceivesAntimicrobial, '' AS RecordId, i.i_vasopressor AS Vasopressor FROM (tbl_hai i INNER JOIN tbl_pats p ON (p.h_code = i.h_code AND p.p_id = i.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSPTINFRES] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, r.i_site, r.i_mo, r.ir_ab1, r.ir_sir1, r.ir_ab2, r.ir_sir2, r.ir_pdr, '' AS RecordId, '' AS RecordType, '' AS ParentId FROM (tbl_hai_res r INNER JOIN tbl_pats p ON (p.h_code = r.h_code AND p.p_id = r.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSVALPTINFRES] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, r.i_site, r.i_mo, r.ir_ab1, r.ir_sir1, r.ir_ab2, r.ir_sir2, r.ir_pdr, '' AS RecordId, '' AS RecordType, '' AS ParentId FROM (tbl_hai_res r INNER JOIN tbl_pats p ON (p.h_code = r.h_code AND p.p_id = r.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSLIGHTDENOINFRES] AS SELECT p.h_code, d.s_dt_st, p.w_code, p.s_dt, p.p_id, r.i_site, r.i_mo, r.ir_ab1, r.ir_sir1, r.ir_ab2, r.ir_sir2, r.ir_pdr, '' AS RecordId, '' AS RecordType FROM (tbl_hai_res r INNER JOIN tbl_pats p ON (p.h_code = r.h_code AND p.p_id = r.p_id)) INNER JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt);

CREATE VIEW [HAIPPSLIGHTDENO] AS SELECT n.h_code, d.s_dt_st, n.w_code, n.s_dt, n.w_conspec_pats, n.w_conspec AS PatientSpecialty, '' AS RecordId, '' AS RecordType, '' AS ParentId, d.w_spec AS UnitSpecialtyShort, n.w_code AS UnitId, d.w_spec AS UnitSpecialty FROM tbl_ward_den2 n INNER JOIN tbl_ward_den1 d ON (d.h_code = n.h_code AND d.w_code = n.w_code AND d.s_dt = n.s_dt);

-- The default password of the program (Form_login.DefaultPassword), as Crypto hashes it.
INSERT INTO settings (property, val) VALUES ('password', 'HVRMIY3cVH9MHAKNTd8pGOjiO5vLBkxZyGxgUuQNMgs=');
CREATE TRIGGER tbl_hosp_delete AFTER DELETE ON tbl_hosp BEGIN DELETE FROM tbl_hosp_data WHERE h_code = OLD.h_code; DELETE FROM tbl_ward WHERE h_code = OLD.h_code; END;
CREATE TRIGGER tbl_hosp_data_delete AFTER DELETE ON tbl_hosp_data BEGIN DELETE FROM tbl_hosp_data_collectors WHERE h_code = OLD.h_code AND s_dt_st = OLD.s_dt_st; END;
CREATE TRIGGER tbl_ward_delete AFTER DELETE ON tbl_ward BEGIN DELETE FROM tbl_ward_den1 WHERE h_code = OLD.h_code AND w_code = OLD.w_code; END;
CREATE TRIGGER tbl_ward_den1_delete AFTER DELETE ON tbl_ward_den1 BEGIN DELETE FROM tbl_ward_den2 WHERE h_code = OLD.h_code AND w_code = OLD.w_code AND s_dt = OLD.s_dt; DELETE FROM tbl_pats WHERE h_code = OLD.h_code AND w_code = OLD.w_code AND s_dt = OLD.s_dt; END;
CREATE TRIGGER tbl_pats_delete AFTER DELETE ON tbl_pats BEGIN DELETE FROM tbl_amu WHERE h_code = OLD.h_code AND p_id = OLD.p_id; DELETE FROM tbl_hai WHERE h_code = OLD.h_code AND p_id = OLD.p_id; END;
CREATE TRIGGER tbl_hai_delete AFTER DELETE ON tbl_hai BEGIN DELETE FROM tbl_hai_res WHERE h_code = OLD.h_code AND p_id = OLD.p_id AND i_site = OLD.i_site; END;
