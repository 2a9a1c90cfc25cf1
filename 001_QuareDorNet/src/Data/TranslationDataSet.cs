/*
 * Holds the translation data in a typed DataSet of seven tables and gives each table an adapter
 * tied to the TranslationConnectionString setting. The constructor adds one instance of each table
 * class, and each typed property fetches its table back from Tables by name. So the name a table
 * passes to its base constructor must equal the string its property looks up; a mismatch makes the
 * property return null. Two adapters supply their own SELECT text: one joins the application's
 * codes to their descriptions, and the other lists only the codes the application does not yet
 * use.
 */
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net {
/// <summary>
/// The languages of the application and their translated texts (Translation.mdb).
/// </summary>
public partial class TranslationDataSet : DataSet {
    /// <summary>
    /// Every table is created empty and added once; the names given to the table constructors
    /// become the keys the properties below look up in Tables.
    /// </summary>
    public TranslationDataSet() { DataSetName = nameof(TranslationDataSet); Tables.Add(new tbl_translationDataTable()); Tables.Add(new applicationLanguagesDataTable()); Tables.Add(new availableLanguagesDataTable()); Tables.Add(new tbl_languages_applicationDataTable()); Tables.Add(new tbl_languages_availableDataTable()); Tables.Add(new tbl_language_typesDataTable()); Tables.Add(new tbl_translation_typesDataTable()); }
    /// <summary>
    /// Tables[name] returns null when no table has that name, so the cast yields null rather than
    /// throwing.
    /// </summary>
    public tbl_translationDataTable tbl_translation => (tbl_translationDataTable)Tables["tbl_translation"];
    public applicationLanguagesDataTable applicationLanguages => (applicationLanguagesDataTable)Tables["applicationLanguages"];
    public availableLanguagesDataTable availableLanguages => (availableLanguagesDataTable)Tables["availableLanguages"];
    public tbl_languages_applicationDataTable tbl_languages_application => (tbl_languages_applicationDataTable)Tables["tbl_languages_application"];
    public tbl_languages_availableDataTable tbl_languages_available => (tbl_languages_availableDataTable)Tables["tbl_languages_available"];
    public tbl_language_typesDataTable tbl_language_types => (tbl_language_typesDataTable)Tables["tbl_language_types"];
    public tbl_translation_typesDataTable tbl_translation_types => (tbl_translation_typesDataTable)Tables["tbl_translation_types"];
    public partial class tbl_translationDataTable : TypedTable<tbl_translationRow> {
        /// <summary>
        /// A translation row carries the language code, a translation type, a category, the entry
        /// and its translated text, keyed by ID. FormBase reads the same five text columns straight
        /// from the database table to build its lookup keys.
        /// </summary>
        public tbl_translationDataTable() : base("tbl_translation") { AddColumn("ID", typeof(int), true); AddColumn("LanguageCode", typeof(string)); AddColumn("TranslationType", typeof(string)); AddColumn("Category", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("Translation", typeof(string)); SetKey("ID"); }
    }
    public partial class tbl_translationRow : TypedRow {
        /// <summary>
        /// The constructor is internal and takes a DataRowBuilder, so outside code gets rows from
        /// the table rather than constructing them.
        /// </summary>
        internal tbl_translationRow(DataRowBuilder rb) : base(rb) { }
    }
    /// <summary>The languages of the application, with their names.</summary>
    public partial class applicationLanguagesDataTable : TypedTable<applicationLanguagesRow> {
        /// <summary>
        /// Filled by the join in applicationLanguagesTableAdapter, so Description may be DBNull
        /// when a code has no matching available-language row.
        /// </summary>
        public applicationLanguagesDataTable() : base("applicationLanguages") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class applicationLanguagesRow : TypedRow {
        internal applicationLanguagesRow(DataRowBuilder rb) : base(rb) { }
    }
    /// <summary>The languages that can be added to the application.</summary>
    public partial class availableLanguagesDataTable : TypedTable<availableLanguagesRow> {
        /// <summary>
        /// Has the same three columns as tbl_languages_available, but its adapter fills it with
        /// only the codes the application does not use yet.
        /// </summary>
        public availableLanguagesDataTable() : base("availableLanguages") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); AddColumn("LanguageType", typeof(string)); SetKey("Code"); }
    }
    public partial class availableLanguagesRow : TypedRow {
        internal availableLanguagesRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_languages_applicationDataTable : TypedTable<tbl_languages_applicationRow> {
        /// <summary>
        /// The application's languages reduced to their codes; the applicationLanguages query and
        /// the consolidation in FormBase both read Code from this table.
        /// </summary>
        public tbl_languages_applicationDataTable() : base("tbl_languages_application") { AddColumn("Code", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_languages_applicationRow : TypedRow {
        internal tbl_languages_applicationRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_languages_availableDataTable : TypedTable<tbl_languages_availableRow> {
        /// <summary>
        /// The full list of known languages with their descriptions and a language type;
        /// applicationLanguages takes its descriptions from here.
        /// </summary>
        public tbl_languages_availableDataTable() : base("tbl_languages_available") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); AddColumn("LanguageType", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_languages_availableRow : TypedRow {
        internal tbl_languages_availableRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_language_typesDataTable : TypedTable<tbl_language_typesRow> {
        public tbl_language_typesDataTable() : base("tbl_language_types") { AddColumn("Code", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_language_typesRow : TypedRow {
        internal tbl_language_typesRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_translation_typesDataTable : TypedTable<tbl_translation_typesRow> {
        public tbl_translation_typesDataTable() : base("tbl_translation_types") { AddColumn("Code", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_translation_typesRow : TypedRow {
        internal tbl_translation_typesRow(DataRowBuilder rb) : base(rb) { }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.TranslationDataSetTableAdapters {
public partial class tbl_translationTableAdapter : TableAdapterBase<TranslationDataSet.tbl_translationDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.TranslationConnectionString; }
public partial class applicationLanguagesTableAdapter : TableAdapterBase<TranslationDataSet.applicationLanguagesDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.TranslationConnectionString;
    /// <summary>
    /// The LEFT JOIN keeps every application code even when tbl_languages_available has no row for
    /// it; Description is then null for that code.
    /// </summary>
    protected override string SelectCommandText => "SELECT a.Code, l.Description FROM tbl_languages_application AS a LEFT JOIN tbl_languages_available AS l ON l.Code = a.Code ORDER BY l.Description";
}
public partial class availableLanguagesTableAdapter : TableAdapterBase<TranslationDataSet.availableLanguagesDataTable> {
    protected override string ConnectionStringDefault => My.Settings.Default.TranslationConnectionString;
    /// <summary>
    /// The subquery removes every code already in tbl_languages_application, so a language is
    /// offered for adding only while the application lacks it.
    /// </summary>
    protected override string SelectCommandText => "SELECT Code, Description, LanguageType FROM tbl_languages_available WHERE Code NOT IN (SELECT Code FROM tbl_languages_application) ORDER BY Description";
}
public partial class tbl_languages_applicationTableAdapter : TableAdapterBase<TranslationDataSet.tbl_languages_applicationDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.TranslationConnectionString; }
public partial class tbl_languages_availableTableAdapter : TableAdapterBase<TranslationDataSet.tbl_languages_availableDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.TranslationConnectionString; }
public partial class tbl_language_typesTableAdapter : TableAdapterBase<TranslationDataSet.tbl_language_typesDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.TranslationConnectionString; }
public partial class tbl_translation_typesTableAdapter : TableAdapterBase<TranslationDataSet.tbl_translation_typesDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.TranslationConnectionString; }
public partial class TableAdapterManager : TableAdapterManagerBase {
    public tbl_language_typesTableAdapter tbl_language_typesTableAdapter { get; set; }
    public tbl_translation_typesTableAdapter tbl_translation_typesTableAdapter { get; set; }
    public tbl_languages_availableTableAdapter tbl_languages_availableTableAdapter { get; set; }
    public tbl_languages_applicationTableAdapter tbl_languages_applicationTableAdapter { get; set; }
    public availableLanguagesTableAdapter availableLanguagesTableAdapter { get; set; }
    public tbl_translationTableAdapter tbl_translationTableAdapter { get; set; }
    /// <summary>
    /// The base receives the adapters in this order: the type tables first, then the language
    /// tables, then tbl_translation. A property left unset appears here as a null entry.
    /// </summary>
    protected override IEnumerable<object> Adapters => new object[] { tbl_language_typesTableAdapter, tbl_translation_typesTableAdapter, tbl_languages_availableTableAdapter, tbl_languages_applicationTableAdapter, availableLanguagesTableAdapter, tbl_translationTableAdapter };
}
}
