/*
 * Holds an in-memory schema of hospital, ward, surveillance-period and patient tables, plus
 * tbl_hai, tbl_hai_res, tbl_amu and tbl_exp, read-only search and lookup lists, and per-protocol
 * views, together with the adapters that load them through SQL text. The data set constructor
 * builds every table, and each typed property finds its table again by name in Tables. Base-table
 * keys grow one level at a time: hospital code, then year, ward, period start, patient id, and
 * finally per-record columns. All adapters read one connection-string setting, and the view
 * adapters pick rows by ws_icu_protocol through joins to tbl_ward_data_surveillance.
 * TableAdapterManager lists the base-table adapters so that each table comes after those whose key
 * its own key extends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QuareDor.Net {
public partial class QuareDorNetICUDataSet : DataSet {
    /// <summary>
    /// Builds all 43 tables and adds each one to Tables. The accessors below find these tables by
    /// name and keep no reference of their own. The DataTableCollection name indexer returns null
    /// for an unknown name, so a table left out of this list makes its accessor return null rather
    /// than throw. DataSetName comes from nameof, so renaming the class also changes the data set
    /// name.
    /// </summary>
    public QuareDorNetICUDataSet() { DataSetName = nameof(QuareDorNetICUDataSet); Tables.Add(new tbl_hospDataTable()); Tables.Add(new tbl_hosp_dataDataTable()); Tables.Add(new tbl_hosp_data_collectorsDataTable()); Tables.Add(new tbl_wardDataTable()); Tables.Add(new tbl_ward_dataDataTable()); Tables.Add(new tbl_ward_data_surveillanceDataTable()); Tables.Add(new tbl_patsDataTable()); Tables.Add(new tbl_haiDataTable()); Tables.Add(new tbl_hai_resDataTable()); Tables.Add(new tbl_amuDataTable()); Tables.Add(new tbl_expDataTable()); Tables.Add(new SearchListHospitalsDataTable()); Tables.Add(new SearchListHospDataDataTable()); Tables.Add(new SearchListWardsDataTable()); Tables.Add(new SearchListWardDataDataTable()); Tables.Add(new SearchListWardDataSurveillanceDataTable()); Tables.Add(new SearchListPatientsDataTable()); Tables.Add(new LookUpWardsDataTable()); Tables.Add(new LookUpDataCollectorsDataTable()); Tables.Add(new HAIICUDataTable()); Tables.Add(new HAIICUDENODataTable()); Tables.Add(new HAIICUDENOINDDataTable()); Tables.Add(new HAIICULIGHTDataTable()); Tables.Add(new HAIICULIGHTDENODataTable()); Tables.Add(new HAIICULIGHTDENOINDDataTable()); Tables.Add(new HAIICUVALDataTable()); Tables.Add(new HAIICUVALDENODataTable()); Tables.Add(new HAIICUVALDENOINDDataTable()); Tables.Add(new HAIICUPTDataTable()); Tables.Add(new HAIICUPTAMDataTable()); Tables.Add(new HAIICUPTEXPDataTable()); Tables.Add(new HAIICUPTINFDataTable()); Tables.Add(new HAIICUPTINFRESDataTable()); Tables.Add(new HAIICUPTINFRESEXPORTDataTable()); Tables.Add(new HAIICUVALPTDataTable()); Tables.Add(new HAIICUVALPTAMDataTable()); Tables.Add(new HAIICUVALPTEXPDataTable()); Tables.Add(new HAIICUVALPTINFDataTable()); Tables.Add(new HAIICUVALPTINFRESDataTable()); Tables.Add(new HAIICUVALPTINFRESEXPORTDataTable()); Tables.Add(new HAIICULIGHTDENOINFDataTable()); Tables.Add(new HAIICULIGHTDENOINFRESDataTable()); Tables.Add(new HAIICULIGHTDENOINFRESEXPORTDataTable()); }
    /// <summary>
    /// Each accessor looks up Tables by the same string its table class passes to its base
    /// constructor, then casts the result. Both strings must change together. Because nothing is
    /// cached, a table that is replaced in Tables is the one returned on the next read. A name that
    /// matches a table of another class makes the cast throw InvalidCastException.
    /// </summary>
    public tbl_hospDataTable tbl_hosp => (tbl_hospDataTable)Tables["tbl_hosp"];
    public tbl_hosp_dataDataTable tbl_hosp_data => (tbl_hosp_dataDataTable)Tables["tbl_hosp_data"];
    public tbl_hosp_data_collectorsDataTable tbl_hosp_data_collectors => (tbl_hosp_data_collectorsDataTable)Tables["tbl_hosp_data_collectors"];
    public tbl_wardDataTable tbl_ward => (tbl_wardDataTable)Tables["tbl_ward"];
    public tbl_ward_dataDataTable tbl_ward_data => (tbl_ward_dataDataTable)Tables["tbl_ward_data"];
    public tbl_ward_data_surveillanceDataTable tbl_ward_data_surveillance => (tbl_ward_data_surveillanceDataTable)Tables["tbl_ward_data_surveillance"];
    public tbl_patsDataTable tbl_pats => (tbl_patsDataTable)Tables["tbl_pats"];
    public tbl_haiDataTable tbl_hai => (tbl_haiDataTable)Tables["tbl_hai"];
    public tbl_hai_resDataTable tbl_hai_res => (tbl_hai_resDataTable)Tables["tbl_hai_res"];
    public tbl_amuDataTable tbl_amu => (tbl_amuDataTable)Tables["tbl_amu"];
    public tbl_expDataTable tbl_exp => (tbl_expDataTable)Tables["tbl_exp"];
    /// <summary>
    /// The SearchList and LookUp accessors expose tables that their adapters fill from fixed SELECT
    /// statements. No row class for these tables has typed properties, so their columns are read
    /// through the DataRow indexer by name.
    /// </summary>
    public SearchListHospitalsDataTable SearchListHospitals => (SearchListHospitalsDataTable)Tables["SearchListHospitals"];
    public SearchListHospDataDataTable SearchListHospData => (SearchListHospDataDataTable)Tables["SearchListHospData"];
    public SearchListWardsDataTable SearchListWards => (SearchListWardsDataTable)Tables["SearchListWards"];
    public SearchListWardDataDataTable SearchListWardData => (SearchListWardDataDataTable)Tables["SearchListWardData"];
    public SearchListWardDataSurveillanceDataTable SearchListWardDataSurveillance => (SearchListWardDataSurveillanceDataTable)Tables["SearchListWardDataSurveillance"];
    public SearchListPatientsDataTable SearchListPatients => (SearchListPatientsDataTable)Tables["SearchListPatients"];
    public LookUpWardsDataTable LookUpWards => (LookUpWardsDataTable)Tables["LookUpWards"];
    public LookUpDataCollectorsDataTable LookUpDataCollectors => (LookUpDataCollectorsDataTable)Tables["LookUpDataCollectors"];
    /// <summary>
    /// The HAIICU accessors fall into three protocol families. Tables with no infix go with 'STD',
    /// tables with LIGHT go with 'LIGHT', and tables with VAL go with 'VAL'. Each adapter below
    /// that fills one of these tables uses the matching literal in its ws_icu_protocol filter.
    /// </summary>
    public HAIICUDataTable HAIICU => (HAIICUDataTable)Tables["HAIICU"];
    public HAIICUDENODataTable HAIICUDENO => (HAIICUDENODataTable)Tables["HAIICUDENO"];
    public HAIICUDENOINDDataTable HAIICUDENOIND => (HAIICUDENOINDDataTable)Tables["HAIICUDENOIND"];
    public HAIICULIGHTDataTable HAIICULIGHT => (HAIICULIGHTDataTable)Tables["HAIICULIGHT"];
    public HAIICULIGHTDENODataTable HAIICULIGHTDENO => (HAIICULIGHTDENODataTable)Tables["HAIICULIGHTDENO"];
    public HAIICULIGHTDENOINDDataTable HAIICULIGHTDENOIND => (HAIICULIGHTDENOINDDataTable)Tables["HAIICULIGHTDENOIND"];
    public HAIICUVALDataTable HAIICUVAL => (HAIICUVALDataTable)Tables["HAIICUVAL"];
    public HAIICUVALDENODataTable HAIICUVALDENO => (HAIICUVALDENODataTable)Tables["HAIICUVALDENO"];
    public HAIICUVALDENOINDDataTable HAIICUVALDENOIND => (HAIICUVALDENOINDDataTable)Tables["HAIICUVALDENOIND"];
    /// <summary>
    /// The PT tables and the VALPT tables hold patient-level records joined to a surveillance
    /// period. The AM, EXP, INF and INFRES suffixes take their columns from tbl_amu, tbl_exp,
    /// tbl_hai and tbl_hai_res in turn.
    /// </summary>
    public HAIICUPTDataTable HAIICUPT => (HAIICUPTDataTable)Tables["HAIICUPT"];
    public HAIICUPTAMDataTable HAIICUPTAM => (HAIICUPTAMDataTable)Tables["HAIICUPTAM"];
    public HAIICUPTEXPDataTable HAIICUPTEXP => (HAIICUPTEXPDataTable)Tables["HAIICUPTEXP"];
    public HAIICUPTINFDataTable HAIICUPTINF => (HAIICUPTINFDataTable)Tables["HAIICUPTINF"];
    public HAIICUPTINFRESDataTable HAIICUPTINFRES => (HAIICUPTINFRESDataTable)Tables["HAIICUPTINFRES"];
    /// <summary>
    /// The EXPORT tables carry single ir_ab and ir_sir columns, where the INFRES tables carry four
    /// numbered ir_ab and ir_sir slots. One EXPORT row therefore holds one slot of an INFRES row.
    /// </summary>
    public HAIICUPTINFRESEXPORTDataTable HAIICUPTINFRESEXPORT => (HAIICUPTINFRESEXPORTDataTable)Tables["HAIICUPTINFRESEXPORT"];
    public HAIICUVALPTDataTable HAIICUVALPT => (HAIICUVALPTDataTable)Tables["HAIICUVALPT"];
    public HAIICUVALPTAMDataTable HAIICUVALPTAM => (HAIICUVALPTAMDataTable)Tables["HAIICUVALPTAM"];
    public HAIICUVALPTEXPDataTable HAIICUVALPTEXP => (HAIICUVALPTEXPDataTable)Tables["HAIICUVALPTEXP"];
    public HAIICUVALPTINFDataTable HAIICUVALPTINF => (HAIICUVALPTINFDataTable)Tables["HAIICUVALPTINF"];
    public HAIICUVALPTINFRESDataTable HAIICUVALPTINFRES => (HAIICUVALPTINFRESDataTable)Tables["HAIICUVALPTINFRES"];
    public HAIICUVALPTINFRESEXPORTDataTable HAIICUVALPTINFRESEXPORT => (HAIICUVALPTINFRESEXPORTDataTable)Tables["HAIICUVALPTINFRESEXPORT"];
    public HAIICULIGHTDENOINFDataTable HAIICULIGHTDENOINF => (HAIICULIGHTDENOINFDataTable)Tables["HAIICULIGHTDENOINF"];
    public HAIICULIGHTDENOINFRESDataTable HAIICULIGHTDENOINFRES => (HAIICULIGHTDENOINFRESDataTable)Tables["HAIICULIGHTDENOINFRES"];
    public HAIICULIGHTDENOINFRESEXPORTDataTable HAIICULIGHTDENOINFRESEXPORT => (HAIICULIGHTDENOINFRESEXPORTDataTable)Tables["HAIICULIGHTDENOINFRESEXPORT"];
    public partial class tbl_hospDataTable : TypedTable<tbl_hospRow> {
        /// <summary>
        /// The key is h_code alone, so a hospital code names at most one row in this table. Every
        /// other base table starts its key with h_code, which makes this the root of the key chain.
        /// </summary>
        public tbl_hospDataTable() : base("tbl_hosp") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); SetKey("h_code"); }
        /// <summary>
        /// Hands the one SetKey column value to FindByKey. Callers look a hospital up by code
        /// without building an object array.
        /// </summary>
        public tbl_hospRow FindByh_code(string h_code) => FindByKey(h_code);
    }
    public partial class tbl_hospRow : TypedRow {
        /// <summary>
        /// DataRowBuilder has no public constructor, so only a DataTable can supply one. Callers
        /// therefore get rows of this class through their table, not by calling new.
        /// </summary>
        internal tbl_hospRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The typed getters and setters go through the base Get and Set by column name. Each name
        /// must match the string given to AddColumn in the table constructor; a mismatch shows up
        /// only when the property is used.
        /// </summary>
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        /// <summary>
        /// Callers use this to test h_name before reading it through the typed getter. For a
        /// reference type, the getter's behaviour on a database null depends on the base Get.
        /// </summary>
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class tbl_hosp_dataDataTable : TypedTable<tbl_hosp_dataRow> {
        /// <summary>
        /// The key pairs h_code with h_year, so each hospital has at most one row per year. For
        /// example, hospital H1 with data for two years has two rows here, both pointing at the one
        /// H1 row in tbl_hosp. Only h_code, h_year and h_size get typed properties on the row;
        /// columns such as h_type and h_comment are reached by name.
        /// </summary>
        public tbl_hosp_dataDataTable() : base("tbl_hosp_data") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("h_comment", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_type", typeof(string)); AddColumn("h_u_hospitalusernumber1", typeof(int)); AddColumn("h_u_hospitalusernumber2", typeof(int)); AddColumn("h_u_hospitaluserradio1", typeof(int)); AddColumn("h_u_hospitaluserradio2", typeof(int)); AddColumn("h_u_hospitalusertext1", typeof(string)); AddColumn("h_u_hospitalusertext2", typeof(string)); SetKey("h_code", "h_year"); }
    }
    public partial class tbl_hosp_dataRow : TypedRow {
        internal tbl_hosp_dataRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// h_year is an int, so every table that keys on it expects a whole year value. The view
        /// queries join on this column with =.
        /// </summary>
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        /// <summary>
        /// h_size is an int, so test Ish_sizeNull before reading it whenever the hospital size may
        /// not have been entered.
        /// </summary>
        public int h_size { get => Get<int>("h_size"); set => Set("h_size", value); }
        public bool Ish_sizeNull() => IsNullValue("h_size");
    }
    public partial class tbl_hosp_data_collectorsDataTable : TypedTable<tbl_hosp_data_collectorsRow> {
        /// <summary>
        /// c_id is the only key column, and it is one of three columns (with res_id and e_id) that
        /// get a third AddColumn argument of true. h_code and h_year are not in the key, so the
        /// same staff code entered for two years becomes two rows with different c_id values.
        /// </summary>
        public tbl_hosp_data_collectorsDataTable() : base("tbl_hosp_data_collectors") { AddColumn("c_id", typeof(int), true); AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("hdc_comment", typeof(string)); AddColumn("hdc_position", typeof(string)); AddColumn("hdc_positionother", typeof(string)); AddColumn("hdc_staffidcode", typeof(string)); AddColumn("hdc_task", typeof(string)); SetKey("c_id"); }
    }
    public partial class tbl_hosp_data_collectorsRow : TypedRow {
        internal tbl_hosp_data_collectorsRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// c_id is also the value that LookUpDataCollectors exposes as its ID column.
        /// </summary>
        public int c_id { get => Get<int>("c_id"); set => Set("c_id", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
    }
    public partial class tbl_wardDataTable : TypedTable<tbl_wardRow> {
        /// <summary>
        /// The key is (h_code, w_code), so a ward code is unique only within its hospital. For
        /// example, H1 and H2 can each have a ward W1, which gives two rows here.
        /// </summary>
        public tbl_wardDataTable() : base("tbl_ward") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); SetKey("h_code", "w_code"); }
    }
    public partial class tbl_wardRow : TypedRow {
        internal tbl_wardRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
        /// <summary>
        /// w_name feeds nothing in the lookup lists: LookUpWards shows w_code for both ID and
        /// Entry, so a ward with a null name still appears there.
        /// </summary>
        public bool Isw_nameNull() => IsNullValue("w_name");
    }
    public partial class tbl_ward_dataDataTable : TypedTable<tbl_ward_dataRow> {
        /// <summary>
        /// The key order here is h_code, w_code, h_year. This differs from tbl_pats and the tables
        /// below it, which put h_year before w_code. The w_sur_* columns are bool here, and
        /// w_sur_oth has a column but no typed property on the row.
        /// </summary>
        public tbl_ward_dataDataTable() : base("tbl_ward_data") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_sur_amoption", typeof(bool)); AddColumn("w_sur_bsi", typeof(bool)); AddColumn("w_sur_cri", typeof(bool)); AddColumn("w_sur_oth", typeof(bool)); AddColumn("w_sur_pn", typeof(bool)); AddColumn("w_sur_uti", typeof(bool)); AddColumn("w_u_WardUserCheckbox", typeof(bool)); AddColumn("w_u_WardUserEndTime", typeof(DateTime)); AddColumn("w_u_WardUserNumber1", typeof(int)); AddColumn("w_u_WardUserRadio1", typeof(int)); AddColumn("w_u_WardUserRadio2", typeof(int)); AddColumn("w_u_WardUserStartTime", typeof(DateTime)); AddColumn("w_u_WardUserText1", typeof(string)); AddColumn("w_u_WardUserText2", typeof(string)); AddColumn("w_u_WardUserText3", typeof(string)); AddColumn("w_unit_alc_prevyear", typeof(double)); AddColumn("w_unit_pd_prevyear", typeof(int)); AddColumn("w_unit_percent_intub", typeof(double)); AddColumn("w_unit_size", typeof(int)); AddColumn("w_unit_specialty", typeof(string)); SetKey("h_code", "w_code", "h_year"); }
        /// <summary>
        /// The arguments follow the SetKey order, so w_code comes before h_year. Swapping them is
        /// caught by the compiler only because the two have different types (string and int). If
        /// the key order changes, this call must change with it.
        /// </summary>
        public tbl_ward_dataRow FindByh_codew_codeh_year(string h_code, string w_code, int h_year) => FindByKey(h_code, w_code, h_year);
    }
    public partial class tbl_ward_dataRow : TypedRow {
        internal tbl_ward_dataRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        /// <summary>
        /// The w_sur_* properties return bool, a value type, so a database null cannot come back as
        /// null. Call the matching Isw_sur_…Null method first when a flag may be unset.
        /// </summary>
        public bool w_sur_amoption { get => Get<bool>("w_sur_amoption"); set => Set("w_sur_amoption", value); }
        public bool w_sur_bsi { get => Get<bool>("w_sur_bsi"); set => Set("w_sur_bsi", value); }
        public bool w_sur_cri { get => Get<bool>("w_sur_cri"); set => Set("w_sur_cri", value); }
        public bool w_sur_pn { get => Get<bool>("w_sur_pn"); set => Set("w_sur_pn", value); }
        public bool w_sur_uti { get => Get<bool>("w_sur_uti"); set => Set("w_sur_uti", value); }
        /// <summary>
        /// w_unit_pd_prevyear and w_unit_size are ints; check the Is…Null method first when a value
        /// may not have been entered.
        /// </summary>
        public int w_unit_pd_prevyear { get => Get<int>("w_unit_pd_prevyear"); set => Set("w_unit_pd_prevyear", value); }
        public int w_unit_size { get => Get<int>("w_unit_size"); set => Set("w_unit_size", value); }
        public string w_unit_specialty { get => Get<string>("w_unit_specialty"); set => Set("w_unit_specialty", value); }
        public bool Isw_sur_amoptionNull() => IsNullValue("w_sur_amoption");
        public bool Isw_sur_bsiNull() => IsNullValue("w_sur_bsi");
        public bool Isw_sur_criNull() => IsNullValue("w_sur_cri");
        public bool Isw_sur_pnNull() => IsNullValue("w_sur_pn");
        public bool Isw_sur_utiNull() => IsNullValue("w_sur_uti");
        public bool Isw_unit_pd_prevyearNull() => IsNullValue("w_unit_pd_prevyear");
        public bool Isw_unit_sizeNull() => IsNullValue("w_unit_size");
        public bool Isw_unit_specialtyNull() => IsNullValue("w_unit_specialty");
    }
    public partial class tbl_ward_data_surveillanceDataTable : TypedTable<tbl_ward_data_surveillanceRow> {
        /// <summary>
        /// The key extends tbl_ward_data's key with w_dt_st, so one ward-year can hold several
        /// surveillance periods, each told apart by its start. ws_icu_protocol decides which view
        /// family sees a period. The five numbered ws_code, ws_obs and ws_compl indicator columns
        /// are turned into one row per slot by the DENOIND adapters below.
        /// </summary>
        public tbl_ward_data_surveillanceDataTable() : base("tbl_ward_data_surveillance") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("w_dt_end", typeof(DateTime)); AddColumn("ws_all_admissions", typeof(int)); AddColumn("ws_all_patient_days", typeof(int)); AddColumn("ws_audit_comments", typeof(string)); AddColumn("ws_code_indicator1", typeof(string)); AddColumn("ws_code_indicator2", typeof(string)); AddColumn("ws_code_indicator3", typeof(string)); AddColumn("ws_code_indicator4", typeof(string)); AddColumn("ws_code_indicator5", typeof(string)); AddColumn("ws_compl_indicator1", typeof(int)); AddColumn("ws_compl_indicator2", typeof(int)); AddColumn("ws_compl_indicator3", typeof(int)); AddColumn("ws_compl_indicator4", typeof(int)); AddColumn("ws_compl_indicator5", typeof(int)); AddColumn("ws_dt_auditend", typeof(DateTime)); AddColumn("ws_dt_auditstart", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_nurseaidhours", typeof(double)); AddColumn("ws_nursehours", typeof(double)); AddColumn("ws_obs_indicator1", typeof(int)); AddColumn("ws_obs_indicator2", typeof(int)); AddColumn("ws_obs_indicator3", typeof(int)); AddColumn("ws_obs_indicator4", typeof(int)); AddColumn("ws_obs_indicator5", typeof(int)); AddColumn("ws_pd_week", typeof(int)); AddColumn("ws_two_days_admissions", typeof(int)); AddColumn("ws_two_days_patient_days", typeof(int)); AddColumn("ws_u_WardDataCollector1", typeof(int)); AddColumn("ws_u_WardDataCollector2", typeof(int)); AddColumn("ws_u_WardDataCollector3", typeof(int)); AddColumn("ws_u_WardDataCollector4", typeof(int)); AddColumn("ws_u_WardUserCheckbox", typeof(bool)); AddColumn("ws_u_WardUserEndTime", typeof(DateTime)); AddColumn("ws_u_WardUserNumber1", typeof(int)); AddColumn("ws_u_WardUserRadio1", typeof(int)); AddColumn("ws_u_WardUserRadio2", typeof(int)); AddColumn("ws_u_WardUserStartTime", typeof(DateTime)); AddColumn("ws_u_WardUserText1", typeof(string)); AddColumn("ws_u_WardUserText2", typeof(string)); AddColumn("ws_u_WardUserText3", typeof(string)); AddColumn("ws_v_comments", typeof(string)); AddColumn("ws_v_date", typeof(DateTime)); AddColumn("ws_v_included", typeof(string)); AddColumn("ws_v_methodology", typeof(string)); AddColumn("ws_v_prim_h_code", typeof(string)); AddColumn("ws_v_prim_protocol", typeof(string)); SetKey("h_code", "w_code", "h_year", "w_dt_st"); }
        /// <summary>
        /// The arguments follow the SetKey order, so w_code comes before h_year. w_dt_st is a
        /// DateTime, and a period is found only if the value matches the stored one, including any
        /// time-of-day part.
        /// </summary>
        public tbl_ward_data_surveillanceRow FindByh_codew_codeh_yearw_dt_st(string h_code, string w_code, int h_year, DateTime w_dt_st) => FindByKey(h_code, w_code, h_year, w_dt_st);
    }
    public partial class tbl_ward_data_surveillanceRow : TypedRow {
        internal tbl_ward_data_surveillanceRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        /// <summary>
        /// w_dt_st is the column that tbl_pats, tbl_hai, tbl_hai_res, tbl_amu and tbl_exp carry to
        /// name their period. The PT and INF view adapters join on it together with h_code, h_year
        /// and w_code.
        /// </summary>
        public DateTime w_dt_st { get => Get<DateTime>("w_dt_st"); set => Set("w_dt_st", value); }
        /// <summary>
        /// w_dt_end is not part of any key, so two periods of one ward-year can overlap without any
        /// key conflict.
        /// </summary>
        public DateTime w_dt_end { get => Get<DateTime>("w_dt_end"); set => Set("w_dt_end", value); }
        public int ws_all_patient_days { get => Get<int>("ws_all_patient_days"); set => Set("ws_all_patient_days", value); }
        /// <summary>
        /// The view adapters compare ws_icu_protocol with =, using the literals 'STD', 'LIGHT' or
        /// 'VAL'. A period holding any other value, or null, appears in no protocol view, though it
        /// still appears in SearchListWardDataSurveillance.
        /// </summary>
        public string ws_icu_protocol { get => Get<string>("ws_icu_protocol"); set => Set("ws_icu_protocol", value); }
        /// <summary>
        /// The two-day admission and patient-day counts are ints; check the Isws_two_days_…Null
        /// methods before reading them.
        /// </summary>
        public int ws_two_days_admissions { get => Get<int>("ws_two_days_admissions"); set => Set("ws_two_days_admissions", value); }
        public int ws_two_days_patient_days { get => Get<int>("ws_two_days_patient_days"); set => Set("ws_two_days_patient_days", value); }
        /// <summary>
        /// The four collector slots are ints. They have the same type as the c_id values that
        /// LookUpDataCollectors shows as ID.
        /// </summary>
        public int ws_u_WardDataCollector1 { get => Get<int>("ws_u_WardDataCollector1"); set => Set("ws_u_WardDataCollector1", value); }
        public int ws_u_WardDataCollector2 { get => Get<int>("ws_u_WardDataCollector2"); set => Set("ws_u_WardDataCollector2", value); }
        public int ws_u_WardDataCollector3 { get => Get<int>("ws_u_WardDataCollector3"); set => Set("ws_u_WardDataCollector3", value); }
        public int ws_u_WardDataCollector4 { get => Get<int>("ws_u_WardDataCollector4"); set => Set("ws_u_WardDataCollector4", value); }
        public bool Isw_dt_endNull() => IsNullValue("w_dt_end");
        public bool Isws_all_patient_daysNull() => IsNullValue("ws_all_patient_days");
        public bool Isws_icu_protocolNull() => IsNullValue("ws_icu_protocol");
        public bool Isws_two_days_admissionsNull() => IsNullValue("ws_two_days_admissions");
        public bool Isws_two_days_patient_daysNull() => IsNullValue("ws_two_days_patient_days");
        public bool Isws_u_WardDataCollector1Null() => IsNullValue("ws_u_WardDataCollector1");
        public bool Isws_u_WardDataCollector2Null() => IsNullValue("ws_u_WardDataCollector2");
        public bool Isws_u_WardDataCollector3Null() => IsNullValue("ws_u_WardDataCollector3");
        public bool Isws_u_WardDataCollector4Null() => IsNullValue("ws_u_WardDataCollector4");
        /// <summary>
        /// These four are the only Set…Null methods in the data set. A caller uses them to clear a
        /// collector slot, because the int setters cannot take null.
        /// </summary>
        public void Setws_u_WardDataCollector1Null() => SetNullValue("ws_u_WardDataCollector1");
        public void Setws_u_WardDataCollector2Null() => SetNullValue("ws_u_WardDataCollector2");
        public void Setws_u_WardDataCollector3Null() => SetNullValue("ws_u_WardDataCollector3");
        public void Setws_u_WardDataCollector4Null() => SetNullValue("ws_u_WardDataCollector4");
    }
    public partial class tbl_patsDataTable : TypedTable<tbl_patsRow> {
        /// <summary>
        /// The key runs h_code, h_year, w_code, w_dt_st, p_id. tbl_hai, tbl_hai_res, tbl_amu and
        /// tbl_exp begin their keys with these same five columns in this order. p_id is unique only
        /// within one period, so the same p_id in another period or ward is a separate patient row.
        /// </summary>
        public tbl_patsDataTable() : base("tbl_pats") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("p_age", typeof(int)); AddColumn("p_antimicrobial_adm", typeof(string)); AddColumn("p_birth_weight", typeof(double)); AddColumn("p_gest_age", typeof(int)); AddColumn("p_has_amu", typeof(string)); AddColumn("p_has_exp_cvc", typeof(string)); AddColumn("p_has_exp_int", typeof(string)); AddColumn("p_has_exp_uc", typeof(string)); AddColumn("p_has_hai", typeof(string)); AddColumn("p_icu_dt_adm", typeof(DateTime)); AddColumn("p_icu_dt_dis", typeof(DateTime)); AddColumn("p_icu_outcome", typeof(string)); AddColumn("p_impaired_immunity", typeof(string)); AddColumn("p_int_patcode", typeof(string)); AddColumn("p_origin", typeof(string)); AddColumn("p_othscore_name", typeof(string)); AddColumn("p_othscore_value", typeof(int)); AddColumn("p_saps_ii_score", typeof(int)); AddColumn("p_sex", typeof(string)); AddColumn("p_trauma", typeof(string)); AddColumn("p_type_of_admission", typeof(string)); AddColumn("p_u_checkbox", typeof(bool)); AddColumn("p_u_end_time", typeof(DateTime)); AddColumn("p_u_number", typeof(int)); AddColumn("p_u_start_time", typeof(DateTime)); AddColumn("p_u_text1", typeof(string)); AddColumn("p_u_text2", typeof(string)); AddColumn("p_u_text3", typeof(string)); AddColumn("p_u_useryesno1", typeof(string)); AddColumn("p_u_useryesno10", typeof(string)); AddColumn("p_u_useryesno2", typeof(string)); AddColumn("p_u_useryesno3", typeof(string)); AddColumn("p_u_useryesno4", typeof(string)); AddColumn("p_u_useryesno5", typeof(string)); AddColumn("p_u_useryesno6", typeof(string)); AddColumn("p_u_useryesno7", typeof(string)); AddColumn("p_u_useryesno8", typeof(string)); AddColumn("p_u_useryesno9", typeof(string)); AddColumn("p_v_changed", typeof(string)); AddColumn("p_v_checked", typeof(string)); AddColumn("p_v_comments", typeof(string)); AddColumn("p_v_discussed", typeof(string)); AddColumn("p_v_has_hai_prim", typeof(string)); AddColumn("p_v_id_primary", typeof(string)); AddColumn("p_v_int_patcode", typeof(string)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "p_id"); }
    }
    public partial class tbl_patsRow : TypedRow {
        internal tbl_patsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_dt_st { get => Get<DateTime>("w_dt_st"); set => Set("w_dt_st", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// p_age is an int; check Isp_ageNull before reading it for a patient whose age was not
        /// entered.
        /// </summary>
        public int p_age { get => Get<int>("p_age"); set => Set("p_age", value); }
        /// <summary>
        /// p_has_amu and p_has_hai are strings, not bools, so callers compare them against whatever
        /// codes the entry forms store.
        /// </summary>
        public string p_has_amu { get => Get<string>("p_has_amu"); set => Set("p_has_amu", value); }
        public string p_has_hai { get => Get<string>("p_has_hai"); set => Set("p_has_hai", value); }
        /// <summary>
        /// The admission and discharge dates are DateTime values; check the Isp_icu_dt_…Null
        /// methods first, because a value type cannot carry a database null.
        /// </summary>
        public DateTime p_icu_dt_adm { get => Get<DateTime>("p_icu_dt_adm"); set => Set("p_icu_dt_adm", value); }
        public DateTime p_icu_dt_dis { get => Get<DateTime>("p_icu_dt_dis"); set => Set("p_icu_dt_dis", value); }
        public string p_icu_outcome { get => Get<string>("p_icu_outcome"); set => Set("p_icu_outcome", value); }
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        public bool Isp_ageNull() => IsNullValue("p_age");
        public bool Isp_has_amuNull() => IsNullValue("p_has_amu");
        public bool Isp_has_haiNull() => IsNullValue("p_has_hai");
        public bool Isp_icu_dt_admNull() => IsNullValue("p_icu_dt_adm");
        public bool Isp_icu_dt_disNull() => IsNullValue("p_icu_dt_dis");
        public bool Isp_icu_outcomeNull() => IsNullValue("p_icu_outcome");
        public bool Isp_sexNull() => IsNullValue("p_sex");
    }
    public partial class tbl_haiDataTable : TypedTable<tbl_haiRow> {
        /// <summary>
        /// The key adds i_site and i_ons_dt to the patient key. A second tbl_hai record with the
        /// same site and onset date for the same patient period would share the first one's key, so
        /// the two can only be told apart by changing one of those columns.
        /// </summary>
        public tbl_haiDataTable() : base("tbl_hai") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_bsi_origin", typeof(string)); AddColumn("i_id", typeof(string)); AddColumn("i_outcome", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("i_u_userdate1", typeof(DateTime)); AddColumn("i_u_userdate2", typeof(DateTime)); AddColumn("i_u_usernumber", typeof(int)); AddColumn("i_u_userradio", typeof(int)); AddColumn("i_u_usertext1", typeof(string)); AddColumn("i_u_usertext2", typeof(string)); AddColumn("i_u_usertext3", typeof(string)); AddColumn("i_u_useryesno1", typeof(string)); AddColumn("i_u_useryesno2", typeof(string)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "p_id", "i_site", "i_ons_dt"); }
    }
    public partial class tbl_haiRow : TypedRow {
        internal tbl_haiRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_dt_st { get => Get<DateTime>("w_dt_st"); set => Set("w_dt_st", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        /// <summary>
        /// i_ons_dt is part of the key and of the filter in FillResistanceByInfection, so its
        /// stored time-of-day part must match exactly for lookups to succeed.
        /// </summary>
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        /// <summary>
        /// i_bsi_origin is the only nullable column on this row that has an Is…Null check.
        /// </summary>
        public string i_bsi_origin { get => Get<string>("i_bsi_origin"); set => Set("i_bsi_origin", value); }
        public bool Isi_bsi_originNull() => IsNullValue("i_bsi_origin");
    }
    public partial class tbl_hai_resDataTable : TypedTable<tbl_hai_resRow> {
        /// <summary>
        /// The key is the infection key followed by i_mo and res_id, so each row names its
        /// infection through its first seven key columns. res_id gets the third AddColumn argument,
        /// as c_id and e_id do. The columns are added in a different order from the key, which
        /// matters only to code that reads columns by position.
        /// </summary>
        public tbl_hai_resDataTable() : base("tbl_hai_res") { AddColumn("res_id", typeof(int), true); AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_mo", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_ab3", typeof(string)); AddColumn("ir_ab4", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_sir3", typeof(string)); AddColumn("ir_sir4", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "p_id", "i_site", "i_ons_dt", "i_mo", "res_id"); }
    }
    public partial class tbl_hai_resRow : TypedRow {
        internal tbl_hai_resRow(DataRowBuilder rb) : base(rb) { }
        public int res_id { get => Get<int>("res_id"); set => Set("res_id", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        public string i_mo { get => Get<string>("i_mo"); set => Set("i_mo", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        /// <summary>
        /// Four numbered ir_ab slots sit next to four numbered ir_sir slots. Each slot has its own
        /// Is…Null check, so empty slots can be skipped when reading.
        /// </summary>
        public string ir_ab1 { get => Get<string>("ir_ab1"); set => Set("ir_ab1", value); }
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        public string ir_ab3 { get => Get<string>("ir_ab3"); set => Set("ir_ab3", value); }
        public string ir_ab4 { get => Get<string>("ir_ab4"); set => Set("ir_ab4", value); }
        /// <summary>
        /// ir_pdr is a single column per row and is not numbered like the ir_ab and ir_sir slots.
        /// </summary>
        public string ir_pdr { get => Get<string>("ir_pdr"); set => Set("ir_pdr", value); }
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public string ir_sir3 { get => Get<string>("ir_sir3"); set => Set("ir_sir3", value); }
        public string ir_sir4 { get => Get<string>("ir_sir4"); set => Set("ir_sir4", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_dt_st { get => Get<DateTime>("w_dt_st"); set => Set("w_dt_st", value); }
        public bool Isir_ab1Null() => IsNullValue("ir_ab1");
        public bool Isir_ab2Null() => IsNullValue("ir_ab2");
        public bool Isir_ab3Null() => IsNullValue("ir_ab3");
        public bool Isir_ab4Null() => IsNullValue("ir_ab4");
        public bool Isir_pdrNull() => IsNullValue("ir_pdr");
        public bool Isir_sir1Null() => IsNullValue("ir_sir1");
        public bool Isir_sir2Null() => IsNullValue("ir_sir2");
        public bool Isir_sir3Null() => IsNullValue("ir_sir3");
        public bool Isir_sir4Null() => IsNullValue("ir_sir4");
    }
    public partial class tbl_amuDataTable : TypedTable<tbl_amuRow> {
        /// <summary>
        /// The key adds amu_atc, amu_ind and amu_dt_st to the patient key. The same code with a
        /// different amu_ind or a different start date makes a separate row, while an exact repeat
        /// of all three shares the key.
        /// </summary>
        public tbl_amuDataTable() : base("tbl_amu") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("amu_atc", typeof(string)); AddColumn("amu_ind", typeof(string)); AddColumn("amu_dt_st", typeof(DateTime)); AddColumn("amu_dia_opt", typeof(string)); AddColumn("amu_dt_end", typeof(DateTime)); AddColumn("amu_ind_opt", typeof(string)); AddColumn("amu_u_number", typeof(int)); AddColumn("amu_u_text", typeof(string)); AddColumn("amu_u_useryesno1", typeof(string)); AddColumn("amu_u_useryesno2", typeof(string)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "p_id", "amu_atc", "amu_ind", "amu_dt_st"); }
    }
    public partial class tbl_amuRow : TypedRow {
        internal tbl_amuRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_dt_st { get => Get<DateTime>("w_dt_st"); set => Set("w_dt_st", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string amu_atc { get => Get<string>("amu_atc"); set => Set("amu_atc", value); }
        public string amu_ind { get => Get<string>("amu_ind"); set => Set("amu_ind", value); }
        public DateTime amu_dt_st { get => Get<DateTime>("amu_dt_st"); set => Set("amu_dt_st", value); }
        /// <summary>
        /// amu_dt_end is outside the key and may be null. Read Isamu_dt_endNull before the getter,
        /// because DateTime cannot hold null.
        /// </summary>
        public DateTime amu_dt_end { get => Get<DateTime>("amu_dt_end"); set => Set("amu_dt_end", value); }
        public bool Isamu_dt_endNull() => IsNullValue("amu_dt_end");
    }
    public partial class tbl_expDataTable : TypedTable<tbl_expRow> {
        /// <summary>
        /// The key has nine columns: the patient key, then exp_type, both dates and e_id. Because
        /// e_id comes last, two records with the same type and dates still differ by e_id.
        /// exp_dt_end is part of the key, so changing an end date changes the row's identity.
        /// </summary>
        public tbl_expDataTable() : base("tbl_exp") { AddColumn("e_id", typeof(int), true); AddColumn("exp_dt_end", typeof(DateTime)); AddColumn("exp_dt_st", typeof(DateTime)); AddColumn("exp_type", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "p_id", "exp_type", "exp_dt_st", "exp_dt_end", "e_id"); }
    }
    public partial class tbl_expRow : TypedRow {
        internal tbl_expRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// e_id is the column FillExposureByPatient sorts by.
        /// </summary>
        public int e_id { get => Get<int>("e_id"); set => Set("e_id", value); }
        public DateTime exp_dt_end { get => Get<DateTime>("exp_dt_end"); set => Set("exp_dt_end", value); }
        public DateTime exp_dt_st { get => Get<DateTime>("exp_dt_st"); set => Set("exp_dt_st", value); }
        public string exp_type { get => Get<string>("exp_type"); set => Set("exp_type", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_year { get => Get<int>("h_year"); set => Set("h_year", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime w_dt_st { get => Get<DateTime>("w_dt_st"); set => Set("w_dt_st", value); }
    }
    public partial class SearchListHospitalsDataTable : TypedTable<SearchListHospitalsRow> {
        /// <summary>
        /// None of the SearchList or LookUp tables calls SetKey. The only view tables that declare
        /// keys are the three DENOIND tables, so any other view can hold repeated rows.
        /// </summary>
        public SearchListHospitalsDataTable() : base("SearchListHospitals") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); }
    }
    public partial class SearchListHospitalsRow : TypedRow {
        /// <summary>
        /// Rows of view tables declare only the constructor, with no typed properties, so callers
        /// read their values with the DataRow string indexer.
        /// </summary>
        internal SearchListHospitalsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class SearchListHospDataDataTable : TypedTable<SearchListHospDataRow> {
        /// <summary>
        /// Holds one row per hospital-year, as selected from tbl_hosp_data.
        /// </summary>
        public SearchListHospDataDataTable() : base("SearchListHospData") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); }
    }
    public partial class SearchListHospDataRow : TypedRow {
        internal SearchListHospDataRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class SearchListWardsDataTable : TypedTable<SearchListWardsRow> {
        /// <summary>
        /// Holds ward codes with names for every hospital. Consumers filter by h_code when they
        /// need the wards of one hospital.
        /// </summary>
        public SearchListWardsDataTable() : base("SearchListWards") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); }
    }
    public partial class SearchListWardsRow : TypedRow {
        internal SearchListWardsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class SearchListWardDataDataTable : TypedTable<SearchListWardDataRow> {
        /// <summary>
        /// The columns match the SELECT in SearchListWardDataTableAdapter. A column added here
        /// needs a matching column in that query, or it stays empty after a fill.
        /// </summary>
        public SearchListWardDataDataTable() : base("SearchListWardData") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_unit_size", typeof(int)); AddColumn("w_unit_specialty", typeof(string)); }
    }
    public partial class SearchListWardDataRow : TypedRow {
        internal SearchListWardDataRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class SearchListWardDataSurveillanceDataTable : TypedTable<SearchListWardDataSurveillanceRow> {
        /// <summary>
        /// Carries only the period key, the period end, the protocol and the two-day counts. This
        /// is enough to list periods across all protocols, because its adapter applies no
        /// ws_icu_protocol filter.
        /// </summary>
        public SearchListWardDataSurveillanceDataTable() : base("SearchListWardDataSurveillance") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("w_dt_end", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_two_days_admissions", typeof(int)); AddColumn("ws_two_days_patient_days", typeof(int)); }
    }
    public partial class SearchListWardDataSurveillanceRow : TypedRow {
        internal SearchListWardDataSurveillanceRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class SearchListPatientsDataTable : TypedTable<SearchListPatientsRow> {
        /// <summary>
        /// CountHAI is not stored in any base table; it is computed by the subquery in
        /// SearchListPatientsTableAdapter.
        /// </summary>
        public SearchListPatientsDataTable() : base("SearchListPatients") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("p_age", typeof(int)); AddColumn("p_sex", typeof(string)); AddColumn("p_has_hai", typeof(string)); AddColumn("p_icu_dt_adm", typeof(DateTime)); AddColumn("p_icu_dt_dis", typeof(DateTime)); AddColumn("CountHAI", typeof(int)); }
    }
    public partial class SearchListPatientsRow : TypedRow {
        internal SearchListPatientsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class LookUpWardsDataTable : TypedTable<LookUpWardsRow> {
        /// <summary>
        /// ID and Entry are both filled from w_code, so a bound list shows the same code it
        /// returns. h_code is kept so a list can be narrowed to one hospital.
        /// </summary>
        public LookUpWardsDataTable() : base("LookUpWards") { AddColumn("h_code", typeof(string)); AddColumn("ID", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class LookUpWardsRow : TypedRow {
        internal LookUpWardsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class LookUpDataCollectorsDataTable : TypedTable<LookUpDataCollectorsRow> {
        /// <summary>
        /// ID is an int taken from c_id, and Entry is the staff id code. A list bound to this table
        /// shows the code and returns the c_id. h_code and h_year allow narrowing the list to one
        /// hospital-year.
        /// </summary>
        public LookUpDataCollectorsDataTable() : base("LookUpDataCollectors") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("ID", typeof(int)); AddColumn("Entry", typeof(string)); }
    }
    public partial class LookUpDataCollectorsRow : TypedRow {
        internal LookUpDataCollectorsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUDataTable : TypedTable<HAIICURow> {
        /// <summary>
        /// Holds one row per distinct combination of hospital-year data and ward data that has at
        /// least one 'STD' period. It has no key because the DISTINCT query, not a constraint,
        /// keeps the rows apart.
        /// </summary>
        public HAIICUDataTable() : base("HAIICU") { AddColumn("h_code", typeof(string)); AddColumn("h_comment", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_type", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_sur_bsi", typeof(string)); AddColumn("w_sur_cri", typeof(string)); AddColumn("w_sur_oth", typeof(string)); AddColumn("w_sur_pn", typeof(string)); AddColumn("w_sur_uti", typeof(string)); AddColumn("w_unit_alc_prevyear", typeof(double)); AddColumn("w_unit_pd_prevyear", typeof(int)); AddColumn("w_unit_percent_intub", typeof(double)); AddColumn("w_unit_size", typeof(int)); AddColumn("w_unit_specialty", typeof(string)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICURow : TypedRow {
        internal HAIICURow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUDENODataTable : TypedTable<HAIICUDENORow> {
        /// <summary>
        /// Holds one row per 'STD' surveillance period, with its counts, audit dates and staff
        /// hours. w_dt_st is a column here, so several periods of one ward-year stay separate.
        /// </summary>
        public HAIICUDENODataTable() : base("HAIICUDENO") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_end", typeof(DateTime)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_all_admissions", typeof(string)); AddColumn("ws_all_patient_days", typeof(string)); AddColumn("ws_dt_auditend", typeof(DateTime)); AddColumn("ws_dt_auditstart", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_nurseaidhours", typeof(string)); AddColumn("ws_nursehours", typeof(string)); AddColumn("ws_pd_week", typeof(string)); AddColumn("ws_two_days_admissions", typeof(string)); AddColumn("ws_two_days_patient_days", typeof(string)); }
    }
    public partial class HAIICUDENORow : TypedRow {
        internal HAIICUDENORow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUDENOINDDataTable : TypedTable<HAIICUDENOINDRow> {
        /// <summary>
        /// The key matches what the UNION ALL query produces: one row per period and indicator
        /// slot. ws_indicator_id, from 1 to 5, tells apart the rows that come from one surveillance
        /// row.
        /// </summary>
        public HAIICUDENOINDDataTable() : base("HAIICUDENOIND") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_code_indicator", typeof(string)); AddColumn("ws_compl_indicator", typeof(string)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_indicator_id", typeof(int)); AddColumn("ws_obs_indicator", typeof(string)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "ws_indicator_id"); }
    }
    public partial class HAIICUDENOINDRow : TypedRow {
        internal HAIICUDENOINDRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICULIGHTDataTable : TypedTable<HAIICULIGHTRow> {
        /// <summary>
        /// Has the same columns as HAIICU except for h_comment, which the LIGHT query does not
        /// select.
        /// </summary>
        public HAIICULIGHTDataTable() : base("HAIICULIGHT") { AddColumn("h_code", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_type", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_sur_bsi", typeof(string)); AddColumn("w_sur_cri", typeof(string)); AddColumn("w_sur_oth", typeof(string)); AddColumn("w_sur_pn", typeof(string)); AddColumn("w_sur_uti", typeof(string)); AddColumn("w_unit_alc_prevyear", typeof(double)); AddColumn("w_unit_pd_prevyear", typeof(int)); AddColumn("w_unit_percent_intub", typeof(double)); AddColumn("w_unit_size", typeof(int)); AddColumn("w_unit_specialty", typeof(string)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICULIGHTRow : TypedRow {
        internal HAIICULIGHTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICULIGHTDENODataTable : TypedTable<HAIICULIGHTDENORow> {
        /// <summary>
        /// Has the same shape as HAIICUDENO but types the counts and hours as numbers. Each row is
        /// one 'LIGHT' surveillance period.
        /// </summary>
        public HAIICULIGHTDENODataTable() : base("HAIICULIGHTDENO") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_end", typeof(DateTime)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_all_admissions", typeof(int)); AddColumn("ws_all_patient_days", typeof(int)); AddColumn("ws_dt_auditend", typeof(DateTime)); AddColumn("ws_dt_auditstart", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_nurseaidhours", typeof(double)); AddColumn("ws_nursehours", typeof(double)); AddColumn("ws_pd_week", typeof(int)); AddColumn("ws_two_days_admissions", typeof(int)); AddColumn("ws_two_days_patient_days", typeof(int)); }
    }
    public partial class HAIICULIGHTDENORow : TypedRow {
        internal HAIICULIGHTDENORow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICULIGHTDENOINDDataTable : TypedTable<HAIICULIGHTDENOINDRow> {
        /// <summary>
        /// Has the same keyed shape as HAIICUDENOIND, filled from 'LIGHT' periods.
        /// </summary>
        public HAIICULIGHTDENOINDDataTable() : base("HAIICULIGHTDENOIND") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_code_indicator", typeof(string)); AddColumn("ws_compl_indicator", typeof(string)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_indicator_id", typeof(int)); AddColumn("ws_obs_indicator", typeof(string)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "ws_indicator_id"); }
    }
    public partial class HAIICULIGHTDENOINDRow : TypedRow {
        internal HAIICULIGHTDENOINDRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALDataTable : TypedTable<HAIICUVALRow> {
        /// <summary>
        /// Has the same columns as HAIICU, filled from 'VAL' periods.
        /// </summary>
        public HAIICUVALDataTable() : base("HAIICUVAL") { AddColumn("h_code", typeof(string)); AddColumn("h_comment", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_type", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_sur_bsi", typeof(string)); AddColumn("w_sur_cri", typeof(string)); AddColumn("w_sur_oth", typeof(string)); AddColumn("w_sur_pn", typeof(string)); AddColumn("w_sur_uti", typeof(string)); AddColumn("w_unit_alc_prevyear", typeof(double)); AddColumn("w_unit_pd_prevyear", typeof(int)); AddColumn("w_unit_percent_intub", typeof(double)); AddColumn("w_unit_size", typeof(int)); AddColumn("w_unit_specialty", typeof(string)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUVALRow : TypedRow {
        internal HAIICUVALRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALDENODataTable : TypedTable<HAIICUVALDENORow> {
        /// <summary>
        /// Adds the ws_v_* columns of tbl_ward_data_surveillance to the HAIICUDENO layout, one row
        /// per 'VAL' period.
        /// </summary>
        public HAIICUVALDENODataTable() : base("HAIICUVALDENO") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_end", typeof(DateTime)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_all_admissions", typeof(string)); AddColumn("ws_all_patient_days", typeof(string)); AddColumn("ws_dt_auditend", typeof(DateTime)); AddColumn("ws_dt_auditstart", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_nurseaidhours", typeof(string)); AddColumn("ws_nursehours", typeof(string)); AddColumn("ws_pd_week", typeof(string)); AddColumn("ws_two_days_admissions", typeof(string)); AddColumn("ws_two_days_patient_days", typeof(string)); AddColumn("ws_v_comments", typeof(string)); AddColumn("ws_v_date", typeof(DateTime)); AddColumn("ws_v_included", typeof(string)); AddColumn("ws_v_methodology", typeof(string)); AddColumn("ws_v_prim_h_code", typeof(string)); AddColumn("ws_v_prim_protocol", typeof(string)); }
    }
    public partial class HAIICUVALDENORow : TypedRow {
        internal HAIICUVALDENORow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALDENOINDDataTable : TypedTable<HAIICUVALDENOINDRow> {
        /// <summary>
        /// Has the same keyed shape as HAIICUDENOIND, filled from 'VAL' periods.
        /// </summary>
        public HAIICUVALDENOINDDataTable() : base("HAIICUVALDENOIND") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_code_indicator", typeof(string)); AddColumn("ws_compl_indicator", typeof(string)); AddColumn("ws_icu_protocol", typeof(string)); AddColumn("ws_indicator_id", typeof(int)); AddColumn("ws_obs_indicator", typeof(string)); SetKey("h_code", "h_year", "w_code", "w_dt_st", "ws_indicator_id"); }
    }
    public partial class HAIICUVALDENOINDRow : TypedRow {
        internal HAIICUVALDENOINDRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUPTDataTable : TypedTable<HAIICUPTRow> {
        /// <summary>
        /// Each row is a tbl_pats row from an 'STD' period with ws_icu_protocol added. p_origin is
        /// here but not in HAIICUVALPT.
        /// </summary>
        public HAIICUPTDataTable() : base("HAIICUPT") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("p_age", typeof(int)); AddColumn("p_antimicrobial_adm", typeof(string)); AddColumn("p_birth_weight", typeof(double)); AddColumn("p_gest_age", typeof(int)); AddColumn("p_has_amu", typeof(string)); AddColumn("p_has_exp_cvc", typeof(string)); AddColumn("p_has_exp_int", typeof(string)); AddColumn("p_has_exp_uc", typeof(string)); AddColumn("p_has_hai", typeof(string)); AddColumn("p_icu_dt_adm", typeof(DateTime)); AddColumn("p_icu_dt_dis", typeof(DateTime)); AddColumn("p_icu_outcome", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_impaired_immunity", typeof(string)); AddColumn("p_origin", typeof(string)); AddColumn("p_othscore_name", typeof(string)); AddColumn("p_othscore_value", typeof(int)); AddColumn("p_saps_ii_score", typeof(int)); AddColumn("p_sex", typeof(string)); AddColumn("p_trauma", typeof(string)); AddColumn("p_type_of_admission", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUPTRow : TypedRow {
        internal HAIICUPTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUPTAMDataTable : TypedTable<HAIICUPTAMRow> {
        /// <summary>
        /// Holds tbl_amu rows of 'STD' periods, each tagged with its period's protocol so rows from
        /// different view tables can be merged and still told apart.
        /// </summary>
        public HAIICUPTAMDataTable() : base("HAIICUPTAM") { AddColumn("amu_atc", typeof(string)); AddColumn("amu_dia_opt", typeof(string)); AddColumn("amu_dt_end", typeof(DateTime)); AddColumn("amu_dt_st", typeof(DateTime)); AddColumn("amu_ind", typeof(string)); AddColumn("amu_ind_opt", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUPTAMRow : TypedRow {
        internal HAIICUPTAMRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUPTEXPDataTable : TypedTable<HAIICUPTEXPRow> {
        /// <summary>
        /// e_id is added here without the third AddColumn argument that tbl_exp gives it. The value
        /// is copied from tbl_exp by the query, not produced in this table.
        /// </summary>
        public HAIICUPTEXPDataTable() : base("HAIICUPTEXP") { AddColumn("e_id", typeof(int)); AddColumn("exp_dt_end", typeof(DateTime)); AddColumn("exp_dt_st", typeof(DateTime)); AddColumn("exp_type", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUPTEXPRow : TypedRow {
        internal HAIICUPTEXPRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUPTINFDataTable : TypedTable<HAIICUPTINFRow> {
        /// <summary>
        /// Holds tbl_hai rows of 'STD' periods; no patient columns are joined in, unlike
        /// HAIICULIGHTDENOINF.
        /// </summary>
        public HAIICUPTINFDataTable() : base("HAIICUPTINF") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_bsi_origin", typeof(string)); AddColumn("i_id", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_outcome", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUPTINFRow : TypedRow {
        internal HAIICUPTINFRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUPTINFRESDataTable : TypedTable<HAIICUPTINFRESRow> {
        /// <summary>
        /// Holds tbl_hai_res rows of 'STD' periods with all four numbered ir_ab and ir_sir slots.
        /// </summary>
        public HAIICUPTINFRESDataTable() : base("HAIICUPTINFRES") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_mo", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_ab3", typeof(string)); AddColumn("ir_ab4", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_sir3", typeof(string)); AddColumn("ir_sir4", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("res_id", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUPTINFRESRow : TypedRow {
        internal HAIICUPTINFRESRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUPTINFRESEXPORTDataTable : TypedTable<HAIICUPTINFRESEXPORTRow> {
        /// <summary>
        /// Has the single-slot layout of the INFRES data, with one ir_ab, ir_sir and ir_pdr per
        /// row. No adapter in this document fills it.
        /// </summary>
        public HAIICUPTINFRESEXPORTDataTable() : base("HAIICUPTINFRESEXPORT") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_mo", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUPTINFRESEXPORTRow : TypedRow {
        internal HAIICUPTINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALPTDataTable : TypedTable<HAIICUVALPTRow> {
        /// <summary>
        /// Holds tbl_pats rows of 'VAL' periods. It swaps p_origin for the p_v_* columns that
        /// HAIICUVALPTTableAdapter selects.
        /// </summary>
        public HAIICUVALPTDataTable() : base("HAIICUVALPT") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("p_age", typeof(int)); AddColumn("p_antimicrobial_adm", typeof(string)); AddColumn("p_birth_weight", typeof(double)); AddColumn("p_gest_age", typeof(int)); AddColumn("p_has_amu", typeof(string)); AddColumn("p_has_exp_cvc", typeof(string)); AddColumn("p_has_exp_int", typeof(string)); AddColumn("p_has_exp_uc", typeof(string)); AddColumn("p_has_hai", typeof(string)); AddColumn("p_icu_dt_adm", typeof(DateTime)); AddColumn("p_icu_dt_dis", typeof(DateTime)); AddColumn("p_icu_outcome", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_impaired_immunity", typeof(string)); AddColumn("p_othscore_name", typeof(string)); AddColumn("p_othscore_value", typeof(int)); AddColumn("p_saps_ii_score", typeof(int)); AddColumn("p_sex", typeof(string)); AddColumn("p_trauma", typeof(string)); AddColumn("p_type_of_admission", typeof(string)); AddColumn("p_v_changed", typeof(string)); AddColumn("p_v_checked", typeof(string)); AddColumn("p_v_comments", typeof(string)); AddColumn("p_v_discussed", typeof(string)); AddColumn("p_v_has_hai_prim", typeof(string)); AddColumn("p_v_id_primary", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUVALPTRow : TypedRow {
        internal HAIICUVALPTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALPTAMDataTable : TypedTable<HAIICUVALPTAMRow> {
        /// <summary>
        /// Has the HAIICUPTAM layout, filled from 'VAL' periods.
        /// </summary>
        public HAIICUVALPTAMDataTable() : base("HAIICUVALPTAM") { AddColumn("amu_atc", typeof(string)); AddColumn("amu_dia_opt", typeof(string)); AddColumn("amu_dt_end", typeof(DateTime)); AddColumn("amu_dt_st", typeof(DateTime)); AddColumn("amu_ind", typeof(string)); AddColumn("amu_ind_opt", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUVALPTAMRow : TypedRow {
        internal HAIICUVALPTAMRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALPTEXPDataTable : TypedTable<HAIICUVALPTEXPRow> {
        /// <summary>
        /// Has the HAIICUPTEXP layout, filled from 'VAL' periods.
        /// </summary>
        public HAIICUVALPTEXPDataTable() : base("HAIICUVALPTEXP") { AddColumn("e_id", typeof(int)); AddColumn("exp_dt_end", typeof(DateTime)); AddColumn("exp_dt_st", typeof(DateTime)); AddColumn("exp_type", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUVALPTEXPRow : TypedRow {
        internal HAIICUVALPTEXPRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALPTINFDataTable : TypedTable<HAIICUVALPTINFRow> {
        /// <summary>
        /// Has the HAIICUPTINF layout, filled from 'VAL' periods.
        /// </summary>
        public HAIICUVALPTINFDataTable() : base("HAIICUVALPTINF") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_bsi_origin", typeof(string)); AddColumn("i_id", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_outcome", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUVALPTINFRow : TypedRow {
        internal HAIICUVALPTINFRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALPTINFRESDataTable : TypedTable<HAIICUVALPTINFRESRow> {
        /// <summary>
        /// Has the HAIICUPTINFRES layout, filled from 'VAL' periods.
        /// </summary>
        public HAIICUVALPTINFRESDataTable() : base("HAIICUVALPTINFRES") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_mo", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_ab3", typeof(string)); AddColumn("ir_ab4", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_sir3", typeof(string)); AddColumn("ir_sir4", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("res_id", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUVALPTINFRESRow : TypedRow {
        internal HAIICUVALPTINFRESRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICUVALPTINFRESEXPORTDataTable : TypedTable<HAIICUVALPTINFRESEXPORTRow> {
        /// <summary>
        /// Has the single-slot export layout for 'VAL' data, matching HAIICUPTINFRESEXPORT column
        /// for column.
        /// </summary>
        public HAIICUVALPTINFRESEXPORTDataTable() : base("HAIICUVALPTINFRESEXPORT") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_mo", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICUVALPTINFRESEXPORTRow : TypedRow {
        internal HAIICUVALPTINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICULIGHTDENOINFDataTable : TypedTable<HAIICULIGHTDENOINFRow> {
        /// <summary>
        /// Unlike the PTINF tables, it carries p_age, p_sex and the admission and discharge dates
        /// on each infection row. Its query takes them from tbl_pats, so 'LIGHT' data needs no
        /// separate patient table.
        /// </summary>
        public HAIICULIGHTDENOINFDataTable() : base("HAIICULIGHTDENOINF") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_bsi_origin", typeof(string)); AddColumn("i_id", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_outcome", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_other", typeof(string)); AddColumn("p_age", typeof(int)); AddColumn("p_icu_dt_adm", typeof(DateTime)); AddColumn("p_icu_dt_dis", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("p_sex", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICULIGHTDENOINFRow : TypedRow {
        internal HAIICULIGHTDENOINFRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICULIGHTDENOINFRESDataTable : TypedTable<HAIICULIGHTDENOINFRESRow> {
        /// <summary>
        /// Has the INFRES layout, filled from 'LIGHT' periods.
        /// </summary>
        public HAIICULIGHTDENOINFRESDataTable() : base("HAIICULIGHTDENOINFRES") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_mo", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_ab3", typeof(string)); AddColumn("ir_ab4", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_sir3", typeof(string)); AddColumn("ir_sir4", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("res_id", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICULIGHTDENOINFRESRow : TypedRow {
        internal HAIICULIGHTDENOINFRESRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIICULIGHTDENOINFRESEXPORTDataTable : TypedTable<HAIICULIGHTDENOINFRESEXPORTRow> {
        /// <summary>
        /// Has the single-slot export layout for 'LIGHT' data, matching the other two EXPORT
        /// tables.
        /// </summary>
        public HAIICULIGHTDENOINFRESEXPORTDataTable() : base("HAIICULIGHTDENOINFRESEXPORT") { AddColumn("h_code", typeof(string)); AddColumn("h_year", typeof(int)); AddColumn("i_mo", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_dt_st", typeof(DateTime)); AddColumn("ws_icu_protocol", typeof(string)); }
    }
    public partial class HAIICULIGHTDENOINFRESEXPORTRow : TypedRow {
        internal HAIICULIGHTDENOINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.QuareDorNetICUDataSetTableAdapters {
public partial class tbl_hospTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_hospDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_hosp_dataTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_hosp_dataDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_hosp_data_collectorsTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_hosp_data_collectorsDataTable> {
    /// <summary>
    /// Every adapter here returns this same setting, so they all connect to one database, and
    /// changing QuareDorNetICUConnectionString moves all of them together.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>The base adapter already reads back the key of each inserted row, so nothing more is set up here.</summary>
    public void InitAdapterToRefreshPrimaryKey() { }
}
public partial class tbl_wardTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_wardDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_ward_dataTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_ward_dataDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_ward_data_surveillanceTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_ward_data_surveillanceDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_patsTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_patsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_haiTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_haiDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_hai_resTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_hai_resDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Binds seven positional ? markers in argument order, as OleDb parameters work by position,
    /// not name. Reordering the arguments silently compares the wrong columns. The seven columns
    /// are tbl_hai's whole key, so the fill returns every resistance row of one infection across
    /// all i_mo values, sorted by res_id. A DateTime argument matches only when it equals the
    /// stored value exactly, time part included.
    /// </summary>
    public int FillResistanceByInfection(QuareDorNetICUDataSet.tbl_hai_resDataTable t, string h_code, int h_year, string w_code, DateTime w_dt_st, string p_id, string i_site, DateTime i_ons_dt) => FillBy(t, "SELECT * FROM tbl_hai_res WHERE h_code = ? AND h_year = ? AND w_code = ? AND w_dt_st = ? AND p_id = ? AND i_site = ? AND i_ons_dt = ? ORDER BY res_id", h_code, h_year, w_code, w_dt_st, p_id, i_site, i_ons_dt);
}
public partial class tbl_amuTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_amuDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString; }
public partial class tbl_expTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.tbl_expDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Binds five positional ? markers in argument order, forming the whole tbl_pats key, so every
    /// tbl_exp row of one patient period is loaded, ordered by e_id. Passing w_dt_st with a
    /// different time-of-day part from the stored value matches nothing.
    /// </summary>
    public int FillExposureByPatient(QuareDorNetICUDataSet.tbl_expDataTable t, string h_code, int h_year, string w_code, DateTime w_dt_st, string p_id) => FillBy(t, "SELECT * FROM tbl_exp WHERE h_code = ? AND h_year = ? AND w_code = ? AND w_dt_st = ? AND p_id = ? ORDER BY e_id", h_code, h_year, w_code, w_dt_st, p_id);
}
public partial class SearchListHospitalsTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.SearchListHospitalsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Reads every hospital with its name, sorted by code, with no filter.
    /// </summary>
    protected override string SelectCommandText => "SELECT h_code, h_name FROM tbl_hosp ORDER BY h_code";
}
public partial class SearchListHospDataTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.SearchListHospDataDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Lists every hospital-year. Sorting by h_code then h_year keeps each hospital's years
    /// together in ascending order.
    /// </summary>
    protected override string SelectCommandText => "SELECT h_code, h_year FROM tbl_hosp_data ORDER BY h_code, h_year";
}
public partial class SearchListWardsTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.SearchListWardsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Lists every ward of every hospital. Sorting by h_code then w_code groups wards under their
    /// hospital.
    /// </summary>
    protected override string SelectCommandText => "SELECT h_code, w_code, w_name FROM tbl_ward ORDER BY h_code, w_code";
}
public partial class SearchListWardDataTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.SearchListWardDataDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Selects from tbl_ward_data. The column order in the SELECT differs from that table's key
    /// order, but the ORDER BY places h_year before w_code.
    /// </summary>
    protected override string SelectCommandText => "SELECT h_code, h_year, w_code, w_unit_size, w_unit_specialty FROM tbl_ward_data ORDER BY h_code, h_year, w_code";
}
public partial class SearchListWardDataSurveillanceTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.SearchListWardDataSurveillanceDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Lists periods of all protocols with no ws_icu_protocol filter. Sorting by w_dt_st last puts
    /// the periods of one ward-year in start order.
    /// </summary>
    protected override string SelectCommandText => "SELECT h_code, h_year, w_code, w_dt_st, w_dt_end, ws_icu_protocol, ws_two_days_admissions, ws_two_days_patient_days FROM tbl_ward_data_surveillance ORDER BY h_code, h_year, w_code, w_dt_st";
}
public partial class SearchListPatientsTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.SearchListPatientsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// CountHAI is a correlated COUNT(*) over tbl_hai, matched on the five-column patient key. For
    /// example, a patient with two tbl_hai rows gets 2 and a patient with none gets 0, since COUNT
    /// over no rows is 0. Sorting is by p_id alone, so equal ids from different wards or periods
    /// sit next to each other.
    /// </summary>
    protected override string SelectCommandText => "SELECT p.h_code, p.h_year, p.w_code, p.w_dt_st, p.p_id, p.p_age, p.p_sex, p.p_has_hai, p.p_icu_dt_adm, p.p_icu_dt_dis, (SELECT COUNT(*) FROM tbl_hai i WHERE i.h_code = p.h_code AND i.h_year = p.h_year AND i.w_code = p.w_code AND i.w_dt_st = p.w_dt_st AND i.p_id = p.p_id) AS CountHAI FROM tbl_pats p ORDER BY p.p_id";
}
public partial class LookUpWardsTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.LookUpWardsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Aliases w_code as both ID and Entry. Sorting by w_code across all hospitals puts H1's W1
    /// beside H2's W1, so callers need h_code to tell them apart.
    /// </summary>
    protected override string SelectCommandText => "SELECT h_code, w_code AS ID, w_code AS Entry FROM tbl_ward ORDER BY w_code";
}
public partial class LookUpDataCollectorsTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.LookUpDataCollectorsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Aliases c_id as ID and hdc_staffidcode as Entry, sorted by staff code across all
    /// hospital-years. Filtering by h_code and h_year is left to the consumer.
    /// </summary>
    protected override string SelectCommandText => "SELECT h_code, h_year, c_id AS ID, hdc_staffidcode AS Entry FROM tbl_hosp_data_collectors ORDER BY hdc_staffidcode";
}
public partial class HAIICUTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// The surveillance join uses only h_code, h_year and w_code, and no w_dt_st column is
    /// selected, so a ward with two 'STD' periods yields two identical joined rows that DISTINCT
    /// folds into one. A ward with one 'STD' and one 'LIGHT' period appears both here and in
    /// HAIICULIGHT. The inner join drops wards whose hospital-year has no tbl_hosp_data row.
    /// </summary>
    protected override string SelectCommandText => "SELECT DISTINCT h.h_code, h.h_year, h.h_size, h.h_type, h.h_comment, w.w_code, w.w_sur_bsi, w.w_sur_cri, w.w_sur_oth, w.w_sur_pn, w.w_sur_uti, w.w_unit_alc_prevyear, w.w_unit_pd_prevyear, w.w_unit_percent_intub, w.w_unit_size, w.w_unit_specialty, s.ws_icu_protocol FROM tbl_hosp_data h INNER JOIN (tbl_ward_data w INNER JOIN tbl_ward_data_surveillance s ON (w.h_code = s.h_code AND w.h_year = s.h_year AND w.w_code = s.w_code)) ON (h.h_code = w.h_code AND h.h_year = w.h_year) WHERE s.ws_icu_protocol = 'STD'";
}
public partial class HAIICUDENOTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUDENODataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Reads straight from tbl_ward_data_surveillance with no join, so every 'STD' period appears
    /// once, even when its ward or hospital-year has no tbl_ward_data or tbl_hosp_data row.
    /// </summary>
    protected override string SelectCommandText => "SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.w_dt_end, s.ws_all_admissions, s.ws_all_patient_days, s.ws_dt_auditend, s.ws_dt_auditstart, s.ws_icu_protocol, s.ws_nurseaidhours, s.ws_nursehours, s.ws_pd_week, s.ws_two_days_admissions, s.ws_two_days_patient_days FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'STD'";
}
public partial class HAIICUDENOINDTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUDENOINDDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Turns the five numbered indicator slots into rows: each branch selects one slot, tags it
    /// with ws_indicator_id 1 to 5, and skips it when its code is null. For example, a period with
    /// codes only in slots 1 and 3 gives two rows, with ids 1 and 3; a period with no codes gives
    /// none. UNION ALL keeps every branch's rows without a duplicate check, which is fine because
    /// the ids differ.
    /// </summary>
    protected override string SelectCommandText => "SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 1 AS ws_indicator_id, s.ws_code_indicator1 AS ws_code_indicator, s.ws_obs_indicator1 AS ws_obs_indicator, s.ws_compl_indicator1 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'STD' AND s.ws_code_indicator1 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 2 AS ws_indicator_id, s.ws_code_indicator2 AS ws_code_indicator, s.ws_obs_indicator2 AS ws_obs_indicator, s.ws_compl_indicator2 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'STD' AND s.ws_code_indicator2 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 3 AS ws_indicator_id, s.ws_code_indicator3 AS ws_code_indicator, s.ws_obs_indicator3 AS ws_obs_indicator, s.ws_compl_indicator3 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'STD' AND s.ws_code_indicator3 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 4 AS ws_indicator_id, s.ws_code_indicator4 AS ws_code_indicator, s.ws_obs_indicator4 AS ws_obs_indicator, s.ws_compl_indicator4 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'STD' AND s.ws_code_indicator4 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 5 AS ws_indicator_id, s.ws_code_indicator5 AS ws_code_indicator, s.ws_obs_indicator5 AS ws_obs_indicator, s.ws_compl_indicator5 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'STD' AND s.ws_code_indicator5 IS NOT NULL";
}
public partial class HAIICULIGHTTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICULIGHTDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same join and DISTINCT folding as HAIICUTableAdapter, filtered on 'LIGHT', and
    /// leaves out h_comment to match HAIICULIGHT's columns.
    /// </summary>
    protected override string SelectCommandText => "SELECT DISTINCT h.h_code, h.h_year, h.h_size, h.h_type, w.w_code, w.w_sur_bsi, w.w_sur_cri, w.w_sur_oth, w.w_sur_pn, w.w_sur_uti, w.w_unit_alc_prevyear, w.w_unit_pd_prevyear, w.w_unit_percent_intub, w.w_unit_size, w.w_unit_specialty, s.ws_icu_protocol FROM tbl_hosp_data h INNER JOIN (tbl_ward_data w INNER JOIN tbl_ward_data_surveillance s ON (w.h_code = s.h_code AND w.h_year = s.h_year AND w.w_code = s.w_code)) ON (h.h_code = w.h_code AND h.h_year = w.h_year) WHERE s.ws_icu_protocol = 'LIGHT'";
}
public partial class HAIICULIGHTDENOTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICULIGHTDENODataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same one-row-per-period read as HAIICUDENOTableAdapter, filtered on 'LIGHT'.
    /// </summary>
    protected override string SelectCommandText => "SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.w_dt_end, s.ws_all_admissions, s.ws_all_patient_days, s.ws_dt_auditend, s.ws_dt_auditstart, s.ws_icu_protocol, s.ws_nurseaidhours, s.ws_nursehours, s.ws_pd_week, s.ws_two_days_admissions, s.ws_two_days_patient_days FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'LIGHT'";
}
public partial class HAIICULIGHTDENOINDTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICULIGHTDENOINDDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same five-branch unpivot as HAIICUDENOINDTableAdapter, with the 'LIGHT' literal in
    /// every branch. A change to one branch or literal must be made in all five.
    /// </summary>
    protected override string SelectCommandText => "SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 1 AS ws_indicator_id, s.ws_code_indicator1 AS ws_code_indicator, s.ws_obs_indicator1 AS ws_obs_indicator, s.ws_compl_indicator1 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'LIGHT' AND s.ws_code_indicator1 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 2 AS ws_indicator_id, s.ws_code_indicator2 AS ws_code_indicator, s.ws_obs_indicator2 AS ws_obs_indicator, s.ws_compl_indicator2 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'LIGHT' AND s.ws_code_indicator2 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 3 AS ws_indicator_id, s.ws_code_indicator3 AS ws_code_indicator, s.ws_obs_indicator3 AS ws_obs_indicator, s.ws_compl_indicator3 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'LIGHT' AND s.ws_code_indicator3 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 4 AS ws_indicator_id, s.ws_code_indicator4 AS ws_code_indicator, s.ws_obs_indicator4 AS ws_obs_indicator, s.ws_compl_indicator4 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'LIGHT' AND s.ws_code_indicator4 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 5 AS ws_indicator_id, s.ws_code_indicator5 AS ws_code_indicator, s.ws_obs_indicator5 AS ws_obs_indicator, s.ws_compl_indicator5 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'LIGHT' AND s.ws_code_indicator5 IS NOT NULL";
}
public partial class HAIICUVALTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same join and DISTINCT folding as HAIICUTableAdapter, filtered on 'VAL'.
    /// </summary>
    protected override string SelectCommandText => "SELECT DISTINCT h.h_code, h.h_year, h.h_size, h.h_type, h.h_comment, w.w_code, w.w_sur_bsi, w.w_sur_cri, w.w_sur_oth, w.w_sur_pn, w.w_sur_uti, w.w_unit_alc_prevyear, w.w_unit_pd_prevyear, w.w_unit_percent_intub, w.w_unit_size, w.w_unit_specialty, s.ws_icu_protocol FROM tbl_hosp_data h INNER JOIN (tbl_ward_data w INNER JOIN tbl_ward_data_surveillance s ON (w.h_code = s.h_code AND w.h_year = s.h_year AND w.w_code = s.w_code)) ON (h.h_code = w.h_code AND h.h_year = w.h_year) WHERE s.ws_icu_protocol = 'VAL'";
}
public partial class HAIICUVALDENOTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALDENODataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Extends the HAIICUDENO select with the ws_v_* columns, keeping one row per 'VAL' period.
    /// </summary>
    protected override string SelectCommandText => "SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.w_dt_end, s.ws_all_admissions, s.ws_all_patient_days, s.ws_dt_auditend, s.ws_dt_auditstart, s.ws_icu_protocol, s.ws_nurseaidhours, s.ws_nursehours, s.ws_pd_week, s.ws_two_days_admissions, s.ws_two_days_patient_days, s.ws_v_comments, s.ws_v_date, s.ws_v_included, s.ws_v_methodology, s.ws_v_prim_h_code, s.ws_v_prim_protocol FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'VAL'";
}
public partial class HAIICUVALDENOINDTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALDENOINDDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same five-branch unpivot as HAIICUDENOINDTableAdapter, with the 'VAL' literal in
    /// every branch.
    /// </summary>
    protected override string SelectCommandText => "SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 1 AS ws_indicator_id, s.ws_code_indicator1 AS ws_code_indicator, s.ws_obs_indicator1 AS ws_obs_indicator, s.ws_compl_indicator1 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'VAL' AND s.ws_code_indicator1 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 2 AS ws_indicator_id, s.ws_code_indicator2 AS ws_code_indicator, s.ws_obs_indicator2 AS ws_obs_indicator, s.ws_compl_indicator2 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'VAL' AND s.ws_code_indicator2 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 3 AS ws_indicator_id, s.ws_code_indicator3 AS ws_code_indicator, s.ws_obs_indicator3 AS ws_obs_indicator, s.ws_compl_indicator3 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'VAL' AND s.ws_code_indicator3 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 4 AS ws_indicator_id, s.ws_code_indicator4 AS ws_code_indicator, s.ws_obs_indicator4 AS ws_obs_indicator, s.ws_compl_indicator4 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'VAL' AND s.ws_code_indicator4 IS NOT NULL UNION ALL SELECT s.h_code, s.h_year, s.w_code, s.w_dt_st, s.ws_icu_protocol, 5 AS ws_indicator_id, s.ws_code_indicator5 AS ws_code_indicator, s.ws_obs_indicator5 AS ws_obs_indicator, s.ws_compl_indicator5 AS ws_compl_indicator FROM tbl_ward_data_surveillance s WHERE s.ws_icu_protocol = 'VAL' AND s.ws_code_indicator5 IS NOT NULL";
}
public partial class HAIICUPTTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUPTDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Joins each patient to its period on all four period-key columns. If the database keys
    /// tbl_ward_data_surveillance the way SetKey does, each patient matches at most one period, so
    /// no patient is repeated. Patients whose period is missing or not 'STD' are dropped.
    /// </summary>
    protected override string SelectCommandText => "SELECT p.h_code, p.h_year, p.w_code, p.w_dt_st, p.p_id, s.ws_icu_protocol, p.p_age, p.p_antimicrobial_adm, p.p_birth_weight, p.p_gest_age, p.p_has_amu, p.p_has_exp_cvc, p.p_has_exp_int, p.p_has_exp_uc, p.p_has_hai, p.p_icu_dt_adm, p.p_icu_dt_dis, p.p_icu_outcome, p.p_impaired_immunity, p.p_othscore_name, p.p_othscore_value, p.p_saps_ii_score, p.p_sex, p.p_trauma, p.p_type_of_admission, p.p_origin FROM tbl_pats p INNER JOIN tbl_ward_data_surveillance s ON (p.h_code = s.h_code AND p.h_year = s.h_year AND p.w_code = s.w_code AND p.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'STD'";
}
public partial class HAIICUPTAMTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUPTAMDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Attaches each tbl_amu row's period protocol through the four-column period join, keeping
    /// only rows from 'STD' periods.
    /// </summary>
    protected override string SelectCommandText => "SELECT a.h_code, a.h_year, a.w_code, a.w_dt_st, a.p_id, s.ws_icu_protocol, a.amu_atc, a.amu_dia_opt, a.amu_dt_end, a.amu_dt_st, a.amu_ind, a.amu_ind_opt FROM tbl_amu a INNER JOIN tbl_ward_data_surveillance s ON (a.h_code = s.h_code AND a.h_year = s.h_year AND a.w_code = s.w_code AND a.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'STD'";
}
public partial class HAIICUPTEXPTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUPTEXPDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Carries e_id through from tbl_exp, so exposure rows can be traced back to their source rows
    /// after the protocol filter.
    /// </summary>
    protected override string SelectCommandText => "SELECT e.h_code, e.h_year, e.w_code, e.w_dt_st, e.p_id, s.ws_icu_protocol, e.e_id, e.exp_type, e.exp_dt_st, e.exp_dt_end FROM tbl_exp e INNER JOIN tbl_ward_data_surveillance s ON (e.h_code = s.h_code AND e.h_year = s.h_year AND e.w_code = s.w_code AND e.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'STD'";
}
public partial class HAIICUPTINFTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUPTINFDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Joins tbl_hai to its period only, not to tbl_pats, so an infection row is kept even without
    /// a matching patient row.
    /// </summary>
    protected override string SelectCommandText => "SELECT i.h_code, i.h_year, i.w_code, i.w_dt_st, i.p_id, s.ws_icu_protocol, i.i_bsi_origin, i.i_id, i.i_ons_dt, i.i_outcome, i.i_site, i.i_site_other FROM tbl_hai i INNER JOIN tbl_ward_data_surveillance s ON (i.h_code = s.h_code AND i.h_year = s.h_year AND i.w_code = s.w_code AND i.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'STD'";
}
public partial class HAIICUPTINFRESTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUPTINFRESDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Reads all four ir_ab and ir_sir slots plus ir_pdr from tbl_hai_res for 'STD' periods. The
    /// join is on the period, not on the infection, so resistance rows are kept even without a
    /// matching tbl_hai row.
    /// </summary>
    protected override string SelectCommandText => "SELECT r.h_code, r.h_year, r.w_code, r.w_dt_st, r.p_id, s.ws_icu_protocol, r.res_id, r.i_site, r.i_ons_dt, r.i_mo, r.ir_ab1, r.ir_ab2, r.ir_ab3, r.ir_ab4, r.ir_sir1, r.ir_sir2, r.ir_sir3, r.ir_sir4, r.ir_pdr FROM tbl_hai_res r INNER JOIN tbl_ward_data_surveillance s ON (r.h_code = s.h_code AND r.h_year = s.h_year AND r.w_code = s.w_code AND r.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'STD'";
}
public partial class HAIICUVALPTTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALPTDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same four-column period join as HAIICUPTTableAdapter, filtered on 'VAL'. It selects
    /// the p_v_* columns in place of p_origin.
    /// </summary>
    protected override string SelectCommandText => "SELECT p.h_code, p.h_year, p.w_code, p.w_dt_st, p.p_id, s.ws_icu_protocol, p.p_age, p.p_antimicrobial_adm, p.p_birth_weight, p.p_gest_age, p.p_has_amu, p.p_has_exp_cvc, p.p_has_exp_int, p.p_has_exp_uc, p.p_has_hai, p.p_icu_dt_adm, p.p_icu_dt_dis, p.p_icu_outcome, p.p_impaired_immunity, p.p_othscore_name, p.p_othscore_value, p.p_saps_ii_score, p.p_sex, p.p_trauma, p.p_type_of_admission, p.p_v_changed, p.p_v_checked, p.p_v_comments, p.p_v_discussed, p.p_v_has_hai_prim, p.p_v_id_primary FROM tbl_pats p INNER JOIN tbl_ward_data_surveillance s ON (p.h_code = s.h_code AND p.h_year = s.h_year AND p.w_code = s.w_code AND p.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'VAL'";
}
public partial class HAIICUVALPTAMTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALPTAMDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same period join as HAIICUPTAMTableAdapter, keeping tbl_amu rows from 'VAL' periods.
    /// </summary>
    protected override string SelectCommandText => "SELECT a.h_code, a.h_year, a.w_code, a.w_dt_st, a.p_id, s.ws_icu_protocol, a.amu_atc, a.amu_dia_opt, a.amu_dt_end, a.amu_dt_st, a.amu_ind, a.amu_ind_opt FROM tbl_amu a INNER JOIN tbl_ward_data_surveillance s ON (a.h_code = s.h_code AND a.h_year = s.h_year AND a.w_code = s.w_code AND a.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'VAL'";
}
public partial class HAIICUVALPTEXPTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALPTEXPDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same period join as HAIICUPTEXPTableAdapter, keeping tbl_exp rows from 'VAL'
    /// periods.
    /// </summary>
    protected override string SelectCommandText => "SELECT e.h_code, e.h_year, e.w_code, e.w_dt_st, e.p_id, s.ws_icu_protocol, e.e_id, e.exp_type, e.exp_dt_st, e.exp_dt_end FROM tbl_exp e INNER JOIN tbl_ward_data_surveillance s ON (e.h_code = s.h_code AND e.h_year = s.h_year AND e.w_code = s.w_code AND e.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'VAL'";
}
public partial class HAIICUVALPTINFTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALPTINFDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same period-only join as HAIICUPTINFTableAdapter, keeping tbl_hai rows from 'VAL'
    /// periods.
    /// </summary>
    protected override string SelectCommandText => "SELECT i.h_code, i.h_year, i.w_code, i.w_dt_st, i.p_id, s.ws_icu_protocol, i.i_bsi_origin, i.i_id, i.i_ons_dt, i.i_outcome, i.i_site, i.i_site_other FROM tbl_hai i INNER JOIN tbl_ward_data_surveillance s ON (i.h_code = s.h_code AND i.h_year = s.h_year AND i.w_code = s.w_code AND i.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'VAL'";
}
public partial class HAIICUVALPTINFRESTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICUVALPTINFRESDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same period join as HAIICUPTINFRESTableAdapter, keeping tbl_hai_res rows from 'VAL'
    /// periods.
    /// </summary>
    protected override string SelectCommandText => "SELECT r.h_code, r.h_year, r.w_code, r.w_dt_st, r.p_id, s.ws_icu_protocol, r.res_id, r.i_site, r.i_ons_dt, r.i_mo, r.ir_ab1, r.ir_ab2, r.ir_ab3, r.ir_ab4, r.ir_sir1, r.ir_sir2, r.ir_sir3, r.ir_sir4, r.ir_pdr FROM tbl_hai_res r INNER JOIN tbl_ward_data_surveillance s ON (r.h_code = s.h_code AND r.h_year = s.h_year AND r.w_code = s.w_code AND r.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'VAL'";
}
public partial class HAIICULIGHTDENOINFTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICULIGHTDENOINFDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// The first join ties each infection to its period; the second ties it to its patient on all
    /// five patient-key columns to bring in age, sex and ICU dates. Both joins are inner, so an
    /// infection with no matching patient row or a non-'LIGHT' period is left out.
    /// </summary>
    protected override string SelectCommandText => "SELECT i.h_code, i.h_year, i.w_code, i.w_dt_st, i.p_id, s.ws_icu_protocol, p.p_age, p.p_sex, p.p_icu_dt_adm, p.p_icu_dt_dis, i.i_bsi_origin, i.i_id, i.i_ons_dt, i.i_outcome, i.i_site, i.i_site_other FROM (tbl_hai i INNER JOIN tbl_ward_data_surveillance s ON (i.h_code = s.h_code AND i.h_year = s.h_year AND i.w_code = s.w_code AND i.w_dt_st = s.w_dt_st)) INNER JOIN tbl_pats p ON (i.h_code = p.h_code AND i.h_year = p.h_year AND i.w_code = p.w_code AND i.w_dt_st = p.w_dt_st AND i.p_id = p.p_id) WHERE s.ws_icu_protocol = 'LIGHT'";
}
public partial class HAIICULIGHTDENOINFRESTableAdapter : TableAdapterBase<QuareDorNetICUDataSet.HAIICULIGHTDENOINFRESDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetICUConnectionString;
    /// <summary>
    /// Has the same period join as HAIICUPTINFRESTableAdapter, filtered on 'LIGHT', with no patient
    /// join.
    /// </summary>
    protected override string SelectCommandText => "SELECT r.h_code, r.h_year, r.w_code, r.w_dt_st, r.p_id, s.ws_icu_protocol, r.res_id, r.i_site, r.i_ons_dt, r.i_mo, r.ir_ab1, r.ir_ab2, r.ir_ab3, r.ir_ab4, r.ir_sir1, r.ir_sir2, r.ir_sir3, r.ir_sir4, r.ir_pdr FROM tbl_hai_res r INNER JOIN tbl_ward_data_surveillance s ON (r.h_code = s.h_code AND r.h_year = s.h_year AND r.w_code = s.w_code AND r.w_dt_st = s.w_dt_st) WHERE s.ws_icu_protocol = 'LIGHT'";
}
public partial class TableAdapterManager : TableAdapterManagerBase {
    /// <summary>
    /// Each adapter property starts as null until a caller assigns an adapter.
    /// </summary>
    public tbl_hospTableAdapter tbl_hospTableAdapter { get; set; }
    public tbl_hosp_dataTableAdapter tbl_hosp_dataTableAdapter { get; set; }
    public tbl_hosp_data_collectorsTableAdapter tbl_hosp_data_collectorsTableAdapter { get; set; }
    public tbl_wardTableAdapter tbl_wardTableAdapter { get; set; }
    public tbl_ward_dataTableAdapter tbl_ward_dataTableAdapter { get; set; }
    public tbl_ward_data_surveillanceTableAdapter tbl_ward_data_surveillanceTableAdapter { get; set; }
    public tbl_patsTableAdapter tbl_patsTableAdapter { get; set; }
    public tbl_haiTableAdapter tbl_haiTableAdapter { get; set; }
    public tbl_hai_resTableAdapter tbl_hai_resTableAdapter { get; set; }
    public tbl_amuTableAdapter tbl_amuTableAdapter { get; set; }
    public tbl_expTableAdapter tbl_expTableAdapter { get; set; }
    /// <summary>
    /// settingsTableAdapter is typed object and is not part of Adapters below, so whatever is
    /// assigned to it takes no part in that list.
    /// </summary>
    public object settingsTableAdapter { get; set; }
    /// <summary>
    /// SearchListPatientsTableAdapter is also left out of Adapters, so assigning it does not add
    /// the search list to the adapters handed to the base class.
    /// </summary>
    public SearchListPatientsTableAdapter SearchListPatientsTableAdapter { get; set; }
    /// <summary>
    /// Lists the eleven base-table adapters in key-depth order: tbl_hosp, then tbl_hosp_data and
    /// its collectors, wards, ward data, surveillance periods, patients, and the per-patient
    /// tables. Each table comes after every table whose key its own key begins with. A new array is
    /// built on each read, and properties left unassigned appear in it as null entries.
    /// </summary>
    protected override IEnumerable<object> Adapters => new object[] { tbl_hospTableAdapter, tbl_hosp_dataTableAdapter, tbl_hosp_data_collectorsTableAdapter, tbl_wardTableAdapter, tbl_ward_dataTableAdapter, tbl_ward_data_surveillanceTableAdapter, tbl_patsTableAdapter, tbl_haiTableAdapter, tbl_hai_resTableAdapter, tbl_amuTableAdapter, tbl_expTableAdapter };
}
} // QuareDor.Net.QuareDorNetICUDataSetTableAdapters
