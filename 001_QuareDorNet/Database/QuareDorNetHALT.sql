CREATE TABLE [tbl_hosp] (
  [h_code] TEXT,
  [h_name] TEXT,
  PRIMARY KEY ([h_code])
);
CREATE TABLE [tbl_hosp_data] (
  [h_code] TEXT,
  [s_dt_st] DATETIME,
  [h_ap_inf_guide_respiratory] TEXT,
  [h_ap_inf_guide_urin] TEXT,
  [h_ap_inf_guide_wound] TEXT,
  [h_ap_surv_program_antimic_consumption] TEXT,
  [h_ap_surv_program_mic_resist] TEXT,
  [h_care_provided_by] TEXT,
  [h_coordinated_by_cp] TEXT,
  [h_ent_feeding_protocol_available] TEXT,
  [h_external_help] TEXT,
  [h_frequent_hyg_method] TEXT,
  [h_gastro_inf_protocol_available] TEXT,
  [h_hand_hyg_session_last_year] TEXT,
  [h_hygiene_protocol_available] TEXT,
  [h_inf_trained_person_type] TEXT,
  [h_inf_trained_persons_exist] TEXT,
  [h_infection_control_committee] TEXT,
  [h_ltcf_type] TEXT,
  [h_mic_protocol_available] TEXT,
  [h_resp_inf_protocol_available] TEXT,
  [h_surv_program_inf] TEXT,
  [h_universal_masking] TEXT,
  [h_uri_cath_protocol_available] TEXT,
  [h_ven_cath_protocol_available] TEXT,
  [h_annual_cov19_immun] BIT,
  [h_annual_flu_immun] BIT,
  [h_ap_present_annual_antimic_training] BIT,
  [h_ap_present_antimic_committee] BIT,
  [h_ap_present_data_antimic_consumption] BIT,
  [h_ap_present_feedback_local_gp] BIT,
  [h_ap_present_guidelines_antimic] BIT,
  [h_ap_present_local_antimic_resistance_sum] BIT,
  [h_ap_present_none_above] BIT,
  [h_ap_present_persmissions_system] BIT,
  [h_ap_present_pharmacist_advice] BIT,
  [h_ap_present_reminder_system] BIT,
  [h_ap_present_therapeutic_formula] BIT,
  [h_care_protocols_development] BIT,
  [h_disinfection_material_supervised] BIT,
  [h_hand_hygiene] BIT,
  [h_inf_residents_resistant_registered] BIT,
  [h_inf_training_medical_staff] BIT,
  [h_inf_training_nursing_staff] BIT,
  [h_infection_policies_surveillance] BIT,
  [h_none_above] BIT,
  [h_nursing_staff_feedback] BIT,
  [h_person_reporting_outbreaks] BIT,
  [h_resistant_mic_isolated] BIT,
  [h_age_over_85] INTEGER,
  [h_beds] INTEGER,
  [h_beds_occupied] INTEGER,
  [h_not_discharged] INTEGER,
  [h_number_committee_meetings] INTEGER,
  [h_res_rooms] INTEGER,
  [h_res_rooms_single] INTEGER,
  [h_residents_disoriented] INTEGER,
  [h_residents_incontinence] INTEGER,
  [h_residents_infection] INTEGER,
  [h_residents_male] INTEGER,
  [h_residents_pressure_sores] INTEGER,
  [h_residents_receiving_antimicrobial] INTEGER,
  [h_residents_surgery] INTEGER,
  [h_residents_uri_catheter] INTEGER,
  [h_residents_vasc_catheter] INTEGER,
  [h_residents_wheelchair_bed] INTEGER,
  [h_residents_wounds] INTEGER,
  [h_litres_alcohol_year] DOUBLE,
  [h_residents_cov19_vac] DOUBLE,
  [h_residents_flu_vac] DOUBLE,
  [h_workers_cov19_vac] DOUBLE,
  [h_workers_flu_vac] DOUBLE,
  PRIMARY KEY ([h_code], [s_dt_st])
);
CREATE TABLE [tbl_ward] (
  [h_code] TEXT,
  [w_code] TEXT,
  [w_name] TEXT,
  PRIMARY KEY ([h_code], [w_code])
);
CREATE TABLE [tbl_ward_den1] (
  [h_code] TEXT,
  [s_dt_st] DATETIME,
  [w_code] TEXT,
  [w_s_dt] DATETIME,
  [w_patients] INTEGER,
  [w_beds_occupied] INTEGER,
  [w_not_discharged] INTEGER,
  [w_age_over_85] INTEGER,
  [w_residents_male] INTEGER,
  [w_residents_uri_catheter] INTEGER,
  [w_residents_vasc_catheter] INTEGER,
  [w_residents_pressure_sores] INTEGER,
  [w_residents_wounds] INTEGER,
  [w_residents_disoriented] INTEGER,
  [w_residents_wheelchair_bed] INTEGER,
  [w_residents_surgery] INTEGER,
  [w_residents_incontinence] INTEGER,
  [w_residents_receiving_antimicrobial] INTEGER,
  [w_residents_infection] INTEGER,
  PRIMARY KEY ([h_code], [w_code], [w_s_dt])
);
CREATE TABLE [tbl_pats] (
  [h_code] TEXT,
  [p_id] TEXT,
  [w_code] TEXT,
  [w_s_dt] DATETIME,
  [p_gender] TEXT,
  [p_birth_year] TEXT,
  [p_length_stay] TEXT,
  [p_admission_hospital] TEXT,
  [p_surgery] TEXT,
  [p_uri_cath] TEXT,
  [p_vasc_cath] TEXT,
  [p_incontinence] TEXT,
  [p_pressure_sores] TEXT,
  [p_wounds] TEXT,
  [p_disorientation] TEXT,
  [p_mobility] TEXT,
  [p_has_amu] TEXT,
  [p_has_hai] TEXT,
  PRIMARY KEY ([h_code], [p_id])
);
CREATE TABLE [tbl_amu] (
  [h_code] TEXT,
  [p_id] TEXT,
  [amu_antimic_code] INTEGER,
  [amu_admin_route] TEXT,
  [amu_brand_name] TEXT,
  [amu_treatment_type] TEXT,
  [amu_antimic_reason] TEXT,
  [amu_antimic_reason_other] TEXT,
  [amu_end_date_known] TEXT,
  [amu_prescribed_where] TEXT,
  PRIMARY KEY ([h_code], [p_id], [amu_antimic_code])
);
CREATE TABLE [tbl_hai] (
  [h_code] TEXT,
  [p_id] TEXT,
  [i_site] TEXT,
  [i_site_other] TEXT,
  [i_ons_dt] DATETIME,
  PRIMARY KEY ([h_code], [p_id], [i_site], [i_site_other])
);
CREATE TABLE [tbl_hai_res] (
  [res_id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [h_code] TEXT,
  [p_id] TEXT,
  [i_site] TEXT,
  [i_site_other] TEXT,
  [i_mo] TEXT,
  [ir_ab1] TEXT,
  [ir_sir1] TEXT,
  [ir_ab2] TEXT,
  [ir_sir2] TEXT,
  [ir_pdr] TEXT
);
CREATE TABLE [settings] (
  [property] TEXT PRIMARY KEY,
  [val] TEXT
);
INSERT INTO [settings] ([property], [val]) VALUES ('version', '3');

-- The default password of the program (Form_login.DefaultPassword), as Crypto hashes it.
INSERT INTO settings (property, val) VALUES ('password', 'HVRMIY3cVH9MHAKNTd8pGOjiO5vLBkxZyGxgUuQNMgs=');
CREATE TRIGGER tbl_hosp_delete AFTER DELETE ON tbl_hosp BEGIN DELETE FROM tbl_hosp_data WHERE h_code = OLD.h_code; DELETE FROM tbl_ward WHERE h_code = OLD.h_code; END;
CREATE TRIGGER tbl_ward_delete AFTER DELETE ON tbl_ward BEGIN DELETE FROM tbl_ward_den1 WHERE h_code = OLD.h_code AND w_code = OLD.w_code; END;
CREATE TRIGGER tbl_ward_den1_delete AFTER DELETE ON tbl_ward_den1 BEGIN DELETE FROM tbl_pats WHERE h_code = OLD.h_code AND w_code = OLD.w_code AND w_s_dt = OLD.w_s_dt; END;
CREATE TRIGGER tbl_pats_delete AFTER DELETE ON tbl_pats BEGIN DELETE FROM tbl_amu WHERE h_code = OLD.h_code AND p_id = OLD.p_id; DELETE FROM tbl_hai WHERE h_code = OLD.h_code AND p_id = OLD.p_id; END;
CREATE TRIGGER tbl_hai_delete AFTER DELETE ON tbl_hai BEGIN DELETE FROM tbl_hai_res WHERE h_code = OLD.h_code AND p_id = OLD.p_id AND i_site = OLD.i_site AND i_site_other = OLD.i_site_other; END;
