-- PPS reference database: the lists of the PPS screens (ID, Code, Description, Entry), with the fewest rows that make each list work.

CREATE TABLE [analysis_pps_protocol] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [analysis_pps_protocol] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'STD', 'Standard protocol', 'STD=Standard protocol'),
(2, 'VAL', 'Validation protocol', 'VAL=Validation protocol'),
(3, 'LIGHT', 'Light protocol', 'LIGHT=Light protocol');

CREATE TABLE [tbl_amu_atc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_atc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'J01CA04', 'Amoxicillin', 'J01CA04=Amoxicillin'),
(2, 'J01CR02', 'Amoxicillin and beta-lactamase inhibitor', 'J01CR02=Amoxicillin and beta-lactamase inhibitor'),
(3, 'J01DD04', 'Ceftriaxone', 'J01DD04=Ceftriaxone'),
(4, 'J01MA02', 'Ciprofloxacin', 'J01MA02=Ciprofloxacin');

CREATE TABLE [tbl_amu_atc4] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_atc4] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'J01CA', 'Penicillins with extended spectrum', 'J01CA=Penicillins with extended spectrum'),
(2, 'J01CR', 'Combinations of penicillins', 'J01CR=Combinations of penicillins'),
(3, 'J01DD', 'Third-generation cephalosporins', 'J01DD=Third-generation cephalosporins'),
(4, 'J01MA', 'Fluoroquinolones', 'J01MA=Fluoroquinolones');

CREATE TABLE [tbl_amu_brand] (
  [ID] INTEGER,
  [Brand] TEXT,
  [ATCCode] TEXT,
  [ATCDescription] TEXT,
  [RouteCode] TEXT,
  PRIMARY KEY ([ID])
);

CREATE TABLE [tbl_amu_change] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_change] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'N', 'No change', 'N=No change'),
(2, 'E', 'Escalation', 'E=Escalation'),
(3, 'D', 'De-escalation', 'D=De-escalation'),
(4, 'S', 'Switch IV to oral', 'S=Switch IV to oral'),
(5, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_amu_dia] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT,
  [DiagnosisGroupCode] TEXT,
  [ReportDescription] TEXT
);
INSERT INTO [tbl_amu_dia] ([ID], [Code], [Description], [Entry], [DiagnosisGroupCode], [ReportDescription]) VALUES
(1, 'CNS', 'Infections of the central nervous system', 'CNS=Infections of the central nervous system', 'CNS', 'CNS infections'),
(2, 'PNEU', 'Pneumonia', 'PNEU=Pneumonia', 'RESP', 'Pneumonia'),
(3, 'CYS', 'Cystitis', 'CYS=Cystitis', 'UTI', 'Cystitis'),
(4, 'UND', 'Undefined', 'UND=Undefined', 'OTH', 'Undefined'),
(5, 'NA', 'Not applicable', 'NA=Not applicable', 'OTH', 'Not applicable');

CREATE TABLE [tbl_amu_dia_group] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_dia_group] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'CNS', 'Central nervous system', 'CNS=Central nervous system'),
(2, 'RESP', 'Respiratory tract', 'RESP=Respiratory tract'),
(3, 'UTI', 'Urinary tract', 'UTI=Urinary tract'),
(4, 'OTH', 'Other', 'OTH=Other');

CREATE TABLE [tbl_amu_ind] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_ind] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'CI', 'Community infection', 'CI=Community infection'),
(2, 'LI', 'Long-term care infection', 'LI=Long-term care infection'),
(3, 'HI', 'Hospital infection', 'HI=Hospital infection'),
(4, 'SP1', 'Surgical prophylaxis, one dose', 'SP1=Surgical prophylaxis, one dose'),
(5, 'MP', 'Medical prophylaxis', 'MP=Medical prophylaxis'),
(6, 'O', 'Other', 'O=Other'),
(7, 'UI', 'Unknown indication', 'UI=Unknown indication');

CREATE TABLE [tbl_amu_rea] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_rea] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Y=Yes'),
(2, 'N', 'No', 'N=No');

CREATE TABLE [tbl_amu_rou] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_rou] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'P', 'Parenteral', 'P=Parenteral'),
(2, 'O', 'Oral', 'O=Oral'),
(3, 'R', 'Rectal', 'R=Rectal'),
(4, 'I', 'Inhalation', 'I=Inhalation');

