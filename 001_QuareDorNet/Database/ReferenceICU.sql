CREATE TABLE [export_tessy_icu_protocol] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [export_tessy_icu_protocol] ([Code], [Entry]) VALUES ('STD', 'Standard (patient-based)');
INSERT INTO [export_tessy_icu_protocol] ([Code], [Entry]) VALUES ('LIGHT', 'Light (unit-based)');
INSERT INTO [export_tessy_icu_protocol] ([Code], [Entry]) VALUES ('VAL', 'Validation');
CREATE TABLE [tbl_amu_atc] (
  [Code] TEXT,
  [Entry] TEXT,
  [Description] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_atc] ([Code], [Entry], [Description]) VALUES ('J01CA04', 'J01CA04 - Amoxicillin', 'Amoxicillin');
INSERT INTO [tbl_amu_atc] ([Code], [Entry], [Description]) VALUES ('J01CR05', 'J01CR05 - Piperacillin and beta-lactamase inhibitor', 'Piperacillin and beta-lactamase inhibitor');
INSERT INTO [tbl_amu_atc] ([Code], [Entry], [Description]) VALUES ('J01DD04', 'J01DD04 - Ceftriaxone', 'Ceftriaxone');
INSERT INTO [tbl_amu_atc] ([Code], [Entry], [Description]) VALUES ('J01DH02', 'J01DH02 - Meropenem', 'Meropenem');
INSERT INTO [tbl_amu_atc] ([Code], [Entry], [Description]) VALUES ('J01XA01', 'J01XA01 - Vancomycin', 'Vancomycin');
CREATE TABLE [tbl_amu_dia_opt] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_dia_opt] ([Code], [Entry]) VALUES ('PN', 'Pneumonia');
INSERT INTO [tbl_amu_dia_opt] ([Code], [Entry]) VALUES ('BSI', 'Bloodstream infection');
INSERT INTO [tbl_amu_dia_opt] ([Code], [Entry]) VALUES ('UTI', 'Urinary tract infection');
INSERT INTO [tbl_amu_dia_opt] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_amu_dia_opt] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_amu_ind] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_ind] ([Code], [Entry]) VALUES ('CI', 'Treatment of community-acquired infection');
INSERT INTO [tbl_amu_ind] ([Code], [Entry]) VALUES ('HI', 'Treatment of hospital-acquired infection');
INSERT INTO [tbl_amu_ind] ([Code], [Entry]) VALUES ('SP', 'Surgical prophylaxis');
INSERT INTO [tbl_amu_ind] ([Code], [Entry]) VALUES ('MP', 'Medical prophylaxis');
INSERT INTO [tbl_amu_ind] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_amu_ind] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_amu_ind_opt] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_ind_opt] ([Code], [Entry]) VALUES ('EMP', 'Empirical');
INSERT INTO [tbl_amu_ind_opt] ([Code], [Entry]) VALUES ('TAR', 'Targeted');
INSERT INTO [tbl_amu_ind_opt] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_amu_u_useryesno1] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_u_useryesno1] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_amu_u_useryesno1] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_amu_u_useryesno1] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_amu_u_useryesno2] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_u_useryesno2] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_amu_u_useryesno2] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_amu_u_useryesno2] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_i_bsi_origin] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_bsi_origin] ([Code], [Entry]) VALUES ('', '');
INSERT INTO [tbl_hai_i_bsi_origin] ([Code], [Entry]) VALUES ('C-CVC', 'Catheter-related (CVC)');
INSERT INTO [tbl_hai_i_bsi_origin] ([Code], [Entry]) VALUES ('S-PUL', 'Secondary to pulmonary infection');
INSERT INTO [tbl_hai_i_bsi_origin] ([Code], [Entry]) VALUES ('S-UTI', 'Secondary to urinary tract infection');
INSERT INTO [tbl_hai_i_bsi_origin] ([Code], [Entry]) VALUES ('UO', 'Unknown origin');
INSERT INTO [tbl_hai_i_bsi_origin] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_i_id] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_id] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hai_i_id] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hai_i_id] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_i_outcome] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_outcome] ([Code], [Entry]) VALUES ('D', 'Died');
INSERT INTO [tbl_hai_i_outcome] ([Code], [Entry]) VALUES ('A', 'Alive');
INSERT INTO [tbl_hai_i_outcome] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_i_site] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('BSI', 'Bloodstream infection');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('PN1', 'Pneumonia PN1');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('PN4', 'Pneumonia PN4');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('UTI-A', 'Urinary tract infection UTI-A');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('CRI1-CVC', 'Catheter-related infection CRI1-CVC');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('OTH', 'Other infection');
CREATE TABLE [tbl_hai_i_site_other] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_site_other] ([Code], [Entry]) VALUES ('', '');
INSERT INTO [tbl_hai_i_site_other] ([Code], [Entry]) VALUES ('SSI', 'Surgical site infection');
INSERT INTO [tbl_hai_i_site_other] ([Code], [Entry]) VALUES ('NEO-CNSB', 'Neonatal CNS bacteraemia');
INSERT INTO [tbl_hai_i_site_other] ([Code], [Entry]) VALUES ('NEO-LCBI', 'Neonatal laboratory-confirmed BSI');
CREATE TABLE [tbl_hai_i_u_useryesno1] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_u_useryesno1] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hai_i_u_useryesno1] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hai_i_u_useryesno1] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_i_u_useryesno2] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_u_useryesno2] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hai_i_u_useryesno2] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hai_i_u_useryesno2] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_res_i_mo] (
  [Code] TEXT,
  [Entry] TEXT,
  [ASTGroupCode] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('STAAUR', 'Staphylococcus aureus', 'STAAUR');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('ESCCOL', 'Escherichia coli', 'NE');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('PSEAER', 'Pseudomonas aeruginosa', 'PSEAER');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('_NONID', 'Micro-organism not identified', '');
CREATE TABLE [tbl_hai_res_ir_pdr] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_pdr] ([Code], [Entry]) VALUES ('C', 'Confirmed PDR');
INSERT INTO [tbl_hai_res_ir_pdr] ([Code], [Entry]) VALUES ('P', 'Possible PDR');
INSERT INTO [tbl_hai_res_ir_pdr] ([Code], [Entry]) VALUES ('N', 'Not PDR');
INSERT INTO [tbl_hai_res_ir_pdr] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_res_ir_sir1] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('S', 'Susceptible');
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('I', 'Intermediate');
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('R', 'Resistant');
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_res_ir_sir2] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('S', 'Susceptible');
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('I', 'Intermediate');
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('R', 'Resistant');
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_res_ir_sir3] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_sir3] ([Code], [Entry]) VALUES ('S', 'Susceptible');
INSERT INTO [tbl_hai_res_ir_sir3] ([Code], [Entry]) VALUES ('I', 'Intermediate');
INSERT INTO [tbl_hai_res_ir_sir3] ([Code], [Entry]) VALUES ('R', 'Resistant');
INSERT INTO [tbl_hai_res_ir_sir3] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_res_ir_sir4] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_sir4] ([Code], [Entry]) VALUES ('S', 'Susceptible');
INSERT INTO [tbl_hai_res_ir_sir4] ([Code], [Entry]) VALUES ('I', 'Intermediate');
INSERT INTO [tbl_hai_res_ir_sir4] ([Code], [Entry]) VALUES ('R', 'Resistant');
INSERT INTO [tbl_hai_res_ir_sir4] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_collectors_hdc_position] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_collectors_hdc_position] ([Code], [Entry]) VALUES ('PHYS', 'Physician');
INSERT INTO [tbl_hosp_data_collectors_hdc_position] ([Code], [Entry]) VALUES ('NURSE', 'Nurse');
INSERT INTO [tbl_hosp_data_collectors_hdc_position] ([Code], [Entry]) VALUES ('O', 'Other');
CREATE TABLE [tbl_hosp_data_collectors_hdc_task] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_collectors_hdc_task] ([Code], [Entry]) VALUES ('COORD', 'Coordination');
INSERT INTO [tbl_hosp_data_collectors_hdc_task] ([Code], [Entry]) VALUES ('DATA', 'Data collection');
INSERT INTO [tbl_hosp_data_collectors_hdc_task] ([Code], [Entry]) VALUES ('OTH', 'Other');
CREATE TABLE [tbl_pats_p_antimicrobial_adm] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_antimicrobial_adm] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_antimicrobial_adm] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_antimicrobial_adm] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_has_amu] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_has_amu] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_has_amu] ([Code], [Entry]) VALUES ('N', 'No');
CREATE TABLE [tbl_pats_p_has_exp_cvc] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_has_exp_cvc] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_has_exp_cvc] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_has_exp_cvc] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_has_exp_int] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_has_exp_int] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_has_exp_int] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_has_exp_int] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_has_exp_uc] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_has_exp_uc] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_has_exp_uc] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_has_exp_uc] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_has_hai] (
  [ID] INTEGER,
  [Code] TEXT,
  [Entry] TEXT,
  [Description] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_has_hai] ([ID], [Code], [Entry], [Description]) VALUES (1, 'Y', 'Yes', 'Yes');
