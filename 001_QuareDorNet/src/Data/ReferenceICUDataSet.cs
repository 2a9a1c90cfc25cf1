/*
 * Declares an in-memory set of 54 code lookup tables and one adapter per table to load each of
 * them. The ReferenceICUDataSet constructor creates one instance of every nested table class and
 * adds it to Tables. Each table constructor names its string columns and passes "Code" to SetKey.
 * The read-only properties find each table again by its name string and cast it back to its own
 * class. Only tbl_hai_res_i_moRow adds typed column properties; the other row classes just forward
 * a DataRowBuilder to TypedRow. Each adapter in the second namespace is TableAdapterBase closed
 * over one table class and takes the ReferenceICUConnectionString setting as its default
 * connection string; some adapters also offer a FillYNUNK method that forwards to Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QuareDor.Net {
public partial class ReferenceICUDataSet : DataSet {
    /// <summary>
    /// Sets DataSetName to "ReferenceICUDataSet" through nameof, then adds a fresh instance of each
    /// table class to Tables, in the same order as the properties below. Every property depends on
    /// this list. If a table is left out here, it is absent from Tables, the name lookup finds
    /// nothing and that property returns null instead of throwing. DataTableCollection.Add throws
    /// when two tables end up with the same name, so a new table class needs a name string that no
    /// other table uses. The Add order also fixes each table's position for index-based access to
    /// Tables.
    /// </summary>
    public ReferenceICUDataSet() { DataSetName = nameof(ReferenceICUDataSet); Tables.Add(new export_tessy_icu_protocolDataTable()); Tables.Add(new tbl_amu_atcDataTable()); Tables.Add(new tbl_amu_dia_optDataTable()); Tables.Add(new tbl_amu_indDataTable()); Tables.Add(new tbl_amu_ind_optDataTable()); Tables.Add(new tbl_amu_u_useryesno1DataTable()); Tables.Add(new tbl_amu_u_useryesno2DataTable()); Tables.Add(new tbl_hai_i_bsi_originDataTable()); Tables.Add(new tbl_hai_i_idDataTable()); Tables.Add(new tbl_hai_i_outcomeDataTable()); Tables.Add(new tbl_hai_i_siteDataTable()); Tables.Add(new tbl_hai_i_site_otherDataTable()); Tables.Add(new tbl_hai_i_u_useryesno1DataTable()); Tables.Add(new tbl_hai_i_u_useryesno2DataTable()); Tables.Add(new tbl_hai_res_i_moDataTable()); Tables.Add(new tbl_hai_res_ir_pdrDataTable()); Tables.Add(new tbl_hai_res_ir_sir1DataTable()); Tables.Add(new tbl_hai_res_ir_sir2DataTable()); Tables.Add(new tbl_hai_res_ir_sir3DataTable()); Tables.Add(new tbl_hai_res_ir_sir4DataTable()); Tables.Add(new tbl_hosp_data_collectors_hdc_positionDataTable()); Tables.Add(new tbl_hosp_data_collectors_hdc_taskDataTable()); Tables.Add(new tbl_pats_p_antimicrobial_admDataTable()); Tables.Add(new tbl_pats_p_has_amuDataTable()); Tables.Add(new tbl_pats_p_has_exp_cvcDataTable()); Tables.Add(new tbl_pats_p_has_exp_intDataTable()); Tables.Add(new tbl_pats_p_has_exp_ucDataTable()); Tables.Add(new tbl_pats_p_has_haiDataTable()); Tables.Add(new tbl_pats_p_icu_outcomeDataTable()); Tables.Add(new tbl_pats_p_impaired_immunityDataTable()); Tables.Add(new tbl_pats_p_originDataTable()); Tables.Add(new tbl_pats_p_othscore_nameDataTable()); Tables.Add(new tbl_pats_p_sexDataTable()); Tables.Add(new tbl_pats_p_traumaDataTable()); Tables.Add(new tbl_pats_p_type_of_admissionDataTable()); Tables.Add(new tbl_pats_p_u_useryesno1DataTable()); Tables.Add(new tbl_pats_p_u_useryesno10DataTable()); Tables.Add(new tbl_pats_p_u_useryesno2DataTable()); Tables.Add(new tbl_pats_p_u_useryesno3DataTable()); Tables.Add(new tbl_pats_p_u_useryesno4DataTable()); Tables.Add(new tbl_pats_p_u_useryesno5DataTable()); Tables.Add(new tbl_pats_p_u_useryesno6DataTable()); Tables.Add(new tbl_pats_p_u_useryesno7DataTable()); Tables.Add(new tbl_pats_p_u_useryesno8DataTable()); Tables.Add(new tbl_pats_p_u_useryesno9DataTable()); Tables.Add(new tbl_pats_p_v_changedDataTable()); Tables.Add(new tbl_pats_p_v_checkedDataTable()); Tables.Add(new tbl_pats_p_v_discussedDataTable()); Tables.Add(new tbl_pats_p_v_has_hai_primDataTable()); Tables.Add(new tbl_ward_data_surveillance_ws_icu_protocolDataTable()); Tables.Add(new tbl_ward_data_surveillance_ws_v_includedDataTable()); Tables.Add(new tbl_ward_data_surveillance_ws_v_methodologyDataTable()); Tables.Add(new tbl_ward_data_surveillance_ws_v_prim_protocolDataTable()); Tables.Add(new tbl_ward_data_w_typeDataTable()); }
    /// <summary>
    /// Looks the table up by name in Tables and casts it to its own class. The string must equal
    /// the one passed to base(...) in export_tessy_icu_protocolDataTable's constructor; here both
    /// are "export_tessy_icu_protocol", so the lookup finds the instance added in the constructor.
    /// If the two strings drifted apart, the indexer would return null and casting null succeeds,
    /// so callers would silently get null. A table of a different class stored under this name
    /// would instead make the cast throw InvalidCastException.
    /// </summary>
    public export_tessy_icu_protocolDataTable export_tessy_icu_protocol => (export_tessy_icu_protocolDataTable)Tables["export_tessy_icu_protocol"];
    /// <summary>
    /// The expression body holds no cached reference, so each read of this property repeats the
    /// name lookup and the cast. A loop that uses the table many times can store the result once.
    /// If a table is removed from Tables after construction, its property returns null from then
    /// on.
    /// </summary>
    public tbl_amu_atcDataTable tbl_amu_atc => (tbl_amu_atcDataTable)Tables["tbl_amu_atc"];
    public tbl_amu_dia_optDataTable tbl_amu_dia_opt => (tbl_amu_dia_optDataTable)Tables["tbl_amu_dia_opt"];
    public tbl_amu_indDataTable tbl_amu_ind => (tbl_amu_indDataTable)Tables["tbl_amu_ind"];
    public tbl_amu_ind_optDataTable tbl_amu_ind_opt => (tbl_amu_ind_optDataTable)Tables["tbl_amu_ind_opt"];
    /// <summary>
    /// The amu, hai_i and pats_p groups each have their own u_useryesno tables, and the names
    /// differ only in their prefix. Because the lookup uses the full string, "tbl_amu_u_useryesno1"
    /// and "tbl_hai_i_u_useryesno1" resolve to different tables of different classes.
    /// </summary>
    public tbl_amu_u_useryesno1DataTable tbl_amu_u_useryesno1 => (tbl_amu_u_useryesno1DataTable)Tables["tbl_amu_u_useryesno1"];
    public tbl_amu_u_useryesno2DataTable tbl_amu_u_useryesno2 => (tbl_amu_u_useryesno2DataTable)Tables["tbl_amu_u_useryesno2"];
    public tbl_hai_i_bsi_originDataTable tbl_hai_i_bsi_origin => (tbl_hai_i_bsi_originDataTable)Tables["tbl_hai_i_bsi_origin"];
    public tbl_hai_i_idDataTable tbl_hai_i_id => (tbl_hai_i_idDataTable)Tables["tbl_hai_i_id"];
    public tbl_hai_i_outcomeDataTable tbl_hai_i_outcome => (tbl_hai_i_outcomeDataTable)Tables["tbl_hai_i_outcome"];
    public tbl_hai_i_siteDataTable tbl_hai_i_site => (tbl_hai_i_siteDataTable)Tables["tbl_hai_i_site"];
    public tbl_hai_i_site_otherDataTable tbl_hai_i_site_other => (tbl_hai_i_site_otherDataTable)Tables["tbl_hai_i_site_other"];
    public tbl_hai_i_u_useryesno1DataTable tbl_hai_i_u_useryesno1 => (tbl_hai_i_u_useryesno1DataTable)Tables["tbl_hai_i_u_useryesno1"];
    public tbl_hai_i_u_useryesno2DataTable tbl_hai_i_u_useryesno2 => (tbl_hai_i_u_useryesno2DataTable)Tables["tbl_hai_i_u_useryesno2"];
    /// <summary>
    /// tbl_hai_res_i_mo is the one table whose row class, tbl_hai_res_i_moRow, declares typed
    /// properties. Code working with those rows can therefore read Code and ASTGroupCode without
    /// writing column-name strings at the call site.
    /// </summary>
    public tbl_hai_res_i_moDataTable tbl_hai_res_i_mo => (tbl_hai_res_i_moDataTable)Tables["tbl_hai_res_i_mo"];
    public tbl_hai_res_ir_pdrDataTable tbl_hai_res_ir_pdr => (tbl_hai_res_ir_pdrDataTable)Tables["tbl_hai_res_ir_pdr"];
    /// <summary>
    /// The four sir tables share one Code/Entry layout and differ only in name and class. Each is
    /// looked up, and passed to its own adapter, separately, so filling tbl_hai_res_ir_sir1 does
    /// not touch the other three.
    /// </summary>
    public tbl_hai_res_ir_sir1DataTable tbl_hai_res_ir_sir1 => (tbl_hai_res_ir_sir1DataTable)Tables["tbl_hai_res_ir_sir1"];
    public tbl_hai_res_ir_sir2DataTable tbl_hai_res_ir_sir2 => (tbl_hai_res_ir_sir2DataTable)Tables["tbl_hai_res_ir_sir2"];
    public tbl_hai_res_ir_sir3DataTable tbl_hai_res_ir_sir3 => (tbl_hai_res_ir_sir3DataTable)Tables["tbl_hai_res_ir_sir3"];
    public tbl_hai_res_ir_sir4DataTable tbl_hai_res_ir_sir4 => (tbl_hai_res_ir_sir4DataTable)Tables["tbl_hai_res_ir_sir4"];
    /// <summary>
    /// This name string appears twice in this class: here and in the table's base(...) call. A typo
    /// in either place leaves this property returning null while the table still sits in Tables
    /// under its other name.
    /// </summary>
    public tbl_hosp_data_collectors_hdc_positionDataTable tbl_hosp_data_collectors_hdc_position => (tbl_hosp_data_collectors_hdc_positionDataTable)Tables["tbl_hosp_data_collectors_hdc_position"];
    public tbl_hosp_data_collectors_hdc_taskDataTable tbl_hosp_data_collectors_hdc_task => (tbl_hosp_data_collectors_hdc_taskDataTable)Tables["tbl_hosp_data_collectors_hdc_task"];
    public tbl_pats_p_antimicrobial_admDataTable tbl_pats_p_antimicrobial_adm => (tbl_pats_p_antimicrobial_admDataTable)Tables["tbl_pats_p_antimicrobial_adm"];
    public tbl_pats_p_has_amuDataTable tbl_pats_p_has_amu => (tbl_pats_p_has_amuDataTable)Tables["tbl_pats_p_has_amu"];
    public tbl_pats_p_has_exp_cvcDataTable tbl_pats_p_has_exp_cvc => (tbl_pats_p_has_exp_cvcDataTable)Tables["tbl_pats_p_has_exp_cvc"];
    public tbl_pats_p_has_exp_intDataTable tbl_pats_p_has_exp_int => (tbl_pats_p_has_exp_intDataTable)Tables["tbl_pats_p_has_exp_int"];
    public tbl_pats_p_has_exp_ucDataTable tbl_pats_p_has_exp_uc => (tbl_pats_p_has_exp_ucDataTable)Tables["tbl_pats_p_has_exp_uc"];
    public tbl_pats_p_has_haiDataTable tbl_pats_p_has_hai => (tbl_pats_p_has_haiDataTable)Tables["tbl_pats_p_has_hai"];
    public tbl_pats_p_icu_outcomeDataTable tbl_pats_p_icu_outcome => (tbl_pats_p_icu_outcomeDataTable)Tables["tbl_pats_p_icu_outcome"];
    public tbl_pats_p_impaired_immunityDataTable tbl_pats_p_impaired_immunity => (tbl_pats_p_impaired_immunityDataTable)Tables["tbl_pats_p_impaired_immunity"];
    public tbl_pats_p_originDataTable tbl_pats_p_origin => (tbl_pats_p_originDataTable)Tables["tbl_pats_p_origin"];
    /// <summary>
    /// Unlike the other tables, tbl_pats_p_othscore_name has a Description column and no Entry
    /// column. Generic code that reads "Entry" from whichever lookup table a property returns will
    /// not find that column in this one.
    /// </summary>
    public tbl_pats_p_othscore_nameDataTable tbl_pats_p_othscore_name => (tbl_pats_p_othscore_nameDataTable)Tables["tbl_pats_p_othscore_name"];
    public tbl_pats_p_sexDataTable tbl_pats_p_sex => (tbl_pats_p_sexDataTable)Tables["tbl_pats_p_sex"];
    public tbl_pats_p_traumaDataTable tbl_pats_p_trauma => (tbl_pats_p_traumaDataTable)Tables["tbl_pats_p_trauma"];
    public tbl_pats_p_type_of_admissionDataTable tbl_pats_p_type_of_admission => (tbl_pats_p_type_of_admissionDataTable)Tables["tbl_pats_p_type_of_admission"];
    public tbl_pats_p_u_useryesno1DataTable tbl_pats_p_u_useryesno1 => (tbl_pats_p_u_useryesno1DataTable)Tables["tbl_pats_p_u_useryesno1"];
    /// <summary>
    /// useryesno10 sits between useryesno1 and useryesno2, both here and in the constructor. The
    /// names are ordered as text, character by character, not by their numeric suffix, so a table's
    /// position in Tables does not follow the suffix number.
    /// </summary>
    public tbl_pats_p_u_useryesno10DataTable tbl_pats_p_u_useryesno10 => (tbl_pats_p_u_useryesno10DataTable)Tables["tbl_pats_p_u_useryesno10"];
    public tbl_pats_p_u_useryesno2DataTable tbl_pats_p_u_useryesno2 => (tbl_pats_p_u_useryesno2DataTable)Tables["tbl_pats_p_u_useryesno2"];
    public tbl_pats_p_u_useryesno3DataTable tbl_pats_p_u_useryesno3 => (tbl_pats_p_u_useryesno3DataTable)Tables["tbl_pats_p_u_useryesno3"];
    public tbl_pats_p_u_useryesno4DataTable tbl_pats_p_u_useryesno4 => (tbl_pats_p_u_useryesno4DataTable)Tables["tbl_pats_p_u_useryesno4"];
    public tbl_pats_p_u_useryesno5DataTable tbl_pats_p_u_useryesno5 => (tbl_pats_p_u_useryesno5DataTable)Tables["tbl_pats_p_u_useryesno5"];
    public tbl_pats_p_u_useryesno6DataTable tbl_pats_p_u_useryesno6 => (tbl_pats_p_u_useryesno6DataTable)Tables["tbl_pats_p_u_useryesno6"];
    public tbl_pats_p_u_useryesno7DataTable tbl_pats_p_u_useryesno7 => (tbl_pats_p_u_useryesno7DataTable)Tables["tbl_pats_p_u_useryesno7"];
    public tbl_pats_p_u_useryesno8DataTable tbl_pats_p_u_useryesno8 => (tbl_pats_p_u_useryesno8DataTable)Tables["tbl_pats_p_u_useryesno8"];
    public tbl_pats_p_u_useryesno9DataTable tbl_pats_p_u_useryesno9 => (tbl_pats_p_u_useryesno9DataTable)Tables["tbl_pats_p_u_useryesno9"];
    /// <summary>
    /// The four tbl_pats_p_v tables are built like most others, with Code and Entry. They are
    /// distinct classes, so a row of one cannot be typed as a row of another.
    /// </summary>
    public tbl_pats_p_v_changedDataTable tbl_pats_p_v_changed => (tbl_pats_p_v_changedDataTable)Tables["tbl_pats_p_v_changed"];
    public tbl_pats_p_v_checkedDataTable tbl_pats_p_v_checked => (tbl_pats_p_v_checkedDataTable)Tables["tbl_pats_p_v_checked"];
    public tbl_pats_p_v_discussedDataTable tbl_pats_p_v_discussed => (tbl_pats_p_v_discussedDataTable)Tables["tbl_pats_p_v_discussed"];
    public tbl_pats_p_v_has_hai_primDataTable tbl_pats_p_v_has_hai_prim => (tbl_pats_p_v_has_hai_primDataTable)Tables["tbl_pats_p_v_has_hai_prim"];
    /// <summary>
    /// The surveillance tables appear in the same order here and in the constructor. Keeping both
    /// lists in step lets a reader match each property to its Add, which matters because a property
    /// with no matching Add returns null rather than failing.
    /// </summary>
    public tbl_ward_data_surveillance_ws_icu_protocolDataTable tbl_ward_data_surveillance_ws_icu_protocol => (tbl_ward_data_surveillance_ws_icu_protocolDataTable)Tables["tbl_ward_data_surveillance_ws_icu_protocol"];
    public tbl_ward_data_surveillance_ws_v_includedDataTable tbl_ward_data_surveillance_ws_v_included => (tbl_ward_data_surveillance_ws_v_includedDataTable)Tables["tbl_ward_data_surveillance_ws_v_included"];
    public tbl_ward_data_surveillance_ws_v_methodologyDataTable tbl_ward_data_surveillance_ws_v_methodology => (tbl_ward_data_surveillance_ws_v_methodologyDataTable)Tables["tbl_ward_data_surveillance_ws_v_methodology"];
    public tbl_ward_data_surveillance_ws_v_prim_protocolDataTable tbl_ward_data_surveillance_ws_v_prim_protocol => (tbl_ward_data_surveillance_ws_v_prim_protocolDataTable)Tables["tbl_ward_data_surveillance_ws_v_prim_protocol"];
    /// <summary>
    /// A new lookup table needs matching pieces in this class: an Add in the constructor, a
    /// property with the same name string, and nested table and row classes. It also needs an
    /// adapter in the second namespace if it is to be loaded through one.
    /// </summary>
    public tbl_ward_data_w_typeDataTable tbl_ward_data_w_type => (tbl_ward_data_w_typeDataTable)Tables["tbl_ward_data_w_type"];
    public partial class export_tessy_icu_protocolDataTable : TypedTable<export_tessy_icu_protocolRow> {
        /// <summary>
        /// Passes the table name to the TypedTable base, declares Code and Entry as string columns
        /// in that order, then names Code in SetKey. SetKey comes after both AddColumn calls, so
        /// the column it refers to by name already exists when it runs. Reversing the order would
        /// make it refer to a column not yet added.
        /// </summary>
        public export_tessy_icu_protocolDataTable() : base("export_tessy_icu_protocol") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class export_tessy_icu_protocolRow : TypedRow {
        /// <summary>
        /// The constructor takes the System.Data DataRowBuilder that a DataTable supplies when it
        /// creates rows. It is internal, so code outside this assembly cannot construct rows of
        /// this class directly. The row class adds no members, so its values are read by the column
        /// names "Code" and "Entry".
        /// </summary>
        internal export_tessy_icu_protocolRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_atcDataTable : TypedTable<tbl_amu_atcRow> {
        /// <summary>
        /// Adds a third string column, Description, after Code and Entry. tbl_amu_atc is the only
        /// table here with both Entry and Description. Its row class exposes none of the three as
        /// properties, so callers reach all of them by column name.
        /// </summary>
        public tbl_amu_atcDataTable() : base("tbl_amu_atc") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_atcRow : TypedRow {
        internal tbl_amu_atcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_dia_optDataTable : TypedTable<tbl_amu_dia_optRow> {
        /// <summary>
        /// Same two-column layout as most tables. Only the name string and the class tell
        /// tbl_amu_dia_opt apart from its neighbours, so the property and the adapter must both
        /// refer to this exact class.
        /// </summary>
        public tbl_amu_dia_optDataTable() : base("tbl_amu_dia_opt") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_dia_optRow : TypedRow {
        internal tbl_amu_dia_optRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_indDataTable : TypedTable<tbl_amu_indRow> {
        public tbl_amu_indDataTable() : base("tbl_amu_ind") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_indRow : TypedRow {
        internal tbl_amu_indRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_ind_optDataTable : TypedTable<tbl_amu_ind_optRow> {
        public tbl_amu_ind_optDataTable() : base("tbl_amu_ind_opt") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_ind_optRow : TypedRow {
        internal tbl_amu_ind_optRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_u_useryesno1DataTable : TypedTable<tbl_amu_u_useryesno1Row> {
        public tbl_amu_u_useryesno1DataTable() : base("tbl_amu_u_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_u_useryesno1Row : TypedRow {
        internal tbl_amu_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_amu_u_useryesno2DataTable : TypedTable<tbl_amu_u_useryesno2Row> {
        /// <summary>
        /// Same layout as the useryesno1 table but a separate class with a separate name. A row
        /// already belonging to one table cannot be added to another DataTable without an
        /// exception, so rows are never shared between the two.
        /// </summary>
        public tbl_amu_u_useryesno2DataTable() : base("tbl_amu_u_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_amu_u_useryesno2Row : TypedRow {
        internal tbl_amu_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_bsi_originDataTable : TypedTable<tbl_hai_i_bsi_originRow> {
        public tbl_hai_i_bsi_originDataTable() : base("tbl_hai_i_bsi_origin") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_bsi_originRow : TypedRow {
        internal tbl_hai_i_bsi_originRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_idDataTable : TypedTable<tbl_hai_i_idRow> {
        /// <summary>
        /// Built exactly like the Code/Entry tables around it. Its adapter is nevertheless one of
        /// those that offer FillYNUNK, so the table layout alone does not show which adapters have
        /// that method.
        /// </summary>
        public tbl_hai_i_idDataTable() : base("tbl_hai_i_id") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_idRow : TypedRow {
        internal tbl_hai_i_idRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_outcomeDataTable : TypedTable<tbl_hai_i_outcomeRow> {
        public tbl_hai_i_outcomeDataTable() : base("tbl_hai_i_outcome") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_outcomeRow : TypedRow {
        internal tbl_hai_i_outcomeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_siteDataTable : TypedTable<tbl_hai_i_siteRow> {
        public tbl_hai_i_siteDataTable() : base("tbl_hai_i_site") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_siteRow : TypedRow {
        internal tbl_hai_i_siteRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_site_otherDataTable : TypedTable<tbl_hai_i_site_otherRow> {
        public tbl_hai_i_site_otherDataTable() : base("tbl_hai_i_site_other") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_site_otherRow : TypedRow {
        internal tbl_hai_i_site_otherRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_u_useryesno1DataTable : TypedTable<tbl_hai_i_u_useryesno1Row> {
        public tbl_hai_i_u_useryesno1DataTable() : base("tbl_hai_i_u_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_u_useryesno1Row : TypedRow {
        internal tbl_hai_i_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_i_u_useryesno2DataTable : TypedTable<tbl_hai_i_u_useryesno2Row> {
        public tbl_hai_i_u_useryesno2DataTable() : base("tbl_hai_i_u_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_i_u_useryesno2Row : TypedRow {
        internal tbl_hai_i_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_i_moDataTable : TypedTable<tbl_hai_res_i_moRow> {
        /// <summary>
        /// Declares ASTGroupCode as a third string column, after Code and Entry. The row properties
        /// of tbl_hai_res_i_moRow read and write "Code" and "ASTGroupCode" by these exact strings,
        /// so renaming a column here without also changing those strings breaks the property at run
        /// time, not at compile time.
        /// </summary>
        public tbl_hai_res_i_moDataTable() : base("tbl_hai_res_i_mo") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("ASTGroupCode", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_i_moRow : TypedRow {
        /// <summary>
        /// The internal constructor only forwards the builder, like every other row class. This row
        /// class differs from the rest only in the two properties that follow.
        /// </summary>
        internal tbl_hai_res_i_moRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Reads through Get&lt;string&gt; and writes through Set, both keyed by the column name
        /// "Code". What the getter returns for a DBNull cell is decided by TypedRow.Get, not here.
        /// Code is the column passed to SetKey in this table's constructor.
        /// </summary>
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        /// <summary>
        /// Same Get/Set pattern keyed by "ASTGroupCode". No property is declared for Entry, so
        /// callers still read that column by name.
        /// </summary>
        public string ASTGroupCode { get => Get<string>("ASTGroupCode"); set => Set("ASTGroupCode", value); }
    }
    public partial class tbl_hai_res_ir_pdrDataTable : TypedTable<tbl_hai_res_ir_pdrRow> {
        public tbl_hai_res_ir_pdrDataTable() : base("tbl_hai_res_ir_pdr") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_pdrRow : TypedRow {
        internal tbl_hai_res_ir_pdrRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_ir_sir1DataTable : TypedTable<tbl_hai_res_ir_sir1Row> {
        /// <summary>
        /// The first of four sir tables with identical columns and key. Each has its own name
        /// string and class, and each must keep its name unique within Tables.
        /// </summary>
        public tbl_hai_res_ir_sir1DataTable() : base("tbl_hai_res_ir_sir1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_sir1Row : TypedRow {
        internal tbl_hai_res_ir_sir1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_ir_sir2DataTable : TypedTable<tbl_hai_res_ir_sir2Row> {
        public tbl_hai_res_ir_sir2DataTable() : base("tbl_hai_res_ir_sir2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_sir2Row : TypedRow {
        internal tbl_hai_res_ir_sir2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_ir_sir3DataTable : TypedTable<tbl_hai_res_ir_sir3Row> {
        public tbl_hai_res_ir_sir3DataTable() : base("tbl_hai_res_ir_sir3") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_sir3Row : TypedRow {
        internal tbl_hai_res_ir_sir3Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hai_res_ir_sir4DataTable : TypedTable<tbl_hai_res_ir_sir4Row> {
        public tbl_hai_res_ir_sir4DataTable() : base("tbl_hai_res_ir_sir4") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hai_res_ir_sir4Row : TypedRow {
        internal tbl_hai_res_ir_sir4Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_collectors_hdc_positionDataTable : TypedTable<tbl_hosp_data_collectors_hdc_positionRow> {
        /// <summary>
        /// The long name string must match, character for character, the property's lookup string.
        /// The compiler does not check this pairing.
        /// </summary>
        public tbl_hosp_data_collectors_hdc_positionDataTable() : base("tbl_hosp_data_collectors_hdc_position") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_collectors_hdc_positionRow : TypedRow {
        internal tbl_hosp_data_collectors_hdc_positionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_hosp_data_collectors_hdc_taskDataTable : TypedTable<tbl_hosp_data_collectors_hdc_taskRow> {
        public tbl_hosp_data_collectors_hdc_taskDataTable() : base("tbl_hosp_data_collectors_hdc_task") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_hosp_data_collectors_hdc_taskRow : TypedRow {
        internal tbl_hosp_data_collectors_hdc_taskRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_antimicrobial_admDataTable : TypedTable<tbl_pats_p_antimicrobial_admRow> {
        /// <summary>
        /// tbl_pats_p_antimicrobial_adm starts the pats_p tables, which make up 27 of the 54
        /// tables. All but othscore_name use the Code/Entry layout.
        /// </summary>
        public tbl_pats_p_antimicrobial_admDataTable() : base("tbl_pats_p_antimicrobial_adm") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_antimicrobial_admRow : TypedRow {
        internal tbl_pats_p_antimicrobial_admRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_has_amuDataTable : TypedTable<tbl_pats_p_has_amuRow> {
        public tbl_pats_p_has_amuDataTable() : base("tbl_pats_p_has_amu") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_has_amuRow : TypedRow {
        internal tbl_pats_p_has_amuRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_has_exp_cvcDataTable : TypedTable<tbl_pats_p_has_exp_cvcRow> {
        public tbl_pats_p_has_exp_cvcDataTable() : base("tbl_pats_p_has_exp_cvc") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_has_exp_cvcRow : TypedRow {
        internal tbl_pats_p_has_exp_cvcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_has_exp_intDataTable : TypedTable<tbl_pats_p_has_exp_intRow> {
        public tbl_pats_p_has_exp_intDataTable() : base("tbl_pats_p_has_exp_int") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_has_exp_intRow : TypedRow {
        internal tbl_pats_p_has_exp_intRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_has_exp_ucDataTable : TypedTable<tbl_pats_p_has_exp_ucRow> {
        public tbl_pats_p_has_exp_ucDataTable() : base("tbl_pats_p_has_exp_uc") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_has_exp_ucRow : TypedRow {
        internal tbl_pats_p_has_exp_ucRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_has_haiDataTable : TypedTable<tbl_pats_p_has_haiRow> {
        public tbl_pats_p_has_haiDataTable() : base("tbl_pats_p_has_hai") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_has_haiRow : TypedRow {
        internal tbl_pats_p_has_haiRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_icu_outcomeDataTable : TypedTable<tbl_pats_p_icu_outcomeRow> {
        public tbl_pats_p_icu_outcomeDataTable() : base("tbl_pats_p_icu_outcome") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_icu_outcomeRow : TypedRow {
        internal tbl_pats_p_icu_outcomeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_impaired_immunityDataTable : TypedTable<tbl_pats_p_impaired_immunityRow> {
        public tbl_pats_p_impaired_immunityDataTable() : base("tbl_pats_p_impaired_immunity") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_impaired_immunityRow : TypedRow {
        internal tbl_pats_p_impaired_immunityRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_originDataTable : TypedTable<tbl_pats_p_originRow> {
        public tbl_pats_p_originDataTable() : base("tbl_pats_p_origin") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_originRow : TypedRow {
        internal tbl_pats_p_originRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_othscore_nameDataTable : TypedTable<tbl_pats_p_othscore_nameRow> {
        /// <summary>
        /// Declares Description instead of Entry, giving two columns: Code and Description. Any
        /// code that treats all lookup tables alike by reading Entry has to allow for this table.
        /// </summary>
        public tbl_pats_p_othscore_nameDataTable() : base("tbl_pats_p_othscore_name") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_othscore_nameRow : TypedRow {
        internal tbl_pats_p_othscore_nameRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_sexDataTable : TypedTable<tbl_pats_p_sexRow> {
        public tbl_pats_p_sexDataTable() : base("tbl_pats_p_sex") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_sexRow : TypedRow {
        internal tbl_pats_p_sexRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_traumaDataTable : TypedTable<tbl_pats_p_traumaRow> {
        public tbl_pats_p_traumaDataTable() : base("tbl_pats_p_trauma") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_traumaRow : TypedRow {
        internal tbl_pats_p_traumaRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_type_of_admissionDataTable : TypedTable<tbl_pats_p_type_of_admissionRow> {
        public tbl_pats_p_type_of_admissionDataTable() : base("tbl_pats_p_type_of_admission") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_type_of_admissionRow : TypedRow {
        internal tbl_pats_p_type_of_admissionRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno1DataTable : TypedTable<tbl_pats_p_u_useryesno1Row> {
        public tbl_pats_p_u_useryesno1DataTable() : base("tbl_pats_p_u_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno1Row : TypedRow {
        internal tbl_pats_p_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno10DataTable : TypedTable<tbl_pats_p_u_useryesno10Row> {
        /// <summary>
        /// The name ends in "10". The tbl_pats_p_u_useryesno10 property must look up exactly this
        /// string, and the constructor adds this instance between useryesno1 and useryesno2.
        /// </summary>
        public tbl_pats_p_u_useryesno10DataTable() : base("tbl_pats_p_u_useryesno10") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno10Row : TypedRow {
        internal tbl_pats_p_u_useryesno10Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno2DataTable : TypedTable<tbl_pats_p_u_useryesno2Row> {
        public tbl_pats_p_u_useryesno2DataTable() : base("tbl_pats_p_u_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno2Row : TypedRow {
        internal tbl_pats_p_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno3DataTable : TypedTable<tbl_pats_p_u_useryesno3Row> {
        public tbl_pats_p_u_useryesno3DataTable() : base("tbl_pats_p_u_useryesno3") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno3Row : TypedRow {
        internal tbl_pats_p_u_useryesno3Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno4DataTable : TypedTable<tbl_pats_p_u_useryesno4Row> {
        public tbl_pats_p_u_useryesno4DataTable() : base("tbl_pats_p_u_useryesno4") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno4Row : TypedRow {
        internal tbl_pats_p_u_useryesno4Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno5DataTable : TypedTable<tbl_pats_p_u_useryesno5Row> {
        public tbl_pats_p_u_useryesno5DataTable() : base("tbl_pats_p_u_useryesno5") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno5Row : TypedRow {
        internal tbl_pats_p_u_useryesno5Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno6DataTable : TypedTable<tbl_pats_p_u_useryesno6Row> {
        public tbl_pats_p_u_useryesno6DataTable() : base("tbl_pats_p_u_useryesno6") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno6Row : TypedRow {
        internal tbl_pats_p_u_useryesno6Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno7DataTable : TypedTable<tbl_pats_p_u_useryesno7Row> {
        public tbl_pats_p_u_useryesno7DataTable() : base("tbl_pats_p_u_useryesno7") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno7Row : TypedRow {
        internal tbl_pats_p_u_useryesno7Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno8DataTable : TypedTable<tbl_pats_p_u_useryesno8Row> {
        public tbl_pats_p_u_useryesno8DataTable() : base("tbl_pats_p_u_useryesno8") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno8Row : TypedRow {
        internal tbl_pats_p_u_useryesno8Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_u_useryesno9DataTable : TypedTable<tbl_pats_p_u_useryesno9Row> {
        public tbl_pats_p_u_useryesno9DataTable() : base("tbl_pats_p_u_useryesno9") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_u_useryesno9Row : TypedRow {
        internal tbl_pats_p_u_useryesno9Row(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_v_changedDataTable : TypedTable<tbl_pats_p_v_changedRow> {
        public tbl_pats_p_v_changedDataTable() : base("tbl_pats_p_v_changed") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_v_changedRow : TypedRow {
        internal tbl_pats_p_v_changedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_v_checkedDataTable : TypedTable<tbl_pats_p_v_checkedRow> {
        public tbl_pats_p_v_checkedDataTable() : base("tbl_pats_p_v_checked") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_v_checkedRow : TypedRow {
        internal tbl_pats_p_v_checkedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_v_discussedDataTable : TypedTable<tbl_pats_p_v_discussedRow> {
        public tbl_pats_p_v_discussedDataTable() : base("tbl_pats_p_v_discussed") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_v_discussedRow : TypedRow {
        internal tbl_pats_p_v_discussedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_p_v_has_hai_primDataTable : TypedTable<tbl_pats_p_v_has_hai_primRow> {
        /// <summary>
        /// Same two columns and key as the other pats_p_v tables. A distinct class and name keep
        /// its rows apart from theirs.
        /// </summary>
        public tbl_pats_p_v_has_hai_primDataTable() : base("tbl_pats_p_v_has_hai_prim") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_p_v_has_hai_primRow : TypedRow {
        internal tbl_pats_p_v_has_hai_primRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_data_surveillance_ws_icu_protocolDataTable : TypedTable<tbl_ward_data_surveillance_ws_icu_protocolRow> {
        public tbl_ward_data_surveillance_ws_icu_protocolDataTable() : base("tbl_ward_data_surveillance_ws_icu_protocol") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_ward_data_surveillance_ws_icu_protocolRow : TypedRow {
        internal tbl_ward_data_surveillance_ws_icu_protocolRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_data_surveillance_ws_v_includedDataTable : TypedTable<tbl_ward_data_surveillance_ws_v_includedRow> {
        public tbl_ward_data_surveillance_ws_v_includedDataTable() : base("tbl_ward_data_surveillance_ws_v_included") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_ward_data_surveillance_ws_v_includedRow : TypedRow {
        internal tbl_ward_data_surveillance_ws_v_includedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_data_surveillance_ws_v_methodologyDataTable : TypedTable<tbl_ward_data_surveillance_ws_v_methodologyRow> {
        public tbl_ward_data_surveillance_ws_v_methodologyDataTable() : base("tbl_ward_data_surveillance_ws_v_methodology") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_ward_data_surveillance_ws_v_methodologyRow : TypedRow {
        internal tbl_ward_data_surveillance_ws_v_methodologyRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_data_surveillance_ws_v_prim_protocolDataTable : TypedTable<tbl_ward_data_surveillance_ws_v_prim_protocolRow> {
        public tbl_ward_data_surveillance_ws_v_prim_protocolDataTable() : base("tbl_ward_data_surveillance_ws_v_prim_protocol") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_ward_data_surveillance_ws_v_prim_protocolRow : TypedRow {
        internal tbl_ward_data_surveillance_ws_v_prim_protocolRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_ward_data_w_typeDataTable : TypedTable<tbl_ward_data_w_typeRow> {
        /// <summary>
        /// Each ReferenceICUDataSet adds its own fresh instance of this class. Two dataset
        /// instances therefore never share a table object, even though both use the name
        /// "tbl_ward_data_w_type".
        /// </summary>
        public tbl_ward_data_w_typeDataTable() : base("tbl_ward_data_w_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_ward_data_w_typeRow : TypedRow {
        /// <summary>
        /// The last row class. Like every row class except tbl_hai_res_i_moRow, it adds nothing to
        /// TypedRow beyond forwarding the builder.
        /// </summary>
        internal tbl_ward_data_w_typeRow(DataRowBuilder rb) : base(rb) { }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.ReferenceICUDataSetTableAdapters {
public partial class export_tessy_icu_protocolTableAdapter : TableAdapterBase<ReferenceICUDataSet.export_tessy_icu_protocolDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_amu_atcTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_amu_atcDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_amu_dia_optTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_amu_dia_optDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_amu_indTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_amu_indDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_amu_ind_optTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_amu_ind_optDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_amu_u_useryesno1TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_amu_u_useryesno1DataTable> {
    /// <summary>
    /// Returns the ReferenceICUConnectionString setting. Being expression-bodied, this override
    /// re-reads the setting each time it is evaluated. Every adapter in this namespace returns this
    /// same setting, so all 54 tables load from one configured connection string.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// Calls Fill with the same table and returns Fill's int result unchanged. It has no query,
    /// filter or parameter of its own, so the rows it loads are exactly those Fill loads. Its
    /// parameter type is this adapter's own table class, so passing any other table fails to
    /// compile.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_amu_u_useryesno1DataTable t) => Fill(t);
}
public partial class tbl_amu_u_useryesno2TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_amu_u_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// Same forwarding as in the useryesno1 adapter. The parameter type is
    /// tbl_amu_u_useryesno2DataTable, so the two amu tables cannot be swapped between their
    /// adapters.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_amu_u_useryesno2DataTable t) => Fill(t);
}
public partial class tbl_hai_i_bsi_originTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_i_bsi_originDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_i_idTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_i_idDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// tbl_hai_i_id's adapter also offers FillYNUNK, although the table's name is not of the
    /// u_useryesno form. Whether FillYNUNK exists is decided per adapter, not by the table's name
    /// or layout.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_hai_i_idDataTable t) => Fill(t);
}
public partial class tbl_hai_i_outcomeTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_i_outcomeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_i_siteTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_i_siteDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_i_site_otherTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_i_site_otherDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_i_u_useryesno1TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_i_u_useryesno1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// The tbl_hai_i_outcome, tbl_hai_i_site and tbl_hai_i_site_other adapters just above declare
    /// no FillYNUNK. Code that loads several hai_i tables must call Fill on those, but may call
    /// either Fill or FillYNUNK here.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_hai_i_u_useryesno1DataTable t) => Fill(t);
}
public partial class tbl_hai_i_u_useryesno2TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_i_u_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// Forwards to Fill like the others. Because the method adds nothing, calling Fill directly on
    /// this adapter loads the same rows.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_hai_i_u_useryesno2DataTable t) => Fill(t);
}
public partial class tbl_hai_res_i_moTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_res_i_moDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_res_ir_pdrTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_res_ir_pdrDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_res_ir_sir1TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_res_ir_sir1DataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_res_ir_sir2TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_res_ir_sir2DataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_res_ir_sir3TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_res_ir_sir3DataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hai_res_ir_sir4TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hai_res_ir_sir4DataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hosp_data_collectors_hdc_positionTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hosp_data_collectors_hdc_positionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_hosp_data_collectors_hdc_taskTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_hosp_data_collectors_hdc_taskDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_antimicrobial_admTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_antimicrobial_admDataTable> {
    /// <summary>
    /// Same setting as every other adapter. Giving one adapter a different connection would mean
    /// changing this override rather than the shared setting, which all adapters read.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// tbl_pats_p_antimicrobial_adm is one of the pats_p tables whose adapter has FillYNUNK. The
    /// count it returns is Fill's own.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_antimicrobial_admDataTable t) => Fill(t);
}
public partial class tbl_pats_p_has_amuTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_has_amuDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_amuDataTable t) => Fill(t);
}
public partial class tbl_pats_p_has_exp_cvcTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_has_exp_cvcDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// The three has_exp adapters, for cvc, int and uc, each declare their own FillYNUNK. Each is
    /// typed to its own table class, so a loop over these tables has to go through each adapter
    /// separately.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_exp_cvcDataTable t) => Fill(t);
}
public partial class tbl_pats_p_has_exp_intTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_has_exp_intDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_exp_intDataTable t) => Fill(t);
}
public partial class tbl_pats_p_has_exp_ucTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_has_exp_ucDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_exp_ucDataTable t) => Fill(t);
}
public partial class tbl_pats_p_has_haiTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_has_haiDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// Forwards to Fill for tbl_pats_p_has_hai. The tbl_pats_p_icu_outcome adapter that follows has
    /// no FillYNUNK and loads only through Fill.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_has_haiDataTable t) => Fill(t);
}
public partial class tbl_pats_p_icu_outcomeTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_icu_outcomeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_impaired_immunityTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_impaired_immunityDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// The impaired_immunity adapter has FillYNUNK, but the next three adapters, for origin,
    /// othscore_name and sex, do not. Switching code between these adapters can mean switching the
    /// method name as well.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_impaired_immunityDataTable t) => Fill(t);
}
public partial class tbl_pats_p_originTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_originDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_othscore_nameTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_othscore_nameDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_sexTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_sexDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_traumaTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_traumaDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// tbl_pats_p_trauma has FillYNUNK, while the type_of_admission adapter after it does not.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_traumaDataTable t) => Fill(t);
}
public partial class tbl_pats_p_type_of_admissionTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_type_of_admissionDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_u_useryesno1TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// The first of the ten pats_p u_useryesno adapters, each with its own FillYNUNK. They follow
    /// the same text order as the tables, with useryesno10 next.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno1DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno10TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno10DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// The parameter type is the useryesno10 table class. The name order places this adapter before
    /// useryesno2 here too.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno10DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno2TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno2DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno3TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno3DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno3DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno4TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno4DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno4DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno5TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno5DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// Forwards to Fill for tbl_pats_p_u_useryesno5, returning Fill's result unchanged.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno5DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno6TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno6DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno6DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno7TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno7DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno7DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno8TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno8DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno8DataTable t) => Fill(t);
}
public partial class tbl_pats_p_u_useryesno9TableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_u_useryesno9DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString;
    /// <summary>
    /// The last FillYNUNK in the file. The remaining adapters, from v_changed through w_type,
    /// define only the connection string, and their tables are loaded with Fill.
    /// </summary>
    public int FillYNUNK(ReferenceICUDataSet.tbl_pats_p_u_useryesno9DataTable t) => Fill(t);
}
public partial class tbl_pats_p_v_changedTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_v_changedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_v_checkedTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_v_checkedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_v_discussedTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_v_discussedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_pats_p_v_has_hai_primTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_pats_p_v_has_hai_primDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_ward_data_surveillance_ws_icu_protocolTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_ward_data_surveillance_ws_icu_protocolDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_ward_data_surveillance_ws_v_includedTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_ward_data_surveillance_ws_v_includedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_ward_data_surveillance_ws_v_methodologyTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_ward_data_surveillance_ws_v_methodologyDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_ward_data_surveillance_ws_v_prim_protocolTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_ward_data_surveillance_ws_v_prim_protocolDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
public partial class tbl_ward_data_w_typeTableAdapter : TableAdapterBase<ReferenceICUDataSet.tbl_ward_data_w_typeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceICUConnectionString; }
} // QuareDor.Net.ReferenceICUDataSetTableAdapters
