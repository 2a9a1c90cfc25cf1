CREATE TABLE [tbl_amu_admin_route] (
  [ID] TEXT,
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([ID])
);
INSERT INTO [tbl_amu_admin_route] ([ID], [Code], [Entry]) VALUES ('1', 'P', 'Parenteral');
INSERT INTO [tbl_amu_admin_route] ([ID], [Code], [Entry]) VALUES ('2', 'O', 'Oral');
INSERT INTO [tbl_amu_admin_route] ([ID], [Code], [Entry]) VALUES ('3', 'R', 'Rectal');
INSERT INTO [tbl_amu_admin_route] ([ID], [Code], [Entry]) VALUES ('4', 'I', 'Inhalation');
CREATE TABLE [tbl_amu_antimic_code] (
  [ID] INTEGER,
  [Code] TEXT,
  [Entry] TEXT,
  [Description] TEXT,
  PRIMARY KEY ([ID])
);
INSERT INTO [tbl_amu_antimic_code] ([ID], [Code], [Entry], [Description]) VALUES (1, 'J01CA04', 'Amoxicillin', 'Amoxicillin');
INSERT INTO [tbl_amu_antimic_code] ([ID], [Code], [Entry], [Description]) VALUES (2, 'J01CR02', 'Amoxicillin and beta-lactamase inhibitor', 'Amoxicillin and beta-lactamase inhibitor');
INSERT INTO [tbl_amu_antimic_code] ([ID], [Code], [Entry], [Description]) VALUES (3, 'J01MA02', 'Ciprofloxacin', 'Ciprofloxacin');
INSERT INTO [tbl_amu_antimic_code] ([ID], [Code], [Entry], [Description]) VALUES (4, 'J01XE01', 'Nitrofurantoin', 'Nitrofurantoin');
INSERT INTO [tbl_amu_antimic_code] ([ID], [Code], [Entry], [Description]) VALUES (5, 'J01EE01', 'Sulfamethoxazole and trimethoprim', 'Sulfamethoxazole and trimethoprim');
CREATE TABLE [tbl_amu_antimic_reason] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_antimic_reason] ([Code], [Entry]) VALUES ('UTI', 'Urinary tract infection');
INSERT INTO [tbl_amu_antimic_reason] ([Code], [Entry]) VALUES ('RTI', 'Respiratory tract infection');
INSERT INTO [tbl_amu_antimic_reason] ([Code], [Entry]) VALUES ('SST', 'Skin or wound infection');
INSERT INTO [tbl_amu_antimic_reason] ([Code], [Entry]) VALUES ('O', 'Other');
CREATE TABLE [tbl_amu_brand] (
  [Brand] TEXT,
  [ATCCode] TEXT,
  [RouteCode] TEXT,
  [ATCDescription] TEXT,
  PRIMARY KEY ([Brand], [ATCCode], [RouteCode])
);
INSERT INTO [tbl_amu_brand] ([Brand], [ATCCode], [RouteCode], [ATCDescription]) VALUES ('Amoxil', 'J01CA04', 'O', 'Amoxicillin');
INSERT INTO [tbl_amu_brand] ([Brand], [ATCCode], [RouteCode], [ATCDescription]) VALUES ('Augmentin', 'J01CR02', 'O', 'Amoxicillin and beta-lactamase inhibitor');
INSERT INTO [tbl_amu_brand] ([Brand], [ATCCode], [RouteCode], [ATCDescription]) VALUES ('Augmentin', 'J01CR02', 'P', 'Amoxicillin and beta-lactamase inhibitor');
INSERT INTO [tbl_amu_brand] ([Brand], [ATCCode], [RouteCode], [ATCDescription]) VALUES ('Ciproxin', 'J01MA02', 'O', 'Ciprofloxacin');
INSERT INTO [tbl_amu_brand] ([Brand], [ATCCode], [RouteCode], [ATCDescription]) VALUES ('Furadantin', 'J01XE01', 'O', 'Nitrofurantoin');
INSERT INTO [tbl_amu_brand] ([Brand], [ATCCode], [RouteCode], [ATCDescription]) VALUES ('Bactrim', 'J01EE01', 'O', 'Sulfamethoxazole and trimethoprim');
CREATE TABLE [tbl_amu_end_date_known] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_end_date_known] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_amu_end_date_known] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_amu_end_date_known] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_amu_prescribed_where] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_prescribed_where] ([Code], [Entry]) VALUES ('LTCF', 'In the facility');
INSERT INTO [tbl_amu_prescribed_where] ([Code], [Entry]) VALUES ('HOSP', 'In hospital');
INSERT INTO [tbl_amu_prescribed_where] ([Code], [Entry]) VALUES ('O', 'Elsewhere');
CREATE TABLE [tbl_amu_treatment_type] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_amu_treatment_type] ([Code], [Entry]) VALUES ('TP', 'Treatment');
INSERT INTO [tbl_amu_treatment_type] ([Code], [Entry]) VALUES ('PR', 'Prophylaxis');
CREATE TABLE [tbl_hai_i_site] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('UTI-C', 'Urinary tract infection, confirmed');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('UTI-P', 'Urinary tract infection, probable');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('COLD', 'Common cold / pharyngitis');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('FLU', 'Influenza');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('PNEU', 'Pneumonia');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('LRTI', 'Other lower respiratory tract infection');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('COV-ASY', 'COVID-19, asymptomatic');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('COV-MM', 'COVID-19, mild or moderate');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('COV-SEV', 'COVID-19, severe');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('SKIN', 'Cellulitis / soft tissue / wound infection');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('FUNGAL', 'Fungal skin infection');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('SCABIES', 'Scabies');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('HERPES', 'Herpes simplex or zoster');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('GE', 'Gastroenteritis');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('CDI', 'Clostridioides difficile infection');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('MOUTH', 'Oral candidiasis');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('EAR', 'Ear infection');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('CONJ', 'Conjunctivitis');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('SINUS', 'Sinusitis');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('BSI', 'Bloodstream infection');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('FUO', 'Unexplained fever');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('O', 'Other');
INSERT INTO [tbl_hai_i_site] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_res_i_mo] (
  [Code] TEXT,
  [Entry] TEXT,
  [ASTGroupCode] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('STAAUR', 'Staphylococcus aureus', 'STAAUR');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('ENC', 'Enterococcus spp.', 'ENC');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('ESCCOL', 'Escherichia coli', 'NE');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('KLE', 'Klebsiella spp.', 'NE');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('ENB', 'Enterobacter spp.', 'NE');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('PRT', 'Proteus spp.', 'NE');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('PSEAER', 'Pseudomonas aeruginosa', 'PSEAER');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('ACIBAU', 'Acinetobacter baumannii', 'ACIBAU');
INSERT INTO [tbl_hai_res_i_mo] ([Code], [Entry], [ASTGroupCode]) VALUES ('CLODIF', 'Clostridioides difficile', '');
CREATE TABLE [tbl_hai_res_ir_pdr] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_pdr] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hai_res_ir_pdr] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hai_res_ir_pdr] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hai_res_ir_sir1] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('S', 'Susceptible');
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('I', 'Intermediate');
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('R', 'Resistant');
INSERT INTO [tbl_hai_res_ir_sir1] ([Code], [Entry]) VALUES ('U', 'Unknown');
CREATE TABLE [tbl_hai_res_ir_sir2] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('S', 'Susceptible');
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('I', 'Intermediate');
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('R', 'Resistant');
INSERT INTO [tbl_hai_res_ir_sir2] ([Code], [Entry]) VALUES ('U', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_LTCF_type] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_LTCF_type] ([Code], [Entry]) VALUES ('GEN', 'General nursing home');
INSERT INTO [tbl_hosp_data_h_LTCF_type] ([Code], [Entry]) VALUES ('RH', 'Residential home');
INSERT INTO [tbl_hosp_data_h_LTCF_type] ([Code], [Entry]) VALUES ('MIX', 'Mixed');
INSERT INTO [tbl_hosp_data_h_LTCF_type] ([Code], [Entry]) VALUES ('O', 'Other');
CREATE TABLE [tbl_hosp_data_h_ap_inf_guide_respiratory] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_respiratory] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_respiratory] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_respiratory] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_ap_inf_guide_urin] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_urin] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_urin] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_urin] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_ap_inf_guide_wound] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_wound] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_wound] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_ap_inf_guide_wound] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_ap_surv_program_antimic_consumption] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_ap_surv_program_antimic_consumption] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_ap_surv_program_antimic_consumption] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_ap_surv_program_antimic_consumption] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_ap_surv_program_mic_resist] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_ap_surv_program_mic_resist] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_ap_surv_program_mic_resist] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_ap_surv_program_mic_resist] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_care_provided_by] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_care_provided_by] ([Code], [Entry]) VALUES ('GP', 'General practitioners');
INSERT INTO [tbl_hosp_data_h_care_provided_by] ([Code], [Entry]) VALUES ('STAFF', 'Staff physicians');
INSERT INTO [tbl_hosp_data_h_care_provided_by] ([Code], [Entry]) VALUES ('BOTH', 'Both');
CREATE TABLE [tbl_hosp_data_h_coordinated_by_cp] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_coordinated_by_cp] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_coordinated_by_cp] ([Code], [Entry]) VALUES ('N', 'No');
CREATE TABLE [tbl_hosp_data_h_ent_feeding_protocol_available] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_ent_feeding_protocol_available] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_ent_feeding_protocol_available] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_ent_feeding_protocol_available] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_external_help] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_external_help] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_external_help] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_external_help] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_frequent_hyg_method] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_frequent_hyg_method] ([Code], [Entry]) VALUES ('ALC', 'Alcohol hand rub');
INSERT INTO [tbl_hosp_data_h_frequent_hyg_method] ([Code], [Entry]) VALUES ('SOAP', 'Soap and water');
CREATE TABLE [tbl_hosp_data_h_gastro_inf_protocol_available] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_gastro_inf_protocol_available] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_gastro_inf_protocol_available] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_gastro_inf_protocol_available] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_hand_hyg_session_last_year] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_hand_hyg_session_last_year] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_hand_hyg_session_last_year] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_hand_hyg_session_last_year] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_hygiene_protocol_available] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_hygiene_protocol_available] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_hygiene_protocol_available] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_hygiene_protocol_available] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_inf_trained_person_type] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_inf_trained_person_type] ([Code], [Entry]) VALUES ('', '');
INSERT INTO [tbl_hosp_data_h_inf_trained_person_type] ([Code], [Entry]) VALUES ('NURSE', 'Nurse');
INSERT INTO [tbl_hosp_data_h_inf_trained_person_type] ([Code], [Entry]) VALUES ('DOC', 'Physician');
INSERT INTO [tbl_hosp_data_h_inf_trained_person_type] ([Code], [Entry]) VALUES ('O', 'Other');
CREATE TABLE [tbl_hosp_data_h_inf_trained_persons_exist] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_inf_trained_persons_exist] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_inf_trained_persons_exist] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_inf_trained_persons_exist] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_infection_control_committee] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_infection_control_committee] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_infection_control_committee] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_infection_control_committee] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_mic_protocol_available] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_mic_protocol_available] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_mic_protocol_available] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_mic_protocol_available] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_resp_inf_protocol_available] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_resp_inf_protocol_available] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_resp_inf_protocol_available] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_resp_inf_protocol_available] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_stay_ave] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_stay_ave] ([Code], [Entry]) VALUES ('<1Y', 'Less than one year');
INSERT INTO [tbl_hosp_data_h_stay_ave] ([Code], [Entry]) VALUES ('>1Y', 'One year or more');
CREATE TABLE [tbl_hosp_data_h_surv_program_inf] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_surv_program_inf] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_surv_program_inf] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_surv_program_inf] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_type_pop] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_type_pop] ([Code], [Entry]) VALUES ('GER', 'Older people');
INSERT INTO [tbl_hosp_data_h_type_pop] ([Code], [Entry]) VALUES ('O', 'Other');
CREATE TABLE [tbl_hosp_data_h_universal_masking] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_universal_masking] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_universal_masking] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_universal_masking] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_uri_cath_protocol_available] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_uri_cath_protocol_available] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_uri_cath_protocol_available] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_uri_cath_protocol_available] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_hosp_data_h_ven_cath_protocol_available] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_hosp_data_h_ven_cath_protocol_available] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_hosp_data_h_ven_cath_protocol_available] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_hosp_data_h_ven_cath_protocol_available] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_admission_hospital] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_admission_hospital] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_admission_hospital] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_admission_hospital] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_birth_year] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1900', '1900');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1901', '1901');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1902', '1902');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1903', '1903');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1904', '1904');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1905', '1905');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1906', '1906');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1907', '1907');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1908', '1908');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1909', '1909');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1910', '1910');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1911', '1911');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1912', '1912');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1913', '1913');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1914', '1914');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1915', '1915');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1916', '1916');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1917', '1917');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1918', '1918');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1919', '1919');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1920', '1920');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1921', '1921');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1922', '1922');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1923', '1923');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1924', '1924');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1925', '1925');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1926', '1926');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1927', '1927');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1928', '1928');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1929', '1929');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1930', '1930');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1931', '1931');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1932', '1932');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1933', '1933');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1934', '1934');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1935', '1935');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1936', '1936');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1937', '1937');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1938', '1938');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1939', '1939');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1940', '1940');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1941', '1941');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1942', '1942');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1943', '1943');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1944', '1944');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1945', '1945');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1946', '1946');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1947', '1947');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1948', '1948');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1949', '1949');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1950', '1950');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1951', '1951');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1952', '1952');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1953', '1953');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1954', '1954');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1955', '1955');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1956', '1956');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1957', '1957');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1958', '1958');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1959', '1959');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1960', '1960');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1961', '1961');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1962', '1962');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1963', '1963');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1964', '1964');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1965', '1965');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1966', '1966');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1967', '1967');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1968', '1968');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1969', '1969');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1970', '1970');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1971', '1971');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1972', '1972');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1973', '1973');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1974', '1974');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1975', '1975');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1976', '1976');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1977', '1977');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1978', '1978');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1979', '1979');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1980', '1980');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1981', '1981');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1982', '1982');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1983', '1983');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1984', '1984');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1985', '1985');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1986', '1986');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1987', '1987');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1988', '1988');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1989', '1989');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1990', '1990');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1991', '1991');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1992', '1992');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1993', '1993');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1994', '1994');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1995', '1995');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1996', '1996');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1997', '1997');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1998', '1998');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('1999', '1999');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2000', '2000');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2001', '2001');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2002', '2002');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2003', '2003');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2004', '2004');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2005', '2005');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2006', '2006');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2007', '2007');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2008', '2008');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2009', '2009');
INSERT INTO [tbl_pats_birth_year] ([Code], [Entry]) VALUES ('2010', '2010');
CREATE TABLE [tbl_pats_disorientation] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_disorientation] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_disorientation] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_disorientation] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_gender] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_gender] ([Code], [Entry]) VALUES ('M', 'Male');
INSERT INTO [tbl_pats_gender] ([Code], [Entry]) VALUES ('F', 'Female');
INSERT INTO [tbl_pats_gender] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_incontinence] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_incontinence] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_incontinence] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_incontinence] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_length_stay] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_length_stay] ([Code], [Entry]) VALUES ('<1Y', 'Less than one year');
INSERT INTO [tbl_pats_length_stay] ([Code], [Entry]) VALUES ('>1Y', 'One year or more');
INSERT INTO [tbl_pats_length_stay] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_mobility] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_mobility] ([Code], [Entry]) VALUES ('AM', 'Ambulant');
INSERT INTO [tbl_pats_mobility] ([Code], [Entry]) VALUES ('WC', 'Wheelchair');
INSERT INTO [tbl_pats_mobility] ([Code], [Entry]) VALUES ('BR', 'Bedridden');
INSERT INTO [tbl_pats_mobility] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_has_amu] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_has_amu] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_has_amu] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_has_amu] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_p_has_hai] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_p_has_hai] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_p_has_hai] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_p_has_hai] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_pressure_sores] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_pressure_sores] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_pressure_sores] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_pressure_sores] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_surgery] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_surgery] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_surgery] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_surgery] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_uri_cath] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_uri_cath] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_uri_cath] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_uri_cath] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_vasc_cath] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_vasc_cath] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_vasc_cath] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_vasc_cath] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [tbl_pats_wounds] (
  [Code] TEXT,
  [Entry] TEXT,
  PRIMARY KEY ([Code])
);
INSERT INTO [tbl_pats_wounds] ([Code], [Entry]) VALUES ('Y', 'Yes');
INSERT INTO [tbl_pats_wounds] ([Code], [Entry]) VALUES ('N', 'No');
INSERT INTO [tbl_pats_wounds] ([Code], [Entry]) VALUES ('UNK', 'Unknown');
CREATE TABLE [settings] (
  [property] TEXT PRIMARY KEY,
  [val] TEXT
);
INSERT INTO [settings] ([property], [val]) VALUES ('version', '1');