CREATE TABLE [tbl_amu_u_amuseryesno1] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_u_amuseryesno1] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_amu_u_amuseryesno2] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_u_amuseryesno2] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_amu_u_amuseryesno3] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_amu_u_amuseryesno3] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_gender] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_gender] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'M', 'Male', 'M=Male'),
(2, 'F', 'Female', 'F=Female'),
(3, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hai_i_adm] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_adm] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hai_i_b_ori] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_b_ori] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'C-CVC', 'Central vascular catheter', 'C-CVC=Central vascular catheter'),
(2, 'S-PUL', 'Secondary to pulmonary infection', 'S-PUL=Secondary to pulmonary infection'),
(3, 'UO', 'Unknown origin', 'UO=Unknown origin'),
(4, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hai_i_currentward] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_currentward] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hai_i_id] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_id] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'P', 'Present', 'P=Present'),
(2, 'A', 'Absent', 'A=Absent'),
(3, 'NA', 'Not applicable', 'NA=Not applicable'),
(4, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hai_i_ori] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_ori] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'CURR', 'Current hospital', 'CURR=Current hospital'),
(2, 'OTH', 'Other hospital', 'OTH=Other hospital'),
(3, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hai_i_site] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT,
  [SiteGroupCode] TEXT
);
INSERT INTO [tbl_hai_i_site] ([ID], [Code], [Description], [Entry], [SiteGroupCode]) VALUES
(1, 'BSI', 'Bloodstream infection', 'BSI=Bloodstream infection', 'BSI'),
(2, 'PN1', 'Pneumonia 1', 'PN1=Pneumonia 1', 'PN'),
(3, 'UTI-A', 'Urinary tract infection A', 'UTI-A=Urinary tract infection A', 'UTI'),
(4, 'SSI-S', 'Superficial surgical site infection', 'SSI-S=Superficial surgical site infection', 'SSI'),
(5, 'NEO-LCBI', 'Neonatal laboratory-confirmed BSI', 'NEO-LCBI=Neonatal laboratory-confirmed BSI', 'NEO');

CREATE TABLE [tbl_hai_i_site_group] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_site_group] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'BSI', 'Bloodstream infections', 'BSI=Bloodstream infections'),
(2, 'PN', 'Pneumonia', 'PN=Pneumonia'),
(3, 'UTI', 'Urinary tract infections', 'UTI=Urinary tract infections'),
(4, 'SSI', 'Surgical site infections', 'SSI=Surgical site infections'),
(5, 'NEO', 'Neonatal infections', 'NEO=Neonatal infections');

CREATE TABLE [tbl_hai_i_u_useryesno1] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_u_useryesno1] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hai_i_u_useryesno2] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_u_useryesno2] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hai_i_vasopressor] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_i_vasopressor] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hai_res_i_mo] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT,
  [ASTGroupCode] TEXT,
  [MinGroupCode] TEXT
);
INSERT INTO [tbl_hai_res_i_mo] ([ID], [Code], [Description], [Entry], [ASTGroupCode], [MinGroupCode]) VALUES
(1, 'STAAUR', 'Staphylococcus aureus', 'STAAUR=Staphylococcus aureus', 'STA', 'STA'),
(2, 'ESCCOL', 'Escherichia coli', 'ESCCOL=Escherichia coli', 'ENT', 'ENT'),
(3, 'KLEPNE', 'Klebsiella pneumoniae', 'KLEPNE=Klebsiella pneumoniae', 'ENT', 'ENT'),
(4, '_NONID', 'Microorganism not identified', '_NONID=Microorganism not identified', 'OTH', 'OTH');

CREATE TABLE [tbl_hai_res_i_mo_group] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT,
  [Family] TEXT
);
INSERT INTO [tbl_hai_res_i_mo_group] ([ID], [Code], [Description], [Entry], [Family]) VALUES
(1, 'STA', 'Staphylococci', 'STA=Staphylococci', 'Gram-positive cocci'),
(2, 'ENT', 'Enterobacterales', 'ENT=Enterobacterales', 'Gram-negative bacilli'),
(3, 'OTH', 'Other', 'OTH=Other', 'Other');

