/*
 * Defines a DataSet of code lists grouped by name prefix (amu, hai, hosp_data, pats), plus one
 * table adapter class per list in a separate namespace. The constructor creates and registers
 * every table, and each property retrieves its table by the name string the table handed to its
 * base constructor, so those strings must stay identical. Most tables share a Code and Entry
 * layout keyed on Code, and their row classes offer Code, Entry and a Code null check; a few
 * tables differ in key or columns. Every adapter reads ReferenceHALTConnectionString, and many add
 * FillYNUNK, which fills a table with the shared YNUNK.OrderBy text appended to the select text.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net {
public partial class ReferenceHALTDataSet : DataSet {
    /// <summary>
    /// Creates every table and adds it to Tables exactly once, in the order written.
    /// DataTableCollection.Add rejects a second table with an existing name by throwing. A table
    /// listed twice, or two tables sharing a name, would make construction of the whole dataset
    /// fail.
    /// </summary>
    public ReferenceHALTDataSet() { DataSetName = nameof(ReferenceHALTDataSet); Tables.Add(new tbl_amu_admin_routeDataTable()); Tables.Add(new tbl_amu_antimic_codeDataTable()); Tables.Add(new tbl_amu_antimic_reasonDataTable()); Tables.Add(new tbl_amu_brandDataTable()); Tables.Add(new tbl_amu_end_date_knownDataTable()); Tables.Add(new tbl_amu_prescribed_whereDataTable()); Tables.Add(new tbl_amu_treatment_typeDataTable()); Tables.Add(new tbl_hai_i_classificationDataTable()); Tables.Add(new tbl_hai_i_siteDataTable()); Tables.Add(new tbl_hai_res_i_moDataTable()); Tables.Add(new tbl_hai_res_ir_pdrDataTable()); Tables.Add(new tbl_hai_res_ir_sir1DataTable()); Tables.Add(new tbl_hai_res_ir_sir2DataTable()); Tables.Add(new tbl_hosp_data_h_LTCF_typeDataTable()); Tables.Add(new tbl_hosp_data_h_ap_inf_guide_respiratoryDataTable()); Tables.Add(new tbl_hosp_data_h_ap_inf_guide_urinDataTable()); Tables.Add(new tbl_hosp_data_h_ap_inf_guide_woundDataTable()); Tables.Add(new tbl_hosp_data_h_ap_surv_program_antimic_consumptionDataTable()); Tables.Add(new tbl_hosp_data_h_ap_surv_program_mic_resistDataTable()); Tables.Add(new tbl_hosp_data_h_care_provided_byDataTable()); Tables.Add(new tbl_hosp_data_h_coordinated_by_cpDataTable()); Tables.Add(new tbl_hosp_data_h_ent_feeding_protocol_availableDataTable()); Tables.Add(new tbl_hosp_data_h_external_helpDataTable()); Tables.Add(new tbl_hosp_data_h_frequent_hyg_methodDataTable()); Tables.Add(new tbl_hosp_data_h_gastro_inf_protocol_availableDataTable()); Tables.Add(new tbl_hosp_data_h_hand_hyg_session_last_yearDataTable()); Tables.Add(new tbl_hosp_data_h_hygiene_protocol_availableDataTable()); Tables.Add(new tbl_hosp_data_h_inf_trained_person_typeDataTable()); Tables.Add(new tbl_hosp_data_h_inf_trained_persons_existDataTable()); Tables.Add(new tbl_hosp_data_h_infection_control_committeeDataTable()); Tables.Add(new tbl_hosp_data_h_mic_protocol_availableDataTable()); Tables.Add(new tbl_hosp_data_h_resp_inf_protocol_availableDataTable()); Tables.Add(new tbl_hosp_data_h_stay_aveDataTable()); Tables.Add(new tbl_hosp_data_h_surv_program_infDataTable()); Tables.Add(new tbl_hosp_data_h_type_popDataTable()); Tables.Add(new tbl_hosp_data_h_universal_maskingDataTable()); Tables.Add(new tbl_hosp_data_h_uri_cath_protocol_availableDataTable()); Tables.Add(new tbl_hosp_data_h_ven_cath_protocol_availableDataTable()); Tables.Add(new tbl_pats_admission_hospitalDataTable()); Tables.Add(new tbl_pats_birth_yearDataTable()); Tables.Add(new tbl_pats_disorientationDataTable()); Tables.Add(new tbl_pats_genderDataTable()); Tables.Add(new tbl_pats_incontinenceDataTable()); Tables.Add(new tbl_pats_length_stayDataTable()); Tables.Add(new tbl_pats_mobilityDataTable()); Tables.Add(new tbl_pats_p_has_amuDataTable()); Tables.Add(new tbl_pats_p_has_haiDataTable()); Tables.Add(new tbl_pats_pressure_soresDataTable()); Tables.Add(new tbl_pats_surgeryDataTable()); Tables.Add(new tbl_pats_uri_cathDataTable()); Tables.Add(new tbl_pats_vasc_cathDataTable()); Tables.Add(new tbl_pats_woundsDataTable()); }
    /// <summary>
    /// Each accessor looks its table up by name on every call, with no caching. When the name
    /// matches nothing, the string indexer returns null and the cast passes it on. A property whose
    /// string differs from its table's constructor name therefore returns null rather than throwing
    /// here.
    /// </summary>
    public tbl_amu_admin_routeDataTable tbl_amu_admin_route => (tbl_amu_admin_routeDataTable)Tables["tbl_amu_admin_route"];
    public tbl_amu_antimic_codeDataTable tbl_amu_antimic_code => (tbl_amu_antimic_codeDataTable)Tables["tbl_amu_antimic_code"];
    public tbl_amu_antimic_reasonDataTable tbl_amu_antimic_reason => (tbl_amu_antimic_reasonDataTable)Tables["tbl_amu_antimic_reason"];
    /// <summary>
    /// tbl_amu_brand is the one table in this set whose key names three columns; its constructor
    /// below lists them.
    /// </summary>
    public tbl_amu_brandDataTable tbl_amu_brand => (tbl_amu_brandDataTable)Tables["tbl_amu_brand"];
    public tbl_amu_end_date_knownDataTable tbl_amu_end_date_known => (tbl_amu_end_date_knownDataTable)Tables["tbl_amu_end_date_known"];
    public tbl_amu_prescribed_whereDataTable tbl_amu_prescribed_where => (tbl_amu_prescribed_whereDataTable)Tables["tbl_amu_prescribed_where"];
    public tbl_amu_treatment_typeDataTable tbl_amu_treatment_type => (tbl_amu_treatment_typeDataTable)Tables["tbl_amu_treatment_type"];
    public tbl_hai_i_classificationDataTable tbl_hai_i_classification => (tbl_hai_i_classificationDataTable)Tables["tbl_hai_i_classification"];
    public tbl_hai_i_siteDataTable tbl_hai_i_site => (tbl_hai_i_siteDataTable)Tables["tbl_hai_i_site"];
    /// <summary>
    /// tbl_hai_res_i_mo carries an extra ASTGroupCode column besides Code and Entry, and its row
    /// class exposes it.
    /// </summary>
    public tbl_hai_res_i_moDataTable tbl_hai_res_i_mo => (tbl_hai_res_i_moDataTable)Tables["tbl_hai_res_i_mo"];
    public tbl_hai_res_ir_pdrDataTable tbl_hai_res_ir_pdr => (tbl_hai_res_ir_pdrDataTable)Tables["tbl_hai_res_ir_pdr"];
    /// <summary>
    /// sir1 and sir2 are distinct table types with identical layouts. Each property returns its own
    /// type, so one cannot be passed where the other is expected.
    /// </summary>
    public tbl_hai_res_ir_sir1DataTable tbl_hai_res_ir_sir1 => (tbl_hai_res_ir_sir1DataTable)Tables["tbl_hai_res_ir_sir1"];
    public tbl_hai_res_ir_sir2DataTable tbl_hai_res_ir_sir2 => (tbl_hai_res_ir_sir2DataTable)Tables["tbl_hai_res_ir_sir2"];
    /// <summary>
    /// The lookup string keeps the upper-case LTCF exactly as the table constructor spells it.
    /// </summary>
    public tbl_hosp_data_h_LTCF_typeDataTable tbl_hosp_data_h_LTCF_type => (tbl_hosp_data_h_LTCF_typeDataTable)Tables["tbl_hosp_data_h_LTCF_type"];
    public tbl_hosp_data_h_ap_inf_guide_respiratoryDataTable tbl_hosp_data_h_ap_inf_guide_respiratory => (tbl_hosp_data_h_ap_inf_guide_respiratoryDataTable)Tables["tbl_hosp_data_h_ap_inf_guide_respiratory"];
    public tbl_hosp_data_h_ap_inf_guide_urinDataTable tbl_hosp_data_h_ap_inf_guide_urin => (tbl_hosp_data_h_ap_inf_guide_urinDataTable)Tables["tbl_hosp_data_h_ap_inf_guide_urin"];
    public tbl_hosp_data_h_ap_inf_guide_woundDataTable tbl_hosp_data_h_ap_inf_guide_wound => (tbl_hosp_data_h_ap_inf_guide_woundDataTable)Tables["tbl_hosp_data_h_ap_inf_guide_wound"];
    public tbl_hosp_data_h_ap_surv_program_antimic_consumptionDataTable tbl_hosp_data_h_ap_surv_program_antimic_consumption => (tbl_hosp_data_h_ap_surv_program_antimic_consumptionDataTable)Tables["tbl_hosp_data_h_ap_surv_program_antimic_consumption"];
    public tbl_hosp_data_h_ap_surv_program_mic_resistDataTable tbl_hosp_data_h_ap_surv_program_mic_resist => (tbl_hosp_data_h_ap_surv_program_mic_resistDataTable)Tables["tbl_hosp_data_h_ap_surv_program_mic_resist"];
    public tbl_hosp_data_h_care_provided_byDataTable tbl_hosp_data_h_care_provided_by => (tbl_hosp_data_h_care_provided_byDataTable)Tables["tbl_hosp_data_h_care_provided_by"];
    public tbl_hosp_data_h_coordinated_by_cpDataTable tbl_hosp_data_h_coordinated_by_cp => (tbl_hosp_data_h_coordinated_by_cpDataTable)Tables["tbl_hosp_data_h_coordinated_by_cp"];
    public tbl_hosp_data_h_ent_feeding_protocol_availableDataTable tbl_hosp_data_h_ent_feeding_protocol_available => (tbl_hosp_data_h_ent_feeding_protocol_availableDataTable)Tables["tbl_hosp_data_h_ent_feeding_protocol_available"];
    public tbl_hosp_data_h_external_helpDataTable tbl_hosp_data_h_external_help => (tbl_hosp_data_h_external_helpDataTable)Tables["tbl_hosp_data_h_external_help"];
    public tbl_hosp_data_h_frequent_hyg_methodDataTable tbl_hosp_data_h_frequent_hyg_method => (tbl_hosp_data_h_frequent_hyg_methodDataTable)Tables["tbl_hosp_data_h_frequent_hyg_method"];
    public tbl_hosp_data_h_gastro_inf_protocol_availableDataTable tbl_hosp_data_h_gastro_inf_protocol_available => (tbl_hosp_data_h_gastro_inf_protocol_availableDataTable)Tables["tbl_hosp_data_h_gastro_inf_protocol_available"];
    public tbl_hosp_data_h_hand_hyg_session_last_yearDataTable tbl_hosp_data_h_hand_hyg_session_last_year => (tbl_hosp_data_h_hand_hyg_session_last_yearDataTable)Tables["tbl_hosp_data_h_hand_hyg_session_last_year"];
    public tbl_hosp_data_h_hygiene_protocol_availableDataTable tbl_hosp_data_h_hygiene_protocol_available => (tbl_hosp_data_h_hygiene_protocol_availableDataTable)Tables["tbl_hosp_data_h_hygiene_protocol_available"];
    public tbl_hosp_data_h_inf_trained_person_typeDataTable tbl_hosp_data_h_inf_trained_person_type => (tbl_hosp_data_h_inf_trained_person_typeDataTable)Tables["tbl_hosp_data_h_inf_trained_person_type"];
    public tbl_hosp_data_h_inf_trained_persons_existDataTable tbl_hosp_data_h_inf_trained_persons_exist => (tbl_hosp_data_h_inf_trained_persons_existDataTable)Tables["tbl_hosp_data_h_inf_trained_persons_exist"];
    public tbl_hosp_data_h_infection_control_committeeDataTable tbl_hosp_data_h_infection_control_committee => (tbl_hosp_data_h_infection_control_committeeDataTable)Tables["tbl_hosp_data_h_infection_control_committee"];
    public tbl_hosp_data_h_mic_protocol_availableDataTable tbl_hosp_data_h_mic_protocol_available => (tbl_hosp_data_h_mic_protocol_availableDataTable)Tables["tbl_hosp_data_h_mic_protocol_available"];
    public tbl_hosp_data_h_resp_inf_protocol_availableDataTable tbl_hosp_data_h_resp_inf_protocol_available => (tbl_hosp_data_h_resp_inf_protocol_availableDataTable)Tables["tbl_hosp_data_h_resp_inf_protocol_available"];
    public tbl_hosp_data_h_stay_aveDataTable tbl_hosp_data_h_stay_ave => (tbl_hosp_data_h_stay_aveDataTable)Tables["tbl_hosp_data_h_stay_ave"];
    public tbl_hosp_data_h_surv_program_infDataTable tbl_hosp_data_h_surv_program_inf => (tbl_hosp_data_h_surv_program_infDataTable)Tables["tbl_hosp_data_h_surv_program_inf"];
    public tbl_hosp_data_h_type_popDataTable tbl_hosp_data_h_type_pop => (tbl_hosp_data_h_type_popDataTable)Tables["tbl_hosp_data_h_type_pop"];
    public tbl_hosp_data_h_universal_maskingDataTable tbl_hosp_data_h_universal_masking => (tbl_hosp_data_h_universal_maskingDataTable)Tables["tbl_hosp_data_h_universal_masking"];
    public tbl_hosp_data_h_uri_cath_protocol_availableDataTable tbl_hosp_data_h_uri_cath_protocol_available => (tbl_hosp_data_h_uri_cath_protocol_availableDataTable)Tables["tbl_hosp_data_h_uri_cath_protocol_available"];
    public tbl_hosp_data_h_ven_cath_protocol_availableDataTable tbl_hosp_data_h_ven_cath_protocol_available => (tbl_hosp_data_h_ven_cath_protocol_availableDataTable)Tables["tbl_hosp_data_h_ven_cath_protocol_available"];
    /// <summary>
    /// The pats accessors from here on return patient-level lists. Like the hosp_data group above,
    /// most of their adapters offer FillYNUNK.
    /// </summary>
    public tbl_pats_admission_hospitalDataTable tbl_pats_admission_hospital => (tbl_pats_admission_hospitalDataTable)Tables["tbl_pats_admission_hospital"];
    public tbl_pats_birth_yearDataTable tbl_pats_birth_year => (tbl_pats_birth_yearDataTable)Tables["tbl_pats_birth_year"];
    public tbl_pats_disorientationDataTable tbl_pats_disorientation => (tbl_pats_disorientationDataTable)Tables["tbl_pats_disorientation"];
    public tbl_pats_genderDataTable tbl_pats_gender => (tbl_pats_genderDataTable)Tables["tbl_pats_gender"];
    public tbl_pats_incontinenceDataTable tbl_pats_incontinence => (tbl_pats_incontinenceDataTable)Tables["tbl_pats_incontinence"];
    public tbl_pats_length_stayDataTable tbl_pats_length_stay => (tbl_pats_length_stayDataTable)Tables["tbl_pats_length_stay"];
    public tbl_pats_mobilityDataTable tbl_pats_mobility => (tbl_pats_mobilityDataTable)Tables["tbl_pats_mobility"];
    public tbl_pats_p_has_amuDataTable tbl_pats_p_has_amu => (tbl_pats_p_has_amuDataTable)Tables["tbl_pats_p_has_amu"];
    public tbl_pats_p_has_haiDataTable tbl_pats_p_has_hai => (tbl_pats_p_has_haiDataTable)Tables["tbl_pats_p_has_hai"];
    public tbl_pats_pressure_soresDataTable tbl_pats_pressure_sores => (tbl_pats_pressure_soresDataTable)Tables["tbl_pats_pressure_sores"];
    public tbl_pats_surgeryDataTable tbl_pats_surgery => (tbl_pats_surgeryDataTable)Tables["tbl_pats_surgery"];
    public tbl_pats_uri_cathDataTable tbl_pats_uri_cath => (tbl_pats_uri_cathDataTable)Tables["tbl_pats_uri_cath"];
    public tbl_pats_vasc_cathDataTable tbl_pats_vasc_cath => (tbl_pats_vasc_cathDataTable)Tables["tbl_pats_vasc_cath"];
    public tbl_pats_woundsDataTable tbl_pats_wounds => (tbl_pats_woundsDataTable)Tables["tbl_pats_wounds"];
    public partial class tbl_amu_admin_routeDataTable : TypedTable<tbl_amu_admin_routeRow> {
        /// <summary>
        /// Unlike most tables here, the key column is ID, declared as a string, and Code is an
        /// ordinary column not passed to SetKey. Any rule that Code values be distinct in this list
        /// is not expressed by the key.
        /// </summary>
        public tbl_amu_admin_routeDataTable() : base("tbl_amu_admin_route") { AddColumn("ID", typeof(string)); AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("ID"); }
    }
    public partial class tbl_amu_admin_routeRow : TypedRow {
        /// <summary>
        /// No typed property is declared for ID, so the key value of a row can only be read through
        /// the base class by column name.
        /// </summary>
        internal tbl_amu_admin_routeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        /// <summary>
        /// IsCodeNull tests only the Code column. None of the Code and Entry row classes in this
        /// set declares a matching check for Entry.
        /// </summary>
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_amu_antimic_codeDataTable : TypedTable<tbl_amu_antimic_codeRow> {
        /// <summary>
        /// Keyed on ID again, but here ID is an int rather than a string. A Description column
        /// follows Entry, so a caller comparing keys across the two amu ID tables has to convert
        /// one side.
        /// </summary>
        public tbl_amu_antimic_codeDataTable() : base("tbl_amu_antimic_code") { AddColumn("ID", typeof(int)); AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("Description", typeof(string)); SetKey("ID"); }
    }
    public partial class tbl_amu_antimic_codeRow : TypedRow {
        /// <summary>
        /// Neither ID nor Description has a typed property on this row. Only Code, Entry and the
        /// Code null check are available without going through the base class.
        /// </summary>
        internal tbl_amu_antimic_codeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_amu_antimic_reasonDataTable : TypedTable<tbl_amu_antimic_reasonRow> {
        /// <summary>
        /// This is the layout most of the remaining tables repeat: Code and Entry as strings, with
        /// Code passed to SetKey.
        /// </summary>
        public tbl_amu_antimic_reasonDataTable() : base("tbl_amu_antimic_reason") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_antimic_reasonRow : TypedRow {
        internal tbl_amu_antimic_reasonRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_amu_brandDataTable : TypedTable<tbl_amu_brandRow> {
        /// <summary>
        /// Brand, ATCCode and RouteCode are all given to SetKey, so the key is their combination
        /// rather than any single column. One Brand can therefore occur on several rows that differ
        /// in ATCCode or RouteCode. ATCDescription is a plain column outside the key.
        /// </summary>
        public tbl_amu_brandDataTable() : base("tbl_amu_brand") { AddColumn("Brand", typeof(string)); AddColumn("ATCCode", typeof(string)); AddColumn("RouteCode", typeof(string)); AddColumn("ATCDescription", typeof(string)); SetKey("Brand", "ATCCode", "RouteCode"); }
    }
    public partial class tbl_amu_brandRow : TypedRow {
        /// <summary>
        /// The row exposes the three key columns and nothing else: no typed ATCDescription, no Code
        /// or Entry since the table has none, and no null checks.
        /// </summary>
        internal tbl_amu_brandRow(DataRowBuilder rb) : base(rb) { }
        public string Brand { get => Get<string>("Brand"); set => Set("Brand", value); }
        public string ATCCode { get => Get<string>("ATCCode"); set => Set("ATCCode", value); }
        public string RouteCode { get => Get<string>("RouteCode"); set => Set("RouteCode", value); }
    }
    public partial class tbl_amu_end_date_knownDataTable : TypedTable<tbl_amu_end_date_knownRow> {
        /// <summary>
        /// Standard Code and Entry list. Its adapter is the only amu adapter below that declares
        /// FillYNUNK.
        /// </summary>
        public tbl_amu_end_date_knownDataTable() : base("tbl_amu_end_date_known") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_end_date_knownRow : TypedRow {
        internal tbl_amu_end_date_knownRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_amu_prescribed_whereDataTable : TypedTable<tbl_amu_prescribed_whereRow> {
        /// <summary>
        /// Code and Entry keyed on Code. Its adapter adds nothing beyond the connection-string
        /// override, so it fills only through the members TableAdapterBase provides.
        /// </summary>
        public tbl_amu_prescribed_whereDataTable() : base("tbl_amu_prescribed_where") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_prescribed_whereRow : TypedRow {
        internal tbl_amu_prescribed_whereRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_amu_treatment_typeDataTable : TypedTable<tbl_amu_treatment_typeRow> {
        /// <summary>
        /// Same layout as the prescribed-where list, and likewise its adapter has no FillYNUNK.
        /// </summary>
        public tbl_amu_treatment_typeDataTable() : base("tbl_amu_treatment_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_treatment_typeRow : TypedRow {
        internal tbl_amu_treatment_typeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_classificationDataTable : TypedTable<tbl_hai_i_classificationRow> {
        /// <summary>
        /// Code and Entry keyed on Code, with the usual row accessors.
        /// </summary>
        public tbl_hai_i_classificationDataTable() : base("tbl_hai_i_classification") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_classificationRow : TypedRow {
        internal tbl_hai_i_classificationRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_siteDataTable : TypedTable<tbl_hai_i_siteRow> {
        /// <summary>
        /// Code and Entry keyed on Code. Its adapter declares no FillYNUNK.
        /// </summary>
        public tbl_hai_i_siteDataTable() : base("tbl_hai_i_site") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_siteRow : TypedRow {
        internal tbl_hai_i_siteRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_res_i_moDataTable : TypedTable<tbl_hai_res_i_moRow> {
        /// <summary>
        /// ASTGroupCode is a third string column and is not passed to SetKey. Only Code makes up
        /// the key, so the key places no limit on how many rows share one ASTGroupCode.
        /// </summary>
        public tbl_hai_res_i_moDataTable() : base("tbl_hai_res_i_mo") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("ASTGroupCode", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_i_moRow : TypedRow {
        internal tbl_hai_res_i_moRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
        /// <summary>
        /// ASTGroupCode has a typed getter and setter but, unlike Code, no null check method.
        /// </summary>
        public string ASTGroupCode { get => Get<string>("ASTGroupCode"); set => Set("ASTGroupCode", value); }
    }
    public partial class tbl_hai_res_ir_pdrDataTable : TypedTable<tbl_hai_res_ir_pdrRow> {
        /// <summary>
        /// Code and Entry keyed on Code. Its adapter, like the other hai_res adapters, declares no
        /// FillYNUNK.
        /// </summary>
        public tbl_hai_res_ir_pdrDataTable() : base("tbl_hai_res_ir_pdr") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_pdrRow : TypedRow {
        internal tbl_hai_res_ir_pdrRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_res_ir_sir1DataTable : TypedTable<tbl_hai_res_ir_sir1Row> {
        /// <summary>
        /// First of the two sir tables. Its layout matches sir2 exactly, but the two stay separate
        /// types with separate adapters.
        /// </summary>
        public tbl_hai_res_ir_sir1DataTable() : base("tbl_hai_res_ir_sir1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_sir1Row : TypedRow {
        internal tbl_hai_res_ir_sir1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_res_ir_sir2DataTable : TypedTable<tbl_hai_res_ir_sir2Row> {
        /// <summary>
        /// Second sir table, with the same columns and key as sir1.
        /// </summary>
        public tbl_hai_res_ir_sir2DataTable() : base("tbl_hai_res_ir_sir2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_sir2Row : TypedRow {
        internal tbl_hai_res_ir_sir2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_LTCF_typeDataTable : TypedTable<tbl_hosp_data_h_LTCF_typeRow> {
        /// <summary>
        /// The table name keeps the mixed-case LTCF, and the accessor and adapter refer to the same
        /// type. Renaming the string here without updating the accessor's string would make that
        /// accessor return null.
        /// </summary>
        public tbl_hosp_data_h_LTCF_typeDataTable() : base("tbl_hosp_data_h_LTCF_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_LTCF_typeRow : TypedRow {
        internal tbl_hosp_data_h_LTCF_typeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ap_inf_guide_respiratoryDataTable : TypedTable<tbl_hosp_data_h_ap_inf_guide_respiratoryRow> {
        /// <summary>
        /// The three ap_inf_guide tables (respiratory, urin, wound) share this layout, and each of
        /// their adapters declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_ap_inf_guide_respiratoryDataTable() : base("tbl_hosp_data_h_ap_inf_guide_respiratory") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_ap_inf_guide_respiratoryRow : TypedRow {
        internal tbl_hosp_data_h_ap_inf_guide_respiratoryRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ap_inf_guide_urinDataTable : TypedTable<tbl_hosp_data_h_ap_inf_guide_urinRow> {
        /// <summary>
        /// Same as the respiratory guide table; only the type and table name differ.
        /// </summary>
        public tbl_hosp_data_h_ap_inf_guide_urinDataTable() : base("tbl_hosp_data_h_ap_inf_guide_urin") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_ap_inf_guide_urinRow : TypedRow {
        internal tbl_hosp_data_h_ap_inf_guide_urinRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ap_inf_guide_woundDataTable : TypedTable<tbl_hosp_data_h_ap_inf_guide_woundRow> {
        /// <summary>
        /// Third ap_inf_guide table, with the same columns and key.
        /// </summary>
        public tbl_hosp_data_h_ap_inf_guide_woundDataTable() : base("tbl_hosp_data_h_ap_inf_guide_wound") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_ap_inf_guide_woundRow : TypedRow {
        internal tbl_hosp_data_h_ap_inf_guide_woundRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ap_surv_program_antimic_consumptionDataTable : TypedTable<tbl_hosp_data_h_ap_surv_program_antimic_consumptionRow> {
        /// <summary>
        /// Both ap_surv_program tables use the Code and Entry layout, and both of their adapters
        /// declare FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_ap_surv_program_antimic_consumptionDataTable() : base("tbl_hosp_data_h_ap_surv_program_antimic_consumption") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_ap_surv_program_antimic_consumptionRow : TypedRow {
        internal tbl_hosp_data_h_ap_surv_program_antimic_consumptionRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ap_surv_program_mic_resistDataTable : TypedTable<tbl_hosp_data_h_ap_surv_program_mic_resistRow> {
        /// <summary>
        /// Same layout as the antimic_consumption table above.
        /// </summary>
        public tbl_hosp_data_h_ap_surv_program_mic_resistDataTable() : base("tbl_hosp_data_h_ap_surv_program_mic_resist") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_ap_surv_program_mic_resistRow : TypedRow {
        internal tbl_hosp_data_h_ap_surv_program_mic_resistRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_care_provided_byDataTable : TypedTable<tbl_hosp_data_h_care_provided_byRow> {
        /// <summary>
        /// Code and Entry keyed on Code. This adapter has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_care_provided_byDataTable() : base("tbl_hosp_data_h_care_provided_by") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_care_provided_byRow : TypedRow {
        internal tbl_hosp_data_h_care_provided_byRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_coordinated_by_cpDataTable : TypedTable<tbl_hosp_data_h_coordinated_by_cpRow> {
        /// <summary>
        /// Same layout, and again no FillYNUNK on its adapter.
        /// </summary>
        public tbl_hosp_data_h_coordinated_by_cpDataTable() : base("tbl_hosp_data_h_coordinated_by_cp") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_coordinated_by_cpRow : TypedRow {
        internal tbl_hosp_data_h_coordinated_by_cpRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ent_feeding_protocol_availableDataTable : TypedTable<tbl_hosp_data_h_ent_feeding_protocol_availableRow> {
        /// <summary>
        /// Code and Entry keyed on Code; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_ent_feeding_protocol_availableDataTable() : base("tbl_hosp_data_h_ent_feeding_protocol_available") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_ent_feeding_protocol_availableRow : TypedRow {
        internal tbl_hosp_data_h_ent_feeding_protocol_availableRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_external_helpDataTable : TypedTable<tbl_hosp_data_h_external_helpRow> {
        /// <summary>
        /// Same layout; its adapter also declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_external_helpDataTable() : base("tbl_hosp_data_h_external_help") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_external_helpRow : TypedRow {
        internal tbl_hosp_data_h_external_helpRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_frequent_hyg_methodDataTable : TypedTable<tbl_hosp_data_h_frequent_hyg_methodRow> {
        /// <summary>
        /// Code and Entry keyed on Code; its adapter has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_frequent_hyg_methodDataTable() : base("tbl_hosp_data_h_frequent_hyg_method") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_frequent_hyg_methodRow : TypedRow {
        internal tbl_hosp_data_h_frequent_hyg_methodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_gastro_inf_protocol_availableDataTable : TypedTable<tbl_hosp_data_h_gastro_inf_protocol_availableRow> {
        /// <summary>
        /// Same layout as the other protocol_available tables. Among them, only this one and the
        /// respiratory-infection table have adapters without FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_gastro_inf_protocol_availableDataTable() : base("tbl_hosp_data_h_gastro_inf_protocol_available") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_gastro_inf_protocol_availableRow : TypedRow {
        internal tbl_hosp_data_h_gastro_inf_protocol_availableRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_hand_hyg_session_last_yearDataTable : TypedTable<tbl_hosp_data_h_hand_hyg_session_last_yearRow> {
        /// <summary>
        /// Code and Entry keyed on Code; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_hand_hyg_session_last_yearDataTable() : base("tbl_hosp_data_h_hand_hyg_session_last_year") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_hand_hyg_session_last_yearRow : TypedRow {
        internal tbl_hosp_data_h_hand_hyg_session_last_yearRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_hygiene_protocol_availableDataTable : TypedTable<tbl_hosp_data_h_hygiene_protocol_availableRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_hygiene_protocol_availableDataTable() : base("tbl_hosp_data_h_hygiene_protocol_available") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_hygiene_protocol_availableRow : TypedRow {
        internal tbl_hosp_data_h_hygiene_protocol_availableRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_inf_trained_person_typeDataTable : TypedTable<tbl_hosp_data_h_inf_trained_person_typeRow> {
        /// <summary>
        /// Code and Entry keyed on Code. Unlike the persons_exist table that follows, its adapter
        /// has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_inf_trained_person_typeDataTable() : base("tbl_hosp_data_h_inf_trained_person_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_inf_trained_person_typeRow : TypedRow {
        internal tbl_hosp_data_h_inf_trained_person_typeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_inf_trained_persons_existDataTable : TypedTable<tbl_hosp_data_h_inf_trained_persons_existRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_inf_trained_persons_existDataTable() : base("tbl_hosp_data_h_inf_trained_persons_exist") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_inf_trained_persons_existRow : TypedRow {
        internal tbl_hosp_data_h_inf_trained_persons_existRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_infection_control_committeeDataTable : TypedTable<tbl_hosp_data_h_infection_control_committeeRow> {
        /// <summary>
        /// Code and Entry keyed on Code; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_infection_control_committeeDataTable() : base("tbl_hosp_data_h_infection_control_committee") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_infection_control_committeeRow : TypedRow {
        internal tbl_hosp_data_h_infection_control_committeeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_mic_protocol_availableDataTable : TypedTable<tbl_hosp_data_h_mic_protocol_availableRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_mic_protocol_availableDataTable() : base("tbl_hosp_data_h_mic_protocol_available") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_mic_protocol_availableRow : TypedRow {
        internal tbl_hosp_data_h_mic_protocol_availableRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_resp_inf_protocol_availableDataTable : TypedTable<tbl_hosp_data_h_resp_inf_protocol_availableRow> {
        /// <summary>
        /// Same layout. Its adapter, like the gastro-infection one, has only the connection-string
        /// override.
        /// </summary>
        public tbl_hosp_data_h_resp_inf_protocol_availableDataTable() : base("tbl_hosp_data_h_resp_inf_protocol_available") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_resp_inf_protocol_availableRow : TypedRow {
        internal tbl_hosp_data_h_resp_inf_protocol_availableRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_stay_aveDataTable : TypedTable<tbl_hosp_data_h_stay_aveRow> {
        /// <summary>
        /// Code and Entry keyed on Code; its adapter declares no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_stay_aveDataTable() : base("tbl_hosp_data_h_stay_ave") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_stay_aveRow : TypedRow {
        internal tbl_hosp_data_h_stay_aveRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_surv_program_infDataTable : TypedTable<tbl_hosp_data_h_surv_program_infRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_surv_program_infDataTable() : base("tbl_hosp_data_h_surv_program_inf") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_surv_program_infRow : TypedRow {
        internal tbl_hosp_data_h_surv_program_infRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_type_popDataTable : TypedTable<tbl_hosp_data_h_type_popRow> {
        /// <summary>
        /// Same layout; its adapter has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_type_popDataTable() : base("tbl_hosp_data_h_type_pop") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_type_popRow : TypedRow {
        internal tbl_hosp_data_h_type_popRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_universal_maskingDataTable : TypedTable<tbl_hosp_data_h_universal_maskingRow> {
        /// <summary>
        /// Same layout; its adapter has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_universal_maskingDataTable() : base("tbl_hosp_data_h_universal_masking") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_universal_maskingRow : TypedRow {
        internal tbl_hosp_data_h_universal_maskingRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_uri_cath_protocol_availableDataTable : TypedTable<tbl_hosp_data_h_uri_cath_protocol_availableRow> {
        /// <summary>
        /// Both catheter protocol tables, urinary and venous, have adapters with FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_uri_cath_protocol_availableDataTable() : base("tbl_hosp_data_h_uri_cath_protocol_available") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_uri_cath_protocol_availableRow : TypedRow {
        internal tbl_hosp_data_h_uri_cath_protocol_availableRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ven_cath_protocol_availableDataTable : TypedTable<tbl_hosp_data_h_ven_cath_protocol_availableRow> {
        /// <summary>
        /// Same layout as the urinary-catheter protocol table.
        /// </summary>
        public tbl_hosp_data_h_ven_cath_protocol_availableDataTable() : base("tbl_hosp_data_h_ven_cath_protocol_available") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_h_ven_cath_protocol_availableRow : TypedRow {
        internal tbl_hosp_data_h_ven_cath_protocol_availableRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_admission_hospitalDataTable : TypedTable<tbl_pats_admission_hospitalRow> {
        /// <summary>
        /// First of the pats tables, all of which use the Code and Entry layout keyed on Code. This
        /// one's adapter declares FillYNUNK.
        /// </summary>
        public tbl_pats_admission_hospitalDataTable() : base("tbl_pats_admission_hospital") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_admission_hospitalRow : TypedRow {
        internal tbl_pats_admission_hospitalRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_birth_yearDataTable : TypedTable<tbl_pats_birth_yearRow> {
        /// <summary>
        /// Code is a string column even for this list, so its values compare as text rather than as
        /// numbers. The adapter has no FillYNUNK.
        /// </summary>
        public tbl_pats_birth_yearDataTable() : base("tbl_pats_birth_year") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_birth_yearRow : TypedRow {
        internal tbl_pats_birth_yearRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_disorientationDataTable : TypedTable<tbl_pats_disorientationRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_pats_disorientationDataTable() : base("tbl_pats_disorientation") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_disorientationRow : TypedRow {
        internal tbl_pats_disorientationRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_genderDataTable : TypedTable<tbl_pats_genderRow> {
        /// <summary>
        /// Same layout; its adapter has no FillYNUNK.
        /// </summary>
        public tbl_pats_genderDataTable() : base("tbl_pats_gender") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_genderRow : TypedRow {
        internal tbl_pats_genderRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_incontinenceDataTable : TypedTable<tbl_pats_incontinenceRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_pats_incontinenceDataTable() : base("tbl_pats_incontinence") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_incontinenceRow : TypedRow {
        internal tbl_pats_incontinenceRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_length_stayDataTable : TypedTable<tbl_pats_length_stayRow> {
        /// <summary>
        /// Same layout; its adapter has no FillYNUNK.
        /// </summary>
        public tbl_pats_length_stayDataTable() : base("tbl_pats_length_stay") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_length_stayRow : TypedRow {
        internal tbl_pats_length_stayRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_mobilityDataTable : TypedTable<tbl_pats_mobilityRow> {
        /// <summary>
        /// Same layout; its adapter has no FillYNUNK.
        /// </summary>
        public tbl_pats_mobilityDataTable() : base("tbl_pats_mobility") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_mobilityRow : TypedRow {
        internal tbl_pats_mobilityRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_has_amuDataTable : TypedTable<tbl_pats_p_has_amuRow> {
        /// <summary>
        /// The two p_has tables share this layout, and both of their adapters declare FillYNUNK.
        /// </summary>
        public tbl_pats_p_has_amuDataTable() : base("tbl_pats_p_has_amu") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_has_amuRow : TypedRow {
        internal tbl_pats_p_has_amuRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_has_haiDataTable : TypedTable<tbl_pats_p_has_haiRow> {
        /// <summary>
        /// Same layout as p_has_amu.
        /// </summary>
        public tbl_pats_p_has_haiDataTable() : base("tbl_pats_p_has_hai") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_has_haiRow : TypedRow {
        internal tbl_pats_p_has_haiRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_pressure_soresDataTable : TypedTable<tbl_pats_pressure_soresRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_pats_pressure_soresDataTable() : base("tbl_pats_pressure_sores") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_pressure_soresRow : TypedRow {
        internal tbl_pats_pressure_soresRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_surgeryDataTable : TypedTable<tbl_pats_surgeryRow> {
        /// <summary>
        /// Same layout; its adapter declares FillYNUNK.
        /// </summary>
        public tbl_pats_surgeryDataTable() : base("tbl_pats_surgery") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_surgeryRow : TypedRow {
        internal tbl_pats_surgeryRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_uri_cathDataTable : TypedTable<tbl_pats_uri_cathRow> {
        /// <summary>
        /// The three pats tables that close the list (uri_cath, vasc_cath, wounds) all use this
        /// layout, and all three adapters declare FillYNUNK.
        /// </summary>
        public tbl_pats_uri_cathDataTable() : base("tbl_pats_uri_cath") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_uri_cathRow : TypedRow {
        internal tbl_pats_uri_cathRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_vasc_cathDataTable : TypedTable<tbl_pats_vasc_cathRow> {
        /// <summary>
        /// Same layout as uri_cath.
        /// </summary>
        public tbl_pats_vasc_cathDataTable() : base("tbl_pats_vasc_cath") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_vasc_cathRow : TypedRow {
        internal tbl_pats_vasc_cathRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_woundsDataTable : TypedTable<tbl_pats_woundsRow> {
        /// <summary>
        /// Last table registered by the constructor, with the same layout.
        /// </summary>
        public tbl_pats_woundsDataTable() : base("tbl_pats_wounds") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_woundsRow : TypedRow {
        internal tbl_pats_woundsRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public bool IsCodeNull() => IsNullValue("Code");
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.ReferenceHALTDataSetTableAdapters {
public partial class tbl_amu_admin_routeTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_amu_admin_routeDataTable> {
    /// <summary>
    /// The property is expression-bodied, so the setting is read again every time it is accessed. A
    /// change to ReferenceHALTConnectionString therefore applies to later reads without rebuilding
    /// the adapter.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_amu_antimic_codeTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_amu_antimic_codeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_amu_antimic_reasonTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_amu_antimic_reasonDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_amu_brandTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_amu_brandDataTable> {
    /// <summary>
    /// The brand adapter has only the override. Its three-column key does not change how the
    /// connection string is chosen.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_amu_end_date_knownTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_amu_end_date_knownDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Hands FillBy the adapter's SelectCommandText with YNUNK.OrderBy appended directly, with
        /// no separator inserted, and returns whatever FillBy returns. The parameter accepts any
        /// instance of the table type, not only one held in a ReferenceHALTDataSet. Every FillYNUNK
        /// in this namespace appends the same YNUNK.OrderBy, so editing that value changes what all
        /// of them send.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_amu_end_date_knownDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_amu_prescribed_whereTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_amu_prescribed_whereDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_amu_treatment_typeTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_amu_treatment_typeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hai_i_siteTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hai_i_siteDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hai_res_i_moTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hai_res_i_moDataTable> {
    /// <summary>
    /// The i_mo adapter adds no query of its own; ASTGroupCode is filled, if at all, by whatever
    /// the base select returns.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hai_res_ir_pdrTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hai_res_ir_pdrDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hai_res_ir_sir1TableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hai_res_ir_sir1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hai_res_ir_sir2TableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hai_res_ir_sir2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_LTCF_typeTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_LTCF_typeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_ap_inf_guide_respiratoryTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_respiratoryDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same concatenation as the other FillYNUNK methods. The result depends both on this
        /// adapter's SelectCommandText and on the shared suffix.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_respiratoryDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_ap_inf_guide_urinTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_urinDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_urinDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_ap_inf_guide_woundTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_woundDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_ap_inf_guide_woundDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_ap_surv_program_antimic_consumptionTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_ap_surv_program_antimic_consumptionDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Appends the same suffix. FillBy receives the combined text exactly as built here.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_ap_surv_program_antimic_consumptionDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_ap_surv_program_mic_resistTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_ap_surv_program_mic_resistDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_ap_surv_program_mic_resistDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_care_provided_byTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_care_provided_byDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_coordinated_by_cpTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_coordinated_by_cpDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_ent_feeding_protocol_availableTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_ent_feeding_protocol_availableDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same pattern, typed to the ent_feeding table, so only that table type can be passed.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_ent_feeding_protocol_availableDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_external_helpTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_external_helpDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_external_helpDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_frequent_hyg_methodTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_frequent_hyg_methodDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_gastro_inf_protocol_availableTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_gastro_inf_protocol_availableDataTable> {
    /// <summary>
    /// No FillYNUNK here, so this table can only be filled through the base adapter's members.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_hand_hyg_session_last_yearTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_hand_hyg_session_last_yearDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same concatenation, with FillBy's return value passed straight back to the caller.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_hand_hyg_session_last_yearDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_hygiene_protocol_availableTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_hygiene_protocol_availableDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_hygiene_protocol_availableDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_inf_trained_person_typeTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_inf_trained_person_typeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_inf_trained_persons_existTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_inf_trained_persons_existDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same pattern, typed to the persons_exist table; the person_type adapter above has no
        /// counterpart.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_inf_trained_persons_existDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_infection_control_committeeTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_infection_control_committeeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_infection_control_committeeDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_mic_protocol_availableTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_mic_protocol_availableDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_mic_protocol_availableDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_resp_inf_protocol_availableTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_resp_inf_protocol_availableDataTable> {
    /// <summary>
    /// Connection string only; unlike most protocol_available adapters, this one declares no
    /// FillYNUNK.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_stay_aveTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_stay_aveDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_surv_program_infTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_surv_program_infDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same pattern, typed to the surv_program_inf table.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_surv_program_infDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_type_popTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_type_popDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_universal_maskingTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_universal_maskingDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_hosp_data_h_uri_cath_protocol_availableTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_uri_cath_protocol_availableDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_uri_cath_protocol_availableDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_ven_cath_protocol_availableTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_hosp_data_h_ven_cath_protocol_availableDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same pattern as the urinary-catheter protocol adapter just above.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_hosp_data_h_ven_cath_protocol_availableDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_admission_hospitalTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_admission_hospitalDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// First of the pats FillYNUNK methods. It builds its query text the same way as the
        /// hosp_data ones.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_admission_hospitalDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_birth_yearTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_birth_yearDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_pats_disorientationTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_disorientationDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same concatenation, typed to the disorientation table.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_disorientationDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_genderTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_genderDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_pats_incontinenceTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_incontinenceDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_incontinenceDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_length_stayTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_length_stayDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_pats_mobilityTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_mobilityDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
}
public partial class tbl_pats_p_has_amuTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_p_has_amuDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same pattern; the p_has_hai adapter below repeats it with its own table type.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_p_has_amuDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_has_haiTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_p_has_haiDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_p_has_haiDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_pressure_soresTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_pressure_soresDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_pressure_soresDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_surgeryTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_surgeryDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Same pattern, typed to the surgery table.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_surgeryDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_uri_cathTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_uri_cathDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_uri_cathDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_vasc_cathTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_vasc_cathDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_vasc_cathDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_woundsTableAdapter : TableAdapterBase<ReferenceHALTDataSet.tbl_pats_woundsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHALTConnectionString;
        /// <summary>
        /// Last FillYNUNK in the namespace; like the rest, it appends YNUNK.OrderBy to this
        /// adapter's SelectCommandText and returns FillBy's result.
        /// </summary>
        public int FillYNUNK(ReferenceHALTDataSet.tbl_pats_woundsDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
} // QuareDor.Net.ReferenceHALTDataSetTableAdapters