INSERT INTO [tbl_pats_p_has_hai] ([ID], [Code], [Entry], [Description]) VALUES (2, 'N', 'No', 'No');
CREATE TABLE [tbl_pats_p_icu_outcome] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_icu_outcome] ([Code], [Entry]) VALUES ('D', 'Died in the ICU');
INSERT INTO [tbl_pats_p_icu_outcome] ([Code], [Entry]) VALUES ('A', 'Discharged alive');
INSERT INTO [tbl_pats_p_icu_outcome] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_impaired_immunity] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_impaired_immunity] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_impaired_immunity] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_impaired_immunity] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_origin] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_origin] ([Code], [Entry]) VALUES ('W', 'Ward in this hospital');
INSERT INTO [tbl_pats_p_origin] ([Code], [Entry]) VALUES ('O', 'Other hospital');
INSERT INTO [tbl_pats_p_origin] ([Code], [Entry]) VALUES ('C', 'Community');
INSERT INTO [tbl_pats_p_origin] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_othscore_name] (
  [Code] TEXT,
  [Description] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_othscore_name] ([Code], [Description]) VALUES ('APACHEII', 'APACHE II');
INSERT INTO [tbl_pats_p_othscore_name] ([Code], [Description]) VALUES ('MCCABE', 'McCabe');
CREATE TABLE [tbl_pats_p_sex] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_sex] ([Code], [Entry]) VALUES ('M', 'Male');
INSERT INTO [tbl_pats_p_sex] ([Code], [Entry]) VALUES ('F', 'Female');
INSERT INTO [tbl_pats_p_sex] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_trauma] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_trauma] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_trauma] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_trauma] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_type_of_admission] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_type_of_admission] ([Code], [Entry]) VALUES ('MED', 'Medical');
INSERT INTO [tbl_pats_p_type_of_admission] ([Code], [Entry]) VALUES ('SUR', 'Scheduled surgical');
INSERT INTO [tbl_pats_p_type_of_admission] ([Code], [Entry]) VALUES ('SUU', 'Unscheduled surgical');
INSERT INTO [tbl_pats_p_type_of_admission] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno1] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno1] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno1] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno1] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno10] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno10] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno10] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno10] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno2] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno2] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno2] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno2] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno3] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno3] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno3] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno3] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno4] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno4] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno4] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno4] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno5] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno5] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno5] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno5] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno6] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno6] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno6] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno6] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno7] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno7] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno7] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno7] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno8] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno8] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno8] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno8] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_u_useryesno9] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_u_useryesno9] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_u_useryesno9] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_u_useryesno9] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_v_changed] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_v_changed] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_v_changed] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_v_changed] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_v_checked] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_v_checked] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_v_checked] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_v_checked] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_v_discussed] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_v_discussed] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_v_discussed] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_v_discussed] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_v_has_hai_prim] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_v_has_hai_prim] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_v_has_hai_prim] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_v_has_hai_prim] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_ward_data_surveillance_ws_icu_protocol] (
  [ID] INTEGER,
  [Code] TEXT,
  [Entry] TEXT,
  [Description] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_ward_data_surveillance_ws_icu_protocol] ([ID], [Code], [Entry], [Description]) VALUES (1, 'STD', 'Standard (patient-based)', 'Standard (patient-based)');
