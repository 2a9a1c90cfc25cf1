/*
 * Works the database layer through DBUtilsCore and typed table adapters, each test on its own copy
 * of a shipped .mdb file. CopyShipped copies a file from the test output folder into a new
 * temporary folder. ConnectionString builds the Jet OLE DB string for that copy, and Connect gives
 * an adapter a connection to it. Writes to one copy never reach another test's copy.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.ReferenceCommonDataSetTableAdapters;
using QuareDor.Net.TranslationDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.DB
{
    /// <summary>
    /// The database layer through DBUtilsCore and the table adapters, over copies of the
    /// database files that the build makes from the shipped scripts.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Each call makes a new GUID-named folder, so copies never collide. File.Copy throws if
        /// the build put no file of that name beside the tests. UpgradeTests uses this too.
        /// </summary>
        internal static string CopyShipped(string name)
        {
            var dir = Path.Combine(Path.GetTempPath(), "qd_db_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var file = Path.Combine(dir, name + ".mdb");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".mdb"), file);
            return file;
        }

        /// <summary>
        /// The Jet 4.0 OLE DB provider opens .mdb files.
        /// </summary>
        internal static string ConnectionString(string file) => "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;

        /// <summary>Points an adapter at a file, as the merge code does (by reflection).</summary>
        static T Connect<T>(T adapter, string file)
        {
            // The connection type is found by name in the assembly that holds DBUtilsCore. An
            // instance built with the file's connection string is set on the adapter's public
            // Connection property.
            var connectionType = typeof(DBUtilsCore).Assembly.GetType("System.Data.OleDb.OleDbConnection");
            typeof(T).GetProperty("Connection").SetValue(adapter, Activator.CreateInstance(connectionType, ConnectionString(file)));
            return adapter;
        }

        [Fact]
        public void TranslationWrittenThroughTheAdapterIsReadBackUnderTheNumberTheFileGave()
        {
            // Single below relies on this fresh copy's tbl_translation holding no rows before this
            // one is added.
            var adapter = Connect(new tbl_translationTableAdapter(), CopyShipped("Translation"));
            var written = new TranslationDataSet();
            var row = written.tbl_translation.NewRow();
            row["LanguageCode"] = "fr";
            row["TranslationType"] = "Label";
            row["Category"] = "FORM_LOGIN";
            row["Entry"] = "lblCountry";
            row["Translation"] = "Pays";
            written.tbl_translation.Rows.Add(row);

            // Update returns the number of rows written: one insert.
            Assert.Equal(1, adapter.Update(written.tbl_translation));

            var read = new TranslationDataSet();
            adapter.Fill(read.tbl_translation);
            var back = read.tbl_translation.Single();
            // The row written now carries a positive ID that matches the one read back, so the
            // number the file assigned is brought back into the row.
            Assert.True((int)row["ID"] > 0);
            Assert.Equal(row["ID"], back["ID"]);
            Assert.Equal("Pays", back["Translation"]);

            // The change goes out as an update of the same row. Filling the table again refreshes
            // it, and Single shows that no second row was added.
            back["Translation"] = "Pays d'origine";
            adapter.Update(read.tbl_translation);
            adapter.Fill(read.tbl_translation);
            Assert.Equal("Pays d'origine", read.tbl_translation.Single()["Translation"]);
        }

        [Fact]
        public void LoginListsComeFromTheShippedReferenceFile()
        {
            var file = CopyShipped("ReferenceCommon");
            var ds = new ReferenceCommonDataSet();
            Connect(new modulesTableAdapter(), file).Fill(ds.modules);
            Connect(new countriesTableAdapter(), file).Fill(ds.countries);

            // The codes are sorted before the comparison, so the order the file returns them in
            // doesn't matter.
            Assert.Equal(new[] { "CDI", "HALT", "HEP", "ICU", "PPS", "SSI" }, ds.modules.Select(m => (string)m["Code"]).OrderBy(c => c));
            // IsCodeNull is checked first, because the typed Code accessor throws on a null code.
            Assert.Equal("Austria (AT)", ds.countries.Single(c => !c.IsCodeNull() && c.Code == "AT").Entry);
        }

        [Fact]
        public void AddedApplicationLanguageLeavesTheAvailableList()
        {
            var file = CopyShipped("Translation");
            // Adding "fr" as an application language must show it in the application list with its
            // description and take it off the available list. "de" stays on the available list.
            DBUtilsCore.ExecuteNonQuery(ConnectionString(file), "INSERT INTO tbl_languages_application([Code]) VALUES ('fr')");

            var ds = new TranslationDataSet();
            Connect(new applicationLanguagesTableAdapter(), file).Fill(ds.applicationLanguages);
            Connect(new availableLanguagesTableAdapter(), file).Fill(ds.availableLanguages);

            Assert.Contains(ds.applicationLanguages, l => (string)l["Code"] == "fr" && (string)l["Description"] == "French");
            Assert.DoesNotContain(ds.availableLanguages, l => (string)l["Code"] == "fr");
            Assert.Contains(ds.availableLanguages, l => (string)l["Code"] == "de");
        }

        [Fact]
        public void SettingIsAddedOnceThenChangedInPlace()
        {
            var connectionString = ConnectionString(CopyShipped("ReferenceCommon"));

            // The second call must change the value of the row the first call added. The count
            // check below requires exactly one "password" row.
            DBUtilsCore.SetSetting(connectionString, "password", "first");
            DBUtilsCore.SetSetting(connectionString, "password", "second");

            Assert.Equal("second", DBUtilsCore.ExecuteScalar(connectionString, "SELECT val FROM [settings] WHERE property='password'"));
            Assert.Equal(1, DBUtilsCore.ExecuteScalar(connectionString, "SELECT COUNT(*) FROM [settings] WHERE property='password'"));
        }

        [Fact]
        public void ReaderHandsOverEveryRow()
        {
            var codes = new System.Collections.Generic.List<string>();
            // The callback runs once per row read. The six codes match the six modules listed
            // above.
            DBUtilsCore.ExecuteReader(ConnectionString(CopyShipped("ReferenceCommon")), "SELECT Code FROM modules", dr => codes.Add(dr["Code"].ToString()));

            Assert.Equal(6, codes.Count);
        }
    }
}
