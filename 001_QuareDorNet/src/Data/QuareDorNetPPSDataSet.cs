/*
 * Holds the survey database's tables in memory as one typed DataSet of 43 tables, and supplies one
 * adapter class per table to load them. All adapters except DatabaseTableAdapter take their
 * connection string from the same QuareDorNetPPSConnectionString setting. The tables form three
 * groups: HAIPPS export tables, most of which start without columns and receive them from
 * ExportTableAdapter.Fill; SearchList tables, filled by fixed SELECT statements that join
 * patients, ward denominators and hospital survey data; and tbl_ tables, which set their keys in
 * their constructors and offer FindBy lookups. Row properties reach their column by a name string,
 * so a column's name has to agree across the table's AddColumn calls, the row class and the
 * adapter's query. Two adapters write a derived display column after base.Fill and then call
 * AcceptChanges, and TableAdapterManager gathers the tbl_ adapters from hospital down to import
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace QuareDor.Net {
public partial class QuareDorNetPPSDataSet : DataSet {
    /// <summary>
    /// Registers the 43 tables in one fixed order. nameof gives the literal class name, so renaming
    /// the class also renames the DataSet, and that name is the root element of any XML the DataSet
    /// writes. Every typed accessor below finds its table by the string passed to that table's base
    /// constructor. A table left out of this list makes its accessor yield null. Renaming a table's
    /// base string without changing the matching accessor string breaks the lookup in the same way.
    /// </summary>
    public QuareDorNetPPSDataSet() { DataSetName = nameof(QuareDorNetPPSDataSet); Tables.Add(new HAIPPSDataTable()); Tables.Add(new HAIPPSLIGHTDataTable()); Tables.Add(new HAIPPSLIGHTDENODataTable()); Tables.Add(new HAIPPSLIGHTDENOAMDataTable()); Tables.Add(new HAIPPSLIGHTDENOINFDataTable()); Tables.Add(new HAIPPSLIGHTDENOINFRESDataTable()); Tables.Add(new HAIPPSLIGHTDENOINFRESEXPORTDataTable()); Tables.Add(new HAIPPSLIGHTWARDDataTable()); Tables.Add(new HAIPPSPTDataTable()); Tables.Add(new HAIPPSPTAMDataTable()); Tables.Add(new HAIPPSPTINFDataTable()); Tables.Add(new HAIPPSPTINFRESDataTable()); Tables.Add(new HAIPPSPTINFRESEXPORTDataTable()); Tables.Add(new HAIPPSVALDataTable()); Tables.Add(new HAIPPSVALPTDataTable()); Tables.Add(new HAIPPSVALPTAMDataTable()); Tables.Add(new HAIPPSVALPTINFDataTable()); Tables.Add(new HAIPPSVALPTINFRESDataTable()); Tables.Add(new HAIPPSVALPTINFRESEXPORTDataTable()); Tables.Add(new HAIPPSVALWARDDataTable()); Tables.Add(new HAIPPSWARDDataTable()); Tables.Add(new SearchListAmuDataTable()); Tables.Add(new SearchListHaiDataTable()); Tables.Add(new SearchListHospitalsDataTable()); Tables.Add(new SearchListPatientsDataTable()); Tables.Add(new SearchListWardSpecialtyDenominatorDataDataTable()); Tables.Add(new SearchListWardSurveysDataTable()); Tables.Add(new SearchListWardsDataTable()); Tables.Add(new tbl_amuDataTable()); Tables.Add(new tbl_haiDataTable()); Tables.Add(new tbl_hai_resDataTable()); Tables.Add(new tbl_hospDataTable()); Tables.Add(new tbl_hosp_dataDataTable()); Tables.Add(new tbl_hosp_data_collectorsDataTable()); Tables.Add(new tbl_hosp_data_collectors_for_staffDataTable()); Tables.Add(new tbl_import_templateDataTable()); Tables.Add(new tbl_import_template_dataDataTable()); Tables.Add(new tbl_import_value_mappingDataTable()); Tables.Add(new tbl_patsDataTable()); Tables.Add(new tbl_wardDataTable()); Tables.Add(new tbl_ward_den1DataTable()); Tables.Add(new tbl_ward_den2DataTable()); Tables.Add(new tbl_ward_hospital_survey_dateDataTable()); }
    /// <summary>
    /// The accessors hold no fields: each call looks the table up by name in Tables and casts it.
    /// The result is always whatever table is registered under that name at the time of the call. A
    /// table of another class put in under the same name would make the cast throw.
    /// </summary>
    public HAIPPSDataTable HAIPPS => (HAIPPSDataTable)Tables["HAIPPS"];
    public HAIPPSLIGHTDataTable HAIPPSLIGHT => (HAIPPSLIGHTDataTable)Tables["HAIPPSLIGHT"];
    public HAIPPSLIGHTDENODataTable HAIPPSLIGHTDENO => (HAIPPSLIGHTDENODataTable)Tables["HAIPPSLIGHTDENO"];
    public HAIPPSLIGHTDENOAMDataTable HAIPPSLIGHTDENOAM => (HAIPPSLIGHTDENOAMDataTable)Tables["HAIPPSLIGHTDENOAM"];
    public HAIPPSLIGHTDENOINFDataTable HAIPPSLIGHTDENOINF => (HAIPPSLIGHTDENOINFDataTable)Tables["HAIPPSLIGHTDENOINF"];
    public HAIPPSLIGHTDENOINFRESDataTable HAIPPSLIGHTDENOINFRES => (HAIPPSLIGHTDENOINFRESDataTable)Tables["HAIPPSLIGHTDENOINFRES"];
    public HAIPPSLIGHTDENOINFRESEXPORTDataTable HAIPPSLIGHTDENOINFRESEXPORT => (HAIPPSLIGHTDENOINFRESEXPORTDataTable)Tables["HAIPPSLIGHTDENOINFRESEXPORT"];
    public HAIPPSLIGHTWARDDataTable HAIPPSLIGHTWARD => (HAIPPSLIGHTWARDDataTable)Tables["HAIPPSLIGHTWARD"];
    public HAIPPSPTDataTable HAIPPSPT => (HAIPPSPTDataTable)Tables["HAIPPSPT"];
    public HAIPPSPTAMDataTable HAIPPSPTAM => (HAIPPSPTAMDataTable)Tables["HAIPPSPTAM"];
    public HAIPPSPTINFDataTable HAIPPSPTINF => (HAIPPSPTINFDataTable)Tables["HAIPPSPTINF"];
    public HAIPPSPTINFRESDataTable HAIPPSPTINFRES => (HAIPPSPTINFRESDataTable)Tables["HAIPPSPTINFRES"];
    public HAIPPSPTINFRESEXPORTDataTable HAIPPSPTINFRESEXPORT => (HAIPPSPTINFRESEXPORTDataTable)Tables["HAIPPSPTINFRESEXPORT"];
    /// <summary>
    /// The VAL accessors return a separate set of table objects from the PT and LIGHT ones, even
    /// where the names differ only by the inserted VAL. Filling one of them leaves the others as
    /// they were.
    /// </summary>
    public HAIPPSVALDataTable HAIPPSVAL => (HAIPPSVALDataTable)Tables["HAIPPSVAL"];
    public HAIPPSVALPTDataTable HAIPPSVALPT => (HAIPPSVALPTDataTable)Tables["HAIPPSVALPT"];
    public HAIPPSVALPTAMDataTable HAIPPSVALPTAM => (HAIPPSVALPTAMDataTable)Tables["HAIPPSVALPTAM"];
    public HAIPPSVALPTINFDataTable HAIPPSVALPTINF => (HAIPPSVALPTINFDataTable)Tables["HAIPPSVALPTINF"];
    public HAIPPSVALPTINFRESDataTable HAIPPSVALPTINFRES => (HAIPPSVALPTINFRESDataTable)Tables["HAIPPSVALPTINFRES"];
    public HAIPPSVALPTINFRESEXPORTDataTable HAIPPSVALPTINFRESEXPORT => (HAIPPSVALPTINFRESEXPORTDataTable)Tables["HAIPPSVALPTINFRESEXPORT"];
    public HAIPPSVALWARDDataTable HAIPPSVALWARD => (HAIPPSVALWARDDataTable)Tables["HAIPPSVALWARD"];
    public HAIPPSWARDDataTable HAIPPSWARD => (HAIPPSWARDDataTable)Tables["HAIPPSWARD"];
    /// <summary>
    /// The SearchList tables are loaded only through the SELECT text their adapters supply. Their
    /// columns are the aliases of those queries, including the _string copies of coded values.
    /// </summary>
    public SearchListAmuDataTable SearchListAmu => (SearchListAmuDataTable)Tables["SearchListAmu"];
    public SearchListHaiDataTable SearchListHai => (SearchListHaiDataTable)Tables["SearchListHai"];
    public SearchListHospitalsDataTable SearchListHospitals => (SearchListHospitalsDataTable)Tables["SearchListHospitals"];
    public SearchListPatientsDataTable SearchListPatients => (SearchListPatientsDataTable)Tables["SearchListPatients"];
    public SearchListWardSpecialtyDenominatorDataDataTable SearchListWardSpecialtyDenominatorData => (SearchListWardSpecialtyDenominatorDataDataTable)Tables["SearchListWardSpecialtyDenominatorData"];
    public SearchListWardSurveysDataTable SearchListWardSurveys => (SearchListWardSurveysDataTable)Tables["SearchListWardSurveys"];
    public SearchListWardsDataTable SearchListWards => (SearchListWardsDataTable)Tables["SearchListWards"];
    /// <summary>
    /// Each of the fifteen tbl_ tables below sets a key in its constructor and offers a FindBy
    /// method that takes the key values in the same order as the SetKey call.
    /// </summary>
    public tbl_amuDataTable tbl_amu => (tbl_amuDataTable)Tables["tbl_amu"];
    public tbl_haiDataTable tbl_hai => (tbl_haiDataTable)Tables["tbl_hai"];
    public tbl_hai_resDataTable tbl_hai_res => (tbl_hai_resDataTable)Tables["tbl_hai_res"];
    public tbl_hospDataTable tbl_hosp => (tbl_hospDataTable)Tables["tbl_hosp"];
    public tbl_hosp_dataDataTable tbl_hosp_data => (tbl_hosp_dataDataTable)Tables["tbl_hosp_data"];
    public tbl_hosp_data_collectorsDataTable tbl_hosp_data_collectors => (tbl_hosp_data_collectorsDataTable)Tables["tbl_hosp_data_collectors"];
    public tbl_hosp_data_collectors_for_staffDataTable tbl_hosp_data_collectors_for_staff => (tbl_hosp_data_collectors_for_staffDataTable)Tables["tbl_hosp_data_collectors_for_staff"];
    public tbl_import_templateDataTable tbl_import_template => (tbl_import_templateDataTable)Tables["tbl_import_template"];
    public tbl_import_template_dataDataTable tbl_import_template_data => (tbl_import_template_dataDataTable)Tables["tbl_import_template_data"];
    public tbl_import_value_mappingDataTable tbl_import_value_mapping => (tbl_import_value_mappingDataTable)Tables["tbl_import_value_mapping"];
    public tbl_patsDataTable tbl_pats => (tbl_patsDataTable)Tables["tbl_pats"];
    public tbl_wardDataTable tbl_ward => (tbl_wardDataTable)Tables["tbl_ward"];
    public tbl_ward_den1DataTable tbl_ward_den1 => (tbl_ward_den1DataTable)Tables["tbl_ward_den1"];
    public tbl_ward_den2DataTable tbl_ward_den2 => (tbl_ward_den2DataTable)Tables["tbl_ward_den2"];
    public tbl_ward_hospital_survey_dateDataTable tbl_ward_hospital_survey_date => (tbl_ward_hospital_survey_dateDataTable)Tables["tbl_ward_hospital_survey_date"];
    public partial class HAIPPSDataTable : TypedTable<HAIPPSRow> {
        /// <summary>
        /// Starts with no columns at all. ExportTableAdapter.Fill adds them from whatever its query
        /// returns, so code that reads this table by column name before the first fill finds no
        /// columns.
        /// </summary>
        public HAIPPSDataTable() : base("HAIPPS") {  }
        /// <summary>
        /// ExportTableAdapter.Fill adds rows through dataTable.Rows.Add with an array of values,
        /// not through this method or AddHAIPPSRow. Logic placed in these two forwarders is
        /// therefore skipped by a fill.
        /// </summary>
        public HAIPPSRow NewHAIPPSRow() => NewTypedRow();
        public void AddHAIPPSRow(HAIPPSRow row) => AddRow(row);
    }
    public partial class HAIPPSRow : TypedRow {
        /// <summary>
        /// The constructor is internal and takes the DataRowBuilder that the table hands over when
        /// it builds a row. Code outside the assembly therefore gets rows only from NewHAIPPSRow or
        /// from a fill, never by new.
        /// </summary>
        internal HAIPPSRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSLIGHTDataTable : TypedTable<HAIPPSLIGHTRow> {
        /// <summary>
        /// Column-less like HAIPPS. Its adapter derives from ExportTableAdapter, so its columns are
        /// whatever the LIGHT query returns at fill time, typed as dates or text by the rule in
        /// that Fill.
        /// </summary>
        public HAIPPSLIGHTDataTable() : base("HAIPPSLIGHT") {  }
        public HAIPPSLIGHTRow NewHAIPPSLIGHTRow() => NewTypedRow();
        public void AddHAIPPSLIGHTRow(HAIPPSLIGHTRow row) => AddRow(row);
    }
    public partial class HAIPPSLIGHTRow : TypedRow {
        internal HAIPPSLIGHTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSLIGHTDENODataTable : TypedTable<HAIPPSLIGHTDENORow> {
        /// <summary>
        /// Same pattern: no declared columns, and the columns are built by ExportTableAdapter.Fill
        /// from the query's result.
        /// </summary>
        public HAIPPSLIGHTDENODataTable() : base("HAIPPSLIGHTDENO") {  }
        public HAIPPSLIGHTDENORow NewHAIPPSLIGHTDENORow() => NewTypedRow();
        public void AddHAIPPSLIGHTDENORow(HAIPPSLIGHTDENORow row) => AddRow(row);
    }
    public partial class HAIPPSLIGHTDENORow : TypedRow {
        internal HAIPPSLIGHTDENORow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSLIGHTDENOAMDataTable : TypedTable<HAIPPSLIGHTDENOAMRow> {
        /// <summary>
        /// No declared columns. The table's shape comes entirely from the first fill through its
        /// ExportTableAdapter-derived adapter.
        /// </summary>
        public HAIPPSLIGHTDENOAMDataTable() : base("HAIPPSLIGHTDENOAM") {  }
        public HAIPPSLIGHTDENOAMRow NewHAIPPSLIGHTDENOAMRow() => NewTypedRow();
        public void AddHAIPPSLIGHTDENOAMRow(HAIPPSLIGHTDENOAMRow row) => AddRow(row);
    }
    public partial class HAIPPSLIGHTDENOAMRow : TypedRow {
        internal HAIPPSLIGHTDENOAMRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSLIGHTDENOINFDataTable : TypedTable<HAIPPSLIGHTDENOINFRow> {
        /// <summary>
        /// No declared columns. Like the other LIGHT tables, it is shaped at fill time by
        /// ExportTableAdapter.
        /// </summary>
        public HAIPPSLIGHTDENOINFDataTable() : base("HAIPPSLIGHTDENOINF") {  }
        public HAIPPSLIGHTDENOINFRow NewHAIPPSLIGHTDENOINFRow() => NewTypedRow();
        public void AddHAIPPSLIGHTDENOINFRow(HAIPPSLIGHTDENOINFRow row) => AddRow(row);
    }
    public partial class HAIPPSLIGHTDENOINFRow : TypedRow {
        internal HAIPPSLIGHTDENOINFRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSLIGHTDENOINFRESDataTable : TypedTable<HAIPPSLIGHTDENOINFRESRow> {
        /// <summary>
        /// No declared columns. The table's sibling with EXPORT in the name, declared next, is the
        /// only LIGHT table with a fixed schema.
        /// </summary>
        public HAIPPSLIGHTDENOINFRESDataTable() : base("HAIPPSLIGHTDENOINFRES") {  }
        public HAIPPSLIGHTDENOINFRESRow NewHAIPPSLIGHTDENOINFRESRow() => NewTypedRow();
        public void AddHAIPPSLIGHTDENOINFRESRow(HAIPPSLIGHTDENOINFRESRow row) => AddRow(row);
    }
    public partial class HAIPPSLIGHTDENOINFRESRow : TypedRow {
        internal HAIPPSLIGHTDENOINFRESRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSLIGHTDENOINFRESEXPORTDataTable : TypedTable<HAIPPSLIGHTDENOINFRESEXPORTRow> {
        /// <summary>
        /// Unlike the other LIGHT tables, this one declares its thirteen columns up front, all text
        /// except s_dt and s_dt_st. Its adapter derives from TableAdapterBase rather than
        /// ExportTableAdapter, so the column-adding step of ExportTableAdapter.Fill never runs for
        /// it. A fill meets only these columns.
        /// </summary>
        public HAIPPSLIGHTDENOINFRESEXPORTDataTable() : base("HAIPPSLIGHTDENOINFRESEXPORT") { AddColumn("Antibiotic", typeof(string)); AddColumn("PDR", typeof(string)); AddColumn("ParentId", typeof(string)); AddColumn("RecordId", typeof(string)); AddColumn("RecordType", typeof(string)); AddColumn("ResultIsolate", typeof(string)); AddColumn("SIR", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); }
        /// <summary>
        /// Column objects are exposed only for h_code, p_id, s_dt and w_code. The other nine
        /// columns are reached through Columns by name.
        /// </summary>
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        /// <summary>
        /// New and Add forward to the generic TypedTable helpers. A row from
        /// NewHAIPPSLIGHTDENOINFRESEXPORTRow has the thirteen columns above, because they exist
        /// from construction on.
        /// </summary>
        public HAIPPSLIGHTDENOINFRESEXPORTRow NewHAIPPSLIGHTDENOINFRESEXPORTRow() => NewTypedRow();
        public void AddHAIPPSLIGHTDENOINFRESEXPORTRow(HAIPPSLIGHTDENOINFRESEXPORTRow row) => AddRow(row);
    }
    public partial class HAIPPSLIGHTDENOINFRESEXPORTRow : TypedRow {
        /// <summary>
        /// Rows come only from the table, through the internal DataRowBuilder constructor.
        /// </summary>
        internal HAIPPSLIGHTDENOINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Each property passes its column name as a string to Get and Set. A column renamed in the
        /// table's constructor also needs the string changed here, or the accessor points at a name
        /// the table no longer has.
        /// </summary>
        public string Antibiotic { get => Get<string>("Antibiotic"); set => Set("Antibiotic", value); }
        public string PDR { get => Get<string>("PDR"); set => Set("PDR", value); }
        public string ParentId { get => Get<string>("ParentId"); set => Set("ParentId", value); }
        public string RecordId { get => Get<string>("RecordId"); set => Set("RecordId", value); }
        public string RecordType { get => Get<string>("RecordType"); set => Set("RecordType", value); }
        public string ResultIsolate { get => Get<string>("ResultIsolate"); set => Set("ResultIsolate", value); }
        public string SIR { get => Get<string>("SIR"); set => Set("SIR", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// s_dt is typed DateTime here, matching the date type the constructor gives the column.
        /// </summary>
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        /// <summary>
        /// Only s_dt and w_code have a null test in this row class. The test checks the same column
        /// name the getter uses, so call it before the getter when the value may be absent. s_dt_st
        /// offers no such test.
        /// </summary>
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
    }
    public partial class HAIPPSLIGHTWARDDataTable : TypedTable<HAIPPSLIGHTWARDRow> {
        /// <summary>
        /// Column-less, shaped at fill time by ExportTableAdapter like the other LIGHT tables.
        /// </summary>
        public HAIPPSLIGHTWARDDataTable() : base("HAIPPSLIGHTWARD") {  }
        public HAIPPSLIGHTWARDRow NewHAIPPSLIGHTWARDRow() => NewTypedRow();
        public void AddHAIPPSLIGHTWARDRow(HAIPPSLIGHTWARDRow row) => AddRow(row);
    }
    public partial class HAIPPSLIGHTWARDRow : TypedRow {
        internal HAIPPSLIGHTWARDRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSPTDataTable : TypedTable<HAIPPSPTRow> {
        /// <summary>
        /// The PT group starts here. Its non-EXPORT tables follow the same pattern as the LIGHT
        /// group: no declared columns, with the columns built from the query result at fill time.
        /// </summary>
        public HAIPPSPTDataTable() : base("HAIPPSPT") {  }
        public HAIPPSPTRow NewHAIPPSPTRow() => NewTypedRow();
        public void AddHAIPPSPTRow(HAIPPSPTRow row) => AddRow(row);
    }
    public partial class HAIPPSPTRow : TypedRow {
        internal HAIPPSPTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSPTAMDataTable : TypedTable<HAIPPSPTAMRow> {
        /// <summary>
        /// No declared columns. Its adapter is ExportTableAdapter-derived.
        /// </summary>
        public HAIPPSPTAMDataTable() : base("HAIPPSPTAM") {  }
        public HAIPPSPTAMRow NewHAIPPSPTAMRow() => NewTypedRow();
        public void AddHAIPPSPTAMRow(HAIPPSPTAMRow row) => AddRow(row);
    }
    public partial class HAIPPSPTAMRow : TypedRow {
        internal HAIPPSPTAMRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSPTINFDataTable : TypedTable<HAIPPSPTINFRow> {
        /// <summary>
        /// No declared columns. Its adapter is ExportTableAdapter-derived.
        /// </summary>
        public HAIPPSPTINFDataTable() : base("HAIPPSPTINF") {  }
        public HAIPPSPTINFRow NewHAIPPSPTINFRow() => NewTypedRow();
        public void AddHAIPPSPTINFRow(HAIPPSPTINFRow row) => AddRow(row);
    }
    public partial class HAIPPSPTINFRow : TypedRow {
        internal HAIPPSPTINFRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSPTINFRESDataTable : TypedTable<HAIPPSPTINFRESRow> {
        /// <summary>
        /// No declared columns. Its adapter is ExportTableAdapter-derived.
        /// </summary>
        public HAIPPSPTINFRESDataTable() : base("HAIPPSPTINFRES") {  }
        public HAIPPSPTINFRESRow NewHAIPPSPTINFRESRow() => NewTypedRow();
        public void AddHAIPPSPTINFRESRow(HAIPPSPTINFRESRow row) => AddRow(row);
    }
    public partial class HAIPPSPTINFRESRow : TypedRow {
        internal HAIPPSPTINFRESRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSPTINFRESEXPORTDataTable : TypedTable<HAIPPSPTINFRESEXPORTRow> {
        /// <summary>
        /// Declares the same thirteen columns, with the same types and in the same order, as the
        /// LIGHT and VAL EXPORT tables. Like them, its adapter derives from TableAdapterBase, so no
        /// columns are added at fill time.
        /// </summary>
        public HAIPPSPTINFRESEXPORTDataTable() : base("HAIPPSPTINFRESEXPORT") { AddColumn("Antibiotic", typeof(string)); AddColumn("PDR", typeof(string)); AddColumn("ParentId", typeof(string)); AddColumn("RecordId", typeof(string)); AddColumn("RecordType", typeof(string)); AddColumn("ResultIsolate", typeof(string)); AddColumn("SIR", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); }
        /// <summary>
        /// Column objects exist for the same four columns as in the LIGHT EXPORT table.
        /// </summary>
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public HAIPPSPTINFRESEXPORTRow NewHAIPPSPTINFRESEXPORTRow() => NewTypedRow();
        public void AddHAIPPSPTINFRESEXPORTRow(HAIPPSPTINFRESEXPORTRow row) => AddRow(row);
    }
    public partial class HAIPPSPTINFRESEXPORTRow : TypedRow {
        /// <summary>
        /// The three EXPORT row classes have identical members but share only TypedRow as a base.
        /// Code that must handle all three reads them by column name or through DataRow, not
        /// through one typed interface.
        /// </summary>
        internal HAIPPSPTINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
        public string Antibiotic { get => Get<string>("Antibiotic"); set => Set("Antibiotic", value); }
        public string PDR { get => Get<string>("PDR"); set => Set("PDR", value); }
        public string ParentId { get => Get<string>("ParentId"); set => Set("ParentId", value); }
        public string RecordId { get => Get<string>("RecordId"); set => Set("RecordId", value); }
        public string RecordType { get => Get<string>("RecordType"); set => Set("RecordType", value); }
        public string ResultIsolate { get => Get<string>("ResultIsolate"); set => Set("ResultIsolate", value); }
        public string SIR { get => Get<string>("SIR"); set => Set("SIR", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// Same pairing as in the LIGHT row: s_dt with a null test, s_dt_st without one.
        /// </summary>
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
    }
    public partial class HAIPPSVALDataTable : TypedTable<HAIPPSVALRow> {
        /// <summary>
        /// The VAL group starts here. It mirrors the PT group one table for one table. Its
        /// non-EXPORT tables are likewise column-less until filled.
        /// </summary>
        public HAIPPSVALDataTable() : base("HAIPPSVAL") {  }
        public HAIPPSVALRow NewHAIPPSVALRow() => NewTypedRow();
        public void AddHAIPPSVALRow(HAIPPSVALRow row) => AddRow(row);
    }
    public partial class HAIPPSVALRow : TypedRow {
        internal HAIPPSVALRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSVALPTDataTable : TypedTable<HAIPPSVALPTRow> {
        /// <summary>
        /// No declared columns. Its adapter is ExportTableAdapter-derived.
        /// </summary>
        public HAIPPSVALPTDataTable() : base("HAIPPSVALPT") {  }
        public HAIPPSVALPTRow NewHAIPPSVALPTRow() => NewTypedRow();
        public void AddHAIPPSVALPTRow(HAIPPSVALPTRow row) => AddRow(row);
    }
    public partial class HAIPPSVALPTRow : TypedRow {
        internal HAIPPSVALPTRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSVALPTAMDataTable : TypedTable<HAIPPSVALPTAMRow> {
        /// <summary>
        /// No declared columns. Its adapter is ExportTableAdapter-derived.
        /// </summary>
        public HAIPPSVALPTAMDataTable() : base("HAIPPSVALPTAM") {  }
        public HAIPPSVALPTAMRow NewHAIPPSVALPTAMRow() => NewTypedRow();
        public void AddHAIPPSVALPTAMRow(HAIPPSVALPTAMRow row) => AddRow(row);
    }
    public partial class HAIPPSVALPTAMRow : TypedRow {
        internal HAIPPSVALPTAMRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSVALPTINFDataTable : TypedTable<HAIPPSVALPTINFRow> {
        /// <summary>
        /// No declared columns. Its adapter is ExportTableAdapter-derived.
        /// </summary>
        public HAIPPSVALPTINFDataTable() : base("HAIPPSVALPTINF") {  }
        public HAIPPSVALPTINFRow NewHAIPPSVALPTINFRow() => NewTypedRow();
        public void AddHAIPPSVALPTINFRow(HAIPPSVALPTINFRow row) => AddRow(row);
    }
    public partial class HAIPPSVALPTINFRow : TypedRow {
        internal HAIPPSVALPTINFRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSVALPTINFRESDataTable : TypedTable<HAIPPSVALPTINFRESRow> {
        /// <summary>
        /// No declared columns. Its adapter is ExportTableAdapter-derived.
        /// </summary>
        public HAIPPSVALPTINFRESDataTable() : base("HAIPPSVALPTINFRES") {  }
        public HAIPPSVALPTINFRESRow NewHAIPPSVALPTINFRESRow() => NewTypedRow();
        public void AddHAIPPSVALPTINFRESRow(HAIPPSVALPTINFRESRow row) => AddRow(row);
    }
    public partial class HAIPPSVALPTINFRESRow : TypedRow {
        internal HAIPPSVALPTINFRESRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSVALPTINFRESEXPORTDataTable : TypedTable<HAIPPSVALPTINFRESEXPORTRow> {
        /// <summary>
        /// The third table with the same thirteen fixed columns. A change to one EXPORT schema has
        /// to be repeated in the other two and in their row classes to keep the three alike.
        /// </summary>
        public HAIPPSVALPTINFRESEXPORTDataTable() : base("HAIPPSVALPTINFRESEXPORT") { AddColumn("Antibiotic", typeof(string)); AddColumn("PDR", typeof(string)); AddColumn("ParentId", typeof(string)); AddColumn("RecordId", typeof(string)); AddColumn("RecordType", typeof(string)); AddColumn("ResultIsolate", typeof(string)); AddColumn("SIR", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public HAIPPSVALPTINFRESEXPORTRow NewHAIPPSVALPTINFRESEXPORTRow() => NewTypedRow();
        public void AddHAIPPSVALPTINFRESEXPORTRow(HAIPPSVALPTINFRESEXPORTRow row) => AddRow(row);
    }
    public partial class HAIPPSVALPTINFRESEXPORTRow : TypedRow {
        /// <summary>
        /// Same members as the other two EXPORT rows, again addressed by column-name strings.
        /// </summary>
        internal HAIPPSVALPTINFRESEXPORTRow(DataRowBuilder rb) : base(rb) { }
        public string Antibiotic { get => Get<string>("Antibiotic"); set => Set("Antibiotic", value); }
        public string PDR { get => Get<string>("PDR"); set => Set("PDR", value); }
        public string ParentId { get => Get<string>("ParentId"); set => Set("ParentId", value); }
        public string RecordId { get => Get<string>("RecordId"); set => Set("RecordId", value); }
        public string RecordType { get => Get<string>("RecordType"); set => Set("RecordType", value); }
        public string ResultIsolate { get => Get<string>("ResultIsolate"); set => Set("ResultIsolate", value); }
        public string SIR { get => Get<string>("SIR"); set => Set("SIR", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
    }
    public partial class HAIPPSVALWARDDataTable : TypedTable<HAIPPSVALWARDRow> {
        /// <summary>
        /// Its adapter appears in TableAdapterManager as a property but is not in the Adapters list
        /// there.
        /// </summary>
        public HAIPPSVALWARDDataTable() : base("HAIPPSVALWARD") {  }
        public HAIPPSVALWARDRow NewHAIPPSVALWARDRow() => NewTypedRow();
        public void AddHAIPPSVALWARDRow(HAIPPSVALWARDRow row) => AddRow(row);
    }
    public partial class HAIPPSVALWARDRow : TypedRow {
        internal HAIPPSVALWARDRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class HAIPPSWARDDataTable : TypedTable<HAIPPSWARDRow> {
        /// <summary>
        /// Like HAIPPS, this table gets a TableAdapterManager property and no place in that
        /// manager's Adapters list.
        /// </summary>
        public HAIPPSWARDDataTable() : base("HAIPPSWARD") {  }
        public HAIPPSWARDRow NewHAIPPSWARDRow() => NewTypedRow();
        public void AddHAIPPSWARDRow(HAIPPSWARDRow row) => AddRow(row);
    }
    public partial class HAIPPSWARDRow : TypedRow {
        internal HAIPPSWARDRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class SearchListAmuDataTable : TypedTable<SearchListAmuRow> {
        /// <summary>
        /// Nineteen columns, loaded by the adapter's join of tbl_amu with tbl_pats (inner), then
        /// tbl_ward_den1 and tbl_hosp_data (left). Each coded column is selected twice, once under
        /// its own name and once aliased as _string, so after a fill the _string column holds a
        /// copy of the raw code; this table's adapter does not replace it. Rows come ordered by
        /// p_id, and an amu row with no matching patient is dropped by the inner join.
        /// </summary>
        public SearchListAmuDataTable() : base("SearchListAmu") { AddColumn("amu_atc", typeof(string)); AddColumn("amu_atc_string", typeof(string)); AddColumn("amu_dia", typeof(string)); AddColumn("amu_dia_string", typeof(string)); AddColumn("amu_ind", typeof(string)); AddColumn("amu_ind_string", typeof(string)); AddColumn("amu_rea", typeof(string)); AddColumn("amu_rea_string", typeof(string)); AddColumn("amu_rou", typeof(string)); AddColumn("amu_rou_string", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_int_pat_code", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("s_dt_end", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_spec", typeof(string)); AddColumn("w_spec_string", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public SearchListAmuRow NewSearchListAmuRow() => NewTypedRow();
        public void AddSearchListAmuRow(SearchListAmuRow row) => AddRow(row);
    }
    public partial class SearchListAmuRow : TypedRow {
        internal SearchListAmuRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Declared as text here, while tbl_amu declares the same column as int.
        /// </summary>
        public string amu_atc { get => Get<string>("amu_atc"); set => Set("amu_atc", value); }
        public string amu_dia { get => Get<string>("amu_dia"); set => Set("amu_dia", value); }
        public string amu_ind { get => Get<string>("amu_ind"); set => Set("amu_ind", value); }
        public string amu_rea { get => Get<string>("amu_rea"); set => Set("amu_rea", value); }
        public string amu_rou { get => Get<string>("amu_rou"); set => Set("amu_rou", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// p_int_pat_code comes from tbl_pats through the inner join. It can still be null, because
        /// the patient's column itself may be empty.
        /// </summary>
        public string p_int_pat_code { get => Get<string>("p_int_pat_code"); set => Set("p_int_pat_code", value); }
        public bool Isp_int_pat_codeNull() => IsNullValue("p_int_pat_code");
        /// <summary>
        /// s_dt comes from tbl_pats. It is the value that links the patient to a ward_den1 row,
        /// together with h_code and w_code.
        /// </summary>
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        /// <summary>
        /// s_dt_end comes from tbl_hosp_data, two left joins away. It is null when no ward_den1 row
        /// matches the patient, or when that row's s_dt_st has no hospital survey.
        /// </summary>
        public DateTime s_dt_end { get => Get<DateTime>("s_dt_end"); set => Set("s_dt_end", value); }
        public bool Iss_dt_endNull() => IsNullValue("s_dt_end");
        /// <summary>
        /// s_dt_st comes from the left-joined tbl_ward_den1, so it can be empty. No null test is
        /// offered for it here.
        /// </summary>
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        /// <summary>
        /// w_spec also comes from tbl_ward_den1, and its null test covers the case where the left
        /// join found no ward row.
        /// </summary>
        public string w_spec { get => Get<string>("w_spec"); set => Set("w_spec", value); }
        public bool Isw_specNull() => IsNullValue("w_spec");
    }
    public partial class SearchListHaiDataTable : TypedTable<SearchListHaiRow> {
        /// <summary>
        /// Eighteen columns from the same join shape as SearchListAmu, starting from tbl_hai
        /// instead of tbl_amu and ordered by p_id. Coded columns again arrive twice, raw and as an
        /// _string copy. i_ons_dt is the one infection column kept as a date.
        /// </summary>
        public SearchListHaiDataTable() : base("SearchListHai") { AddColumn("h_code", typeof(string)); AddColumn("i_adm", typeof(string)); AddColumn("i_adm_string", typeof(string)); AddColumn("i_id", typeof(string)); AddColumn("i_id_string", typeof(string)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_ori", typeof(string)); AddColumn("i_ori_string", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("i_site_string", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_int_pat_code", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("s_dt_end", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_spec", typeof(string)); AddColumn("w_spec_string", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public SearchListHaiRow NewSearchListHaiRow() => NewTypedRow();
        public void AddSearchListHaiRow(SearchListHaiRow row) => AddRow(row);
    }
    public partial class SearchListHaiRow : TypedRow {
        internal SearchListHaiRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string i_adm { get => Get<string>("i_adm"); set => Set("i_adm", value); }
        public string i_id { get => Get<string>("i_id"); set => Set("i_id", value); }
        /// <summary>
        /// No null test exists for i_ons_dt.
        /// </summary>
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public string i_ori { get => Get<string>("i_ori"); set => Set("i_ori", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string p_int_pat_code { get => Get<string>("p_int_pat_code"); set => Set("p_int_pat_code", value); }
        public bool Isp_int_pat_codeNull() => IsNullValue("p_int_pat_code");
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public DateTime s_dt_end { get => Get<DateTime>("s_dt_end"); set => Set("s_dt_end", value); }
        public bool Iss_dt_endNull() => IsNullValue("s_dt_end");
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        public string w_spec { get => Get<string>("w_spec"); set => Set("w_spec", value); }
        public bool Isw_specNull() => IsNullValue("w_spec");
    }
    public partial class SearchListHospitalsDataTable : TypedTable<SearchListHospitalsRow> {
        /// <summary>
        /// Two columns from tbl_hosp, ordered by h_code. h_name is the only one with a null test.
        /// </summary>
        public SearchListHospitalsDataTable() : base("SearchListHospitals") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public SearchListHospitalsRow NewSearchListHospitalsRow() => NewTypedRow();
        public void AddSearchListHospitalsRow(SearchListHospitalsRow row) => AddRow(row);
    }
    public partial class SearchListHospitalsRow : TypedRow {
        internal SearchListHospitalsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class SearchListPatientsDataTable : TypedTable<SearchListPatientsRow> {
        /// <summary>
        /// Sixteen columns from tbl_pats alone. CountAmu and CountHai are correlated subqueries
        /// that count the tbl_amu and tbl_hai rows sharing the patient's h_code and p_id; for
        /// example, a patient with two amu rows and none in tbl_hai gets 2 and 0. Rows come newest
        /// s_dt first, then by p_id. The two counts have no row property and are read by name.
        /// </summary>
        public SearchListPatientsDataTable() : base("SearchListPatients") { AddColumn("CountAmu", typeof(int)); AddColumn("CountHai", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("p_a_dt", typeof(DateTime)); AddColumn("p_age_m1", typeof(string)); AddColumn("p_age_p1", typeof(string)); AddColumn("p_has_amu", typeof(string)); AddColumn("p_has_amu_string", typeof(string)); AddColumn("p_has_hai", typeof(string)); AddColumn("p_has_hai_string", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_int_pat_code", typeof(string)); AddColumn("p_sex", typeof(string)); AddColumn("p_sex_string", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("w_code", typeof(string)); }
        public DataColumn p_idColumn => Columns["p_id"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public SearchListPatientsRow NewSearchListPatientsRow() => NewTypedRow();
        public void AddSearchListPatientsRow(SearchListPatientsRow row) => AddRow(row);
    }
    public partial class SearchListPatientsRow : TypedRow {
        internal SearchListPatientsRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// p_a_dt is the one date from tbl_pats besides s_dt.
        /// </summary>
        public DateTime p_a_dt { get => Get<DateTime>("p_a_dt"); set => Set("p_a_dt", value); }
        public bool Isp_a_dtNull() => IsNullValue("p_a_dt");
        /// <summary>
        /// The age columns are declared as text here, while tbl_pats declares them as int.
        /// </summary>
        public string p_age_m1 { get => Get<string>("p_age_m1"); set => Set("p_age_m1", value); }
        public bool Isp_age_m1Null() => IsNullValue("p_age_m1");
        public string p_age_p1 { get => Get<string>("p_age_p1"); set => Set("p_age_p1", value); }
        public bool Isp_age_p1Null() => IsNullValue("p_age_p1");
        /// <summary>
        /// p_has_amu is the stored answer on the patient row, while CountAmu counts actual tbl_amu
        /// rows. The two are loaded independently of each other.
        /// </summary>
        public string p_has_amu { get => Get<string>("p_has_amu"); set => Set("p_has_amu", value); }
        public bool Isp_has_amuNull() => IsNullValue("p_has_amu");
        public string p_has_hai { get => Get<string>("p_has_hai"); set => Set("p_has_hai", value); }
        public bool Isp_has_haiNull() => IsNullValue("p_has_hai");
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string p_int_pat_code { get => Get<string>("p_int_pat_code"); set => Set("p_int_pat_code", value); }
        public bool Isp_int_pat_codeNull() => IsNullValue("p_int_pat_code");
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        public bool Isp_sexNull() => IsNullValue("p_sex");
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
    }
    public partial class SearchListWardSpecialtyDenominatorDataDataTable : TypedTable<SearchListWardSpecialtyDenominatorDataRow> {
        /// <summary>
        /// Six columns straight from tbl_ward_den2, with no filter, ordered by w_conspec. Rows for
        /// every ward and survey come back together, so callers narrow them by h_code, w_code and
        /// s_dt through the column accessors.
        /// </summary>
        public SearchListWardSpecialtyDenominatorDataDataTable() : base("SearchListWardSpecialtyDenominatorData") { AddColumn("h_code", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_conspec", typeof(string)); AddColumn("w_conspec_pats", typeof(string)); AddColumn("w_conspec_string", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public SearchListWardSpecialtyDenominatorDataRow NewSearchListWardSpecialtyDenominatorDataRow() => NewTypedRow();
        public void AddSearchListWardSpecialtyDenominatorDataRow(SearchListWardSpecialtyDenominatorDataRow row) => AddRow(row);
    }
    public partial class SearchListWardSpecialtyDenominatorDataRow : TypedRow {
        internal SearchListWardSpecialtyDenominatorDataRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        public string w_conspec { get => Get<string>("w_conspec"); set => Set("w_conspec", value); }
        public bool Isw_conspecNull() => IsNullValue("w_conspec");
        /// <summary>
        /// w_conspec_pats is text here, though tbl_ward_den2 holds it as int. It has no null test.
        /// </summary>
        public string w_conspec_pats { get => Get<string>("w_conspec_pats"); set => Set("w_conspec_pats", value); }
    }
    public partial class SearchListWardSurveysDataTable : TypedTable<SearchListWardSurveysRow> {
        /// <summary>
        /// One row per tbl_ward_den1 row, with the ward name and the hospital survey fields joined
        /// on (both left joins), ordered newest s_dt first, then by w_code. CountPats counts the
        /// tbl_pats rows with the same h_code, w_code and s_dt. The adapter's Fill later overwrites
        /// w_spec_string.
        /// </summary>
        public SearchListWardSurveysDataTable() : base("SearchListWardSurveys") { AddColumn("CountPats", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("h_type_pps", typeof(int)); AddColumn("s_dt", typeof(DateTime)); AddColumn("s_dt_end", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); AddColumn("w_spec", typeof(string)); AddColumn("w_spec_string", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public SearchListWardSurveysRow NewSearchListWardSurveysRow() => NewTypedRow();
        public void AddSearchListWardSurveysRow(SearchListWardSurveysRow row) => AddRow(row);
    }
    public partial class SearchListWardSurveysRow : TypedRow {
        internal SearchListWardSurveysRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// h_type_pps comes from the left-joined tbl_hosp_data. It is read as int and has no null
        /// test.
        /// </summary>
        public int h_type_pps { get => Get<int>("h_type_pps"); set => Set("h_type_pps", value); }
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        /// <summary>
        /// s_dt_end is null both for a survey without an end and for a ward row whose s_dt_st
        /// matches no tbl_hosp_data row.
        /// </summary>
        public DateTime s_dt_end { get => Get<DateTime>("s_dt_end"); set => Set("s_dt_end", value); }
        public bool Iss_dt_endNull() => IsNullValue("s_dt_end");
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
        public bool Isw_nameNull() => IsNullValue("w_name");
        /// <summary>
        /// Fill reads w_spec through this property and skips the lookup when Isw_specNull is true.
        /// </summary>
        public string w_spec { get => Get<string>("w_spec"); set => Set("w_spec", value); }
        public bool Isw_specNull() => IsNullValue("w_spec");
    }
    public partial class SearchListWardsDataTable : TypedTable<SearchListWardsRow> {
        /// <summary>
        /// Three columns from tbl_ward, ordered by h_code, then w_code.
        /// </summary>
        public SearchListWardsDataTable() : base("SearchListWards") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public SearchListWardsRow NewSearchListWardsRow() => NewTypedRow();
        public void AddSearchListWardsRow(SearchListWardsRow row) => AddRow(row);
    }
    public partial class SearchListWardsRow : TypedRow {
        internal SearchListWardsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
        public bool Isw_nameNull() => IsNullValue("w_name");
    }
    public partial class tbl_amuDataTable : TypedTable<tbl_amuRow> {
        /// <summary>
        /// Eighteen columns with a four-part key: h_code, p_id, amu_atc and amu_rou. A patient can
        /// have several rows, but only one per combination of amu_atc and amu_rou. The amu_u_ user
        /// columns have no row properties and are read by name.
        /// </summary>
        public tbl_amuDataTable() : base("tbl_amu") { AddColumn("amu_atc", typeof(int)); AddColumn("amu_brand", typeof(string)); AddColumn("amu_change", typeof(int)); AddColumn("amu_dia", typeof(int)); AddColumn("amu_ind", typeof(int)); AddColumn("amu_rea", typeof(int)); AddColumn("amu_rou", typeof(int)); AddColumn("amu_u_amuserdate1", typeof(DateTime)); AddColumn("amu_u_amuserdate2", typeof(DateTime)); AddColumn("amu_u_amusernumber", typeof(int)); AddColumn("amu_u_amusertext1", typeof(string)); AddColumn("amu_u_amusertext2", typeof(string)); AddColumn("amu_u_amusertext3", typeof(string)); AddColumn("amu_u_amuseryesno1", typeof(int)); AddColumn("amu_u_amuseryesno2", typeof(int)); AddColumn("amu_u_amuseryesno3", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); SetKey("h_code", "p_id", "amu_atc", "amu_rou"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        /// <summary>
        /// The lookup takes the key values in SetKey order: hospital code, patient id, then amu_atc
        /// and amu_rou.
        /// </summary>
        public tbl_amuRow FindByh_codep_idamu_atcamu_rou(string h_code, string p_id, string amu_atc, string amu_rou) => FindByKey(h_code, p_id, amu_atc, amu_rou);
        public tbl_amuRow Newtbl_amuRow() => NewTypedRow();
        public void Addtbl_amuRow(tbl_amuRow row) => AddRow(row);
    }
    public partial class tbl_amuRow : TypedRow {
        internal tbl_amuRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The five coded amu columns are int here. The search list shows the same codes as text.
        /// </summary>
        public int amu_atc { get => Get<int>("amu_atc"); set => Set("amu_atc", value); }
        public int amu_dia { get => Get<int>("amu_dia"); set => Set("amu_dia", value); }
        public int amu_ind { get => Get<int>("amu_ind"); set => Set("amu_ind", value); }
        public int amu_rea { get => Get<int>("amu_rea"); set => Set("amu_rea", value); }
        public int amu_rou { get => Get<int>("amu_rou"); set => Set("amu_rou", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
    }
    public partial class tbl_haiDataTable : TypedTable<tbl_haiRow> {
        /// <summary>
        /// Nineteen columns keyed by h_code, p_id and i_site, so each patient has at most one row
        /// per i_site value. The i_u_ user columns and several others have no row properties.
        /// </summary>
        public tbl_haiDataTable() : base("tbl_hai") { AddColumn("h_code", typeof(string)); AddColumn("i_adm", typeof(int)); AddColumn("i_b_ori", typeof(int)); AddColumn("i_currentward", typeof(int)); AddColumn("i_id", typeof(int)); AddColumn("i_ons_dt", typeof(DateTime)); AddColumn("i_ori", typeof(int)); AddColumn("i_site", typeof(int)); AddColumn("i_u_userdate1", typeof(DateTime)); AddColumn("i_u_userdate2", typeof(DateTime)); AddColumn("i_u_usernumber", typeof(int)); AddColumn("i_u_userradio", typeof(short)); AddColumn("i_u_usertext1", typeof(string)); AddColumn("i_u_usertext2", typeof(string)); AddColumn("i_u_usertext3", typeof(string)); AddColumn("i_u_useryesno1", typeof(int)); AddColumn("i_u_useryesno2", typeof(int)); AddColumn("i_vasopressor", typeof(int)); AddColumn("p_id", typeof(string)); SetKey("h_code", "p_id", "i_site"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        /// <summary>
        /// Takes the key in SetKey order: h_code, p_id, i_site.
        /// </summary>
        public tbl_haiRow FindByh_codep_idi_site(string h_code, string p_id, string i_site) => FindByKey(h_code, p_id, i_site);
        public tbl_haiRow Newtbl_haiRow() => NewTypedRow();
        public void Addtbl_haiRow(tbl_haiRow row) => AddRow(row);
    }
    public partial class tbl_haiRow : TypedRow {
        internal tbl_haiRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int i_adm { get => Get<int>("i_adm"); set => Set("i_adm", value); }
        public int i_id { get => Get<int>("i_id"); set => Set("i_id", value); }
        public DateTime i_ons_dt { get => Get<DateTime>("i_ons_dt"); set => Set("i_ons_dt", value); }
        public int i_ori { get => Get<int>("i_ori"); set => Set("i_ori", value); }
        public int i_site { get => Get<int>("i_site"); set => Set("i_site", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
    }
    public partial class tbl_hai_resDataTable : TypedTable<tbl_hai_resRow> {
        /// <summary>
        /// Ten columns keyed on res_id alone, so any number of rows can share h_code, p_id and
        /// i_site. The adapter's FillResistanceByInfection selects on exactly those three values
        /// and orders by res_id, so each infection's rows come back in res_id order. Its three ?
        /// marks take h_code, p_id and i_site in that order.
        /// </summary>
        public tbl_hai_resDataTable() : base("tbl_hai_res") { AddColumn("h_code", typeof(string)); AddColumn("i_mo", typeof(string)); AddColumn("i_site", typeof(string)); AddColumn("ir_ab1", typeof(string)); AddColumn("ir_ab2", typeof(string)); AddColumn("ir_pdr", typeof(string)); AddColumn("ir_sir1", typeof(string)); AddColumn("ir_sir2", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("res_id", typeof(int), true); SetKey("res_id"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        /// <summary>
        /// This is the only lookup here for a single row. Finding the rows of one infection goes
        /// through FillResistanceByInfection or a filter instead.
        /// </summary>
        public tbl_hai_resRow FindByres_id(int res_id) => FindByKey(res_id);
        public tbl_hai_resRow Newtbl_hai_resRow() => NewTypedRow();
        public void Addtbl_hai_resRow(tbl_hai_resRow row) => AddRow(row);
    }
    public partial class tbl_hai_resRow : TypedRow {
        internal tbl_hai_resRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string i_mo { get => Get<string>("i_mo"); set => Set("i_mo", value); }
        public string i_site { get => Get<string>("i_site"); set => Set("i_site", value); }
        /// <summary>
        /// Every ir_ column has a null test, because a row may carry a result for only some of
        /// them.
        /// </summary>
        public string ir_ab1 { get => Get<string>("ir_ab1"); set => Set("ir_ab1", value); }
        public bool Isir_ab1Null() => IsNullValue("ir_ab1");
        public string ir_ab2 { get => Get<string>("ir_ab2"); set => Set("ir_ab2", value); }
        public bool Isir_ab2Null() => IsNullValue("ir_ab2");
        public string ir_pdr { get => Get<string>("ir_pdr"); set => Set("ir_pdr", value); }
        public bool Isir_pdrNull() => IsNullValue("ir_pdr");
        public string ir_sir1 { get => Get<string>("ir_sir1"); set => Set("ir_sir1", value); }
        public bool Isir_sir1Null() => IsNullValue("ir_sir1");
        public string ir_sir2 { get => Get<string>("ir_sir2"); set => Set("ir_sir2", value); }
        public bool Isir_sir2Null() => IsNullValue("ir_sir2");
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// res_id has no setter use in this class; the only lookup by it is FindByres_id.
        /// </summary>
        public int res_id { get => Get<int>("res_id"); set => Set("res_id", value); }
    }
    public partial class tbl_hospDataTable : TypedTable<tbl_hospRow> {
        /// <summary>
        /// Two columns keyed by h_code. The search list reads the same two columns, ordered by
        /// h_code.
        /// </summary>
        public tbl_hospDataTable() : base("tbl_hosp") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); SetKey("h_code"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        /// <summary>
        /// Returns the row whose h_code equals the argument.
        /// </summary>
        public tbl_hospRow FindByh_code(string h_code) => FindByKey(h_code);
        public tbl_hospRow Newtbl_hospRow() => NewTypedRow();
        public void Addtbl_hospRow(tbl_hospRow row) => AddRow(row);
    }
    public partial class tbl_hospRow : TypedRow {
        internal tbl_hospRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class tbl_hosp_dataDataTable : TypedTable<tbl_hosp_dataRow> {
        /// <summary>
        /// Over a hundred columns, keyed by h_code and s_dt_st, so one row stands for one hospital
        /// survey start. The adapter's SetExtraData writes the ten answers h_ipcaf_full and the
        /// h_mms_ columns with one UPDATE for the row matching h_code and s_dt_st. The answers take
        /// the first ten ? marks and h_code and s_dt_st the last two. A null answer stays null, and
        /// an empty one is also turned into null.
        /// </summary>
        public tbl_hosp_dataDataTable() : base("tbl_hosp_data") { AddColumn("h_airb_inf_rooms", typeof(int)); AddColumn("h_alc", typeof(int)); AddColumn("h_alc_spec", typeof(int)); AddColumn("h_alc_y", typeof(int)); AddColumn("h_beds", typeof(int)); AddColumn("h_beds_ahr", typeof(int)); AddColumn("h_beds_ahr_assessed", typeof(int)); AddColumn("h_beds_ahr_spec", typeof(int)); AddColumn("h_beds_occupied_pps", typeof(int)); AddColumn("h_beds_occupied_pps_assessed", typeof(int)); AddColumn("h_beds_occupied_pps_spec", typeof(int)); AddColumn("h_beds_pps", typeof(int)); AddColumn("h_blood", typeof(int)); AddColumn("h_blood_spec", typeof(int)); AddColumn("h_blood_y", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("h_covid_year", typeof(float)); AddColumn("h_covidhospital_current", typeof(float)); AddColumn("h_covidhospitalcases_lastyear", typeof(float)); AddColumn("h_covidicu_current", typeof(float)); AddColumn("h_covidoutbreaks_lastyear", typeof(float)); AddColumn("h_digital_admdates_hosp", typeof(int)); AddColumn("h_digital_admdates_ward", typeof(int)); AddColumn("h_digital_au", typeof(int)); AddColumn("h_digital_cvc", typeof(int)); AddColumn("h_digital_micro", typeof(int)); AddColumn("h_digital_mv", typeof(int)); AddColumn("h_digital_surgprocedures", typeof(int)); AddColumn("h_digital_uc", typeof(int)); AddColumn("h_dis", typeof(int)); AddColumn("h_dis_spec", typeof(int)); AddColumn("h_dis_y", typeof(int)); AddColumn("h_esurv_bsi", typeof(int)); AddColumn("h_esurv_cauti", typeof(int)); AddColumn("h_esurv_cdi", typeof(int)); AddColumn("h_esurv_clabsi", typeof(int)); AddColumn("h_esurv_hap", typeof(int)); AddColumn("h_esurv_ssi", typeof(int)); AddColumn("h_esurv_vap", typeof(int)); AddColumn("h_fte_ast", typeof(float)); AddColumn("h_fte_ic_spec", typeof(int)); AddColumn("h_fte_ic_y", typeof(int)); AddColumn("h_fte_icmd", typeof(int)); AddColumn("h_fte_icnu", typeof(int)); AddColumn("h_hcw_carry_ahr_dispensers", typeof(int)); AddColumn("h_hyg", typeof(int)); AddColumn("h_hyg_spec", typeof(int)); AddColumn("h_hyg_y", typeof(int)); AddColumn("h_icu_beds", typeof(int)); AddColumn("h_ipc_plan", typeof(int)); AddColumn("h_ipc_report", typeof(int)); AddColumn("h_ipcaf_full", typeof(int)); AddColumn("h_mms_bundles", typeof(int)); AddColumn("h_mms_communication", typeof(int)); AddColumn("h_mms_educationtraining", typeof(int)); AddColumn("h_mms_linkqualpatsafety", typeof(int)); AddColumn("h_mms_monitoringfeedback", typeof(int)); AddColumn("h_mms_multidisteam", typeof(int)); AddColumn("h_mms_safetyculturechange", typeof(int)); AddColumn("h_mms_systemchange", typeof(int)); AddColumn("h_mms_use", typeof(int)); AddColumn("h_mo_perf_clinical_sat", typeof(short)); AddColumn("h_mo_perf_clinical_sun", typeof(short)); AddColumn("h_mo_perf_screening_sat", typeof(short)); AddColumn("h_mo_perf_screening_sun", typeof(short)); AddColumn("h_ownership", typeof(int)); AddColumn("h_pat_days", typeof(int)); AddColumn("h_pats_pps", typeof(int)); AddColumn("h_prev_surv_amc", typeof(short)); AddColumn("h_prev_surv_amr", typeof(short)); AddColumn("h_prev_surv_cdi", typeof(short)); AddColumn("h_prev_surv_icu", typeof(short)); AddColumn("h_prev_surv_other", typeof(short)); AddColumn("h_prev_surv_ssi", typeof(short)); AddColumn("h_procedure_review_am", typeof(int)); AddColumn("h_rooms", typeof(int)); AddColumn("h_rooms_spec", typeof(int)); AddColumn("h_size", typeof(int)); AddColumn("h_stool_cdi", typeof(int)); AddColumn("h_stool_cdi_spec", typeof(int)); AddColumn("h_stool_cdi_y", typeof(int)); AddColumn("h_structured_admdates_hosp", typeof(int)); AddColumn("h_structured_admdates_ward", typeof(int)); AddColumn("h_structured_au", typeof(int)); AddColumn("h_structured_cvc", typeof(int)); AddColumn("h_structured_micro", typeof(int)); AddColumn("h_structured_mv", typeof(int)); AddColumn("h_structured_surgprocedures", typeof(int)); AddColumn("h_structured_uc", typeof(int)); AddColumn("h_surv_oth_spec", typeof(string)); AddColumn("h_type", typeof(int)); AddColumn("h_type_pps", typeof(int)); AddColumn("h_type_spec", typeof(string)); AddColumn("h_u_hospitalscale1", typeof(int)); AddColumn("h_u_hospitalscale2", typeof(int)); AddColumn("h_u_hospitalscale3", typeof(int)); AddColumn("h_u_hospitalscale4", typeof(int)); AddColumn("h_u_hospitalscale5", typeof(int)); AddColumn("h_u_hospitalscale6", typeof(int)); AddColumn("h_u_hospitalusercheckbox", typeof(bool)); AddColumn("h_u_hospitalusernumber1", typeof(int)); AddColumn("h_u_hospitalusernumber2", typeof(int)); AddColumn("h_u_hospitalusernumber3", typeof(int)); AddColumn("h_u_hospitalusernumber4", typeof(int)); AddColumn("h_u_hospitaluserradio1", typeof(int)); AddColumn("h_u_hospitaluserradio2", typeof(int)); AddColumn("h_u_hospitaluserradio3", typeof(int)); AddColumn("h_u_hospitalusertext1", typeof(string)); AddColumn("h_u_hospitalusertext2", typeof(string)); AddColumn("h_u_hospitalusertext3", typeof(string)); AddColumn("h_u_hospitalusertext4", typeof(string)); AddColumn("h_u_hospitalusertext5", typeof(string)); AddColumn("h_universalmasking", typeof(int)); AddColumn("h_v_ahr_represent", typeof(int)); AddColumn("h_v_ahr_spec", typeof(string)); AddColumn("h_v_comments", typeof(string)); AddColumn("h_v_fte_ast_ipc", typeof(int)); AddColumn("h_v_fte_ast_job", typeof(int)); AddColumn("h_v_fte_correct", typeof(int)); AddColumn("h_v_popul_correct", typeof(int)); AddColumn("h_v_popul_spec", typeof(string)); AddColumn("h_v_prim_h_code", typeof(string)); AddColumn("h_v_prim_h_prot_pps", typeof(int)); AddColumn("h_v_prim_s_dt_st", typeof(DateTime)); AddColumn("h_v_sampling", typeof(int)); AddColumn("h_v_sampling_spec", typeof(string)); AddColumn("h_vaccoverage_covid", typeof(float)); AddColumn("h_vaccoverage_influenza", typeof(float)); AddColumn("h_vacinfluenza_y", typeof(float)); AddColumn("hc_comm", typeof(string)); AddColumn("hc_rooms_si", typeof(int)); AddColumn("hc_ward_excl", typeof(int)); AddColumn("hc_ward_excls", typeof(string)); AddColumn("s_dt_end", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); SetKey("h_code", "s_dt_st"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        /// <summary>
        /// Both key parts are needed. A hospital with two surveys has two rows with the same h_code
        /// and different s_dt_st.
        /// </summary>
        public tbl_hosp_dataRow FindByh_codes_dt_st(string h_code, DateTime s_dt_st) => FindByKey(h_code, s_dt_st);
        public tbl_hosp_dataRow Newtbl_hosp_dataRow() => NewTypedRow();
        public void Addtbl_hosp_dataRow(tbl_hosp_dataRow row) => AddRow(row);
    }
    public partial class tbl_hosp_dataRow : TypedRow {
        internal tbl_hosp_dataRow(DataRowBuilder rb) : base(rb) { }
        public int h_alc { get => Get<int>("h_alc"); set => Set("h_alc", value); }
        public bool Ish_alcNull() => IsNullValue("h_alc");
        public int h_beds { get => Get<int>("h_beds"); set => Set("h_beds", value); }
        public bool Ish_bedsNull() => IsNullValue("h_beds");
        public int h_beds_ahr { get => Get<int>("h_beds_ahr"); set => Set("h_beds_ahr", value); }
        public bool Ish_beds_ahrNull() => IsNullValue("h_beds_ahr");
        /// <summary>
        /// This column and a few others here have a null test but no typed property. Their values
        /// are read through the row indexer by column name.
        /// </summary>
        public bool Ish_beds_ahr_assessedNull() => IsNullValue("h_beds_ahr_assessed");
        public int h_beds_occupied_pps { get => Get<int>("h_beds_occupied_pps"); set => Set("h_beds_occupied_pps", value); }
        public bool Ish_beds_occupied_ppsNull() => IsNullValue("h_beds_occupied_pps");
        public bool Ish_beds_occupied_pps_assessedNull() => IsNullValue("h_beds_occupied_pps_assessed");
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public bool Ish_hcw_carry_ahr_dispensersNull() => IsNullValue("h_hcw_carry_ahr_dispensers");
        public int h_hyg { get => Get<int>("h_hyg"); set => Set("h_hyg", value); }
        public bool Ish_hygNull() => IsNullValue("h_hyg");
        public int h_pat_days { get => Get<int>("h_pat_days"); set => Set("h_pat_days", value); }
        public bool Ish_pat_daysNull() => IsNullValue("h_pat_days");
        public int h_procedure_review_am { get => Get<int>("h_procedure_review_am"); set => Set("h_procedure_review_am", value); }
        public bool Ish_procedure_review_amNull() => IsNullValue("h_procedure_review_am");
        public int h_rooms { get => Get<int>("h_rooms"); set => Set("h_rooms", value); }
        public bool Ish_roomsNull() => IsNullValue("h_rooms");
        public int h_size { get => Get<int>("h_size"); set => Set("h_size", value); }
        public bool Ish_sizeNull() => IsNullValue("h_size");
        /// <summary>
        /// h_type and h_type_pps have no null test here.
        /// </summary>
        public int h_type { get => Get<int>("h_type"); set => Set("h_type", value); }
        public int h_type_pps { get => Get<int>("h_type_pps"); set => Set("h_type_pps", value); }
        /// <summary>
        /// The three user radio columns are typed int and have no null test.
        /// </summary>
        public int h_u_hospitaluserradio1 { get => Get<int>("h_u_hospitaluserradio1"); set => Set("h_u_hospitaluserradio1", value); }
        public int h_u_hospitaluserradio2 { get => Get<int>("h_u_hospitaluserradio2"); set => Set("h_u_hospitaluserradio2", value); }
        public int h_u_hospitaluserradio3 { get => Get<int>("h_u_hospitaluserradio3"); set => Set("h_u_hospitaluserradio3", value); }
        public int h_v_prim_h_prot_pps { get => Get<int>("h_v_prim_h_prot_pps"); set => Set("h_v_prim_h_prot_pps", value); }
        public bool Ish_v_prim_h_prot_ppsNull() => IsNullValue("h_v_prim_h_prot_pps");
        public int hc_rooms_si { get => Get<int>("hc_rooms_si"); set => Set("hc_rooms_si", value); }
        public bool Ishc_rooms_siNull() => IsNullValue("hc_rooms_si");
        /// <summary>
        /// s_dt_end is the column the survey-date adapter tests to decide between an end date and
        /// the word ongoing.
        /// </summary>
        public DateTime s_dt_end { get => Get<DateTime>("s_dt_end"); set => Set("s_dt_end", value); }
        public bool Iss_dt_endNull() => IsNullValue("s_dt_end");
        /// <summary>
        /// s_dt_st is the second key part. Ward rows in tbl_ward_den1 point to it through their own
        /// s_dt_st.
        /// </summary>
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
    }
    public partial class tbl_hosp_data_collectorsDataTable : TypedTable<tbl_hosp_data_collectorsRow> {
        /// <summary>
        /// Eight columns keyed on c_id alone, so a survey can list several collectors. Each row is
        /// tied to its survey only through its h_code and s_dt_st values. c_id is the one column
        /// added with the extra true argument.
        /// </summary>
        public tbl_hosp_data_collectorsDataTable() : base("tbl_hosp_data_collectors") { AddColumn("c_id", typeof(int), true); AddColumn("h_code", typeof(string)); AddColumn("hdc_comment", typeof(string)); AddColumn("hdc_position", typeof(int)); AddColumn("hdc_positionother", typeof(string)); AddColumn("hdc_staffidcode", typeof(string)); AddColumn("hdc_task", typeof(int)); AddColumn("s_dt_st", typeof(DateTime)); SetKey("c_id"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        /// <summary>
        /// Looks up one collector by c_id.
        /// </summary>
        public tbl_hosp_data_collectorsRow FindByc_id(int c_id) => FindByKey(c_id);
        public tbl_hosp_data_collectorsRow Newtbl_hosp_data_collectorsRow() => NewTypedRow();
        public void Addtbl_hosp_data_collectorsRow(tbl_hosp_data_collectorsRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_collectorsRow : TypedRow {
        internal tbl_hosp_data_collectorsRow(DataRowBuilder rb) : base(rb) { }
        public int c_id { get => Get<int>("c_id"); set => Set("c_id", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
    }
    public partial class tbl_hosp_data_collectors_for_staffDataTable : TypedTable<tbl_hosp_data_collectors_for_staffRow> {
        /// <summary>
        /// Four columns, keyed on c_id, without the true argument c_id has in the full collectors
        /// table. Its adapter reads these four from tbl_hosp_data_collectors, ordered by
        /// hdc_staffidcode, so this is a narrower view of the same rows.
        /// </summary>
        public tbl_hosp_data_collectors_for_staffDataTable() : base("tbl_hosp_data_collectors_for_staff") { AddColumn("c_id", typeof(int)); AddColumn("h_code", typeof(string)); AddColumn("hdc_staffidcode", typeof(string)); AddColumn("s_dt_st", typeof(DateTime)); SetKey("c_id"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        /// <summary>
        /// c_id here matches c_id in tbl_hosp_data_collectors, because both tables are loaded from
        /// that one database table.
        /// </summary>
        public tbl_hosp_data_collectors_for_staffRow FindByc_id(int c_id) => FindByKey(c_id);
        public tbl_hosp_data_collectors_for_staffRow Newtbl_hosp_data_collectors_for_staffRow() => NewTypedRow();
        public void Addtbl_hosp_data_collectors_for_staffRow(tbl_hosp_data_collectors_for_staffRow row) => AddRow(row);
    }
    public partial class tbl_hosp_data_collectors_for_staffRow : TypedRow {
        internal tbl_hosp_data_collectors_for_staffRow(DataRowBuilder rb) : base(rb) { }
        public int c_id { get => Get<int>("c_id"); set => Set("c_id", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
    }
    public partial class tbl_import_templateDataTable : TypedTable<tbl_import_templateRow> {
        /// <summary>
        /// Four columns keyed on template_id. The adapter's FillByTemplateType returns templates of
        /// the given type plus those whose template_type is an empty string, sorted by the order
        /// column, then template_id. order is bracketed in that SQL because ORDER is a reserved
        /// word.
        /// </summary>
        public tbl_import_templateDataTable() : base("tbl_import_template") { AddColumn("order", typeof(int)); AddColumn("template_id", typeof(int), true); AddColumn("template_name", typeof(string)); AddColumn("template_type", typeof(string)); SetKey("template_id"); }
        /// <summary>
        /// Looks up a template by its id.
        /// </summary>
        public tbl_import_templateRow FindBytemplate_id(int template_id) => FindByKey(template_id);
        public tbl_import_templateRow Newtbl_import_templateRow() => NewTypedRow();
        public void Addtbl_import_templateRow(tbl_import_templateRow row) => AddRow(row);
    }
    public partial class tbl_import_templateRow : TypedRow {
        internal tbl_import_templateRow(DataRowBuilder rb) : base(rb) { }
        public int template_id { get => Get<int>("template_id"); set => Set("template_id", value); }
        public string template_name { get => Get<string>("template_name"); set => Set("template_name", value); }
    }
    public partial class tbl_import_template_dataDataTable : TypedTable<tbl_import_template_dataRow> {
        /// <summary>
        /// Three columns keyed by field_name and template_id, so a template maps each field_name to
        /// at most one imported_field_name.
        /// </summary>
        public tbl_import_template_dataDataTable() : base("tbl_import_template_data") { AddColumn("field_name", typeof(string)); AddColumn("imported_field_name", typeof(string)); AddColumn("template_id", typeof(int)); SetKey("field_name", "template_id"); }
        /// <summary>
        /// Takes field_name first and template_id second, as in SetKey.
        /// </summary>
        public tbl_import_template_dataRow FindByfield_nametemplate_id(string field_name, int template_id) => FindByKey(field_name, template_id);
        public tbl_import_template_dataRow Newtbl_import_template_dataRow() => NewTypedRow();
        public void Addtbl_import_template_dataRow(tbl_import_template_dataRow row) => AddRow(row);
    }
    public partial class tbl_import_template_dataRow : TypedRow {
        internal tbl_import_template_dataRow(DataRowBuilder rb) : base(rb) { }
        public string field_name { get => Get<string>("field_name"); set => Set("field_name", value); }
        public string imported_field_name { get => Get<string>("imported_field_name"); set => Set("imported_field_name", value); }
        public int template_id { get => Get<int>("template_id"); set => Set("template_id", value); }
    }
    public partial class tbl_import_value_mappingDataTable : TypedTable<tbl_import_value_mappingRow> {
        /// <summary>
        /// The key spans all four columns. One field in one template can hold several pairs of
        /// system_value and user_value, and only rows equal in all four collide.
        /// </summary>
        public tbl_import_value_mappingDataTable() : base("tbl_import_value_mapping") { AddColumn("field_name", typeof(string)); AddColumn("system_value", typeof(string)); AddColumn("template_id", typeof(int)); AddColumn("user_value", typeof(string)); SetKey("field_name", "template_id", "system_value", "user_value"); }
        /// <summary>
        /// All four values are needed for a lookup. Finding mappings by field and user value alone
        /// is done by filtering the table.
        /// </summary>
        public tbl_import_value_mappingRow FindByfield_nametemplate_idsystem_valueuser_value(string field_name, int template_id, string system_value, string user_value) => FindByKey(field_name, template_id, system_value, user_value);
        public tbl_import_value_mappingRow Newtbl_import_value_mappingRow() => NewTypedRow();
        public void Addtbl_import_value_mappingRow(tbl_import_value_mappingRow row) => AddRow(row);
    }
    public partial class tbl_import_value_mappingRow : TypedRow {
        internal tbl_import_value_mappingRow(DataRowBuilder rb) : base(rb) { }
        public string field_name { get => Get<string>("field_name"); set => Set("field_name", value); }
        public int template_id { get => Get<int>("template_id"); set => Set("template_id", value); }
    }
    public partial class tbl_patsDataTable : TypedTable<tbl_patsRow> {
        /// <summary>
        /// Thirty-two columns keyed by h_code and p_id. Within a hospital, p_id alone picks the
        /// patient row, whatever the ward or survey date. The patient's ward survey row in
        /// tbl_ward_den1 is found through h_code, w_code and s_dt, as the search queries join them.
        /// </summary>
        public tbl_patsDataTable() : base("tbl_pats") { AddColumn("h_code", typeof(string)); AddColumn("p_a_dt", typeof(DateTime)); AddColumn("p_age_m1", typeof(int)); AddColumn("p_age_p1", typeof(int)); AddColumn("p_cl", typeof(int)); AddColumn("p_has_amu", typeof(int)); AddColumn("p_has_hai", typeof(int)); AddColumn("p_id", typeof(string)); AddColumn("p_int_pat_code", typeof(string)); AddColumn("p_mccabe", typeof(int)); AddColumn("p_mv", typeof(int)); AddColumn("p_neo_birth_weight", typeof(int)); AddColumn("p_sex", typeof(int)); AddColumn("p_surg", typeof(int)); AddColumn("p_u_checkbox", typeof(bool)); AddColumn("p_u_end_time", typeof(DateTime)); AddColumn("p_u_number", typeof(int)); AddColumn("p_u_start_time", typeof(DateTime)); AddColumn("p_u_text1", typeof(string)); AddColumn("p_u_text2", typeof(string)); AddColumn("p_u_text3", typeof(string)); AddColumn("p_u_useryesno1", typeof(int)); AddColumn("p_u_useryesno2", typeof(int)); AddColumn("p_uc", typeof(int)); AddColumn("p_v_comments", typeof(string)); AddColumn("p_v_id_primary_pps", typeof(string)); AddColumn("p_v_intpatcode", typeof(string)); AddColumn("p_v_pn_num_xr", typeof(int)); AddColumn("p_vacc_covid", typeof(int)); AddColumn("s_dt", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_conspec", typeof(int)); SetKey("h_code", "p_id"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn p_idColumn => Columns["p_id"];
        /// <summary>
        /// Start and end time have column accessors but no row properties, so their values are read
        /// by name.
        /// </summary>
        public DataColumn p_u_end_timeColumn => Columns["p_u_end_time"];
        public DataColumn p_u_start_timeColumn => Columns["p_u_start_time"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public tbl_patsRow FindByh_codep_id(string h_code, string p_id) => FindByKey(h_code, p_id);
        public tbl_patsRow Newtbl_patsRow() => NewTypedRow();
        public void Addtbl_patsRow(tbl_patsRow row) => AddRow(row);
    }
    public partial class tbl_patsRow : TypedRow {
        internal tbl_patsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime p_a_dt { get => Get<DateTime>("p_a_dt"); set => Set("p_a_dt", value); }
        public bool Isp_a_dtNull() => IsNullValue("p_a_dt");
        public int p_age_m1 { get => Get<int>("p_age_m1"); set => Set("p_age_m1", value); }
        public bool Isp_age_m1Null() => IsNullValue("p_age_m1");
        public int p_age_p1 { get => Get<int>("p_age_p1"); set => Set("p_age_p1", value); }
        public bool Isp_age_p1Null() => IsNullValue("p_age_p1");
        public int p_has_amu { get => Get<int>("p_has_amu"); set => Set("p_has_amu", value); }
        public bool Isp_has_amuNull() => IsNullValue("p_has_amu");
        public int p_has_hai { get => Get<int>("p_has_hai"); set => Set("p_has_hai", value); }
        public bool Isp_has_haiNull() => IsNullValue("p_has_hai");
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string p_int_pat_code { get => Get<string>("p_int_pat_code"); set => Set("p_int_pat_code", value); }
        public bool Isp_int_pat_codeNull() => IsNullValue("p_int_pat_code");
        public int p_sex { get => Get<int>("p_sex"); set => Set("p_sex", value); }
        public bool Isp_sexNull() => IsNullValue("p_sex");
        /// <summary>
        /// p_v_comments has no null test, unlike p_v_id_primary_pps below it.
        /// </summary>
        public string p_v_comments { get => Get<string>("p_v_comments"); set => Set("p_v_comments", value); }
        public string p_v_id_primary_pps { get => Get<string>("p_v_id_primary_pps"); set => Set("p_v_id_primary_pps", value); }
        public bool Isp_v_id_primary_ppsNull() => IsNullValue("p_v_id_primary_pps");
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        /// <summary>
        /// w_conspec is int here. It holds the same kind of value that keys tbl_ward_den2 rows.
        /// </summary>
        public int w_conspec { get => Get<int>("w_conspec"); set => Set("w_conspec", value); }
        public bool Isw_conspecNull() => IsNullValue("w_conspec");
    }
    public partial class tbl_wardDataTable : TypedTable<tbl_wardRow> {
        /// <summary>
        /// Three columns keyed by h_code and w_code, so a ward code is unique only within its
        /// hospital.
        /// </summary>
        public tbl_wardDataTable() : base("tbl_ward") { AddColumn("h_code", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); SetKey("h_code", "w_code"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn w_codeColumn => Columns["w_code"];
        public tbl_wardRow FindByh_codew_code(string h_code, string w_code) => FindByKey(h_code, w_code);
        public tbl_wardRow Newtbl_wardRow() => NewTypedRow();
        public void Addtbl_wardRow(tbl_wardRow row) => AddRow(row);
    }
    public partial class tbl_wardRow : TypedRow {
        internal tbl_wardRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        /// <summary>
        /// w_code has a null test even though it is part of the key.
        /// </summary>
        public bool Isw_codeNull() => IsNullValue("w_code");
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
        public bool Isw_nameNull() => IsNullValue("w_name");
    }
    public partial class tbl_ward_den1DataTable : TypedTable<tbl_ward_den1Row> {
        /// <summary>
        /// Forty-four columns keyed by h_code, w_code and s_dt, one row per ward per survey date.
        /// s_dt_st ties the row to the tbl_hosp_data survey with the same h_code, which is how the
        /// search queries reach s_dt_end and h_type_pps.
        /// </summary>
        public tbl_ward_den1DataTable() : base("tbl_ward_den1") { AddColumn("h_code", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); AddColumn("w_alc", typeof(float)); AddColumn("w_beds", typeof(int)); AddColumn("w_beds_ahr", typeof(int)); AddColumn("w_beds_occupied_pps", typeof(int)); AddColumn("w_code", typeof(string)); AddColumn("w_comments", typeof(string)); AddColumn("w_hcw", typeof(int)); AddColumn("w_hcw_ahr", typeof(int)); AddColumn("w_hosp_site_code", typeof(string)); AddColumn("w_hyg", typeof(int)); AddColumn("w_hyg_y", typeof(int)); AddColumn("w_pat_days", typeof(int)); AddColumn("w_pat_days_y", typeof(int)); AddColumn("w_pats", typeof(int)); AddColumn("w_procedure_review_am", typeof(int)); AddColumn("w_rooms", typeof(int)); AddColumn("w_rooms_single", typeof(int)); AddColumn("w_spec", typeof(int)); AddColumn("w_u_WardDataCollector1", typeof(short)); AddColumn("w_u_WardDataCollector2", typeof(short)); AddColumn("w_u_WardDataCollector3", typeof(short)); AddColumn("w_u_WardDataCollector4", typeof(short)); AddColumn("w_u_WardUserCheckbox", typeof(bool)); AddColumn("w_u_WardUserEndTime", typeof(DateTime)); AddColumn("w_u_WardUserNumber1", typeof(float)); AddColumn("w_u_WardUserRadio1", typeof(short)); AddColumn("w_u_WardUserRadio2", typeof(short)); AddColumn("w_u_WardUserStartTime", typeof(DateTime)); AddColumn("w_u_WardUserText1", typeof(string)); AddColumn("w_u_WardUserText2", typeof(string)); AddColumn("w_u_WardUserText3", typeof(string)); AddColumn("w_v_comments", typeof(string)); AddColumn("w_v_included", typeof(int)); AddColumn("w_v_methodology", typeof(int)); AddColumn("w_v_prim_datacollectorpos1", typeof(int)); AddColumn("w_v_prim_datacollectorpos2", typeof(int)); AddColumn("w_v_prim_datacollectorpos3", typeof(int)); AddColumn("w_v_prim_datacollectorpos4", typeof(int)); AddColumn("w_v_prim_s_dt", typeof(DateTime)); AddColumn("w_v_timing", typeof(int)); AddColumn("w_v_timing_spec", typeof(string)); SetKey("h_code", "w_code", "s_dt"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        /// <summary>
        /// The ward user start and end times have column accessors only, with no row properties.
        /// </summary>
        public DataColumn w_u_WardUserEndTimeColumn => Columns["w_u_WardUserEndTime"];
        public DataColumn w_u_WardUserStartTimeColumn => Columns["w_u_WardUserStartTime"];
        public tbl_ward_den1Row FindByh_codew_codes_dt(string h_code, string w_code, DateTime s_dt) => FindByKey(h_code, w_code, s_dt);
        public tbl_ward_den1Row Newtbl_ward_den1Row() => NewTypedRow();
        public void Addtbl_ward_den1Row(tbl_ward_den1Row row) => AddRow(row);
    }
    public partial class tbl_ward_den1Row : TypedRow {
        internal tbl_ward_den1Row(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
        /// <summary>
        /// w_alc is the one float among the ward counts. w_u_WardUserNumber1 is also float but has
        /// no row property.
        /// </summary>
        public float w_alc { get => Get<float>("w_alc"); set => Set("w_alc", value); }
        public bool Isw_alcNull() => IsNullValue("w_alc");
        public int w_beds { get => Get<int>("w_beds"); set => Set("w_beds", value); }
        public bool Isw_bedsNull() => IsNullValue("w_beds");
        public int w_beds_ahr { get => Get<int>("w_beds_ahr"); set => Set("w_beds_ahr", value); }
        public bool Isw_beds_ahrNull() => IsNullValue("w_beds_ahr");
        public int w_beds_occupied_pps { get => Get<int>("w_beds_occupied_pps"); set => Set("w_beds_occupied_pps", value); }
        public bool Isw_beds_occupied_ppsNull() => IsNullValue("w_beds_occupied_pps");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        public bool Isw_hcwNull() => IsNullValue("w_hcw");
        public bool Isw_hcw_ahrNull() => IsNullValue("w_hcw_ahr");
        public int w_hyg { get => Get<int>("w_hyg"); set => Set("w_hyg", value); }
        public bool Isw_hygNull() => IsNullValue("w_hyg");
        public int w_pat_days { get => Get<int>("w_pat_days"); set => Set("w_pat_days", value); }
        public bool Isw_pat_daysNull() => IsNullValue("w_pat_days");
        public int w_pats { get => Get<int>("w_pats"); set => Set("w_pats", value); }
        public bool Isw_patsNull() => IsNullValue("w_pats");
        public int w_procedure_review_am { get => Get<int>("w_procedure_review_am"); set => Set("w_procedure_review_am", value); }
        public bool Isw_procedure_review_amNull() => IsNullValue("w_procedure_review_am");
        public int w_rooms { get => Get<int>("w_rooms"); set => Set("w_rooms", value); }
        public bool Isw_roomsNull() => IsNullValue("w_rooms");
        public int w_rooms_single { get => Get<int>("w_rooms_single"); set => Set("w_rooms_single", value); }
        public bool Isw_rooms_singleNull() => IsNullValue("w_rooms_single");
        public int w_spec { get => Get<int>("w_spec"); set => Set("w_spec", value); }
        public bool Isw_specNull() => IsNullValue("w_spec");
        /// <summary>
        /// The four collector columns are short. They are the only columns in this file with
        /// Set...Null methods, which let a caller clear a collector entry back to null.
        /// </summary>
        public short w_u_WardDataCollector1 { get => Get<short>("w_u_WardDataCollector1"); set => Set("w_u_WardDataCollector1", value); }
        public bool Isw_u_WardDataCollector1Null() => IsNullValue("w_u_WardDataCollector1");
        public void Setw_u_WardDataCollector1Null() => SetNullValue("w_u_WardDataCollector1");
        public short w_u_WardDataCollector2 { get => Get<short>("w_u_WardDataCollector2"); set => Set("w_u_WardDataCollector2", value); }
        public bool Isw_u_WardDataCollector2Null() => IsNullValue("w_u_WardDataCollector2");
        public void Setw_u_WardDataCollector2Null() => SetNullValue("w_u_WardDataCollector2");
        public short w_u_WardDataCollector3 { get => Get<short>("w_u_WardDataCollector3"); set => Set("w_u_WardDataCollector3", value); }
        public bool Isw_u_WardDataCollector3Null() => IsNullValue("w_u_WardDataCollector3");
        public void Setw_u_WardDataCollector3Null() => SetNullValue("w_u_WardDataCollector3");
        public short w_u_WardDataCollector4 { get => Get<short>("w_u_WardDataCollector4"); set => Set("w_u_WardDataCollector4", value); }
        public bool Isw_u_WardDataCollector4Null() => IsNullValue("w_u_WardDataCollector4");
        public void Setw_u_WardDataCollector4Null() => SetNullValue("w_u_WardDataCollector4");
        public int w_v_included { get => Get<int>("w_v_included"); set => Set("w_v_included", value); }
        public bool Isw_v_includedNull() => IsNullValue("w_v_included");
        /// <summary>
        /// w_v_prim_s_dt is a date with its own null test. The primary date stays empty unless set.
        /// </summary>
        public DateTime w_v_prim_s_dt { get => Get<DateTime>("w_v_prim_s_dt"); set => Set("w_v_prim_s_dt", value); }
        public bool Isw_v_prim_s_dtNull() => IsNullValue("w_v_prim_s_dt");
        public int w_v_timing { get => Get<int>("w_v_timing"); set => Set("w_v_timing", value); }
        public bool Isw_v_timingNull() => IsNullValue("w_v_timing");
    }
    public partial class tbl_ward_den2DataTable : TypedTable<tbl_ward_den2Row> {
        /// <summary>
        /// Five columns keyed by h_code, w_code, s_dt and w_conspec, so one ward survey holds at
        /// most one w_conspec_pats count per w_conspec value. The specialty search list reads this
        /// table unfiltered.
        /// </summary>
        public tbl_ward_den2DataTable() : base("tbl_ward_den2") { AddColumn("h_code", typeof(string)); AddColumn("s_dt", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("w_conspec", typeof(int)); AddColumn("w_conspec_pats", typeof(int)); SetKey("h_code", "w_code", "s_dt", "w_conspec"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        public DataColumn s_dtColumn => Columns["s_dt"];
        public DataColumn w_codeColumn => Columns["w_code"];
        /// <summary>
        /// Takes the key in SetKey order, with s_dt as a DateTime and w_conspec as an int.
        /// </summary>
        public tbl_ward_den2Row FindByh_codew_codes_dtw_conspec(string h_code, string w_code, DateTime s_dt, int w_conspec) => FindByKey(h_code, w_code, s_dt, w_conspec);
        public tbl_ward_den2Row Newtbl_ward_den2Row() => NewTypedRow();
        public void Addtbl_ward_den2Row(tbl_ward_den2Row row) => AddRow(row);
    }
    public partial class tbl_ward_den2Row : TypedRow {
        internal tbl_ward_den2Row(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime s_dt { get => Get<DateTime>("s_dt"); set => Set("s_dt", value); }
        public bool Iss_dtNull() => IsNullValue("s_dt");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public bool Isw_codeNull() => IsNullValue("w_code");
        public int w_conspec { get => Get<int>("w_conspec"); set => Set("w_conspec", value); }
        public bool Isw_conspecNull() => IsNullValue("w_conspec");
        /// <summary>
        /// w_conspec_pats has no null test.
        /// </summary>
        public int w_conspec_pats { get => Get<int>("w_conspec_pats"); set => Set("w_conspec_pats", value); }
    }
    public partial class tbl_ward_hospital_survey_dateDataTable : TypedTable<tbl_ward_hospital_survey_dateRow> {
        /// <summary>
        /// Its adapter selects h_code, s_dt_st, s_dt_end and h_type_pps from tbl_hosp_data, ordered
        /// by hospital and start date. Period is not selected; the adapter's Fill computes it
        /// afterwards. The key matches tbl_hosp_data's, so there is one row per hospital survey.
        /// </summary>
        public tbl_ward_hospital_survey_dateDataTable() : base("tbl_ward_hospital_survey_date") { AddColumn("Period", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_type_pps", typeof(int)); AddColumn("s_dt_end", typeof(DateTime)); AddColumn("s_dt_st", typeof(DateTime)); SetKey("h_code", "s_dt_st"); }
        public DataColumn h_codeColumn => Columns["h_code"];
        /// <summary>
        /// The same two-part lookup as tbl_hosp_data.FindByh_codes_dt_st, but on this lighter copy.
        /// </summary>
        public tbl_ward_hospital_survey_dateRow FindByh_codes_dt_st(string h_code, DateTime s_dt_st) => FindByKey(h_code, s_dt_st);
        public tbl_ward_hospital_survey_dateRow Newtbl_ward_hospital_survey_dateRow() => NewTypedRow();
        public void Addtbl_ward_hospital_survey_dateRow(tbl_ward_hospital_survey_dateRow row) => AddRow(row);
    }
    public partial class tbl_ward_hospital_survey_dateRow : TypedRow {
        internal tbl_ward_hospital_survey_dateRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Period stays empty until the adapter's Fill writes it.
        /// </summary>
        public string Period { get => Get<string>("Period"); set => Set("Period", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public int h_type_pps { get => Get<int>("h_type_pps"); set => Set("h_type_pps", value); }
        public DateTime s_dt_end { get => Get<DateTime>("s_dt_end"); set => Set("s_dt_end", value); }
        public bool Iss_dt_endNull() => IsNullValue("s_dt_end");
        public DateTime s_dt_st { get => Get<DateTime>("s_dt_st"); set => Set("s_dt_st", value); }
    }
}}
namespace QuareDor.Net.QuareDorNetPPSDataSetTableAdapters {
public partial class HAIPPSTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSDataTable> { }
public partial class HAIPPSLIGHTTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSLIGHTDataTable> { }
public partial class HAIPPSLIGHTDENOTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSLIGHTDENODataTable> { }
public partial class HAIPPSLIGHTDENOAMTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSLIGHTDENOAMDataTable> { }
public partial class HAIPPSLIGHTDENOINFTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSLIGHTDENOINFDataTable> { }
public partial class HAIPPSLIGHTDENOINFRESTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSLIGHTDENOINFRESDataTable> { }
public partial class HAIPPSLIGHTDENOINFRESEXPORTTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.HAIPPSLIGHTDENOINFRESEXPORTDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class HAIPPSLIGHTWARDTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSLIGHTWARDDataTable> { }
public partial class HAIPPSPTTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSPTDataTable> { }
public partial class HAIPPSPTAMTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSPTAMDataTable> { }
public partial class HAIPPSPTINFTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSPTINFDataTable> { }
public partial class HAIPPSPTINFRESTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSPTINFRESDataTable> { }
public partial class HAIPPSPTINFRESEXPORTTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.HAIPPSPTINFRESEXPORTDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class HAIPPSVALTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSVALDataTable> { }
public partial class HAIPPSVALPTTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSVALPTDataTable> { }
public partial class HAIPPSVALPTAMTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSVALPTAMDataTable> { }
public partial class HAIPPSVALPTINFTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSVALPTINFDataTable> { }
public partial class HAIPPSVALPTINFRESTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSVALPTINFRESDataTable> { }
public partial class HAIPPSVALPTINFRESEXPORTTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.HAIPPSVALPTINFRESEXPORTDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class HAIPPSVALWARDTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSVALWARDDataTable> { }
public partial class HAIPPSWARDTableAdapter : ExportTableAdapter<QuareDorNetPPSDataSet.HAIPPSWARDDataTable> { }
public partial class SearchListAmuTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.SearchListAmuDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT a.h_code, a.p_id, p.p_int_pat_code, p.w_code, p.s_dt, d.s_dt_st, h.s_dt_end, d.w_spec, d.w_spec AS w_spec_string, a.amu_atc, a.amu_atc AS amu_atc_string, a.amu_rou, a.amu_rou AS amu_rou_string, a.amu_ind, a.amu_ind AS amu_ind_string, a.amu_dia, a.amu_dia AS amu_dia_string, a.amu_rea, a.amu_rea AS amu_rea_string FROM ((tbl_amu a INNER JOIN tbl_pats p ON (p.h_code = a.h_code AND p.p_id = a.p_id)) LEFT JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt)) LEFT JOIN tbl_hosp_data h ON (h.h_code = d.h_code AND h.s_dt_st = d.s_dt_st) ORDER BY a.p_id"; }
public partial class SearchListHaiTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.SearchListHaiDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT i.h_code, i.p_id, p.p_int_pat_code, p.w_code, p.s_dt, d.s_dt_st, h.s_dt_end, d.w_spec, d.w_spec AS w_spec_string, i.i_site, i.i_site AS i_site_string, i.i_id, i.i_id AS i_id_string, i.i_adm, i.i_adm AS i_adm_string, i.i_ori, i.i_ori AS i_ori_string, i.i_ons_dt FROM ((tbl_hai i INNER JOIN tbl_pats p ON (p.h_code = i.h_code AND p.p_id = i.p_id)) LEFT JOIN tbl_ward_den1 d ON (d.h_code = p.h_code AND d.w_code = p.w_code AND d.s_dt = p.s_dt)) LEFT JOIN tbl_hosp_data h ON (h.h_code = d.h_code AND h.s_dt_st = d.s_dt_st) ORDER BY i.p_id"; }
public partial class SearchListHospitalsTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.SearchListHospitalsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT h_code, h_name FROM tbl_hosp ORDER BY h_code"; }
public partial class SearchListPatientsTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.SearchListPatientsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT p.h_code, p.p_id, p.p_int_pat_code, p.w_code, p.s_dt, p.p_a_dt, p.p_age_m1, p.p_age_p1, p.p_sex, p.p_sex AS p_sex_string, p.p_has_amu, p.p_has_amu AS p_has_amu_string, p.p_has_hai, p.p_has_hai AS p_has_hai_string, (SELECT Count(*) FROM tbl_amu a WHERE a.h_code = p.h_code AND a.p_id = p.p_id) AS CountAmu, (SELECT Count(*) FROM tbl_hai i WHERE i.h_code = p.h_code AND i.p_id = p.p_id) AS CountHai FROM tbl_pats p ORDER BY p.s_dt DESC, p.p_id"; }
public partial class SearchListWardSpecialtyDenominatorDataTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.SearchListWardSpecialtyDenominatorDataDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT h_code, w_code, s_dt, w_conspec, w_conspec AS w_conspec_string, w_conspec_pats FROM tbl_ward_den2 ORDER BY w_conspec"; }
public partial class SearchListWardSurveysTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.SearchListWardSurveysDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT d.h_code, d.w_code, w.w_name, d.s_dt, d.s_dt_st, h.s_dt_end, d.w_spec, d.w_spec AS w_spec_string, h.h_type_pps, (SELECT Count(*) FROM tbl_pats p WHERE p.h_code = d.h_code AND p.w_code = d.w_code AND p.s_dt = d.s_dt) AS CountPats FROM (tbl_ward_den1 d LEFT JOIN tbl_ward w ON (w.h_code = d.h_code AND w.w_code = d.w_code)) LEFT JOIN tbl_hosp_data h ON (h.h_code = d.h_code AND h.s_dt_st = d.s_dt_st) ORDER BY d.s_dt DESC, d.w_code";
    /// <summary>w_spec_string is the code of the ward specialty: its reference list is in the reference file, out of the query's reach.</summary>
    public override int Fill(QuareDorNetPPSDataSet.SearchListWardSurveysDataTable dataTable) {
        // base.Fill runs the SELECT first. At this point w_spec_string still holds the raw w_spec
        // copy made by the query's alias, and the loop below replaces it.
        var count = base.Fill(dataTable);
        // Runs once, with the same table name the loop's lookups pass, ahead of all of them.
        // Moving it after the loop would put every lookup before it.
        Global.ReferenceCache.AddTableIdCode("tbl_ward_den1_w_spec");
        // The value is written through the indexer because the row class has no w_spec_string
        // property. Rows whose w_spec is null are skipped and keep the null the alias copied. The
        // w_spec text itself is the id handed to GetTableCodeById.
        foreach (var row in dataTable) if (!row.Isw_specNull()) row["w_spec_string"] = Global.ReferenceCache.GetTableCodeById("tbl_ward_den1_w_spec", row.w_spec);
        // Without AcceptChanges, every rewritten row would count as Modified, and the lookup
        // results would look like edits to HasChanges or to any update.
        dataTable.AcceptChanges();
        // Returns the count from base.Fill. The loop changes values only and adds no rows.
        return count;
    } }
public partial class SearchListWardsTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.SearchListWardsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT h_code, w_code, w_name FROM tbl_ward ORDER BY h_code, w_code"; }
public partial class tbl_amuTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_amuDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_haiTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_haiDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_hai_resTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_hai_resDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; public int FillResistanceByInfection(QuareDorNetPPSDataSet.tbl_hai_resDataTable t, string h_code, string p_id, string i_site) => FillBy(t, "SELECT * FROM tbl_hai_res WHERE h_code = ? AND p_id = ? AND i_site = ? ORDER BY res_id", h_code, p_id, i_site); }
public partial class tbl_hospTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_hospDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_hosp_dataTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_hosp_dataDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; public int SetExtraData(string h_ipcaf_full, string h_mms_use, string h_mms_systemchange, string h_mms_educationtraining, string h_mms_monitoringfeedback, string h_mms_communication, string h_mms_safetyculturechange, string h_mms_multidisteam, string h_mms_linkqualpatsafety, string h_mms_bundles, string h_code, DateTime s_dt_st) =>
        NonQuery("UPDATE tbl_hosp_data SET h_ipcaf_full = ?, h_mms_use = ?, h_mms_systemchange = ?, h_mms_educationtraining = ?, h_mms_monitoringfeedback = ?, h_mms_communication = ?, h_mms_safetyculturechange = ?, h_mms_multidisteam = ?, h_mms_linkqualpatsafety = ?, h_mms_bundles = ? WHERE h_code = ? AND s_dt_st = ?",
            new[] { h_ipcaf_full, h_mms_use, h_mms_systemchange, h_mms_educationtraining, h_mms_monitoringfeedback, h_mms_communication, h_mms_safetyculturechange, h_mms_multidisteam, h_mms_linkqualpatsafety, h_mms_bundles }.Select(answer => answer == "" ? null : answer) // an empty answer is stored as Null, not as text in the number column
                .Concat(new object[] { h_code, s_dt_st }).ToArray()); }
public partial class tbl_hosp_data_collectorsTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_hosp_data_collectorsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; /// <summary>The table's key (c_id) is read back after each insert already, so there is nothing to set up.</summary>
    /// <summary>
    /// The method has an empty body, so calling it before an update, or not at all, changes
    /// nothing.
    /// </summary>
    public void InitAdapterToRefreshPrimaryKey() { } }
public partial class tbl_hosp_data_collectors_for_staffTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_hosp_data_collectors_for_staffDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT c_id, h_code, s_dt_st, hdc_staffidcode FROM tbl_hosp_data_collectors ORDER BY hdc_staffidcode"; }
public partial class tbl_import_templateTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_import_templateDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; public int FillByTemplateType(QuareDorNetPPSDataSet.tbl_import_templateDataTable t, string template_type) => FillBy(t, "SELECT * FROM tbl_import_template WHERE template_type = ? OR template_type = '' ORDER BY [order], template_id", template_type); }
public partial class tbl_import_template_dataTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_import_template_dataDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_import_value_mappingTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_import_value_mappingDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_patsTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_patsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_wardTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_wardDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_ward_den1TableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_ward_den1DataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_ward_den2TableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_ward_den2DataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; }
public partial class tbl_ward_hospital_survey_dateTableAdapter : TableAdapterBase<QuareDorNetPPSDataSet.tbl_ward_hospital_survey_dateDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString; protected override string SelectCommandText => "SELECT h_code, s_dt_st, s_dt_end, h_type_pps FROM tbl_hosp_data ORDER BY h_code, s_dt_st";
    /// <summary>Period is the display text of each hospital survey: its start date and its end date, or "ongoing".</summary>
    public override int Fill(QuareDorNetPPSDataSet.tbl_ward_hospital_survey_dateDataTable dataTable) {
        // base.Fill loads the four selected columns. Period is still empty for every row at this
        // point.
        var count = base.Fill(dataTable);
        // ToShortDateString uses the current culture. For a survey whose start prints as S and
        // whose end is null, Period becomes "S - ongoing"; with an end printing as E, it becomes
        // "S - E". s_dt_st is read without a null test, which it does not need, as it is part of
        // the key.
        foreach (var row in dataTable) row.Period = row.s_dt_st.ToShortDateString() + " - " + (row.Iss_dt_endNull() ? "ongoing" : row.s_dt_end.ToShortDateString());
        // Marks the Period writes as accepted, so the filled table shows no pending changes.
        dataTable.AcceptChanges();
        // Returns the loaded row count, unchanged by the Period pass.
        return count;
    } }
public partial class TableAdapterManager : TableAdapterManagerBase {
    /// <summary>
    /// Each adapter property starts as null until a caller assigns it. An unassigned adapter sits
    /// in Adapters as a null entry.
    /// </summary>
    public tbl_hospTableAdapter tbl_hospTableAdapter { get; set; }
    public tbl_hosp_dataTableAdapter tbl_hosp_dataTableAdapter { get; set; }
    public tbl_hosp_data_collectorsTableAdapter tbl_hosp_data_collectorsTableAdapter { get; set; }
    public tbl_wardTableAdapter tbl_wardTableAdapter { get; set; }
    public tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter { get; set; }
    public tbl_ward_den2TableAdapter tbl_ward_den2TableAdapter { get; set; }
    public tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter { get; set; }
    /// <summary>
    /// The patient adapter is listed after the ward and denominator adapters and before amu, hai
    /// and resistance, following the keys: tbl_pats rows carry h_code and link to ward surveys, and
    /// amu and hai rows carry the patient's h_code and p_id.
    /// </summary>
    public tbl_patsTableAdapter tbl_patsTableAdapter { get; set; }
    public tbl_amuTableAdapter tbl_amuTableAdapter { get; set; }
    public tbl_haiTableAdapter tbl_haiTableAdapter { get; set; }
    public tbl_hai_resTableAdapter tbl_hai_resTableAdapter { get; set; }
    /// <summary>
    /// The three import adapters come last in Adapters. Their tables are keyed on template_id and
    /// field names, unrelated to hospitals.
    /// </summary>
    public tbl_import_templateTableAdapter tbl_import_templateTableAdapter { get; set; }
    public tbl_import_template_dataTableAdapter tbl_import_template_dataTableAdapter { get; set; }
    public tbl_import_value_mappingTableAdapter tbl_import_value_mappingTableAdapter { get; set; }
    /// <summary>
    /// HAIPPSTableAdapter and HAIPPSVALWARDTableAdapter can be assigned here, but neither appears
    /// in Adapters. Whatever the base class does with that list never reaches them.
    /// </summary>
    public HAIPPSTableAdapter HAIPPSTableAdapter { get; set; }
    public HAIPPSVALWARDTableAdapter HAIPPSVALWARDTableAdapter { get; set; }
    /// <summary>
    /// Fourteen entries, all tbl_ adapters, in the order hospital, hospital survey data,
    /// collectors, ward, ward denominators, survey dates, patients, amu, hai, resistance and import
    /// tables. The array is built anew on every read, so it reflects the properties' current
    /// values.
    /// </summary>
    protected override IEnumerable<object> Adapters => new object[] { tbl_hospTableAdapter, tbl_hosp_dataTableAdapter, tbl_hosp_data_collectorsTableAdapter, tbl_wardTableAdapter, tbl_ward_den1TableAdapter, tbl_ward_den2TableAdapter, tbl_ward_hospital_survey_dateTableAdapter, tbl_patsTableAdapter, tbl_amuTableAdapter, tbl_haiTableAdapter, tbl_hai_resTableAdapter, tbl_import_templateTableAdapter, tbl_import_template_dataTableAdapter, tbl_import_value_mappingTableAdapter };
}
/// <summary>Names the PPS data database for the merge lists; it has no queries of its own.</summary>
public partial class DatabaseTableAdapter { }
/// <summary>
/// Shared adapter of the export queries (HAIPPS...): the columns come from the query; the values are
/// loaded as text and the dates as dates, so that the export can write codes over the ids.
/// </summary>
public abstract class ExportTableAdapter<TTable> : TableAdapterBase<TTable> where TTable : DataTable, new() {
    /// <summary>
    /// Same setting as every other adapter here, so each export query runs against the one survey
    /// database.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetPPSConnectionString;
    /// <summary>
    /// Appends rather than merges: with ClearBeforeFill false, filling twice leaves two copies of
    /// each row, since these tables set no key.
    /// </summary>
    public override int Fill(TTable dataTable) {
        // GetData runs the query into a fresh table. Its column types decide below which new
        // columns become dates.
        var data = GetData();
        // Clear removes rows only. Columns added by an earlier fill stay, so one adapter's table
        // keeps its earlier shape.
        if (ClearBeforeFill) dataTable.Clear();
        // Columns that already exist keep their type. Only missing ones are added, so a fixed
        // column declared by the table wins over the query's type.
        foreach (DataColumn c in data.Columns)
            if (!dataTable.Columns.Contains(c.ColumnName)) dataTable.Columns.Add(c.ColumnName, c.DataType == typeof(DateTime) || c.ColumnName.StartsWith("s_dt") || c.ColumnName == "i_ons_dt" ? typeof(DateTime) : typeof(string));
        foreach (DataRow row in data.Rows)
            dataTable.Rows.Add(dataTable.Columns.Cast<DataColumn>().Select(c => data.Columns.Contains(c.ColumnName) ? row[c.ColumnName] : DBNull.Value).ToArray());
        // Marks all appended rows Unchanged, so the load itself never shows up as edits.
        dataTable.AcceptChanges();
        // Counts the query's rows, not the table's total. After a second fill without clearing,
        // the table holds more rows than this number.
        return data.Rows.Count;
    }
}
}
