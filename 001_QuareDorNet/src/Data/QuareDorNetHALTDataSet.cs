/*
 * Holds survey answers keyed by hospital code, ward, patient, infection and result in typed
 * in-memory tables, and supplies adapters whose ConnectionStringDefault returns the
 * QuareDorNetHALTConnectionString setting. The DataSet constructor registers nineteen tables, and
 * each typed property finds its table again by name. So the name a table gives its base
 * constructor must match the string its property looks up. The nine tbl_ tables pass key columns
 * to SetKey. The Search and HAIHALT tables set none and take their shape from adapter SQL that
 * joins patients, ward surveys, infections and results to attach s_dt_st. TableAdapterManager
 * lists the nine tbl_ adapters in parent-to-child order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net {
public partial class QuareDorNetHALTDataSet : DataSet {
    /// <summary>
    /// The Add calls fix each table's index position in Tables. The typed properties below look
    /// tables up by name instead, so reordering these calls does not change what any property
    /// returns. DataSetName comes from nameof, so renaming the class also renames the DataSet.
    /// DataTableCollection refuses a second table under a name it already holds, so a new table
    /// needs a name that none of these nineteen uses.
    /// </summary>
    public QuareDorNetHALTDataSet() { DataSetName = nameof(QuareDorNetHALTDataSet); Tables.Add(new tbl_hospDataTable()); Tables.Add(new tbl_hosp_dataDataTable()); Tables.Add(new tbl_wardDataTable()); Tables.Add(new tbl_ward_den1DataTable()); Tables.Add(new tbl_ward_hospital_survey_dateDataTable()); Tables.Add(new tbl_patsDataTable()); Tables.Add(new tbl_amuDataTable()); Tables.Add(new tbl_haiDataTable()); Tables.Add(new tbl_hai_resDataTable()); Tables.Add(new SearchListHospitalsDataTable()); Tables.Add(new SearchListWardsDataTable()); Tables.Add(new SearchListWardSurveysDataTable()); Tables.Add(new SearchReportsListWardSurveysDataTable()); Tables.Add(new HAIHALTDataTable()); Tables.Add(new HAIHALTRSDDataTable()); Tables.Add(new HAIHALTRSDAMDataTable()); Tables.Add(new HAIHALTRSDINFDataTable()); Tables.Add(new HAIHALTRSDINFRESDataTable()); Tables.Add(new HAIHALTRSDINFRESEXPORTDataTable()); }
    /// <summary>
    /// Each property resolves its table through the string indexer on every call rather than
    /// caching it. DataTableCollection returns null for a name it does not hold, and casting that
    /// null passes it straight through. A string here that differs from the table's name therefore
    /// shows up later as a NullReferenceException at the caller, not as an error on this line.
    /// </summary>
    public tbl_hospDataTable tbl_hosp => (tbl_hospDataTable)Tables["tbl_hosp"];
    public tbl_hosp_dataDataTable tbl_hosp_data => (tbl_hosp_dataDataTable)Tables["tbl_hosp_data"];
    public tbl_wardDataTable tbl_ward => (tbl_wardDataTable)Tables["tbl_ward"];
    public tbl_ward_den1DataTable tbl_ward_den1 => (tbl_ward_den1DataTable)Tables["tbl_ward_den1"];
    public tbl_ward_hospital_survey_dateDataTable tbl_ward_hospital_survey_date => (tbl_ward_hospital_survey_dateDataTable)Tables["tbl_ward_hospital_survey_date"];
    public tbl_patsDataTable tbl_pats => (tbl_patsDataTable)Tables["tbl_pats"];
    public tbl_amuDataTable tbl_amu => (tbl_amuDataTable)Tables["tbl_amu"];
    public tbl_haiDataTable tbl_hai => (tbl_haiDataTable)Tables["tbl_hai"];
    public tbl_hai_resDataTable tbl_hai_res => (tbl_hai_resDataTable)Tables["tbl_hai_res"];
    /// <summary>
    /// The four Search tables are listings filled from the SELECT statements of their adapters
    /// further down. None of their constructors calls SetKey, so their rows keep whatever
    /// repetition and order the query returns.
    /// </summary>
    public SearchListHospitalsDataTable SearchListHospitals => (SearchListHospitalsDataTable)Tables["SearchListHospitals"];
    public SearchListWardsDataTable SearchListWards => (SearchListWardsDataTable)Tables["SearchListWards"];
    public SearchListWardSurveysDataTable SearchListWardSurveys => (SearchListWardSurveysDataTable)Tables["SearchListWardSurveys"];
    public SearchReportsListWardSurveysDataTable SearchReportsListWardSurveys => (SearchReportsListWardSurveysDataTable)Tables["SearchReportsListWardSurveys"];
    /// <summary>
    /// The HAIHALT tables hold rows copied out of tbl_hosp_data alone or out of joins across
    /// tbl_pats, tbl_ward_den1, tbl_amu, tbl_hai and tbl_hai_res. Each of the six carries s_dt_st,
    /// so rows that belong to different hospital surveys of the same h_code stay apart. In
    /// HAIHALTRSDINFRESEXPORT that date is held as text.
    /// </summary>
    public HAIHALTDataTable HAIHALT => (HAIHALTDataTable)Tables["HAIHALT"];
    public HAIHALTRSDDataTable HAIHALTRSD => (HAIHALTRSDDataTable)Tables["HAIHALTRSD"];
    public HAIHALTRSDAMDataTable HAIHALTRSDAM => (HAIHALTRSDAMDataTable)Tables["HAIHALTRSDAM"];
    public HAIHALTRSDINFDataTable HAIHALTRSDINF => (HAIHALTRSDINFDataTable)Tables["HAIHALTRSDINF"];
    public HAIHALTRSDINFRESDataTable HAIHALTRSDINFRES => (HAIHALTRSDINFRESDataTable)Tables["HAIHALTRSDINFRES"];
    public HAIHALTRSDINFRESEXPORTDataTable HAIHALTRSDINFRESEXPORT => (HAIHALTRSDINFRESEXPORTDataTable)Tables["HAIHALTRSDINFRESEXPORT"];
    public partial class tbl_hospDataTable : TypedTable<tbl_hospRow> {
        /// <summary>
        /// h_code is the only column passed to SetKey, and FindByh_code looks rows up by it, so the
        /// code alone identifies a hospital row. h_name sits outside the key, so two hospitals may
        /// share a name and a name may be empty, as Ish_nameNull allows for.
        /// </summary>
        public tbl_hospDataTable() : base("tbl_hosp") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); SetKey("h_code"); }
        /// <summary>
        /// Returns the DataColumn found by name in Columns. Like the table properties, a name that
        /// no AddColumn call used would give null here rather than throw.
        /// </summary>
        public DataColumn h_codeColumn => Columns["h_code"];
        /// <summary>
        /// Passes the one code to FindByKey. The single argument matches the single key column
        /// given to SetKey above; a table keyed on more columns would need one argument per key
        /// column, in SetKey order.
        /// </summary>
        public tbl_hospRow FindByh_code(string h_code) => FindByKey(h_code);
    }
    public partial class tbl_hospRow : TypedRow {
        /// <summary>
        /// The constructor is internal and takes the DataRowBuilder that DataTable supplies when it
        /// builds a row. Code outside this assembly therefore obtains rows from the table rather
        /// than by calling new, and the same holds for every row class in this file.
        /// </summary>
        internal tbl_hospRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Each getter and setter repeats its column name as a string literal handed to the base
        /// Get and Set. That literal must match the AddColumn name in the table constructor
        /// exactly, because the compiler does not check it.
        /// </summary>
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        /// <summary>
        /// Tests h_name for a database null, so callers can tell an absent name apart from any text
        /// before reading the property.
        /// </summary>
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class tbl_hosp_dataDataTable : TypedTable<tbl_hosp_dataRow> {
        /// <summary>
        /// One row per hospital survey. The key pairs h_code with the survey start s_dt_st, so a
        /// hospital surveyed on two different start dates gives two rows with the same h_code.
        /// Columns are added grouped by type: text answers, then bool flags, then int counts, then
        /// double values. HAIHALT repeats the text, int and double groups in this same order but
        /// receives all 24 bool flags as string columns with a trailing 1, placed last.
        /// </summary>
        public tbl_hosp_dataDataTable() : base("tbl_hosp_data") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("h_ap_inf_guide_respiratory", typeof(string)); AddColumn("h_ap_inf_guide_urin", typeof(string)); AddColumn("h_ap_inf_guide_wound", typeof(string)); AddColumn("h_ap_surv_program_antimic_consumption", typeof(string)); AddColumn("h_ap_surv_program_mic_resist", typeof(string)); AddColumn("h_care_provided_by", typeof(string)); AddColumn("h_coordinated_by_cp", typeof(string)); AddColumn("h_ent_feeding_protocol_available", typeof(string)); AddColumn("h_external_help", typeof(string)); AddColumn("h_frequent_hyg_method", typeof(string)); AddColumn("h_gastro_inf_protocol_available", typeof(string)); AddColumn("h_hand_hyg_session_last_year", typeof(string)); AddColumn("h_hygiene_protocol_available", typeof(string)); AddColumn("h_inf_trained_person_type", typeof(string)); AddColumn("h_inf_trained_persons_exist", typeof(string)); AddColumn("h_infection_control_committee", typeof(string)); AddColumn("h_ltcf_type", typeof(string)); AddColumn("h_mic_protocol_available", typeof(string)); AddColumn("h_resp_inf_protocol_available", typeof(string)); AddColumn("h_surv_program_inf", typeof(string)); AddColumn("h_universal_masking", typeof(string)); AddColumn("h_uri_cath_protocol_available", typeof(string)); AddColumn("h_ven_cath_protocol_available", typeof(string)); AddColumn("h_annual_cov19_immun", typeof(bool)); AddColumn("h_annual_flu_immun", typeof(bool)); AddColumn("h_ap_present_annual_antimic_training", typeof(bool)); AddColumn("h_ap_present_antimic_committee", typeof(bool)); AddColumn("h_ap_present_data_antimic_consumption", typeof(bool)); AddColumn("h_ap_present_feedback_local_gp", typeof(bool)); AddColumn("h_ap_present_guidelines_antimic", typeof(bool)); AddColumn("h_ap_present_local_antimic_resistance_sum", typeof(bool)); AddColumn("h_ap_present_none_above", typeof(bool)); AddColumn("h_ap_present_persmissions_system", typeof(bool)); AddColumn("h_ap_present_pharmacist_advice", typeof(bool)); AddColumn("h_ap_present_reminder_system", typeof(bool)); AddColumn("h_ap_present_therapeutic_formula", typeof(bool)); AddColumn("h_care_protocols_development", typeof(bool)); AddColumn("h_disinfection_material_supervised", typeof(bool)); AddColumn("h_hand_hygiene", typeof(bool)); AddColumn("h_inf_residents_resistant_registered", typeof(bool)); AddColumn("h_inf_training_medical_staff", typeof(bool)); AddColumn("h_inf_training_nursing_staff", typeof(bool)); AddColumn("h_infection_policies_surveillance", typeof(bool)); AddColumn("h_none_above", typeof(bool)); AddColumn("h_nursing_staff_feedback", typeof(bool)); AddColumn("h_person_reporting_outbreaks", typeof(bool)); AddColumn("h_resistant_mic_isolated", typeof(bool)); AddColumn("h_age_over_85", typeof(int)); AddColumn("h_beds", typeof(int)); AddColumn("h_beds_occupied", typeof(int)); AddColumn("h_not_discharged", typeof(int)); AddColumn("h_number_committee_meetings", typeof(int)); AddColumn("h_res_rooms", typeof(int)); AddColumn("h_res_rooms_single", typeof(int)); AddColumn("h_residents_disoriented", typeof(int)); AddColumn("h_residents_incontinence", typeof(int)); AddColumn("h_residents_infection", typeof(int)); AddColumn("h_residents_male", typeof(int)); AddColumn("h_residents_pressure_sores", typeof(int)); AddColumn("h_residents_receiving_antimicrobial", typeof(int)); AddColumn("h_residents_surgery", typeof(int)); AddColumn("h_residents_uri_catheter", typeof(int)); AddColumn("h_residents_vasc_catheter", typeof(int)); AddColumn("h_residents_wheelchair_bed", typeof(int)); AddColumn("h_residents_wounds", typeof(int)); AddColumn("h_litres_alcohol_year", typeof(double)); AddColumn("h_residents_cov19_vac", typeof(double)); AddColumn("h_residents_flu_vac", typeof(double)); AddColumn("h_workers_cov19_vac", typeof(double)); AddColumn("h_workers_flu_vac", typeof(double)); SetKey("h_code", "s_dt_st"); }
        /// <summary>
        /// Only h_code is exposed as a column object, although s_dt_st is the second key column.
        /// Every other column here is reached through Columns by name.
        /// </summary>
        public DataColumn h_codeColumn => Columns["h_code"];
    }
    public partial class tbl_hosp_dataRow : TypedRow {
        internal tbl_hosp_dataRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// s_dt_st, like h_code, is a key column and is offered without a null test. tbl_ward_den1
        /// rows carry a column of the same name, and the HAIHALTRSD queries read that column to
        /// label ward, patient and infection rows with a hospital survey date.
        /// </summary>
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        /// <summary>
        /// Only two of the text answers get properties here. The other text columns, h_ltcf_type
        /// among them, stay on the table and are read through the row's indexer by column name.
        /// </summary>
        public string h_ap_inf_guide_urin { get => Get<string>("h_ap_inf_guide_urin"); set => Set("h_ap_inf_guide_urin", value); }
        public string h_universal_masking { get => Get<string>("h_universal_masking"); set => Set("h_universal_masking", value); }
        /// <summary>
        /// Each bool flag is paired with an Is...Null test, so a row whose answer was never filled
        /// in can be told apart from one answering false. Callers run that test before reading the
        /// typed value.
        /// </summary>
        public bool h_annual_flu_immun { get => Get<bool>("h_annual_flu_immun"); set => Set("h_annual_flu_immun", value); }
        public bool Ish_annual_flu_immunNull() => IsNullValue("h_annual_flu_immun");
        public bool h_ap_present_annual_antimic_training { get => Get<bool>("h_ap_present_annual_antimic_training"); set => Set("h_ap_present_annual_antimic_training", value); }
        public bool Ish_ap_present_annual_antimic_trainingNull() => IsNullValue("h_ap_present_annual_antimic_training");
        public bool h_ap_present_antimic_committee { get => Get<bool>("h_ap_present_antimic_committee"); set => Set("h_ap_present_antimic_committee", value); }
        public bool Ish_ap_present_antimic_committeeNull() => IsNullValue("h_ap_present_antimic_committee");
        public bool h_ap_present_data_antimic_consumption { get => Get<bool>("h_ap_present_data_antimic_consumption"); set => Set("h_ap_present_data_antimic_consumption", value); }
        public bool Ish_ap_present_data_antimic_consumptionNull() => IsNullValue("h_ap_present_data_antimic_consumption");
        public bool h_ap_present_feedback_local_gp { get => Get<bool>("h_ap_present_feedback_local_gp"); set => Set("h_ap_present_feedback_local_gp", value); }
        public bool Ish_ap_present_feedback_local_gpNull() => IsNullValue("h_ap_present_feedback_local_gp");
        public bool h_ap_present_guidelines_antimic { get => Get<bool>("h_ap_present_guidelines_antimic"); set => Set("h_ap_present_guidelines_antimic", value); }
        public bool Ish_ap_present_guidelines_antimicNull() => IsNullValue("h_ap_present_guidelines_antimic");
        public bool h_ap_present_local_antimic_resistance_sum { get => Get<bool>("h_ap_present_local_antimic_resistance_sum"); set => Set("h_ap_present_local_antimic_resistance_sum", value); }
        public bool Ish_ap_present_local_antimic_resistance_sumNull() => IsNullValue("h_ap_present_local_antimic_resistance_sum");
        public bool h_ap_present_none_above { get => Get<bool>("h_ap_present_none_above"); set => Set("h_ap_present_none_above", value); }
        public bool Ish_ap_present_none_aboveNull() => IsNullValue("h_ap_present_none_above");
        public bool h_ap_present_persmissions_system { get => Get<bool>("h_ap_present_persmissions_system"); set => Set("h_ap_present_persmissions_system", value); }
        public bool Ish_ap_present_persmissions_systemNull() => IsNullValue("h_ap_present_persmissions_system");
        public bool h_ap_present_pharmacist_advice { get => Get<bool>("h_ap_present_pharmacist_advice"); set => Set("h_ap_present_pharmacist_advice", value); }
        public bool Ish_ap_present_pharmacist_adviceNull() => IsNullValue("h_ap_present_pharmacist_advice");
        public bool h_ap_present_reminder_system { get => Get<bool>("h_ap_present_reminder_system"); set => Set("h_ap_present_reminder_system", value); }
        public bool Ish_ap_present_reminder_systemNull() => IsNullValue("h_ap_present_reminder_system");
        public bool h_ap_present_therapeutic_formula { get => Get<bool>("h_ap_present_therapeutic_formula"); set => Set("h_ap_present_therapeutic_formula", value); }
        public bool Ish_ap_present_therapeutic_formulaNull() => IsNullValue("h_ap_present_therapeutic_formula");
        public bool h_care_protocols_development { get => Get<bool>("h_care_protocols_development"); set => Set("h_care_protocols_development", value); }
        public bool Ish_care_protocols_developmentNull() => IsNullValue("h_care_protocols_development");
        public bool h_disinfection_material_supervised { get => Get<bool>("h_disinfection_material_supervised"); set => Set("h_disinfection_material_supervised", value); }
        public bool Ish_disinfection_material_supervisedNull() => IsNullValue("h_disinfection_material_supervised");
        public bool h_hand_hygiene { get => Get<bool>("h_hand_hygiene"); set => Set("h_hand_hygiene", value); }
        public bool Ish_hand_hygieneNull() => IsNullValue("h_hand_hygiene");
        public bool h_inf_residents_resistant_registered { get => Get<bool>("h_inf_residents_resistant_registered"); set => Set("h_inf_residents_resistant_registered", value); }
        public bool Ish_inf_residents_resistant_registeredNull() => IsNullValue("h_inf_residents_resistant_registered");
        public bool h_inf_training_medical_staff { get => Get<bool>("h_inf_training_medical_staff"); set => Set("h_inf_training_medical_staff", value); }
        public bool Ish_inf_training_medical_staffNull() => IsNullValue("h_inf_training_medical_staff");
        public bool h_inf_training_nursing_staff { get => Get<bool>("h_inf_training_nursing_staff"); set => Set("h_inf_training_nursing_staff", value); }
        public bool Ish_inf_training_nursing_staffNull() => IsNullValue("h_inf_training_nursing_staff");
        public bool h_infection_policies_surveillance { get => Get<bool>("h_infection_policies_surveillance"); set => Set("h_infection_policies_surveillance", value); }
        public bool Ish_infection_policies_surveillanceNull() => IsNullValue("h_infection_policies_surveillance");
        public bool h_none_above { get => Get<bool>("h_none_above"); set => Set("h_none_above", value); }
        public bool Ish_none_aboveNull() => IsNullValue("h_none_above");
        public bool h_nursing_staff_feedback { get => Get<bool>("h_nursing_staff_feedback"); set => Set("h_nursing_staff_feedback", value); }
        public bool Ish_nursing_staff_feedbackNull() => IsNullValue("h_nursing_staff_feedback");
        public bool h_person_reporting_outbreaks { get => Get<bool>("h_person_reporting_outbreaks"); set => Set("h_person_reporting_outbreaks", value); }
        public bool Ish_person_reporting_outbreaksNull() => IsNullValue("h_person_reporting_outbreaks");
        public bool h_resistant_mic_isolated { get => Get<bool>("h_resistant_mic_isolated"); set => Set("h_resistant_mic_isolated", value); }
        public bool Ish_resistant_mic_isolatedNull() => IsNullValue("h_resistant_mic_isolated");
        /// <summary>
        /// The int counts follow the same pattern as the flags: a typed property and a null test
        /// per column. A count left empty can thus be told apart from a count of zero, for example
        /// a survey with no h_beds value against one with h_beds 0.
        /// </summary>
        public int h_age_over_85 { get => Get<int>("h_age_over_85"); set => Set("h_age_over_85", value); }
        public bool Ish_age_over_85Null() => IsNullValue("h_age_over_85");
        public int h_beds { get => Get<int>("h_beds"); set => Set("h_beds", value); }
        public bool Ish_bedsNull() => IsNullValue("h_beds");
        public int h_beds_occupied { get => Get<int>("h_beds_occupied"); set => Set("h_beds_occupied", value); }
        public bool Ish_beds_occupiedNull() => IsNullValue("h_beds_occupied");
        public int h_not_discharged { get => Get<int>("h_not_discharged"); set => Set("h_not_discharged", value); }
        public bool Ish_not_dischargedNull() => IsNullValue("h_not_discharged");
        public int h_residents_disoriented { get => Get<int>("h_residents_disoriented"); set => Set("h_residents_disoriented", value); }
        public bool Ish_residents_disorientedNull() => IsNullValue("h_residents_disoriented");
        public int h_residents_incontinence { get => Get<int>("h_residents_incontinence"); set => Set("h_residents_incontinence", value); }
        public bool Ish_residents_incontinenceNull() => IsNullValue("h_residents_incontinence");
        public int h_residents_infection { get => Get<int>("h_residents_infection"); set => Set("h_residents_infection", value); }
        public bool Ish_residents_infectionNull() => IsNullValue("h_residents_infection");
        public int h_residents_male { get => Get<int>("h_residents_male"); set => Set("h_residents_male", value); }
        public bool Ish_residents_maleNull() => IsNullValue("h_residents_male");
        public int h_residents_pressure_sores { get => Get<int>("h_residents_pressure_sores"); set => Set("h_residents_pressure_sores", value); }
        public bool Ish_residents_pressure_soresNull() => IsNullValue("h_residents_pressure_sores");
        public int h_residents_receiving_antimicrobial { get => Get<int>("h_residents_receiving_antimicrobial"); set => Set("h_residents_receiving_antimicrobial", value); }
        public bool Ish_residents_receiving_antimicrobialNull() => IsNullValue("h_residents_receiving_antimicrobial");
        public int h_residents_surgery { get => Get<int>("h_residents_surgery"); set => Set("h_residents_surgery", value); }
        public bool Ish_residents_surgeryNull() => IsNullValue("h_residents_surgery");
        public int h_residents_uri_catheter { get => Get<int>("h_residents_uri_catheter"); set => Set("h_residents_uri_catheter", value); }
        public bool Ish_residents_uri_catheterNull() => IsNullValue("h_residents_uri_catheter");
        public int h_residents_vasc_catheter { get => Get<int>("h_residents_vasc_catheter"); set => Set("h_residents_vasc_catheter", value); }
        public bool Ish_residents_vasc_catheterNull() => IsNullValue("h_residents_vasc_catheter");
        public int h_residents_wheelchair_bed { get => Get<int>("h_residents_wheelchair_bed"); set => Set("h_residents_wheelchair_bed", value); }
        public bool Ish_residents_wheelchair_bedNull() => IsNullValue("h_residents_wheelchair_bed");
        public int h_residents_wounds { get => Get<int>("h_residents_wounds"); set => Set("h_residents_wounds", value); }
        public bool Ish_residents_woundsNull() => IsNullValue("h_residents_wounds");
        /// <summary>
        /// The four double columns have typed properties but no Is...Null companions, unlike the
        /// ints above. Testing them for an empty value goes through IsNull on the underlying row
        /// with the column name.
        /// </summary>
        public double h_residents_cov19_vac { get => Get<double>("h_residents_cov19_vac"); set => Set("h_residents_cov19_vac", value); }
        public double h_residents_flu_vac { get => Get<double>("h_residents_flu_vac"); set => Set("h_residents_flu_vac", value); }
        public double h_workers_cov19_vac { get => Get<double>("h_workers_cov19_vac"); set => Set("h_workers_cov19_vac", value); }
        public double h_workers_flu_vac { get => Get<double>("h_workers_flu_vac"); set => Set("h_workers_flu_vac", value); }
    }
    public partial class tbl_wardDataTable : TypedTable<tbl_wardRow> {
        /// <summary>
        /// Ward codes are keyed together with h_code, so the same w_code may appear under different
        /// hospitals. A ward W1 under H1 and a ward W1 under H2 are two distinct rows, and any
        /// lookup or join on a ward needs both codes.
        /// </summary>
        public tbl_wardDataTable() : base("tbl_ward") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); SetKey("h_code", "w_code"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_codeColumn => Columns["w_code"];
    }
    public partial class tbl_wardRow : TypedRow {
        internal tbl_wardRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
    }
    public partial class tbl_ward_den1DataTable : TypedTable<tbl_ward_den1Row> {
        /// <summary>
        /// One row per ward survey, keyed on h_code, w_code and the ward survey date w_s_dt, so a
        /// ward surveyed on two dates yields two rows. s_dt_st is stored beside the key rather than
        /// in it. The int columns are the tbl_hosp_data counts under a w_ prefix in a different
        /// order, plus w_patients, which tbl_hosp_data has no counterpart for.
        /// </summary>
        public tbl_ward_den1DataTable() : base("tbl_ward_den1") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_s_dt", typeof(DateTime)); AddColumn("w_patients", typeof(int)); AddColumn("w_beds_occupied", typeof(int)); AddColumn("w_not_discharged", typeof(int)); AddColumn("w_age_over_85", typeof(int)); AddColumn("w_residents_male", typeof(int)); AddColumn("w_residents_uri_catheter", typeof(int)); AddColumn("w_residents_vasc_catheter", typeof(int)); AddColumn("w_residents_pressure_sores", typeof(int)); AddColumn("w_residents_wounds", typeof(int)); AddColumn("w_residents_disoriented", typeof(int)); AddColumn("w_residents_wheelchair_bed", typeof(int)); AddColumn("w_residents_surgery", typeof(int)); AddColumn("w_residents_incontinence", typeof(int)); AddColumn("w_residents_receiving_antimicrobial", typeof(int)); AddColumn("w_residents_infection", typeof(int)); SetKey("h_code", "w_code", "w_s_dt"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_codeColumn => Columns["w_code"];
        /// <summary>
        /// These three are the key columns, and the same three are what tbl_pats rows match on in
        /// every HAIHALTRSD join below.
        /// </summary>
        public DataColumn w_s_dtColumn => Columns["w_s_dt"];
    }
    public partial class tbl_ward_den1Row : TypedRow {
        internal tbl_ward_den1Row(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// Because s_dt_st sits outside the key, changing it leaves the ward survey's identity
        /// intact. The HAIHALTRSD queries take s_dt_st from tbl_ward_den1 rather than from the
        /// patient, so the value stored here is the one they attach to every patient matching this
        /// ward survey.
        /// </summary>
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_s_dt { get => Get<DateTime>("w_s_dt"); set => Set("w_s_dt", value); }
        /// <summary>
        /// w_patients is the one ward count that SearchListWardSurveys also selects, where it
        /// stands beside each ward survey's key columns.
        /// </summary>
        public int w_patients { get => Get<int>("w_patients"); set => Set("w_patients", value); }
        public bool Isw_patientsNull() => IsNullValue("w_patients");
        public int w_beds_occupied { get => Get<int>("w_beds_occupied"); set => Set("w_beds_occupied", value); }
        public bool Isw_beds_occupiedNull() => IsNullValue("w_beds_occupied");
        public int w_not_discharged { get => Get<int>("w_not_discharged"); set => Set("w_not_discharged", value); }
        public bool Isw_not_dischargedNull() => IsNullValue("w_not_discharged");
        public int w_age_over_85 { get => Get<int>("w_age_over_85"); set => Set("w_age_over_85", value); }
        public bool Isw_age_over_85Null() => IsNullValue("w_age_over_85");
        public int w_residents_male { get => Get<int>("w_residents_male"); set => Set("w_residents_male", value); }
        public bool Isw_residents_maleNull() => IsNullValue("w_residents_male");
        public int w_residents_uri_catheter { get => Get<int>("w_residents_uri_catheter"); set => Set("w_residents_uri_catheter", value); }
        public bool Isw_residents_uri_catheterNull() => IsNullValue("w_residents_uri_catheter");
        public int w_residents_vasc_catheter { get => Get<int>("w_residents_vasc_catheter"); set => Set("w_residents_vasc_catheter", value); }
        public bool Isw_residents_vasc_catheterNull() => IsNullValue("w_residents_vasc_catheter");
        public int w_residents_pressure_sores { get => Get<int>("w_residents_pressure_sores"); set => Set("w_residents_pressure_sores", value); }
        public bool Isw_residents_pressure_soresNull() => IsNullValue("w_residents_pressure_sores");
        public int w_residents_wounds { get => Get<int>("w_residents_wounds"); set => Set("w_residents_wounds", value); }
        public bool Isw_residents_woundsNull() => IsNullValue("w_residents_wounds");
        public int w_residents_disoriented { get => Get<int>("w_residents_disoriented"); set => Set("w_residents_disoriented", value); }
        public bool Isw_residents_disorientedNull() => IsNullValue("w_residents_disoriented");
        public int w_residents_wheelchair_bed { get => Get<int>("w_residents_wheelchair_bed"); set => Set("w_residents_wheelchair_bed", value); }
        public bool Isw_residents_wheelchair_bedNull() => IsNullValue("w_residents_wheelchair_bed");
        public int w_residents_surgery { get => Get<int>("w_residents_surgery"); set => Set("w_residents_surgery", value); }
        public bool Isw_residents_surgeryNull() => IsNullValue("w_residents_surgery");
        public int w_residents_incontinence { get => Get<int>("w_residents_incontinence"); set => Set("w_residents_incontinence", value); }
        public bool Isw_residents_incontinenceNull() => IsNullValue("w_residents_incontinence");
        public int w_residents_receiving_antimicrobial { get => Get<int>("w_residents_receiving_antimicrobial"); set => Set("w_residents_receiving_antimicrobial", value); }
        public bool Isw_residents_receiving_antimicrobialNull() => IsNullValue("w_residents_receiving_antimicrobial");
        public int w_residents_infection { get => Get<int>("w_residents_infection"); set => Set("w_residents_infection", value); }
        public bool Isw_residents_infectionNull() => IsNullValue("w_residents_infection");
    }
    public partial class tbl_ward_hospital_survey_dateDataTable : TypedTable<tbl_ward_hospital_survey_dateRow> {
        /// <summary>
        /// Holds only h_code and s_dt_st, keyed on both. Its adapter selects these pairs from
        /// tbl_hosp_data rather than from a table of this name, so each row stands for one
        /// tbl_hosp_data row.
        /// </summary>
        public tbl_ward_hospital_survey_dateDataTable() : base("tbl_ward_hospital_survey_date") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); SetKey("h_code", "s_dt_st"); }
        public DataColumn h_codeColumn => Columns["h_code"];
    }
    public partial class tbl_ward_hospital_survey_dateRow : TypedRow {
        internal tbl_ward_hospital_survey_dateRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
    }
    public partial class tbl_patsDataTable : TypedTable<tbl_patsRow> {
        /// <summary>
        /// Patients are keyed on h_code and p_id only, so a p_id must be unique within its hospital
        /// across all ward surveys, not just within one. P1 on ward W1 and another P1 on ward W2 of
        /// the same hospital would clash. w_code and w_s_dt are plain columns that, with h_code,
        /// point at one tbl_ward_den1 row. Every answer column, p_birth_year included, is text.
        /// </summary>
        public tbl_patsDataTable() : base("tbl_pats") { AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_s_dt", typeof(DateTime)); AddColumn("p_gender", typeof(string)); AddColumn("p_birth_year", typeof(string)); AddColumn("p_length_stay", typeof(string)); AddColumn("p_admission_hospital", typeof(string)); AddColumn("p_surgery", typeof(string)); AddColumn("p_uri_cath", typeof(string)); AddColumn("p_vasc_cath", typeof(string)); AddColumn("p_incontinence", typeof(string)); AddColumn("p_pressure_sores", typeof(string)); AddColumn("p_wounds", typeof(string)); AddColumn("p_disorientation", typeof(string)); AddColumn("p_mobility", typeof(string)); AddColumn("p_has_amu", typeof(string)); AddColumn("p_has_hai", typeof(string)); SetKey("h_code", "p_id"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public DataColumn w_s_dtColumn => Columns["w_s_dt"];
    }
    public partial class tbl_patsRow : TypedRow {
        internal tbl_patsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        /// <summary>
        /// The HAIHALTRSD joins match w_code and w_s_dt, together with h_code, against
        /// tbl_ward_den1. A patient whose three values find no ward survey row is therefore dropped
        /// from all four joined report tables.
        /// </summary>
        public DateTime w_s_dt { get => Get<DateTime>("w_s_dt"); set => Set("w_s_dt", value); }
        public string p_gender { get => Get<string>("p_gender"); set => Set("p_gender", value); }
        public bool Isp_genderNull() => IsNullValue("p_gender");
        public string p_birth_year { get => Get<string>("p_birth_year"); set => Set("p_birth_year", value); }
        public bool Isp_birth_yearNull() => IsNullValue("p_birth_year");
        public string p_length_stay { get => Get<string>("p_length_stay"); set => Set("p_length_stay", value); }
        public bool Isp_length_stayNull() => IsNullValue("p_length_stay");
        public string p_admission_hospital { get => Get<string>("p_admission_hospital"); set => Set("p_admission_hospital", value); }
        public bool Isp_admission_hospitalNull() => IsNullValue("p_admission_hospital");
        public string p_surgery { get => Get<string>("p_surgery"); set => Set("p_surgery", value); }
        public bool Isp_surgeryNull() => IsNullValue("p_surgery");
        public string p_uri_cath { get => Get<string>("p_uri_cath"); set => Set("p_uri_cath", value); }
        public bool Isp_uri_cathNull() => IsNullValue("p_uri_cath");
        public string p_vasc_cath { get => Get<string>("p_vasc_cath"); set => Set("p_vasc_cath", value); }
        public bool Isp_vasc_cathNull() => IsNullValue("p_vasc_cath");
        public string p_incontinence { get => Get<string>("p_incontinence"); set => Set("p_incontinence", value); }
        public bool Isp_incontinenceNull() => IsNullValue("p_incontinence");
        public string p_pressure_sores { get => Get<string>("p_pressure_sores"); set => Set("p_pressure_sores", value); }
        public bool Isp_pressure_soresNull() => IsNullValue("p_pressure_sores");
        public string p_wounds { get => Get<string>("p_wounds"); set => Set("p_wounds", value); }
        public bool Isp_woundsNull() => IsNullValue("p_wounds");
        public string p_disorientation { get => Get<string>("p_disorientation"); set => Set("p_disorientation", value); }
        public bool Isp_disorientationNull() => IsNullValue("p_disorientation");
        public string p_mobility { get => Get<string>("p_mobility"); set => Set("p_mobility", value); }
        public bool Isp_mobilityNull() => IsNullValue("p_mobility");
        /// <summary>
        /// p_has_amu and p_has_hai are text and have no null tests. The related rows live in
        /// tbl_amu and tbl_hai under the same h_code and p_id pair.
        /// </summary>
        public string p_has_amu { get => Get<string>("p_has_amu"); set => Set("p_has_amu", value); }
        public string p_has_hai { get => Get<string>("p_has_hai"); set => Set("p_has_hai", value); }
    }
    public partial class tbl_amuDataTable : TypedTable<tbl_amuRow> {
        /// <summary>
        /// Keyed on h_code, p_id and the int amu_antimic_code, so one patient can hold several rows
        /// only when their codes differ. A second row for the same patient with the same code
        /// clashes with the first.
        /// </summary>
        public tbl_amuDataTable() : base("tbl_amu") { AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("amu_antimic_code", typeof(int)); AddColumn("amu_admin_route", typeof(string)); AddColumn("amu_brand_name", typeof(string)); AddColumn("amu_treatment_type", typeof(string)); AddColumn("amu_antimic_reason", typeof(string)); AddColumn("amu_antimic_reason_other", typeof(string)); AddColumn("amu_end_date_known", typeof(string)); AddColumn("amu_prescribed_where", typeof(string)); SetKey("h_code", "p_id", "amu_antimic_code"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class tbl_amuRow : TypedRow {
        internal tbl_amuRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// amu_antimic_code is an int here but a string in HAIHALTRSDAM, which receives the same
        /// column through its adapter's join. A code taken from one and compared with the other
        /// needs converting first, for example 12 against "12".
        /// </summary>
        public int amu_antimic_code { get => Get<int>("amu_antimic_code"); set => Set("amu_antimic_code", value); }
        public string amu_admin_route { get => Get<string>("amu_admin_route"); set => Set("amu_admin_route", value); }
        public bool Isamu_admin_routeNull() => IsNullValue("amu_admin_route");
        public string amu_end_date_known { get => Get<string>("amu_end_date_known"); set => Set("amu_end_date_known", value); }
        public bool Isamu_end_date_knownNull() => IsNullValue("amu_end_date_known");
        public string amu_prescribed_where { get => Get<string>("amu_prescribed_where"); set => Set("amu_prescribed_where", value); }
        public bool Isamu_prescribed_whereNull() => IsNullValue("amu_prescribed_where");
    }
    public partial class tbl_haiDataTable : TypedTable<tbl_haiRow> {
        /// <summary>
        /// Keyed on h_code, p_id, i_site and i_site_other, so a patient may hold several rows at
        /// one i_site as long as i_site_other differs. i_ons_dt is outside the key, so two rows
        /// that differ only in i_ons_dt clash.
        /// </summary>
        public tbl_haiDataTable() : base("tbl_hai") { AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); SetKey("h_code", "p_id", "i_site", "i_site_other"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class tbl_haiRow : TypedRow {
        internal tbl_haiRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// i_site and i_site_other are key parts here and are also matched by tbl_hai_res, so both
        /// tables must hold the same text for a result row to meet its infection row. SQL equality
        /// never matches a null, so a row stored with a null i_site_other meets nothing in those
        /// conditions.
        /// </summary>
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string i_site_other { get => Get<string>("i_site_other"); set => Set("i_site_other", value); }
    }
    public partial class tbl_hai_resDataTable : TypedTable<tbl_hai_resRow> {
        /// <summary>
        /// Result rows reuse all four tbl_hai key columns, add i_mo, and close the key with res_id.
        /// res_id is the only column in this file added with a third, true argument. With res_id in
        /// the key, two results for the same infection and i_mo can coexist as long as their res_id
        /// values differ. Each row carries two numbered pairs, ir_ab1 with ir_sir1 and ir_ab2 with
        /// ir_sir2, plus ir_pdr.
        /// </summary>
        public tbl_hai_resDataTable() : base("tbl_hai_res") { AddColumn("res_id", typeof(int), true); AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("i_mo", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_pdr", typeof(string)); SetKey("h_code", "p_id", "i_site", "i_site_other", "i_mo", "res_id"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class tbl_hai_resRow : TypedRow {
        internal tbl_hai_resRow(DataRowBuilder rb) : base(rb) { }
        public int res_id { get => Get<int>("res_id"); set => Set("res_id", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string i_site_other { get => Get<string>("i_site_other"); set => Set("i_site_other", value); }
        public string i_mo { get => Get<string>("i_mo"); set => Set("i_mo", value); }
        /// <summary>
        /// HAIHALTRSDINFRESEXPORT has a single Antibiotic column and a single SIR column per row,
        /// against the two numbered pairs held here.
        /// </summary>
        public string ir_ab1 { get => Get<string>("ir_ab1"); set => Set("ir_ab1", value); }
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public string ir_pdr { get => Get<string>("ir_pdr"); set => Set("ir_pdr", value); }
    }
    public partial class SearchListHospitalsDataTable : TypedTable<SearchListHospitalsRow> {
        /// <summary>
        /// No SetKey call, so nothing in this table stops the same h_code from appearing twice.
        /// Rows arrive in the order of the adapter's ORDER BY h_code.
        /// </summary>
        public SearchListHospitalsDataTable() : base("SearchListHospitals") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
    }
    public partial class SearchListHospitalsRow : TypedRow {
        internal SearchListHospitalsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class SearchListWardsDataTable : TypedTable<SearchListWardsRow> {
        /// <summary>
        /// Carries h_name beside each ward, so a ward list can show its hospital's name without a
        /// second lookup. The adapter fills it through an inner join, so a ward whose h_code has no
        /// tbl_hosp row is left out.
        /// </summary>
        public SearchListWardsDataTable() : base("SearchListWards") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_codeColumn => Columns["w_code"];
    }
    public partial class SearchListWardsRow : TypedRow {
        internal SearchListWardsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        public bool Ish_nameNull() => IsNullValue("h_name");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
    }
    public partial class SearchListWardSurveysDataTable : TypedTable<SearchListWardSurveysRow> {
        /// <summary>
        /// One row per tbl_ward_den1 row, holding just its three key columns and w_patients. The
        /// adapter's ORDER BY groups surveys by hospital and ward and lists each ward's survey
        /// dates in ascending order.
        /// </summary>
        public SearchListWardSurveysDataTable() : base("SearchListWardSurveys") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_s_dt", typeof(DateTime)); AddColumn("w_patients", typeof(int)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public DataColumn w_s_dtColumn => Columns["w_s_dt"];
    }
    public partial class SearchListWardSurveysRow : TypedRow {
        internal SearchListWardSurveysRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_s_dt { get => Get<DateTime>("w_s_dt"); set => Set("w_s_dt", value); }
        public int w_patients { get => Get<int>("w_patients"); set => Set("w_patients", value); }
        public bool Isw_patientsNull() => IsNullValue("w_patients");
    }
    public partial class SearchReportsListWardSurveysDataTable : TypedTable<SearchReportsListWardSurveysRow> {
        /// <summary>
        /// Rows come from tbl_hosp_data, one per hospital survey, whatever the WardSurveys part of
        /// the name suggests. CountEligiblePats is h_not_discharged with a null turned into 0 by
        /// the adapter's Nz call: 42 stays 42, and an empty value becomes 0.
        /// </summary>
        public SearchReportsListWardSurveysDataTable() : base("SearchReportsListWardSurveys") { AddColumn("h_code", typeof(string)); AddColumn("h_ltcf_type", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("CountEligiblePats", typeof(int)); }
        public DataColumn h_codeColumn => Columns["h_code"];
    }
    public partial class SearchReportsListWardSurveysRow : TypedRow {
        internal SearchReportsListWardSurveysRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
    }
    public partial class HAIHALTDataTable : TypedTable<HAIHALTRow> {
        /// <summary>
        /// Same text, int and double columns as tbl_hosp_data, in the same order, followed by the
        /// 24 bool flags as string columns ending in 1. Those names match the aliases the adapter
        /// computes as flag * 1. No key is set, so rows are kept exactly as the query returns them,
        /// one per tbl_hosp_data row.
        /// </summary>
        public HAIHALTDataTable() : base("HAIHALT") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("h_ap_inf_guide_respiratory", typeof(string)); AddColumn("h_ap_inf_guide_urin", typeof(string)); AddColumn("h_ap_inf_guide_wound", typeof(string)); AddColumn("h_ap_surv_program_antimic_consumption", typeof(string)); AddColumn("h_ap_surv_program_mic_resist", typeof(string)); AddColumn("h_care_provided_by", typeof(string)); AddColumn("h_coordinated_by_cp", typeof(string)); AddColumn("h_ent_feeding_protocol_available", typeof(string)); AddColumn("h_external_help", typeof(string)); AddColumn("h_frequent_hyg_method", typeof(string)); AddColumn("h_gastro_inf_protocol_available", typeof(string)); AddColumn("h_hand_hyg_session_last_year", typeof(string)); AddColumn("h_hygiene_protocol_available", typeof(string)); AddColumn("h_inf_trained_person_type", typeof(string)); AddColumn("h_inf_trained_persons_exist", typeof(string)); AddColumn("h_infection_control_committee", typeof(string)); AddColumn("h_ltcf_type", typeof(string)); AddColumn("h_mic_protocol_available", typeof(string)); AddColumn("h_resp_inf_protocol_available", typeof(string)); AddColumn("h_surv_program_inf", typeof(string)); AddColumn("h_universal_masking", typeof(string)); AddColumn("h_uri_cath_protocol_available", typeof(string)); AddColumn("h_ven_cath_protocol_available", typeof(string)); AddColumn("h_age_over_85", typeof(int)); AddColumn("h_beds", typeof(int)); AddColumn("h_beds_occupied", typeof(int)); AddColumn("h_not_discharged", typeof(int)); AddColumn("h_number_committee_meetings", typeof(int)); AddColumn("h_res_rooms", typeof(int)); AddColumn("h_res_rooms_single", typeof(int)); AddColumn("h_residents_disoriented", typeof(int)); AddColumn("h_residents_incontinence", typeof(int)); AddColumn("h_residents_infection", typeof(int)); AddColumn("h_residents_male", typeof(int)); AddColumn("h_residents_pressure_sores", typeof(int)); AddColumn("h_residents_receiving_antimicrobial", typeof(int)); AddColumn("h_residents_surgery", typeof(int)); AddColumn("h_residents_uri_catheter", typeof(int)); AddColumn("h_residents_vasc_catheter", typeof(int)); AddColumn("h_residents_wheelchair_bed", typeof(int)); AddColumn("h_residents_wounds", typeof(int)); AddColumn("h_litres_alcohol_year", typeof(double)); AddColumn("h_residents_cov19_vac", typeof(double)); AddColumn("h_residents_flu_vac", typeof(double)); AddColumn("h_workers_cov19_vac", typeof(double)); AddColumn("h_workers_flu_vac", typeof(double)); AddColumn("h_annual_cov19_immun1", typeof(string)); AddColumn("h_annual_flu_immun1", typeof(string)); AddColumn("h_ap_present_annual_antimic_training1", typeof(string)); AddColumn("h_ap_present_antimic_committee1", typeof(string)); AddColumn("h_ap_present_data_antimic_consumption1", typeof(string)); AddColumn("h_ap_present_feedback_local_gp1", typeof(string)); AddColumn("h_ap_present_guidelines_antimic1", typeof(string)); AddColumn("h_ap_present_local_antimic_resistance_sum1", typeof(string)); AddColumn("h_ap_present_none_above1", typeof(string)); AddColumn("h_ap_present_persmissions_system1", typeof(string)); AddColumn("h_ap_present_pharmacist_advice1", typeof(string)); AddColumn("h_ap_present_reminder_system1", typeof(string)); AddColumn("h_ap_present_therapeutic_formula1", typeof(string)); AddColumn("h_care_protocols_development1", typeof(string)); AddColumn("h_disinfection_material_supervised1", typeof(string)); AddColumn("h_hand_hygiene1", typeof(string)); AddColumn("h_inf_residents_resistant_registered1", typeof(string)); AddColumn("h_inf_training_medical_staff1", typeof(string)); AddColumn("h_inf_training_nursing_staff1", typeof(string)); AddColumn("h_infection_policies_surveillance1", typeof(string)); AddColumn("h_none_above1", typeof(string)); AddColumn("h_nursing_staff_feedback1", typeof(string)); AddColumn("h_person_reporting_outbreaks1", typeof(string)); AddColumn("h_resistant_mic_isolated1", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
    }
    public partial class HAIHALTRow : TypedRow {
        /// <summary>
        /// Exposes the same subset of properties as tbl_hosp_dataRow minus the bool flags. The
        /// string flag columns ending in 1 have no properties and are read by column name.
        /// </summary>
        internal HAIHALTRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string h_ap_inf_guide_urin { get => Get<string>("h_ap_inf_guide_urin"); set => Set("h_ap_inf_guide_urin", value); }
        public string h_universal_masking { get => Get<string>("h_universal_masking"); set => Set("h_universal_masking", value); }
        public int h_age_over_85 { get => Get<int>("h_age_over_85"); set => Set("h_age_over_85", value); }
        public bool Ish_age_over_85Null() => IsNullValue("h_age_over_85");
        public int h_beds { get => Get<int>("h_beds"); set => Set("h_beds", value); }
        public bool Ish_bedsNull() => IsNullValue("h_beds");
        public int h_beds_occupied { get => Get<int>("h_beds_occupied"); set => Set("h_beds_occupied", value); }
        public bool Ish_beds_occupiedNull() => IsNullValue("h_beds_occupied");
        public int h_not_discharged { get => Get<int>("h_not_discharged"); set => Set("h_not_discharged", value); }
        public bool Ish_not_dischargedNull() => IsNullValue("h_not_discharged");
        public int h_residents_disoriented { get => Get<int>("h_residents_disoriented"); set => Set("h_residents_disoriented", value); }
        public bool Ish_residents_disorientedNull() => IsNullValue("h_residents_disoriented");
        public int h_residents_incontinence { get => Get<int>("h_residents_incontinence"); set => Set("h_residents_incontinence", value); }
        public bool Ish_residents_incontinenceNull() => IsNullValue("h_residents_incontinence");
        public int h_residents_infection { get => Get<int>("h_residents_infection"); set => Set("h_residents_infection", value); }
        public bool Ish_residents_infectionNull() => IsNullValue("h_residents_infection");
        public int h_residents_male { get => Get<int>("h_residents_male"); set => Set("h_residents_male", value); }
        public bool Ish_residents_maleNull() => IsNullValue("h_residents_male");
        public int h_residents_pressure_sores { get => Get<int>("h_residents_pressure_sores"); set => Set("h_residents_pressure_sores", value); }
        public bool Ish_residents_pressure_soresNull() => IsNullValue("h_residents_pressure_sores");
        public int h_residents_receiving_antimicrobial { get => Get<int>("h_residents_receiving_antimicrobial"); set => Set("h_residents_receiving_antimicrobial", value); }
        public bool Ish_residents_receiving_antimicrobialNull() => IsNullValue("h_residents_receiving_antimicrobial");
        public int h_residents_surgery { get => Get<int>("h_residents_surgery"); set => Set("h_residents_surgery", value); }
        public bool Ish_residents_surgeryNull() => IsNullValue("h_residents_surgery");
        public int h_residents_uri_catheter { get => Get<int>("h_residents_uri_catheter"); set => Set("h_residents_uri_catheter", value); }
        public bool Ish_residents_uri_catheterNull() => IsNullValue("h_residents_uri_catheter");
        public int h_residents_vasc_catheter { get => Get<int>("h_residents_vasc_catheter"); set => Set("h_residents_vasc_catheter", value); }
        public bool Ish_residents_vasc_catheterNull() => IsNullValue("h_residents_vasc_catheter");
        public int h_residents_wheelchair_bed { get => Get<int>("h_residents_wheelchair_bed"); set => Set("h_residents_wheelchair_bed", value); }
        public bool Ish_residents_wheelchair_bedNull() => IsNullValue("h_residents_wheelchair_bed");
        public int h_residents_wounds { get => Get<int>("h_residents_wounds"); set => Set("h_residents_wounds", value); }
        public bool Ish_residents_woundsNull() => IsNullValue("h_residents_wounds");
        public double h_residents_cov19_vac { get => Get<double>("h_residents_cov19_vac"); set => Set("h_residents_cov19_vac", value); }
        public double h_residents_flu_vac { get => Get<double>("h_residents_flu_vac"); set => Set("h_residents_flu_vac", value); }
        public double h_workers_cov19_vac { get => Get<double>("h_workers_cov19_vac"); set => Set("h_workers_cov19_vac", value); }
        public double h_workers_flu_vac { get => Get<double>("h_workers_flu_vac"); set => Set("h_workers_flu_vac", value); }
    }
    public partial class HAIHALTRSDDataTable : TypedTable<HAIHALTRSDRow> {
        /// <summary>
        /// Patient rows with the columns of tbl_pats, plus s_dt_st placed after h_code and taken
        /// from the matching tbl_ward_den1 row. No SetKey call, so the rows keep the order and any
        /// repetition of the join result.
        /// </summary>
        public HAIHALTRSDDataTable() : base("HAIHALTRSD") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_s_dt", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("p_gender", typeof(string)); AddColumn("p_birth_year", typeof(string)); AddColumn("p_length_stay", typeof(string)); AddColumn("p_admission_hospital", typeof(string)); AddColumn("p_surgery", typeof(string)); AddColumn("p_uri_cath", typeof(string)); AddColumn("p_vasc_cath", typeof(string)); AddColumn("p_incontinence", typeof(string)); AddColumn("p_pressure_sores", typeof(string)); AddColumn("p_wounds", typeof(string)); AddColumn("p_disorientation", typeof(string)); AddColumn("p_mobility", typeof(string)); AddColumn("p_has_amu", typeof(string)); AddColumn("p_has_hai", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public DataColumn w_s_dtColumn => Columns["w_s_dt"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class HAIHALTRSDRow : TypedRow {
        internal HAIHALTRSDRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_s_dt { get => Get<DateTime>("w_s_dt"); set => Set("w_s_dt", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string p_gender { get => Get<string>("p_gender"); set => Set("p_gender", value); }
        public bool Isp_genderNull() => IsNullValue("p_gender");
        public string p_birth_year { get => Get<string>("p_birth_year"); set => Set("p_birth_year", value); }
        public bool Isp_birth_yearNull() => IsNullValue("p_birth_year");
        public string p_length_stay { get => Get<string>("p_length_stay"); set => Set("p_length_stay", value); }
        public bool Isp_length_stayNull() => IsNullValue("p_length_stay");
        public string p_admission_hospital { get => Get<string>("p_admission_hospital"); set => Set("p_admission_hospital", value); }
        public bool Isp_admission_hospitalNull() => IsNullValue("p_admission_hospital");
        public string p_surgery { get => Get<string>("p_surgery"); set => Set("p_surgery", value); }
        public bool Isp_surgeryNull() => IsNullValue("p_surgery");
        public string p_uri_cath { get => Get<string>("p_uri_cath"); set => Set("p_uri_cath", value); }
        public bool Isp_uri_cathNull() => IsNullValue("p_uri_cath");
        public string p_vasc_cath { get => Get<string>("p_vasc_cath"); set => Set("p_vasc_cath", value); }
        public bool Isp_vasc_cathNull() => IsNullValue("p_vasc_cath");
        public string p_incontinence { get => Get<string>("p_incontinence"); set => Set("p_incontinence", value); }
        public bool Isp_incontinenceNull() => IsNullValue("p_incontinence");
        public string p_pressure_sores { get => Get<string>("p_pressure_sores"); set => Set("p_pressure_sores", value); }
        public bool Isp_pressure_soresNull() => IsNullValue("p_pressure_sores");
        public string p_wounds { get => Get<string>("p_wounds"); set => Set("p_wounds", value); }
        public bool Isp_woundsNull() => IsNullValue("p_wounds");
        public string p_disorientation { get => Get<string>("p_disorientation"); set => Set("p_disorientation", value); }
        public bool Isp_disorientationNull() => IsNullValue("p_disorientation");
        public string p_mobility { get => Get<string>("p_mobility"); set => Set("p_mobility", value); }
        public bool Isp_mobilityNull() => IsNullValue("p_mobility");
        public string p_has_amu { get => Get<string>("p_has_amu"); set => Set("p_has_amu", value); }
        public string p_has_hai { get => Get<string>("p_has_hai"); set => Set("p_has_hai", value); }
    }
    public partial class HAIHALTRSDAMDataTable : TypedTable<HAIHALTRSDAMRow> {
        /// <summary>
        /// tbl_amu rows with two dates added: s_dt_st from the ward survey and w_s_dt from the
        /// patient. w_code is not carried, so rows are told apart by h_code, p_id and
        /// amu_antimic_code, the columns tbl_amu is keyed on.
        /// </summary>
        public HAIHALTRSDAMDataTable() : base("HAIHALTRSDAM") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_s_dt", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("amu_antimic_code", typeof(string)); AddColumn("amu_admin_route", typeof(string)); AddColumn("amu_brand_name", typeof(string)); AddColumn("amu_treatment_type", typeof(string)); AddColumn("amu_antimic_reason", typeof(string)); AddColumn("amu_antimic_reason_other", typeof(string)); AddColumn("amu_end_date_known", typeof(string)); AddColumn("amu_prescribed_where", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_s_dtColumn => Columns["w_s_dt"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class HAIHALTRSDAMRow : TypedRow {
        internal HAIHALTRSDAMRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public DateTime w_s_dt { get => Get<DateTime>("w_s_dt"); set => Set("w_s_dt", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string amu_antimic_code { get => Get<string>("amu_antimic_code"); set => Set("amu_antimic_code", value); }
        public string amu_admin_route { get => Get<string>("amu_admin_route"); set => Set("amu_admin_route", value); }
        public bool Isamu_admin_routeNull() => IsNullValue("amu_admin_route");
        public string amu_end_date_known { get => Get<string>("amu_end_date_known"); set => Set("amu_end_date_known", value); }
        public bool Isamu_end_date_knownNull() => IsNullValue("amu_end_date_known");
        public string amu_prescribed_where { get => Get<string>("amu_prescribed_where"); set => Set("amu_prescribed_where", value); }
        public bool Isamu_prescribed_whereNull() => IsNullValue("amu_prescribed_where");
    }
    public partial class HAIHALTRSDINFDataTable : TypedTable<HAIHALTRSDINFRow> {
        /// <summary>
        /// tbl_hai rows with s_dt_st and the patient's w_s_dt added. i_ons_dt stays a DateTime
        /// here, while HAIHALTRSDINFRESEXPORT holds its dates as text.
        /// </summary>
        public HAIHALTRSDINFDataTable() : base("HAIHALTRSDINF") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_s_dt", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_s_dtColumn => Columns["w_s_dt"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class HAIHALTRSDINFRow : TypedRow {
        internal HAIHALTRSDINFRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public DateTime w_s_dt { get => Get<DateTime>("w_s_dt"); set => Set("w_s_dt", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string i_site_other { get => Get<string>("i_site_other"); set => Set("i_site_other", value); }
    }
    public partial class HAIHALTRSDINFRESDataTable : TypedTable<HAIHALTRSDINFRESRow> {
        /// <summary>
        /// One row per tbl_hai_res row that reaches a tbl_hai, a tbl_pats and a tbl_ward_den1 row,
        /// with i_ons_dt copied from the infection and s_dt_st from the ward survey. Unlike
        /// HAIHALTRSDINF, the patient's w_s_dt is not carried. res_id is not selected, so two
        /// results that differ only in res_id can be told apart only by their other values.
        /// </summary>
        public HAIHALTRSDINFRESDataTable() : base("HAIHALTRSDINFRES") { AddColumn("h_code", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_mo", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_pdr", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class HAIHALTRSDINFRESRow : TypedRow {
        internal HAIHALTRSDINFRESRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string i_site_other { get => Get<string>("i_site_other"); set => Set("i_site_other", value); }
        public string i_mo { get => Get<string>("i_mo"); set => Set("i_mo", value); }
        public string ir_ab1 { get => Get<string>("ir_ab1"); set => Set("ir_ab1", value); }
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public string ir_pdr { get => Get<string>("ir_pdr"); set => Set("ir_pdr", value); }
    }
    public partial class HAIHALTRSDINFRESEXPORTDataTable : TypedTable<HAIHALTRSDINFRESEXPORTRow> {
        /// <summary>
        /// Every column, the two dates included, is a string, so s_dt_st and s_dt hold whatever
        /// text is written into them and sort as text rather than by date, where "10" comes before
        /// "9". Each row holds one ResultIsolate, one Antibiotic, one SIR and one PDR value.
        /// </summary>
        public HAIHALTRSDINFRESEXPORTDataTable() : base("HAIHALTRSDINFRESEXPORT") { AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("s_dt_st", typeof(string)); AddColumn("s_dt", typeof(string)); AddColumn("ResultIsolate", typeof(string)); AddColumn("Antibiotic", typeof(string)); AddColumn("SIR", typeof(string)); AddColumn("PDR", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
    }
    public partial class HAIHALTRSDINFRESEXPORTRow : TypedRow {
        internal HAIHALTRSDINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string i_site_other { get => Get<string>("i_site_other"); set => Set("i_site_other", value); }
        public string s_dt_st { get => Get<string>("s_dt_st"); set => Set("s_dt_st", value); }
        public string s_dt { get => Get<string>("s_dt"); set => Set("s_dt", value); }
        public string ResultIsolate { get => Get<string>("ResultIsolate"); set => Set("ResultIsolate", value); }
        public string Antibiotic { get => Get<string>("Antibiotic"); set => Set("Antibiotic", value); }
        public string SIR { get => Get<string>("SIR"); set => Set("SIR", value); }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.QuareDorNetHALTDataSetTableAdapters {
public partial class tbl_hospTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_hospDataTable> {
    /// <summary>
    /// Every adapter in this file returns the same QuareDorNetHALTConnectionString setting from
    /// My.Settings.Default, so all of them are handed one connection string, and changing that
    /// setting moves them all at once.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
}
public partial class tbl_hosp_dataTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_hosp_dataDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
}
public partial class tbl_wardTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_wardDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
}
public partial class tbl_ward_den1TableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_ward_den1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
}
public partial class tbl_ward_hospital_survey_dateTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_ward_hospital_survey_dateDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Fills tbl_ward_hospital_survey_date from tbl_hosp_data rather than from a table of its
        /// own name. Each hospital survey gives one h_code and s_dt_st pair, sorted by hospital
        /// code and then by date.
        /// </summary>
        protected override string SelectCommandText => "SELECT h_code, s_dt_st FROM tbl_hosp_data ORDER BY h_code, s_dt_st";
}
public partial class tbl_patsTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_patsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
}
public partial class tbl_amuTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_amuDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
}
public partial class tbl_haiTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_haiDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
}
public partial class tbl_hai_resTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.tbl_hai_resDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// The four ? placeholders are positional and bind in argument order, so h_code, p_id,
        /// i_site and i_site_other must be passed in the order the WHERE clause names them.
        /// Swapping two string arguments still compiles but matches the wrong rows or none. Results
        /// come back ordered by res_id. A null argument compares as unknown in SQL, so null for
        /// i_site_other returns no rows even where the stored value is null.
        /// </summary>
        public int FillResistanceByInfection(QuareDorNetHALTDataSet.tbl_hai_resDataTable t, string h_code, string p_id, string i_site, string i_site_other) =>
            FillBy(t, "SELECT * FROM tbl_hai_res WHERE h_code = ? AND p_id = ? AND i_site = ? AND i_site_other = ? ORDER BY res_id", h_code, p_id, i_site, i_site_other);
}
public partial class SearchListHospitalsTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.SearchListHospitalsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Projects every tbl_hosp row in code order, with no filter.
        /// </summary>
        protected override string SelectCommandText => "SELECT h_code, h_name FROM tbl_hosp ORDER BY h_code";
}
public partial class SearchListWardsTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.SearchListWardsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// The inner join keeps only wards whose h_code exists in tbl_hosp and adds that hospital's
        /// h_name. Sorting on both codes lists each hospital's wards together.
        /// </summary>
        protected override string SelectCommandText => "SELECT w.h_code, h.h_name, w.w_code, w.w_name FROM tbl_ward AS w INNER JOIN tbl_hosp AS h ON w.h_code = h.h_code ORDER BY w.h_code, w.w_code";
}
public partial class SearchListWardSurveysTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.SearchListWardSurveysDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Reads every ward survey straight from tbl_ward_den1. ORDER BY h_code, w_code, w_s_dt
        /// places each ward's surveys next to each other in date order.
        /// </summary>
        protected override string SelectCommandText => "SELECT h_code, w_code, w_s_dt, w_patients FROM tbl_ward_den1 ORDER BY h_code, w_code, w_s_dt";
}
public partial class SearchReportsListWardSurveysTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.SearchReportsListWardSurveysDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Nz(d.h_not_discharged, 0) turns an empty count into 0, so the int column
        /// CountEligiblePats always gets a number. A survey with h_not_discharged 17 lists 17, and
        /// one with no value lists 0. The query returns one row per tbl_hosp_data row, in hospital
        /// and then date order.
        /// </summary>
        protected override string SelectCommandText => "SELECT d.h_code, d.h_ltcf_type, d.s_dt_st, Nz(d.h_not_discharged, 0) AS CountEligiblePats FROM tbl_hosp_data AS d ORDER BY d.h_code, d.s_dt_st";
}
public partial class HAIHALTTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.HAIHALTDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Each bool flag is multiplied by 1 so the query returns it as a number rather than a
        /// yes/no value. It is aliased with a trailing 1 so the computed column does not reuse the
        /// name of the field it is built from. The numbers then land in the string columns of
        /// HAIHALTDataTable. With no WHERE or ORDER BY, every tbl_hosp_data row comes back in
        /// whatever order the database yields.
        /// </summary>
        protected override string SelectCommandText => "SELECT h_code, s_dt_st, h_ap_inf_guide_respiratory, h_ap_inf_guide_urin, h_ap_inf_guide_wound, h_ap_surv_program_antimic_consumption, h_ap_surv_program_mic_resist, h_care_provided_by, h_coordinated_by_cp, h_ent_feeding_protocol_available, h_external_help, h_frequent_hyg_method, h_gastro_inf_protocol_available, h_hand_hyg_session_last_year, h_hygiene_protocol_available, h_inf_trained_person_type, h_inf_trained_persons_exist, h_infection_control_committee, h_ltcf_type, h_mic_protocol_available, h_resp_inf_protocol_available, h_surv_program_inf, h_universal_masking, h_uri_cath_protocol_available, h_ven_cath_protocol_available, h_age_over_85, h_beds, h_beds_occupied, h_not_discharged, h_number_committee_meetings, h_res_rooms, h_res_rooms_single, h_residents_disoriented, h_residents_incontinence, h_residents_infection, h_residents_male, h_residents_pressure_sores, h_residents_receiving_antimicrobial, h_residents_surgery, h_residents_uri_catheter, h_residents_vasc_catheter, h_residents_wheelchair_bed, h_residents_wounds, h_litres_alcohol_year, h_residents_cov19_vac, h_residents_flu_vac, h_workers_cov19_vac, h_workers_flu_vac, h_annual_cov19_immun * 1 AS h_annual_cov19_immun1, h_annual_flu_immun * 1 AS h_annual_flu_immun1, h_ap_present_annual_antimic_training * 1 AS h_ap_present_annual_antimic_training1, h_ap_present_antimic_committee * 1 AS h_ap_present_antimic_committee1, h_ap_present_data_antimic_consumption * 1 AS h_ap_present_data_antimic_consumption1, h_ap_present_feedback_local_gp * 1 AS h_ap_present_feedback_local_gp1, h_ap_present_guidelines_antimic * 1 AS h_ap_present_guidelines_antimic1, h_ap_present_local_antimic_resistance_sum * 1 AS h_ap_present_local_antimic_resistance_sum1, h_ap_present_none_above * 1 AS h_ap_present_none_above1, h_ap_present_persmissions_system * 1 AS h_ap_present_persmissions_system1, h_ap_present_pharmacist_advice * 1 AS h_ap_present_pharmacist_advice1, h_ap_present_reminder_system * 1 AS h_ap_present_reminder_system1, h_ap_present_therapeutic_formula * 1 AS h_ap_present_therapeutic_formula1, h_care_protocols_development * 1 AS h_care_protocols_development1, h_disinfection_material_supervised * 1 AS h_disinfection_material_supervised1, h_hand_hygiene * 1 AS h_hand_hygiene1, h_inf_residents_resistant_registered * 1 AS h_inf_residents_resistant_registered1, h_inf_training_medical_staff * 1 AS h_inf_training_medical_staff1, h_inf_training_nursing_staff * 1 AS h_inf_training_nursing_staff1, h_infection_policies_surveillance * 1 AS h_infection_policies_surveillance1, h_none_above * 1 AS h_none_above1, h_nursing_staff_feedback * 1 AS h_nursing_staff_feedback1, h_person_reporting_outbreaks * 1 AS h_person_reporting_outbreaks1, h_resistant_mic_isolated * 1 AS h_resistant_mic_isolated1 FROM tbl_hosp_data";
}
public partial class HAIHALTRSDTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.HAIHALTRSDDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Each patient is matched to the ward survey named by its h_code, w_code and w_s_dt, and
        /// gains that survey's s_dt_st. As an inner join, it drops patients with no matching
        /// tbl_ward_den1 row. Those three columns are the ones tbl_ward_den1 is keyed on, so a
        /// patient matches at most one ward survey as long as the stored rows are unique on them.
        /// </summary>
        protected override string SelectCommandText => "SELECT p.h_code, w.s_dt_st, p.w_code, p.w_s_dt, p.p_id, p.p_gender, p.p_birth_year, p.p_length_stay, p.p_admission_hospital, p.p_surgery, p.p_uri_cath, p.p_vasc_cath, p.p_incontinence, p.p_pressure_sores, p.p_wounds, p.p_disorientation, p.p_mobility, p.p_has_amu, p.p_has_hai FROM tbl_pats AS p INNER JOIN tbl_ward_den1 AS w ON (p.h_code = w.h_code AND p.w_code = w.w_code AND p.w_s_dt = w.w_s_dt)";
}
public partial class HAIHALTRSDAMTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.HAIHALTRSDAMDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// tbl_amu rows first meet their patient on h_code and p_id, then the patient's ward survey
        /// on the three ward columns. The parentheses make the second join apply to the result of
        /// the first. An amu row is dropped when either match is absent, and gives at most one
        /// output row when patients and ward surveys are unique on their key columns.
        /// </summary>
        protected override string SelectCommandText => "SELECT a.h_code, w.s_dt_st, p.w_s_dt, a.p_id, a.amu_antimic_code, a.amu_admin_route, a.amu_brand_name, a.amu_treatment_type, a.amu_antimic_reason, a.amu_antimic_reason_other, a.amu_end_date_known, a.amu_prescribed_where FROM (tbl_amu AS a INNER JOIN tbl_pats AS p ON (a.h_code = p.h_code AND a.p_id = p.p_id)) INNER JOIN tbl_ward_den1 AS w ON (p.h_code = w.h_code AND p.w_code = w.w_code AND p.w_s_dt = w.w_s_dt)";
}
public partial class HAIHALTRSDINFTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.HAIHALTRSDINFDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Same two-step join as HAIHALTRSDAM, starting from tbl_hai instead of tbl_amu. i_ons_dt
        /// passes through unchanged, and the patient's w_s_dt and the ward survey's s_dt_st are
        /// added.
        /// </summary>
        protected override string SelectCommandText => "SELECT i.h_code, w.s_dt_st, p.w_s_dt, i.p_id, i.i_site, i.i_site_other, i.i_ons_dt FROM (tbl_hai AS i INNER JOIN tbl_pats AS p ON (i.h_code = p.h_code AND i.p_id = p.p_id)) INNER JOIN tbl_ward_den1 AS w ON (p.h_code = w.h_code AND p.w_code = w.w_code AND p.w_s_dt = w.w_s_dt)";
}
public partial class HAIHALTRSDINFRESTableAdapter : TableAdapterBase<QuareDorNetHALTDataSet.HAIHALTRSDINFRESDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetHALTConnectionString;
        /// <summary>
        /// Three nested inner joins: each result row meets its infection on all four tbl_hai key
        /// columns, then its patient, then the patient's ward survey. i_ons_dt comes from tbl_hai,
        /// s_dt_st from tbl_ward_den1, and the rest from tbl_hai_res. Equality on i_site_other
        /// means a result row whose i_site_other is null in the database meets no infection and is
        /// left out.
        /// </summary>
        protected override string SelectCommandText => "SELECT r.h_code, w.s_dt_st, r.p_id, r.i_site, r.i_site_other, i.i_ons_dt, r.i_mo, r.ir_ab1, r.ir_sir1, r.ir_ab2, r.ir_sir2, r.ir_pdr FROM ((tbl_hai_res AS r INNER JOIN tbl_hai AS i ON (r.h_code = i.h_code AND r.p_id = i.p_id AND r.i_site = i.i_site AND r.i_site_other = i.i_site_other)) INNER JOIN tbl_pats AS p ON (r.h_code = p.h_code AND r.p_id = p.p_id)) INNER JOIN tbl_ward_den1 AS w ON (p.h_code = w.h_code AND p.w_code = w.w_code AND p.w_s_dt = w.w_s_dt)";
}
public partial class TableAdapterManager : TableAdapterManagerBase {
    /// <summary>
    /// Typed as object and not among the adapters that the Adapters property returns.
    /// </summary>
    public object settingsTableAdapter { get; set; }
    /// <summary>
    /// Each adapter property stays null until assigned, and an unassigned one appears as a null
    /// entry in the Adapters array.
    /// </summary>
    public tbl_hospTableAdapter tbl_hospTableAdapter { get; set; }
    public tbl_hosp_dataTableAdapter tbl_hosp_dataTableAdapter { get; set; }
    public tbl_wardTableAdapter tbl_wardTableAdapter { get; set; }
    public tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter { get; set; }
    public tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter { get; set; }
    public tbl_patsTableAdapter tbl_patsTableAdapter { get; set; }
    public tbl_amuTableAdapter tbl_amuTableAdapter { get; set; }
    public tbl_haiTableAdapter tbl_haiTableAdapter { get; set; }
    public tbl_hai_resTableAdapter tbl_hai_resTableAdapter { get; set; }
    /// <summary>
    /// Lists the nine tbl_ adapters in parent-to-child order: tbl_hosp before tbl_hosp_data and
    /// tbl_ward, both before tbl_ward_den1, tbl_ward_den1 before tbl_pats, tbl_pats before tbl_amu
    /// and tbl_hai, and tbl_hai before tbl_hai_res. Each table comes before the tables that reuse
    /// its key columns. A new array is built on every read, so later assignments to the properties
    /// are picked up. The Search and HAIHALT adapters are not listed.
    /// </summary>
    protected override IEnumerable<object> Adapters => new object[] { tbl_hospTableAdapter, tbl_hosp_dataTableAdapter, tbl_wardTableAdapter, tbl_ward_den1TableAdapter, tbl_ward_hospital_survey_dateTableAdapter, tbl_patsTableAdapter, tbl_amuTableAdapter, tbl_haiTableAdapter, tbl_hai_resTableAdapter };
}
} // QuareDor.Net.QuareDorNetHALTDataSetTableAdapters
