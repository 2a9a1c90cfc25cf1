using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Application-wide helpers: names and versions, folders and files, the database files and
    /// their connection strings, and value formatting.
    /// The data folder is ApplicationContext.DataDirectory, which Program.Main sets to the folder
    /// of the executable (Application.StartupPath); the database build step puts the *.mdb files
    /// there, and |DataDirectory| in a connection string stands for it.
    /// </summary>
    public static partial class Utils
    {
        #region Application

        public const string ApplicationName = "QuareDor.Net";
        public const string ApplicationIdentifier = "QuareDor.Net";
        public const string Branch = "main";

        public static string ApplicationVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
        public static string BuildVersion => Assembly.GetExecutingAssembly().GetName().Version.Revision.ToString();
        public static string BuildDate => File.GetLastWriteTime(Assembly.GetExecutingAssembly().Location).ToString("yyyy-MM-dd");
        public static string FullVersion => string.Format("{0} {1} (build {2}, {3}, {4})", ApplicationName, ApplicationVersion, BuildVersion, BuildDate, Branch);
        public static string ApplicationNameAndVersionMajor => string.Format("{0} {1}", ApplicationName, Assembly.GetExecutingAssembly().GetName().Version.Major);
        public static string ApplicationNameVersionAndBranch => string.Format("{0} {1} ({2})", ApplicationName, ApplicationVersion, Branch);
        public static string GetApplicationNameWithModule(ModulesTypes module) => string.Format("{0} {1}", ApplicationName, module);

        /// <summary>
        /// True only while a debugger is attached (a developer's session).
        /// </summary>
        public static bool IsDevelopment => Debugger.IsAttached;

        public static bool IsDesignMode => System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime;

        public const char PasswordChar = '*';

        /// <summary>
        /// Per-area switches for detailed trace output.
        /// </summary>
        public static class Debug
        {
            public static class Log
            {
                public static bool Check = false;
                public static bool Controls = false;
                public static bool Translations = false;
            }
        }

        #endregion

        #region Folders and files

        public static string BaseDirectory => AppDomain.CurrentDomain.BaseDirectory;
        public static string BaseDirectoryDocumentation => Path.Combine(BaseDirectory, "Documentation");
        public static string DataFolder => ApplicationContext.DataDirectory;
        public static string LogFolder => Path.Combine(DataFolder, "Logs");
        public static string DatabaseBackupFolder => Path.Combine(DataFolder, "Backups");

        public static string ManualFilePDF => Path.Combine(BaseDirectoryDocumentation, "Manual.pdf");
        public static string ManualFileHTML => Path.Combine(BaseDirectoryDocumentation, "Manual.htm");
        public static string ManualFileHTMLContextTemplate => Path.Combine(BaseDirectoryDocumentation, "Manual.htm#{0}");
        public static string LicenseFilePDF => Path.Combine(BaseDirectoryDocumentation, "License.pdf");
        public static string LicenseFileRTF => Path.Combine(BaseDirectoryDocumentation, "License.rtf");
        public static string LicenseThirdPartyNoticesFile => Path.Combine(BaseDirectoryDocumentation, "ThirdPartyNotices.txt");

        public static string GetTempFile() => Path.GetTempFileName();

        /// <summary>
        /// Opens a file, folder or address with the program the system associates with it.
        /// </summary>
        public static void Launch(string target)
        {
            try
            {
                Process.Start(target);
            }
            catch (Exception ex)
            {
                Helpers.Log.Exception(ex, "Launch failed for '{0}'", target);
            }
        }

        public static bool IsValidPath(string path) => !Strings.IsEmpty(path) && Directory.Exists(path);

        #endregion

        #region Databases

        /// <summary>
        /// The database versions this build works with (the "settings" table of each file).
        /// </summary>
        public class DataModule
        {
            public ModulesTypes Module;
            public int Version;
        }

        public static class DatabaseBuildVersion
        {
            public static readonly DataModule[] Datas = {
                new DataModule { Module = ModulesTypes.PPS, Version = 12 },
                new DataModule { Module = ModulesTypes.ICU, Version = 5 },
                new DataModule { Module = ModulesTypes.CDI, Version = 4 },
                new DataModule { Module = ModulesTypes.SSI, Version = 1 },
                new DataModule { Module = ModulesTypes.HALT, Version = 3 },
                new DataModule { Module = ModulesTypes.HEP, Version = 2 },
            };
            public static readonly DataModule[] References = {
                new DataModule { Module = ModulesTypes.Common, Version = 1 },
                new DataModule { Module = ModulesTypes.PPS, Version = 1 },
                new DataModule { Module = ModulesTypes.ICU, Version = 1 },
                new DataModule { Module = ModulesTypes.CDI, Version = 1 },
                new DataModule { Module = ModulesTypes.SSI, Version = 1 },
                new DataModule { Module = ModulesTypes.HALT, Version = 1 },
                new DataModule { Module = ModulesTypes.HEP, Version = 1 },
            };
            public const int Translation = 1;
        }

        private const string ConnectionStringPrefix = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";

        public static string GetDatabaseConnectionString(string file) => ConnectionStringPrefix + file;

        /// <summary>
        /// The file named by a connection string's Data Source, with |DataDirectory| resolved.
        /// </summary>
        private static string GetDatabaseFile(string connectionString)
        {
            var dataSource = connectionString.Split(';').Select(p => p.Split(new[] { '=' }, 2))
                .First(p => p[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))[1].Trim();
            return dataSource.StartsWith("|DataDirectory|")
                ? Path.Combine(DataFolder, dataSource.Substring("|DataDirectory|".Length).TrimStart('\\', '/'))
                : dataSource;
        }

        private static string QuareDorNetSetting(ModulesTypes module) => string.Format("QuareDorNet{0}ConnectionString", module);
        private static string ReferenceSetting(ModulesTypes module) => string.Format("Reference{0}ConnectionString", module);
        private static string GetSetting(string name) => (string)typeof(My.Settings).GetProperty(name).GetValue(My.Settings.Default);

        public static string GetDatabaseConnectionStringQuareDorNet(ModulesTypes module) => GetSetting(QuareDorNetSetting(module));
        public static string GetDatabaseConnectionStringReference(ModulesTypes module) => GetSetting(ReferenceSetting(module));

        public static string GetDatabaseFileQuareDorNet(ModulesTypes module) => GetDatabaseFile(GetDatabaseConnectionStringQuareDorNet(module));
        public static string GetDatabaseFileReference(ModulesTypes module) => GetDatabaseFile(GetDatabaseConnectionStringReference(module));
        public static string DatabaseFileReferenceCommon => GetDatabaseFileReference(ModulesTypes.Common);
        public static string DatabaseFileTranslation => GetDatabaseFile(My.Settings.Default.TranslationConnectionString);

        /// <summary>
        /// The reference files as shipped, before any switch to a translated file.
        /// </summary>
        public static string GetOriginalDatabaseFileReference(ModulesTypes module) => Path.Combine(DataFolder, string.Format("Reference{0}.mdb", module));
        public static string OriginalDatabaseFileReferenceCommon => GetOriginalDatabaseFileReference(ModulesTypes.Common);

        /// <summary>
        /// The language variant of a file (e.g. ReferencePPS_fr.mdb for the selected language fr)
        /// when it exists beside it; otherwise the file itself.
        /// </summary>
        public static string GetTranslatedFile(string file)
        {
            var languageCode = LocalSettings.SelectedLanguageCode;
            if (Strings.IsEmpty(languageCode))
                return file;
            var translated = Path.Combine(Path.GetDirectoryName(file), string.Format("{0}_{1}{2}", Path.GetFileNameWithoutExtension(file), languageCode, Path.GetExtension(file)));
            return File.Exists(translated) ? translated : file;
        }

        /// <summary>
        /// Points the module's reference database at another file of the data folder.
        /// </summary>
        public static void UpdateDatabaseConnectionStringReference(ModulesTypes module, string fileName, out bool okOperation)
        {
            okOperation = File.Exists(Path.Combine(DataFolder, fileName));
            if (okOperation)
                My.Settings.Default[ReferenceSetting(module)] = GetDatabaseConnectionString(Path.Combine(DataFolder, fileName));
            else
                Helpers.Log.Error("UpdateDatabaseConnectionStringReference: file '{0}' not found", fileName);
        }

        public static void UpdateDatabaseConnectionStringReferenceCommon(string fileName, out bool okOperation) =>
            UpdateDatabaseConnectionStringReference(ModulesTypes.Common, fileName, out okOperation);

        public static void UpdateDatabaseConnectionStringQuareDorNetReset()
        {
            foreach (ModulesTypes module in Enum.GetValues(typeof(ModulesTypes)))
                if (module > ModulesTypes.Common)
                    My.Settings.Default[QuareDorNetSetting(module)] = null;
        }

        public static void UpdateDatabaseConnectionStringReferenceReset()
        {
            foreach (ModulesTypes module in Enum.GetValues(typeof(ModulesTypes)))
                if (module >= ModulesTypes.Common)
                    My.Settings.Default[ReferenceSetting(module)] = null;
        }

        /// <summary>
        /// Checks that the module's data file exists; okOperation turns false (and stays false)
        /// when it does not.
        /// </summary>
        public static void ActivateDatabaseQuareDorNet(ModulesTypes module, ref bool okOperation) =>
            ActivateDatabase(GetDatabaseFileQuareDorNet(module), ref okOperation);

        public static void ActivateDatabaseReference(ModulesTypes module, ref bool okOperation) =>
            ActivateDatabase(GetDatabaseFileReference(module), ref okOperation);

        private static void ActivateDatabase(string file, ref bool okOperation)
        {
            if (!okOperation)
                return;
            okOperation = File.Exists(file);
            if (!okOperation)
                Helpers.Log.Error("Database file '{0}' not found", file);
        }

        #endregion

        #region Country flags

        /// <summary>
        /// The flag image Res/Flags/&lt;country code&gt;.png, or the default flag.
        /// </summary>
        public static Image GetCountryFlagByCountryCode(string countryCode = null)
        {
            var file = Strings.IsEmpty(countryCode) ? null : Path.Combine(BaseDirectory, "Res", "Flags", countryCode + ".png");
            return file != null && File.Exists(file) ? Image.FromFile(file) : My.Resources.Resources.statusbar_flag_default;
        }

        #endregion

        #region Values

        public static string ShortDate(DateTime dt) => dt.ToShortDateString();
        public static string ShortDate(DateTime? dt) => dt.Value.ToShortDateString();

        public static bool IsNumeric(string text) => decimal.TryParse(text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out _);

        /// <summary>
        /// Drops (does not round) the decimal digits beyond the given count.
        /// </summary>
        public static decimal CutDigits(decimal value, int digits)
        {
            var factor = (decimal)Math.Pow(10, digits);
            return Math.Truncate(value * factor) / factor;
        }

        #endregion

        #region Reference tables (columns ID, Code, Entry)

        /// <summary>
        /// The Code of the reference row with the given ID, or null.
        /// </summary>
        public static string MapReference<Q>(TypedTableBase<Q> table, object id) where Q : DataRow
        {
            if (id == null || id == DBNull.Value)
                return null;
            var row = table.FirstOrDefault(r => Convert.ToInt32(r["ID"]) == Convert.ToInt32(id));
            return row == null ? null : row["Code"] as string;
        }

        /// <summary>
        /// The ID of the reference row with the given Code.
        /// </summary>
        public static short UnMapToReference<Q>(TypedTableBase<Q> table, string code) where Q : DataRow =>
            Convert.ToInt16(table.First(r => code == r["Code"] as string)["ID"]);

        /// <summary>
        /// The Entry (description) of the reference row with the given Code, or null.
        /// </summary>
        public static string MapCodeToDescription<Q>(TypedTableBase<Q> table, string code) where Q : DataRow
        {
            var row = code == null ? null : table.FirstOrDefault(r => code == r["Code"] as string);
            return row == null ? null : row["Entry"] as string;
        }

        #endregion
    }
}