CREATE TABLE [tbl_hai_res_ir_pdr] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_res_ir_pdr] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'PDR', 'Pandrug-resistant', 'PDR=Pandrug-resistant'),
(2, 'POSSPDR', 'Possibly pandrug-resistant', 'POSSPDR=Possibly pandrug-resistant'),
(3, 'NPDR', 'Not pandrug-resistant', 'NPDR=Not pandrug-resistant'),
(4, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hai_res_ir_sir1] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_res_ir_sir1] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'S', 'Susceptible', 'S=Susceptible'),
(2, 'I', 'Intermediate', 'I=Intermediate'),
(3, 'R', 'Resistant', 'R=Resistant'),
(4, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hai_res_ir_sir2] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hai_res_ir_sir2] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'S', 'Susceptible', 'S=Susceptible'),
(2, 'I', 'Intermediate', 'I=Intermediate'),
(3, 'R', 'Resistant', 'R=Resistant'),
(4, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_collectors_hdc_staffidcode] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_collectors_hdc_staffidcode] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_collectors_hdc_task] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_collectors_hdc_task] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_alc_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_alc_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_beds_ahr_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_beds_ahr_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_beds_occupied_pps_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_beds_occupied_pps_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_blood_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_blood_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_admdates_hosp] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_admdates_hosp] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_admdates_ward] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_admdates_ward] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_au] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_au] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_cvc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_cvc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_micro] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_micro] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_mv] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_mv] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_surgprocedures] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_surgprocedures] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_digital_uc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_digital_uc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_dis_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_dis_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_esurv_bsi] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_esurv_bsi] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_esurv_cauti] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_esurv_cauti] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_esurv_cdi] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_esurv_cdi] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_esurv_clabsi] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_esurv_clabsi] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_esurv_hap] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_esurv_hap] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_esurv_ssi] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_esurv_ssi] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_esurv_vap] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_esurv_vap] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_fte_ic_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_fte_ic_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_hcw_carry_ahr_dispensers] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_hcw_carry_ahr_dispensers] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_hyg_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_hyg_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_ipc_plan] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_ipc_plan] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_ipc_report] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_ipc_report] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_ipcaf_full] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_ipcaf_full] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_bundles] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_bundles] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_communication] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_communication] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_educationtraining] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_educationtraining] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_linkqualpatsafety] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_linkqualpatsafety] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_monitoringfeedback] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_monitoringfeedback] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_multidisteam] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_multidisteam] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_safetyculturechange] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_safetyculturechange] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_systemchange] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_systemchange] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_mms_use] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_mms_use] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_hosp_data_h_ownership] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_ownership] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_procedure_review_am] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_procedure_review_am] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'YESALL', 'Yes, in all wards', 'YESALL=Yes, in all wards'),
(2, 'YESICU', 'Yes, in ICUs only', 'YESICU=Yes, in ICUs only'),
(3, 'NO', 'No', 'NO=No'),
(4, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_prot_pps] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_prot_pps] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'STD', 'Standard protocol', 'STD=Standard protocol'),
(2, 'VAL', 'Validation protocol', 'VAL=Validation protocol'),
(3, 'LIGHT', 'Light protocol', 'LIGHT=Light protocol');

CREATE TABLE [tbl_hosp_data_h_rooms] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_rooms] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_stool_cdi_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_stool_cdi_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_admdates_hosp] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_admdates_hosp] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_admdates_ward] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_admdates_ward] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_au] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_au] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_cvc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_cvc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_micro] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_micro] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_mv] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_mv] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_surgprocedures] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_surgprocedures] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_structured_uc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_structured_uc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_type] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_type] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'PRIM', 'Primary', 'PRIM=Primary'),
(2, 'SEC', 'Secondary', 'SEC=Secondary'),
(3, 'TERT', 'Tertiary', 'TERT=Tertiary'),
(4, 'SPEC', 'Specialised', 'SPEC=Specialised'),
(5, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_u_hospitalscale1] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_u_hospitalscale1] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_u_hospitalscale2] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_u_hospitalscale2] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_u_hospitalscale3] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_u_hospitalscale3] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_u_hospitalscale4] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_u_hospitalscale4] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_u_hospitalscale5] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_u_hospitalscale5] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_u_hospitalscale6] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_u_hospitalscale6] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_universalmasking] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_universalmasking] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_v_ahr_represent] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_v_ahr_represent] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_v_fte_ast_ipc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_v_fte_ast_ipc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_v_fte_ast_job] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_v_fte_ast_job] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_v_fte_correct] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_v_fte_correct] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_v_popul_correct] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_v_popul_correct] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_h_v_prim_h_prot_pps] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_v_prim_h_prot_pps] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'STD', 'Standard protocol', 'STD=Standard protocol'),
(2, 'LIGHT', 'Light protocol', 'LIGHT=Light protocol');

