-- QuareDorNetSSI: data file of the SSI module (SQLite schema of the Access tables and queries the code uses).
CREATE TABLE tbl_hai (
  i_SSI_PDSMethod TEXT,
  h_dt_st DATETIME,
  i_u_userradio INTEGER,
  i_ons_dt DATETIME,
  h_code TEXT,
  op_id TEXT,
  i_SSI_Diagnosis TEXT,
  w_code TEXT,
  i_infection_outcome TEXT,
  p_id TEXT,
  i_type TEXT,
  i_u_userdate2 DATETIME,
  i_u_userdate1 DATETIME,
  i_u_usertext2 TEXT,
  i_u_usernumber INTEGER,
  i_u_usertext1 TEXT,
  i_u_useryesno1 TEXT,
  i_u_useryesno2 TEXT,
  i_u_usertext3 TEXT,
  PRIMARY KEY (h_code, h_dt_st, p_id, op_id, i_type, i_ons_dt)
);
CREATE TABLE tbl_hai_res (
  h_code TEXT,
  h_dt_st DATETIME,
  w_code TEXT,
  p_id TEXT,
  op_id TEXT,
  i_ons_dt DATETIME,
  i_type TEXT,
  i_mo TEXT,
  ir_ab1 TEXT,
  ir_sir1 TEXT,
  ir_ab2 TEXT,
  ir_sir2 TEXT,
  ir_pdr TEXT,
  res_id INTEGER PRIMARY KEY AUTOINCREMENT
);
CREATE TABLE tbl_hosp (
  h_code TEXT,
  h_name TEXT,
  PRIMARY KEY (h_code)
);
CREATE TABLE tbl_hosp_data (
  h_u_hospitalusertext2 TEXT,
  h_u_hospitalusertext1 TEXT,
  h_u_hospitalusernumber2 INTEGER,
  h_u_hospitalusernumber1 INTEGER,
  h_dt_end DATETIME,
  h_comment TEXT,
  h_rcanalysis_ssi_spec TEXT,
  h_rcanalysis_ssi TEXT,
  h_postdischarge_method3 TEXT,
  h_postdischarge_method2 TEXT,
  h_u_hospitaluserradio2 INTEGER,
  h_u_hospitaluserradio1 INTEGER,
  h_postdischarge_method TEXT,
  h_protocol TEXT,
  h_size INTEGER,
  h_num_surwards_alcohol_handrub DOUBLE,
  h_num_surwards_patientdays INTEGER,
  h_dt_st DATETIME,
  h_code TEXT,
  h_type TEXT,
  h_postdischarge_method1 TEXT,
  PRIMARY KEY (h_code, h_dt_st)
);
CREATE TABLE tbl_hosp_indicator_data (
  hi_operation_period_end DATETIME,
  h_dt_st DATETIME,
  h_code TEXT,
  hi_operation_period_start DATETIME,
  hi_operation_period_comments TEXT,
  hi_operation_code TEXT,
  hi_code_indicator1 TEXT, hi_obs_indicator1 INTEGER, hi_compl_indicator1 INTEGER,
  hi_code_indicator2 TEXT, hi_obs_indicator2 INTEGER, hi_compl_indicator2 INTEGER,
  hi_code_indicator3 TEXT, hi_obs_indicator3 INTEGER, hi_compl_indicator3 INTEGER,
  hi_code_indicator4 TEXT, hi_obs_indicator4 INTEGER, hi_compl_indicator4 INTEGER,
  hi_code_indicator5 TEXT, hi_obs_indicator5 INTEGER, hi_compl_indicator5 INTEGER,
  hi_code_indicator6 TEXT, hi_obs_indicator6 INTEGER, hi_compl_indicator6 INTEGER,
  PRIMARY KEY (h_code, h_dt_st, hi_operation_code, hi_operation_period_start)
);
CREATE TABLE tbl_op (
  op_code TEXT,
  op_id TEXT,
  op_multiple_op TEXT,
  op_urgent_op TEXT,
  op_prophylaxis TEXT,
  op_woundclass TEXT,
  op_opdur INTEGER,
  op_ASA TEXT,
  op_non_ICD9_code_spec TEXT,
  op_ICD9 TEXT,
  op_endoscopic TEXT,
  op_non_ICD9_code TEXT,
  p_id TEXT,
  w_code TEXT,
  op_date DATETIME,
  op_implant TEXT,
  h_dt_st DATETIME,
  h_code TEXT,
  op_ordooropenings INTEGER,
  op_has_ssi TEXT,
  op_u_useryesno1 TEXT,
  op_u_end_time DATETIME,
  op_u_start_time DATETIME,
  op_u_useryesno9 TEXT,
  op_u_useryesno6 TEXT,
  op_u_useryesno3 TEXT,
  op_u_useryesno8 TEXT,
  op_u_useryesno5 TEXT,
  op_u_useryesno2 TEXT,
  op_u_useryesno10 TEXT,
  op_u_useryesno7 TEXT,
  op_u_useryesno4 TEXT,
  op_u_text3 TEXT,
  op_u_text2 TEXT,
  op_u_text1 TEXT,
  op_u_number INTEGER,
  op_u_checkbox BIT,
  PRIMARY KEY (h_code, h_dt_st, p_id, op_id)
);
CREATE TABLE tbl_pats (
  p_last_followup_hosp_dt DATETIME,
  p_last_followup_post_dis DATETIME,
  p_hosp_dt_adm DATETIME,
  p_hosp_dis_date DATETIME,
  w_code TEXT,
  p_id TEXT,
  p_outcome_hosp TEXT,
  h_dt_st DATETIME,
  p_id_internal TEXT,
  h_code TEXT,
  p_age INTEGER,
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
  p_age_p1 INTEGER,
  PRIMARY KEY (h_code, h_dt_st, p_id)
);
CREATE TABLE tbl_ward (
  w_code TEXT,
  w_name TEXT,
  h_code TEXT,
  PRIMARY KEY (h_code, w_code)
);
CREATE TABLE tbl_ward_deno (
  w_deno_dt_end DATETIME,
  w_deno_non_ICD9_spec TEXT,
  w_deno_ICD9 TEXT,
  w_deno_operation_endoscopic TEXT,
  w_deno_operation_code TEXT,
  w_code TEXT,
  w_deno_non_ICD9 TEXT,
  w_deno_num_post_op_inhosp_pat_days INTEGER,
  w_deno_num_operations_dis_date INTEGER,
  w_deno_num_operations INTEGER,
  h_dt_st DATETIME,
  h_code TEXT,
  w_deno_dt_st DATETIME,
  PRIMARY KEY (h_code, h_dt_st, w_code, w_deno_operation_code, w_deno_dt_st)
);
CREATE TABLE settings (
  property TEXT PRIMARY KEY,
  val TEXT
);
INSERT INTO settings (property, val) VALUES ('version', '1');
-- The relationships of the data file delete related records: a hospital, period, patient, operation or SSI takes its own rows with it.
CREATE TRIGGER tbl_hosp_delete AFTER DELETE ON tbl_hosp BEGIN DELETE FROM tbl_hosp_data WHERE h_code = OLD.h_code; DELETE FROM tbl_ward WHERE h_code = OLD.h_code; DELETE FROM tbl_ward_deno WHERE h_code = OLD.h_code; DELETE FROM tbl_pats WHERE h_code = OLD.h_code; END;
CREATE TRIGGER tbl_hosp_data_delete AFTER DELETE ON tbl_hosp_data BEGIN DELETE FROM tbl_hosp_indicator_data WHERE h_code = OLD.h_code AND h_dt_st = OLD.h_dt_st; END;
CREATE TRIGGER tbl_pats_delete AFTER DELETE ON tbl_pats BEGIN DELETE FROM tbl_op WHERE h_code = OLD.h_code AND h_dt_st = OLD.h_dt_st AND p_id = OLD.p_id; END;
CREATE TRIGGER tbl_op_delete AFTER DELETE ON tbl_op BEGIN DELETE FROM tbl_hai WHERE h_code = OLD.h_code AND h_dt_st = OLD.h_dt_st AND p_id = OLD.p_id AND op_id = OLD.op_id; END;
CREATE TRIGGER tbl_hai_delete AFTER DELETE ON tbl_hai BEGIN DELETE FROM tbl_hai_res WHERE h_code = OLD.h_code AND h_dt_st = OLD.h_dt_st AND p_id = OLD.p_id AND op_id = OLD.op_id AND i_type = OLD.i_type AND i_ons_dt = OLD.i_ons_dt; END;
CREATE VIEW SearchListHospitals AS SELECT h_code, h_name FROM tbl_hosp;
CREATE VIEW SearchListHospDataSurveillance AS SELECT h_code, h_protocol, h_dt_st, h_dt_end, h_num_surwards_alcohol_handrub, h_num_surwards_patientdays, h_rcanalysis_ssi FROM tbl_hosp_data;
CREATE VIEW SearchListWards AS SELECT w.h_code, h.h_name, w.w_code, w.w_name FROM tbl_ward w LEFT JOIN tbl_hosp h ON h.h_code = w.h_code;
CREATE VIEW LookUpWards AS SELECT h_code, w_code AS Code, w_code || ' - ' || IFNULL(w_name, '') AS Entry FROM tbl_ward;
CREATE VIEW SearchWardDeno AS SELECT h_code, h_dt_st, w_code, w_deno_operation_code, w_deno_operation_endoscopic, w_deno_dt_st, w_deno_dt_end, w_deno_num_operations, w_deno_num_post_op_inhosp_pat_days FROM tbl_ward_deno;
CREATE VIEW SearchListPatients AS SELECT h_code, h_dt_st, w_code, p_id, p_age, p_sex, p_hosp_dt_adm, p_hosp_dis_date, p_outcome_hosp FROM tbl_pats;
CREATE VIEW SearchListOperations AS SELECT h_code, h_dt_st, w_code, p_id, op_id, op_code, op_date, op_has_ssi FROM tbl_op;
CREATE VIEW HAISSI AS SELECT h.h_code, h.h_dt_st, h.h_size, h.h_type, h.h_num_surwards_alcohol_handrub, h.h_num_surwards_patientdays, h.h_postdischarge_method, h.h_rcanalysis_ssi, h.h_rcanalysis_ssi_spec FROM tbl_hosp_data h WHERE h.h_protocol = 'STD';
CREATE VIEW HAISSILIGHT AS SELECT h.h_code, h.h_dt_st, h.h_size, h.h_type, h.h_num_surwards_alcohol_handrub, h.h_num_surwards_patientdays, h.h_postdischarge_method, h.h_rcanalysis_ssi, h.h_rcanalysis_ssi_spec FROM tbl_hosp_data h WHERE h.h_protocol = 'LIGHT';
CREATE VIEW HAISSIIND AS SELECT i.h_code, i.h_dt_st, i.hi_operation_code, i.hi_code_indicator, i.hi_operation_period_start, i.hi_operation_period_end, i.hi_obs_indicator, i.hi_compl_indicator, i.hi_operation_period_comments FROM (SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator1 AS hi_code_indicator, hi_obs_indicator1 AS hi_obs_indicator, hi_compl_indicator1 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator1 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator2 AS hi_code_indicator, hi_obs_indicator2 AS hi_obs_indicator, hi_compl_indicator2 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator2 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator3 AS hi_code_indicator, hi_obs_indicator3 AS hi_obs_indicator, hi_compl_indicator3 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator3 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator4 AS hi_code_indicator, hi_obs_indicator4 AS hi_obs_indicator, hi_compl_indicator4 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator4 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator5 AS hi_code_indicator, hi_obs_indicator5 AS hi_obs_indicator, hi_compl_indicator5 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator5 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator6 AS hi_code_indicator, hi_obs_indicator6 AS hi_obs_indicator, hi_compl_indicator6 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator6 IS NOT NULL) i INNER JOIN tbl_hosp_data hd ON hd.h_code = i.h_code AND hd.h_dt_st = i.h_dt_st WHERE hd.h_protocol = 'STD';
CREATE VIEW HAISSILIGHTIND AS SELECT i.h_code, i.h_dt_st, i.hi_operation_code, i.hi_code_indicator, i.hi_operation_period_start, i.hi_operation_period_end, i.hi_obs_indicator, i.hi_compl_indicator, i.hi_operation_period_comments FROM (SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator1 AS hi_code_indicator, hi_obs_indicator1 AS hi_obs_indicator, hi_compl_indicator1 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator1 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator2 AS hi_code_indicator, hi_obs_indicator2 AS hi_obs_indicator, hi_compl_indicator2 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator2 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator3 AS hi_code_indicator, hi_obs_indicator3 AS hi_obs_indicator, hi_compl_indicator3 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator3 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator4 AS hi_code_indicator, hi_obs_indicator4 AS hi_obs_indicator, hi_compl_indicator4 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator4 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator5 AS hi_code_indicator, hi_obs_indicator5 AS hi_obs_indicator, hi_compl_indicator5 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator5 IS NOT NULL UNION ALL SELECT h_code, h_dt_st, hi_operation_code, hi_operation_period_start, hi_operation_period_end, hi_operation_period_comments, hi_code_indicator6 AS hi_code_indicator, hi_obs_indicator6 AS hi_obs_indicator, hi_compl_indicator6 AS hi_compl_indicator FROM tbl_hosp_indicator_data WHERE hi_code_indicator6 IS NOT NULL) i INNER JOIN tbl_hosp_data hd ON hd.h_code = i.h_code AND hd.h_dt_st = i.h_dt_st WHERE hd.h_protocol = 'LIGHT';
CREATE VIEW HAISSIOP AS SELECT o.h_code, o.h_dt_st, o.w_code, o.p_id, o.op_id, p.p_age, p.p_sex, p.p_hosp_dt_adm, p.p_hosp_dis_date, p.p_outcome_hosp, p.p_last_followup_post_dis, p.p_last_followup_hosp_dt, o.op_code, o.op_date, o.op_endoscopic, o.op_ICD9, o.op_non_ICD9_code, o.op_non_ICD9_code_spec, o.op_implant, o.op_multiple_op, o.op_opdur, o.op_ASA, o.op_prophylaxis, o.op_has_ssi, o.op_urgent_op, o.op_woundclass, o.op_ordooropenings FROM tbl_op o INNER JOIN tbl_pats p ON p.h_code = o.h_code AND p.h_dt_st = o.h_dt_st AND p.p_id = o.p_id INNER JOIN tbl_hosp_data hd ON hd.h_code = o.h_code AND hd.h_dt_st = o.h_dt_st WHERE hd.h_protocol = 'STD';
CREATE VIEW HAISSILIGHTOPCAT AS SELECT w.h_code, w.h_dt_st, w.w_code, w.w_deno_operation_code, w.w_deno_operation_code AS hi_code_indicator, w.w_deno_operation_endoscopic, w.w_deno_ICD9, w.w_deno_non_ICD9, w.w_deno_non_ICD9_spec, w.w_deno_dt_st, w.w_deno_dt_end, w.w_deno_num_operations, w.w_deno_num_operations_dis_date, w.w_deno_num_post_op_inhosp_pat_days FROM tbl_ward_deno w INNER JOIN tbl_hosp_data hd ON hd.h_code = w.h_code AND hd.h_dt_st = w.h_dt_st WHERE hd.h_protocol = 'LIGHT';
CREATE VIEW HAISSIOPINF AS SELECT i.h_code, i.h_dt_st, i.w_code, i.p_id, i.op_id, i.i_type, i.i_ons_dt, i.i_infection_outcome, i.i_SSI_Diagnosis, i.i_SSI_PDSMethod, p.p_age, p.p_sex, p.p_hosp_dis_date, p.p_outcome_hosp, o.op_date, o.op_endoscopic, o.op_ICD9, o.op_implant, o.op_non_ICD9_code, o.op_non_ICD9_code_spec FROM tbl_hai i INNER JOIN tbl_op o ON o.h_code = i.h_code AND o.h_dt_st = i.h_dt_st AND o.p_id = i.p_id AND o.op_id = i.op_id INNER JOIN tbl_pats p ON p.h_code = o.h_code AND p.h_dt_st = o.h_dt_st AND p.p_id = o.p_id INNER JOIN tbl_hosp_data hd ON hd.h_code = i.h_code AND hd.h_dt_st = i.h_dt_st WHERE hd.h_protocol = 'STD';
CREATE VIEW HAISSILIGHTOPCATINF AS SELECT i.h_code, i.h_dt_st, i.w_code, i.p_id, i.op_id, i.i_type, i.i_ons_dt, i.i_infection_outcome, i.i_SSI_Diagnosis, i.i_SSI_PDSMethod, p.p_age, p.p_sex, p.p_hosp_dis_date, p.p_outcome_hosp, o.op_date, o.op_endoscopic, o.op_ICD9, o.op_implant, o.op_non_ICD9_code, o.op_non_ICD9_code_spec, (SELECT w.h_code || '-' || strftime('%Y%m%d', w.h_dt_st) || '-' || CASE w.w_code WHEN ' ' THEN 'NOWARD' ELSE w.w_code END || '-' || w.w_deno_operation_code || '-' || strftime('%Y%m%d', w.w_deno_dt_st) FROM tbl_ward_deno w WHERE w.h_code = o.h_code AND w.h_dt_st = o.h_dt_st AND w.w_code = o.w_code AND w.w_deno_operation_code = o.op_code AND w.w_deno_dt_st <= o.op_date AND (w.w_deno_dt_end IS NULL OR o.op_date <= w.w_deno_dt_end) LIMIT 1) AS ward_deno_ref FROM tbl_hai i INNER JOIN tbl_op o ON o.h_code = i.h_code AND o.h_dt_st = i.h_dt_st AND o.p_id = i.p_id AND o.op_id = i.op_id INNER JOIN tbl_pats p ON p.h_code = o.h_code AND p.h_dt_st = o.h_dt_st AND p.p_id = o.p_id INNER JOIN tbl_hosp_data hd ON hd.h_code = i.h_code AND hd.h_dt_st = i.h_dt_st WHERE hd.h_protocol = 'LIGHT';
CREATE VIEW HAISSIOPINFRES AS SELECT r.h_code, r.h_dt_st, r.w_code, r.p_id, r.op_id, r.i_type, r.i_ons_dt, r.i_mo, r.ir_ab1, r.ir_sir1, r.ir_ab2, r.ir_sir2, r.ir_pdr FROM tbl_hai_res r INNER JOIN tbl_hosp_data hd ON hd.h_code = r.h_code AND hd.h_dt_st = r.h_dt_st WHERE hd.h_protocol = 'STD' AND r.i_mo <> '';
CREATE VIEW HAISSILIGHTOPCATINFRES AS SELECT r.h_code, r.h_dt_st, r.w_code, r.p_id, r.op_id, r.i_type, r.i_ons_dt, r.i_mo, r.ir_ab1, r.ir_sir1, r.ir_ab2, r.ir_sir2, r.ir_pdr FROM tbl_hai_res r INNER JOIN tbl_hosp_data hd ON hd.h_code = r.h_code AND hd.h_dt_st = r.h_dt_st WHERE hd.h_protocol = 'LIGHT' AND r.i_mo <> '';

-- The default password of the program (Form_login.DefaultPassword), as Crypto hashes it.
INSERT INTO settings (property, val) VALUES ('password', 'HVRMIY3cVH9MHAKNTd8pGOjiO5vLBkxZyGxgUuQNMgs=');
