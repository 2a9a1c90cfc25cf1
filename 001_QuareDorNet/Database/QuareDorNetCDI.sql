-- QuareDorNetCDI: data file of the CDI module (SQLite schema of the Access tables and queries the code uses).
CREATE TABLE tbl_hosp (
  h_code TEXT,
  h_name TEXT,
  PRIMARY KEY (h_code)
);
CREATE TABLE tbl_hosp_data_surveillance (
  h_u_hospitalusertext2 TEXT,
  h_u_hospitalusertext1 TEXT,
  h_u_hospitalusernumber2 INTEGER,
  h_u_hospitalusernumber1 INTEGER,
  h_cdi_total INTEGER,
  h_site TEXT,
  h_ahg_type TEXT,
  h_ahg TEXT,
  h_ahg_code TEXT,
  h_u_hospitaluserradio3 INTEGER,
  h_u_hospitaluserradio2 INTEGER,
  h_u_hospitaluserradio1 INTEGER,
  h_ward_excl TEXT,
  h_algorithm TEXT,
  h_ward_excls TEXT,
  h_dt_end DATETIME,
  h_spec TEXT,
  h_algorithm_oth TEXT,
  h_cdi_protocol TEXT,
  h_stool_cdi_pos INTEGER,
  h_stool_cdi INTEGER,
  h_cdi_recurrent INTEGER,
  h_cdi_caunk INTEGER,
  h_cdi_ha INTEGER,
  h_size INTEGER,
  h_dis INTEGER,
  h_patient_days INTEGER,
  h_dt_st DATETIME,
  h_code TEXT,
  h_type TEXT,
  h_cdi_trained_visitors BIT,
  h_cdi_trained_clinicians BIT,
  h_cdi_trained_patients BIT,
  h_cdi_trained_support_staff BIT,
  h_cdi_trained_other_text TEXT,
  h_cdi_trained_environmental_cleaning_staff BIT,
  h_cdi_trained_other BIT,
  h_cdi_trained_nursing_staff BIT,
  h_num_hospital_single_rooms INTEGER,
  h_ipc_training_hours DOUBLE,
  h_percent_cdi_ipc DOUBLE,
  h_num_ddd_pat_days_j01ma DOUBLE,
  h_num_ddd_pat_days_j01 DOUBLE,
  h_num_ddd_pat_days_j01cro2 DOUBLE,
  h_num_ddd_pat_days_j01ff01 DOUBLE,
  h_num_ddd_pat_days_j01d DOUBLE,
  h_num_hospital_rooms INTEGER,
  h_u_hospitalscale6 INTEGER,
  h_u_hospitalscale5 INTEGER,
  h_u_hospitalscale4 INTEGER,
  h_u_hospitalscale3 INTEGER,
  h_u_hospitalscale2 INTEGER,
  h_u_hospitalscale1 INTEGER,
  h_u_hospitalusertext5 TEXT,
  h_u_hospitalusertext4 TEXT,
  h_u_hospitalusertext3 TEXT,
  h_u_hospitalusernumber4 INTEGER,
  h_u_hospitalusernumber3 INTEGER,
  h_u_hospitalusercheckbox BIT,
  PRIMARY KEY (h_code, h_dt_st)
);
CREATE TABLE tbl_inf (
  i_treatment_received TEXT,
  i_outcome_whocat TEXT,
  i_treatment_start DATETIME,
  i_ppe_used TEXT,
  i_reason_typing TEXT,
  i_dt_ons DATETIME,
  i_hosp_adm DATETIME,
  i_dt_dis DATETIME,
  i_adm TEXT,
  i_u_userradio2 INTEGER,
  i_u_userradio1 INTEGER,
  i_ep_id TEXT,
  i_dt_first_sample DATETIME,
  i_has_mic TEXT,
  i_outcome TEXT,
  i_complicated TEXT,
  i_cdi_origin TEXT,
  i_cdi_recurrent TEXT,
  h_dt_st DATETIME,
  h_code TEXT,
  p_id TEXT,
  i_mccabe TEXT,
  i_conspec TEXT,
  i_hosp_adm_prev TEXT,
  i_wspec TEXT,
  w_code TEXT,
  i_u_userdate2 DATETIME,
  i_u_userdate1 DATETIME,
  i_u_useryesno1 TEXT,
  i_u_useryesno2 TEXT,
  i_u_usertext3 TEXT,
  i_u_usertext2 TEXT,
  i_u_usertext1 TEXT,
  i_u_usernumber INTEGER,
  PRIMARY KEY (h_code, h_dt_st, p_id, i_ep_id)
);
CREATE TABLE tbl_mic (
  h_code TEXT,
  h_dt_st DATETIME,
  p_id TEXT,
  i_ep_id TEXT,
  m_id TEXT,
  m_network_id TEXT,
  m_lab_code TEXT,
  m_dt_sample DATETIME,
  m_geo_tag TEXT,
  m_geo_tag_type TEXT,
  m_ref_typed TEXT,
  m_ribotype TEXT,
  m_rib_method TEXT,
  m_rib_method_comm TEXT,
  m_toxins_ab TEXT,
  m_toxin_detection_method TEXT,
  m_toxin_genes TEXT,
  m_ab_ref_test TEXT,
  m_mtr_mic TEXT,
  m_mtr_method TEXT,
  m_mtr_method_oth TEXT,
  m_mtr_sir TEXT,
  m_van_mic TEXT,
  m_van_method TEXT,
  m_van_method_oth TEXT,
  m_van_sir TEXT,
  m_mfx_mic TEXT,
  m_mfx_method TEXT,
  m_mfx_method_oth TEXT,
  m_mfx_sir TEXT,
  m_u_userdate1 DATETIME,
  m_u_userdate2 DATETIME,
  m_u_userradio1 INTEGER,
  m_u_userradio2 INTEGER,
  m_u_userradio3 INTEGER,
  m_u_useryesno1 TEXT,
  m_u_useryesno2 TEXT,
  m_u_usernumber INTEGER,
  m_u_usertext1 TEXT,
  m_u_usertext2 TEXT,
  m_u_usertext3 TEXT,
  PRIMARY KEY (h_code, h_dt_st, p_id, i_ep_id, m_id)
);
CREATE TABLE tbl_pats (
  h_dt_st DATETIME,
  p_int_patcode TEXT,
  h_code TEXT,
  p_age_m1 INTEGER,
  p_age_p1 INTEGER,
  p_id TEXT,
  p_sex TEXT,
  p_u_useryesno1 TEXT,
  p_u_end_time DATETIME,
  p_u_start_time DATETIME,
  p_u_useryesno9 TEXT,
  p_u_useryesno6 TEXT,
  p_u_useryesno3 TEXT,
  p_u_useryesno8 TEXT,
  p_u_useryesno5 TEXT,
  p_u_useryesno2 TEXT,
  p_u_useryesno10 TEXT,
  p_u_useryesno7 TEXT,
  p_u_useryesno4 TEXT,
  p_u_text3 TEXT,
  p_u_text2 TEXT,
  p_u_text1 TEXT,
  p_u_number INTEGER,
  p_u_checkbox BIT,
  PRIMARY KEY (h_code, h_dt_st, p_id)
);
CREATE TABLE tbl_ward (
  w_code TEXT,
  w_name TEXT,
  h_code TEXT,
  PRIMARY KEY (h_code, w_code)
);
CREATE TABLE settings (
  property TEXT PRIMARY KEY,
  val TEXT
);
INSERT INTO settings (property, val) VALUES ('version', '4');
-- The relationships of the data file: deleting a hospital, a surveillance period, a patient or a CDI
-- episode deletes what belongs to it (the exports and the delete warnings of the screens rely on it).
CREATE TRIGGER tbl_hosp_delete AFTER DELETE ON tbl_hosp BEGIN DELETE FROM tbl_ward WHERE h_code = OLD.h_code; DELETE FROM tbl_hosp_data_surveillance WHERE h_code = OLD.h_code; END;
CREATE TRIGGER tbl_hosp_data_surveillance_delete AFTER DELETE ON tbl_hosp_data_surveillance BEGIN DELETE FROM tbl_pats WHERE h_code = OLD.h_code AND h_dt_st = OLD.h_dt_st; END;
CREATE TRIGGER tbl_pats_delete AFTER DELETE ON tbl_pats BEGIN DELETE FROM tbl_inf WHERE h_code = OLD.h_code AND h_dt_st = OLD.h_dt_st AND p_id = OLD.p_id; END;
CREATE TRIGGER tbl_inf_delete AFTER DELETE ON tbl_inf BEGIN DELETE FROM tbl_mic WHERE h_code = OLD.h_code AND h_dt_st = OLD.h_dt_st AND p_id = OLD.p_id AND i_ep_id = OLD.i_ep_id; END;
CREATE VIEW SearchListHospitals AS SELECT h_code, h_name FROM tbl_hosp;
CREATE VIEW SearchListHospDataSurveillance AS SELECT d.h_code, h.h_name, d.h_size, d.h_dt_st, d.h_dt_end, d.h_patient_days, d.h_cdi_ha, d.h_cdi_caunk, d.h_cdi_recurrent, d.h_cdi_total, d.h_stool_cdi, d.h_stool_cdi_pos FROM tbl_hosp_data_surveillance d LEFT JOIN tbl_hosp h ON h.h_code = d.h_code;
CREATE VIEW SearchListWards AS SELECT w.h_code, h.h_name, w.w_code, w.w_name FROM tbl_ward w LEFT JOIN tbl_hosp h ON h.h_code = w.h_code;
CREATE VIEW LookUpWards AS SELECT h_code, w_code AS ID, w_code || ' - ' || IFNULL(w_name, '') AS Entry FROM tbl_ward;
CREATE VIEW SearchListPatients AS SELECT p.h_code, d.h_cdi_protocol, p.h_dt_st, p.p_int_patcode, p.p_id, p.p_age_p1, p.p_age_m1, p.p_sex FROM tbl_pats p LEFT JOIN tbl_hosp_data_surveillance d ON d.h_code = p.h_code AND d.h_dt_st = p.h_dt_st;
CREATE VIEW SearchListInfections AS SELECT i.h_code, d.h_cdi_protocol, i.h_dt_st, d.h_dt_end, p.p_int_patcode, i.p_id, i.i_ep_id, i.i_cdi_origin, i.i_ppe_used, i.i_hosp_adm, i.i_dt_ons, i.i_dt_first_sample, i.i_treatment_start AS i_treatment_Start, i.i_outcome_whocat, i.i_outcome, i.i_dt_dis, i.w_code, i.i_wspec, i.i_conspec, i.i_has_mic FROM tbl_inf i LEFT JOIN tbl_pats p ON p.h_code = i.h_code AND p.h_dt_st = i.h_dt_st AND p.p_id = i.p_id LEFT JOIN tbl_hosp_data_surveillance d ON d.h_code = i.h_code AND d.h_dt_st = i.h_dt_st;
CREATE VIEW SearchListMicSamples AS SELECT m.h_code, m.h_dt_st, d.h_dt_end, p.p_int_patcode, p.p_age_p1, p.p_sex, m.p_id, m.i_ep_id, m.m_id, m.m_lab_code, m.m_dt_sample, m.m_geo_tag, m.m_geo_tag_type, m.m_ribotype, m.m_rib_method, m.m_rib_method_comm, m.m_toxins_ab, m.m_toxin_detection_method, m.m_toxin_genes, m.m_mtr_mic, m.m_mtr_sir, m.m_van_mic, m.m_van_sir FROM (tbl_mic m LEFT JOIN tbl_pats p ON p.h_code = m.h_code AND p.h_dt_st = m.h_dt_st AND p.p_id = m.p_id) LEFT JOIN tbl_hosp_data_surveillance d ON d.h_code = m.h_code AND d.h_dt_st = m.h_dt_st;
CREATE VIEW HAICDI AS SELECT '' AS country_code, '' AS RecordId, '' AS RecordType, '' AS RecordTypeVersion, '' AS Subject, '' AS DataSource, '' AS ReportingCountry, '' AS Status, '' AS NetworkId, d.h_code, d.h_dt_st, d.h_dt_end, d.h_cdi_protocol, d.h_type, d.h_size, d.h_dis, d.h_patient_days, d.h_cdi_ha, d.h_cdi_caunk, d.h_cdi_recurrent, d.h_cdi_total, d.h_stool_cdi, d.h_stool_cdi_pos, d.h_algorithm AS Algorithm, CASE WHEN d.h_cdi_trained_clinicians THEN 'True' ELSE 'False' END AS CDITrainedCLI, CASE WHEN d.h_cdi_trained_nursing_staff THEN 'True' ELSE 'False' END AS CDITrainedNS, CASE WHEN d.h_cdi_trained_environmental_cleaning_staff THEN 'True' ELSE 'False' END AS CDITrainedECS, CASE WHEN d.h_cdi_trained_support_staff THEN 'True' ELSE 'False' END AS CDITrainedOSS, CASE WHEN d.h_cdi_trained_patients THEN 'True' ELSE 'False' END AS CDITrainedPAT, CASE WHEN d.h_cdi_trained_visitors THEN 'True' ELSE 'False' END AS CDITrainedVIS, CASE WHEN d.h_cdi_trained_other THEN 'True' ELSE 'False' END AS CDITrainedOth FROM tbl_hosp_data_surveillance d;
CREATE VIEW HAICDIINF AS SELECT '' AS country_code, '' AS RecordId, '' AS RecordType, '' AS ParentId, i.h_code, i.h_dt_st, d.h_cdi_protocol, i.p_id, i.i_ep_id, m.m_id, p.p_sex, p.p_age_p1, p.p_age_m1, i.w_code, i.i_wspec AS UnitSpecialtyShort, i.i_conspec AS PatientSpecialty, i.i_dt_ons, '' AS DateOfOnset, i.i_cdi_origin, i.i_outcome, i.i_has_mic AS MicrobiologyCollected, m.m_ribotype, m.m_rib_method AS RibotypeMethod, m.m_toxins_ab AS ToxinProduction, m.m_toxin_genes AS BinaryToxinGenes FROM ((tbl_inf i INNER JOIN tbl_hosp_data_surveillance d ON d.h_code = i.h_code AND d.h_dt_st = i.h_dt_st) LEFT JOIN tbl_pats p ON p.h_code = i.h_code AND p.h_dt_st = i.h_dt_st AND p.p_id = i.p_id) LEFT JOIN tbl_mic m ON m.h_code = i.h_code AND m.h_dt_st = i.h_dt_st AND m.p_id = i.p_id AND m.i_ep_id = i.i_ep_id;

-- The default password of the program (Form_login.DefaultPassword), as Crypto hashes it.
INSERT INTO settings (property, val) VALUES ('password', 'HVRMIY3cVH9MHAKNTd8pGOjiO5vLBkxZyGxgUuQNMgs=');
