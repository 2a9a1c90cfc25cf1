/*
 * Builds a typed ADO.NET DataSet of 28 tables. Each table is a TypedTable subclass that declares
 * its columns by name and type in its constructor. Each is paired with a TypedRow subclass whose
 * properties read and write those same columns by name through Get and Set. The DataSet
 * constructor registers every table once, and its properties fetch the tables back by name, so
 * table names, column names and property types must agree across these places. The second
 * namespace gives 26 of the tables an adapter that shares one connection-string setting, plus a
 * manager that lists nine tbl_ adapters in key-nesting order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net {
public partial class QuareDorNetSSIDataSet : DataSet {
    /// <summary>
    /// Registers all 28 tables, one Add call per table. The DataSet is named after the class
    /// through nameof, so renaming the class also renames the DataSet. DataTableCollection.Add
    /// throws when a table with the same name is already present, so every table must carry a
    /// distinct name. The order of the Add calls only fixes each table's index in Tables. Nothing
    /// in this class reads a table by index: every accessor below looks its table up by name, so
    /// reordering these calls leaves the accessors unaffected.
    /// </summary>
    public QuareDorNetSSIDataSet() { DataSetName = nameof(QuareDorNetSSIDataSet); Tables.Add(new HAISSIDataTable()); Tables.Add(new HAISSIINDDataTable()); Tables.Add(new HAISSILIGHTDataTable()); Tables.Add(new HAISSILIGHTINDDataTable()); Tables.Add(new HAISSILIGHTOPCATDataTable()); Tables.Add(new HAISSILIGHTOPCATINFDataTable()); Tables.Add(new HAISSILIGHTOPCATINFRESDataTable()); Tables.Add(new HAISSILIGHTOPCATINFRESEXPORTDataTable()); Tables.Add(new HAISSIOPDataTable()); Tables.Add(new HAISSIOPINFDataTable()); Tables.Add(new HAISSIOPINFRESDataTable()); Tables.Add(new HAISSIOPINFRESEXPORTDataTable()); Tables.Add(new LookUpWardsDataTable()); Tables.Add(new SearchListHospDataSurveillanceDataTable()); Tables.Add(new SearchListHospitalsDataTable()); Tables.Add(new SearchListOperationsDataTable()); Tables.Add(new SearchListPatientsDataTable()); Tables.Add(new SearchListWardsDataTable()); Tables.Add(new SearchWardDenoDataTable()); Tables.Add(new tbl_haiDataTable()); Tables.Add(new tbl_hai_resDataTable()); Tables.Add(new tbl_hospDataTable()); Tables.Add(new tbl_hosp_dataDataTable()); Tables.Add(new tbl_hosp_indicator_dataDataTable()); Tables.Add(new tbl_opDataTable()); Tables.Add(new tbl_patsDataTable()); Tables.Add(new tbl_wardDataTable()); Tables.Add(new tbl_ward_denoDataTable()); }
    /// <summary>
    /// Each accessor looks its table up by name on every call and casts the result to the nested
    /// table type, so it returns whatever table is registered under that name at that moment. The
    /// string must equal the name the table's constructor passes to its base, here "HAISSI". On a
    /// mismatch, the DataTableCollection name indexer yields null and the cast passes that null
    /// through. The property then returns null instead of throwing, and the failure surfaces later
    /// at the caller as a NullReferenceException.
    /// </summary>
    public HAISSIDataTable HAISSI => (HAISSIDataTable)Tables["HAISSI"];
    public HAISSIINDDataTable HAISSIIND => (HAISSIINDDataTable)Tables["HAISSIIND"];
    public HAISSILIGHTDataTable HAISSILIGHT => (HAISSILIGHTDataTable)Tables["HAISSILIGHT"];
    public HAISSILIGHTINDDataTable HAISSILIGHTIND => (HAISSILIGHTINDDataTable)Tables["HAISSILIGHTIND"];
    public HAISSILIGHTOPCATDataTable HAISSILIGHTOPCAT => (HAISSILIGHTOPCATDataTable)Tables["HAISSILIGHTOPCAT"];
    public HAISSILIGHTOPCATINFDataTable HAISSILIGHTOPCATINF => (HAISSILIGHTOPCATINFDataTable)Tables["HAISSILIGHTOPCATINF"];
    public HAISSILIGHTOPCATINFRESDataTable HAISSILIGHTOPCATINFRES => (HAISSILIGHTOPCATINFRESDataTable)Tables["HAISSILIGHTOPCATINFRES"];
    public HAISSILIGHTOPCATINFRESEXPORTDataTable HAISSILIGHTOPCATINFRESEXPORT => (HAISSILIGHTOPCATINFRESEXPORTDataTable)Tables["HAISSILIGHTOPCATINFRESEXPORT"];
    public HAISSIOPDataTable HAISSIOP => (HAISSIOPDataTable)Tables["HAISSIOP"];
    public HAISSIOPINFDataTable HAISSIOPINF => (HAISSIOPINFDataTable)Tables["HAISSIOPINF"];
    public HAISSIOPINFRESDataTable HAISSIOPINFRES => (HAISSIOPINFRESDataTable)Tables["HAISSIOPINFRES"];
    public HAISSIOPINFRESEXPORTDataTable HAISSIOPINFRESEXPORT => (HAISSIOPINFRESEXPORTDataTable)Tables["HAISSIOPINFRESEXPORT"];
    public LookUpWardsDataTable LookUpWards => (LookUpWardsDataTable)Tables["LookUpWards"];
    public SearchListHospDataSurveillanceDataTable SearchListHospDataSurveillance => (SearchListHospDataSurveillanceDataTable)Tables["SearchListHospDataSurveillance"];
    public SearchListHospitalsDataTable SearchListHospitals => (SearchListHospitalsDataTable)Tables["SearchListHospitals"];
    public SearchListOperationsDataTable SearchListOperations => (SearchListOperationsDataTable)Tables["SearchListOperations"];
    public SearchListPatientsDataTable SearchListPatients => (SearchListPatientsDataTable)Tables["SearchListPatients"];
    public SearchListWardsDataTable SearchListWards => (SearchListWardsDataTable)Tables["SearchListWards"];
    public SearchWardDenoDataTable SearchWardDeno => (SearchWardDenoDataTable)Tables["SearchWardDeno"];
    /// <summary>
    /// The tbl_ accessors from here down return the only tables whose constructors call SetKey. The
    /// HAISSI, LookUp and Search tables above declare no key, apart from the two IND tables.
    /// </summary>
    public tbl_haiDataTable tbl_hai => (tbl_haiDataTable)Tables["tbl_hai"];
    public tbl_hai_resDataTable tbl_hai_res => (tbl_hai_resDataTable)Tables["tbl_hai_res"];
    public tbl_hospDataTable tbl_hosp => (tbl_hospDataTable)Tables["tbl_hosp"];
    public tbl_hosp_dataDataTable tbl_hosp_data => (tbl_hosp_dataDataTable)Tables["tbl_hosp_data"];
    public tbl_hosp_indicator_dataDataTable tbl_hosp_indicator_data => (tbl_hosp_indicator_dataDataTable)Tables["tbl_hosp_indicator_data"];
    public tbl_opDataTable tbl_op => (tbl_opDataTable)Tables["tbl_op"];
    public tbl_patsDataTable tbl_pats => (tbl_patsDataTable)Tables["tbl_pats"];
    public tbl_wardDataTable tbl_ward => (tbl_wardDataTable)Tables["tbl_ward"];
    public tbl_ward_denoDataTable tbl_ward_deno => (tbl_ward_denoDataTable)Tables["tbl_ward_deno"];
    public partial class HAISSIDataTable : TypedTable<HAISSIRow> {
        /// <summary>
        /// Declares sixteen columns for HAISSI and calls no SetKey, so nothing in this constructor
        /// makes two rows with equal p_id and op_id clash. HAISSIRow reaches each column through a
        /// string, so renaming a column here means renaming the matching Get and Set strings there.
        /// Each typeof here must also match the generic argument the row property uses. For
        /// example, h_size is int in both places and h_num_surwards_alcohol_handrub is double in
        /// both.
        /// </summary>
        public HAISSIDataTable() : base("HAISSI") { AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("p_outcome_hosp", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("i_type", typeof(string)); AddColumn("h_num_surwards_alcohol_handrub", typeof(double)); AddColumn("h_num_surwards_patientdays", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_type", typeof(string)); AddColumn("h_postdischarge_method", typeof(string)); AddColumn("h_rcanalysis_ssi", typeof(string)); AddColumn("h_rcanalysis_ssi_spec", typeof(string)); }
    }
    public partial class HAISSIRow : TypedRow {
        /// <summary>
        /// A DataRowBuilder is created only inside System.Data and handed out by DataTable when it
        /// makes a new row. HAISSIRow instances therefore come from the table's new-row path rather
        /// than from callers writing new HAISSIRow. The internal modifier keeps this constructor
        /// out of reach outside the assembly. Every row class below follows the same pattern.
        /// </summary>
        internal HAISSIRow(DataRowBuilder rb) : base(rb) { }
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        /// <summary>
        /// ir_sir1 and ir_sir2 are the only HAISSIRow columns with a null test, which goes through
        /// the base class's IsNullValue. A caller that must tell an empty cell from a filled one
        /// should check first and only then read the property. What the property returns for an
        /// empty cell is decided by Get in the base class.
        /// </summary>
        public bool Isir_sir1Null() => IsNullValue("ir_sir1");
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public bool Isir_sir2Null() => IsNullValue("ir_sir2");
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string p_outcome_hosp { get => Get<string>("p_outcome_hosp"); set => Set("p_outcome_hosp", value); }
        /// <summary>
        /// i_ons_dt and h_dt_st are DateTime, a value type that cannot itself hold null, and
        /// neither has a null test in this row. The only way to find an empty cell for them before
        /// reading is DataRow.IsNull with the column name.
        /// </summary>
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public double h_num_surwards_alcohol_handrub { get => Get<double>("h_num_surwards_alcohol_handrub"); set => Set("h_num_surwards_alcohol_handrub", value); }
        public int h_num_surwards_patientdays { get => Get<int>("h_num_surwards_patientdays"); set => Set("h_num_surwards_patientdays", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_size { get => Get<int>("h_size"); set => Set("h_size", value); }
        public string h_type { get => Get<string>("h_type"); set => Set("h_type", value); }
        public string h_postdischarge_method { get => Get<string>("h_postdischarge_method"); set => Set("h_postdischarge_method", value); }
        public string h_rcanalysis_ssi { get => Get<string>("h_rcanalysis_ssi"); set => Set("h_rcanalysis_ssi", value); }
        public string h_rcanalysis_ssi_spec { get => Get<string>("h_rcanalysis_ssi_spec"); set => Set("h_rcanalysis_ssi_spec", value); }
    }
    public partial class HAISSIINDDataTable : TypedTable<HAISSIINDRow> {
        /// <summary>
        /// HAISSIIND takes a five-column key in the order h_code, h_dt_st, hi_operation_code,
        /// hi_operation_period_start, hi_code_indicator. That order differs from the order in which
        /// the columns are added. The key is given by column name, so reordering the AddColumn
        /// calls does not change it. Two rows that share the first four key values are told apart
        /// only by hi_code_indicator. Here hi_obs_indicator and hi_compl_indicator are strings,
        /// unlike the int columns of the same stem in tbl_hosp_indicator_data.
        /// </summary>
        public HAISSIINDDataTable() : base("HAISSIIND") { AddColumn("h_code", typeof(string)); AddColumn("hi_operation_code", typeof(string)); AddColumn("hi_code_indicator", typeof(string)); AddColumn("hi_operation_period_start", typeof(DateTime)); AddColumn("hi_operation_period_end", typeof(DateTime)); AddColumn("hi_obs_indicator", typeof(string)); AddColumn("hi_compl_indicator", typeof(string)); AddColumn("hi_operation_period_comments", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); SetKey("h_code", "h_dt_st", "hi_operation_code", "hi_operation_period_start", "hi_code_indicator"); }
    }
    public partial class HAISSIINDRow : TypedRow {
        internal HAISSIINDRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// HAISSIINDRow has no null test for any column, including the two DateTime period bounds.
        /// An empty hi_operation_period_end can only be found through DataRow.IsNull with the
        /// column name.
        /// </summary>
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string hi_operation_code { get => Get<string>("hi_operation_code"); set => Set("hi_operation_code", value); }
        public string hi_code_indicator { get => Get<string>("hi_code_indicator"); set => Set("hi_code_indicator", value); }
        public DateTime hi_operation_period_start { get => Get<DateTime>("hi_operation_period_start"); set => Set("hi_operation_period_start", value); }
        public DateTime hi_operation_period_end { get => Get<DateTime>("hi_operation_period_end"); set => Set("hi_operation_period_end", value); }
        public string hi_obs_indicator { get => Get<string>("hi_obs_indicator"); set => Set("hi_obs_indicator", value); }
        public string hi_compl_indicator { get => Get<string>("hi_compl_indicator"); set => Set("hi_compl_indicator", value); }
        public string hi_operation_period_comments { get => Get<string>("hi_operation_period_comments"); set => Set("hi_operation_period_comments", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
    }
    public partial class HAISSILIGHTDataTable : TypedTable<HAISSILIGHTRow> {
        /// <summary>
        /// HAISSILIGHT holds exactly the nine columns whose names start with h_, the same nine that
        /// HAISSI carries. It has none of HAISSI's p_, op_, i_ or ir_ columns and declares no key.
        /// The shared names keep HAISSI's types: h_size int, h_num_surwards_alcohol_handrub double,
        /// h_num_surwards_patientdays int, h_dt_st DateTime. Values can therefore be copied between
        /// the two tables by name without conversion.
        /// </summary>
        public HAISSILIGHTDataTable() : base("HAISSILIGHT") { AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_type", typeof(string)); AddColumn("h_num_surwards_alcohol_handrub", typeof(double)); AddColumn("h_num_surwards_patientdays", typeof(int)); AddColumn("h_postdischarge_method", typeof(string)); AddColumn("h_rcanalysis_ssi", typeof(string)); AddColumn("h_rcanalysis_ssi_spec", typeof(string)); }
    }
    public partial class HAISSILIGHTRow : TypedRow {
        internal HAISSILIGHTRow(DataRowBuilder rb) : base(rb) { }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_size { get => Get<int>("h_size"); set => Set("h_size", value); }
        public string h_type { get => Get<string>("h_type"); set => Set("h_type", value); }
        public double h_num_surwards_alcohol_handrub { get => Get<double>("h_num_surwards_alcohol_handrub"); set => Set("h_num_surwards_alcohol_handrub", value); }
        public int h_num_surwards_patientdays { get => Get<int>("h_num_surwards_patientdays"); set => Set("h_num_surwards_patientdays", value); }
        public string h_postdischarge_method { get => Get<string>("h_postdischarge_method"); set => Set("h_postdischarge_method", value); }
        public string h_rcanalysis_ssi { get => Get<string>("h_rcanalysis_ssi"); set => Set("h_rcanalysis_ssi", value); }
        public string h_rcanalysis_ssi_spec { get => Get<string>("h_rcanalysis_ssi_spec"); set => Set("h_rcanalysis_ssi_spec", value); }
    }
    public partial class HAISSILIGHTINDDataTable : TypedTable<HAISSILIGHTINDRow> {
        /// <summary>
        /// HAISSILIGHTIND has the same nine columns as HAISSIIND, with h_code and h_dt_st moved to
        /// the end. It passes SetKey the same five names in the same order. A given set of key
        /// values therefore identifies a row the same way in both tables, even though positional
        /// column indexes differ between them.
        /// </summary>
        public HAISSILIGHTINDDataTable() : base("HAISSILIGHTIND") { AddColumn("hi_operation_code", typeof(string)); AddColumn("hi_code_indicator", typeof(string)); AddColumn("hi_operation_period_start", typeof(DateTime)); AddColumn("hi_operation_period_end", typeof(DateTime)); AddColumn("hi_obs_indicator", typeof(string)); AddColumn("hi_compl_indicator", typeof(string)); AddColumn("hi_operation_period_comments", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); SetKey("h_code", "h_dt_st", "hi_operation_code", "hi_operation_period_start", "hi_code_indicator"); }
    }
    public partial class HAISSILIGHTINDRow : TypedRow {
        internal HAISSILIGHTINDRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The properties follow the AddColumn order of this table, so hi_operation_code comes
        /// first here while h_code comes first in HAISSIINDRow. Code that works by name sees no
        /// difference between the two rows.
        /// </summary>
        public string hi_operation_code { get => Get<string>("hi_operation_code"); set => Set("hi_operation_code", value); }
        public string hi_code_indicator { get => Get<string>("hi_code_indicator"); set => Set("hi_code_indicator", value); }
        public DateTime hi_operation_period_start { get => Get<DateTime>("hi_operation_period_start"); set => Set("hi_operation_period_start", value); }
        public DateTime hi_operation_period_end { get => Get<DateTime>("hi_operation_period_end"); set => Set("hi_operation_period_end", value); }
        public string hi_obs_indicator { get => Get<string>("hi_obs_indicator"); set => Set("hi_obs_indicator", value); }
        public string hi_compl_indicator { get => Get<string>("hi_compl_indicator"); set => Set("hi_compl_indicator", value); }
        public string hi_operation_period_comments { get => Get<string>("hi_operation_period_comments"); set => Set("hi_operation_period_comments", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
    }
    public partial class HAISSILIGHTOPCATDataTable : TypedTable<HAISSILIGHTOPCATRow> {
        /// <summary>
        /// HAISSILIGHTOPCAT combines eleven columns starting with w_deno_ or hi_ with the h_code,
        /// h_dt_st, w_code triple, fourteen columns in all, and sets no key. Three count columns
        /// are int: w_deno_num_operations, w_deno_num_operations_dis_date and
        /// w_deno_num_post_op_inhosp_pat_days. HAISSILIGHTOPCATRow gives a property to the first
        /// and third. w_deno_num_operations_dis_date is read and written through the DataRow
        /// indexer by name.
        /// </summary>
        public HAISSILIGHTOPCATDataTable() : base("HAISSILIGHTOPCAT") { AddColumn("w_deno_operation_endoscopic", typeof(string)); AddColumn("w_deno_ICD9", typeof(string)); AddColumn("w_deno_non_ICD9", typeof(string)); AddColumn("w_deno_non_ICD9_spec", typeof(string)); AddColumn("w_deno_num_operations", typeof(int)); AddColumn("w_deno_num_operations_dis_date", typeof(int)); AddColumn("hi_code_indicator", typeof(string)); AddColumn("w_deno_num_post_op_inhosp_pat_days", typeof(int)); AddColumn("w_deno_operation_code", typeof(string)); AddColumn("w_deno_dt_end", typeof(DateTime)); AddColumn("w_deno_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); }
    }
    public partial class HAISSILIGHTOPCATRow : TypedRow {
        internal HAISSILIGHTOPCATRow(DataRowBuilder rb) : base(rb) { }
        public string w_deno_operation_endoscopic { get => Get<string>("w_deno_operation_endoscopic"); set => Set("w_deno_operation_endoscopic", value); }
        public string w_deno_ICD9 { get => Get<string>("w_deno_ICD9"); set => Set("w_deno_ICD9", value); }
        public string w_deno_non_ICD9 { get => Get<string>("w_deno_non_ICD9"); set => Set("w_deno_non_ICD9", value); }
        public string w_deno_non_ICD9_spec { get => Get<string>("w_deno_non_ICD9_spec"); set => Set("w_deno_non_ICD9_spec", value); }
        /// <summary>
        /// w_deno_num_operations is int with no null test. Check an empty cell with
        /// DataRow.IsNull("w_deno_num_operations") before relying on the value Get returns.
        /// </summary>
        public int w_deno_num_operations { get => Get<int>("w_deno_num_operations"); set => Set("w_deno_num_operations", value); }
        public string hi_code_indicator { get => Get<string>("hi_code_indicator"); set => Set("hi_code_indicator", value); }
        public int w_deno_num_post_op_inhosp_pat_days { get => Get<int>("w_deno_num_post_op_inhosp_pat_days"); set => Set("w_deno_num_post_op_inhosp_pat_days", value); }
        public string w_deno_operation_code { get => Get<string>("w_deno_operation_code"); set => Set("w_deno_operation_code", value); }
        public DateTime w_deno_dt_end { get => Get<DateTime>("w_deno_dt_end"); set => Set("w_deno_dt_end", value); }
        /// <summary>
        /// w_deno_dt_end is the only column in this row with a null test. Callers check it before
        /// reading the DateTime property, since DateTime has no null. w_deno_dt_st, the other
        /// bound, has no such test here, matching tbl_ward_denoRow, where w_deno_dt_st is part of
        /// the key.
        /// </summary>
        public bool Isw_deno_dt_endNull() => IsNullValue("w_deno_dt_end");
        public DateTime w_deno_dt_st { get => Get<DateTime>("w_deno_dt_st"); set => Set("w_deno_dt_st", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
    }
    public partial class HAISSILIGHTOPCATINFDataTable : TypedTable<HAISSILIGHTOPCATINFRow> {
        /// <summary>
        /// HAISSILIGHTOPCATINF flattens p_, op_ and i_ columns together with h_code, h_dt_st,
        /// w_code and ward_deno_ref into one row of 21 columns. It declares no key. Nothing in this
        /// constructor stops one op_id from appearing on several rows, with the p_ and op_ values
        /// repeated on each. No other table in this DataSet declares a column named ward_deno_ref.
        /// </summary>
        public HAISSILIGHTOPCATINFDataTable() : base("HAISSILIGHTOPCATINF") { AddColumn("ward_deno_ref", typeof(string)); AddColumn("p_age", typeof(int)); AddColumn("p_hosp_dis_date", typeof(DateTime)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("op_date", typeof(DateTime)); AddColumn("op_endoscopic", typeof(string)); AddColumn("p_sex", typeof(string)); AddColumn("op_ICD9", typeof(string)); AddColumn("op_implant", typeof(string)); AddColumn("i_infection_outcome", typeof(string)); AddColumn("op_non_ICD9_code_spec", typeof(string)); AddColumn("op_non_ICD9_code", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("p_outcome_hosp", typeof(string)); AddColumn("i_SSI_Diagnosis", typeof(string)); AddColumn("i_SSI_PDSMethod", typeof(string)); AddColumn("i_type", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("p_id", typeof(string)); }
    }
    public partial class HAISSILIGHTOPCATINFRow : TypedRow {
        internal HAISSILIGHTOPCATINFRow(DataRowBuilder rb) : base(rb) { }
        public string ward_deno_ref { get => Get<string>("ward_deno_ref"); set => Set("ward_deno_ref", value); }
        public int p_age { get => Get<int>("p_age"); set => Set("p_age", value); }
        public DateTime p_hosp_dis_date { get => Get<DateTime>("p_hosp_dis_date"); set => Set("p_hosp_dis_date", value); }
        /// <summary>
        /// HAISSILIGHTOPCATINFRow gives five columns a null test: p_hosp_dis_date, op_date,
        /// op_endoscopic, op_ICD9 and op_non_ICD9_code_spec. HAISSIOPRow tests the same five
        /// columns, and tbl_opRow tests the four op_ ones. Code that reads operation values from
        /// any of these shapes can apply the same checks. p_hosp_dis_date and op_date are DateTime,
        /// so the test is the way to learn a date is absent before reading it.
        /// </summary>
        public bool Isp_hosp_dis_dateNull() => IsNullValue("p_hosp_dis_date");
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public DateTime op_date { get => Get<DateTime>("op_date"); set => Set("op_date", value); }
        public bool Isop_dateNull() => IsNullValue("op_date");
        public string op_endoscopic { get => Get<string>("op_endoscopic"); set => Set("op_endoscopic", value); }
        public bool Isop_endoscopicNull() => IsNullValue("op_endoscopic");
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        /// <summary>
        /// op_ICD9 and op_non_ICD9_code_spec each have a test, but op_non_ICD9_code does not. In
        /// this row an empty op_non_ICD9_code is found only through DataRow.IsNull.
        /// </summary>
        public string op_ICD9 { get => Get<string>("op_ICD9"); set => Set("op_ICD9", value); }
        public bool Isop_ICD9Null() => IsNullValue("op_ICD9");
        public string op_implant { get => Get<string>("op_implant"); set => Set("op_implant", value); }
        public string i_infection_outcome { get => Get<string>("i_infection_outcome"); set => Set("i_infection_outcome", value); }
        public string op_non_ICD9_code_spec { get => Get<string>("op_non_ICD9_code_spec"); set => Set("op_non_ICD9_code_spec", value); }
        public bool Isop_non_ICD9_code_specNull() => IsNullValue("op_non_ICD9_code_spec");
        public string op_non_ICD9_code { get => Get<string>("op_non_ICD9_code"); set => Set("op_non_ICD9_code", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string p_outcome_hosp { get => Get<string>("p_outcome_hosp"); set => Set("p_outcome_hosp", value); }
        public string i_SSI_Diagnosis { get => Get<string>("i_SSI_Diagnosis"); set => Set("i_SSI_Diagnosis", value); }
        public string i_SSI_PDSMethod { get => Get<string>("i_SSI_PDSMethod"); set => Set("i_SSI_PDSMethod", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
    }
    public partial class HAISSILIGHTOPCATINFRESDataTable : TypedTable<HAISSILIGHTOPCATINFRESRow> {
        /// <summary>
        /// HAISSILIGHTOPCATINFRES carries seven identifying columns: h_code, h_dt_st, w_code, p_id,
        /// op_id, i_type and i_ons_dt. After them come i_mo and the five ir_ text columns. These
        /// are the same names and types as tbl_hai_res without res_id, and no key is set. Several
        /// rows for one infection and one i_mo can therefore sit side by side here, where
        /// tbl_hai_res would need distinct res_id values.
        /// </summary>
        public HAISSILIGHTOPCATINFRESDataTable() : base("HAISSILIGHTOPCATINFRES") { AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("i_type", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_mo", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_pdr", typeof(string)); }
    }
    public partial class HAISSILIGHTOPCATINFRESRow : TypedRow {
        internal HAISSILIGHTOPCATINFRESRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string i_mo { get => Get<string>("i_mo"); set => Set("i_mo", value); }
        public string ir_ab1 { get => Get<string>("ir_ab1"); set => Set("ir_ab1", value); }
        /// <summary>
        /// Each of the five ir_ columns has its own null test, so any mix of filled and empty is
        /// possible. For example, ir_ab1 and ir_sir1 may be set while ir_ab2, ir_sir2 and ir_pdr
        /// are empty. Check each one before reading it.
        /// </summary>
        public bool Isir_ab1Null() => IsNullValue("ir_ab1");
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        public bool Isir_ab2Null() => IsNullValue("ir_ab2");
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        public bool Isir_sir1Null() => IsNullValue("ir_sir1");
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public bool Isir_sir2Null() => IsNullValue("ir_sir2");
        public string ir_pdr { get => Get<string>("ir_pdr"); set => Set("ir_pdr", value); }
        public bool Isir_pdrNull() => IsNullValue("ir_pdr");
    }
    public partial class HAISSILIGHTOPCATINFRESEXPORTDataTable : TypedTable<HAISSILIGHTOPCATINFRESEXPORTRow> {
        /// <summary>
        /// The LIGHT export table declares RecordId, RecordType and ParentId as plain strings, with
        /// no key and no relation to another table. Any link from a row to a parent row exists only
        /// as matching text values. After those come Antibiotic, ResultIsolate, SIR and PDR, then
        /// hi_operation_period_start and the identifying columns, fifteen in all.
        /// </summary>
        public HAISSILIGHTOPCATINFRESEXPORTDataTable() : base("HAISSILIGHTOPCATINFRESEXPORT") { AddColumn("RecordId", typeof(string)); AddColumn("RecordType", typeof(string)); AddColumn("ParentId", typeof(string)); AddColumn("Antibiotic", typeof(string)); AddColumn("ResultIsolate", typeof(string)); AddColumn("hi_operation_period_start", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("SIR", typeof(string)); AddColumn("PDR", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("i_type", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); }
    }
    public partial class HAISSILIGHTOPCATINFRESEXPORTRow : TypedRow {
        internal HAISSILIGHTOPCATINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The row gives properties to thirteen of the table's fifteen columns. Antibiotic and
        /// ResultIsolate are reached through the DataRow indexer by name.
        /// </summary>
        public string RecordId { get => Get<string>("RecordId"); set => Set("RecordId", value); }
        public string RecordType { get => Get<string>("RecordType"); set => Set("RecordType", value); }
        public string ParentId { get => Get<string>("ParentId"); set => Set("ParentId", value); }
        /// <summary>
        /// hi_operation_period_start is the one column that sets this export table apart from
        /// HAISSIOPINFRESEXPORT. Apart from it, the two tables declare the same fourteen names and
        /// types, in different orders.
        /// </summary>
        public DateTime hi_operation_period_start { get => Get<DateTime>("hi_operation_period_start"); set => Set("hi_operation_period_start", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string SIR { get => Get<string>("SIR"); set => Set("SIR", value); }
        public string PDR { get => Get<string>("PDR"); set => Set("PDR", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
    }
    public partial class HAISSIOPDataTable : TypedTable<HAISSIOPRow> {
        /// <summary>
        /// HAISSIOP flattens 26 columns whose names also occur in tbl_pats and tbl_op, and sets no
        /// key. Each shared name keeps the type it has in the tbl_ table. For example, op_opdur and
        /// op_ordooropenings are int, and p_last_followup_post_dis and p_last_followup_hosp_dt are
        /// DateTime. Values therefore move between these tables by name without conversion.
        /// </summary>
        public HAISSIOPDataTable() : base("HAISSIOP") { AddColumn("p_age", typeof(int)); AddColumn("op_ASA", typeof(string)); AddColumn("p_hosp_dt_adm", typeof(DateTime)); AddColumn("p_hosp_dis_date", typeof(DateTime)); AddColumn("p_last_followup_post_dis", typeof(DateTime)); AddColumn("p_last_followup_hosp_dt", typeof(DateTime)); AddColumn("op_date", typeof(DateTime)); AddColumn("op_endoscopic", typeof(string)); AddColumn("p_sex", typeof(string)); AddColumn("op_ICD9", typeof(string)); AddColumn("op_implant", typeof(string)); AddColumn("op_multiple_op", typeof(string)); AddColumn("op_non_ICD9_code", typeof(string)); AddColumn("op_non_ICD9_code_spec", typeof(string)); AddColumn("op_code", typeof(string)); AddColumn("op_opdur", typeof(int)); AddColumn("op_id", typeof(string)); AddColumn("p_outcome_hosp", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("op_prophylaxis", typeof(string)); AddColumn("op_has_ssi", typeof(string)); AddColumn("op_urgent_op", typeof(string)); AddColumn("op_woundclass", typeof(string)); AddColumn("op_ordooropenings", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); }
    }
    public partial class HAISSIOPRow : TypedRow {
        internal HAISSIOPRow(DataRowBuilder rb) : base(rb) { }
        public int p_age { get => Get<int>("p_age"); set => Set("p_age", value); }
        public string op_ASA { get => Get<string>("op_ASA"); set => Set("op_ASA", value); }
        public DateTime p_hosp_dt_adm { get => Get<DateTime>("p_hosp_dt_adm"); set => Set("p_hosp_dt_adm", value); }
        public DateTime p_hosp_dis_date { get => Get<DateTime>("p_hosp_dis_date"); set => Set("p_hosp_dis_date", value); }
        /// <summary>
        /// p_hosp_dis_date has a null test here, but p_hosp_dt_adm and the two p_last_followup
        /// dates do not. For those three columns, DataRow.IsNull is the check.
        /// </summary>
        public bool Isp_hosp_dis_dateNull() => IsNullValue("p_hosp_dis_date");
        public DateTime p_last_followup_post_dis { get => Get<DateTime>("p_last_followup_post_dis"); set => Set("p_last_followup_post_dis", value); }
        public DateTime p_last_followup_hosp_dt { get => Get<DateTime>("p_last_followup_hosp_dt"); set => Set("p_last_followup_hosp_dt", value); }
        public DateTime op_date { get => Get<DateTime>("op_date"); set => Set("op_date", value); }
        public bool Isop_dateNull() => IsNullValue("op_date");
        public string op_endoscopic { get => Get<string>("op_endoscopic"); set => Set("op_endoscopic", value); }
        public bool Isop_endoscopicNull() => IsNullValue("op_endoscopic");
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        public string op_ICD9 { get => Get<string>("op_ICD9"); set => Set("op_ICD9", value); }
        public bool Isop_ICD9Null() => IsNullValue("op_ICD9");
        public string op_implant { get => Get<string>("op_implant"); set => Set("op_implant", value); }
        public string op_multiple_op { get => Get<string>("op_multiple_op"); set => Set("op_multiple_op", value); }
        public string op_non_ICD9_code { get => Get<string>("op_non_ICD9_code"); set => Set("op_non_ICD9_code", value); }
        public string op_non_ICD9_code_spec { get => Get<string>("op_non_ICD9_code_spec"); set => Set("op_non_ICD9_code_spec", value); }
        public bool Isop_non_ICD9_code_specNull() => IsNullValue("op_non_ICD9_code_spec");
        public string op_code { get => Get<string>("op_code"); set => Set("op_code", value); }
        /// <summary>
        /// op_code has a null test here, as it does in tbl_opRow and SearchListOperationsRow. That
        /// gives HAISSIOPRow six null tests: p_hosp_dis_date and five op_ columns.
        /// </summary>
        public bool Isop_codeNull() => IsNullValue("op_code");
        /// <summary>
        /// op_opdur and op_ordooropenings are int with no null test. What a read returns for an
        /// empty cell depends on Get&lt;int&gt; in the base class, so use DataRow.IsNull with the
        /// column name when the difference matters.
        /// </summary>
        public int op_opdur { get => Get<int>("op_opdur"); set => Set("op_opdur", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string p_outcome_hosp { get => Get<string>("p_outcome_hosp"); set => Set("p_outcome_hosp", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string op_prophylaxis { get => Get<string>("op_prophylaxis"); set => Set("op_prophylaxis", value); }
        public string op_has_ssi { get => Get<string>("op_has_ssi"); set => Set("op_has_ssi", value); }
        public string op_urgent_op { get => Get<string>("op_urgent_op"); set => Set("op_urgent_op", value); }
        public string op_woundclass { get => Get<string>("op_woundclass"); set => Set("op_woundclass", value); }
        public int op_ordooropenings { get => Get<int>("op_ordooropenings"); set => Set("op_ordooropenings", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
    }
    public partial class HAISSIOPINFDataTable : TypedTable<HAISSIOPINFRow> {
        /// <summary>
        /// HAISSIOPINF has nine columns. Six of them, h_code, h_dt_st, p_id, op_id, i_type and
        /// i_ons_dt, are exactly the six columns of tbl_hai's key. The other three are
        /// i_infection_outcome, i_SSI_Diagnosis and ir_ab2. A row here can therefore be matched to
        /// at most one tbl_hai row through those six values. No key is set, so nothing in this
        /// constructor prevents two rows with the same six.
        /// </summary>
        public HAISSIOPINFDataTable() : base("HAISSIOPINF") { AddColumn("h_code", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_infection_outcome", typeof(string)); AddColumn("i_SSI_Diagnosis", typeof(string)); AddColumn("i_type", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("op_id", typeof(string)); }
    }
    public partial class HAISSIOPINFRow : TypedRow {
        internal HAISSIOPINFRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        /// <summary>
        /// ir_ab2 is the only column here with a null test, and it is the only ir_ column this
        /// table has. Every identifying column is read without a test.
        /// </summary>
        public bool Isir_ab2Null() => IsNullValue("ir_ab2");
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string i_infection_outcome { get => Get<string>("i_infection_outcome"); set => Set("i_infection_outcome", value); }
        public string i_SSI_Diagnosis { get => Get<string>("i_SSI_Diagnosis"); set => Set("i_SSI_Diagnosis", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
    }
    public partial class HAISSIOPINFRESDataTable : TypedTable<HAISSIOPINFRESRow> {
        /// <summary>
        /// HAISSIOPINFRES declares the same thirteen names and types as HAISSILIGHTOPCATINFRES, but
        /// in a different column order. Copying between the two works when done by column name. It
        /// misplaces values when done by column position, for example through ItemArray.
        /// </summary>
        public HAISSIOPINFRESDataTable() : base("HAISSIOPINFRES") { AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_mo", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_type", typeof(string)); }
    }
    public partial class HAISSIOPINFRESRow : TypedRow {
        internal HAISSIOPINFRESRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string i_mo { get => Get<string>("i_mo"); set => Set("i_mo", value); }
        public string ir_ab1 { get => Get<string>("ir_ab1"); set => Set("ir_ab1", value); }
        /// <summary>
        /// All five ir_ columns are null-tested here, as in HAISSILIGHTOPCATINFRESRow and
        /// tbl_hai_resRow. The null checks are therefore the same whichever of the three rows
        /// supplies the values.
        /// </summary>
        public bool Isir_ab1Null() => IsNullValue("ir_ab1");
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        public bool Isir_ab2Null() => IsNullValue("ir_ab2");
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        public bool Isir_sir1Null() => IsNullValue("ir_sir1");
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public bool Isir_sir2Null() => IsNullValue("ir_sir2");
        public string ir_pdr { get => Get<string>("ir_pdr"); set => Set("ir_pdr", value); }
        public bool Isir_pdrNull() => IsNullValue("ir_pdr");
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
    }
    public partial class HAISSIOPINFRESEXPORTDataTable : TypedTable<HAISSIOPINFRESEXPORTRow> {
        /// <summary>
        /// HAISSIOPINFRESEXPORT declares fourteen columns and no key. Antibiotic and ResultIsolate
        /// sit between ParentId and SIR. Anything that reads or writes this table by column
        /// position depends on this AddColumn order. Access through the named properties does not.
        /// </summary>
        public HAISSIOPINFRESEXPORTDataTable() : base("HAISSIOPINFRESEXPORT") { AddColumn("RecordId", typeof(string)); AddColumn("RecordType", typeof(string)); AddColumn("ParentId", typeof(string)); AddColumn("Antibiotic", typeof(string)); AddColumn("ResultIsolate", typeof(string)); AddColumn("SIR", typeof(string)); AddColumn("PDR", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("i_type", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); }
    }
    public partial class HAISSIOPINFRESEXPORTRow : TypedRow {
        internal HAISSIOPINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Unlike the LIGHT export row, this row exposes Antibiotic and ResultIsolate as
        /// properties. Together with the other twelve, that covers all fourteen columns.
        /// </summary>
        public string RecordId { get => Get<string>("RecordId"); set => Set("RecordId", value); }
        public string RecordType { get => Get<string>("RecordType"); set => Set("RecordType", value); }
        public string ParentId { get => Get<string>("ParentId"); set => Set("ParentId", value); }
        public string Antibiotic { get => Get<string>("Antibiotic"); set => Set("Antibiotic", value); }
        public string ResultIsolate { get => Get<string>("ResultIsolate"); set => Set("ResultIsolate", value); }
        public string SIR { get => Get<string>("SIR"); set => Set("SIR", value); }
        public string PDR { get => Get<string>("PDR"); set => Set("PDR", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
    }
    public partial class LookUpWardsDataTable : TypedTable<LookUpWardsRow> {
        /// <summary>
        /// LookUpWards declares three text columns, h_code, Entry and Code, and no key. Rows for
        /// several hospitals can share the table, told apart by h_code. Nothing in this constructor
        /// stops two rows from carrying the same Code.
        /// </summary>
        public LookUpWardsDataTable() : base("LookUpWards") { AddColumn("h_code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("Code", typeof(string)); }
    }
    public partial class LookUpWardsRow : TypedRow {
        internal LookUpWardsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
    }
    public partial class SearchListHospDataSurveillanceDataTable : TypedTable<SearchListHospDataSurveillanceRow> {
        /// <summary>
        /// SearchListHospDataSurveillance holds seven columns, all found in tbl_hosp_data with the
        /// same types. That includes the double alcohol handrub count and the int patient-days
        /// count. No key is set here, although h_code and h_dt_st together form tbl_hosp_data's
        /// key. A row here can therefore be passed to tbl_hosp_dataDataTable.FindByh_codeh_dt_st.
        /// </summary>
        public SearchListHospDataSurveillanceDataTable() : base("SearchListHospDataSurveillance") { AddColumn("h_code", typeof(string)); AddColumn("h_protocol", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_dt_end", typeof(DateTime)); AddColumn("h_num_surwards_alcohol_handrub", typeof(double)); AddColumn("h_num_surwards_patientdays", typeof(int)); AddColumn("h_rcanalysis_ssi", typeof(string)); }
    }
    public partial class SearchListHospDataSurveillanceRow : TypedRow {
        internal SearchListHospDataSurveillanceRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_protocol { get => Get<string>("h_protocol"); set => Set("h_protocol", value); }
        public bool Ish_protocolNull() => IsNullValue("h_protocol");
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public DateTime h_dt_end { get => Get<DateTime>("h_dt_end"); set => Set("h_dt_end", value); }
        /// <summary>
        /// h_dt_end and h_protocol are the two null-tested columns here, the same two that
        /// tbl_hosp_dataRow tests. An empty end date can be checked the same way in either row.
        /// </summary>
        public bool Ish_dt_endNull() => IsNullValue("h_dt_end");
        public double h_num_surwards_alcohol_handrub { get => Get<double>("h_num_surwards_alcohol_handrub"); set => Set("h_num_surwards_alcohol_handrub", value); }
        public int h_num_surwards_patientdays { get => Get<int>("h_num_surwards_patientdays"); set => Set("h_num_surwards_patientdays", value); }
        public string h_rcanalysis_ssi { get => Get<string>("h_rcanalysis_ssi"); set => Set("h_rcanalysis_ssi", value); }
    }
    public partial class SearchListHospitalsDataTable : TypedTable<SearchListHospitalsRow> {
        /// <summary>
        /// SearchListHospitals has the same two columns as tbl_hosp but calls no SetKey, so
        /// repeated h_code values are not rejected by this constructor. Its h_name null test
        /// mirrors tbl_hospRow.
        /// </summary>
        public SearchListHospitalsDataTable() : base("SearchListHospitals") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); }
    }
    public partial class SearchListHospitalsRow : TypedRow {
        internal SearchListHospitalsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class SearchListOperationsDataTable : TypedTable<SearchListOperationsRow> {
        /// <summary>
        /// SearchListOperations holds eight columns, all present in tbl_op. They include all four
        /// of tbl_op's key columns: h_code, h_dt_st, p_id and op_id. Each row therefore carries
        /// enough to identify one tbl_op row. op_code and op_date are null-tested here as they are
        /// there.
        /// </summary>
        public SearchListOperationsDataTable() : base("SearchListOperations") { AddColumn("op_id", typeof(string)); AddColumn("op_code", typeof(string)); AddColumn("op_date", typeof(DateTime)); AddColumn("op_has_ssi", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); }
    }
    public partial class SearchListOperationsRow : TypedRow {
        internal SearchListOperationsRow(DataRowBuilder rb) : base(rb) { }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string op_code { get => Get<string>("op_code"); set => Set("op_code", value); }
        public bool Isop_codeNull() => IsNullValue("op_code");
        public DateTime op_date { get => Get<DateTime>("op_date"); set => Set("op_date", value); }
        public bool Isop_dateNull() => IsNullValue("op_date");
        public string op_has_ssi { get => Get<string>("op_has_ssi"); set => Set("op_has_ssi", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
    }
    public partial class SearchListPatientsDataTable : TypedTable<SearchListPatientsRow> {
        /// <summary>
        /// SearchListPatients holds nine columns, all present in tbl_pats with matching types. They
        /// include the full tbl_pats key of h_code, h_dt_st and p_id. w_code is carried as data,
        /// and in tbl_pats it is not part of the key either.
        /// </summary>
        public SearchListPatientsDataTable() : base("SearchListPatients") { AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_age", typeof(int)); AddColumn("p_sex", typeof(string)); AddColumn("p_hosp_dt_adm", typeof(DateTime)); AddColumn("p_hosp_dis_date", typeof(DateTime)); AddColumn("p_outcome_hosp", typeof(string)); }
    }
    public partial class SearchListPatientsRow : TypedRow {
        internal SearchListPatientsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public int p_age { get => Get<int>("p_age"); set => Set("p_age", value); }
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        public DateTime p_hosp_dt_adm { get => Get<DateTime>("p_hosp_dt_adm"); set => Set("p_hosp_dt_adm", value); }
        public DateTime p_hosp_dis_date { get => Get<DateTime>("p_hosp_dis_date"); set => Set("p_hosp_dis_date", value); }
        /// <summary>
        /// p_hosp_dis_date is the only null-tested column here. p_hosp_dt_adm is DateTime without a
        /// test, so an empty admission date is found only through DataRow.IsNull.
        /// </summary>
        public bool Isp_hosp_dis_dateNull() => IsNullValue("p_hosp_dis_date");
        public string p_outcome_hosp { get => Get<string>("p_outcome_hosp"); set => Set("p_outcome_hosp", value); }
    }
    public partial class SearchListWardsDataTable : TypedTable<SearchListWardsRow> {
        /// <summary>
        /// SearchListWards joins tbl_hosp's two columns with tbl_ward's w_code and w_name. The four
        /// together contain tbl_ward's key of h_code and w_code. Only h_name has a null test, as in
        /// tbl_hospRow. tbl_wardRow tests none of its columns.
        /// </summary>
        public SearchListWardsDataTable() : base("SearchListWards") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); }
    }
    public partial class SearchListWardsRow : TypedRow {
        internal SearchListWardsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        public bool Ish_nameNull() => IsNullValue("h_name");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
    }
    public partial class SearchWardDenoDataTable : TypedTable<SearchWardDenoRow> {
        /// <summary>
        /// SearchWardDeno holds nine columns of tbl_ward_deno. They include all five of that
        /// table's key columns: h_code, h_dt_st, w_code, w_deno_operation_code and w_deno_dt_st. No
        /// key is set here.
        /// </summary>
        public SearchWardDenoDataTable() : base("SearchWardDeno") { AddColumn("w_deno_operation_code", typeof(string)); AddColumn("w_deno_operation_endoscopic", typeof(string)); AddColumn("w_deno_dt_st", typeof(DateTime)); AddColumn("w_deno_dt_end", typeof(DateTime)); AddColumn("w_deno_num_operations", typeof(int)); AddColumn("w_deno_num_post_op_inhosp_pat_days", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); }
    }
    public partial class SearchWardDenoRow : TypedRow {
        internal SearchWardDenoRow(DataRowBuilder rb) : base(rb) { }
        public string w_deno_operation_code { get => Get<string>("w_deno_operation_code"); set => Set("w_deno_operation_code", value); }
        /// <summary>
        /// SearchWardDenoRow reads w_deno_operation_endoscopic straight through Get.
        /// tbl_ward_denoRow instead turns a null cell into an empty string, so the same empty cell
        /// can read differently through the two rows.
        /// </summary>
        public string w_deno_operation_endoscopic { get => Get<string>("w_deno_operation_endoscopic"); set => Set("w_deno_operation_endoscopic", value); }
        public DateTime w_deno_dt_st { get => Get<DateTime>("w_deno_dt_st"); set => Set("w_deno_dt_st", value); }
        public DateTime w_deno_dt_end { get => Get<DateTime>("w_deno_dt_end"); set => Set("w_deno_dt_end", value); }
        public bool Isw_deno_dt_endNull() => IsNullValue("w_deno_dt_end");
        public int w_deno_num_operations { get => Get<int>("w_deno_num_operations"); set => Set("w_deno_num_operations", value); }
        public int w_deno_num_post_op_inhosp_pat_days { get => Get<int>("w_deno_num_post_op_inhosp_pat_days"); set => Set("w_deno_num_post_op_inhosp_pat_days", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
    }
    public partial class tbl_haiDataTable : TypedTable<tbl_haiRow> {
        /// <summary>
        /// tbl_hai declares 19 columns. Its six-column key is tbl_op's four key columns followed by
        /// i_type and i_ons_dt. One operation can therefore have several rows, for example two
        /// i_type values with the same onset date, or one i_type with two onset dates. w_code is
        /// data, not key: two rows that differ only in w_code share one key.
        /// </summary>
        public tbl_haiDataTable() : base("tbl_hai") { AddColumn("i_SSI_PDSMethod", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("i_u_userradio", typeof(int)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("i_SSI_Diagnosis", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("i_infection_outcome", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_type", typeof(string)); AddColumn("i_u_userdate2", typeof(DateTime)); AddColumn("i_u_userdate1", typeof(DateTime)); AddColumn("i_u_usertext2", typeof(string)); AddColumn("i_u_usernumber", typeof(int)); AddColumn("i_u_usertext1", typeof(string)); AddColumn("i_u_useryesno1", typeof(string)); AddColumn("i_u_useryesno2", typeof(string)); AddColumn("i_u_usertext3", typeof(string)); SetKey("h_code", "h_dt_st", "p_id", "op_id", "i_type", "i_ons_dt"); }
    }
    public partial class tbl_haiRow : TypedRow {
        internal tbl_haiRow(DataRowBuilder rb) : base(rb) { }
        public string i_SSI_PDSMethod { get => Get<string>("i_SSI_PDSMethod"); set => Set("i_SSI_PDSMethod", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        /// <summary>
        /// The nine i_u_ columns have no null tests. i_u_userradio and i_u_usernumber are int,
        /// i_u_userdate1 and i_u_userdate2 are DateTime, and the rest are strings. The types here
        /// must stay equal to the AddColumn types above.
        /// </summary>
        public int i_u_userradio { get => Get<int>("i_u_userradio"); set => Set("i_u_userradio", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string i_SSI_Diagnosis { get => Get<string>("i_SSI_Diagnosis"); set => Set("i_SSI_Diagnosis", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string i_infection_outcome { get => Get<string>("i_infection_outcome"); set => Set("i_infection_outcome", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public DateTime i_u_userdate2 { get => Get<DateTime>("i_u_userdate2"); set => Set("i_u_userdate2", value); }
        public DateTime i_u_userdate1 { get => Get<DateTime>("i_u_userdate1"); set => Set("i_u_userdate1", value); }
        public string i_u_usertext2 { get => Get<string>("i_u_usertext2"); set => Set("i_u_usertext2", value); }
        public int i_u_usernumber { get => Get<int>("i_u_usernumber"); set => Set("i_u_usernumber", value); }
        public string i_u_usertext1 { get => Get<string>("i_u_usertext1"); set => Set("i_u_usertext1", value); }
        public string i_u_useryesno1 { get => Get<string>("i_u_useryesno1"); set => Set("i_u_useryesno1", value); }
        public string i_u_useryesno2 { get => Get<string>("i_u_useryesno2"); set => Set("i_u_useryesno2", value); }
        public string i_u_usertext3 { get => Get<string>("i_u_usertext3"); set => Set("i_u_usertext3", value); }
    }
    public partial class tbl_hai_resDataTable : TypedTable<tbl_hai_resRow> {
        /// <summary>
        /// tbl_hai_res declares 14 columns. Its eight-column key is tbl_hai's six key columns
        /// followed by i_mo and res_id. Two rows for the same infection and the same i_mo are told
        /// apart only by res_id. For example, a second result under one i_mo must take a res_id
        /// different from the first. res_id is the only column in this DataSet added with the extra
        /// true argument.
        /// </summary>
        public tbl_hai_resDataTable() : base("tbl_hai_res") { AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_type", typeof(string)); AddColumn("i_mo", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("res_id", typeof(int), true); SetKey("h_code", "h_dt_st", "p_id", "op_id", "i_type", "i_ons_dt", "i_mo", "res_id"); }
    }
    public partial class tbl_hai_resRow : TypedRow {
        internal tbl_hai_resRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string i_type { get => Get<string>("i_type"); set => Set("i_type", value); }
        public string i_mo { get => Get<string>("i_mo"); set => Set("i_mo", value); }
        public string ir_ab1 { get => Get<string>("ir_ab1"); set => Set("ir_ab1", value); }
        public bool Isir_ab1Null() => IsNullValue("ir_ab1");
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        public bool Isir_sir1Null() => IsNullValue("ir_sir1");
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        public bool Isir_ab2Null() => IsNullValue("ir_ab2");
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public bool Isir_sir2Null() => IsNullValue("ir_sir2");
        public string ir_pdr { get => Get<string>("ir_pdr"); set => Set("ir_pdr", value); }
        public bool Isir_pdrNull() => IsNullValue("ir_pdr");
        /// <summary>
        /// res_id is int with no null test. As part of the key, it is expected to be filled in on
        /// every row, and FillResistanceByInfection sorts by it.
        /// </summary>
        public int res_id { get => Get<int>("res_id"); set => Set("res_id", value); }
    }
    public partial class tbl_hospDataTable : TypedTable<tbl_hospRow> {
        /// <summary>
        /// tbl_hosp declares two columns and keys on h_code alone. That single-column key is the
        /// first column of every other tbl_ key, and tbl_ward's key begins with it too.
        /// </summary>
        public tbl_hospDataTable() : base("tbl_hosp") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); SetKey("h_code"); }
        /// <summary>
        /// The lookup passes one value to FindByKey, matching the single column given to SetKey.
        /// Adding a second key column above would require adding a matching parameter here.
        /// </summary>
        public tbl_hospRow FindByh_code(string h_code) => FindByKey(h_code);
    }
    public partial class tbl_hospRow : TypedRow {
        internal tbl_hospRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class tbl_hosp_dataDataTable : TypedTable<tbl_hosp_dataRow> {
        /// <summary>
        /// tbl_hosp_data declares 20 columns, keyed by h_code then h_dt_st. One hospital can have
        /// several rows, one per distinct h_dt_st. The three h_postdischarge_method columns and the
        /// h_u_ user columns are plain data. The int user columns have no null test.
        /// </summary>
        public tbl_hosp_dataDataTable() : base("tbl_hosp_data") { AddColumn("h_u_hospitalusertext2", typeof(string)); AddColumn("h_u_hospitalusertext1", typeof(string)); AddColumn("h_u_hospitalusernumber2", typeof(int)); AddColumn("h_u_hospitalusernumber1", typeof(int)); AddColumn("h_dt_end", typeof(DateTime)); AddColumn("h_comment", typeof(string)); AddColumn("h_rcanalysis_ssi_spec", typeof(string)); AddColumn("h_rcanalysis_ssi", typeof(string)); AddColumn("h_postdischarge_method3", typeof(string)); AddColumn("h_postdischarge_method2", typeof(string)); AddColumn("h_u_hospitaluserradio2", typeof(int)); AddColumn("h_u_hospitaluserradio1", typeof(int)); AddColumn("h_postdischarge_method", typeof(string)); AddColumn("h_protocol", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_num_surwards_alcohol_handrub", typeof(double)); AddColumn("h_num_surwards_patientdays", typeof(int)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("h_type", typeof(string)); SetKey("h_code", "h_dt_st"); }
        /// <summary>
        /// Arguments go to FindByKey in the order SetKey received them, h_code first and h_dt_st
        /// second. Swapping the two here would hand a DateTime to the string key column. A lookup
        /// needs h_dt_st to equal the stored value in full, time of day included.
        /// </summary>
        public tbl_hosp_dataRow FindByh_codeh_dt_st(string h_code, DateTime h_dt_st) => FindByKey(h_code, h_dt_st);
    }
    public partial class tbl_hosp_dataRow : TypedRow {
        internal tbl_hosp_dataRow(DataRowBuilder rb) : base(rb) { }
        public string h_u_hospitalusertext2 { get => Get<string>("h_u_hospitalusertext2"); set => Set("h_u_hospitalusertext2", value); }
        public string h_u_hospitalusertext1 { get => Get<string>("h_u_hospitalusertext1"); set => Set("h_u_hospitalusertext1", value); }
        public int h_u_hospitalusernumber2 { get => Get<int>("h_u_hospitalusernumber2"); set => Set("h_u_hospitalusernumber2", value); }
        public int h_u_hospitalusernumber1 { get => Get<int>("h_u_hospitalusernumber1"); set => Set("h_u_hospitalusernumber1", value); }
        public DateTime h_dt_end { get => Get<DateTime>("h_dt_end"); set => Set("h_dt_end", value); }
        /// <summary>
        /// h_dt_end and h_protocol are the two null-tested columns here. h_dt_st is part of the
        /// key, so it has no test.
        /// </summary>
        public bool Ish_dt_endNull() => IsNullValue("h_dt_end");
        public string h_comment { get => Get<string>("h_comment"); set => Set("h_comment", value); }
        public string h_rcanalysis_ssi_spec { get => Get<string>("h_rcanalysis_ssi_spec"); set => Set("h_rcanalysis_ssi_spec", value); }
        public string h_rcanalysis_ssi { get => Get<string>("h_rcanalysis_ssi"); set => Set("h_rcanalysis_ssi", value); }
        public string h_postdischarge_method3 { get => Get<string>("h_postdischarge_method3"); set => Set("h_postdischarge_method3", value); }
        public string h_postdischarge_method2 { get => Get<string>("h_postdischarge_method2"); set => Set("h_postdischarge_method2", value); }
        public int h_u_hospitaluserradio2 { get => Get<int>("h_u_hospitaluserradio2"); set => Set("h_u_hospitaluserradio2", value); }
        public int h_u_hospitaluserradio1 { get => Get<int>("h_u_hospitaluserradio1"); set => Set("h_u_hospitaluserradio1", value); }
        public string h_postdischarge_method { get => Get<string>("h_postdischarge_method"); set => Set("h_postdischarge_method", value); }
        public string h_protocol { get => Get<string>("h_protocol"); set => Set("h_protocol", value); }
        public bool Ish_protocolNull() => IsNullValue("h_protocol");
        public int h_size { get => Get<int>("h_size"); set => Set("h_size", value); }
        public double h_num_surwards_alcohol_handrub { get => Get<double>("h_num_surwards_alcohol_handrub"); set => Set("h_num_surwards_alcohol_handrub", value); }
        public int h_num_surwards_patientdays { get => Get<int>("h_num_surwards_patientdays"); set => Set("h_num_surwards_patientdays", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_type { get => Get<string>("h_type"); set => Set("h_type", value); }
    }
    public partial class tbl_hosp_indicator_dataDataTable : TypedTable<tbl_hosp_indicator_dataRow> {
        /// <summary>
        /// Six fixed columns come first. The loop then adds three columns for each i from 1 to 6:
        /// hi_code_indicator i as string, and hi_obs_indicator i and hi_compl_indicator i as int.
        /// For i = 3 it adds hi_code_indicator3, hi_obs_indicator3 and hi_compl_indicator3, giving
        /// 6 + 18 = 24 columns in all. The key of h_code, h_dt_st, hi_operation_code and
        /// hi_operation_period_start leaves out the indicator codes. One row therefore holds up to
        /// six indicators, where HAISSIIND keys one row per hi_code_indicator.
        /// </summary>
        public tbl_hosp_indicator_dataDataTable() : base("tbl_hosp_indicator_data") { AddColumn("hi_operation_period_end", typeof(DateTime)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("hi_operation_period_start", typeof(DateTime)); AddColumn("hi_operation_period_comments", typeof(string)); AddColumn("hi_operation_code", typeof(string)); for (int i = 1; i <= 6; i++) { AddColumn("hi_code_indicator" + i, typeof(string)); AddColumn("hi_obs_indicator" + i, typeof(int)); AddColumn("hi_compl_indicator" + i, typeof(int)); } SetKey("h_code", "h_dt_st", "hi_operation_code", "hi_operation_period_start"); }
    }
    public partial class tbl_hosp_indicator_dataRow : TypedRow {
        /// <summary>
        /// The row gives properties only to the six fixed columns. The eighteen loop-built columns
        /// are reached through the DataRow indexer by name, for example row["hi_obs_indicator3"],
        /// and yield int values for the obs and compl columns.
        /// </summary>
        internal tbl_hosp_indicator_dataRow(DataRowBuilder rb) : base(rb) { }
        public DateTime hi_operation_period_end { get => Get<DateTime>("hi_operation_period_end"); set => Set("hi_operation_period_end", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime hi_operation_period_start { get => Get<DateTime>("hi_operation_period_start"); set => Set("hi_operation_period_start", value); }
        public string hi_operation_period_comments { get => Get<string>("hi_operation_period_comments"); set => Set("hi_operation_period_comments", value); }
        public string hi_operation_code { get => Get<string>("hi_operation_code"); set => Set("hi_operation_code", value); }
    }
    public partial class tbl_opDataTable : TypedTable<tbl_opRow> {
        /// <summary>
        /// tbl_op declares 37 columns and keys on h_code, h_dt_st, p_id and op_id. That key is
        /// tbl_pats' key plus op_id, so the same op_id may appear under two different patients.
        /// w_code, op_date and op_code are data outside the key, which is why op_date and op_code
        /// can carry null tests.
        /// </summary>
        public tbl_opDataTable() : base("tbl_op") { AddColumn("op_code", typeof(string)); AddColumn("op_id", typeof(string)); AddColumn("op_multiple_op", typeof(string)); AddColumn("op_urgent_op", typeof(string)); AddColumn("op_prophylaxis", typeof(string)); AddColumn("op_woundclass", typeof(string)); AddColumn("op_opdur", typeof(int)); AddColumn("op_ASA", typeof(string)); AddColumn("op_non_ICD9_code_spec", typeof(string)); AddColumn("op_ICD9", typeof(string)); AddColumn("op_endoscopic", typeof(string)); AddColumn("op_non_ICD9_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("op_date", typeof(DateTime)); AddColumn("op_implant", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("op_ordooropenings", typeof(int)); AddColumn("op_has_ssi", typeof(string)); AddColumn("op_u_useryesno1", typeof(string)); AddColumn("op_u_end_time", typeof(DateTime)); AddColumn("op_u_start_time", typeof(DateTime)); AddColumn("op_u_useryesno9", typeof(string)); AddColumn("op_u_useryesno6", typeof(string)); AddColumn("op_u_useryesno3", typeof(string)); AddColumn("op_u_useryesno8", typeof(string)); AddColumn("op_u_useryesno5", typeof(string)); AddColumn("op_u_useryesno2", typeof(string)); AddColumn("op_u_useryesno10", typeof(string)); AddColumn("op_u_useryesno7", typeof(string)); AddColumn("op_u_useryesno4", typeof(string)); AddColumn("op_u_text3", typeof(string)); AddColumn("op_u_text2", typeof(string)); AddColumn("op_u_text1", typeof(string)); AddColumn("op_u_number", typeof(int)); AddColumn("op_u_checkbox", typeof(bool)); SetKey("h_code", "h_dt_st", "p_id", "op_id"); }
    }
    public partial class tbl_opRow : TypedRow {
        internal tbl_opRow(DataRowBuilder rb) : base(rb) { }
        public string op_code { get => Get<string>("op_code"); set => Set("op_code", value); }
        public bool Isop_codeNull() => IsNullValue("op_code");
        public string op_id { get => Get<string>("op_id"); set => Set("op_id", value); }
        public string op_multiple_op { get => Get<string>("op_multiple_op"); set => Set("op_multiple_op", value); }
        public string op_urgent_op { get => Get<string>("op_urgent_op"); set => Set("op_urgent_op", value); }
        public string op_prophylaxis { get => Get<string>("op_prophylaxis"); set => Set("op_prophylaxis", value); }
        public string op_woundclass { get => Get<string>("op_woundclass"); set => Set("op_woundclass", value); }
        public int op_opdur { get => Get<int>("op_opdur"); set => Set("op_opdur", value); }
        public string op_ASA { get => Get<string>("op_ASA"); set => Set("op_ASA", value); }
        public string op_non_ICD9_code_spec { get => Get<string>("op_non_ICD9_code_spec"); set => Set("op_non_ICD9_code_spec", value); }
        public bool Isop_non_ICD9_code_specNull() => IsNullValue("op_non_ICD9_code_spec");
        public string op_ICD9 { get => Get<string>("op_ICD9"); set => Set("op_ICD9", value); }
        public bool Isop_ICD9Null() => IsNullValue("op_ICD9");
        public string op_endoscopic { get => Get<string>("op_endoscopic"); set => Set("op_endoscopic", value); }
        public bool Isop_endoscopicNull() => IsNullValue("op_endoscopic");
        public string op_non_ICD9_code { get => Get<string>("op_non_ICD9_code"); set => Set("op_non_ICD9_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public DateTime op_date { get => Get<DateTime>("op_date"); set => Set("op_date", value); }
        public bool Isop_dateNull() => IsNullValue("op_date");
        public string op_implant { get => Get<string>("op_implant"); set => Set("op_implant", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int op_ordooropenings { get => Get<int>("op_ordooropenings"); set => Set("op_ordooropenings", value); }
        public string op_has_ssi { get => Get<string>("op_has_ssi"); set => Set("op_has_ssi", value); }
        public string op_u_useryesno1 { get => Get<string>("op_u_useryesno1"); set => Set("op_u_useryesno1", value); }
        /// <summary>
        /// op_u_start_time and op_u_end_time are DateTime without null tests. Nothing in this row
        /// relates the two or checks their order.
        /// </summary>
        public DateTime op_u_end_time { get => Get<DateTime>("op_u_end_time"); set => Set("op_u_end_time", value); }
        public DateTime op_u_start_time { get => Get<DateTime>("op_u_start_time"); set => Set("op_u_start_time", value); }
        public string op_u_useryesno9 { get => Get<string>("op_u_useryesno9"); set => Set("op_u_useryesno9", value); }
        public string op_u_useryesno6 { get => Get<string>("op_u_useryesno6"); set => Set("op_u_useryesno6", value); }
        public string op_u_useryesno3 { get => Get<string>("op_u_useryesno3"); set => Set("op_u_useryesno3", value); }
        public string op_u_useryesno8 { get => Get<string>("op_u_useryesno8"); set => Set("op_u_useryesno8", value); }
        public string op_u_useryesno5 { get => Get<string>("op_u_useryesno5"); set => Set("op_u_useryesno5", value); }
        public string op_u_useryesno2 { get => Get<string>("op_u_useryesno2"); set => Set("op_u_useryesno2", value); }
        public string op_u_useryesno10 { get => Get<string>("op_u_useryesno10"); set => Set("op_u_useryesno10", value); }
        public string op_u_useryesno7 { get => Get<string>("op_u_useryesno7"); set => Set("op_u_useryesno7", value); }
        public string op_u_useryesno4 { get => Get<string>("op_u_useryesno4"); set => Set("op_u_useryesno4", value); }
        public string op_u_text3 { get => Get<string>("op_u_text3"); set => Set("op_u_text3", value); }
        public string op_u_text2 { get => Get<string>("op_u_text2"); set => Set("op_u_text2", value); }
        public string op_u_text1 { get => Get<string>("op_u_text1"); set => Set("op_u_text1", value); }
        public int op_u_number { get => Get<int>("op_u_number"); set => Set("op_u_number", value); }
        /// <summary>
        /// op_u_checkbox is bool, a value type, and has no null test. An unset cell is found only
        /// through DataRow.IsNull("op_u_checkbox").
        /// </summary>
        public bool op_u_checkbox { get => Get<bool>("op_u_checkbox"); set => Set("op_u_checkbox", value); }
    }
    public partial class tbl_patsDataTable : TypedTable<tbl_patsRow> {
        /// <summary>
        /// tbl_pats declares 30 columns and keys on h_code, h_dt_st and p_id, extending
        /// tbl_hosp_data's key with p_id. The same p_id may therefore appear once for each h_dt_st
        /// of a hospital. w_code and p_id_internal are plain data outside the key.
        /// </summary>
        public tbl_patsDataTable() : base("tbl_pats") { AddColumn("p_last_followup_hosp_dt", typeof(DateTime)); AddColumn("p_last_followup_post_dis", typeof(DateTime)); AddColumn("p_hosp_dt_adm", typeof(DateTime)); AddColumn("p_hosp_dis_date", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_outcome_hosp", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("p_id_internal", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("p_age", typeof(int)); AddColumn("p_sex", typeof(string)); AddColumn("p_u_useryesno1", typeof(string)); AddColumn("p_u_end_time", typeof(DateTime)); AddColumn("p_u_start_time", typeof(DateTime)); AddColumn("p_u_useryesno9", typeof(string)); AddColumn("p_u_useryesno6", typeof(string)); AddColumn("p_u_useryesno3", typeof(string)); AddColumn("p_u_useryesno8", typeof(string)); AddColumn("p_u_useryesno5", typeof(string)); AddColumn("p_u_useryesno2", typeof(string)); AddColumn("p_u_useryesno10", typeof(string)); AddColumn("p_u_useryesno7", typeof(string)); AddColumn("p_u_useryesno4", typeof(string)); AddColumn("p_u_text3", typeof(string)); AddColumn("p_u_text2", typeof(string)); AddColumn("p_u_text1", typeof(string)); AddColumn("p_u_number", typeof(int)); AddColumn("p_u_checkbox", typeof(bool)); AddColumn("p_age_p1", typeof(int)); SetKey("h_code", "h_dt_st", "p_id"); }
    }
    public partial class tbl_patsRow : TypedRow {
        internal tbl_patsRow(DataRowBuilder rb) : base(rb) { }
        public DateTime p_last_followup_hosp_dt { get => Get<DateTime>("p_last_followup_hosp_dt"); set => Set("p_last_followup_hosp_dt", value); }
        public DateTime p_last_followup_post_dis { get => Get<DateTime>("p_last_followup_post_dis"); set => Set("p_last_followup_post_dis", value); }
        public DateTime p_hosp_dt_adm { get => Get<DateTime>("p_hosp_dt_adm"); set => Set("p_hosp_dt_adm", value); }
        public DateTime p_hosp_dis_date { get => Get<DateTime>("p_hosp_dis_date"); set => Set("p_hosp_dis_date", value); }
        public bool Isp_hosp_dis_dateNull() => IsNullValue("p_hosp_dis_date");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string p_outcome_hosp { get => Get<string>("p_outcome_hosp"); set => Set("p_outcome_hosp", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string p_id_internal { get => Get<string>("p_id_internal"); set => Set("p_id_internal", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int p_age { get => Get<int>("p_age"); set => Set("p_age", value); }
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        public string p_u_useryesno1 { get => Get<string>("p_u_useryesno1"); set => Set("p_u_useryesno1", value); }
        public DateTime p_u_end_time { get => Get<DateTime>("p_u_end_time"); set => Set("p_u_end_time", value); }
        public DateTime p_u_start_time { get => Get<DateTime>("p_u_start_time"); set => Set("p_u_start_time", value); }
        public string p_u_useryesno9 { get => Get<string>("p_u_useryesno9"); set => Set("p_u_useryesno9", value); }
        public string p_u_useryesno6 { get => Get<string>("p_u_useryesno6"); set => Set("p_u_useryesno6", value); }
        public string p_u_useryesno3 { get => Get<string>("p_u_useryesno3"); set => Set("p_u_useryesno3", value); }
        public string p_u_useryesno8 { get => Get<string>("p_u_useryesno8"); set => Set("p_u_useryesno8", value); }
        public string p_u_useryesno5 { get => Get<string>("p_u_useryesno5"); set => Set("p_u_useryesno5", value); }
        public string p_u_useryesno2 { get => Get<string>("p_u_useryesno2"); set => Set("p_u_useryesno2", value); }
        public string p_u_useryesno10 { get => Get<string>("p_u_useryesno10"); set => Set("p_u_useryesno10", value); }
        public string p_u_useryesno7 { get => Get<string>("p_u_useryesno7"); set => Set("p_u_useryesno7", value); }
        public string p_u_useryesno4 { get => Get<string>("p_u_useryesno4"); set => Set("p_u_useryesno4", value); }
        public string p_u_text3 { get => Get<string>("p_u_text3"); set => Set("p_u_text3", value); }
        public string p_u_text2 { get => Get<string>("p_u_text2"); set => Set("p_u_text2", value); }
        public string p_u_text1 { get => Get<string>("p_u_text1"); set => Set("p_u_text1", value); }
        public int p_u_number { get => Get<int>("p_u_number"); set => Set("p_u_number", value); }
        public bool p_u_checkbox { get => Get<bool>("p_u_checkbox"); set => Set("p_u_checkbox", value); }
        /// <summary>
        /// p_age_p1 is a separate int column beside p_age. Neither has a null test, and nothing in
        /// this row derives one from the other.
        /// </summary>
        public int p_age_p1 { get => Get<int>("p_age_p1"); set => Set("p_age_p1", value); }
    }
    public partial class tbl_wardDataTable : TypedTable<tbl_wardRow> {
        /// <summary>
        /// tbl_ward keys on h_code then w_code, extending tbl_hosp's key rather than
        /// tbl_hosp_data's. Ward rows have no h_dt_st column, and the same w_code may appear under
        /// different hospitals.
        /// </summary>
        public tbl_wardDataTable() : base("tbl_ward") { AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); AddColumn("h_code", typeof(string)); SetKey("h_code", "w_code"); }
    }
    public partial class tbl_wardRow : TypedRow {
        internal tbl_wardRow(DataRowBuilder rb) : base(rb) { }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
    }
    public partial class tbl_ward_denoDataTable : TypedTable<tbl_ward_denoRow> {
        /// <summary>
        /// tbl_ward_deno declares 13 columns with a five-column key: tbl_hosp_data's key of h_code
        /// and h_dt_st, then w_code, w_deno_operation_code and w_deno_dt_st. One ward can hold
        /// several rows for one operation code, each with a different w_deno_dt_st.
        /// </summary>
        public tbl_ward_denoDataTable() : base("tbl_ward_deno") { AddColumn("w_deno_dt_end", typeof(DateTime)); AddColumn("w_deno_non_ICD9_spec", typeof(string)); AddColumn("w_deno_ICD9", typeof(string)); AddColumn("w_deno_operation_endoscopic", typeof(string)); AddColumn("w_deno_operation_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_deno_non_ICD9", typeof(string)); AddColumn("w_deno_num_post_op_inhosp_pat_days", typeof(int)); AddColumn("w_deno_num_operations_dis_date", typeof(int)); AddColumn("w_deno_num_operations", typeof(int)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("w_deno_dt_st", typeof(DateTime)); SetKey("h_code", "h_dt_st", "w_code", "w_deno_operation_code", "w_deno_dt_st"); }
    }
    public partial class tbl_ward_denoRow : TypedRow {
        internal tbl_ward_denoRow(DataRowBuilder rb) : base(rb) { }
        public DateTime w_deno_dt_end { get => Get<DateTime>("w_deno_dt_end"); set => Set("w_deno_dt_end", value); }
        public bool Isw_deno_dt_endNull() => IsNullValue("w_deno_dt_end");
        /// <summary>
        /// The setter stores the value it is given, with no mapping back from an empty string. A
        /// null cell reads as "", and assigning that "" back stores an empty string, so the cell is
        /// no longer null. Writing null, or calling the base null setter, is what keeps it empty.
        /// </summary>
        public string w_deno_non_ICD9_spec { get => IsNullValue("w_deno_non_ICD9_spec") ? "" : Get<string>("w_deno_non_ICD9_spec"); set => Set("w_deno_non_ICD9_spec", value); }  // null reads as empty
        public string w_deno_ICD9 { get => IsNullValue("w_deno_ICD9") ? "" : Get<string>("w_deno_ICD9"); set => Set("w_deno_ICD9", value); }  // null reads as empty
        public string w_deno_operation_endoscopic { get => IsNullValue("w_deno_operation_endoscopic") ? "" : Get<string>("w_deno_operation_endoscopic"); set => Set("w_deno_operation_endoscopic", value); }  // null reads as empty
        /// <summary>
        /// w_deno_operation_code is a key column and is read plainly, with no empty-string mapping,
        /// unlike the three text columns above it.
        /// </summary>
        public string w_deno_operation_code { get => Get<string>("w_deno_operation_code"); set => Set("w_deno_operation_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string w_deno_non_ICD9 { get => Get<string>("w_deno_non_ICD9"); set => Set("w_deno_non_ICD9", value); }
        /// <summary>
        /// The three count columns are int with no null test. w_deno_num_operations_dis_date has a
        /// property here, although HAISSILIGHTOPCATRow gives it none.
        /// </summary>
        public int w_deno_num_post_op_inhosp_pat_days { get => Get<int>("w_deno_num_post_op_inhosp_pat_days"); set => Set("w_deno_num_post_op_inhosp_pat_days", value); }
        public int w_deno_num_operations_dis_date { get => Get<int>("w_deno_num_operations_dis_date"); set => Set("w_deno_num_operations_dis_date", value); }
        public int w_deno_num_operations { get => Get<int>("w_deno_num_operations"); set => Set("w_deno_num_operations", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime w_deno_dt_st { get => Get<DateTime>("w_deno_dt_st"); set => Set("w_deno_dt_st", value); }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.QuareDorNetSSIDataSetTableAdapters {
public partial class HAISSIINDTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSIINDDataTable> {
    /// <summary>
    /// Every adapter in this namespace returns the same QuareDorNetSSIConnectionString from
    /// My.Settings.Default. The expression body reads the setting anew on each access rather than
    /// holding a copy. Changing that one setting therefore redirects all 26 adapters at their next
    /// access.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSILIGHTINDTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSILIGHTINDDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSILIGHTOPCATINFRESTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSILIGHTOPCATINFRESDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSILIGHTOPCATINFTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSILIGHTOPCATINFDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSILIGHTOPCATTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSILIGHTOPCATDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSILIGHTTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSILIGHTDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSIOPINFRESTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSIOPINFRESDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSIOPINFTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSIOPINFDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSIOPTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSIOPDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class HAISSITableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.HAISSIDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class LookUpWardsTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.LookUpWardsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class SearchListHospDataSurveillanceTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.SearchListHospDataSurveillanceDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class SearchListHospitalsTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.SearchListHospitalsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class SearchListOperationsTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.SearchListOperationsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class SearchListPatientsTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.SearchListPatientsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class SearchListWardsTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.SearchListWardsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class SearchWardDenoTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.SearchWardDenoDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_haiTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_haiDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_hai_resTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_hai_resDataTable> {
    /// <summary>
    /// tbl_hai_res's adapter is the only one here that adds a query method of its own.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
    /// <summary>
    /// The ? placeholders are bound by position, not by name. The seven values passed after the SQL
    /// must stay in the same order as the placeholders. Swapping h_dt_st and w_code would bind a
    /// DateTime to w_code. The filter uses tbl_hai_res's key columns except i_mo and res_id, plus
    /// w_code. For one infection it therefore loads every i_mo, sorted by res_id. The method
    /// returns whatever FillBy returns.
    /// </summary>
    public int FillResistanceByInfection(QuareDorNetSSIDataSet.tbl_hai_resDataTable t, string h_code, string w_code, DateTime h_dt_st, string p_id, string op_id, string i_type, DateTime i_ons_dt) => FillBy(t, "SELECT * FROM tbl_hai_res WHERE h_code = ? AND w_code = ? AND h_dt_st = ? AND p_id = ? AND op_id = ? AND i_type = ? AND i_ons_dt = ? ORDER BY res_id", h_code, w_code, h_dt_st, p_id, op_id, i_type, i_ons_dt);
}
public partial class tbl_hospTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_hospDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_hosp_dataTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_hosp_dataDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_hosp_indicator_dataTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_hosp_indicator_dataDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_opTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_opDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_patsTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_patsDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_wardTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_wardDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class tbl_ward_denoTableAdapter : TableAdapterBase<QuareDorNetSSIDataSet.tbl_ward_denoDataTable> {
    /// <summary>
    /// tbl_ward_deno's adapter uses the same connection setting as all the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetSSIConnectionString;
}
public partial class TableAdapterManager : TableAdapterManagerBase {
    /// <summary>
    /// The nine typed adapter properties start unset. Each one the caller assigns joins the
    /// sequence that Adapters returns, in that sequence's fixed order.
    /// </summary>
    public tbl_hospTableAdapter tbl_hospTableAdapter { get; set; }
    public tbl_hosp_dataTableAdapter tbl_hosp_dataTableAdapter { get; set; }
    public tbl_wardTableAdapter tbl_wardTableAdapter { get; set; }
    public tbl_patsTableAdapter tbl_patsTableAdapter { get; set; }
    public tbl_hosp_indicator_dataTableAdapter tbl_hosp_indicator_dataTableAdapter { get; set; }
    public tbl_opTableAdapter tbl_opTableAdapter { get; set; }
    public tbl_ward_denoTableAdapter tbl_ward_denoTableAdapter { get; set; }
    public tbl_haiTableAdapter tbl_haiTableAdapter { get; set; }
    public tbl_hai_resTableAdapter tbl_hai_resTableAdapter { get; set; }
    public object settingsTableAdapter { get; set; }
    public object HAIPPSTableAdapter { get; set; }
    public object HAIPPSVALWARDTableAdapter { get; set; }
    public object tbl_amuTableAdapter { get; set; }
    public object tbl_hosp_data_collectorsTableAdapter { get; set; }
    public object tbl_ward_den1TableAdapter { get; set; }
    public object tbl_ward_den2TableAdapter { get; set; }
    public object tbl_ward_hospital_survey_dateTableAdapter { get; set; }
    public System.Data.IDbConnection Connection { get; set; }  // set by the designer; each adapter keeps its own
    /// <summary>
    /// The listed order follows how the keys nest. tbl_hosp keys on h_code, and tbl_hosp_data adds
    /// h_dt_st. tbl_pats adds p_id, tbl_op adds op_id, tbl_hai adds i_type and i_ons_dt, and
    /// tbl_hai_res adds i_mo and res_id. Each table comes after the tables whose keys its own key
    /// extends. tbl_ward follows tbl_hosp, and tbl_hosp_indicator_data and tbl_ward_deno follow
    /// tbl_hosp_data. Adding a tbl_ table means placing it after every table whose key its key
    /// extends.
    /// </summary>
    protected override IEnumerable<object> Adapters => new object[] { tbl_hospTableAdapter, tbl_hosp_dataTableAdapter, tbl_wardTableAdapter, tbl_patsTableAdapter, tbl_hosp_indicator_dataTableAdapter, tbl_opTableAdapter, tbl_ward_denoTableAdapter, tbl_haiTableAdapter, tbl_hai_resTableAdapter };  // parents before children
}
}
