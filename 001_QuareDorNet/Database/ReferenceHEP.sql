CREATE TABLE [tbl_pats1_fibrosis_cirrhosis_type] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_fibrosis_cirrhosis_type] ([Code], [Entry]) VALUES ('COMP', 'Compensated');
INSERT INTO [tbl_pats1_fibrosis_cirrhosis_type] ([Code], [Entry]) VALUES ('DECOMP', 'Decompensated');
INSERT INTO [tbl_pats1_fibrosis_cirrhosis_type] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_fibrosis_highest_stage] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_fibrosis_highest_stage] ([Code], [Entry]) VALUES ('F0', 'F0');
INSERT INTO [tbl_pats1_fibrosis_highest_stage] ([Code], [Entry]) VALUES ('F1', 'F1');
INSERT INTO [tbl_pats1_fibrosis_highest_stage] ([Code], [Entry]) VALUES ('F2', 'F2');
INSERT INTO [tbl_pats1_fibrosis_highest_stage] ([Code], [Entry]) VALUES ('F3', 'F3');
INSERT INTO [tbl_pats1_fibrosis_highest_stage] ([Code], [Entry]) VALUES ('F4', 'F4');
INSERT INTO [tbl_pats1_fibrosis_highest_stage] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_fibrosis_hiv_status] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_fibrosis_hiv_status] ([Code], [Entry]) VALUES ('POS', 'Positive');
INSERT INTO [tbl_pats1_fibrosis_hiv_status] ([Code], [Entry]) VALUES ('NEG', 'Negative');
INSERT INTO [tbl_pats1_fibrosis_hiv_status] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hbv_current_treatment_regimen] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hbv_current_treatment_regimen] ([Code], [Entry]) VALUES ('TDF', 'Tenofovir disoproxil');
INSERT INTO [tbl_pats1_hbv_current_treatment_regimen] ([Code], [Entry]) VALUES ('ETV', 'Entecavir');
INSERT INTO [tbl_pats1_hbv_current_treatment_regimen] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_pats1_hbv_current_treatment_regimen] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hbv_result_dna_rna_test] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hbv_result_dna_rna_test] ([Code], [Entry]) VALUES ('DET', 'Detectable');
INSERT INTO [tbl_pats1_hbv_result_dna_rna_test] ([Code], [Entry]) VALUES ('UNDET', 'Undetectable');
INSERT INTO [tbl_pats1_hbv_result_dna_rna_test] ([Code], [Entry]) VALUES ('NOTDONE', 'Not done');
INSERT INTO [tbl_pats1_hbv_result_dna_rna_test] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hbv_result_hb_test] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hbv_result_hb_test] ([Code], [Entry]) VALUES ('POS', 'Positive');
INSERT INTO [tbl_pats1_hbv_result_hb_test] ([Code], [Entry]) VALUES ('NEG', 'Negative');
INSERT INTO [tbl_pats1_hbv_result_hb_test] ([Code], [Entry]) VALUES ('NOTDONE', 'Not done');
INSERT INTO [tbl_pats1_hbv_result_hb_test] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hbv_treatment_eligible_criteria_used] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hbv_treatment_eligible_criteria_used] ([Code], [Entry]) VALUES ('NAT', 'National');
INSERT INTO [tbl_pats1_hbv_treatment_eligible_criteria_used] ([Code], [Entry]) VALUES ('INT', 'International');
INSERT INTO [tbl_pats1_hbv_treatment_eligible_criteria_used] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_pats1_hbv_treatment_eligible_criteria_used] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hbv_treatment_ended_reason] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hbv_treatment_ended_reason] ([Code], [Entry]) VALUES ('COMPL', 'Completed');
INSERT INTO [tbl_pats1_hbv_treatment_ended_reason] ([Code], [Entry]) VALUES ('ADVERSE', 'Adverse events');
INSERT INTO [tbl_pats1_hbv_treatment_ended_reason] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_pats1_hbv_treatment_ended_reason] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hbv_viral_suppression_achieved] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hbv_viral_suppression_achieved] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats1_hbv_viral_suppression_achieved] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats1_hbv_viral_suppression_achieved] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hcv_current_treatment_regimen] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hcv_current_treatment_regimen] ([Code], [Entry]) VALUES ('SOF/VEL', 'Sofosbuvir/velpatasvir');
INSERT INTO [tbl_pats1_hcv_current_treatment_regimen] ([Code], [Entry]) VALUES ('GLE/PIB', 'Glecaprevir/pibrentasvir');
INSERT INTO [tbl_pats1_hcv_current_treatment_regimen] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_pats1_hcv_current_treatment_regimen] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_hcv_no_patient_in_surveillance_period_reason] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_hcv_no_patient_in_surveillance_period_reason] ([Code], [Entry]) VALUES ('CURED', 'Cured before the period');
INSERT INTO [tbl_pats1_hcv_no_patient_in_surveillance_period_reason] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_pats1_hcv_no_patient_in_surveillance_period_reason] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_injecting_drugs_last_time] (
  [Code] TEXT,
  [Description] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_injecting_drugs_last_time] ([Code], [Description]) VALUES ('LT12M', 'Within the last 12 months');
