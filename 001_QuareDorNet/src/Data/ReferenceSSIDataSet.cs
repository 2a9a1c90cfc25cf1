/*
 * Builds an in-memory DataSet of 55 lookup tables, each a typed table class paired with a typed
 * row class, plus one table adapter class per table. The DataSet constructor creates and registers
 * every table once. The named properties then fetch each table back from Tables by a string key
 * and cast it to its class. Row properties read and write columns by the same literal names that
 * the table constructors register. Every adapter takes the ReferenceSSIConnectionString setting,
 * and thirty of them add FillYNUNK, which appends YNUNK.OrderBy to the adapter's select text
 * before filling.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net {
public partial class ReferenceSSIDataSet : DataSet {
    /// <summary>
    /// Creates each of the 55 tables exactly once and adds it to Tables, in the same order as the
    /// accessor properties below. DataSetName comes from nameof, so renaming the class also renames
    /// the set. The accessors only look tables up and never create them. A table class that is not
    /// added here therefore stays out of reach, and its property returns null. Tables.Add throws
    /// DuplicateNameException when a table name is already present, so the names the table classes
    /// register must stay distinct. Code that indexes Tables by position, such as Tables[0],
    /// depends on this order.
    /// </summary>
    public ReferenceSSIDataSet() { DataSetName = nameof(ReferenceSSIDataSet); Tables.Add(new export_tessy_ssi_protocolDataTable()); Tables.Add(new tbl_hai_i_SSI_DiagnosisDataTable()); Tables.Add(new tbl_hai_i_SSI_PDSMethodDataTable()); Tables.Add(new tbl_hai_i_infection_outcomeDataTable()); Tables.Add(new tbl_hai_i_typeDataTable()); Tables.Add(new tbl_hai_i_u_useryesno1DataTable()); Tables.Add(new tbl_hai_i_u_useryesno2DataTable()); Tables.Add(new tbl_hai_res_i_moDataTable()); Tables.Add(new tbl_hai_res_ir_pdrDataTable()); Tables.Add(new tbl_hai_res_ir_sir1DataTable()); Tables.Add(new tbl_hai_res_ir_sir2DataTable()); Tables.Add(new tbl_hosp_data_h_postdischarge_methodDataTable()); Tables.Add(new tbl_hosp_data_h_postdischarge_method1DataTable()); Tables.Add(new tbl_hosp_data_h_postdischarge_method2DataTable()); Tables.Add(new tbl_hosp_data_h_protocolDataTable()); Tables.Add(new tbl_hosp_data_h_rcanalysis_ssiDataTable()); Tables.Add(new tbl_hosp_data_h_typeDataTable()); Tables.Add(new tbl_hosp_indicator_data_hi_operation_codeDataTable()); Tables.Add(new tbl_op_op_ASADataTable()); Tables.Add(new tbl_op_op_ICD9DataTable()); Tables.Add(new tbl_op_op_has_ssiDataTable()); Tables.Add(new tbl_op_op_implantDataTable()); Tables.Add(new tbl_op_op_multiple_opDataTable()); Tables.Add(new tbl_op_op_non_ICD9_codeDataTable()); Tables.Add(new tbl_op_op_opcodeDataTable()); Tables.Add(new tbl_op_op_operation_endoscopicDataTable()); Tables.Add(new tbl_op_op_prophylaxisDataTable()); Tables.Add(new tbl_op_op_u_useryesno1DataTable()); Tables.Add(new tbl_op_op_u_useryesno10DataTable()); Tables.Add(new tbl_op_op_u_useryesno2DataTable()); Tables.Add(new tbl_op_op_u_useryesno3DataTable()); Tables.Add(new tbl_op_op_u_useryesno4DataTable()); Tables.Add(new tbl_op_op_u_useryesno5DataTable()); Tables.Add(new tbl_op_op_u_useryesno6DataTable()); Tables.Add(new tbl_op_op_u_useryesno7DataTable()); Tables.Add(new tbl_op_op_u_useryesno8DataTable()); Tables.Add(new tbl_op_op_u_useryesno9DataTable()); Tables.Add(new tbl_op_op_urgent_opDataTable()); Tables.Add(new tbl_op_op_woundclassDataTable()); Tables.Add(new tbl_pats_p_outcome_hospDataTable()); Tables.Add(new tbl_pats_p_sexDataTable()); Tables.Add(new tbl_pats_p_u_useryesno1DataTable()); Tables.Add(new tbl_pats_p_u_useryesno10DataTable()); Tables.Add(new tbl_pats_p_u_useryesno2DataTable()); Tables.Add(new tbl_pats_p_u_useryesno3DataTable()); Tables.Add(new tbl_pats_p_u_useryesno4DataTable()); Tables.Add(new tbl_pats_p_u_useryesno5DataTable()); Tables.Add(new tbl_pats_p_u_useryesno6DataTable()); Tables.Add(new tbl_pats_p_u_useryesno7DataTable()); Tables.Add(new tbl_pats_p_u_useryesno8DataTable()); Tables.Add(new tbl_pats_p_u_useryesno9DataTable()); Tables.Add(new tbl_ward_deno_w_deno_ICD9DataTable()); Tables.Add(new tbl_ward_deno_w_deno_non_ICD9DataTable()); Tables.Add(new tbl_ward_deno_w_deno_operation_codeDataTable()); Tables.Add(new tbl_ward_deno_w_operation_endoscopicDataTable()); }
    /// <summary>
    /// Each accessor searches Tables by name on every read and casts the result; nothing is cached.
    /// The key is the same literal the table class passes to its base constructor, so keep the two
    /// in step when renaming. For an unknown name, DataTableCollection's string indexer returns
    /// null, and the cast lets null through. A mismatch therefore surfaces later as a
    /// NullReferenceException in the caller. A table of a different class stored under this name
    /// would instead throw InvalidCastException right here.
    /// </summary>
    public export_tessy_ssi_protocolDataTable export_tessy_ssi_protocol => (export_tessy_ssi_protocolDataTable)Tables["export_tessy_ssi_protocol"];
    /// <summary>
    /// The key must match the table's registered name character for character. DataTableCollection
    /// falls back to a case-insensitive match only when exactly one table fits, so relying on case
    /// differences is fragile.
    /// </summary>
    public tbl_hai_i_SSI_DiagnosisDataTable tbl_hai_i_SSI_Diagnosis => (tbl_hai_i_SSI_DiagnosisDataTable)Tables["tbl_hai_i_SSI_Diagnosis"];
    public tbl_hai_i_SSI_PDSMethodDataTable tbl_hai_i_SSI_PDSMethod => (tbl_hai_i_SSI_PDSMethodDataTable)Tables["tbl_hai_i_SSI_PDSMethod"];
    public tbl_hai_i_infection_outcomeDataTable tbl_hai_i_infection_outcome => (tbl_hai_i_infection_outcomeDataTable)Tables["tbl_hai_i_infection_outcome"];
    public tbl_hai_i_typeDataTable tbl_hai_i_type => (tbl_hai_i_typeDataTable)Tables["tbl_hai_i_type"];
    public tbl_hai_i_u_useryesno1DataTable tbl_hai_i_u_useryesno1 => (tbl_hai_i_u_useryesno1DataTable)Tables["tbl_hai_i_u_useryesno1"];
    public tbl_hai_i_u_useryesno2DataTable tbl_hai_i_u_useryesno2 => (tbl_hai_i_u_useryesno2DataTable)Tables["tbl_hai_i_u_useryesno2"];
    /// <summary>
    /// Returns the only table in the set whose row type has a third column, ASTGroupCode, besides
    /// Code and Entry.
    /// </summary>
    public tbl_hai_res_i_moDataTable tbl_hai_res_i_mo => (tbl_hai_res_i_moDataTable)Tables["tbl_hai_res_i_mo"];
    public tbl_hai_res_ir_pdrDataTable tbl_hai_res_ir_pdr => (tbl_hai_res_ir_pdrDataTable)Tables["tbl_hai_res_ir_pdr"];
    public tbl_hai_res_ir_sir1DataTable tbl_hai_res_ir_sir1 => (tbl_hai_res_ir_sir1DataTable)Tables["tbl_hai_res_ir_sir1"];
    public tbl_hai_res_ir_sir2DataTable tbl_hai_res_ir_sir2 => (tbl_hai_res_ir_sir2DataTable)Tables["tbl_hai_res_ir_sir2"];
    /// <summary>
    /// Three tables share the postdischarge_method stem and differ only by a trailing 1 or 2. Each
    /// has its own key, class and adapter, and this one has no suffix.
    /// </summary>
    public tbl_hosp_data_h_postdischarge_methodDataTable tbl_hosp_data_h_postdischarge_method => (tbl_hosp_data_h_postdischarge_methodDataTable)Tables["tbl_hosp_data_h_postdischarge_method"];
    /// <summary>
    /// The suffix is part of both the type name and the key string. Swapping the key with the one
    /// on the neighbouring line would make the cast throw InvalidCastException, because the classes
    /// differ.
    /// </summary>
    public tbl_hosp_data_h_postdischarge_method1DataTable tbl_hosp_data_h_postdischarge_method1 => (tbl_hosp_data_h_postdischarge_method1DataTable)Tables["tbl_hosp_data_h_postdischarge_method1"];
    public tbl_hosp_data_h_postdischarge_method2DataTable tbl_hosp_data_h_postdischarge_method2 => (tbl_hosp_data_h_postdischarge_method2DataTable)Tables["tbl_hosp_data_h_postdischarge_method2"];
    public tbl_hosp_data_h_protocolDataTable tbl_hosp_data_h_protocol => (tbl_hosp_data_h_protocolDataTable)Tables["tbl_hosp_data_h_protocol"];
    public tbl_hosp_data_h_rcanalysis_ssiDataTable tbl_hosp_data_h_rcanalysis_ssi => (tbl_hosp_data_h_rcanalysis_ssiDataTable)Tables["tbl_hosp_data_h_rcanalysis_ssi"];
    public tbl_hosp_data_h_typeDataTable tbl_hosp_data_h_type => (tbl_hosp_data_h_typeDataTable)Tables["tbl_hosp_data_h_type"];
    public tbl_hosp_indicator_data_hi_operation_codeDataTable tbl_hosp_indicator_data_hi_operation_code => (tbl_hosp_indicator_data_hi_operation_codeDataTable)Tables["tbl_hosp_indicator_data_hi_operation_code"];
    public tbl_op_op_ASADataTable tbl_op_op_ASA => (tbl_op_op_ASADataTable)Tables["tbl_op_op_ASA"];
    public tbl_op_op_ICD9DataTable tbl_op_op_ICD9 => (tbl_op_op_ICD9DataTable)Tables["tbl_op_op_ICD9"];
    public tbl_op_op_has_ssiDataTable tbl_op_op_has_ssi => (tbl_op_op_has_ssiDataTable)Tables["tbl_op_op_has_ssi"];
    public tbl_op_op_implantDataTable tbl_op_op_implant => (tbl_op_op_implantDataTable)Tables["tbl_op_op_implant"];
    public tbl_op_op_multiple_opDataTable tbl_op_op_multiple_op => (tbl_op_op_multiple_opDataTable)Tables["tbl_op_op_multiple_op"];
    public tbl_op_op_non_ICD9_codeDataTable tbl_op_op_non_ICD9_code => (tbl_op_op_non_ICD9_codeDataTable)Tables["tbl_op_op_non_ICD9_code"];
    public tbl_op_op_opcodeDataTable tbl_op_op_opcode => (tbl_op_op_opcodeDataTable)Tables["tbl_op_op_opcode"];
    public tbl_op_op_operation_endoscopicDataTable tbl_op_op_operation_endoscopic => (tbl_op_op_operation_endoscopicDataTable)Tables["tbl_op_op_operation_endoscopic"];
    public tbl_op_op_prophylaxisDataTable tbl_op_op_prophylaxis => (tbl_op_op_prophylaxisDataTable)Tables["tbl_op_op_prophylaxis"];
    public tbl_op_op_u_useryesno1DataTable tbl_op_op_u_useryesno1 => (tbl_op_op_u_useryesno1DataTable)Tables["tbl_op_op_u_useryesno1"];
    /// <summary>
    /// The useryesno10 table sits between useryesno1 and useryesno2 here and in the constructor.
    /// That is ordinal string ordering, not numeric ordering. Lookups are by name, so the order
    /// only matters to code that walks Tables by index.
    /// </summary>
    public tbl_op_op_u_useryesno10DataTable tbl_op_op_u_useryesno10 => (tbl_op_op_u_useryesno10DataTable)Tables["tbl_op_op_u_useryesno10"];
    public tbl_op_op_u_useryesno2DataTable tbl_op_op_u_useryesno2 => (tbl_op_op_u_useryesno2DataTable)Tables["tbl_op_op_u_useryesno2"];
    public tbl_op_op_u_useryesno3DataTable tbl_op_op_u_useryesno3 => (tbl_op_op_u_useryesno3DataTable)Tables["tbl_op_op_u_useryesno3"];
    public tbl_op_op_u_useryesno4DataTable tbl_op_op_u_useryesno4 => (tbl_op_op_u_useryesno4DataTable)Tables["tbl_op_op_u_useryesno4"];
    public tbl_op_op_u_useryesno5DataTable tbl_op_op_u_useryesno5 => (tbl_op_op_u_useryesno5DataTable)Tables["tbl_op_op_u_useryesno5"];
    public tbl_op_op_u_useryesno6DataTable tbl_op_op_u_useryesno6 => (tbl_op_op_u_useryesno6DataTable)Tables["tbl_op_op_u_useryesno6"];
    public tbl_op_op_u_useryesno7DataTable tbl_op_op_u_useryesno7 => (tbl_op_op_u_useryesno7DataTable)Tables["tbl_op_op_u_useryesno7"];
    public tbl_op_op_u_useryesno8DataTable tbl_op_op_u_useryesno8 => (tbl_op_op_u_useryesno8DataTable)Tables["tbl_op_op_u_useryesno8"];
    public tbl_op_op_u_useryesno9DataTable tbl_op_op_u_useryesno9 => (tbl_op_op_u_useryesno9DataTable)Tables["tbl_op_op_u_useryesno9"];
    public tbl_op_op_urgent_opDataTable tbl_op_op_urgent_op => (tbl_op_op_urgent_opDataTable)Tables["tbl_op_op_urgent_op"];
    public tbl_op_op_woundclassDataTable tbl_op_op_woundclass => (tbl_op_op_woundclassDataTable)Tables["tbl_op_op_woundclass"];
    /// <summary>
    /// The pats group starts here: two plain tables followed by ten numbered useryesno tables. The
    /// ten repeat the op group's layout with a different prefix.
    /// </summary>
    public tbl_pats_p_outcome_hospDataTable tbl_pats_p_outcome_hosp => (tbl_pats_p_outcome_hospDataTable)Tables["tbl_pats_p_outcome_hosp"];
    public tbl_pats_p_sexDataTable tbl_pats_p_sex => (tbl_pats_p_sexDataTable)Tables["tbl_pats_p_sex"];
    public tbl_pats_p_u_useryesno1DataTable tbl_pats_p_u_useryesno1 => (tbl_pats_p_u_useryesno1DataTable)Tables["tbl_pats_p_u_useryesno1"];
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
    /// The four ward tables close the list. Only tbl_ward_deno_w_operation_endoscopic among them
    /// has an adapter with FillYNUNK.
    /// </summary>
    public tbl_ward_deno_w_deno_ICD9DataTable tbl_ward_deno_w_deno_ICD9 => (tbl_ward_deno_w_deno_ICD9DataTable)Tables["tbl_ward_deno_w_deno_ICD9"];
    public tbl_ward_deno_w_deno_non_ICD9DataTable tbl_ward_deno_w_deno_non_ICD9 => (tbl_ward_deno_w_deno_non_ICD9DataTable)Tables["tbl_ward_deno_w_deno_non_ICD9"];
    public tbl_ward_deno_w_deno_operation_codeDataTable tbl_ward_deno_w_deno_operation_code => (tbl_ward_deno_w_deno_operation_codeDataTable)Tables["tbl_ward_deno_w_deno_operation_code"];
    /// <summary>
    /// This is the last accessor. Its position matches the last Tables.Add call, so Tables.Count is
    /// 55 after construction.
    /// </summary>
    public tbl_ward_deno_w_operation_endoscopicDataTable tbl_ward_deno_w_operation_endoscopic => (tbl_ward_deno_w_operation_endoscopicDataTable)Tables["tbl_ward_deno_w_operation_endoscopic"];
    public partial class export_tessy_ssi_protocolDataTable : TypedTable<export_tessy_ssi_protocolRow> {
        /// <summary>
        /// Registers two string columns, Code and then Entry, in that order. The row class reads
        /// them back by these exact literals, so renaming a column means editing both places. This
        /// table's adapter has no FillYNUNK.
        /// </summary>
        public export_tessy_ssi_protocolDataTable() : base("export_tessy_ssi_protocol") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class export_tessy_ssi_protocolRow : TypedRow {
        /// <summary>
        /// DataRowBuilder has no public constructor in System.Data, so rows are produced by the
        /// owning table's row creation rather than by new. Making the constructor internal also
        /// keeps other assemblies from calling it directly.
        /// </summary>
        internal export_tessy_ssi_protocolRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// Reads and writes go through the TypedRow helpers by column name. The literal must equal
        /// the name given to AddColumn in the matching table constructor, or the helper is asked
        /// for a column the table never created.
        /// </summary>
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        /// <summary>
        /// Entry follows the same name-matching rule as Code. Both properties use string as the
        /// type argument, which agrees with typeof(string) in the table constructor.
        /// </summary>
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_SSI_DiagnosisDataTable : TypedTable<tbl_hai_i_SSI_DiagnosisRow> {
        /// <summary>
        /// Same two-column layout as the protocol table. The row class below must keep its two
        /// literals identical to these. The adapter for this table adds no FillYNUNK.
        /// </summary>
        public tbl_hai_i_SSI_DiagnosisDataTable() : base("tbl_hai_i_SSI_Diagnosis") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_i_SSI_DiagnosisRow : TypedRow {
        /// <summary>
        /// Like every row class here, it can only be built from a DataRowBuilder, so new rows come
        /// through the table rather than through direct construction.
        /// </summary>
        internal tbl_hai_i_SSI_DiagnosisRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_SSI_PDSMethodDataTable : TypedTable<tbl_hai_i_SSI_PDSMethodRow> {
        /// <summary>
        /// Another plain Code/Entry table whose adapter offers only the connection string, with no
        /// FillYNUNK.
        /// </summary>
        public tbl_hai_i_SSI_PDSMethodDataTable() : base("tbl_hai_i_SSI_PDSMethod") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_i_SSI_PDSMethodRow : TypedRow {
        internal tbl_hai_i_SSI_PDSMethodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_infection_outcomeDataTable : TypedTable<tbl_hai_i_infection_outcomeRow> {
        /// <summary>
        /// Two string columns in the order Code, Entry. Code that reads columns by index would see
        /// Code at 0 and Entry at 1, given that AddColumn appends in call order.
        /// </summary>
        public tbl_hai_i_infection_outcomeDataTable() : base("tbl_hai_i_infection_outcome") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_i_infection_outcomeRow : TypedRow {
        internal tbl_hai_i_infection_outcomeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_typeDataTable : TypedTable<tbl_hai_i_typeRow> {
        /// <summary>
        /// Plain two-column table, and the last of the hai_i lookups that lacks FillYNUNK on its
        /// adapter.
        /// </summary>
        public tbl_hai_i_typeDataTable() : base("tbl_hai_i_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_i_typeRow : TypedRow {
        internal tbl_hai_i_typeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_u_useryesno1DataTable : TypedTable<tbl_hai_i_u_useryesno1Row> {
        /// <summary>
        /// First of the two hai useryesno tables. Its adapter has FillYNUNK, which appends
        /// YNUNK.OrderBy to the select text. The column layout is still just Code and Entry.
        /// </summary>
        public tbl_hai_i_u_useryesno1DataTable() : base("tbl_hai_i_u_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_i_u_useryesno1Row : TypedRow {
        internal tbl_hai_i_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_i_u_useryesno2DataTable : TypedTable<tbl_hai_i_u_useryesno2Row> {
        /// <summary>
        /// Same layout as useryesno1, and it also has a FillYNUNK adapter. Tables with that method
        /// are not structurally different from the others; the difference lies only in their
        /// adapter.
        /// </summary>
        public tbl_hai_i_u_useryesno2DataTable() : base("tbl_hai_i_u_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_i_u_useryesno2Row : TypedRow {
        internal tbl_hai_i_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_res_i_moDataTable : TypedTable<tbl_hai_res_i_moRow> {
        /// <summary>
        /// The only table that registers a third string column, ASTGroupCode, after Code and Entry.
        /// Column order here sets the index positions 0, 1 and 2. Adding a column here also
        /// requires a matching property on the row class below.
        /// </summary>
        public tbl_hai_res_i_moDataTable() : base("tbl_hai_res_i_mo") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("ASTGroupCode", typeof(string)); }
    }
    public partial class tbl_hai_res_i_moRow : TypedRow {
        /// <summary>
        /// Row class for the three-column table. Like the others, it is created through the table's
        /// DataRowBuilder path, not with new.
        /// </summary>
        internal tbl_hai_res_i_moRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
        /// <summary>
        /// This is the one property not found on other row classes. Its literal must stay identical
        /// to the third AddColumn call above.
        /// </summary>
        public string ASTGroupCode { get => Get<string>("ASTGroupCode"); set => Set("ASTGroupCode", value); }
    }
    public partial class tbl_hai_res_ir_pdrDataTable : TypedTable<tbl_hai_res_ir_pdrRow> {
        /// <summary>
        /// Back to the two-column layout. The four res tables start with the three-column one
        /// above; the other three, including this one, carry only Code and Entry.
        /// </summary>
        public tbl_hai_res_ir_pdrDataTable() : base("tbl_hai_res_ir_pdr") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_res_ir_pdrRow : TypedRow {
        internal tbl_hai_res_ir_pdrRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_res_ir_sir1DataTable : TypedTable<tbl_hai_res_ir_sir1Row> {
        /// <summary>
        /// The sir1 and sir2 tables are structurally identical and differ only in name. Each is
        /// kept apart by its own key, class and adapter.
        /// </summary>
        public tbl_hai_res_ir_sir1DataTable() : base("tbl_hai_res_ir_sir1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_res_ir_sir1Row : TypedRow {
        internal tbl_hai_res_ir_sir1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hai_res_ir_sir2DataTable : TypedTable<tbl_hai_res_ir_sir2Row> {
        /// <summary>
        /// Mirror of sir1. If the two base-constructor names were made equal, the second Tables.Add
        /// in the DataSet constructor would throw DuplicateNameException.
        /// </summary>
        public tbl_hai_res_ir_sir2DataTable() : base("tbl_hai_res_ir_sir2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hai_res_ir_sir2Row : TypedRow {
        internal tbl_hai_res_ir_sir2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_postdischarge_methodDataTable : TypedTable<tbl_hosp_data_h_postdischarge_methodRow> {
        /// <summary>
        /// Unsuffixed member of the three postdischarge_method tables. None of the three adapters
        /// has FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_postdischarge_methodDataTable() : base("tbl_hosp_data_h_postdischarge_method") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_postdischarge_methodRow : TypedRow {
        internal tbl_hosp_data_h_postdischarge_methodRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_postdischarge_method1DataTable : TypedTable<tbl_hosp_data_h_postdischarge_method1Row> {
        /// <summary>
        /// Suffix 1 of the postdischarge_method trio. The name passed to base carries the suffix,
        /// and so must the accessor key.
        /// </summary>
        public tbl_hosp_data_h_postdischarge_method1DataTable() : base("tbl_hosp_data_h_postdischarge_method1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_postdischarge_method1Row : TypedRow {
        internal tbl_hosp_data_h_postdischarge_method1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_postdischarge_method2DataTable : TypedTable<tbl_hosp_data_h_postdischarge_method2Row> {
        /// <summary>
        /// Suffix 2 of the trio, with the same two columns as its siblings.
        /// </summary>
        public tbl_hosp_data_h_postdischarge_method2DataTable() : base("tbl_hosp_data_h_postdischarge_method2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_postdischarge_method2Row : TypedRow {
        internal tbl_hosp_data_h_postdischarge_method2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_protocolDataTable : TypedTable<tbl_hosp_data_h_protocolRow> {
        /// <summary>
        /// Plain Code/Entry table for the hosp_data protocol list. Its adapter adds nothing beyond
        /// the connection string.
        /// </summary>
        public tbl_hosp_data_h_protocolDataTable() : base("tbl_hosp_data_h_protocol") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_protocolRow : TypedRow {
        internal tbl_hosp_data_h_protocolRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_rcanalysis_ssiDataTable : TypedTable<tbl_hosp_data_h_rcanalysis_ssiRow> {
        /// <summary>
        /// Only hosp_data table whose adapter has FillYNUNK. Its columns are the same Code and
        /// Entry as its neighbours.
        /// </summary>
        public tbl_hosp_data_h_rcanalysis_ssiDataTable() : base("tbl_hosp_data_h_rcanalysis_ssi") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_rcanalysis_ssiRow : TypedRow {
        internal tbl_hosp_data_h_rcanalysis_ssiRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_data_h_typeDataTable : TypedTable<tbl_hosp_data_h_typeRow> {
        /// <summary>
        /// Closes the hosp_data group. This two-column table has no FillYNUNK.
        /// </summary>
        public tbl_hosp_data_h_typeDataTable() : base("tbl_hosp_data_h_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_data_h_typeRow : TypedRow {
        internal tbl_hosp_data_h_typeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_hosp_indicator_data_hi_operation_codeDataTable : TypedTable<tbl_hosp_indicator_data_hi_operation_codeRow> {
        /// <summary>
        /// Sole hosp_indicator table in the set. It uses the plain Code/Entry layout and no
        /// FillYNUNK.
        /// </summary>
        public tbl_hosp_indicator_data_hi_operation_codeDataTable() : base("tbl_hosp_indicator_data_hi_operation_code") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_hosp_indicator_data_hi_operation_codeRow : TypedRow {
        internal tbl_hosp_indicator_data_hi_operation_codeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_ASADataTable : TypedTable<tbl_op_op_ASARow> {
        /// <summary>
        /// First of the op tables. Its adapter has no FillYNUNK, unlike most of the op group.
        /// </summary>
        public tbl_op_op_ASADataTable() : base("tbl_op_op_ASA") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_ASARow : TypedRow {
        internal tbl_op_op_ASARow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_ICD9DataTable : TypedTable<tbl_op_op_ICD9Row> {
        /// <summary>
        /// ICD9 list with two string columns. The related tbl_op_op_non_ICD9_code table is separate
        /// with its own key. Neither adapter has FillYNUNK.
        /// </summary>
        public tbl_op_op_ICD9DataTable() : base("tbl_op_op_ICD9") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_ICD9Row : TypedRow {
        internal tbl_op_op_ICD9Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_has_ssiDataTable : TypedTable<tbl_op_op_has_ssiRow> {
        /// <summary>
        /// Start of a run of op tables whose adapters all add FillYNUNK: has_ssi, implant,
        /// multiple_op, operation_endoscopic and prophylaxis.
        /// </summary>
        public tbl_op_op_has_ssiDataTable() : base("tbl_op_op_has_ssi") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_has_ssiRow : TypedRow {
        internal tbl_op_op_has_ssiRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_implantDataTable : TypedTable<tbl_op_op_implantRow> {
        /// <summary>
        /// Part of the FillYNUNK run in the op group, with the same Code/Entry layout.
        /// </summary>
        public tbl_op_op_implantDataTable() : base("tbl_op_op_implant") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_implantRow : TypedRow {
        internal tbl_op_op_implantRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_multiple_opDataTable : TypedTable<tbl_op_op_multiple_opRow> {
        /// <summary>
        /// Also filled through FillYNUNK when that adapter method is used. Its schema does not
        /// differ from tables lacking it.
        /// </summary>
        public tbl_op_op_multiple_opDataTable() : base("tbl_op_op_multiple_op") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_multiple_opRow : TypedRow {
        internal tbl_op_op_multiple_opRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_non_ICD9_codeDataTable : TypedTable<tbl_op_op_non_ICD9_codeRow> {
        /// <summary>
        /// Breaks the FillYNUNK run: this adapter offers only the connection string.
        /// </summary>
        public tbl_op_op_non_ICD9_codeDataTable() : base("tbl_op_op_non_ICD9_code") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_non_ICD9_codeRow : TypedRow {
        internal tbl_op_op_non_ICD9_codeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_opcodeDataTable : TypedTable<tbl_op_op_opcodeRow> {
        /// <summary>
        /// Plain op code list with no FillYNUNK. Its key string is tbl_op_op_opcode, distinct from
        /// tbl_ward_deno_w_deno_operation_code further down.
        /// </summary>
        public tbl_op_op_opcodeDataTable() : base("tbl_op_op_opcode") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_opcodeRow : TypedRow {
        internal tbl_op_op_opcodeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_operation_endoscopicDataTable : TypedTable<tbl_op_op_operation_endoscopicRow> {
        /// <summary>
        /// Shares its stem with tbl_ward_deno_w_operation_endoscopic. Both adapters have FillYNUNK,
        /// but they are separate tables with different keys.
        /// </summary>
        public tbl_op_op_operation_endoscopicDataTable() : base("tbl_op_op_operation_endoscopic") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_operation_endoscopicRow : TypedRow {
        internal tbl_op_op_operation_endoscopicRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_prophylaxisDataTable : TypedTable<tbl_op_op_prophylaxisRow> {
        /// <summary>
        /// Last of the op run with FillYNUNK before the numbered useryesno tables.
        /// </summary>
        public tbl_op_op_prophylaxisDataTable() : base("tbl_op_op_prophylaxis") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_prophylaxisRow : TypedRow {
        internal tbl_op_op_prophylaxisRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno1DataTable : TypedTable<tbl_op_op_u_useryesno1Row> {
        /// <summary>
        /// First of ten numbered op useryesno tables. All ten have FillYNUNK adapters and the same
        /// two columns. Their names differ only by the trailing number, so the key and class must
        /// carry the right digit.
        /// </summary>
        public tbl_op_op_u_useryesno1DataTable() : base("tbl_op_op_u_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno1Row : TypedRow {
        internal tbl_op_op_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno10DataTable : TypedTable<tbl_op_op_u_useryesno10Row> {
        /// <summary>
        /// The number 10 is declared right after 1, matching the constructor and accessor order.
        /// Any index-based code over Tables sees it in that position, not last.
        /// </summary>
        public tbl_op_op_u_useryesno10DataTable() : base("tbl_op_op_u_useryesno10") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno10Row : TypedRow {
        internal tbl_op_op_u_useryesno10Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno2DataTable : TypedTable<tbl_op_op_u_useryesno2Row> {
        /// <summary>
        /// Number 2 of the op useryesno series, structurally identical to the others.
        /// </summary>
        public tbl_op_op_u_useryesno2DataTable() : base("tbl_op_op_u_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno2Row : TypedRow {
        internal tbl_op_op_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno3DataTable : TypedTable<tbl_op_op_u_useryesno3Row> {
        /// <summary>
        /// Number 3 of the series. Its name must remain unique among the ten for Tables.Add to
        /// accept it.
        /// </summary>
        public tbl_op_op_u_useryesno3DataTable() : base("tbl_op_op_u_useryesno3") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno3Row : TypedRow {
        internal tbl_op_op_u_useryesno3Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno4DataTable : TypedTable<tbl_op_op_u_useryesno4Row> {
        public tbl_op_op_u_useryesno4DataTable() : base("tbl_op_op_u_useryesno4") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno4Row : TypedRow {
        internal tbl_op_op_u_useryesno4Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno5DataTable : TypedTable<tbl_op_op_u_useryesno5Row> {
        /// <summary>
        /// Number 5 of the op useryesno series, with Code and Entry only.
        /// </summary>
        public tbl_op_op_u_useryesno5DataTable() : base("tbl_op_op_u_useryesno5") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno5Row : TypedRow {
        internal tbl_op_op_u_useryesno5Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno6DataTable : TypedTable<tbl_op_op_u_useryesno6Row> {
        public tbl_op_op_u_useryesno6DataTable() : base("tbl_op_op_u_useryesno6") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno6Row : TypedRow {
        internal tbl_op_op_u_useryesno6Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno7DataTable : TypedTable<tbl_op_op_u_useryesno7Row> {
        public tbl_op_op_u_useryesno7DataTable() : base("tbl_op_op_u_useryesno7") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno7Row : TypedRow {
        internal tbl_op_op_u_useryesno7Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno8DataTable : TypedTable<tbl_op_op_u_useryesno8Row> {
        public tbl_op_op_u_useryesno8DataTable() : base("tbl_op_op_u_useryesno8") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno8Row : TypedRow {
        internal tbl_op_op_u_useryesno8Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_u_useryesno9DataTable : TypedTable<tbl_op_op_u_useryesno9Row> {
        /// <summary>
        /// Number 9, the last op useryesno table in declaration order. It has the same FillYNUNK
        /// adapter as the rest.
        /// </summary>
        public tbl_op_op_u_useryesno9DataTable() : base("tbl_op_op_u_useryesno9") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_u_useryesno9Row : TypedRow {
        internal tbl_op_op_u_useryesno9Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_urgent_opDataTable : TypedTable<tbl_op_op_urgent_opRow> {
        /// <summary>
        /// Also has a FillYNUNK adapter, which is unusual outside the useryesno series in this
        /// group.
        /// </summary>
        public tbl_op_op_urgent_opDataTable() : base("tbl_op_op_urgent_op") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_urgent_opRow : TypedRow {
        internal tbl_op_op_urgent_opRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_op_op_woundclassDataTable : TypedTable<tbl_op_op_woundclassRow> {
        /// <summary>
        /// Last op table. Its adapter has no FillYNUNK.
        /// </summary>
        public tbl_op_op_woundclassDataTable() : base("tbl_op_op_woundclass") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_op_op_woundclassRow : TypedRow {
        internal tbl_op_op_woundclassRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_outcome_hospDataTable : TypedTable<tbl_pats_p_outcome_hospRow> {
        /// <summary>
        /// First pats table. Like the sex table after it, its adapter has no FillYNUNK.
        /// </summary>
        public tbl_pats_p_outcome_hospDataTable() : base("tbl_pats_p_outcome_hosp") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_outcome_hospRow : TypedRow {
        internal tbl_pats_p_outcome_hospRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_sexDataTable : TypedTable<tbl_pats_p_sexRow> {
        /// <summary>
        /// Plain two-column table. The adapter adds only the connection string.
        /// </summary>
        public tbl_pats_p_sexDataTable() : base("tbl_pats_p_sex") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_sexRow : TypedRow {
        internal tbl_pats_p_sexRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno1DataTable : TypedTable<tbl_pats_p_u_useryesno1Row> {
        /// <summary>
        /// First of ten pats useryesno tables that mirror the op series. Each one has a FillYNUNK
        /// adapter and only Code and Entry.
        /// </summary>
        public tbl_pats_p_u_useryesno1DataTable() : base("tbl_pats_p_u_useryesno1") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno1Row : TypedRow {
        internal tbl_pats_p_u_useryesno1Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno10DataTable : TypedTable<tbl_pats_p_u_useryesno10Row> {
        /// <summary>
        /// Number 10 again follows 1 in declaration order. Names are compared as whole strings, so
        /// useryesno1 and useryesno10 never collide.
        /// </summary>
        public tbl_pats_p_u_useryesno10DataTable() : base("tbl_pats_p_u_useryesno10") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno10Row : TypedRow {
        internal tbl_pats_p_u_useryesno10Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno2DataTable : TypedTable<tbl_pats_p_u_useryesno2Row> {
        public tbl_pats_p_u_useryesno2DataTable() : base("tbl_pats_p_u_useryesno2") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno2Row : TypedRow {
        internal tbl_pats_p_u_useryesno2Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno3DataTable : TypedTable<tbl_pats_p_u_useryesno3Row> {
        public tbl_pats_p_u_useryesno3DataTable() : base("tbl_pats_p_u_useryesno3") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno3Row : TypedRow {
        internal tbl_pats_p_u_useryesno3Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno4DataTable : TypedTable<tbl_pats_p_u_useryesno4Row> {
        public tbl_pats_p_u_useryesno4DataTable() : base("tbl_pats_p_u_useryesno4") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno4Row : TypedRow {
        internal tbl_pats_p_u_useryesno4Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno5DataTable : TypedTable<tbl_pats_p_u_useryesno5Row> {
        public tbl_pats_p_u_useryesno5DataTable() : base("tbl_pats_p_u_useryesno5") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno5Row : TypedRow {
        internal tbl_pats_p_u_useryesno5Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno6DataTable : TypedTable<tbl_pats_p_u_useryesno6Row> {
        public tbl_pats_p_u_useryesno6DataTable() : base("tbl_pats_p_u_useryesno6") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno6Row : TypedRow {
        internal tbl_pats_p_u_useryesno6Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno7DataTable : TypedTable<tbl_pats_p_u_useryesno7Row> {
        public tbl_pats_p_u_useryesno7DataTable() : base("tbl_pats_p_u_useryesno7") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno7Row : TypedRow {
        internal tbl_pats_p_u_useryesno7Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno8DataTable : TypedTable<tbl_pats_p_u_useryesno8Row> {
        public tbl_pats_p_u_useryesno8DataTable() : base("tbl_pats_p_u_useryesno8") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno8Row : TypedRow {
        internal tbl_pats_p_u_useryesno8Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_pats_p_u_useryesno9DataTable : TypedTable<tbl_pats_p_u_useryesno9Row> {
        /// <summary>
        /// Number 9, last of the pats useryesno series.
        /// </summary>
        public tbl_pats_p_u_useryesno9DataTable() : base("tbl_pats_p_u_useryesno9") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_pats_p_u_useryesno9Row : TypedRow {
        internal tbl_pats_p_u_useryesno9Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_ward_deno_w_deno_ICD9DataTable : TypedTable<tbl_ward_deno_w_deno_ICD9Row> {
        /// <summary>
        /// First ward table. Among the four ward tables, only the operation_endoscopic one gets
        /// FillYNUNK.
        /// </summary>
        public tbl_ward_deno_w_deno_ICD9DataTable() : base("tbl_ward_deno_w_deno_ICD9") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_ward_deno_w_deno_ICD9Row : TypedRow {
        internal tbl_ward_deno_w_deno_ICD9Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_ward_deno_w_deno_non_ICD9DataTable : TypedTable<tbl_ward_deno_w_deno_non_ICD9Row> {
        /// <summary>
        /// Plain Code/Entry table with no FillYNUNK.
        /// </summary>
        public tbl_ward_deno_w_deno_non_ICD9DataTable() : base("tbl_ward_deno_w_deno_non_ICD9") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_ward_deno_w_deno_non_ICD9Row : TypedRow {
        internal tbl_ward_deno_w_deno_non_ICD9Row(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_ward_deno_w_deno_operation_codeDataTable : TypedTable<tbl_ward_deno_w_deno_operation_codeRow> {
        /// <summary>
        /// Another plain ward list. Its key differs from tbl_hosp_indicator_data_hi_operation_code
        /// even though the column layout is the same.
        /// </summary>
        public tbl_ward_deno_w_deno_operation_codeDataTable() : base("tbl_ward_deno_w_deno_operation_code") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_ward_deno_w_deno_operation_codeRow : TypedRow {
        internal tbl_ward_deno_w_deno_operation_codeRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
    public partial class tbl_ward_deno_w_operation_endoscopicDataTable : TypedTable<tbl_ward_deno_w_operation_endoscopicRow> {
        /// <summary>
        /// Last table created by the DataSet constructor. Its adapter is the last one with
        /// FillYNUNK.
        /// </summary>
        public tbl_ward_deno_w_operation_endoscopicDataTable() : base("tbl_ward_deno_w_operation_endoscopic") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); }
    }
    public partial class tbl_ward_deno_w_operation_endoscopicRow : TypedRow {
        /// <summary>
        /// Row class for the final table. Its two properties follow the same name-matching rule as
        /// every other row here.
        /// </summary>
        internal tbl_ward_deno_w_operation_endoscopicRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.ReferenceSSIDataSetTableAdapters {
public partial class export_tessy_ssi_protocolTableAdapter : TableAdapterBase<ReferenceSSIDataSet.export_tessy_ssi_protocolDataTable> {
    /// <summary>
    /// Returns the ReferenceSSIConnectionString application setting. Every adapter in this
    /// namespace returns that same setting, so all 55 tables share one connection string. The
    /// generic argument binds each adapter to exactly one table class.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_i_SSI_DiagnosisTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_i_SSI_DiagnosisDataTable> {
    /// <summary>
    /// Like the adapter above, it overrides only the default connection string and adds no fill
    /// variant.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_i_SSI_PDSMethodTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_i_SSI_PDSMethodDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_i_infection_outcomeTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_i_infection_outcomeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_i_typeTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_i_typeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_i_u_useryesno1TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_i_u_useryesno1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// Builds the query by plain concatenation of SelectCommandText and YNUNK.OrderBy, with no
    /// space added between them, and passes it to FillBy together with t. FillBy's int result is
    /// returned unchanged. If SelectCommandText ended in a word and OrderBy began with one, the two
    /// would run together. Any spacing the SQL needs must therefore already be in one of the two
    /// strings.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_hai_i_u_useryesno1DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hai_i_u_useryesno2TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_i_u_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// Same pattern as useryesno1. The parameter type accepts only the matching table class, so the
    /// wrong table cannot be passed in at compile time.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_hai_i_u_useryesno2DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hai_res_i_moTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_res_i_moDataTable> {
    /// <summary>
    /// The adapter for the three-column table adds no special fill. Only its generic argument ties
    /// it to ASTGroupCode.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_res_ir_pdrTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_res_ir_pdrDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_res_ir_sir1TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_res_ir_sir1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hai_res_ir_sir2TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hai_res_ir_sir2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hosp_data_h_postdischarge_method1TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hosp_data_h_postdischarge_method1DataTable> {
    /// <summary>
    /// The adapters for suffixes 1 and 2 are declared before the unsuffixed one, unlike the table
    /// order. Adapter declaration order has no effect on lookups.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hosp_data_h_postdischarge_method2TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hosp_data_h_postdischarge_method2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hosp_data_h_postdischarge_methodTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hosp_data_h_postdischarge_methodDataTable> {
    /// <summary>
    /// Unsuffixed postdischarge_method adapter with no FillYNUNK, like its two siblings.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hosp_data_h_protocolTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hosp_data_h_protocolDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hosp_data_h_rcanalysis_ssiTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hosp_data_h_rcanalysis_ssiDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// Only hosp_data adapter with FillYNUNK. It uses the same concatenation of select text and
    /// YNUNK.OrderBy as the other twenty-nine.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_hosp_data_h_rcanalysis_ssiDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_hosp_data_h_typeTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hosp_data_h_typeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_hosp_indicator_data_hi_operation_codeTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_hosp_indicator_data_hi_operation_codeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_op_op_ASATableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_ASADataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_op_op_ICD9TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_ICD9DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_op_op_has_ssiTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_has_ssiDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// First of the op adapters that append YNUNK.OrderBy. Its result is whatever FillBy returns
    /// for this table.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_has_ssiDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_implantTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_implantDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_implantDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_multiple_opTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_multiple_opDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_multiple_opDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_non_ICD9_codeTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_non_ICD9_codeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_op_op_opcodeTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_opcodeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_op_op_operation_endoscopicTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_operation_endoscopicDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_operation_endoscopicDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_prophylaxisTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_prophylaxisDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_prophylaxisDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno10TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno10DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// The useryesno10 adapter is declared before useryesno1 here, the reverse of the table order.
    /// Its FillYNUNK matches every other one.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno10DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno1TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// Same FillYNUNK body. The typed parameter keeps each adapter tied to its own numbered table.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno1DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno2TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno2DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno3TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno3DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno3DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno4TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno4DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno4DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno5TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno5DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno5DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno6TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno6DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno6DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno7TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno7DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno7DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno8TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno8DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno8DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_u_useryesno9TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_u_useryesno9DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno9DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_urgent_opTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_urgent_opDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// Last op adapter with FillYNUNK. The woundclass adapter after it has none.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_op_op_urgent_opDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_op_op_woundclassTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_op_op_woundclassDataTable> {
    /// <summary>
    /// Only the connection string is overridden, so this table is filled through the base class's
    /// members alone.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_pats_p_outcome_hospTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_outcome_hospDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_pats_p_sexTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_sexDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_pats_p_u_useryesno10TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno10DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// The pats series starts with the number 10 adapter, just as the op series does. All ten carry
    /// FillYNUNK.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno10DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno1TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno1DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// Same FillYNUNK body as the other useryesno adapters. It returns FillBy's count unchanged.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno1DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno2TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno2DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno2DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno3TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno3DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno3DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno4TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno4DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno4DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno5TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno5DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno5DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno6TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno6DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno6DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno7TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno7DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno7DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno8TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno8DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno8DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_pats_p_u_useryesno9TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_pats_p_u_useryesno9DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// Last of the pats useryesno adapters with FillYNUNK.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_pats_p_u_useryesno9DataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
public partial class tbl_ward_deno_w_deno_ICD9TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_ward_deno_w_deno_ICD9DataTable> {
    /// <summary>
    /// The first three ward adapters have no FillYNUNK and only supply the shared connection
    /// string.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_ward_deno_w_deno_non_ICD9TableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_ward_deno_w_deno_non_ICD9DataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_ward_deno_w_deno_operation_codeTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_ward_deno_w_deno_operation_codeDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
}
public partial class tbl_ward_deno_w_operation_endoscopicTableAdapter : TableAdapterBase<ReferenceSSIDataSet.tbl_ward_deno_w_operation_endoscopicDataTable> {
    /// <summary>
    /// The last adapter. It shares the connection string setting with all the others.
    /// </summary>
    protected override string ConnectionStringDefault => My.Settings.Default.ReferenceSSIConnectionString;
    /// <summary>
    /// The thirtieth and final FillYNUNK. It appends YNUNK.OrderBy to SelectCommandText in the same
    /// way as the others, so any change to that suffix affects all thirty tables at once.
    /// </summary>
    public int FillYNUNK(ReferenceSSIDataSet.tbl_ward_deno_w_operation_endoscopicDataTable t) => FillBy(t, SelectCommandText + YNUNK.OrderBy);
}
}
