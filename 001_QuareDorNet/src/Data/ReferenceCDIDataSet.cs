/*
 * Defines a typed ADO.NET DataSet of 54 lookup tables, each made of a table class and a row class,
 * and one table adapter per table that reads the database named by the
 * ReferenceCDIConnectionString setting. The DataSet constructor creates and registers every table.
 * Each named accessor then finds its table again by name in Tables and casts it to the typed
 * class. Row properties read and write cells through Get and Set by column name, so each property
 * string has to match a name the table passed to AddColumn. Forty-eight tables hold a string Code
 * and a string Entry column, and the six hospitalscale tables hold an int ID column in place of
 * Code. Twenty-two adapters add FillYNUNK, which sends FillBy the adapter's SelectCommandText with
 * YNUNK.OrderBy appended.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net {
public partial class ReferenceCDIDataSet : DataSet {
    /// <summary>
    /// Builds the whole set at once, so every accessor below finds its table as soon as
    /// construction returns. nameof makes DataSetName the literal "ReferenceCDIDataSet", and that
    /// literal follows the class if it is renamed. DataTableCollection.Add throws
    /// DuplicateNameException when two tables share a name, so each table class must pass its own
    /// name to its base constructor. Add order fixes each table's index in Tables. Lookup by name
    /// does not depend on that order.
    /// </summary>
    public ReferenceCDIDataSet() { DataSetName = nameof(ReferenceCDIDataSet); Tables.Add(new tbl_hosp_data_h_ahgDataTable()); Tables.Add(new tbl_hosp_data_h_ahg_typeDataTable()); Tables.Add(new tbl_hosp_data_h_siteDataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale1DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale2DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale3DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale4DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale5DataTable()); Tables.Add(new tbl_hosp_data_h_u_hospitalscale6DataTable()); Tables.Add(new tbl_hosp_data_surveillance_h_algorithmDataTable()); Tables.Add(new tbl_hosp_data_surveillance_h_cdi_protocolDataTable()); Tables.Add(new tbl_hosp_data_surveillance_h_typeDataTable()); Tables.Add(new tbl_hosp_data_surveillance_h_ward_exclDataTable()); Tables.Add(new tbl_inf_i_admDataTable()); Tables.Add(new tbl_inf_i_cdi_originDataTable()); Tables.Add(new tbl_inf_i_cdi_recurrentDataTable()); Tables.Add(new tbl_inf_i_complicatedDataTable()); Tables.Add(new tbl_inf_i_conspecDataTable()); Tables.Add(new tbl_inf_i_has_micDataTable()); Tables.Add(new tbl_inf_i_hosp_adm_prevDataTable()); Tables.Add(new tbl_inf_i_mccabeDataTable()); Tables.Add(new tbl_inf_i_outcomeDataTable()); Tables.Add(new tbl_inf_i_outcome_whocatDataTable()); Tables.Add(new tbl_inf_i_ppe_usedDataTable()); Tables.Add(new tbl_inf_i_reason_typingDataTable()); Tables.Add(new tbl_inf_i_treatment_receivedDataTable()); Tables.Add(new tbl_inf_i_wspecDataTable()); Tables.Add(new tbl_inf_useryesno1DataTable()); Tables.Add(new tbl_inf_useryesno2DataTable()); Tables.Add(new tbl_mic_m_ab_ref_testDataTable()); Tables.Add(new tbl_mic_m_mfx_methodDataTable()); Tables.Add(new tbl_mic_m_mfx_sirDataTable()); Tables.Add(new tbl_mic_m_mtr_methodDataTable()); Tables.Add(new tbl_mic_m_mtr_sirDataTable()); Tables.Add(new tbl_mic_m_ref_typedDataTable()); Tables.Add(new tbl_mic_m_rib_methodDataTable()); Tables.Add(new tbl_mic_m_toxin_detection_methodDataTable()); Tables.Add(new tbl_mic_m_toxin_genesDataTable()); Tables.Add(new tbl_mic_m_toxins_abDataTable()); Tables.Add(new tbl_mic_m_van_methodDataTable()); Tables.Add(new tbl_mic_m_van_sirDataTable()); Tables.Add(new tbl_mic_useryesno1DataTable()); Tables.Add(new tbl_mic_useryesno2DataTable()); Tables.Add(new tbl_pats_sexDataTable()); Tables.Add(new tbl_pats_useryesno1DataTable()); Tables.Add(new tbl_pats_useryesno10DataTable()); Tables.Add(new tbl_pats_useryesno2DataTable()); Tables.Add(new tbl_pats_useryesno3DataTable()); Tables.Add(new tbl_pats_useryesno4DataTable()); Tables.Add(new tbl_pats_useryesno5DataTable()); Tables.Add(new tbl_pats_useryesno6DataTable()); Tables.Add(new tbl_pats_useryesno7DataTable()); Tables.Add(new tbl_pats_useryesno8DataTable()); Tables.Add(new tbl_pats_useryesno9DataTable()); }
    /// <summary>
    /// Looks the table up by name on every call and keeps no field, so it returns whatever table
    /// sits under that name at the time. If the table has been removed from Tables, the indexer
    /// returns null and the cast passes the null on. If a table of another type sits under the
    /// name, the cast throws InvalidCastException. The string must equal the name
    /// tbl_hosp_data_h_ahgDataTable passes to its base constructor, and the compiler does not check
    /// this.
    /// </summary>
    public tbl_hosp_data_h_ahgDataTable tbl_hosp_data_h_ahg => (tbl_hosp_data_h_ahgDataTable)Tables["tbl_hosp_data_h_ahg"];
    public tbl_hosp_data_h_ahg_typeDataTable tbl_hosp_data_h_ahg_type => (tbl_hosp_data_h_ahg_typeDataTable)Tables["tbl_hosp_data_h_ahg_type"];
    public tbl_hosp_data_h_siteDataTable tbl_hosp_data_h_site => (tbl_hosp_data_h_siteDataTable)Tables["tbl_hosp_data_h_site"];
    /// <summary>
    /// The table returned here has an int ID column where the Code and Entry tables have a string
    /// Code. Code that reads one kind of table cannot read the other by the same column name.
    /// </summary>
    public tbl_hosp_data_h_u_hospitalscale1DataTable tbl_hosp_data_h_u_hospitalscale1 => (tbl_hosp_data_h_u_hospitalscale1DataTable)Tables["tbl_hosp_data_h_u_hospitalscale1"];
    public tbl_hosp_data_h_u_hospitalscale2DataTable tbl_hosp_data_h_u_hospitalscale2 => (tbl_hosp_data_h_u_hospitalscale2DataTable)Tables["tbl_hosp_data_h_u_hospitalscale2"];
    public tbl_hosp_data_h_u_hospitalscale3DataTable tbl_hosp_data_h_u_hospitalscale3 => (tbl_hosp_data_h_u_hospitalscale3DataTable)Tables["tbl_hosp_data_h_u_hospitalscale3"];
    public tbl_hosp_data_h_u_hospitalscale4DataTable tbl_hosp_data_h_u_hospitalscale4 => (tbl_hosp_data_h_u_hospitalscale4DataTable)Tables["tbl_hosp_data_h_u_hospitalscale4"];
    public tbl_hosp_data_h_u_hospitalscale5DataTable tbl_hosp_data_h_u_hospitalscale5 => (tbl_hosp_data_h_u_hospitalscale5DataTable)Tables["tbl_hosp_data_h_u_hospitalscale5"];
    /// <summary>
    /// The six hospitalscale accessors follow the same numeric order as their Add calls in the
    /// constructor, so scale1 to scale6 sit at Tables[3] to Tables[8].
    /// </summary>
    public tbl_hosp_data_h_u_hospitalscale6DataTable tbl_hosp_data_h_u_hospitalscale6 => (tbl_hosp_data_h_u_hospitalscale6DataTable)Tables["tbl_hosp_data_h_u_hospitalscale6"];
    public tbl_hosp_data_surveillance_h_algorithmDataTable tbl_hosp_data_surveillance_h_algorithm => (tbl_hosp_data_surveillance_h_algorithmDataTable)Tables["tbl_hosp_data_surveillance_h_algorithm"];
    public tbl_hosp_data_surveillance_h_cdi_protocolDataTable tbl_hosp_data_surveillance_h_cdi_protocol => (tbl_hosp_data_surveillance_h_cdi_protocolDataTable)Tables["tbl_hosp_data_surveillance_h_cdi_protocol"];
    public tbl_hosp_data_surveillance_h_typeDataTable tbl_hosp_data_surveillance_h_type => (tbl_hosp_data_surveillance_h_typeDataTable)Tables["tbl_hosp_data_surveillance_h_type"];
    public tbl_hosp_data_surveillance_h_ward_exclDataTable tbl_hosp_data_surveillance_h_ward_excl => (tbl_hosp_data_surveillance_h_ward_exclDataTable)Tables["tbl_hosp_data_surveillance_h_ward_excl"];
    /// <summary>
    /// First of the fourteen inf_i_ accessors. Its table was added fourteenth, so it also sits at
    /// Tables[13] for index-based access.
    /// </summary>
    public tbl_inf_i_admDataTable tbl_inf_i_adm => (tbl_inf_i_admDataTable)Tables["tbl_inf_i_adm"];
    public tbl_inf_i_cdi_originDataTable tbl_inf_i_cdi_origin => (tbl_inf_i_cdi_originDataTable)Tables["tbl_inf_i_cdi_origin"];
    public tbl_inf_i_cdi_recurrentDataTable tbl_inf_i_cdi_recurrent => (tbl_inf_i_cdi_recurrentDataTable)Tables["tbl_inf_i_cdi_recurrent"];
    public tbl_inf_i_complicatedDataTable tbl_inf_i_complicated => (tbl_inf_i_complicatedDataTable)Tables["tbl_inf_i_complicated"];
    public tbl_inf_i_conspecDataTable tbl_inf_i_conspec => (tbl_inf_i_conspecDataTable)Tables["tbl_inf_i_conspec"];
    public tbl_inf_i_has_micDataTable tbl_inf_i_has_mic => (tbl_inf_i_has_micDataTable)Tables["tbl_inf_i_has_mic"];
    public tbl_inf_i_hosp_adm_prevDataTable tbl_inf_i_hosp_adm_prev => (tbl_inf_i_hosp_adm_prevDataTable)Tables["tbl_inf_i_hosp_adm_prev"];
    public tbl_inf_i_mccabeDataTable tbl_inf_i_mccabe => (tbl_inf_i_mccabeDataTable)Tables["tbl_inf_i_mccabe"];
    public tbl_inf_i_outcomeDataTable tbl_inf_i_outcome => (tbl_inf_i_outcomeDataTable)Tables["tbl_inf_i_outcome"];
    public tbl_inf_i_outcome_whocatDataTable tbl_inf_i_outcome_whocat => (tbl_inf_i_outcome_whocatDataTable)Tables["tbl_inf_i_outcome_whocat"];
    public tbl_inf_i_ppe_usedDataTable tbl_inf_i_ppe_used => (tbl_inf_i_ppe_usedDataTable)Tables["tbl_inf_i_ppe_used"];
    public tbl_inf_i_reason_typingDataTable tbl_inf_i_reason_typing => (tbl_inf_i_reason_typingDataTable)Tables["tbl_inf_i_reason_typing"];
    public tbl_inf_i_treatment_receivedDataTable tbl_inf_i_treatment_received => (tbl_inf_i_treatment_receivedDataTable)Tables["tbl_inf_i_treatment_received"];
    public tbl_inf_i_wspecDataTable tbl_inf_i_wspec => (tbl_inf_i_wspecDataTable)Tables["tbl_inf_i_wspec"];
    /// <summary>
    /// tbl_inf_useryesno1 and tbl_inf_useryesno2 have the same columns but are different types. A
    /// result from this accessor cannot be assigned where the other table type is expected without
    /// a compile error.
    /// </summary>
    public tbl_inf_useryesno1DataTable tbl_inf_useryesno1 => (tbl_inf_useryesno1DataTable)Tables["tbl_inf_useryesno1"];
    public tbl_inf_useryesno2DataTable tbl_inf_useryesno2 => (tbl_inf_useryesno2DataTable)Tables["tbl_inf_useryesno2"];
    public tbl_mic_m_ab_ref_testDataTable tbl_mic_m_ab_ref_test => (tbl_mic_m_ab_ref_testDataTable)Tables["tbl_mic_m_ab_ref_test"];
    public tbl_mic_m_mfx_methodDataTable tbl_mic_m_mfx_method => (tbl_mic_m_mfx_methodDataTable)Tables["tbl_mic_m_mfx_method"];
    public tbl_mic_m_mfx_sirDataTable tbl_mic_m_mfx_sir => (tbl_mic_m_mfx_sirDataTable)Tables["tbl_mic_m_mfx_sir"];
    public tbl_mic_m_mtr_methodDataTable tbl_mic_m_mtr_method => (tbl_mic_m_mtr_methodDataTable)Tables["tbl_mic_m_mtr_method"];
    public tbl_mic_m_mtr_sirDataTable tbl_mic_m_mtr_sir => (tbl_mic_m_mtr_sirDataTable)Tables["tbl_mic_m_mtr_sir"];
    public tbl_mic_m_ref_typedDataTable tbl_mic_m_ref_typed => (tbl_mic_m_ref_typedDataTable)Tables["tbl_mic_m_ref_typed"];
    public tbl_mic_m_rib_methodDataTable tbl_mic_m_rib_method => (tbl_mic_m_rib_methodDataTable)Tables["tbl_mic_m_rib_method"];
    public tbl_mic_m_toxin_detection_methodDataTable tbl_mic_m_toxin_detection_method => (tbl_mic_m_toxin_detection_methodDataTable)Tables["tbl_mic_m_toxin_detection_method"];
    public tbl_mic_m_toxin_genesDataTable tbl_mic_m_toxin_genes => (tbl_mic_m_toxin_genesDataTable)Tables["tbl_mic_m_toxin_genes"];
    public tbl_mic_m_toxins_abDataTable tbl_mic_m_toxins_ab => (tbl_mic_m_toxins_abDataTable)Tables["tbl_mic_m_toxins_ab"];
    public tbl_mic_m_van_methodDataTable tbl_mic_m_van_method => (tbl_mic_m_van_methodDataTable)Tables["tbl_mic_m_van_method"];
    public tbl_mic_m_van_sirDataTable tbl_mic_m_van_sir => (tbl_mic_m_van_sirDataTable)Tables["tbl_mic_m_van_sir"];
    public tbl_mic_useryesno1DataTable tbl_mic_useryesno1 => (tbl_mic_useryesno1DataTable)Tables["tbl_mic_useryesno1"];
    public tbl_mic_useryesno2DataTable tbl_mic_useryesno2 => (tbl_mic_useryesno2DataTable)Tables["tbl_mic_useryesno2"];
    public tbl_pats_sexDataTable tbl_pats_sex => (tbl_pats_sexDataTable)Tables["tbl_pats_sex"];
    /// <summary>
    /// pats_useryesno1 comes first among the pats yes-no tables. It was added right after
    /// tbl_pats_sex, so it sits at Tables[44].
    /// </summary>
    public tbl_pats_useryesno1DataTable tbl_pats_useryesno1 => (tbl_pats_useryesno1DataTable)Tables["tbl_pats_useryesno1"];
    /// <summary>
    /// Both here and in the constructor, useryesno10 comes between 1 and 2, as in string sort
    /// order, so Tables[45] holds useryesno10 and Tables[46] holds useryesno2. This changes only
    /// index positions, not lookup by name.
    /// </summary>
    public tbl_pats_useryesno10DataTable tbl_pats_useryesno10 => (tbl_pats_useryesno10DataTable)Tables["tbl_pats_useryesno10"];
    public tbl_pats_useryesno2DataTable tbl_pats_useryesno2 => (tbl_pats_useryesno2DataTable)Tables["tbl_pats_useryesno2"];
    public tbl_pats_useryesno3DataTable tbl_pats_useryesno3 => (tbl_pats_useryesno3DataTable)Tables["tbl_pats_useryesno3"];
    public tbl_pats_useryesno4DataTable tbl_pats_useryesno4 => (tbl_pats_useryesno4DataTable)Tables["tbl_pats_useryesno4"];
    public tbl_pats_useryesno5DataTable tbl_pats_useryesno5 => (tbl_pats_useryesno5DataTable)Tables["tbl_pats_useryesno5"];
    public tbl_pats_useryesno6DataTable tbl_pats_useryesno6 => (tbl_pats_useryesno6DataTable)Tables["tbl_pats_useryesno6"];
    public tbl_pats_useryesno7DataTable tbl_pats_useryesno7 => (tbl_pats_useryesno7DataTable)Tables["tbl_pats_useryesno7"];
    public tbl_pats_useryesno8DataTable tbl_pats_useryesno8 => (tbl_pats_useryesno8DataTable)Tables["tbl_pats_useryesno8"];
    /// <summary>
    /// Added last, so this table is at Tables[53]. That is the highest index, and Tables.Count is
    /// 54 right after construction.
    /// </summary>
    public tbl_pats_useryesno9DataTable tbl_pats_useryesno9 => (tbl_pats_useryesno9DataTable)Tables["tbl_pats_useryesno9"];
    public partial class tbl_hosp_data_h_ahgDataTable : TypedTable<tbl_hosp_data_h_ahgRow> {
        /// <summary>
        /// Passes the table name to TypedTable and then declares Code before Entry, both typed
        /// string. The name must equal the string the tbl_hosp_data_h_ahg accessor looks up, and
        /// the two column names must equal the strings used by tbl_hosp_data_h_ahgRow. Its adapter,
        /// tbl_hosp_data_h_ahgTableAdapter, is the only adapter with FillYNUNK among the h_ahg,
        /// h_ahg_type, h_site and six hospitalscale tables.
        /// </summary>
        public tbl_hosp_data_h_ahgDataTable() : base("tbl_hosp_data_h_ahg") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_ahgRow : TypedRow {
        /// <summary>
        /// Internal, so code outside this assembly cannot build rows directly and has to get them
        /// through the table. DataRowBuilder is the object a DataTable gives to a row constructor
        /// when it creates a row, and it is passed unchanged to TypedRow.
        /// </summary>
        internal tbl_hosp_data_h_ahgRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Reads and writes the Code cell through TypedRow by column name. What the getter returns
        /// for an empty (DBNull) cell is decided inside Get&lt;string&gt;, not here.
        /// </summary>
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        /// <summary>
        /// Code and Entry are the only columns this table declares, so these two properties cover
        /// every cell of a row.
        /// </summary>
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_ahg_typeDataTable : TypedTable<tbl_hosp_data_h_ahg_typeRow> {
        /// <summary>
        /// Same Code and Entry layout as tbl_hosp_data_h_ahg but a separate class, so one cannot
        /// stand in for the other where a typed table is expected. Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_ahg_typeDataTable() : base("tbl_hosp_data_h_ahg_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_ahg_typeRow : TypedRow {
        internal tbl_hosp_data_h_ahg_typeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_siteDataTable : TypedTable<tbl_hosp_data_h_siteRow> {
        /// <summary>
        /// Code and Entry columns. tbl_hosp_data_h_siteTableAdapter supplies only the connection
        /// string and defines no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_siteDataTable() : base("tbl_hosp_data_h_site") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_siteRow : TypedRow {
        internal tbl_hosp_data_h_siteRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale1DataTable : TypedTable<tbl_hosp_data_h_u_hospitalscale1Row> {
        /// <summary>
        /// Declares an int ID column before Entry, unlike the Code and Entry tables. Its adapter is
        /// named taTbl_hosp_data_h_u_hospitalscale1, without the TableAdapter suffix, and like the
        /// other five scale adapters it has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale1DataTable() : base("tbl_hosp_data_h_u_hospitalscale1") { AddColumn("ID", typeof(int)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale1Row : TypedRow {
        internal tbl_hosp_data_h_u_hospitalscale1Row(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// ID is read with Get&lt;int&gt;. An int cannot be null, so this property has no null to
        /// return for an empty cell. How a DBNull cell is handled is decided inside Get.
        /// </summary>
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale2DataTable : TypedTable<tbl_hosp_data_h_u_hospitalscale2Row> {
        /// <summary>
        /// Same ID and Entry layout as scale1. The number in the table name is the only difference
        /// among the six scale tables.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale2DataTable() : base("tbl_hosp_data_h_u_hospitalscale2") { AddColumn("ID", typeof(int)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale2Row : TypedRow {
        internal tbl_hosp_data_h_u_hospitalscale2Row(DataRowBuilder rb) : base(rb) { }
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale3DataTable : TypedTable<tbl_hosp_data_h_u_hospitalscale3Row> {
        public tbl_hosp_data_h_u_hospitalscale3DataTable() : base("tbl_hosp_data_h_u_hospitalscale3") { AddColumn("ID", typeof(int)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale3Row : TypedRow {
        internal tbl_hosp_data_h_u_hospitalscale3Row(DataRowBuilder rb) : base(rb) { }
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale4DataTable : TypedTable<tbl_hosp_data_h_u_hospitalscale4Row> {
        public tbl_hosp_data_h_u_hospitalscale4DataTable() : base("tbl_hosp_data_h_u_hospitalscale4") { AddColumn("ID", typeof(int)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale4Row : TypedRow {
        internal tbl_hosp_data_h_u_hospitalscale4Row(DataRowBuilder rb) : base(rb) { }
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale5DataTable : TypedTable<tbl_hosp_data_h_u_hospitalscale5Row> {
        public tbl_hosp_data_h_u_hospitalscale5DataTable() : base("tbl_hosp_data_h_u_hospitalscale5") { AddColumn("ID", typeof(int)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale5Row : TypedRow {
        internal tbl_hosp_data_h_u_hospitalscale5Row(DataRowBuilder rb) : base(rb) { }
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale6DataTable : TypedTable<tbl_hosp_data_h_u_hospitalscale6Row> {
        /// <summary>
        /// The sixth scale table, identical to the others apart from its name. A seventh would need
        /// its own table and row pair, a constructor Add, an accessor and an adapter.
        /// </summary>
        public tbl_hosp_data_h_u_hospitalscale6DataTable() : base("tbl_hosp_data_h_u_hospitalscale6") { AddColumn("ID", typeof(int)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_u_hospitalscale6Row : TypedRow {
        internal tbl_hosp_data_h_u_hospitalscale6Row(DataRowBuilder rb) : base(rb) { }
        public int ID { get => Get<int>("ID"); set => Set("ID", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_surveillance_h_algorithmDataTable : TypedTable<tbl_hosp_data_surveillance_h_algorithmRow> {
        /// <summary>
        /// First of four surveillance tables, all with Code and Entry columns. Of their adapters
        /// only the ward_excl one has FillYNUNK, so this table's adapter does not.
        /// </summary>
        public tbl_hosp_data_surveillance_h_algorithmDataTable() : base("tbl_hosp_data_surveillance_h_algorithm") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_surveillance_h_algorithmRow : TypedRow {
        internal tbl_hosp_data_surveillance_h_algorithmRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_surveillance_h_cdi_protocolDataTable : TypedTable<tbl_hosp_data_surveillance_h_cdi_protocolRow> {
        /// <summary>
        /// tbl_hosp_data_surveillance_h_cdi_protocolTableAdapter gives this table only a connection
        /// string and no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_surveillance_h_cdi_protocolDataTable() : base("tbl_hosp_data_surveillance_h_cdi_protocol") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_surveillance_h_cdi_protocolRow : TypedRow {
        internal tbl_hosp_data_surveillance_h_cdi_protocolRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_surveillance_h_typeDataTable : TypedTable<tbl_hosp_data_surveillance_h_typeRow> {
        /// <summary>
        /// Code and Entry table whose adapter also lacks FillYNUNK.
        /// </summary>
        public tbl_hosp_data_surveillance_h_typeDataTable() : base("tbl_hosp_data_surveillance_h_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_surveillance_h_typeRow : TypedRow {
        internal tbl_hosp_data_surveillance_h_typeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_surveillance_h_ward_exclDataTable : TypedTable<tbl_hosp_data_surveillance_h_ward_exclRow> {
        /// <summary>
        /// The one surveillance table whose adapter defines FillYNUNK. Its rows can be loaded with
        /// YNUNK.OrderBy appended to the select text.
        /// </summary>
        public tbl_hosp_data_surveillance_h_ward_exclDataTable() : base("tbl_hosp_data_surveillance_h_ward_excl") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_surveillance_h_ward_exclRow : TypedRow {
        internal tbl_hosp_data_surveillance_h_ward_exclRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_admDataTable : TypedTable<tbl_inf_i_admRow> {
        /// <summary>
        /// First of fourteen inf_i_ tables. Its adapter has FillYNUNK, as do the adapters for
        /// cdi_recurrent, complicated, has_mic and reason_typing. The other nine inf_i_ adapters do
        /// not.
        /// </summary>
        public tbl_inf_i_admDataTable() : base("tbl_inf_i_adm") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_admRow : TypedRow {
        internal tbl_inf_i_admRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_cdi_originDataTable : TypedTable<tbl_inf_i_cdi_originRow> {
        /// <summary>
        /// tbl_inf_i_cdi_originTableAdapter has no FillYNUNK, unlike the adapter of the
        /// cdi_recurrent table declared next.
        /// </summary>
        public tbl_inf_i_cdi_originDataTable() : base("tbl_inf_i_cdi_origin") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_cdi_originRow : TypedRow {
        internal tbl_inf_i_cdi_originRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_cdi_recurrentDataTable : TypedTable<tbl_inf_i_cdi_recurrentRow> {
        /// <summary>
        /// Its adapter defines FillYNUNK.
        /// </summary>
        public tbl_inf_i_cdi_recurrentDataTable() : base("tbl_inf_i_cdi_recurrent") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_cdi_recurrentRow : TypedRow {
        internal tbl_inf_i_cdi_recurrentRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_complicatedDataTable : TypedTable<tbl_inf_i_complicatedRow> {
        /// <summary>
        /// Its adapter defines FillYNUNK.
        /// </summary>
        public tbl_inf_i_complicatedDataTable() : base("tbl_inf_i_complicated") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_complicatedRow : TypedRow {
        internal tbl_inf_i_complicatedRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_conspecDataTable : TypedTable<tbl_inf_i_conspecRow> {
        /// <summary>
        /// Code and Entry table whose adapter has no FillYNUNK.
        /// </summary>
        public tbl_inf_i_conspecDataTable() : base("tbl_inf_i_conspec") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_conspecRow : TypedRow {
        internal tbl_inf_i_conspecRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_has_micDataTable : TypedTable<tbl_inf_i_has_micRow> {
        /// <summary>
        /// Its adapter, tbl_inf_i_has_micTableAdapter, defines FillYNUNK.
        /// </summary>
        public tbl_inf_i_has_micDataTable() : base("tbl_inf_i_has_mic") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_has_micRow : TypedRow {
        internal tbl_inf_i_has_micRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_hosp_adm_prevDataTable : TypedTable<tbl_inf_i_hosp_adm_prevRow> {
        /// <summary>
        /// Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_inf_i_hosp_adm_prevDataTable() : base("tbl_inf_i_hosp_adm_prev") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_hosp_adm_prevRow : TypedRow {
        internal tbl_inf_i_hosp_adm_prevRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_mccabeDataTable : TypedTable<tbl_inf_i_mccabeRow> {
        /// <summary>
        /// Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_inf_i_mccabeDataTable() : base("tbl_inf_i_mccabe") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_mccabeRow : TypedRow {
        internal tbl_inf_i_mccabeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_outcomeDataTable : TypedTable<tbl_inf_i_outcomeRow> {
        /// <summary>
        /// tbl_inf_i_outcome and tbl_inf_i_outcome_whocat are separate tables with separate
        /// adapters, and neither adapter defines FillYNUNK.
        /// </summary>
        public tbl_inf_i_outcomeDataTable() : base("tbl_inf_i_outcome") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_outcomeRow : TypedRow {
        internal tbl_inf_i_outcomeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_outcome_whocatDataTable : TypedTable<tbl_inf_i_outcome_whocatRow> {
        public tbl_inf_i_outcome_whocatDataTable() : base("tbl_inf_i_outcome_whocat") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_outcome_whocatRow : TypedRow {
        internal tbl_inf_i_outcome_whocatRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_ppe_usedDataTable : TypedTable<tbl_inf_i_ppe_usedRow> {
        /// <summary>
        /// Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_inf_i_ppe_usedDataTable() : base("tbl_inf_i_ppe_used") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_ppe_usedRow : TypedRow {
        internal tbl_inf_i_ppe_usedRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_reason_typingDataTable : TypedTable<tbl_inf_i_reason_typingRow> {
        /// <summary>
        /// Its adapter defines FillYNUNK, the last inf_i_ adapter in declaration order to do so.
        /// </summary>
        public tbl_inf_i_reason_typingDataTable() : base("tbl_inf_i_reason_typing") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_reason_typingRow : TypedRow {
        internal tbl_inf_i_reason_typingRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_treatment_receivedDataTable : TypedTable<tbl_inf_i_treatment_receivedRow> {
        /// <summary>
        /// Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_inf_i_treatment_receivedDataTable() : base("tbl_inf_i_treatment_received") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_treatment_receivedRow : TypedRow {
        internal tbl_inf_i_treatment_receivedRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_i_wspecDataTable : TypedTable<tbl_inf_i_wspecRow> {
        /// <summary>
        /// Last of the fourteen inf_i_ tables. Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_inf_i_wspecDataTable() : base("tbl_inf_i_wspec") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_i_wspecRow : TypedRow {
        internal tbl_inf_i_wspecRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_useryesno1DataTable : TypedTable<tbl_inf_useryesno1Row> {
        /// <summary>
        /// Its adapter is named taTbl_inf_useryesno1, without the TableAdapter suffix, and defines
        /// FillYNUNK.
        /// </summary>
        public tbl_inf_useryesno1DataTable() : base("tbl_inf_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_useryesno1Row : TypedRow {
        internal tbl_inf_useryesno1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_inf_useryesno2DataTable : TypedTable<tbl_inf_useryesno2Row> {
        /// <summary>
        /// Same layout as tbl_inf_useryesno1. Its adapter, taTbl_inf_useryesno2, also defines
        /// FillYNUNK.
        /// </summary>
        public tbl_inf_useryesno2DataTable() : base("tbl_inf_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_inf_useryesno2Row : TypedRow {
        internal tbl_inf_useryesno2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_ab_ref_testDataTable : TypedTable<tbl_mic_m_ab_ref_testRow> {
        /// <summary>
        /// First of twelve mic_m_ tables. Among their adapters only tbl_mic_m_ref_typedTableAdapter
        /// defines FillYNUNK.
        /// </summary>
        public tbl_mic_m_ab_ref_testDataTable() : base("tbl_mic_m_ab_ref_test") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_ab_ref_testRow : TypedRow {
        internal tbl_mic_m_ab_ref_testRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_mfx_methodDataTable : TypedTable<tbl_mic_m_mfx_methodRow> {
        /// <summary>
        /// mfx_method and mfx_sir are separate tables. Neither adapter defines FillYNUNK.
        /// </summary>
        public tbl_mic_m_mfx_methodDataTable() : base("tbl_mic_m_mfx_method") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_mfx_methodRow : TypedRow {
        internal tbl_mic_m_mfx_methodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_mfx_sirDataTable : TypedTable<tbl_mic_m_mfx_sirRow> {
        public tbl_mic_m_mfx_sirDataTable() : base("tbl_mic_m_mfx_sir") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_mfx_sirRow : TypedRow {
        internal tbl_mic_m_mfx_sirRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_mtr_methodDataTable : TypedTable<tbl_mic_m_mtr_methodRow> {
        /// <summary>
        /// mtr_method and mtr_sir follow the same pattern as the mfx pair, and neither adapter
        /// defines FillYNUNK.
        /// </summary>
        public tbl_mic_m_mtr_methodDataTable() : base("tbl_mic_m_mtr_method") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_mtr_methodRow : TypedRow {
        internal tbl_mic_m_mtr_methodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_mtr_sirDataTable : TypedTable<tbl_mic_m_mtr_sirRow> {
        public tbl_mic_m_mtr_sirDataTable() : base("tbl_mic_m_mtr_sir") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_mtr_sirRow : TypedRow {
        internal tbl_mic_m_mtr_sirRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_ref_typedDataTable : TypedTable<tbl_mic_m_ref_typedRow> {
        /// <summary>
        /// The one mic_m_ table whose adapter defines FillYNUNK.
        /// </summary>
        public tbl_mic_m_ref_typedDataTable() : base("tbl_mic_m_ref_typed") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_ref_typedRow : TypedRow {
        internal tbl_mic_m_ref_typedRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_rib_methodDataTable : TypedTable<tbl_mic_m_rib_methodRow> {
        /// <summary>
        /// Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_mic_m_rib_methodDataTable() : base("tbl_mic_m_rib_method") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_rib_methodRow : TypedRow {
        internal tbl_mic_m_rib_methodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_toxin_detection_methodDataTable : TypedTable<tbl_mic_m_toxin_detection_methodRow> {
        /// <summary>
        /// Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_mic_m_toxin_detection_methodDataTable() : base("tbl_mic_m_toxin_detection_method") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_toxin_detection_methodRow : TypedRow {
        internal tbl_mic_m_toxin_detection_methodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_toxin_genesDataTable : TypedTable<tbl_mic_m_toxin_genesRow> {
        /// <summary>
        /// toxin_genes and toxins_ab are separate tables, and neither adapter defines FillYNUNK.
        /// </summary>
        public tbl_mic_m_toxin_genesDataTable() : base("tbl_mic_m_toxin_genes") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_toxin_genesRow : TypedRow {
        internal tbl_mic_m_toxin_genesRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_toxins_abDataTable : TypedTable<tbl_mic_m_toxins_abRow> {
        public tbl_mic_m_toxins_abDataTable() : base("tbl_mic_m_toxins_ab") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_toxins_abRow : TypedRow {
        internal tbl_mic_m_toxins_abRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_van_methodDataTable : TypedTable<tbl_mic_m_van_methodRow> {
        /// <summary>
        /// van_method and van_sir close the mic_m_ group, and neither adapter defines FillYNUNK.
        /// </summary>
        public tbl_mic_m_van_methodDataTable() : base("tbl_mic_m_van_method") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_van_methodRow : TypedRow {
        internal tbl_mic_m_van_methodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_m_van_sirDataTable : TypedTable<tbl_mic_m_van_sirRow> {
        public tbl_mic_m_van_sirDataTable() : base("tbl_mic_m_van_sir") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_m_van_sirRow : TypedRow {
        internal tbl_mic_m_van_sirRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_useryesno1DataTable : TypedTable<tbl_mic_useryesno1Row> {
        /// <summary>
        /// Its adapter, tbl_mic_useryesno1TableAdapter, defines FillYNUNK.
        /// </summary>
        public tbl_mic_useryesno1DataTable() : base("tbl_mic_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_useryesno1Row : TypedRow {
        internal tbl_mic_useryesno1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_mic_useryesno2DataTable : TypedTable<tbl_mic_useryesno2Row> {
        /// <summary>
        /// Its adapter defines FillYNUNK. Together with mic_useryesno1, these are the last two
        /// adapters in the file.
        /// </summary>
        public tbl_mic_useryesno2DataTable() : base("tbl_mic_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_mic_useryesno2Row : TypedRow {
        internal tbl_mic_useryesno2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_sexDataTable : TypedTable<tbl_pats_sexRow> {
        /// <summary>
        /// Its adapter, taTbl_pats_sexTableAdapter, is the only pats adapter without FillYNUNK.
        /// </summary>
        public tbl_pats_sexDataTable() : base("tbl_pats_sex") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_sexRow : TypedRow {
        internal tbl_pats_sexRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno1DataTable : TypedTable<tbl_pats_useryesno1Row> {
        /// <summary>
        /// First of ten pats yes-no tables, all with the same Code and Entry layout, and all ten
        /// adapters define FillYNUNK.
        /// </summary>
        public tbl_pats_useryesno1DataTable() : base("tbl_pats_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno1Row : TypedRow {
        internal tbl_pats_useryesno1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno10DataTable : TypedTable<tbl_pats_useryesno10Row> {
        /// <summary>
        /// Declared between useryesno1 and useryesno2, matching the constructor's Add order.
        /// </summary>
        public tbl_pats_useryesno10DataTable() : base("tbl_pats_useryesno10") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno10Row : TypedRow {
        internal tbl_pats_useryesno10Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno2DataTable : TypedTable<tbl_pats_useryesno2Row> {
        public tbl_pats_useryesno2DataTable() : base("tbl_pats_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno2Row : TypedRow {
        internal tbl_pats_useryesno2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno3DataTable : TypedTable<tbl_pats_useryesno3Row> {
        public tbl_pats_useryesno3DataTable() : base("tbl_pats_useryesno3") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno3Row : TypedRow {
        internal tbl_pats_useryesno3Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno4DataTable : TypedTable<tbl_pats_useryesno4Row> {
        public tbl_pats_useryesno4DataTable() : base("tbl_pats_useryesno4") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno4Row : TypedRow {
        internal tbl_pats_useryesno4Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno5DataTable : TypedTable<tbl_pats_useryesno5Row> {
        public tbl_pats_useryesno5DataTable() : base("tbl_pats_useryesno5") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno5Row : TypedRow {
        internal tbl_pats_useryesno5Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno6DataTable : TypedTable<tbl_pats_useryesno6Row> {
        public tbl_pats_useryesno6DataTable() : base("tbl_pats_useryesno6") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno6Row : TypedRow {
        internal tbl_pats_useryesno6Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno7DataTable : TypedTable<tbl_pats_useryesno7Row> {
        public tbl_pats_useryesno7DataTable() : base("tbl_pats_useryesno7") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno7Row : TypedRow {
        internal tbl_pats_useryesno7Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno8DataTable : TypedTable<tbl_pats_useryesno8Row> {
        public tbl_pats_useryesno8DataTable() : base("tbl_pats_useryesno8") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno8Row : TypedRow {
        internal tbl_pats_useryesno8Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_useryesno9DataTable : TypedTable<tbl_pats_useryesno9Row> {
        /// <summary>
        /// Last table class, added last in the constructor, so it sits at Tables[53].
        /// </summary>
        public tbl_pats_useryesno9DataTable() : base("tbl_pats_useryesno9") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_useryesno9Row : TypedRow {
        internal tbl_pats_useryesno9Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.ReferenceCDIDataSetTableAdapters {
public partial class taTbl_hosp_data_h_u_hospitalscale1 : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale1DataTable> {
    /// <summary>
    /// Supplies only the connection string. The expression-bodied override reads
    /// My.Settings.Default.ReferenceCDIConnectionString again on every access and keeps no cached
    /// copy. When and how the string is used is decided by TableAdapterBase.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class taTbl_hosp_data_h_u_hospitalscale2 : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale2DataTable> {
    /// <summary>
    /// Every adapter in this namespace returns the same setting, so all 54 point at one database.
    /// Pointing a single table elsewhere means returning a different string from its own override.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class taTbl_hosp_data_h_u_hospitalscale3 : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale3DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class taTbl_hosp_data_h_u_hospitalscale4 : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale4DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class taTbl_hosp_data_h_u_hospitalscale5 : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale5DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class taTbl_hosp_data_h_u_hospitalscale6 : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_u_hospitalscale6DataTable> {
    /// <summary>
    /// Sixth scale adapter. None of the six scale adapters defines FillYNUNK.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class taTbl_inf_useryesno1 : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_useryesno1DataTable> {
    /// <summary>
    /// Named without the TableAdapter suffix, like the scale adapters. It reads the same connection
    /// setting as the rest.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Appends YNUNK.OrderBy directly to SelectCommandText, with no separator or check. The joined
    /// text is only a valid query if the select text has no ordering clause of its own and the two
    /// strings meet with the spacing the SQL needs. The joined text and t go to FillBy, and
    /// FillBy's int result is returned unchanged.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_inf_useryesno1DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_inf_useryesno2 : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// The parameter type accepts only tbl_inf_useryesno2DataTable, the same type given to this
    /// adapter's base, so the compiler keeps the adapter filling its own table.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_inf_useryesno2DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_sexTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_sexDataTable> {
    /// <summary>
    /// Connection string only. Of the pats adapters, this is the only one without FillYNUNK.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class taTbl_pats_useryesno10TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno10DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Declared before the useryesno1 adapter. The order of class declarations has no effect at run
    /// time.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno10DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno1TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Whether rows already in t are kept or replaced is decided by FillBy. This method only builds
    /// the command text.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno1DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno2TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno2DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno3TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno3DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno3DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno4TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno4DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno4DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno5TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno5DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno5DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno6TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno6DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno6DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno7TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno7DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno7DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno8TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno8DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno8DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class taTbl_pats_useryesno9TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_pats_useryesno9DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Last of the ten pats yes-no adapters. All ten FillYNUNK bodies are the same apart from the
    /// table type.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_pats_useryesno9DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_ahgTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_ahgDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Among the h_ahg, h_ahg_type, h_site and scale adapters, this is the only one whose fill can
    /// be ordered by YNUNK.OrderBy.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_hosp_data_h_ahgDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_ahg_typeTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_ahg_typeDataTable> {
    /// <summary>
    /// Connection string only. The h_ahg_type table has no FillYNUNK path.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_hosp_data_h_siteTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_h_siteDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_hosp_data_surveillance_h_algorithmTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_algorithmDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_hosp_data_surveillance_h_cdi_protocolTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_cdi_protocolDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_hosp_data_surveillance_h_typeTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_typeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_hosp_data_surveillance_h_ward_exclTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_ward_exclDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// The only surveillance adapter with FillYNUNK. It builds the same concatenated select text as
    /// the others.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_hosp_data_surveillance_h_ward_exclDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_inf_i_admTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_admDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// First inf_i_ adapter with FillYNUNK.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_inf_i_admDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_inf_i_cdi_originTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_cdi_originDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_cdi_recurrentTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_cdi_recurrentDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Same FillYNUNK pattern, bound to tbl_inf_i_cdi_recurrentDataTable.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_inf_i_cdi_recurrentDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_inf_i_complicatedTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_complicatedDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Same FillYNUNK pattern, bound to tbl_inf_i_complicatedDataTable.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_inf_i_complicatedDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_inf_i_conspecTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_conspecDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_has_micTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_has_micDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Same FillYNUNK pattern, bound to tbl_inf_i_has_micDataTable.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_inf_i_has_micDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_inf_i_hosp_adm_prevTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_hosp_adm_prevDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_mccabeTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_mccabeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_outcomeTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_outcomeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_outcome_whocatTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_outcome_whocatDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_ppe_usedTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_ppe_usedDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_reason_typingTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_reason_typingDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Last inf_i_ FillYNUNK. The inf_i_ adapters declared after it supply only the connection
    /// string.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_inf_i_reason_typingDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_inf_i_treatment_receivedTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_treatment_receivedDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_inf_i_wspecTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_inf_i_wspecDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_ab_ref_testTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_ab_ref_testDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_mfx_methodTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_mfx_methodDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_mfx_sirTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_mfx_sirDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_mtr_methodTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_mtr_methodDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_mtr_sirTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_mtr_sirDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_ref_typedTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_ref_typedDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// The only mic_m_ adapter with FillYNUNK. The eleven other mic_m_ adapters around it override
    /// only ConnectionStringDefault.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_mic_m_ref_typedDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_mic_m_rib_methodTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_rib_methodDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_toxin_detection_methodTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_toxin_detection_methodDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_toxin_genesTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_toxin_genesDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_toxins_abTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_toxins_abDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_van_methodTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_van_methodDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_m_van_sirTableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_m_van_sirDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
}
public partial class tbl_mic_useryesno1TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_useryesno1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Same FillYNUNK pattern, bound to tbl_mic_useryesno1DataTable.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_mic_useryesno1DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_mic_useryesno2TableAdapter : TableAdapterBase<ReferenceCDIDataSet.tbl_mic_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCDIConnectionString;
    /// <summary>
    /// Last member in the file. Like every FillYNUNK here, it joins the adapter's own
    /// SelectCommandText with the shared YNUNK.OrderBy and passes that text, together with the
    /// table, to FillBy.
    /// </summary>
    public int FillYNUNK(ReferenceCDIDataSet.tbl_mic_useryesno2DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
}