INSERT INTO [tbl_pats1_injecting_drugs_last_time] ([Code], [Description]) VALUES ('GT12M', 'More than 12 months ago');
INSERT INTO [tbl_pats1_injecting_drugs_last_time] ([Code], [Description]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_location_first_hbv_positive_result] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_location_first_hbv_positive_result] ([Code], [Entry]) VALUES ('HEPSERV', 'Hepatitis services');
INSERT INTO [tbl_pats1_location_first_hbv_positive_result] ([Code], [Entry]) VALUES ('ID', 'Infectious diseases');
INSERT INTO [tbl_pats1_location_first_hbv_positive_result] ([Code], [Entry]) VALUES ('OTH', 'Other');
INSERT INTO [tbl_pats1_location_first_hbv_positive_result] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_sexual_transmission_mode] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_sexual_transmission_mode] ([Code], [Entry]) VALUES ('HETERO', 'Heterosexual contact');
INSERT INTO [tbl_pats1_sexual_transmission_mode] ([Code], [Entry]) VALUES ('MSM', 'Men who have sex with men');
INSERT INTO [tbl_pats1_sexual_transmission_mode] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_status_in_clinics] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_status_in_clinics] ([Code], [Entry]) VALUES ('ACTIVE', 'Active');
INSERT INTO [tbl_pats1_status_in_clinics] ([Code], [Entry]) VALUES ('LOST', 'Lost to follow-up');
INSERT INTO [tbl_pats1_status_in_clinics] ([Code], [Entry]) VALUES ('DIED', 'Died');
INSERT INTO [tbl_pats1_status_in_clinics] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats1_yes_no] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats1_yes_no] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats1_yes_no] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats1_yes_no] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_countries] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_countries] ([Code], [Entry]) VALUES ('AT', 'Austria');
INSERT INTO [tbl_pats_countries] ([Code], [Entry]) VALUES ('BE', 'Belgium');
INSERT INTO [tbl_pats_countries] ([Code], [Entry]) VALUES ('DE', 'Germany');
INSERT INTO [tbl_pats_countries] ([Code], [Entry]) VALUES ('FR', 'France');
INSERT INTO [tbl_pats_countries] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_gender] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_gender] ([Code], [Entry]) VALUES ('M', 'Male');
INSERT INTO [tbl_pats_gender] ([Code], [Entry]) VALUES ('F', 'Female');
INSERT INTO [tbl_pats_gender] ([Code], [Entry]) VALUES ('O', 'Other');
INSERT INTO [tbl_pats_gender] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_sentinels_methods_for_catchment_area_population] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_sentinels_methods_for_catchment_area_population] ([Code], [Entry]) VALUES ('REG', 'Registry');
INSERT INTO [tbl_sentinels_methods_for_catchment_area_population] ([Code], [Entry]) VALUES ('EST', 'Estimate');
INSERT INTO [tbl_sentinels_methods_for_catchment_area_population] ([Code], [Entry]) VALUES ('OTH', 'Other');
CREATE TABLE [tbl_sentinels_type_of_site] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_sentinels_type_of_site] ([Code], [Entry]) VALUES ('HOSP', 'Hospital');
INSERT INTO [tbl_sentinels_type_of_site] ([Code], [Entry]) VALUES ('CLIN', 'Clinic');
INSERT INTO [tbl_sentinels_type_of_site] ([Code], [Entry]) VALUES ('OTH', 'Other');

CREATE TABLE settings (
  property TEXT PRIMARY KEY,
  val TEXT
);
INSERT INTO settings (property, val) VALUES ('version', '1');
