/*
 * Checks how a module's reference database switches to a language's translated file. At login, a
 * file named for the selected language is used when it exists in the data folder, and a reset
 * restores the original. Each test starts from a fixed temporary data folder, in-memory settings
 * and reset connection strings.
 */
using System.Collections.Generic;
using System.IO;
using QuareDor.Net;
using QuareDor.Net.App;
using Xunit;

namespace QuareDorNet.Tests.App
{
    /// <summary>
    /// The database files behind the connection strings, as the login switches the reference
    /// database to the selected language's file.
    /// </summary>
    [Collection("Database")]
    public class UtilsTests
    {
        /// <summary>
        /// Local settings kept in memory instead of the registry.
        /// </summary>
        class MemorySettings : ApplicationSettings
        {
            readonly Dictionary<string, string> values = new Dictionary<string, string>();
            protected override string Get(string key) => values.TryGetValue(key, out var v) ? v : null;
            /// <summary>
            /// A null value deletes the key, so Get gives null again, as for a key never set.
            /// </summary>
            protected override void Set(string key, string value) { if (value == null) values.Remove(key); else values[key] = value; }
            protected override void RemoveAll() => values.Clear();
        }

        readonly string dir = Path.Combine(Path.GetTempPath(), "qdn-app-utils");

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test.
        /// </summary>
        public UtilsTests()
        {
            Directory.CreateDirectory(dir);
            ApplicationContext.DataDirectory = dir;
            Utils.LocalSettings.LocalUserSettings = new MemorySettings();
            Utils.UpdateDatabaseConnectionStringReferenceReset();
        }

        [Fact]
        public void LoginSwitchesToTheTranslatedReferenceFileAndLogoutResetsIt()
        {
            // An empty file is enough, because the test expects GetTranslatedFile to return this
            // path.
            File.WriteAllText(Path.Combine(dir, "ReferencePPS_fr.mdb"), "");
            Utils.LocalSettings.SelectedLanguageCode = "fr";

            var original = Utils.GetOriginalDatabaseFileReference(ModulesTypes.PPS);
            var translated = Utils.GetTranslatedFile(original);
            Assert.Equal(Path.Combine(dir, "ReferencePPS_fr.mdb"), translated);
            // Choosing a language alone does not switch the reference; only the update below does.
            Assert.Equal(original, Utils.GetDatabaseFileReference(ModulesTypes.PPS));

            // Takes only the file name, which ends up joined to the data folder in the connection
            // string.
            Utils.UpdateDatabaseConnectionStringReference(ModulesTypes.PPS, Path.GetFileName(translated), out var ok);
            Assert.True(ok);
            Assert.Equal(translated, Utils.GetDatabaseFileReference(ModulesTypes.PPS));
            Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + translated, My.Settings.Default.ReferencePPSConnectionString);

            Utils.UpdateDatabaseConnectionStringReferenceReset();
            Assert.Equal(original, Utils.GetDatabaseFileReference(ModulesTypes.PPS));
        }

        [Fact]
        public void NoTranslatedFileKeepsTheReferenceFile()
        {
            Utils.LocalSettings.SelectedLanguageCode = "de";
            var original = Utils.GetOriginalDatabaseFileReference(ModulesTypes.HALT);
            Assert.Equal(original, Utils.GetTranslatedFile(original));

            // With no ReferenceHALT_de.mdb in the folder, the update reports failure and the
            // reference stays as it was.
            Utils.UpdateDatabaseConnectionStringReference(ModulesTypes.HALT, "ReferenceHALT_de.mdb", out var ok);
            Assert.False(ok);
            Assert.Equal(original, Utils.GetDatabaseFileReference(ModulesTypes.HALT));
        }
    }
}
