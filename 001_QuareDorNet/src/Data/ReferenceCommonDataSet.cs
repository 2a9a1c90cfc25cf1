/*
 * Builds an in-memory DataSet of short lookup lists, each a string-keyed table, and declares one
 * table adapter per list. The constructor creates and registers every table, and each typed
 * property fetches its table back by a name string. That string, the name passed to the table's
 * base constructor and the adapter's generic argument must all agree. Columns and the key are
 * declared inside each table's own constructor. Only some row classes add typed accessors. Every
 * adapter takes its default connection string from the ReferenceCommonConnectionString setting.
 */
using System.Data;

namespace QuareDor.Net {
/// <summary>
/// The common reference lists (ReferenceCommon.mdb): modules, countries and the choices of the settings and check screens.
/// </summary>
public partial class ReferenceCommonDataSet : DataSet {
    /// <summary>
    /// Creates each table and adds it once, in the order written, which becomes the order of the
    /// Tables collection. DataTableCollection.Add throws a DuplicateNameException when a table with
    /// the same name is already present. Two tables constructed with the same name string would
    /// therefore make the whole dataset fail to construct.
    /// </summary>
    public ReferenceCommonDataSet() { DataSetName = nameof(ReferenceCommonDataSet); Tables.Add(new modulesDataTable()); Tables.Add(new countriesDataTable()); Tables.Add(new check_messages_levelDataTable()); Tables.Add(new settings_logging_levelDataTable()); Tables.Add(new settings_sorting_amuatcDataTable()); Tables.Add(new settings_sorting_haicasedefinitioncodeDataTable()); Tables.Add(new settings_sorting_wardpatientspecialtyDataTable()); Tables.Add(new settings_sorting_ynunkDataTable()); Tables.Add(new settings_databases_createintervalDataTable()); Tables.Add(new settings_databases_deleteintervalDataTable()); }
    /// <summary>
    /// Resolves the table by name on every call and caches nothing. If no table carries this name,
    /// the DataTableCollection string indexer returns null, and casting null to the table type also
    /// yields null. A misspelt name therefore shows up as a null table here rather than as an
    /// exception at this line.
    /// </summary>
    public modulesDataTable modules => (modulesDataTable)Tables["modules"];
    public countriesDataTable countries => (countriesDataTable)Tables["countries"];
    /// <summary>
    /// The string here must be spelt exactly as in the check_messages_levelDataTable constructor,
    /// because that is the name the table was registered under.
    /// </summary>
    public check_messages_levelDataTable check_messages_level => (check_messages_levelDataTable)Tables["check_messages_level"];
    public settings_logging_levelDataTable settings_logging_level => (settings_logging_levelDataTable)Tables["settings_logging_level"];
    /// <summary>
    /// The four settings_sorting tables use a Description column where the other lists use Entry. A
    /// caller reading text from these tables must ask for Description.
    /// </summary>
    public settings_sorting_amuatcDataTable settings_sorting_amuatc => (settings_sorting_amuatcDataTable)Tables["settings_sorting_amuatc"];
    public settings_sorting_haicasedefinitioncodeDataTable settings_sorting_haicasedefinitioncode => (settings_sorting_haicasedefinitioncodeDataTable)Tables["settings_sorting_haicasedefinitioncode"];
    public settings_sorting_wardpatientspecialtyDataTable settings_sorting_wardpatientspecialty => (settings_sorting_wardpatientspecialtyDataTable)Tables["settings_sorting_wardpatientspecialty"];
    public settings_sorting_ynunkDataTable settings_sorting_ynunk => (settings_sorting_ynunkDataTable)Tables["settings_sorting_ynunk"];
    /// <summary>
    /// The two interval tables are the only tables in this set that carry integer columns.
    /// </summary>
    public settings_databases_createintervalDataTable settings_databases_createinterval => (settings_databases_createintervalDataTable)Tables["settings_databases_createinterval"];
    public settings_databases_deleteintervalDataTable settings_databases_deleteinterval => (settings_databases_deleteintervalDataTable)Tables["settings_databases_deleteinterval"];
    public partial class modulesDataTable : TypedTable<modulesRow> {
        /// <summary>
        /// Declares Code and Entry as string columns and names Code in SetKey. Code is the column
        /// this list is keyed by.
        /// </summary>
        public modulesDataTable() : base("modules") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class modulesRow : TypedRow {
        /// <summary>
        /// Row types here have only an internal constructor taking a DataRowBuilder, and user code
        /// cannot create a DataRowBuilder. Rows therefore come into being only through the owning
        /// table. This row class adds no typed properties, so its Code and Entry values must be
        /// read through the base class by column name.
        /// </summary>
        internal modulesRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class countriesDataTable : TypedTable<countriesRow> {
        /// <summary>
        /// Same two string columns and Code key as the modules table. Unlike the modules row, the
        /// countries row below gets typed accessors.
        /// </summary>
        public countriesDataTable() : base("countries") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class countriesRow : TypedRow {
        internal countriesRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The getter and setter pass the column name as a string literal, so "Code" must match the
        /// name given to AddColumn in the table constructor above. Otherwise the mismatch only
        /// appears when the property is used.
        /// </summary>
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public string Entry { get => Get<string>("Entry"); set => Set("Entry", value); }
        /// <summary>
        /// Only Code has a null check on this row; Entry has none, so a caller cannot test Entry
        /// the same way.
        /// </summary>
        public bool IsCodeNull() => IsNullValue("Code");
    }
    public partial class check_messages_levelDataTable : TypedTable<check_messages_levelRow> {
        /// <summary>
        /// Another Code and Entry list keyed on Code. Its row class, like the modules row, exposes
        /// no typed properties.
        /// </summary>
        public check_messages_levelDataTable() : base("check_messages_level") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class check_messages_levelRow : TypedRow {
        internal check_messages_levelRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class settings_logging_levelDataTable : TypedTable<settings_logging_levelRow> {
        /// <summary>
        /// Same layout as the check-messages list: two string columns, keyed on Code.
        /// </summary>
        public settings_logging_levelDataTable() : base("settings_logging_level") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class settings_logging_levelRow : TypedRow {
        internal settings_logging_levelRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class settings_sorting_amuatcDataTable : TypedTable<settings_sorting_amuatcRow> {
        /// <summary>
        /// The second column is Description rather than Entry; Code remains the key column.
        /// </summary>
        public settings_sorting_amuatcDataTable() : base("settings_sorting_amuatc") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class settings_sorting_amuatcRow : TypedRow {
        internal settings_sorting_amuatcRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class settings_sorting_haicasedefinitioncodeDataTable : TypedTable<settings_sorting_haicasedefinitioncodeRow> {
        /// <summary>
        /// Same Code and Description layout as the other sorting tables, keyed on Code.
        /// </summary>
        public settings_sorting_haicasedefinitioncodeDataTable() : base("settings_sorting_haicasedefinitioncode") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class settings_sorting_haicasedefinitioncodeRow : TypedRow {
        internal settings_sorting_haicasedefinitioncodeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class settings_sorting_wardpatientspecialtyDataTable : TypedTable<settings_sorting_wardpatientspecialtyRow> {
        /// <summary>
        /// Code and Description again, with Code passed to SetKey. The row class has no typed
        /// access to either column.
        /// </summary>
        public settings_sorting_wardpatientspecialtyDataTable() : base("settings_sorting_wardpatientspecialty") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class settings_sorting_wardpatientspecialtyRow : TypedRow {
        internal settings_sorting_wardpatientspecialtyRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class settings_sorting_ynunkDataTable : TypedTable<settings_sorting_ynunkRow> {
        /// <summary>
        /// Last of the four sorting tables, with the same Code and Description columns and the same
        /// key.
        /// </summary>
        public settings_sorting_ynunkDataTable() : base("settings_sorting_ynunk") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class settings_sorting_ynunkRow : TypedRow {
        internal settings_sorting_ynunkRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class settings_databases_createintervalDataTable : TypedTable<settings_databases_createintervalRow> {
        /// <summary>
        /// Besides Code and Entry this table declares three int columns: IntervalDay, IntervalMonth
        /// and IntervalAproxDays. The row class below exposes Code and the three integers but not
        /// Entry.
        /// </summary>
        public settings_databases_createintervalDataTable() : base("settings_databases_createinterval") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("IntervalDay", typeof(int)); AddColumn("IntervalMonth", typeof(int)); AddColumn("IntervalAproxDays", typeof(int)); SetKey("Code"); }
    }
    public partial class settings_databases_createintervalRow : TypedRow {
        internal settings_databases_createintervalRow(DataRowBuilder rb) : base(rb) { }
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        /// <summary>
        /// The property type is int, so no null can come back through it. The row also offers no
        /// IsNull check for the interval columns, leaving no typed way to tell a database null
        /// apart from a value.
        /// </summary>
        public int IntervalDay { get => Get<int>("IntervalDay"); set => Set("IntervalDay", value); }
        public int IntervalMonth { get => Get<int>("IntervalMonth"); set => Set("IntervalMonth", value); }
        /// <summary>
        /// IntervalAproxDays is a separate stored column. Nothing in this class derives it from
        /// IntervalDay or IntervalMonth, so keeping the three consistent is left to whoever writes
        /// the data.
        /// </summary>
        public int IntervalAproxDays { get => Get<int>("IntervalAproxDays"); set => Set("IntervalAproxDays", value); }
    }
    public partial class settings_databases_deleteintervalDataTable : TypedTable<settings_databases_deleteintervalRow> {
        /// <summary>
        /// Column for column the same as the create-interval table, with the same key, but declared
        /// as its own type so each has its own row class and adapter.
        /// </summary>
        public settings_databases_deleteintervalDataTable() : base("settings_databases_deleteinterval") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); AddColumn("IntervalDay", typeof(int)); AddColumn("IntervalMonth", typeof(int)); AddColumn("IntervalAproxDays", typeof(int)); SetKey("Code"); }
    }
    public partial class settings_databases_deleteintervalRow : TypedRow {
        internal settings_databases_deleteintervalRow(DataRowBuilder rb) : base(rb) { }
        /// <summary>
        /// The accessors mirror those of the create-interval row, again without Entry and without
        /// any null check.
        /// </summary>
        public string Code { get => Get<string>("Code"); set => Set("Code", value); }
        public int IntervalDay { get => Get<int>("IntervalDay"); set => Set("IntervalDay", value); }
        public int IntervalMonth { get => Get<int>("IntervalMonth"); set => Set("IntervalMonth", value); }
        public int IntervalAproxDays { get => Get<int>("IntervalAproxDays"); set => Set("IntervalAproxDays", value); }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.ReferenceCommonDataSetTableAdapters {
public partial class modulesTableAdapter : TableAdapterBase<ReferenceCommonDataSet.modulesDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class countriesTableAdapter : TableAdapterBase<ReferenceCommonDataSet.countriesDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class check_messages_levelTableAdapter : TableAdapterBase<ReferenceCommonDataSet.check_messages_levelDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class settings_logging_levelTableAdapter : TableAdapterBase<ReferenceCommonDataSet.settings_logging_levelDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class settings_sorting_amuatcTableAdapter : TableAdapterBase<ReferenceCommonDataSet.settings_sorting_amuatcDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class settings_sorting_haicasedefinitioncodeTableAdapter : TableAdapterBase<ReferenceCommonDataSet.settings_sorting_haicasedefinitioncodeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class settings_sorting_wardpatientspecialtyTableAdapter : TableAdapterBase<ReferenceCommonDataSet.settings_sorting_wardpatientspecialtyDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class settings_sorting_ynunkTableAdapter : TableAdapterBase<ReferenceCommonDataSet.settings_sorting_ynunkDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class settings_databases_createintervalTableAdapter : TableAdapterBase<ReferenceCommonDataSet.settings_databases_createintervalDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
public partial class settings_databases_deleteintervalTableAdapter : TableAdapterBase<ReferenceCommonDataSet.settings_databases_deleteintervalDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceCommonConnectionString; }
}