CREATE TABLE [tbl_hosp_data_h_v_sampling] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_h_v_sampling] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_hosp_data_hc_ward_excl] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_hosp_data_hc_ward_excl] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_pats_p_cl] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_cl] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_pats_p_has_amu] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_has_amu] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Y=Yes'),
(2, 'N', 'No', 'N=No');

CREATE TABLE [tbl_pats_p_has_hai] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_has_hai] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Y=Yes'),
(2, 'N', 'No', 'N=No');

CREATE TABLE [tbl_pats_p_mc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_mc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'NF', 'Non-fatal', 'NF=Non-fatal'),
(2, 'UF', 'Ultimately fatal', 'UF=Ultimately fatal'),
(3, 'RF', 'Rapidly fatal', 'RF=Rapidly fatal'),
(4, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_pats_p_mv] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_mv] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_pats_p_surg] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_surg] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_pats_p_u_useryesno1] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_u_useryesno1] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_pats_p_u_useryesno2] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_u_useryesno2] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_pats_p_uc] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_uc] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Yes'),
(2, 'N', 'No', 'No'),
(3, 'UNK', 'Unknown', 'Unknown');

CREATE TABLE [tbl_pats_p_vacc_covid] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_p_vacc_covid] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_pats_w_conspec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_pats_w_conspec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'SURGEN', 'General surgery', 'SURGEN=General surgery'),
(2, 'MEDGEN', 'General medicine', 'MEDGEN=General medicine'),
(3, 'PEDGEN', 'General paediatrics', 'PEDGEN=General paediatrics'),
(4, 'ICUMED', 'Medical ICU', 'ICUMED=Medical ICU'),
(5, 'GOOBS', 'Obstetrics', 'GOOBS=Obstetrics'),
(6, 'OTH', 'Other', 'OTH=Other');

CREATE TABLE [tbl_ward_den1_w_procedure_review_am] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_procedure_review_am] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'Y', 'Yes', 'Y=Yes'),
(2, 'N', 'No', 'N=No'),
(3, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den1_w_spec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_spec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'SUR', 'Surgery', 'SUR=Surgery'),
(2, 'MED', 'Medicine', 'MED=Medicine'),
(3, 'PED', 'Paediatrics', 'PED=Paediatrics'),
(4, 'ICU', 'Intensive care', 'ICU=Intensive care'),
(5, 'GO', 'Gynaecology/obstetrics', 'GO=Gynaecology/obstetrics'),
(6, 'MIX', 'Mixed', 'MIX=Mixed'),
(7, 'OTH', 'Other', 'OTH=Other');

CREATE TABLE [tbl_ward_den1_w_v_included] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_v_included] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den1_w_v_methodology] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_v_methodology] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den1_w_v_prim_datacollectorpos1] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_v_prim_datacollectorpos1] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den1_w_v_prim_datacollectorpos2] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_v_prim_datacollectorpos2] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den1_w_v_prim_datacollectorpos3] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_v_prim_datacollectorpos3] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den1_w_v_prim_datacollectorpos4] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_v_prim_datacollectorpos4] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den1_w_v_timing] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den1_w_v_timing] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'OTH', 'Other', 'OTH=Other'),
(2, 'UNK', 'Unknown', 'UNK=Unknown');

CREATE TABLE [tbl_ward_den2_w_conspec] (
  [ID] INTEGER PRIMARY KEY,
  [Code] TEXT,
  [Description] TEXT,
  [Entry] TEXT
);
INSERT INTO [tbl_ward_den2_w_conspec] ([ID], [Code], [Description], [Entry]) VALUES
(1, 'SURGEN', 'General surgery', 'SURGEN=General surgery'),
(2, 'MEDGEN', 'General medicine', 'MEDGEN=General medicine'),
(3, 'PEDGEN', 'General paediatrics', 'PEDGEN=General paediatrics'),
(4, 'ICUMED', 'Medical ICU', 'ICUMED=Medical ICU'),
(5, 'GOOBS', 'Obstetrics', 'GOOBS=Obstetrics'),
(6, 'OTH', 'Other', 'OTH=Other');

CREATE TABLE [settings] (
  [property] TEXT PRIMARY KEY,
  [val] TEXT
);
INSERT INTO [settings] ([property], [val]) VALUES ('version', '1');
INSERT INTO [tbl_amu_brand] ([ID], [Brand], [ATCCode], [ATCDescription], [RouteCode]) VALUES
(1, 'Amoxil', 'J01CA04', 'Amoxicillin', 'O'),
(2, 'Rocephin', 'J01DD04', 'Ceftriaxone', 'P');