INSERT INTO [tbl_ward_data_surveillance_ws_icu_protocol] ([ID], [Code], [Entry], [Description]) VALUES (2, 'LIGHT', 'Light (unit-based)', 'Light (unit-based)');
INSERT INTO [tbl_ward_data_surveillance_ws_icu_protocol] ([ID], [Code], [Entry], [Description]) VALUES (3, 'VAL', 'Validation', 'Validation');
CREATE TABLE [tbl_ward_data_surveillance_ws_v_included] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_ward_data_surveillance_ws_v_included] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_ward_data_surveillance_ws_v_included] ([Code], [Entry]) VALUES ('N', 'No');
CREATE TABLE [tbl_ward_data_surveillance_ws_v_methodology] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_ward_data_surveillance_ws_v_methodology] ([Code], [Entry]) VALUES ('PROSP', 'Prospective');
INSERT INTO [tbl_ward_data_surveillance_ws_v_methodology] ([Code], [Entry]) VALUES ('RETRO', 'Retrospective');
CREATE TABLE [tbl_ward_data_surveillance_ws_v_prim_protocol] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_ward_data_surveillance_ws_v_prim_protocol] ([Code], [Entry]) VALUES ('STD', 'Standard (patient-based)');
INSERT INTO [tbl_ward_data_surveillance_ws_v_prim_protocol] ([Code], [Entry]) VALUES ('LIGHT', 'Light (unit-based)');
CREATE TABLE [tbl_ward_data_w_type] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_ward_data_w_type] ([Code], [Entry]) VALUES ('MIX', 'Mixed');
INSERT INTO [tbl_ward_data_w_type] ([Code], [Entry]) VALUES ('MED', 'Medical');
INSERT INTO [tbl_ward_data_w_type] ([Code], [Entry]) VALUES ('SUR', 'Surgical');
INSERT INTO [tbl_ward_data_w_type] ([Code], [Entry]) VALUES ('CAR', 'Coronary care');
INSERT INTO [tbl_ward_data_w_type] ([Code], [Entry]) VALUES ('NEON', 'Neonatal');
INSERT INTO [tbl_ward_data_w_type] ([Code], [Entry]) VALUES ('PED', 'Paediatric');
INSERT INTO [tbl_ward_data_w_type] ([Code], [Entry]) VALUES ('OTH', 'Other');

CREATE TABLE settings (
  property TEXT PRIMARY KEY,
  val TEXT
);
INSERT INTO settings (property, val) VALUES ('version', '1');
