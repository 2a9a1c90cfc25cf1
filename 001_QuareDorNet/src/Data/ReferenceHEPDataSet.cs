/*
 * Builds an in-memory ADO.NET data set of twenty lookup tables and declares one table adapter type
 * per table. The data set constructor creates each table and adds it to Tables. Each typed
 * property then fetches its table back by name and casts it, so the name strings there and in each
 * table constructor have to agree. Each table has two string columns, Code and a text column, with
 * Code passed to SetKey, and each row type can only be built from a DataRowBuilder. All twenty
 * adapters take their default connection string from the same ReferenceHEPConnectionString
 * setting, and the adapter manager holds a connection, a settings adapter slot and an empty
 * adapter list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QuareDor.Net {
public partial class ReferenceHEPDataSet : DataSet {
    /// <summary>
    /// Adds the twenty tables in a fixed order, so Tables[0] is the cirrhosis-type table and
    /// Tables[19] the site-type table; any code that indexes Tables by position depends on this
    /// order. A DataSet's table collection throws DuplicateNameException when a second table with
    /// an existing name is added, so the names given by the table constructors must stay distinct.
    /// DataSetName is set to the class name, and DataSet uses that name as the root element when it
    /// writes XML.
    /// </summary>
    public ReferenceHEPDataSet() { DataSetName = nameof(ReferenceHEPDataSet); Tables.Add(new tbl_pats1_fibrosis_cirrhosis_typeDataTable()); Tables.Add(new tbl_pats1_fibrosis_highest_stageDataTable()); Tables.Add(new tbl_pats1_fibrosis_hiv_statusDataTable()); Tables.Add(new tbl_pats1_hbv_current_treatment_regimenDataTable()); Tables.Add(new tbl_pats1_hbv_result_dna_rna_testDataTable()); Tables.Add(new tbl_pats1_hbv_result_hb_testDataTable()); Tables.Add(new tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable()); Tables.Add(new tbl_pats1_hbv_treatment_ended_reasonDataTable()); Tables.Add(new tbl_pats1_hbv_viral_suppression_achievedDataTable()); Tables.Add(new tbl_pats1_hcv_current_treatment_regimenDataTable()); Tables.Add(new tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable()); Tables.Add(new tbl_pats1_injecting_drugs_last_timeDataTable()); Tables.Add(new tbl_pats1_location_first_hbv_positive_resultDataTable()); Tables.Add(new tbl_pats1_sexual_transmission_modeDataTable()); Tables.Add(new tbl_pats1_status_in_clinicsDataTable()); Tables.Add(new tbl_pats1_yes_noDataTable()); Tables.Add(new tbl_pats_countriesDataTable()); Tables.Add(new tbl_pats_genderDataTable()); Tables.Add(new tbl_sentinels_methods_for_catchment_area_populationDataTable()); Tables.Add(new tbl_sentinels_type_of_siteDataTable()); }
    /// <summary>
    /// Each property looks its table up by name on every read and keeps no reference. The string
    /// indexer of DataTableCollection returns null when no table has that name, so after the table
    /// is removed the property yields null. A table of another type under the same name makes the
    /// cast throw InvalidCastException.
    /// </summary>
    public tbl_pats1_fibrosis_cirrhosis_typeDataTable tbl_pats1_fibrosis_cirrhosis_type => (tbl_pats1_fibrosis_cirrhosis_typeDataTable)Tables["tbl_pats1_fibrosis_cirrhosis_type"];
    public tbl_pats1_fibrosis_highest_stageDataTable tbl_pats1_fibrosis_highest_stage => (tbl_pats1_fibrosis_highest_stageDataTable)Tables["tbl_pats1_fibrosis_highest_stage"];
    public tbl_pats1_fibrosis_hiv_statusDataTable tbl_pats1_fibrosis_hiv_status => (tbl_pats1_fibrosis_hiv_statusDataTable)Tables["tbl_pats1_fibrosis_hiv_status"];
    public tbl_pats1_hbv_current_treatment_regimenDataTable tbl_pats1_hbv_current_treatment_regimen => (tbl_pats1_hbv_current_treatment_regimenDataTable)Tables["tbl_pats1_hbv_current_treatment_regimen"];
    public tbl_pats1_hbv_result_dna_rna_testDataTable tbl_pats1_hbv_result_dna_rna_test => (tbl_pats1_hbv_result_dna_rna_testDataTable)Tables["tbl_pats1_hbv_result_dna_rna_test"];
    public tbl_pats1_hbv_result_hb_testDataTable tbl_pats1_hbv_result_hb_test => (tbl_pats1_hbv_result_hb_testDataTable)Tables["tbl_pats1_hbv_result_hb_test"];
    /// <summary>
    /// The string here must match the name passed to the base constructor of the
    /// eligibility-criteria table exactly, or the lookup finds no table and the property returns
    /// null.
    /// </summary>
    public tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable tbl_pats1_hbv_treatment_eligible_criteria_used => (tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable)Tables["tbl_pats1_hbv_treatment_eligible_criteria_used"];
    public tbl_pats1_hbv_treatment_ended_reasonDataTable tbl_pats1_hbv_treatment_ended_reason => (tbl_pats1_hbv_treatment_ended_reasonDataTable)Tables["tbl_pats1_hbv_treatment_ended_reason"];
    public tbl_pats1_hbv_viral_suppression_achievedDataTable tbl_pats1_hbv_viral_suppression_achieved => (tbl_pats1_hbv_viral_suppression_achievedDataTable)Tables["tbl_pats1_hbv_viral_suppression_achieved"];
    public tbl_pats1_hcv_current_treatment_regimenDataTable tbl_pats1_hcv_current_treatment_regimen => (tbl_pats1_hcv_current_treatment_regimenDataTable)Tables["tbl_pats1_hcv_current_treatment_regimen"];
    public tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable tbl_pats1_hcv_no_patient_in_surveillance_period_reason => (tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable)Tables["tbl_pats1_hcv_no_patient_in_surveillance_period_reason"];
    /// <summary>
    /// The table this returns holds its text in a Description column, not in Entry as the other
    /// nineteen do.
    /// </summary>
    public tbl_pats1_injecting_drugs_last_timeDataTable tbl_pats1_injecting_drugs_last_time => (tbl_pats1_injecting_drugs_last_timeDataTable)Tables["tbl_pats1_injecting_drugs_last_time"];
    public tbl_pats1_location_first_hbv_positive_resultDataTable tbl_pats1_location_first_hbv_positive_result => (tbl_pats1_location_first_hbv_positive_resultDataTable)Tables["tbl_pats1_location_first_hbv_positive_result"];
    public tbl_pats1_sexual_transmission_modeDataTable tbl_pats1_sexual_transmission_mode => (tbl_pats1_sexual_transmission_modeDataTable)Tables["tbl_pats1_sexual_transmission_mode"];
    public tbl_pats1_status_in_clinicsDataTable tbl_pats1_status_in_clinics => (tbl_pats1_status_in_clinicsDataTable)Tables["tbl_pats1_status_in_clinics"];
    /// <summary>
    /// Reads Tables by name, so it still works if tables are later added in a different order;
    /// positional indexing would not.
    /// </summary>
    public tbl_pats1_yes_noDataTable tbl_pats1_yes_no => (tbl_pats1_yes_noDataTable)Tables["tbl_pats1_yes_no"];
    public tbl_pats_countriesDataTable tbl_pats_countries => (tbl_pats_countriesDataTable)Tables["tbl_pats_countries"];
    public tbl_pats_genderDataTable tbl_pats_gender => (tbl_pats_genderDataTable)Tables["tbl_pats_gender"];
    public tbl_sentinels_methods_for_catchment_area_populationDataTable tbl_sentinels_methods_for_catchment_area_population => (tbl_sentinels_methods_for_catchment_area_populationDataTable)Tables["tbl_sentinels_methods_for_catchment_area_population"];
    /// <summary>
    /// Last accessor; it pairs with the last table added in the constructor, at Tables[19].
    /// </summary>
    public tbl_sentinels_type_of_siteDataTable tbl_sentinels_type_of_site => (tbl_sentinels_type_of_siteDataTable)Tables["tbl_sentinels_type_of_site"];
    public partial class tbl_pats1_fibrosis_cirrhosis_typeDataTable : TypedTable<tbl_pats1_fibrosis_cirrhosis_typeRow> {
        /// <summary>
        /// Adds Code first and Entry second, so Code is column 0 and Entry column 1. SetKey is
        /// called only after both AddColumn calls, so the Code column it names already exists at
        /// that point. Every other table here follows this same three-step pattern.
        /// </summary>
        public tbl_pats1_fibrosis_cirrhosis_typeDataTable() : base("tbl_pats1_fibrosis_cirrhosis_type") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_fibrosis_cirrhosis_typeRow : TypedRow {
        /// <summary>
        /// Internal, and it takes a DataRowBuilder, whose constructor only the framework's
        /// DataTable row-creation code can call. Rows therefore come from the table rather than
        /// from new, even inside this assembly. No typed column properties are declared, so values
        /// are read through the DataRow indexer, as in row["Code"].
        /// </summary>
        internal tbl_pats1_fibrosis_cirrhosis_typeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_fibrosis_highest_stageDataTable : TypedTable<tbl_pats1_fibrosis_highest_stageRow> {
        /// <summary>
        /// Second table added by the data set constructor, so it sits at Tables[1]; same Code/Entry
        /// layout and key as the first.
        /// </summary>
        public tbl_pats1_fibrosis_highest_stageDataTable() : base("tbl_pats1_fibrosis_highest_stage") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_fibrosis_highest_stageRow : TypedRow {
        internal tbl_pats1_fibrosis_highest_stageRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_fibrosis_hiv_statusDataTable : TypedTable<tbl_pats1_fibrosis_hiv_statusRow> {
        /// <summary>
        /// Third in the constructor's order, at Tables[2].
        /// </summary>
        public tbl_pats1_fibrosis_hiv_statusDataTable() : base("tbl_pats1_fibrosis_hiv_status") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_fibrosis_hiv_statusRow : TypedRow {
        internal tbl_pats1_fibrosis_hiv_statusRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_current_treatment_regimenDataTable : TypedTable<tbl_pats1_hbv_current_treatment_regimenRow> {
        /// <summary>
        /// Fourth in the constructor's order, at Tables[3]; its hcv counterpart has the same column
        /// layout but is a separate table and type.
        /// </summary>
        public tbl_pats1_hbv_current_treatment_regimenDataTable() : base("tbl_pats1_hbv_current_treatment_regimen") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_current_treatment_regimenRow : TypedRow {
        internal tbl_pats1_hbv_current_treatment_regimenRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_result_dna_rna_testDataTable : TypedTable<tbl_pats1_hbv_result_dna_rna_testRow> {
        public tbl_pats1_hbv_result_dna_rna_testDataTable() : base("tbl_pats1_hbv_result_dna_rna_test") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_result_dna_rna_testRow : TypedRow {
        internal tbl_pats1_hbv_result_dna_rna_testRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_result_hb_testDataTable : TypedTable<tbl_pats1_hbv_result_hb_testRow> {
        /// <summary>
        /// Sixth table, at Tables[5]; like its neighbours it takes only the two string columns, so
        /// any further field the data source returns has no column here.
        /// </summary>
        public tbl_pats1_hbv_result_hb_testDataTable() : base("tbl_pats1_hbv_result_hb_test") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_result_hb_testRow : TypedRow {
        internal tbl_pats1_hbv_result_hb_testRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable : TypedTable<tbl_pats1_hbv_treatment_eligible_criteria_usedRow> {
        public tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable() : base("tbl_pats1_hbv_treatment_eligible_criteria_used") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_treatment_eligible_criteria_usedRow : TypedRow {
        internal tbl_pats1_hbv_treatment_eligible_criteria_usedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_treatment_ended_reasonDataTable : TypedTable<tbl_pats1_hbv_treatment_ended_reasonRow> {
        public tbl_pats1_hbv_treatment_ended_reasonDataTable() : base("tbl_pats1_hbv_treatment_ended_reason") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_treatment_ended_reasonRow : TypedRow {
        internal tbl_pats1_hbv_treatment_ended_reasonRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hbv_viral_suppression_achievedDataTable : TypedTable<tbl_pats1_hbv_viral_suppression_achievedRow> {
        /// <summary>
        /// Ninth table, at Tables[8].
        /// </summary>
        public tbl_pats1_hbv_viral_suppression_achievedDataTable() : base("tbl_pats1_hbv_viral_suppression_achieved") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hbv_viral_suppression_achievedRow : TypedRow {
        internal tbl_pats1_hbv_viral_suppression_achievedRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hcv_current_treatment_regimenDataTable : TypedTable<tbl_pats1_hcv_current_treatment_regimenRow> {
        public tbl_pats1_hcv_current_treatment_regimenDataTable() : base("tbl_pats1_hcv_current_treatment_regimen") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hcv_current_treatment_regimenRow : TypedRow {
        internal tbl_pats1_hcv_current_treatment_regimenRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable : TypedTable<tbl_pats1_hcv_no_patient_in_surveillance_period_reasonRow> {
        /// <summary>
        /// Eleventh table, at Tables[10]; the longest table name, and it is repeated verbatim in
        /// its accessor and adapter type name.
        /// </summary>
        public tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable() : base("tbl_pats1_hcv_no_patient_in_surveillance_period_reason") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_hcv_no_patient_in_surveillance_period_reasonRow : TypedRow {
        internal tbl_pats1_hcv_no_patient_in_surveillance_period_reasonRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_injecting_drugs_last_timeDataTable : TypedTable<tbl_pats1_injecting_drugs_last_timeRow> {
        /// <summary>
        /// The second column is named Description instead of Entry. Code that reads row["Entry"]
        /// from every lookup table, for example to get display text, fails on this one because
        /// DataRow's string indexer throws ArgumentException for an unknown column name. Code is
        /// still column 0 and still the column passed to SetKey.
        /// </summary>
        public tbl_pats1_injecting_drugs_last_timeDataTable() : base("tbl_pats1_injecting_drugs_last_time") { AddColumn("Code", typeof(string)); AddColumn("Description", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_injecting_drugs_last_timeRow : TypedRow {
        /// <summary>
        /// Same construction rule as the other row types, with no Description property, so the text
        /// column is read by name or index.
        /// </summary>
        internal tbl_pats1_injecting_drugs_last_timeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_location_first_hbv_positive_resultDataTable : TypedTable<tbl_pats1_location_first_hbv_positive_resultRow> {
        public tbl_pats1_location_first_hbv_positive_resultDataTable() : base("tbl_pats1_location_first_hbv_positive_result") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_location_first_hbv_positive_resultRow : TypedRow {
        internal tbl_pats1_location_first_hbv_positive_resultRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_sexual_transmission_modeDataTable : TypedTable<tbl_pats1_sexual_transmission_modeRow> {
        /// <summary>
        /// Fourteenth table, at Tables[13].
        /// </summary>
        public tbl_pats1_sexual_transmission_modeDataTable() : base("tbl_pats1_sexual_transmission_mode") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_sexual_transmission_modeRow : TypedRow {
        internal tbl_pats1_sexual_transmission_modeRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_status_in_clinicsDataTable : TypedTable<tbl_pats1_status_in_clinicsRow> {
        public tbl_pats1_status_in_clinicsDataTable() : base("tbl_pats1_status_in_clinics") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_status_in_clinicsRow : TypedRow {
        internal tbl_pats1_status_in_clinicsRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats1_yes_noDataTable : TypedTable<tbl_pats1_yes_noRow> {
        /// <summary>
        /// Sixteenth table, at Tables[15]; same two-column layout, with Code as the value passed to
        /// SetKey.
        /// </summary>
        public tbl_pats1_yes_noDataTable() : base("tbl_pats1_yes_no") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats1_yes_noRow : TypedRow {
        internal tbl_pats1_yes_noRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_countriesDataTable : TypedTable<tbl_pats_countriesRow> {
        /// <summary>
        /// Seventeenth table, at Tables[16], and the first of the two whose names start with
        /// tbl_pats_ rather than tbl_pats1_.
        /// </summary>
        public tbl_pats_countriesDataTable() : base("tbl_pats_countries") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_countriesRow : TypedRow {
        internal tbl_pats_countriesRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_pats_genderDataTable : TypedTable<tbl_pats_genderRow> {
        /// <summary>
        /// Eighteenth table, at Tables[17]; the prefix difference is only in the name string, and
        /// the columns match the rest.
        /// </summary>
        public tbl_pats_genderDataTable() : base("tbl_pats_gender") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_pats_genderRow : TypedRow {
        internal tbl_pats_genderRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_sentinels_methods_for_catchment_area_populationDataTable : TypedTable<tbl_sentinels_methods_for_catchment_area_populationRow> {
        /// <summary>
        /// Nineteenth table, at Tables[18], the first of the two tbl_sentinels_ tables.
        /// </summary>
        public tbl_sentinels_methods_for_catchment_area_populationDataTable() : base("tbl_sentinels_methods_for_catchment_area_population") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_sentinels_methods_for_catchment_area_populationRow : TypedRow {
        internal tbl_sentinels_methods_for_catchment_area_populationRow(DataRowBuilder rb) : base(rb) { }
    }
    public partial class tbl_sentinels_type_of_siteDataTable : TypedTable<tbl_sentinels_type_of_siteRow> {
        /// <summary>
        /// Twentieth and last table, at Tables[19].
        /// </summary>
        public tbl_sentinels_type_of_siteDataTable() : base("tbl_sentinels_type_of_site") { AddColumn("Code", typeof(string)); AddColumn("Entry", typeof(string)); SetKey("Code"); }
    }
    public partial class tbl_sentinels_type_of_siteRow : TypedRow {
        /// <summary>
        /// Last row type; like the other nineteen, its constructor only forwards the builder to
        /// TypedRow.
        /// </summary>
        internal tbl_sentinels_type_of_siteRow(DataRowBuilder rb) : base(rb) { }
    }
}
} // QuareDor.Net

namespace QuareDor.Net.ReferenceHEPDataSetTableAdapters {
public partial class tbl_pats1_fibrosis_cirrhosis_typeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_fibrosis_cirrhosis_typeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_fibrosis_highest_stageTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_fibrosis_highest_stageDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_fibrosis_hiv_statusTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_fibrosis_hiv_statusDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_current_treatment_regimenTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_current_treatment_regimenDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_result_dna_rna_testTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_result_dna_rna_testDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_result_hb_testTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_result_hb_testDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_treatment_eligible_criteria_usedTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_treatment_eligible_criteria_usedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_treatment_ended_reasonTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_treatment_ended_reasonDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hbv_viral_suppression_achievedTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hbv_viral_suppression_achievedDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hcv_current_treatment_regimenTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hcv_current_treatment_regimenDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_hcv_no_patient_in_surveillance_period_reasonTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_hcv_no_patient_in_surveillance_period_reasonDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_injecting_drugs_last_timeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_injecting_drugs_last_timeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_location_first_hbv_positive_resultTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_location_first_hbv_positive_resultDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_sexual_transmission_modeTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_sexual_transmission_modeDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_status_in_clinicsTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_status_in_clinicsDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats1_yes_noTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats1_yes_noDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_countriesTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_countriesDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_pats_genderTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_pats_genderDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_sentinels_methods_for_catchment_area_populationTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_sentinels_methods_for_catchment_area_populationDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class tbl_sentinels_type_of_siteTableAdapter : TableAdapterBase<ReferenceHEPDataSet.tbl_sentinels_type_of_siteDataTable> { protected override string ConnectionStringDefault => My.Settings.Default.ReferenceHEPConnectionString; }
public partial class TableAdapterManager : TableAdapterManagerBase {
    /// <summary>
    /// Typed as object, so it accepts any adapter instance, and callers must cast it before use. It
    /// is not part of what Adapters returns.
    /// </summary>
    public object settingsTableAdapter { get; set; }
    /// <summary>
    /// Settable connection held by the manager. The adapters declared above take their connection
    /// string from the ReferenceHEPConnectionString setting through ConnectionStringDefault, not
    /// from this property.
    /// </summary>
    public OleDbConnection Connection { get; set; }
    /// <summary>
    /// Builds a new empty array on every read. Anything enumerating Adapters visits no adapter at
    /// all, neither the twenty table adapters declared above nor settingsTableAdapter.
    /// </summary>
    protected override IEnumerable<object> Adapters => new object[] {  };
}
} // QuareDor.Net.ReferenceHEPDataSetTableAdapters
