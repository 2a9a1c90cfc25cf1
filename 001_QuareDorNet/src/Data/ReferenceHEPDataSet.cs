using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QuareDor.Net {
public partial class ReferenceHEPDataSet : DataSet {
    public ReferenceHEPDataSet() { DataSetName = nameof(ReferenceHEPDataSet); Tables.Add(new tbl_pats1_fibrosis_cirrhosis_typeDataTable()); Tables.Add(new tbl_pats1_fibrosis_highest_stageDataTable()); Tables.Add(new tbl_pats1_fibrosis_hiv_statusDataTable()); Tables.Add(new tbl_pats1_hbv_current_treatment_regimenDataTable()); Tables.Add(new tbl_pats1_hbv_result_dna_rna_testDataTable()); Tables.Add(new tbl_pats1_hbv_result_hb_testDataTable()); Tables.Add(new tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable()); Tables.Add(new tbl_pats1_hbv_treatment_ended_reasonDataTable()); Tables.Add(new tbl_pats1_hbv_viral_suppression_achievedDataTable()); Tables.Add(new tbl_pats1_hcv_current_treatment_regimenDataTable()); Tables.Add(new tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable()); Tables.Add(new tbl_pats1_injecting_drugs_last_timeDataTable()); Tables.Add(new tbl_pats1_location_first_hbv_positive_resultDataTable()); Tables.Add(new tbl_pats1_sexual_transmission_modeDataTable()); Tables.Add(new tbl_pats1_status_in_clinicsDataTable()); Tables.Add(new tbl_pats1_yes_noDataTable()); Tables.Add(new tbl_pats_countriesDataTable()); Tables.Add(new tbl_pats_genderDataTable()); Tables.Add(new tbl_sentinels_methods_for_catchment_area_populationDataTable()); Tables.Add(new tbl_sentinels_type_of_siteDataTable()); Tables.Add(new tbl_pats_decompensated_cirrhosisDataTable()); Tables.Add(new tbl_pats_hbv_diag_country_infectionDataTable()); Tables.Add(new tbl_pats_hbv_diag_infectionDataTable()); Tables.Add(new tbl_pats_hbv_diag_infection_stageDataTable()); Tables.Add(new tbl_pats_hbv_diag_locationDataTable()); Tables.Add(new tbl_pats_hbv_diag_result_hbeagDataTable()); Tables.Add(new tbl_pats_hbv_diag_result_hbsagDataTable()); Tables.Add(new tbl_pats_hbv_diag_result_hbv_dnaDataTable()); Tables.Add(new tbl_pats_hbv_diag_result_hepatitis_deltaDataTable()); Tables.Add(new tbl_pats_hbv_diag_result_igmDataTable()); Tables.Add(new tbl_pats_hbv_diag_time_since_infectionDataTable()); Tables.Add(new tbl_pats_hbv_diag_transmission_routeDataTable()); Tables.Add(new tbl_pats_hbv_diag_transmission_route_otherDataTable()); Tables.Add(new tbl_pats_hbv_treat_current_regimenDataTable()); Tables.Add(new tbl_pats_hbv_treat_endedDataTable()); Tables.Add(new tbl_pats_hbv_treat_indicationDataTable()); Tables.Add(new tbl_pats_hbv_treat_patientDataTable()); Tables.Add(new tbl_pats_hbv_treat_viral_suppressionDataTable()); Tables.Add(new tbl_pats_hcv_diag_country_infectionDataTable()); Tables.Add(new tbl_pats_hcv_diag_genotypeDataTable()); Tables.Add(new tbl_pats_hcv_diag_infectionDataTable()); Tables.Add(new tbl_pats_hcv_diag_infection_stageDataTable()); Tables.Add(new tbl_pats_hcv_diag_locationDataTable()); Tables.Add(new tbl_pats_hcv_diag_result_anti_hcvDataTable()); Tables.Add(new tbl_pats_hcv_diag_result_hcv_coreDataTable()); Tables.Add(new tbl_pats_hcv_diag_result_rnaDataTable()); Tables.Add(new tbl_pats_hcv_diag_time_since_infectionDataTable()); Tables.Add(new tbl_pats_hcv_diag_transmission_routeDataTable()); Tables.Add(new tbl_pats_hcv_diag_transmission_route_otherDataTable()); Tables.Add(new tbl_pats_hcv_treat_current_regimenDataTable()); Tables.Add(new tbl_pats_hcv_treat_endedDataTable()); Tables.Add(new tbl_pats_hcv_treat_patientDataTable()); Tables.Add(new tbl_pats_hcv_treat_previous_treatmentDataTable()); Tables.Add(new tbl_pats_hcv_treat_repeat_reasonDataTable()); Tables.Add(new tbl_pats_hcv_treat_svr_achievedDataTable()); Tables.Add(new tbl_pats_hepatocellular_carcinomaDataTable()); Tables.Add(new tbl_pats_inject_drugs_currentDataTable()); Tables.Add(new tbl_pats_inject_drugs_pastDataTable()); Tables.Add(new tbl_pats_late_stage_diseaseDataTable()); Tables.Add(new tbl_pats_liver_biopsyDataTable()); Tables.Add(new tbl_pats_serum_testsDataTable()); Tables.Add(new tbl_pats_symptoms_acute_hepatitisDataTable()); Tables.Add(new tbl_pats_symptoms_fibrosis_assessmentDataTable()); Tables.Add(new tbl_pats_symptoms_fibrosis_stageDataTable()); Tables.Add(new tbl_pats_transient_elastographyDataTable()); Tables.Add(new tbl_pats_type_of_serviceDataTable()); }
    public tbl_pats1_fibrosis_cirrhosis_typeDataTable tbl_pats1_fibrosis_cirrhosis_type => (tbl_pats1_fibrosis_cirrhosis_typeDataTable)Tables["tbl_pats1_fibrosis_cirrhosis_type"];
    public tbl_pats1_fibrosis_highest_stageDataTable tbl_pats1_fibrosis_highest_stage => (tbl_pats1_fibrosis_highest_stageDataTable)Tables["tbl_pats1_fibrosis_highest_stage"];
    public tbl_pats1_fibrosis_hiv_statusDataTable tbl_pats1_fibrosis_hiv_status => (tbl_pats1_fibrosis_hiv_statusDataTable)Tables["tbl_pats1_fibrosis_hiv_status"];
    public tbl_pats1_hbv_current_treatment_regimenDataTable tbl_pats1_hbv_current_treatment_regimen => (tbl_pats1_hbv_current_treatment_regimenDataTable)Tables["tbl_pats1_hbv_current_treatment_regimen"];
    public tbl_pats1_hbv_result_dna_rna_testDataTable tbl_pats1_hbv_result_dna_rna_test => (tbl_pats1_hbv_result_dna_rna_testDataTable)Tables["tbl_pats1_hbv_result_dna_rna_test"];
    public tbl_pats1_hbv_result_hb_testDataTable tbl_pats1_hbv_result_hb_test => (tbl_pats1_hbv_result_hb_testDataTable)Tables["tbl_pats1_hbv_result_hb_test"];
    public tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable tbl_pats1_hbv_treatment_eligible_criteria_used => (tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable)Tables["tbl_pats1_hbv_treatment_eligible_criteria_used"];
    public tbl_pats1_hbv_treatment_ended_reasonDataTable tbl_pats1_hbv_treatment_ended_reason => (tbl_pats1_hbv_treatment_ended_reasonDataTable)Tables["tbl_pats1_hbv_treatment_ended_reason"];
    public tbl_pats1_hbv_viral_suppression_achievedDataTable tbl_pats1_hbv_viral_suppression_achieved => (tbl_pats1_hbv_viral_suppression_achievedDataTable)Tables["tbl_pats1_hbv_viral_suppression_achieved"];
    public tbl_pats1_hcv_current_treatment_regimenDataTable tbl_pats1_hcv_current_treatment_regimen => (tbl_pats1_hcv_current_treatment_regimenDataTable)Tables["tbl_pats1_hcv_current_treatment_regimen"];
    public tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable tbl_pats1_hcv_no_patient_in_surveillance_period_reason => (tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable)Tables["tbl_pats1_hcv_no_patient_in_surveillance_period_reason"];
    public tbl_pats1_injecting_drugs_last_timeDataTable tbl_pats1_injecting_drugs_last_time => (tbl_pats1_injecting_drugs_last_timeDataTable)Tables["tbl_pats1_injecting_drugs_last_time"];
    public tbl_pats1_location_first_hbv_positive_resultDataTable tbl_pats1_location_first_hbv_positive_result => (tbl_pats1_location_first_hbv_positive_resultDataTable)Tables["tbl_pats1_location_first_hbv_positive_result"];
    public tbl_pats1_sexual_transmission_modeDataTable tbl_pats1_sexual_transmission_mode => (tbl_pats1_sexual_transmission_modeDataTable)Tables["tbl_pats1_sexual_transmission_mode"];
    public tbl_pats1_status_in_clinicsDataTable tbl_pats1_status_in_clinics => (tbl_pats1_status_in_clinicsDataTable)Tables["tbl_pats1_status_in_clinics"];
    public tbl_pats1_yes_noDataTable tbl_pats1_yes_no => (tbl_pats1_yes_noDataTable)Tables["tbl_pats1_yes_no"];
    public tbl_pats_countriesDataTable tbl_pats_countries => (tbl_pats_countriesDataTable)Tables["tbl_pats_countries"];
    public tbl_pats_genderDataTable tbl_pats_gender => (tbl_pats_genderDataTable)Tables["tbl_pats_gender"];
    public tbl_sentinels_methods_for_catchment_area_populationDataTable tbl_sentinels_methods_for_catchment_area_population => (tbl_sentinels_methods_for_catchment_area_populationDataTable)Tables["tbl_sentinels_methods_for_catchment_area_population"];
    public tbl_sentinels_type_of_siteDataTable tbl_sentinels_type_of_site => (tbl_sentinels_type_of_siteDataTable)Tables["tbl_sentinels_type_of_site"];
    public tbl_pats_decompensated_cirrhosisDataTable tbl_pats_decompensated_cirrhosis => (tbl_pats_decompensated_cirrhosisDataTable)Tables["tbl_pats_decompensated_cirrhosis"];
    public tbl_pats_hbv_diag_country_infectionDataTable tbl_pats_hbv_diag_country_infection => (tbl_pats_hbv_diag_country_infectionDataTable)Tables["tbl_pats_hbv_diag_country_infection"];
    public tbl_pats_hbv_diag_infectionDataTable tbl_pats_hbv_diag_infection => (tbl_pats_hbv_diag_infectionDataTable)Tables["tbl_pats_hbv_diag_infection"];
    public tbl_pats_hbv_diag_infection_stageDataTable tbl_pats_hbv_diag_infection_stage => (tbl_pats_hbv_diag_infection_stageDataTable)Tables["tbl_pats_hbv_diag_infection_stage"];
    public tbl_pats_hbv_diag_locationDataTable tbl_pats_hbv_diag_location => (tbl_pats_hbv_diag_locationDataTable)Tables["tbl_pats_hbv_diag_location"];
    public tbl_pats_hbv_diag_result_hbeagDataTable tbl_pats_hbv_diag_result_hbeag => (tbl_pats_hbv_diag_result_hbeagDataTable)Tables["tbl_pats_hbv_diag_result_hbeag"];
    public tbl_pats_hbv_diag_result_hbsagDataTable tbl_pats_hbv_diag_result_hbsag => (tbl_pats_hbv_diag_result_hbsagDataTable)Tables["tbl_pats_hbv_diag_result_hbsag"];
    public tbl_pats_hbv_diag_result_hbv_dnaDataTable tbl_pats_hbv_diag_result_hbv_dna => (tbl_pats_hbv_diag_result_hbv_dnaDataTable)Tables["tbl_pats_hbv_diag_result_hbv_dna"];
    public tbl_pats_hbv_diag_result_hepatitis_deltaDataTable tbl_pats_hbv_diag_result_hepatitis_delta => (tbl_pats_hbv_diag_result_hepatitis_deltaDataTable)Tables["tbl_pats_hbv_diag_result_hepatitis_delta"];
    public tbl_pats_hbv_diag_result_igmDataTable tbl_pats_hbv_diag_result_igm => (tbl_pats_hbv_diag_result_igmDataTable)Tables["tbl_pats_hbv_diag_result_igm"];
    public tbl_pats_hbv_diag_time_since_infectionDataTable tbl_pats_hbv_diag_time_since_infection => (tbl_pats_hbv_diag_time_since_infectionDataTable)Tables["tbl_pats_hbv_diag_time_since_infection"];
    public tbl_pats_hbv_diag_transmission_routeDataTable tbl_pats_hbv_diag_transmission_route => (tbl_pats_hbv_diag_transmission_routeDataTable)Tables["tbl_pats_hbv_diag_transmission_route"];
    public tbl_pats_hbv_diag_transmission_route_otherDataTable tbl_pats_hbv_diag_transmission_route_other => (tbl_pats_hbv_diag_transmission_route_otherDataTable)Tables["tbl_pats_hbv_diag_transmission_route_other"];
    public tbl_pats_hbv_treat_current_regimenDataTable tbl_pats_hbv_treat_current_regimen => (tbl_pats_hbv_treat_current_regimenDataTable)Tables["tbl_pats_hbv_treat_current_regimen"];
    public tbl_pats_hbv_treat_endedDataTable tbl_pats_hbv_treat_ended => (tbl_pats_hbv_treat_endedDataTable)Tables["tbl_pats_hbv_treat_ended"];
    public tbl_pats_hbv_treat_indicationDataTable tbl_pats_hbv_treat_indication => (tbl_pats_hbv_treat_indicationDataTable)Tables["tbl_pats_hbv_treat_indication"];
    public tbl_pats_hbv_treat_patientDataTable tbl_pats_hbv_treat_patient => (tbl_pats_hbv_treat_patientDataTable)Tables["tbl_pats_hbv_treat_patient"];
    public tbl_pats_hbv_treat_viral_suppressionDataTable tbl_pats_hbv_treat_viral_suppression => (tbl_pats_hbv_treat_viral_suppressionDataTable)Tables["tbl_pats_hbv_treat_viral_suppression"];
    public tbl_pats_hcv_diag_country_infectionDataTable tbl_pats_hcv_diag_country_infection => (tbl_pats_hcv_diag_country_infectionDataTable)Tables["tbl_pats_hcv_diag_country_infection"];
    public tbl_pats_hcv_diag_genotypeDataTable tbl_pats_hcv_diag_genotype => (tbl_pats_hcv_diag_genotypeDataTable)Tables["tbl_pats_hcv_diag_genotype"];
    public tbl_pats_hcv_diag_infectionDataTable tbl_pats_hcv_diag_infection => (tbl_pats_hcv_diag_infectionDataTable)Tables["tbl_pats_hcv_diag_infection"];
    public tbl_pats_hcv_diag_infection_stageDataTable tbl_pats_hcv_diag_infection_stage => (tbl_pats_hcv_diag_infection_stageDataTable)Tables["tbl_pats_hcv_diag_infection_stage"];
    public tbl_pats_hcv_diag_locationDataTable tbl_pats_hcv_diag_location => (tbl_pats_hcv_diag_locationDataTable)Tables["tbl_pats_hcv_diag_location"];
    public tbl_pats_hcv_diag_result_anti_hcvDataTable tbl_pats_hcv_diag_result_anti_hcv => (tbl_pats_hcv_diag_result_anti_hcvDataTable)Tables["tbl_pats_hcv_diag_result_anti_hcv"];
    public tbl_pats_hcv_diag_result_hcv_coreDataTable tbl_pats_hcv_diag_result_hcv_core => (tbl_pats_hcv_diag_result_hcv_coreDataTable)Tables["tbl_pats_hcv_diag_result_hcv_core"];
    public tbl_pats_hcv_diag_result_rnaDataTable tbl_pats_hcv_diag_result_rna => (tbl_pats_hcv_diag_result_rnaDataTable)Tables["tbl_pats_hcv_diag_result_rna"];
    public tbl_pats_hcv_diag_time_since_infectionDataTable tbl_pats_hcv_diag_time_since_infection => (tbl_pats_hcv_diag_time_since_infectionDataTable)Tables["tbl_pats_hcv_diag_time_since_infection"];
    public tbl_pats_hcv_diag_transmission_routeDataTable tbl_pats_hcv_diag_transmission_route => (tbl_pats_hcv_diag_transmission_routeDataTable)Tables["tbl_pats_hcv_diag_transmission_route"];
    public tbl_pats_hcv_diag_transmission_route_otherDataTable tbl_pats_hcv_diag_transmission_route_other => (tbl_pats_hcv_diag_transmission_route_otherDataTable)Tables["tbl_pats_hcv_diag_transmission_route_other"];
    public tbl_pats_hcv_treat_current_regimenDataTable tbl_pats_hcv_treat_current_regimen => (tbl_pats_hcv_treat_current_regimenDataTable)Tables["tbl_pats_hcv_treat_current_regimen"];
    public tbl_pats_hcv_treat_endedDataTable tbl_pats_hcv_treat_ended => (tbl_pats_hcv_treat_endedDataTable)Tables["tbl_pats_hcv_treat_ended"];
    public tbl_pats_hcv_treat_patientDataTable tbl_pats_hcv_treat_patient => (tbl_pats_hcv_treat_patientDataTable)Tables["tbl_pats_hcv_treat_patient"];
    public tbl_pats_hcv_treat_previous_treatmentDataTable tbl_pats_hcv_treat_previous_treatment => (tbl_pats_hcv_treat_previous_treatmentDataTable)Tables["tbl_pats_hcv_treat_previous_treatment"];
    public tbl_pats_hcv_treat_repeat_reasonDataTable tbl_pats_hcv_treat_repeat_reason => (tbl_pats_hcv_treat_repeat_reasonDataTable)Tables["tbl_pats_hcv_treat_repeat_reason"];
    public tbl_pats_hcv_treat_svr_achievedDataTable tbl_pats_hcv_treat_svr_achieved => (tbl_pats_hcv_treat_svr_achievedDataTable)Tables["tbl_pats_hcv_treat_svr_achieved"];
    public tbl_pats_hepatocellular_carcinomaDataTable tbl_pats_hepatocellular_carcinoma => (tbl_pats_hepatocellular_carcinomaDataTable)Tables["tbl_pats_hepatocellular_carcinoma"];
    public tbl_pats_inject_drugs_currentDataTable tbl_pats_inject_drugs_current => (tbl_pats_inject_drugs_currentDataTable)Tables["tbl_pats_inject_drugs_current"];
    public tbl_pats_inject_drugs_pastDataTable tbl_pats_inject_drugs_past => (tbl_pats_inject_drugs_pastDataTable)Tables["tbl_pats_inject_drugs_past"];
    public tbl_pats_late_stage_diseaseDataTable tbl_pats_late_stage_disease => (tbl_pats_late_stage_diseaseDataTable)Tables["tbl_pats_late_stage_disease"];
    public tbl_pats_liver_biopsyDataTable tbl_pats_liver_biopsy => (tbl_pats_liver_biopsyDataTable)Tables["tbl_pats_liver_biopsy"];
    public tbl_pats_serum_testsDataTable tbl_pats_serum_tests => (tbl_pats_serum_testsDataTable)Tables["tbl_pats_serum_tests"];
    public tbl_pats_symptoms_acute_hepatitisDataTable tbl_pats_symptoms_acute_hepatitis => (tbl_pats_symptoms_acute_hepatitisDataTable)Tables["tbl_pats_symptoms_acute_hepatitis"];
    public tbl_pats_symptoms_fibrosis_assessmentDataTable tbl_pats_symptoms_fibrosis_assessment => (tbl_pats_symptoms_fibrosis_assessmentDataTable)Tables["tbl_pats_symptoms_fibrosis_assessment"];
    public tbl_pats_symptoms_fibrosis_stageDataTable tbl_pats_symptoms_fibrosis_stage => (tbl_pats_symptoms_fibrosis_stageDataTable)Tables["tbl_pats_symptoms_fibrosis_stage"];
    public tbl_pats_transient_elastographyDataTable tbl_pats_transient_elastography => (tbl_pats_transient_elastographyDataTable)Tables["tbl_pats_transient_elastography"];
    public tbl_pats_type_of_serviceDataTable tbl_pats_type_of_service => (tbl_pats_type_of_serviceDataTable)Tables["tbl_pats_type_of_service"];
    public partial class tbl_pats_decompensated_cirrhosisDataTable : TypedTable<tbl_pats_decompensated_cirrhosisRow> {
        public tbl_pats_decompensated_cirrhosisDataTable() : base("tbl_pats_decompensated_cirrhosis") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_decompensated_cirrhosisRow : TypedRow {
        internal tbl_pats_decompensated_cirrhosisRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_country_infectionDataTable : TypedTable<tbl_pats_hbv_diag_country_infectionRow> {
        public tbl_pats_hbv_diag_country_infectionDataTable() : base("tbl_pats_hbv_diag_country_infection") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_country_infectionRow : TypedRow {
        internal tbl_pats_hbv_diag_country_infectionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_infectionDataTable : TypedTable<tbl_pats_hbv_diag_infectionRow> {
        public tbl_pats_hbv_diag_infectionDataTable() : base("tbl_pats_hbv_diag_infection") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_infectionRow : TypedRow {
        internal tbl_pats_hbv_diag_infectionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_infection_stageDataTable : TypedTable<tbl_pats_hbv_diag_infection_stageRow> {
        public tbl_pats_hbv_diag_infection_stageDataTable() : base("tbl_pats_hbv_diag_infection_stage") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_infection_stageRow : TypedRow {
        internal tbl_pats_hbv_diag_infection_stageRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_locationDataTable : TypedTable<tbl_pats_hbv_diag_locationRow> {
        public tbl_pats_hbv_diag_locationDataTable() : base("tbl_pats_hbv_diag_location") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_locationRow : TypedRow {
        internal tbl_pats_hbv_diag_locationRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_result_hbeagDataTable : TypedTable<tbl_pats_hbv_diag_result_hbeagRow> {
        public tbl_pats_hbv_diag_result_hbeagDataTable() : base("tbl_pats_hbv_diag_result_hbeag") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_result_hbeagRow : TypedRow {
        internal tbl_pats_hbv_diag_result_hbeagRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_result_hbsagDataTable : TypedTable<tbl_pats_hbv_diag_result_hbsagRow> {
        public tbl_pats_hbv_diag_result_hbsagDataTable() : base("tbl_pats_hbv_diag_result_hbsag") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_result_hbsagRow : TypedRow {
        internal tbl_pats_hbv_diag_result_hbsagRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_result_hbv_dnaDataTable : TypedTable<tbl_pats_hbv_diag_result_hbv_dnaRow> {
        public tbl_pats_hbv_diag_result_hbv_dnaDataTable() : base("tbl_pats_hbv_diag_result_hbv_dna") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_result_hbv_dnaRow : TypedRow {
        internal tbl_pats_hbv_diag_result_hbv_dnaRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_result_hepatitis_deltaDataTable : TypedTable<tbl_pats_hbv_diag_result_hepatitis_deltaRow> {
        public tbl_pats_hbv_diag_result_hepatitis_deltaDataTable() : base("tbl_pats_hbv_diag_result_hepatitis_delta") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_result_hepatitis_deltaRow : TypedRow {
        internal tbl_pats_hbv_diag_result_hepatitis_deltaRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_result_igmDataTable : TypedTable<tbl_pats_hbv_diag_result_igmRow> {
        public tbl_pats_hbv_diag_result_igmDataTable() : base("tbl_pats_hbv_diag_result_igm") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_result_igmRow : TypedRow {
        internal tbl_pats_hbv_diag_result_igmRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_time_since_infectionDataTable : TypedTable<tbl_pats_hbv_diag_time_since_infectionRow> {
        public tbl_pats_hbv_diag_time_since_infectionDataTable() : base("tbl_pats_hbv_diag_time_since_infection") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_time_since_infectionRow : TypedRow {
        internal tbl_pats_hbv_diag_time_since_infectionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_transmission_routeDataTable : TypedTable<tbl_pats_hbv_diag_transmission_routeRow> {
        public tbl_pats_hbv_diag_transmission_routeDataTable() : base("tbl_pats_hbv_diag_transmission_route") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_transmission_routeRow : TypedRow {
        internal tbl_pats_hbv_diag_transmission_routeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_diag_transmission_route_otherDataTable : TypedTable<tbl_pats_hbv_diag_transmission_route_otherRow> {
        public tbl_pats_hbv_diag_transmission_route_otherDataTable() : base("tbl_pats_hbv_diag_transmission_route_other") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_diag_transmission_route_otherRow : TypedRow {
        internal tbl_pats_hbv_diag_transmission_route_otherRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_treat_current_regimenDataTable : TypedTable<tbl_pats_hbv_treat_current_regimenRow> {
        public tbl_pats_hbv_treat_current_regimenDataTable() : base("tbl_pats_hbv_treat_current_regimen") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_treat_current_regimenRow : TypedRow {
        internal tbl_pats_hbv_treat_current_regimenRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_treat_endedDataTable : TypedTable<tbl_pats_hbv_treat_endedRow> {
        public tbl_pats_hbv_treat_endedDataTable() : base("tbl_pats_hbv_treat_ended") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_treat_endedRow : TypedRow {
        internal tbl_pats_hbv_treat_endedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_treat_indicationDataTable : TypedTable<tbl_pats_hbv_treat_indicationRow> {
        public tbl_pats_hbv_treat_indicationDataTable() : base("tbl_pats_hbv_treat_indication") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_treat_indicationRow : TypedRow {
        internal tbl_pats_hbv_treat_indicationRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_treat_patientDataTable : TypedTable<tbl_pats_hbv_treat_patientRow> {
        public tbl_pats_hbv_treat_patientDataTable() : base("tbl_pats_hbv_treat_patient") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_treat_patientRow : TypedRow {
        internal tbl_pats_hbv_treat_patientRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hbv_treat_viral_suppressionDataTable : TypedTable<tbl_pats_hbv_treat_viral_suppressionRow> {
        public tbl_pats_hbv_treat_viral_suppressionDataTable() : base("tbl_pats_hbv_treat_viral_suppression") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hbv_treat_viral_suppressionRow : TypedRow {
        internal tbl_pats_hbv_treat_viral_suppressionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_country_infectionDataTable : TypedTable<tbl_pats_hcv_diag_country_infectionRow> {
        public tbl_pats_hcv_diag_country_infectionDataTable() : base("tbl_pats_hcv_diag_country_infection") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_country_infectionRow : TypedRow {
        internal tbl_pats_hcv_diag_country_infectionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_genotypeDataTable : TypedTable<tbl_pats_hcv_diag_genotypeRow> {
        public tbl_pats_hcv_diag_genotypeDataTable() : base("tbl_pats_hcv_diag_genotype") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_genotypeRow : TypedRow {
        internal tbl_pats_hcv_diag_genotypeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_infectionDataTable : TypedTable<tbl_pats_hcv_diag_infectionRow> {
        public tbl_pats_hcv_diag_infectionDataTable() : base("tbl_pats_hcv_diag_infection") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_infectionRow : TypedRow {
        internal tbl_pats_hcv_diag_infectionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_infection_stageDataTable : TypedTable<tbl_pats_hcv_diag_infection_stageRow> {
        public tbl_pats_hcv_diag_infection_stageDataTable() : base("tbl_pats_hcv_diag_infection_stage") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_infection_stageRow : TypedRow {
        internal tbl_pats_hcv_diag_infection_stageRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_locationDataTable : TypedTable<tbl_pats_hcv_diag_locationRow> {
        public tbl_pats_hcv_diag_locationDataTable() : base("tbl_pats_hcv_diag_location") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_locationRow : TypedRow {
        internal tbl_pats_hcv_diag_locationRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_result_anti_hcvDataTable : TypedTable<tbl_pats_hcv_diag_result_anti_hcvRow> {
        public tbl_pats_hcv_diag_result_anti_hcvDataTable() : base("tbl_pats_hcv_diag_result_anti_hcv") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_result_anti_hcvRow : TypedRow {
        internal tbl_pats_hcv_diag_result_anti_hcvRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_result_hcv_coreDataTable : TypedTable<tbl_pats_hcv_diag_result_hcv_coreRow> {
        public tbl_pats_hcv_diag_result_hcv_coreDataTable() : base("tbl_pats_hcv_diag_result_hcv_core") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_result_hcv_coreRow : TypedRow {
        internal tbl_pats_hcv_diag_result_hcv_coreRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_result_rnaDataTable : TypedTable<tbl_pats_hcv_diag_result_rnaRow> {
        public tbl_pats_hcv_diag_result_rnaDataTable() : base("tbl_pats_hcv_diag_result_rna") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_result_rnaRow : TypedRow {
        internal tbl_pats_hcv_diag_result_rnaRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_time_since_infectionDataTable : TypedTable<tbl_pats_hcv_diag_time_since_infectionRow> {
        public tbl_pats_hcv_diag_time_since_infectionDataTable() : base("tbl_pats_hcv_diag_time_since_infection") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_time_since_infectionRow : TypedRow {
        internal tbl_pats_hcv_diag_time_since_infectionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_transmission_routeDataTable : TypedTable<tbl_pats_hcv_diag_transmission_routeRow> {
        public tbl_pats_hcv_diag_transmission_routeDataTable() : base("tbl_pats_hcv_diag_transmission_route") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_transmission_routeRow : TypedRow {
        internal tbl_pats_hcv_diag_transmission_routeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_diag_transmission_route_otherDataTable : TypedTable<tbl_pats_hcv_diag_transmission_route_otherRow> {
        public tbl_pats_hcv_diag_transmission_route_otherDataTable() : base("tbl_pats_hcv_diag_transmission_route_other") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_diag_transmission_route_otherRow : TypedRow {
        internal tbl_pats_hcv_diag_transmission_route_otherRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_treat_current_regimenDataTable : TypedTable<tbl_pats_hcv_treat_current_regimenRow> {
        public tbl_pats_hcv_treat_current_regimenDataTable() : base("tbl_pats_hcv_treat_current_regimen") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_treat_current_regimenRow : TypedRow {
        internal tbl_pats_hcv_treat_current_regimenRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_treat_endedDataTable : TypedTable<tbl_pats_hcv_treat_endedRow> {
        public tbl_pats_hcv_treat_endedDataTable() : base("tbl_pats_hcv_treat_ended") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_treat_endedRow : TypedRow {
        internal tbl_pats_hcv_treat_endedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_treat_patientDataTable : TypedTable<tbl_pats_hcv_treat_patientRow> {
        public tbl_pats_hcv_treat_patientDataTable() : base("tbl_pats_hcv_treat_patient") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_treat_patientRow : TypedRow {
        internal tbl_pats_hcv_treat_patientRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_treat_previous_treatmentDataTable : TypedTable<tbl_pats_hcv_treat_previous_treatmentRow> {
        public tbl_pats_hcv_treat_previous_treatmentDataTable() : base("tbl_pats_hcv_treat_previous_treatment") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_treat_previous_treatmentRow : TypedRow {
        internal tbl_pats_hcv_treat_previous_treatmentRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_treat_repeat_reasonDataTable : TypedTable<tbl_pats_hcv_treat_repeat_reasonRow> {
        public tbl_pats_hcv_treat_repeat_reasonDataTable() : base("tbl_pats_hcv_treat_repeat_reason") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_treat_repeat_reasonRow : TypedRow {
        internal tbl_pats_hcv_treat_repeat_reasonRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hcv_treat_svr_achievedDataTable : TypedTable<tbl_pats_hcv_treat_svr_achievedRow> {
        public tbl_pats_hcv_treat_svr_achievedDataTable() : base("tbl_pats_hcv_treat_svr_achieved") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hcv_treat_svr_achievedRow : TypedRow {
        internal tbl_pats_hcv_treat_svr_achievedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_hepatocellular_carcinomaDataTable : TypedTable<tbl_pats_hepatocellular_carcinomaRow> {
        public tbl_pats_hepatocellular_carcinomaDataTable() : base("tbl_pats_hepatocellular_carcinoma") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_hepatocellular_carcinomaRow : TypedRow {
        internal tbl_pats_hepatocellular_carcinomaRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_inject_drugs_currentDataTable : TypedTable<tbl_pats_inject_drugs_currentRow> {
        public tbl_pats_inject_drugs_currentDataTable() : base("tbl_pats_inject_drugs_current") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_inject_drugs_currentRow : TypedRow {
        internal tbl_pats_inject_drugs_currentRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_inject_drugs_pastDataTable : TypedTable<tbl_pats_inject_drugs_pastRow> {
        public tbl_pats_inject_drugs_pastDataTable() : base("tbl_pats_inject_drugs_past") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_inject_drugs_pastRow : TypedRow {
        internal tbl_pats_inject_drugs_pastRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_late_stage_diseaseDataTable : TypedTable<tbl_pats_late_stage_diseaseRow> {
        public tbl_pats_late_stage_diseaseDataTable() : base("tbl_pats_late_stage_disease") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_late_stage_diseaseRow : TypedRow {
        internal tbl_pats_late_stage_diseaseRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_liver_biopsyDataTable : TypedTable<tbl_pats_liver_biopsyRow> {
        public tbl_pats_liver_biopsyDataTable() : base("tbl_pats_liver_biopsy") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_liver_biopsyRow : TypedRow {
        internal tbl_pats_liver_biopsyRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_serum_testsDataTable : TypedTable<tbl_pats_serum_testsRow> {
        public tbl_pats_serum_testsDataTable() : base("tbl_pats_serum_tests") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_serum_testsRow : TypedRow {
        internal tbl_pats_serum_testsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_symptoms_acute_hepatitisDataTable : TypedTable<tbl_pats_symptoms_acute_hepatitisRow> {
        public tbl_pats_symptoms_acute_hepatitisDataTable() : base("tbl_pats_symptoms_acute_hepatitis") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_symptoms_acute_hepatitisRow : TypedRow {
        internal tbl_pats_symptoms_acute_hepatitisRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_symptoms_fibrosis_assessmentDataTable : TypedTable<tbl_pats_symptoms_fibrosis_assessmentRow> {
        public tbl_pats_symptoms_fibrosis_assessmentDataTable() : base("tbl_pats_symptoms_fibrosis_assessment") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_symptoms_fibrosis_assessmentRow : TypedRow {
        internal tbl_pats_symptoms_fibrosis_assessmentRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_symptoms_fibrosis_stageDataTable : TypedTable<tbl_pats_symptoms_fibrosis_stageRow> {
        public tbl_pats_symptoms_fibrosis_stageDataTable() : base("tbl_pats_symptoms_fibrosis_stage") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_symptoms_fibrosis_stageRow : TypedRow {
        internal tbl_pats_symptoms_fibrosis_stageRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_transient_elastographyDataTable : TypedTable<tbl_pats_transient_elastographyRow> {
        public tbl_pats_transient_elastographyDataTable() : base("tbl_pats_transient_elastography") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_transient_elastographyRow : TypedRow {
        internal tbl_pats_transient_elastographyRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_type_of_serviceDataTable : TypedTable<tbl_pats_type_of_serviceRow> {
        public tbl_pats_type_of_serviceDataTable() : base("tbl_pats_type_of_service") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_type_of_serviceRow : TypedRow {
        internal tbl_pats_type_of_serviceRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_fibrosis_cirrhosis_typeDataTable : TypedTable<tbl_pats1_fibrosis_cirrhosis_typeRow> {
        public tbl_pats1_fibrosis_cirrhosis_typeDataTable() : base("tbl_pats1_fibrosis_cirrhosis_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_fibrosis_cirrhosis_typeRow : TypedRow {
        internal tbl_pats1_fibrosis_cirrhosis_typeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_fibrosis_highest_stageDataTable : TypedTable<tbl_pats1_fibrosis_highest_stageRow> {
        public tbl_pats1_fibrosis_highest_stageDataTable() : base("tbl_pats1_fibrosis_highest_stage") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_fibrosis_highest_stageRow : TypedRow {
        internal tbl_pats1_fibrosis_highest_stageRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_fibrosis_hiv_statusDataTable : TypedTable<tbl_pats1_fibrosis_hiv_statusRow> {
        public tbl_pats1_fibrosis_hiv_statusDataTable() : base("tbl_pats1_fibrosis_hiv_status") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_fibrosis_hiv_statusRow : TypedRow {
        internal tbl_pats1_fibrosis_hiv_statusRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_current_treatment_regimenDataTable : TypedTable<tbl_pats1_hbv_current_treatment_regimenRow> {
        public tbl_pats1_hbv_current_treatment_regimenDataTable() : base("tbl_pats1_hbv_current_treatment_regimen") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_current_treatment_regimenRow : TypedRow {
        internal tbl_pats1_hbv_current_treatment_regimenRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_result_dna_rna_testDataTable : TypedTable<tbl_pats1_hbv_result_dna_rna_testRow> {
        public tbl_pats1_hbv_result_dna_rna_testDataTable() : base("tbl_pats1_hbv_result_dna_rna_test") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_result_dna_rna_testRow : TypedRow {
        internal tbl_pats1_hbv_result_dna_rna_testRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_result_hb_testDataTable : TypedTable<tbl_pats1_hbv_result_hb_testRow> {
        public tbl_pats1_hbv_result_hb_testDataTable() : base("tbl_pats1_hbv_result_hb_test") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_result_hb_testRow : TypedRow {
        internal tbl_pats1_hbv_result_hb_testRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable : TypedTable<tbl_pats1_hbv_treatment_eligible_criteria_usedRow> {
        public tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable() : base("tbl_pats1_hbv_treatment_eligible_criteria_used") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_treatment_eligible_criteria_usedRow : TypedRow {
        internal tbl_pats1_hbv_treatment_eligible_criteria_usedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_treatment_ended_reasonDataTable : TypedTable<tbl_pats1_hbv_treatment_ended_reasonRow> {
        public tbl_pats1_hbv_treatment_ended_reasonDataTable() : base("tbl_pats1_hbv_treatment_ended_reason") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_treatment_ended_reasonRow : TypedRow {
        internal tbl_pats1_hbv_treatment_ended_reasonRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_viral_suppression_achievedDataTable : TypedTable<tbl_pats1_hbv_viral_suppression_achievedRow> {
        public tbl_pats1_hbv_viral_suppression_achievedDataTable() : base("tbl_pats1_hbv_viral_suppression_achieved") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_viral_suppression_achievedRow : TypedRow {
        internal tbl_pats1_hbv_viral_suppression_achievedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hcv_current_treatment_regimenDataTable : TypedTable<tbl_pats1_hcv_current_treatment_regimenRow> {
        public tbl_pats1_hcv_current_treatment_regimenDataTable() : base("tbl_pats1_hcv_current_treatment_regimen") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hcv_current_treatment_regimenRow : TypedRow {
        internal tbl_pats1_hcv_current_treatment_regimenRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable : TypedTable<tbl_pats1_hcv_no_patient_in_surveillance_period_reasonRow> {
        public tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable() : base("tbl_pats1_hcv_no_patient_in_surveillance_period_reason") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hcv_no_patient_in_surveillance_period_reasonRow : TypedRow {
        internal tbl_pats1_hcv_no_patient_in_surveillance_period_reasonRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_injecting_drugs_last_timeDataTable : TypedTable<tbl_pats1_injecting_drugs_last_timeRow> {
        public tbl_pats1_injecting_drugs_last_timeDataTable() : base("tbl_pats1_injecting_drugs_last_time") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_injecting_drugs_last_timeRow : TypedRow {
        internal tbl_pats1_injecting_drugs_last_timeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_location_first_hbv_positive_resultDataTable : TypedTable<tbl_pats1_location_first_hbv_positive_resultRow> {
        public tbl_pats1_location_first_hbv_positive_resultDataTable() : base("tbl_pats1_location_first_hbv_positive_result") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_location_first_hbv_positive_resultRow : TypedRow {
        internal tbl_pats1_location_first_hbv_positive_resultRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_sexual_transmission_modeDataTable : TypedTable<tbl_pats1_sexual_transmission_modeRow> {
        public tbl_pats1_sexual_transmission_modeDataTable() : base("tbl_pats1_sexual_transmission_mode") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_sexual_transmission_modeRow : TypedRow {
        internal tbl_pats1_sexual_transmission_modeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_status_in_clinicsDataTable : TypedTable<tbl_pats1_status_in_clinicsRow> {
        public tbl_pats1_status_in_clinicsDataTable() : base("tbl_pats1_status_in_clinics") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_status_in_clinicsRow : TypedRow {
        internal tbl_pats1_status_in_clinicsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_yes_noDataTable : TypedTable<tbl_pats1_yes_noRow> {
        public tbl_pats1_yes_noDataTable() : base("tbl_pats1_yes_no") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_yes_noRow : TypedRow {
        internal tbl_pats1_yes_noRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_countriesDataTable : TypedTable<tbl_pats_countriesRow> {
        public tbl_pats_countriesDataTable() : base("tbl_pats_countries") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_countriesRow : TypedRow {
        internal tbl_pats_countriesRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_genderDataTable : TypedTable<tbl_pats_genderRow> {
        public tbl_pats_genderDataTable() : base("tbl_pats_gender") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_genderRow : TypedRow {
        internal tbl_pats_genderRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_sentinels_methods_for_catchment_area_populationDataTable : TypedTable<tbl_sentinels_methods_for_catchment_area_populationRow> {
        public tbl_sentinels_methods_for_catchment_area_populationDataTable() : base("tbl_sentinels_methods_for_catchment_area_population") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_sentinels_methods_for_catchment_area_populationRow : TypedRow {
        internal tbl_sentinels_methods_for_catchment_area_populationRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_sentinels_type_of_siteDataTable : TypedTable<tbl_sentinels_type_of_siteRow> {
        public tbl_sentinels_type_of_siteDataTable() : base("tbl_sentinels_type_of_site") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_sentinels_type_of_siteRow : TypedRow {
        internal tbl_sentinels_type_of_siteRow(DataRowBuilder rb) : base(rb) { }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.ReferenceHEPDataSetTableAdapters {
public partial class tbl_pats_decompensated_cirrhosisTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_decompensated_cirrhosisDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_decompensated_cirrhosisDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hbv_diag_country_infectionTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_country_infectionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_infectionTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_infectionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hbv_diag_infectionDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hbv_diag_infection_stageTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_infection_stageDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_locationTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_locationDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_result_hbeagTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_result_hbeagDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_result_hbsagTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_result_hbsagDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_result_hbv_dnaTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_result_hbv_dnaDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_result_hepatitis_deltaTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_result_hepatitis_deltaDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_result_igmTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_result_igmDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_time_since_infectionTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_time_since_infectionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_transmission_routeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_transmission_routeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_diag_transmission_route_otherTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_diag_transmission_route_otherDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_treat_current_regimenTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_treat_current_regimenDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_treat_endedTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_treat_endedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hbv_treat_endedDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hbv_treat_indicationTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_treat_indicationDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hbv_treat_patientTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_treat_patientDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hbv_treat_patientDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hbv_treat_viral_suppressionTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hbv_treat_viral_suppressionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hbv_treat_viral_suppressionDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hcv_diag_country_infectionTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_country_infectionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_genotypeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_genotypeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_infectionTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_infectionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hcv_diag_infectionDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hcv_diag_infection_stageTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_infection_stageDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_locationTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_locationDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_result_anti_hcvTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_result_anti_hcvDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_result_hcv_coreTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_result_hcv_coreDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_result_rnaTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_result_rnaDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_time_since_infectionTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_time_since_infectionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_transmission_routeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_transmission_routeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_diag_transmission_route_otherTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_diag_transmission_route_otherDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_treat_current_regimenTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_treat_current_regimenDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_treat_endedTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_treat_endedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hcv_treat_endedDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hcv_treat_patientTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_treat_patientDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hcv_treat_patientDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hcv_treat_previous_treatmentTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_treat_previous_treatmentDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hcv_treat_previous_treatmentDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hcv_treat_repeat_reasonTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_treat_repeat_reasonDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_hcv_treat_svr_achievedTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hcv_treat_svr_achievedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hcv_treat_svr_achievedDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_hepatocellular_carcinomaTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_hepatocellular_carcinomaDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_hepatocellular_carcinomaDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_inject_drugs_currentTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_inject_drugs_currentDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_inject_drugs_currentDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_inject_drugs_pastTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_inject_drugs_pastDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_inject_drugs_pastDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_late_stage_diseaseTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_late_stage_diseaseDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_late_stage_diseaseDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_liver_biopsyTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_liver_biopsyDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_liver_biopsyDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_serum_testsTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_serum_testsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_serum_testsDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_symptoms_acute_hepatitisTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_symptoms_acute_hepatitisDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_symptoms_acute_hepatitisDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_symptoms_fibrosis_assessmentTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_symptoms_fibrosis_assessmentDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_symptoms_fibrosis_assessmentDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_symptoms_fibrosis_stageTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_symptoms_fibrosis_stageDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_transient_elastographyTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_transient_elastographyDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString;
    public int FillYNUNK(ReferenceHEPDataSet.tbl_pats_transient_elastographyDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_type_of_serviceTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_type_of_serviceDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_fibrosis_cirrhosis_typeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_fibrosis_cirrhosis_typeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_fibrosis_highest_stageTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_fibrosis_highest_stageDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_fibrosis_hiv_statusTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_fibrosis_hiv_statusDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_current_treatment_regimenTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_current_treatment_regimenDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_result_dna_rna_testTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_result_dna_rna_testDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_result_hb_testTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_result_hb_testDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_treatment_ended_reasonTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_treatment_ended_reasonDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_viral_suppression_achievedTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_viral_suppression_achievedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hcv_current_treatment_regimenTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hcv_current_treatment_regimenDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_injecting_drugs_last_timeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_injecting_drugs_last_timeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_location_first_hbv_positive_resultTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_location_first_hbv_positive_resultDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_sexual_transmission_modeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_sexual_transmission_modeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_status_in_clinicsTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_status_in_clinicsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_yes_noTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_yes_noDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_countriesTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_countriesDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_genderTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_genderDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_sentinels_methods_for_catchment_area_populationTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_sentinels_methods_for_catchment_area_populationDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_sentinels_type_of_siteTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_sentinels_type_of_siteDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class TableAdapterManager : TableAdapterManagerBase {
    public object settingsTableAdapter { get; set; }
    public OleDbConnection Connection { get; set; }
    protected override IEnumerable<object> Adapters => new object[] {  };
}
} // QuareDor.Net.ReferenceHEPDataSetTableAdapters
