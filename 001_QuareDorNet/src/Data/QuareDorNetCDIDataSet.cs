/*
 * Defines typed tables in memory: the dataset constructor creates fifteen tables, each table
 * constructor declares columns and their CLR types through AddColumn, and each row class reads and
 * writes its columns by name through Get and Set. The six tbl_ tables also pass columns to SetKey.
 * The SetKey columns of tbl_hosp_data_surveillance, tbl_pats, tbl_inf and tbl_mic each begin with
 * those of the previous table, and tbl_ward's begin with tbl_hosp's. One adapter per table
 * supplies the same connection string setting, and TableAdapterManager lists the six keyed
 * adapters in that parent-first order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net {
public partial class QuareDorNetCDIDataSet : DataSet {
    /// <summary>
    /// Tables are added in this order, which sets their position in Tables. Each table's name comes
    /// from its own base constructor call, and the properties below look tables up by that name.
    /// </summary>
    public QuareDorNetCDIDataSet() { DataSetName = nameof(QuareDorNetCDIDataSet); Tables.Add(new HAICDIDataTable()); Tables.Add(new HAICDIINFDataTable()); Tables.Add(new LookUpWardsDataTable()); Tables.Add(new SearchListHospDataSurveillanceDataTable()); Tables.Add(new SearchListHospitalsDataTable()); Tables.Add(new SearchListInfectionsDataTable()); Tables.Add(new SearchListMicSamplesDataTable()); Tables.Add(new SearchListPatientsDataTable()); Tables.Add(new SearchListWardsDataTable()); Tables.Add(new tbl_hospDataTable()); Tables.Add(new tbl_hosp_data_surveillanceDataTable()); Tables.Add(new tbl_infDataTable()); Tables.Add(new tbl_micDataTable()); Tables.Add(new tbl_patsDataTable()); Tables.Add(new tbl_wardDataTable()); }
    /// <summary>
    /// Tables[name] yields null when no table has that name, and casting null gives null. A name
    /// that differs from the one passed to the table's base constructor therefore shows up as a
    /// null table, not as an exception.
    /// </summary>
    public HAICDIDataTable HAICDI => (HAICDIDataTable)Tables["HAICDI"];
    /// <summary>
    /// Each read looks the table up by name again. It returns the instance added in the constructor
    /// unless Tables has been changed since.
    /// </summary>
    public HAICDIINFDataTable HAICDIINF => (HAICDIINFDataTable)Tables["HAICDIINF"];
    public LookUpWardsDataTable LookUpWards => (LookUpWardsDataTable)Tables["LookUpWards"];
    public SearchListHospDataSurveillanceDataTable SearchListHospDataSurveillance => (SearchListHospDataSurveillanceDataTable)Tables["SearchListHospDataSurveillance"];
    public SearchListHospitalsDataTable SearchListHospitals => (SearchListHospitalsDataTable)Tables["SearchListHospitals"];
    public SearchListInfectionsDataTable SearchListInfections => (SearchListInfectionsDataTable)Tables["SearchListInfections"];
    public SearchListMicSamplesDataTable SearchListMicSamples => (SearchListMicSamplesDataTable)Tables["SearchListMicSamples"];
    public SearchListPatientsDataTable SearchListPatients => (SearchListPatientsDataTable)Tables["SearchListPatients"];
    public SearchListWardsDataTable SearchListWards => (SearchListWardsDataTable)Tables["SearchListWards"];
    /// <summary>
    /// The property keeps the table's own name, underscores included, because the lookup uses that
    /// exact string.
    /// </summary>
    public tbl_hospDataTable tbl_hosp => (tbl_hospDataTable)Tables["tbl_hosp"];
    public tbl_hosp_data_surveillanceDataTable tbl_hosp_data_surveillance => (tbl_hosp_data_surveillanceDataTable)Tables["tbl_hosp_data_surveillance"];
    public tbl_infDataTable tbl_inf => (tbl_infDataTable)Tables["tbl_inf"];
    public tbl_micDataTable tbl_mic => (tbl_micDataTable)Tables["tbl_mic"];
    public tbl_patsDataTable tbl_pats => (tbl_patsDataTable)Tables["tbl_pats"];
    /// <summary>
    /// tbl_ward is the last table added, so it sits at the end of Tables.
    /// </summary>
    public tbl_wardDataTable tbl_ward => (tbl_wardDataTable)Tables["tbl_ward"];
    public partial class HAICDIDataTable : TypedTable<HAICDIRow> {
        /// <summary>
        /// All but two of the 31 columns are strings; h_dt_st and h_dt_end are DateTime. Columns
        /// such as h_size and h_patient_days are strings here but int in
        /// SearchListHospDataSurveillance and tbl_hosp_data_surveillance. No SetKey call is made.
        /// </summary>
        public HAICDIDataTable() : base("HAICDI") { AddColumn("country_code", typeof(string)); AddColumn("RecordId", typeof(string)); AddColumn("RecordType", typeof(string)); AddColumn("RecordTypeVersion", typeof(string)); AddColumn("Subject", typeof(string)); AddColumn("DataSource", typeof(string)); AddColumn("ReportingCountry", typeof(string)); AddColumn("Status", typeof(string)); AddColumn("NetworkId", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_dt_end", typeof(DateTime)); AddColumn("h_cdi_protocol", typeof(string)); AddColumn("h_type", typeof(string)); AddColumn("h_size", typeof(string)); AddColumn("h_dis", typeof(string)); AddColumn("h_patient_days", typeof(string)); AddColumn("h_cdi_ha", typeof(string)); AddColumn("h_cdi_caunk", typeof(string)); AddColumn("h_cdi_recurrent", typeof(string)); AddColumn("h_cdi_total", typeof(string)); AddColumn("h_stool_cdi", typeof(string)); AddColumn("h_stool_cdi_pos", typeof(string)); AddColumn("Algorithm", typeof(string)); AddColumn("CDITrainedCLI", typeof(string)); AddColumn("CDITrainedNS", typeof(string)); AddColumn("CDITrainedECS", typeof(string)); AddColumn("CDITrainedOSS", typeof(string)); AddColumn("CDITrainedPAT", typeof(string)); AddColumn("CDITrainedVIS", typeof(string)); AddColumn("CDITrainedOth", typeof(string)); }
    }
    public partial class HAICDIRow : TypedRow {
        /// <summary>
        /// Internal constructor taking a DataRowBuilder, the way a DataTable creates its rows, so
        /// rows come from the table, not from new outside the assembly. The other row classes here
        /// follow the same pattern.
        /// </summary>
        internal HAICDIRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Each property passes its column name as a string to Get and Set, so the string must name
        /// a column declared in this table's constructor.
        /// </summary>
        public string country_code { get => Get<string>("country_code"); set => Set("country_code", value); }
        /// <summary>
        /// Read and written as a string, with no conversion in this class, like each column of this
        /// row except the two dates.
        /// </summary>
        public string RecordId { get => Get<string>("RecordId"); set => Set("RecordId", value); }
        public string RecordType { get => Get<string>("RecordType"); set => Set("RecordType", value); }
        public string RecordTypeVersion { get => Get<string>("RecordTypeVersion"); set => Set("RecordTypeVersion", value); }
        public string Subject { get => Get<string>("Subject"); set => Set("Subject", value); }
        public string DataSource { get => Get<string>("DataSource"); set => Set("DataSource", value); }
        public string ReportingCountry { get => Get<string>("ReportingCountry"); set => Set("ReportingCountry", value); }
        public string Status { get => Get<string>("Status"); set => Set("Status", value); }
        public string NetworkId { get => Get<string>("NetworkId"); set => Set("NetworkId", value); }
        /// <summary>
        /// h_code is a string in every table of this dataset and is the first column of every
        /// SetKey call.
        /// </summary>
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// h_dt_st is DateTime in every table that has it. Being a value type, the property cannot
        /// return null, and this row offers no null test for it.
        /// </summary>
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public DateTime h_dt_end { get => Get<DateTime>("h_dt_end"); set => Set("h_dt_end", value); }
        /// <summary>
        /// Null test for h_dt_end. The DateTime property cannot itself return null, so this is how
        /// to tell that the end date is absent before reading it.
        /// </summary>
        public bool Ish_dt_endNull() => IsNullValue("h_dt_end");
        public string h_cdi_protocol { get => Get<string>("h_cdi_protocol"); set => Set("h_cdi_protocol", value); }
        /// <summary>
        /// This row offers null tests only for h_dt_end, h_cdi_protocol and the four counts
        /// h_cdi_ha, h_cdi_caunk, h_cdi_recurrent and h_cdi_total.
        /// </summary>
        public bool Ish_cdi_protocolNull() => IsNullValue("h_cdi_protocol");
        public string h_type { get => Get<string>("h_type"); set => Set("h_type", value); }
        public string h_size { get => Get<string>("h_size"); set => Set("h_size", value); }
        public string h_dis { get => Get<string>("h_dis"); set => Set("h_dis", value); }
        /// <summary>
        /// A string here, while the two surveillance tables hold the same column name as int, so
        /// values moving between them change CLR type.
        /// </summary>
        public string h_patient_days { get => Get<string>("h_patient_days"); set => Set("h_patient_days", value); }
        public string h_cdi_ha { get => Get<string>("h_cdi_ha"); set => Set("h_cdi_ha", value); }
        public bool Ish_cdi_haNull() => IsNullValue("h_cdi_ha");
        public string h_cdi_caunk { get => Get<string>("h_cdi_caunk"); set => Set("h_cdi_caunk", value); }
        public bool Ish_cdi_caunkNull() => IsNullValue("h_cdi_caunk");
        public string h_cdi_recurrent { get => Get<string>("h_cdi_recurrent"); set => Set("h_cdi_recurrent", value); }
        public bool Ish_cdi_recurrentNull() => IsNullValue("h_cdi_recurrent");
        public string h_cdi_total { get => Get<string>("h_cdi_total"); set => Set("h_cdi_total", value); }
        /// <summary>
        /// h_cdi_total has a null test here, as it does in SearchListHospDataSurveillance and
        /// tbl_hosp_data_surveillance.
        /// </summary>
        public bool Ish_cdi_totalNull() => IsNullValue("h_cdi_total");
        public string h_stool_cdi { get => Get<string>("h_stool_cdi"); set => Set("h_stool_cdi", value); }
        /// <summary>
        /// h_stool_cdi and h_stool_cdi_pos have no null test in this row, nor in the other tables
        /// that hold them.
        /// </summary>
        public string h_stool_cdi_pos { get => Get<string>("h_stool_cdi_pos"); set => Set("h_stool_cdi_pos", value); }
        /// <summary>
        /// Algorithm and the seven CDITrained columns below are plain strings with no null test.
        /// </summary>
        public string Algorithm { get => Get<string>("Algorithm"); set => Set("Algorithm", value); }
        public string CDITrainedCLI { get => Get<string>("CDITrainedCLI"); set => Set("CDITrainedCLI", value); }
        public string CDITrainedNS { get => Get<string>("CDITrainedNS"); set => Set("CDITrainedNS", value); }
        public string CDITrainedECS { get => Get<string>("CDITrainedECS"); set => Set("CDITrainedECS", value); }
        public string CDITrainedOSS { get => Get<string>("CDITrainedOSS"); set => Set("CDITrainedOSS", value); }
        public string CDITrainedPAT { get => Get<string>("CDITrainedPAT"); set => Set("CDITrainedPAT", value); }
        public string CDITrainedVIS { get => Get<string>("CDITrainedVIS"); set => Set("CDITrainedVIS", value); }
        /// <summary>
        /// CDITrainedOth is the last of the 31 columns declared for this table.
        /// </summary>
        public string CDITrainedOth { get => Get<string>("CDITrainedOth"); set => Set("CDITrainedOth", value); }
    }
    public partial class HAICDIINFDataTable : TypedTable<HAICDIINFRow> {
        /// <summary>
        /// 25 columns, of which only h_dt_st and i_dt_ons are DateTime. p_age_p1 and p_age_m1 are
        /// strings here but int in SearchListPatients and tbl_pats. No SetKey call is made.
        /// </summary>
        public HAICDIINFDataTable() : base("HAICDIINF") { AddColumn("country_code", typeof(string)); AddColumn("RecordId", typeof(string)); AddColumn("RecordType", typeof(string)); AddColumn("ParentId", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_cdi_protocol", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_ep_id", typeof(string)); AddColumn("m_id", typeof(string)); AddColumn("p_sex", typeof(string)); AddColumn("p_age_p1", typeof(string)); AddColumn("p_age_m1", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("UnitSpecialtyShort", typeof(string)); AddColumn("PatientSpecialty", typeof(string)); AddColumn("i_dt_ons", typeof(DateTime)); AddColumn("DateOfOnset", typeof(string)); AddColumn("i_cdi_origin", typeof(string)); AddColumn("i_outcome", typeof(string)); AddColumn("MicrobiologyCollected", typeof(string)); AddColumn("m_ribotype", typeof(string)); AddColumn("RibotypeMethod", typeof(string)); AddColumn("ToxinProduction", typeof(string)); AddColumn("BinaryToxinGenes", typeof(string)); }
    }
    public partial class HAICDIINFRow : TypedRow {
        /// <summary>
        /// Rows are created only through the table's DataRowBuilder, as for the other row classes.
        /// </summary>
        internal HAICDIINFRow(DataRowBuilder rb) : base(rb) { }
        public string country_code { get => Get<string>("country_code"); set => Set("country_code", value); }
        public string RecordId { get => Get<string>("RecordId"); set => Set("RecordId", value); }
        public string RecordType { get => Get<string>("RecordType"); set => Set("RecordType", value); }
        /// <summary>
        /// ParentId is a plain string column, and no relation to another table is declared for it
        /// here.
        /// </summary>
        public string ParentId { get => Get<string>("ParentId"); set => Set("ParentId", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// h_dt_st has no null test in this row, while h_cdi_protocol, i_dt_ons and i_cdi_origin
        /// do.
        /// </summary>
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string h_cdi_protocol { get => Get<string>("h_cdi_protocol"); set => Set("h_cdi_protocol", value); }
        public bool Ish_cdi_protocolNull() => IsNullValue("h_cdi_protocol");
        /// <summary>
        /// This row holds p_id, i_ep_id and m_id together with h_code and h_dt_st, the same five
        /// columns that tbl_mic passes to SetKey.
        /// </summary>
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_ep_id { get => Get<string>("i_ep_id"); set => Set("i_ep_id", value); }
        public string m_id { get => Get<string>("m_id"); set => Set("m_id", value); }
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        /// <summary>
        /// Age values are strings in this row; reading them as numbers needs a conversion outside
        /// this class.
        /// </summary>
        public string p_age_p1 { get => Get<string>("p_age_p1"); set => Set("p_age_p1", value); }
        public string p_age_m1 { get => Get<string>("p_age_m1"); set => Set("p_age_m1", value); }
        /// <summary>
        /// w_code together with h_code matches the SetKey columns of tbl_ward.
        /// </summary>
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string UnitSpecialtyShort { get => Get<string>("UnitSpecialtyShort"); set => Set("UnitSpecialtyShort", value); }
        public string PatientSpecialty { get => Get<string>("PatientSpecialty"); set => Set("PatientSpecialty", value); }
        /// <summary>
        /// As a DateTime property this cannot return null; check Isi_dt_onsNull first when the
        /// onset may be missing.
        /// </summary>
        public DateTime i_dt_ons { get => Get<DateTime>("i_dt_ons"); set => Set("i_dt_ons", value); }
        public bool Isi_dt_onsNull() => IsNullValue("i_dt_ons");
        /// <summary>
        /// DateOfOnset is a separate string column beside i_dt_ons, so writing one does not change
        /// the other.
        /// </summary>
        public string DateOfOnset { get => Get<string>("DateOfOnset"); set => Set("DateOfOnset", value); }
        public string i_cdi_origin { get => Get<string>("i_cdi_origin"); set => Set("i_cdi_origin", value); }
        /// <summary>
        /// Null test for i_cdi_origin; the string property beside it is read without one.
        /// </summary>
        public bool Isi_cdi_originNull() => IsNullValue("i_cdi_origin");
        public string i_outcome { get => Get<string>("i_outcome"); set => Set("i_outcome", value); }
        /// <summary>
        /// MicrobiologyCollected and the columns after it up to BinaryToxinGenes are strings with
        /// no null test.
        /// </summary>
        public string MicrobiologyCollected { get => Get<string>("MicrobiologyCollected"); set => Set("MicrobiologyCollected", value); }
        public string m_ribotype { get => Get<string>("m_ribotype"); set => Set("m_ribotype", value); }
        public string RibotypeMethod { get => Get<string>("RibotypeMethod"); set => Set("RibotypeMethod", value); }
        public string ToxinProduction { get => Get<string>("ToxinProduction"); set => Set("ToxinProduction", value); }
        /// <summary>
        /// BinaryToxinGenes is the last of the 25 columns of this table.
        /// </summary>
        public string BinaryToxinGenes { get => Get<string>("BinaryToxinGenes"); set => Set("BinaryToxinGenes", value); }
    }
    public partial class LookUpWardsDataTable : TypedTable<LookUpWardsRow> {
        /// <summary>
        /// Three string columns and no SetKey call, so nothing here makes h_code, Entry or ID
        /// unique.
        /// </summary>
        public LookUpWardsDataTable() : base("LookUpWards") { AddColumn("h_code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("ID", typeof(string)); }
    }
    public partial class LookUpWardsRow : TypedRow {
        internal LookUpWardsRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The three properties read and write strings with no null test.
        /// </summary>
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
        /// <summary>
        /// ID is declared as a string, so comparisons on it are text comparisons, not numeric ones.
        /// </summary>
        public string ID { get => Get<string>("ID"); set => Set("ID", value); }
    }
    public partial class SearchListHospDataSurveillanceDataTable : TypedTable<SearchListHospDataSurveillanceRow> {
        /// <summary>
        /// Twelve columns: h_code and h_name are strings, h_dt_st and h_dt_end are DateTime, and
        /// the other eight are int, unlike the string columns of the same names in HAICDI. No
        /// SetKey call is made.
        /// </summary>
        public SearchListHospDataSurveillanceDataTable() : base("SearchListHospDataSurveillance") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); AddColumn("h_size", typeof(int)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_dt_end", typeof(DateTime)); AddColumn("h_patient_days", typeof(int)); AddColumn("h_cdi_ha", typeof(int)); AddColumn("h_cdi_caunk", typeof(int)); AddColumn("h_cdi_recurrent", typeof(int)); AddColumn("h_cdi_total", typeof(int)); AddColumn("h_stool_cdi", typeof(int)); AddColumn("h_stool_cdi_pos", typeof(int)); }
    }
    public partial class SearchListHospDataSurveillanceRow : TypedRow {
        /// <summary>
        /// Rows come from the table's DataRowBuilder.
        /// </summary>
        internal SearchListHospDataSurveillanceRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        /// <summary>
        /// h_name has a null test in this row, but h_code does not.
        /// </summary>
        public bool Ish_nameNull() => IsNullValue("h_name");
        /// <summary>
        /// int is a value type, so this property cannot return null, and h_size has no null test.
        /// </summary>
        public int h_size { get => Get<int>("h_size"); set => Set("h_size", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public DateTime h_dt_end { get => Get<DateTime>("h_dt_end"); set => Set("h_dt_end", value); }
        /// <summary>
        /// Null test for h_dt_end; h_dt_st has none.
        /// </summary>
        public bool Ish_dt_endNull() => IsNullValue("h_dt_end");
        public int h_patient_days { get => Get<int>("h_patient_days"); set => Set("h_patient_days", value); }
        public int h_cdi_ha { get => Get<int>("h_cdi_ha"); set => Set("h_cdi_ha", value); }
        /// <summary>
        /// Null tests cover h_cdi_ha, h_cdi_caunk, h_cdi_recurrent and h_cdi_total, but not h_size,
        /// h_patient_days, h_stool_cdi or h_stool_cdi_pos.
        /// </summary>
        public bool Ish_cdi_haNull() => IsNullValue("h_cdi_ha");
        public int h_cdi_caunk { get => Get<int>("h_cdi_caunk"); set => Set("h_cdi_caunk", value); }
        public bool Ish_cdi_caunkNull() => IsNullValue("h_cdi_caunk");
        public int h_cdi_recurrent { get => Get<int>("h_cdi_recurrent"); set => Set("h_cdi_recurrent", value); }
        public bool Ish_cdi_recurrentNull() => IsNullValue("h_cdi_recurrent");
        /// <summary>
        /// h_cdi_total is int here but a string in HAICDI.
        /// </summary>
        public int h_cdi_total { get => Get<int>("h_cdi_total"); set => Set("h_cdi_total", value); }
        public bool Ish_cdi_totalNull() => IsNullValue("h_cdi_total");
        public int h_stool_cdi { get => Get<int>("h_stool_cdi"); set => Set("h_stool_cdi", value); }
        /// <summary>
        /// h_stool_cdi_pos is the last of the twelve columns.
        /// </summary>
        public int h_stool_cdi_pos { get => Get<int>("h_stool_cdi_pos"); set => Set("h_stool_cdi_pos", value); }
    }
    public partial class SearchListHospitalsDataTable : TypedTable<SearchListHospitalsRow> {
        /// <summary>
        /// Two string columns and no SetKey call. In tbl_hosp, by contrast, h_code alone is passed
        /// to SetKey.
        /// </summary>
        public SearchListHospitalsDataTable() : base("SearchListHospitals") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); }
    }
    public partial class SearchListHospitalsRow : TypedRow {
        internal SearchListHospitalsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        /// <summary>
        /// Only h_name has a null test here; h_code has none.
        /// </summary>
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class SearchListInfectionsDataTable : TypedTable<SearchListInfectionsRow> {
        /// <summary>
        /// 20 columns: seven are DateTime and the rest are strings. No SetKey call is made. The
        /// four columns tbl_inf passes to SetKey, h_code, h_dt_st, p_id and i_ep_id, are all
        /// present.
        /// </summary>
        public SearchListInfectionsDataTable() : base("SearchListInfections") { AddColumn("h_code", typeof(string)); AddColumn("h_cdi_protocol", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_dt_end", typeof(DateTime)); AddColumn("p_int_patcode", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_ep_id", typeof(string)); AddColumn("i_cdi_origin", typeof(string)); AddColumn("i_ppe_used", typeof(string)); AddColumn("i_hosp_adm", typeof(DateTime)); AddColumn("i_dt_ons", typeof(DateTime)); AddColumn("i_dt_first_sample", typeof(DateTime)); AddColumn("i_treatment_Start", typeof(DateTime)); AddColumn("i_outcome_whocat", typeof(string)); AddColumn("i_outcome", typeof(string)); AddColumn("i_dt_dis", typeof(DateTime)); AddColumn("w_code", typeof(string)); AddColumn("i_wspec", typeof(string)); AddColumn("i_conspec", typeof(string)); AddColumn("i_has_mic", typeof(string)); }
    }
    public partial class SearchListInfectionsRow : TypedRow {
        internal SearchListInfectionsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_cdi_protocol { get => Get<string>("h_cdi_protocol"); set => Set("h_cdi_protocol", value); }
        /// <summary>
        /// Null test for h_cdi_protocol; this row offers four in all, for h_cdi_protocol, h_dt_end,
        /// i_cdi_origin and i_dt_ons.
        /// </summary>
        public bool Ish_cdi_protocolNull() => IsNullValue("h_cdi_protocol");
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public DateTime h_dt_end { get => Get<DateTime>("h_dt_end"); set => Set("h_dt_end", value); }
        public bool Ish_dt_endNull() => IsNullValue("h_dt_end");
        /// <summary>
        /// p_int_patcode is a string, present here, in SearchListMicSamples, in SearchListPatients
        /// and in tbl_pats.
        /// </summary>
        public string p_int_patcode { get => Get<string>("p_int_patcode"); set => Set("p_int_patcode", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_ep_id { get => Get<string>("i_ep_id"); set => Set("i_ep_id", value); }
        /// <summary>
        /// i_cdi_origin is a string with a null test, as it is in tbl_inf and HAICDIINF.
        /// </summary>
        public string i_cdi_origin { get => Get<string>("i_cdi_origin"); set => Set("i_cdi_origin", value); }
        public bool Isi_cdi_originNull() => IsNullValue("i_cdi_origin");
        public string i_ppe_used { get => Get<string>("i_ppe_used"); set => Set("i_ppe_used", value); }
        /// <summary>
        /// i_hosp_adm, i_dt_first_sample, i_treatment_Start and i_dt_dis are DateTime with no null
        /// test, so these properties cannot report an empty cell.
        /// </summary>
        public DateTime i_hosp_adm { get => Get<DateTime>("i_hosp_adm"); set => Set("i_hosp_adm", value); }
        public DateTime i_dt_ons { get => Get<DateTime>("i_dt_ons"); set => Set("i_dt_ons", value); }
        public bool Isi_dt_onsNull() => IsNullValue("i_dt_ons");
        public DateTime i_dt_first_sample { get => Get<DateTime>("i_dt_first_sample"); set => Set("i_dt_first_sample", value); }
        /// <summary>
        /// Spelled i_treatment_Start here and i_treatment_start in tbl_inf; each property uses the
        /// spelling its own table declared.
        /// </summary>
        public DateTime i_treatment_Start { get => Get<DateTime>("i_treatment_Start"); set => Set("i_treatment_Start", value); }
        public string i_outcome_whocat { get => Get<string>("i_outcome_whocat"); set => Set("i_outcome_whocat", value); }
        public string i_outcome { get => Get<string>("i_outcome"); set => Set("i_outcome", value); }
        public DateTime i_dt_dis { get => Get<DateTime>("i_dt_dis"); set => Set("i_dt_dis", value); }
        /// <summary>
        /// w_code here is a string, as it is in every table that has it.
        /// </summary>
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string i_wspec { get => Get<string>("i_wspec"); set => Set("i_wspec", value); }
        public string i_conspec { get => Get<string>("i_conspec"); set => Set("i_conspec", value); }
        /// <summary>
        /// i_has_mic is a string here and in tbl_inf.
        /// </summary>
        public string i_has_mic { get => Get<string>("i_has_mic"); set => Set("i_has_mic", value); }
    }
    public partial class SearchListMicSamplesDataTable : TypedTable<SearchListMicSamplesRow> {
        /// <summary>
        /// 23 columns: three are DateTime, p_age_p1 is int, and the rest are strings. No SetKey
        /// call is made. All five columns tbl_mic passes to SetKey are present.
        /// </summary>
        public SearchListMicSamplesDataTable() : base("SearchListMicSamples") { AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_dt_end", typeof(DateTime)); AddColumn("p_int_patcode", typeof(string)); AddColumn("p_age_p1", typeof(int)); AddColumn("p_sex", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_ep_id", typeof(string)); AddColumn("m_id", typeof(string)); AddColumn("m_lab_code", typeof(string)); AddColumn("m_dt_sample", typeof(DateTime)); AddColumn("m_geo_tag", typeof(string)); AddColumn("m_geo_tag_type", typeof(string)); AddColumn("m_ribotype", typeof(string)); AddColumn("m_rib_method", typeof(string)); AddColumn("m_rib_method_comm", typeof(string)); AddColumn("m_toxins_ab", typeof(string)); AddColumn("m_toxin_detection_method", typeof(string)); AddColumn("m_toxin_genes", typeof(string)); AddColumn("m_mtr_mic", typeof(string)); AddColumn("m_mtr_sir", typeof(string)); AddColumn("m_van_mic", typeof(string)); AddColumn("m_van_sir", typeof(string)); }
    }
    public partial class SearchListMicSamplesRow : TypedRow {
        internal SearchListMicSamplesRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public DateTime h_dt_end { get => Get<DateTime>("h_dt_end"); set => Set("h_dt_end", value); }
        /// <summary>
        /// h_dt_end is the only column of this row with a null test.
        /// </summary>
        public bool Ish_dt_endNull() => IsNullValue("h_dt_end");
        public string p_int_patcode { get => Get<string>("p_int_patcode"); set => Set("p_int_patcode", value); }
        /// <summary>
        /// p_age_p1 is int here, unlike the string column of that name in HAICDIINF.
        /// </summary>
        public int p_age_p1 { get => Get<int>("p_age_p1"); set => Set("p_age_p1", value); }
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_ep_id { get => Get<string>("i_ep_id"); set => Set("i_ep_id", value); }
        /// <summary>
        /// m_id, the last of the tbl_mic SetKey columns, is a string here as there.
        /// </summary>
        public string m_id { get => Get<string>("m_id"); set => Set("m_id", value); }
        public string m_lab_code { get => Get<string>("m_lab_code"); set => Set("m_lab_code", value); }
        /// <summary>
        /// m_dt_sample has no null test; as a DateTime property it cannot return null.
        /// </summary>
        public DateTime m_dt_sample { get => Get<DateTime>("m_dt_sample"); set => Set("m_dt_sample", value); }
        public string m_geo_tag { get => Get<string>("m_geo_tag"); set => Set("m_geo_tag", value); }
        public string m_geo_tag_type { get => Get<string>("m_geo_tag_type"); set => Set("m_geo_tag_type", value); }
        /// <summary>
        /// m_ribotype is a string in each of the three tables that hold it.
        /// </summary>
        public string m_ribotype { get => Get<string>("m_ribotype"); set => Set("m_ribotype", value); }
        public string m_rib_method { get => Get<string>("m_rib_method"); set => Set("m_rib_method", value); }
        public string m_rib_method_comm { get => Get<string>("m_rib_method_comm"); set => Set("m_rib_method_comm", value); }
        public string m_toxins_ab { get => Get<string>("m_toxins_ab"); set => Set("m_toxins_ab", value); }
        public string m_toxin_detection_method { get => Get<string>("m_toxin_detection_method"); set => Set("m_toxin_detection_method", value); }
        public string m_toxin_genes { get => Get<string>("m_toxin_genes"); set => Set("m_toxin_genes", value); }
        /// <summary>
        /// m_mtr_mic and m_van_mic are strings, so their values are kept as text, not as numbers.
        /// </summary>
        public string m_mtr_mic { get => Get<string>("m_mtr_mic"); set => Set("m_mtr_mic", value); }
        public string m_mtr_sir { get => Get<string>("m_mtr_sir"); set => Set("m_mtr_sir", value); }
        public string m_van_mic { get => Get<string>("m_van_mic"); set => Set("m_van_mic", value); }
        /// <summary>
        /// m_van_sir is the last of the 23 columns.
        /// </summary>
        public string m_van_sir { get => Get<string>("m_van_sir"); set => Set("m_van_sir", value); }
    }
    public partial class SearchListPatientsDataTable : TypedTable<SearchListPatientsRow> {
        /// <summary>
        /// Eight columns with no SetKey call. They include the three columns tbl_pats passes to
        /// SetKey, h_code, h_dt_st and p_id, along with p_int_patcode.
        /// </summary>
        public SearchListPatientsDataTable() : base("SearchListPatients") { AddColumn("h_code", typeof(string)); AddColumn("h_cdi_protocol", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("p_int_patcode", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("p_age_p1", typeof(int)); AddColumn("p_age_m1", typeof(int)); AddColumn("p_sex", typeof(string)); }
    }
    public partial class SearchListPatientsRow : TypedRow {
        internal SearchListPatientsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_cdi_protocol { get => Get<string>("h_cdi_protocol"); set => Set("h_cdi_protocol", value); }
        /// <summary>
        /// Only h_cdi_protocol has a null test in this row; the two int age columns have none.
        /// </summary>
        public bool Ish_cdi_protocolNull() => IsNullValue("h_cdi_protocol");
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string p_int_patcode { get => Get<string>("p_int_patcode"); set => Set("p_int_patcode", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        /// <summary>
        /// Both ages are int here and in tbl_pats, but strings in HAICDIINF.
        /// </summary>
        public int p_age_p1 { get => Get<int>("p_age_p1"); set => Set("p_age_p1", value); }
        public int p_age_m1 { get => Get<int>("p_age_m1"); set => Set("p_age_m1", value); }
        /// <summary>
        /// p_sex is a string in each table that has it.
        /// </summary>
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
    }
    public partial class SearchListWardsDataTable : TypedTable<SearchListWardsRow> {
        /// <summary>
        /// Four string columns and no SetKey call. h_code and w_code are the two columns tbl_ward
        /// passes to SetKey, and h_name is a column tbl_ward does not have.
        /// </summary>
        public SearchListWardsDataTable() : base("SearchListWards") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); }
    }
    public partial class SearchListWardsRow : TypedRow {
        internal SearchListWardsRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        /// <summary>
        /// Only h_name has a null test; w_name has none.
        /// </summary>
        public bool Ish_nameNull() => IsNullValue("h_name");
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        /// <summary>
        /// w_name is a string with no null test, here and in tbl_ward.
        /// </summary>
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
    }
    public partial class tbl_hospDataTable : TypedTable<tbl_hospRow> {
        /// <summary>
        /// h_code alone goes to SetKey, so FindByh_code takes one value; the SetKey calls of the
        /// other tbl_ tables also start with h_code.
        /// </summary>
        public tbl_hospDataTable() : base("tbl_hosp") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); SetKey("h_code"); }
        /// <summary>
        /// Passes its single argument straight to FindByKey as the whole key.
        /// </summary>
        public tbl_hospRow FindByh_code(string h_code) => FindByKey(h_code);
    }
    public partial class tbl_hospRow : TypedRow {
        /// <summary>
        /// Rows come from the table's DataRowBuilder.
        /// </summary>
        internal tbl_hospRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_name { get => Get<string>("h_name"); set => Set("h_name", value); }
        /// <summary>
        /// h_name has a null test; h_code, the key column, has none.
        /// </summary>
        public bool Ish_nameNull() => IsNullValue("h_name");
    }
    public partial class tbl_hosp_data_surveillanceDataTable : TypedTable<tbl_hosp_data_surveillanceRow> {
        /// <summary>
        /// Of the many columns, eight are bool, seven are double and two are DateTime; the others
        /// are int or string. SetKey receives h_code and then h_dt_st, although both are declared
        /// near the end of the list.
        /// </summary>
        public tbl_hosp_data_surveillanceDataTable() : base("tbl_hosp_data_surveillance") { AddColumn("h_u_hospitalusertext2", typeof(string)); AddColumn("h_u_hospitalusertext1", typeof(string)); AddColumn("h_u_hospitalusernumber2", typeof(int)); AddColumn("h_u_hospitalusernumber1", typeof(int)); AddColumn("h_cdi_total", typeof(int)); AddColumn("h_site", typeof(string)); AddColumn("h_ahg_type", typeof(string)); AddColumn("h_ahg", typeof(string)); AddColumn("h_ahg_code", typeof(string)); AddColumn("h_u_hospitaluserradio3", typeof(int)); AddColumn("h_u_hospitaluserradio2", typeof(int)); AddColumn("h_u_hospitaluserradio1", typeof(int)); AddColumn("h_ward_excl", typeof(string)); AddColumn("h_algorithm", typeof(string)); AddColumn("h_ward_excls", typeof(string)); AddColumn("h_dt_end", typeof(DateTime)); AddColumn("h_spec", typeof(string)); AddColumn("h_algorithm_oth", typeof(string)); AddColumn("h_cdi_protocol", typeof(string)); AddColumn("h_stool_cdi_pos", typeof(int)); AddColumn("h_stool_cdi", typeof(int)); AddColumn("h_cdi_recurrent", typeof(int)); AddColumn("h_cdi_caunk", typeof(int)); AddColumn("h_cdi_ha", typeof(int)); AddColumn("h_size", typeof(int)); AddColumn("h_dis", typeof(int)); AddColumn("h_patient_days", typeof(int)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("h_type", typeof(string)); AddColumn("h_cdi_trained_visitors", typeof(bool)); AddColumn("h_cdi_trained_clinicians", typeof(bool)); AddColumn("h_cdi_trained_patients", typeof(bool)); AddColumn("h_cdi_trained_support_staff", typeof(bool)); AddColumn("h_cdi_trained_other_text", typeof(string)); AddColumn("h_cdi_trained_environmental_cleaning_staff", typeof(bool)); AddColumn("h_cdi_trained_other", typeof(bool)); AddColumn("h_cdi_trained_nursing_staff", typeof(bool)); AddColumn("h_num_hospital_single_rooms", typeof(int)); AddColumn("h_ipc_training_hours", typeof(double)); AddColumn("h_percent_cdi_ipc", typeof(double)); AddColumn("h_num_ddd_pat_days_j01ma", typeof(double)); AddColumn("h_num_ddd_pat_days_j01", typeof(double)); AddColumn("h_num_ddd_pat_days_j01cro2", typeof(double)); AddColumn("h_num_ddd_pat_days_j01ff01", typeof(double)); AddColumn("h_num_ddd_pat_days_j01d", typeof(double)); AddColumn("h_num_hospital_rooms", typeof(int)); AddColumn("h_u_hospitalscale6", typeof(int)); AddColumn("h_u_hospitalscale5", typeof(int)); AddColumn("h_u_hospitalscale4", typeof(int)); AddColumn("h_u_hospitalscale3", typeof(int)); AddColumn("h_u_hospitalscale2", typeof(int)); AddColumn("h_u_hospitalscale1", typeof(int)); AddColumn("h_u_hospitalusertext5", typeof(string)); AddColumn("h_u_hospitalusertext4", typeof(string)); AddColumn("h_u_hospitalusertext3", typeof(string)); AddColumn("h_u_hospitalusernumber4", typeof(int)); AddColumn("h_u_hospitalusernumber3", typeof(int)); AddColumn("h_u_hospitalusercheckbox", typeof(bool)); SetKey("h_code", "h_dt_st"); }
        /// <summary>
        /// Arguments go to FindByKey in the order SetKey named the columns, h_code then h_dt_st, so
        /// the two calls must keep the same order.
        /// </summary>
        public tbl_hosp_data_surveillanceRow FindByh_codeh_dt_st(string h_code, DateTime h_dt_st) => FindByKey(h_code, h_dt_st);
    }
    public partial class tbl_hosp_data_surveillanceRow : TypedRow {
        /// <summary>
        /// Rows come from the table's DataRowBuilder.
        /// </summary>
        internal tbl_hosp_data_surveillanceRow(DataRowBuilder rb) : base(rb) { }
        public string h_u_hospitalusertext2 { get => Get<string>("h_u_hospitalusertext2"); set => Set("h_u_hospitalusertext2", value); }
        public string h_u_hospitalusertext1 { get => Get<string>("h_u_hospitalusertext1"); set => Set("h_u_hospitalusertext1", value); }
        /// <summary>
        /// The user number, radio and scale columns are int and have no null test here, so these
        /// properties cannot report an empty cell.
        /// </summary>
        public int h_u_hospitalusernumber2 { get => Get<int>("h_u_hospitalusernumber2"); set => Set("h_u_hospitalusernumber2", value); }
        public int h_u_hospitalusernumber1 { get => Get<int>("h_u_hospitalusernumber1"); set => Set("h_u_hospitalusernumber1", value); }
        public int h_cdi_total { get => Get<int>("h_cdi_total"); set => Set("h_cdi_total", value); }
        /// <summary>
        /// This row offers null tests for eight columns: h_cdi_total, h_dt_end, h_cdi_protocol,
        /// h_cdi_recurrent, h_cdi_caunk, h_cdi_ha, h_num_hospital_single_rooms and
        /// h_num_hospital_rooms.
        /// </summary>
        public bool Ish_cdi_totalNull() => IsNullValue("h_cdi_total");
        public string h_site { get => Get<string>("h_site"); set => Set("h_site", value); }
        public string h_ahg_type { get => Get<string>("h_ahg_type"); set => Set("h_ahg_type", value); }
        /// <summary>
        /// h_ahg and the other h_ahg and h_site columns are strings with no null test.
        /// </summary>
        public string h_ahg { get => Get<string>("h_ahg"); set => Set("h_ahg", value); }
        public string h_ahg_code { get => Get<string>("h_ahg_code"); set => Set("h_ahg_code", value); }
        public int h_u_hospitaluserradio3 { get => Get<int>("h_u_hospitaluserradio3"); set => Set("h_u_hospitaluserradio3", value); }
        public int h_u_hospitaluserradio2 { get => Get<int>("h_u_hospitaluserradio2"); set => Set("h_u_hospitaluserradio2", value); }
        public int h_u_hospitaluserradio1 { get => Get<int>("h_u_hospitaluserradio1"); set => Set("h_u_hospitaluserradio1", value); }
        public string h_ward_excl { get => Get<string>("h_ward_excl"); set => Set("h_ward_excl", value); }
        /// <summary>
        /// h_algorithm is a string, like h_algorithm_oth below.
        /// </summary>
        public string h_algorithm { get => Get<string>("h_algorithm"); set => Set("h_algorithm", value); }
        public string h_ward_excls { get => Get<string>("h_ward_excls"); set => Set("h_ward_excls", value); }
        public DateTime h_dt_end { get => Get<DateTime>("h_dt_end"); set => Set("h_dt_end", value); }
        /// <summary>
        /// Null test for h_dt_end; h_dt_st, a SetKey column, has none.
        /// </summary>
        public bool Ish_dt_endNull() => IsNullValue("h_dt_end");
        public string h_spec { get => Get<string>("h_spec"); set => Set("h_spec", value); }
        public string h_algorithm_oth { get => Get<string>("h_algorithm_oth"); set => Set("h_algorithm_oth", value); }
        /// <summary>
        /// h_cdi_protocol is a string with a null test, as in the other tables that hold it.
        /// </summary>
        public string h_cdi_protocol { get => Get<string>("h_cdi_protocol"); set => Set("h_cdi_protocol", value); }
        public bool Ish_cdi_protocolNull() => IsNullValue("h_cdi_protocol");
        public int h_stool_cdi_pos { get => Get<int>("h_stool_cdi_pos"); set => Set("h_stool_cdi_pos", value); }
        public int h_stool_cdi { get => Get<int>("h_stool_cdi"); set => Set("h_stool_cdi", value); }
        /// <summary>
        /// h_cdi_recurrent is int here, with a null test, but a string in HAICDI.
        /// </summary>
        public int h_cdi_recurrent { get => Get<int>("h_cdi_recurrent"); set => Set("h_cdi_recurrent", value); }
        public bool Ish_cdi_recurrentNull() => IsNullValue("h_cdi_recurrent");
        public int h_cdi_caunk { get => Get<int>("h_cdi_caunk"); set => Set("h_cdi_caunk", value); }
        public bool Ish_cdi_caunkNull() => IsNullValue("h_cdi_caunk");
        public int h_cdi_ha { get => Get<int>("h_cdi_ha"); set => Set("h_cdi_ha", value); }
        public bool Ish_cdi_haNull() => IsNullValue("h_cdi_ha");
        /// <summary>
        /// h_size is int here and in SearchListHospDataSurveillance, but a string in HAICDI.
        /// </summary>
        public int h_size { get => Get<int>("h_size"); set => Set("h_size", value); }
        public int h_dis { get => Get<int>("h_dis"); set => Set("h_dis", value); }
        /// <summary>
        /// h_patient_days has no null test here; as an int property it cannot return null.
        /// </summary>
        public int h_patient_days { get => Get<int>("h_patient_days"); set => Set("h_patient_days", value); }
        /// <summary>
        /// The second SetKey column, and the second argument of FindByh_codeh_dt_st.
        /// </summary>
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        /// <summary>
        /// The first SetKey column.
        /// </summary>
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public string h_type { get => Get<string>("h_type"); set => Set("h_type", value); }
        /// <summary>
        /// Seven of the h_cdi_trained_ columns are bool; h_cdi_trained_other_text is the only
        /// string in that group.
        /// </summary>
        public bool h_cdi_trained_visitors { get => Get<bool>("h_cdi_trained_visitors"); set => Set("h_cdi_trained_visitors", value); }
        public bool h_cdi_trained_clinicians { get => Get<bool>("h_cdi_trained_clinicians"); set => Set("h_cdi_trained_clinicians", value); }
        public bool h_cdi_trained_patients { get => Get<bool>("h_cdi_trained_patients"); set => Set("h_cdi_trained_patients", value); }
        public bool h_cdi_trained_support_staff { get => Get<bool>("h_cdi_trained_support_staff"); set => Set("h_cdi_trained_support_staff", value); }
        /// <summary>
        /// A free-text string beside the bool flag h_cdi_trained_other; writing one does not change
        /// the other.
        /// </summary>
        public string h_cdi_trained_other_text { get => Get<string>("h_cdi_trained_other_text"); set => Set("h_cdi_trained_other_text", value); }
        public bool h_cdi_trained_environmental_cleaning_staff { get => Get<bool>("h_cdi_trained_environmental_cleaning_staff"); set => Set("h_cdi_trained_environmental_cleaning_staff", value); }
        public bool h_cdi_trained_other { get => Get<bool>("h_cdi_trained_other"); set => Set("h_cdi_trained_other", value); }
        public bool h_cdi_trained_nursing_staff { get => Get<bool>("h_cdi_trained_nursing_staff"); set => Set("h_cdi_trained_nursing_staff", value); }
        /// <summary>
        /// Null test follows for h_num_hospital_single_rooms; h_num_hospital_rooms has one as well.
        /// </summary>
        public int h_num_hospital_single_rooms { get => Get<int>("h_num_hospital_single_rooms"); set => Set("h_num_hospital_single_rooms", value); }
        public bool Ish_num_hospital_single_roomsNull() => IsNullValue("h_num_hospital_single_rooms");
        /// <summary>
        /// The seven double columns are h_ipc_training_hours, h_percent_cdi_ipc and the five
        /// h_num_ddd_pat_days_ columns, and none of them has a null test.
        /// </summary>
        public double h_ipc_training_hours { get => Get<double>("h_ipc_training_hours"); set => Set("h_ipc_training_hours", value); }
        public double h_percent_cdi_ipc { get => Get<double>("h_percent_cdi_ipc"); set => Set("h_percent_cdi_ipc", value); }
        public double h_num_ddd_pat_days_j01ma { get => Get<double>("h_num_ddd_pat_days_j01ma"); set => Set("h_num_ddd_pat_days_j01ma", value); }
        public double h_num_ddd_pat_days_j01 { get => Get<double>("h_num_ddd_pat_days_j01"); set => Set("h_num_ddd_pat_days_j01", value); }
        public double h_num_ddd_pat_days_j01cro2 { get => Get<double>("h_num_ddd_pat_days_j01cro2"); set => Set("h_num_ddd_pat_days_j01cro2", value); }
        public double h_num_ddd_pat_days_j01ff01 { get => Get<double>("h_num_ddd_pat_days_j01ff01"); set => Set("h_num_ddd_pat_days_j01ff01", value); }
        public double h_num_ddd_pat_days_j01d { get => Get<double>("h_num_ddd_pat_days_j01d"); set => Set("h_num_ddd_pat_days_j01d", value); }
        public int h_num_hospital_rooms { get => Get<int>("h_num_hospital_rooms"); set => Set("h_num_hospital_rooms", value); }
        public bool Ish_num_hospital_roomsNull() => IsNullValue("h_num_hospital_rooms");
        /// <summary>
        /// The six scale columns are declared from 6 down to 1; the properties find them by name,
        /// so that order only sets their position in Columns.
        /// </summary>
        public int h_u_hospitalscale6 { get => Get<int>("h_u_hospitalscale6"); set => Set("h_u_hospitalscale6", value); }
        public int h_u_hospitalscale5 { get => Get<int>("h_u_hospitalscale5"); set => Set("h_u_hospitalscale5", value); }
        public int h_u_hospitalscale4 { get => Get<int>("h_u_hospitalscale4"); set => Set("h_u_hospitalscale4", value); }
        public int h_u_hospitalscale3 { get => Get<int>("h_u_hospitalscale3"); set => Set("h_u_hospitalscale3", value); }
        public int h_u_hospitalscale2 { get => Get<int>("h_u_hospitalscale2"); set => Set("h_u_hospitalscale2", value); }
        public int h_u_hospitalscale1 { get => Get<int>("h_u_hospitalscale1"); set => Set("h_u_hospitalscale1", value); }
        /// <summary>
        /// The user text columns 5, 4 and 3 are declared after the scales, apart from text 1 and 2
        /// at the top of the list.
        /// </summary>
        public string h_u_hospitalusertext5 { get => Get<string>("h_u_hospitalusertext5"); set => Set("h_u_hospitalusertext5", value); }
        public string h_u_hospitalusertext4 { get => Get<string>("h_u_hospitalusertext4"); set => Set("h_u_hospitalusertext4", value); }
        public string h_u_hospitalusertext3 { get => Get<string>("h_u_hospitalusertext3"); set => Set("h_u_hospitalusertext3", value); }
        public int h_u_hospitalusernumber4 { get => Get<int>("h_u_hospitalusernumber4"); set => Set("h_u_hospitalusernumber4", value); }
        public int h_u_hospitalusernumber3 { get => Get<int>("h_u_hospitalusernumber3"); set => Set("h_u_hospitalusernumber3", value); }
        /// <summary>
        /// The only bool outside the h_cdi_trained_ group.
        /// </summary>
        public bool h_u_hospitalusercheckbox { get => Get<bool>("h_u_hospitalusercheckbox"); set => Set("h_u_hospitalusercheckbox", value); }
    }
    public partial class tbl_infDataTable : TypedTable<tbl_infRow> {
        /// <summary>
        /// SetKey receives h_code, h_dt_st, p_id and i_ep_id, that is, the tbl_pats columns plus
        /// i_ep_id. There are eight DateTime and three int columns; the rest are strings. No FindBy
        /// method is declared for this table.
        /// </summary>
        public tbl_infDataTable() : base("tbl_inf") { AddColumn("i_treatment_received", typeof(string)); AddColumn("i_outcome_whocat", typeof(string)); AddColumn("i_treatment_start", typeof(DateTime)); AddColumn("i_ppe_used", typeof(string)); AddColumn("i_reason_typing", typeof(string)); AddColumn("i_dt_ons", typeof(DateTime)); AddColumn("i_hosp_adm", typeof(DateTime)); AddColumn("i_dt_dis", typeof(DateTime)); AddColumn("i_adm", typeof(string)); AddColumn("i_u_userradio2", typeof(int)); AddColumn("i_u_userradio1", typeof(int)); AddColumn("i_ep_id", typeof(string)); AddColumn("i_dt_first_sample", typeof(DateTime)); AddColumn("i_has_mic", typeof(string)); AddColumn("i_outcome", typeof(string)); AddColumn("i_complicated", typeof(string)); AddColumn("i_cdi_origin", typeof(string)); AddColumn("i_cdi_recurrent", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("h_code", typeof(string)); AddColumn("p_id", typeof(string)); AddColumn("i_mccabe", typeof(string)); AddColumn("i_conspec", typeof(string)); AddColumn("i_hosp_adm_prev", typeof(string)); AddColumn("i_wspec", typeof(string)); AddColumn("w_code", typeof(string)); AddColumn("i_u_userdate2", typeof(DateTime)); AddColumn("i_u_userdate1", typeof(DateTime)); AddColumn("i_u_useryesno1", typeof(string)); AddColumn("i_u_useryesno2", typeof(string)); AddColumn("i_u_usertext3", typeof(string)); AddColumn("i_u_usertext2", typeof(string)); AddColumn("i_u_usertext1", typeof(string)); AddColumn("i_u_usernumber", typeof(int)); SetKey("h_code", "h_dt_st", "p_id", "i_ep_id"); }
    }
    public partial class tbl_infRow : TypedRow {
        /// <summary>
        /// Rows come from the table's DataRowBuilder.
        /// </summary>
        internal tbl_infRow(DataRowBuilder rb) : base(rb) { }
        public string i_treatment_received { get => Get<string>("i_treatment_received"); set => Set("i_treatment_received", value); }
        public string i_outcome_whocat { get => Get<string>("i_outcome_whocat"); set => Set("i_outcome_whocat", value); }
        /// <summary>
        /// The lower-case spelling i_treatment_start is the one declared in this table.
        /// </summary>
        public DateTime i_treatment_start { get => Get<DateTime>("i_treatment_start"); set => Set("i_treatment_start", value); }
        public string i_ppe_used { get => Get<string>("i_ppe_used"); set => Set("i_ppe_used", value); }
        public string i_reason_typing { get => Get<string>("i_reason_typing"); set => Set("i_reason_typing", value); }
        public DateTime i_dt_ons { get => Get<DateTime>("i_dt_ons"); set => Set("i_dt_ons", value); }
        /// <summary>
        /// This row offers null tests for three columns only: i_dt_ons, i_cdi_origin and
        /// i_cdi_recurrent.
        /// </summary>
        public bool Isi_dt_onsNull() => IsNullValue("i_dt_ons");
        public DateTime i_hosp_adm { get => Get<DateTime>("i_hosp_adm"); set => Set("i_hosp_adm", value); }
        /// <summary>
        /// i_dt_dis and i_hosp_adm are DateTime with no null test, so these properties cannot
        /// report an empty cell.
        /// </summary>
        public DateTime i_dt_dis { get => Get<DateTime>("i_dt_dis"); set => Set("i_dt_dis", value); }
        public string i_adm { get => Get<string>("i_adm"); set => Set("i_adm", value); }
        /// <summary>
        /// The two radio columns and i_u_usernumber are the only int columns of this table.
        /// </summary>
        public int i_u_userradio2 { get => Get<int>("i_u_userradio2"); set => Set("i_u_userradio2", value); }
        public int i_u_userradio1 { get => Get<int>("i_u_userradio1"); set => Set("i_u_userradio1", value); }
        /// <summary>
        /// i_ep_id is the last of the four SetKey columns.
        /// </summary>
        public string i_ep_id { get => Get<string>("i_ep_id"); set => Set("i_ep_id", value); }
        public DateTime i_dt_first_sample { get => Get<DateTime>("i_dt_first_sample"); set => Set("i_dt_first_sample", value); }
        public string i_has_mic { get => Get<string>("i_has_mic"); set => Set("i_has_mic", value); }
        public string i_outcome { get => Get<string>("i_outcome"); set => Set("i_outcome", value); }
        public string i_complicated { get => Get<string>("i_complicated"); set => Set("i_complicated", value); }
        public string i_cdi_origin { get => Get<string>("i_cdi_origin"); set => Set("i_cdi_origin", value); }
        /// <summary>
        /// Null test for i_cdi_origin.
        /// </summary>
        public bool Isi_cdi_originNull() => IsNullValue("i_cdi_origin");
        public string i_cdi_recurrent { get => Get<string>("i_cdi_recurrent"); set => Set("i_cdi_recurrent", value); }
        /// <summary>
        /// Null test for i_cdi_recurrent, a string here.
        /// </summary>
        public bool Isi_cdi_recurrentNull() => IsNullValue("i_cdi_recurrent");
        /// <summary>
        /// h_dt_st and h_code are declared late in the list but are the first two SetKey columns.
        /// </summary>
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// p_id is the third SetKey column.
        /// </summary>
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_mccabe { get => Get<string>("i_mccabe"); set => Set("i_mccabe", value); }
        public string i_conspec { get => Get<string>("i_conspec"); set => Set("i_conspec", value); }
        public string i_hosp_adm_prev { get => Get<string>("i_hosp_adm_prev"); set => Set("i_hosp_adm_prev", value); }
        public string i_wspec { get => Get<string>("i_wspec"); set => Set("i_wspec", value); }
        /// <summary>
        /// w_code sits in this table as a plain string, with no key role here.
        /// </summary>
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        /// <summary>
        /// The two user dates are DateTime with no null test.
        /// </summary>
        public DateTime i_u_userdate2 { get => Get<DateTime>("i_u_userdate2"); set => Set("i_u_userdate2", value); }
        public DateTime i_u_userdate1 { get => Get<DateTime>("i_u_userdate1"); set => Set("i_u_userdate1", value); }
        /// <summary>
        /// The i_u_useryesno columns are strings, not bool.
        /// </summary>
        public string i_u_useryesno1 { get => Get<string>("i_u_useryesno1"); set => Set("i_u_useryesno1", value); }
        public string i_u_useryesno2 { get => Get<string>("i_u_useryesno2"); set => Set("i_u_useryesno2", value); }
        public string i_u_usertext3 { get => Get<string>("i_u_usertext3"); set => Set("i_u_usertext3", value); }
        public string i_u_usertext2 { get => Get<string>("i_u_usertext2"); set => Set("i_u_usertext2", value); }
        public string i_u_usertext1 { get => Get<string>("i_u_usertext1"); set => Set("i_u_usertext1", value); }
        /// <summary>
        /// The user number is int with no null test.
        /// </summary>
        public int i_u_usernumber { get => Get<int>("i_u_usernumber"); set => Set("i_u_usernumber", value); }
    }
    public partial class tbl_micDataTable : TypedTable<tbl_micRow> {
        /// <summary>
        /// SetKey receives the five columns that open the list, the tbl_inf columns plus m_id.
        /// Three columns are DateTime, four are int, and the rest are strings.
        /// </summary>
        public tbl_micDataTable() : base("tbl_mic") { AddColumn("h_code", typeof(string)); AddColumn("h_dt_st", typeof(DateTime)); AddColumn("p_id", typeof(string)); AddColumn("i_ep_id", typeof(string)); AddColumn("m_id", typeof(string)); AddColumn("m_network_id", typeof(string)); AddColumn("m_lab_code", typeof(string)); AddColumn("m_dt_sample", typeof(DateTime)); AddColumn("m_geo_tag", typeof(string)); AddColumn("m_geo_tag_type", typeof(string)); AddColumn("m_ref_typed", typeof(string)); AddColumn("m_ribotype", typeof(string)); AddColumn("m_rib_method", typeof(string)); AddColumn("m_rib_method_comm", typeof(string)); AddColumn("m_toxins_ab", typeof(string)); AddColumn("m_toxin_detection_method", typeof(string)); AddColumn("m_toxin_genes", typeof(string)); AddColumn("m_ab_ref_test", typeof(string)); AddColumn("m_mtr_mic", typeof(string)); AddColumn("m_mtr_method", typeof(string)); AddColumn("m_mtr_method_oth", typeof(string)); AddColumn("m_mtr_sir", typeof(string)); AddColumn("m_van_mic", typeof(string)); AddColumn("m_van_method", typeof(string)); AddColumn("m_van_method_oth", typeof(string)); AddColumn("m_van_sir", typeof(string)); AddColumn("m_mfx_mic", typeof(string)); AddColumn("m_mfx_method", typeof(string)); AddColumn("m_mfx_method_oth", typeof(string)); AddColumn("m_mfx_sir", typeof(string)); AddColumn("m_u_userdate1", typeof(DateTime)); AddColumn("m_u_userdate2", typeof(DateTime)); AddColumn("m_u_userradio1", typeof(int)); AddColumn("m_u_userradio2", typeof(int)); AddColumn("m_u_userradio3", typeof(int)); AddColumn("m_u_useryesno1", typeof(string)); AddColumn("m_u_useryesno2", typeof(string)); AddColumn("m_u_usernumber", typeof(int)); AddColumn("m_u_usertext1", typeof(string)); AddColumn("m_u_usertext2", typeof(string)); AddColumn("m_u_usertext3", typeof(string)); SetKey("h_code", "h_dt_st", "p_id", "i_ep_id", "m_id"); }
    }
    public partial class tbl_micRow : TypedRow {
        /// <summary>
        /// This row class offers no null test for any column, so its DateTime and int properties
        /// cannot report an empty cell.
        /// </summary>
        internal tbl_micRow(DataRowBuilder rb) : base(rb) { }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string i_ep_id { get => Get<string>("i_ep_id"); set => Set("i_ep_id", value); }
        /// <summary>
        /// m_id is the fifth and last SetKey column.
        /// </summary>
        public string m_id { get => Get<string>("m_id"); set => Set("m_id", value); }
        /// <summary>
        /// m_network_id is a string column found only in this table.
        /// </summary>
        public string m_network_id { get => Get<string>("m_network_id"); set => Set("m_network_id", value); }
        public string m_lab_code { get => Get<string>("m_lab_code"); set => Set("m_lab_code", value); }
        public DateTime m_dt_sample { get => Get<DateTime>("m_dt_sample"); set => Set("m_dt_sample", value); }
        public string m_geo_tag { get => Get<string>("m_geo_tag"); set => Set("m_geo_tag", value); }
        public string m_geo_tag_type { get => Get<string>("m_geo_tag_type"); set => Set("m_geo_tag_type", value); }
        public string m_ref_typed { get => Get<string>("m_ref_typed"); set => Set("m_ref_typed", value); }
        /// <summary>
        /// m_ribotype and the rib_method columns after it are strings.
        /// </summary>
        public string m_ribotype { get => Get<string>("m_ribotype"); set => Set("m_ribotype", value); }
        public string m_rib_method { get => Get<string>("m_rib_method"); set => Set("m_rib_method", value); }
        public string m_rib_method_comm { get => Get<string>("m_rib_method_comm"); set => Set("m_rib_method_comm", value); }
        public string m_toxins_ab { get => Get<string>("m_toxins_ab"); set => Set("m_toxins_ab", value); }
        public string m_toxin_detection_method { get => Get<string>("m_toxin_detection_method"); set => Set("m_toxin_detection_method", value); }
        public string m_toxin_genes { get => Get<string>("m_toxin_genes"); set => Set("m_toxin_genes", value); }
        public string m_ab_ref_test { get => Get<string>("m_ab_ref_test"); set => Set("m_ab_ref_test", value); }
        /// <summary>
        /// The mtr, van and mfx groups each hold mic, method, method_oth and sir columns, all
        /// strings.
        /// </summary>
        public string m_mtr_mic { get => Get<string>("m_mtr_mic"); set => Set("m_mtr_mic", value); }
        public string m_mtr_method { get => Get<string>("m_mtr_method"); set => Set("m_mtr_method", value); }
        public string m_mtr_method_oth { get => Get<string>("m_mtr_method_oth"); set => Set("m_mtr_method_oth", value); }
        public string m_mtr_sir { get => Get<string>("m_mtr_sir"); set => Set("m_mtr_sir", value); }
        public string m_van_mic { get => Get<string>("m_van_mic"); set => Set("m_van_mic", value); }
        public string m_van_method { get => Get<string>("m_van_method"); set => Set("m_van_method", value); }
        public string m_van_method_oth { get => Get<string>("m_van_method_oth"); set => Set("m_van_method_oth", value); }
        public string m_van_sir { get => Get<string>("m_van_sir"); set => Set("m_van_sir", value); }
        /// <summary>
        /// The mfx group appears only in this table, not in SearchListMicSamples.
        /// </summary>
        public string m_mfx_mic { get => Get<string>("m_mfx_mic"); set => Set("m_mfx_mic", value); }
        public string m_mfx_method { get => Get<string>("m_mfx_method"); set => Set("m_mfx_method", value); }
        public string m_mfx_method_oth { get => Get<string>("m_mfx_method_oth"); set => Set("m_mfx_method_oth", value); }
        public string m_mfx_sir { get => Get<string>("m_mfx_sir"); set => Set("m_mfx_sir", value); }
        /// <summary>
        /// There are two DateTime user dates, three int radio columns and one int number; the other
        /// user columns are strings.
        /// </summary>
        public DateTime m_u_userdate1 { get => Get<DateTime>("m_u_userdate1"); set => Set("m_u_userdate1", value); }
        public DateTime m_u_userdate2 { get => Get<DateTime>("m_u_userdate2"); set => Set("m_u_userdate2", value); }
        public int m_u_userradio1 { get => Get<int>("m_u_userradio1"); set => Set("m_u_userradio1", value); }
        public int m_u_userradio2 { get => Get<int>("m_u_userradio2"); set => Set("m_u_userradio2", value); }
        public int m_u_userradio3 { get => Get<int>("m_u_userradio3"); set => Set("m_u_userradio3", value); }
        public string m_u_useryesno1 { get => Get<string>("m_u_useryesno1"); set => Set("m_u_useryesno1", value); }
        public string m_u_useryesno2 { get => Get<string>("m_u_useryesno2"); set => Set("m_u_useryesno2", value); }
        /// <summary>
        /// m_u_usernumber is int, so this property cannot return null.
        /// </summary>
        public int m_u_usernumber { get => Get<int>("m_u_usernumber"); set => Set("m_u_usernumber", value); }
        public string m_u_usertext1 { get => Get<string>("m_u_usertext1"); set => Set("m_u_usertext1", value); }
        public string m_u_usertext2 { get => Get<string>("m_u_usertext2"); set => Set("m_u_usertext2", value); }
        /// <summary>
        /// m_u_usertext3 is the last column declared.
        /// </summary>
        public string m_u_usertext3 { get => Get<string>("m_u_usertext3"); set => Set("m_u_usertext3", value); }
    }
    public partial class tbl_patsDataTable : TypedTable<tbl_patsRow> {
        /// <summary>
        /// SetKey receives h_code, h_dt_st and p_id, the tbl_hosp_data_surveillance columns plus
        /// p_id, even though h_dt_st is declared before h_code. The table has one bool column,
        /// three int columns, three DateTime columns and strings for the rest.
        /// </summary>
        public tbl_patsDataTable() : base("tbl_pats") { AddColumn("h_dt_st", typeof(DateTime)); AddColumn("p_int_patcode", typeof(string)); AddColumn("h_code", typeof(string)); AddColumn("p_age_m1", typeof(int)); AddColumn("p_age_p1", typeof(int)); AddColumn("p_id", typeof(string)); AddColumn("p_sex", typeof(string)); AddColumn("p_u_useryesno1", typeof(string)); AddColumn("p_u_end_time", typeof(DateTime)); AddColumn("p_u_start_time", typeof(DateTime)); AddColumn("p_u_useryesno9", typeof(string)); AddColumn("p_u_useryesno6", typeof(string)); AddColumn("p_u_useryesno3", typeof(string)); AddColumn("p_u_useryesno8", typeof(string)); AddColumn("p_u_useryesno5", typeof(string)); AddColumn("p_u_useryesno2", typeof(string)); AddColumn("p_u_useryesno10", typeof(string)); AddColumn("p_u_useryesno7", typeof(string)); AddColumn("p_u_useryesno4", typeof(string)); AddColumn("p_u_text3", typeof(string)); AddColumn("p_u_text2", typeof(string)); AddColumn("p_u_text1", typeof(string)); AddColumn("p_u_number", typeof(int)); AddColumn("p_u_checkbox", typeof(bool)); SetKey("h_code", "h_dt_st", "p_id"); }
        /// <summary>
        /// Returns the DataColumn object itself, looked up again by name on each read. These two
        /// are the only column accessors in this dataset.
        /// </summary>
        public DataColumn p_u_end_timeColumn => Columns["p_u_end_time"];
        public DataColumn p_u_start_timeColumn => Columns["p_u_start_time"];
    }
    public partial class tbl_patsRow : TypedRow {
        /// <summary>
        /// Rows come from the table's DataRowBuilder.
        /// </summary>
        internal tbl_patsRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The second SetKey column, although it is declared first.
        /// </summary>
        public DateTime h_dt_st { get => Get<DateTime>("h_dt_st"); set => Set("h_dt_st", value); }
        public string p_int_patcode { get => Get<string>("p_int_patcode"); set => Set("p_int_patcode", value); }
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
        /// <summary>
        /// Both age columns are int here, unlike HAICDIINF, which holds them as strings.
        /// </summary>
        public int p_age_m1 { get => Get<int>("p_age_m1"); set => Set("p_age_m1", value); }
        public int p_age_p1 { get => Get<int>("p_age_p1"); set => Set("p_age_p1", value); }
        /// <summary>
        /// p_id is the third SetKey column.
        /// </summary>
        public string p_id { get => Get<string>("p_id"); set => Set("p_id", value); }
        public string p_sex { get => Get<string>("p_sex"); set => Set("p_sex", value); }
        /// <summary>
        /// The ten p_u_useryesno columns are strings declared out of numeric order; the properties
        /// find them by name, so that order only affects Columns.
        /// </summary>
        public string p_u_useryesno1 { get => Get<string>("p_u_useryesno1"); set => Set("p_u_useryesno1", value); }
        /// <summary>
        /// tbl_patsRow offers no null test for any column, so the two time properties cannot report
        /// an empty cell.
        /// </summary>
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
        /// <summary>
        /// p_u_number is int with no null test.
        /// </summary>
        public int p_u_number { get => Get<int>("p_u_number"); set => Set("p_u_number", value); }
        /// <summary>
        /// p_u_checkbox is the row's one bool column.
        /// </summary>
        public bool p_u_checkbox { get => Get<bool>("p_u_checkbox"); set => Set("p_u_checkbox", value); }
    }
    public partial class tbl_wardDataTable : TypedTable<tbl_wardRow> {
        /// <summary>
        /// w_code is declared first, but SetKey receives h_code first, that is, the tbl_hosp column
        /// plus w_code.
        /// </summary>
        public tbl_wardDataTable() : base("tbl_ward") { AddColumn("w_code", typeof(string)); AddColumn("w_name", typeof(string)); AddColumn("h_code", typeof(string)); SetKey("h_code", "w_code"); }
    }
    public partial class tbl_wardRow : TypedRow {
        /// <summary>
        /// Rows come from the table's DataRowBuilder.
        /// </summary>
        internal tbl_wardRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The second SetKey column.
        /// </summary>
        public string w_code { get => Get<string>("w_code"); set => Set("w_code", value); }
        public string w_name { get => Get<string>("w_name"); set => Set("w_name", value); }
        /// <summary>
        /// The first SetKey column, although it is declared last.
        /// </summary>
        public string h_code { get => Get<string>("h_code"); set => Set("h_code", value); }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.QuareDorNetCDIDataSetTableAdapters {
public partial class HAICDIINFTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.HAICDIINFDataTable> {
    /// <summary>
    /// Read from the application settings each time the property is read. Every adapter here
    /// returns this same setting.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class HAICDITableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.HAICDIDataTable> {
    /// <summary>
    /// The same setting as the adapter above, so the HAICDI tables and the tbl_ tables are filled
    /// through one connection string.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class LookUpWardsTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.LookUpWardsDataTable> {
    /// <summary>
    /// The same connection string as the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class SearchListHospDataSurveillanceTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.SearchListHospDataSurveillanceDataTable> {
    /// <summary>
    /// The same connection string as the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class SearchListHospitalsTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.SearchListHospitalsDataTable> {
    /// <summary>
    /// The same connection string as the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class SearchListInfectionsTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.SearchListInfectionsDataTable> {
    /// <summary>
    /// The same connection string as the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class SearchListMicSamplesTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.SearchListMicSamplesDataTable> {
    /// <summary>
    /// The same connection string as the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class SearchListPatientsTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.SearchListPatientsDataTable> {
    /// <summary>
    /// The same connection string as the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class SearchListWardsTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.SearchListWardsDataTable> {
    /// <summary>
    /// The same connection string as the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class tbl_hospTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.tbl_hospDataTable> {
    /// <summary>
    /// The adapter for the table placed first in the manager's Adapters.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class tbl_hosp_data_surveillanceTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceDataTable> {
    /// <summary>
    /// Second in Adapters; its table's SetKey columns begin with tbl_hosp's.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class tbl_infTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.tbl_infDataTable> {
    /// <summary>
    /// Fifth in Adapters, after tbl_pats, whose SetKey columns its own extend.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class tbl_micTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.tbl_micDataTable> {
    /// <summary>
    /// Last in Adapters, after tbl_inf, whose SetKey columns its own extend.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class tbl_patsTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.tbl_patsDataTable> {
    /// <summary>
    /// Fourth in Adapters, after tbl_hosp_data_surveillance, whose SetKey columns its own extend.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class tbl_wardTableAdapter : TableAdapterBase<QuareDorNetCDIDataSet.tbl_wardDataTable> {
    /// <summary>
    /// Third in Adapters; its table's SetKey columns begin with tbl_hosp's, which comes earlier in
    /// the list.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.QuareDorNetCDIConnectionString;
}
public partial class TableAdapterManager : TableAdapterManagerBase {
    /// <summary>
    /// The manager's adapters are settable properties. Any left unset is null, and Adapters then
    /// holds null in its place.
    /// </summary>
    public tbl_hospTableAdapter tbl_hospTableAdapter { get; set; }
    public tbl_hosp_data_surveillanceTableAdapter tbl_hosp_data_surveillanceTableAdapter { get; set; }
    public tbl_wardTableAdapter tbl_wardTableAdapter { get; set; }
    public tbl_patsTableAdapter tbl_patsTableAdapter { get; set; }
    public tbl_infTableAdapter tbl_infTableAdapter { get; set; }
    public tbl_micTableAdapter tbl_micTableAdapter { get; set; }
    /// <summary>
    /// Typed as object and not included in Adapters.
    /// </summary>
    public object settingsTableAdapter { get; set; }
    /// <summary>
    /// A new array is built on each read, listing the six properties in declaration order. The
    /// SetKey columns of each table begin with those of a table placed earlier in the array.
    /// </summary>
    protected override IEnumerable<object> Adapters => new object[] { tbl_hospTableAdapter, tbl_hosp_data_surveillanceTableAdapter, tbl_wardTableAdapter, tbl_patsTableAdapter, tbl_infTableAdapter, tbl_micTableAdapter };  // parents before children
}
}
