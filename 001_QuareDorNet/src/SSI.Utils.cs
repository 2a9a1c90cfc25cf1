/*
 * Holds the SSI module's per-user settings and document paths. Utils.SSI exposes one shared
 * SSILocalSettings instance and the paths of two PDF files in the Documentation folder beside the
 * executable. Its nested Global and Utils types forward to the application's own Global and Utils,
 * and OutputToLog writes four of the settings. SSILocalSettings stores each property under an SSI
 * subkey of the application's registry key, through the base class's typed getters and setters.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    partial class Utils
    {
        /// <summary>
        /// SSI settings of the user and the module's documents.
        /// </summary>
        public static class SSI
        {
            /// <summary>
            /// Created when the SSI class is first used; its constructor reads
            /// Utils.LocalSettings.AppRegKey, so the application's LocalSettings must be available
            /// by then.
            /// </summary>
            public static readonly SSILocalSettings LocalSettings = new SSILocalSettings();

            /// <summary>
            /// Both document paths are built on each read from Application.StartupPath, the
            /// executable's folder.
            /// </summary>
            public static string ProtocolFile => Path.Combine(Application.StartupPath, "Documentation", "SSI_Protocol.pdf");

            public static string FormsFile => Path.Combine(Application.StartupPath, "Documentation", "SSI_Forms.pdf");

            /// <summary>
            /// The application's Global, as the SSI merge names it.
            /// </summary>
            public abstract class Global : QuareDor.Net.Global { }

            /// <summary>
            /// The helpers the SSI merge reaches through Utils, with the SSI settings.
            /// </summary>
            public static class Utils
            {
                /// <summary>
                /// Returns the same shared instance as SSI.LocalSettings rather than a new one.
                /// </summary>
                public static SSILocalSettings LocalSettings => SSI.LocalSettings;

                public static string GetDatabaseConnectionString(string fileName) => QuareDor.Net.Utils.GetDatabaseConnectionString(fileName);
            }

            /// <summary>
            /// Logs under the SSI context. A string that was never set is written as the empty
            /// string or null that GetString returns.
            /// </summary>
            public static void OutputToLog()
            {
                using (Log.PushContext(nameof(SSI)))
                {
                    Log.Info("SelectedHospitalCode='{0}'", LocalSettings.SelectedHospitalCode);
                    Log.Info("SelectedHospitalSurveillancePeriodStartDate='{0}'", LocalSettings.SelectedHospitalSurveillancePeriodStartDate);
                    Log.Info("CheckMessagesLevel='{0}'", LocalSettings.CheckMessagesLevel);
                    Log.Info("CheckUpdateUI='{0}'", LocalSettings.CheckUpdateUI);
                }
            }
        }
    }

    /// <summary>
    /// SSI settings of the user, kept as text values under the SSI subkey of the application's
    /// registry key. A missing or unreadable value gives the default.
    /// </summary>
    public sealed class SSILocalSettings : RegistrySettings
    {
        /// <summary>
        /// The key path is the application's key followed by \SSI, so SSI values sit apart from the
        /// other settings.
        /// </summary>
        public SSILocalSettings() : base(Utils.LocalSettings.AppRegKey + @"\SSI")
        {
        }

        public string SelectedHospitalCode { get => GetString(nameof(SelectedHospitalCode)); set => Set(nameof(SelectedHospitalCode), value); }

        /// <summary>
        /// Nullable, so an absent date reads as null; compare
        /// SettingsDatabasesBackupsAutomaticCreateLastDate below.
        /// </summary>
        public DateTime? SelectedHospitalSurveillancePeriodStartDate { get => GetDateTime(nameof(SelectedHospitalSurveillancePeriodStartDate)); set => SetDateTime(nameof(SelectedHospitalSurveillancePeriodStartDate), value); }

        public string CheckMessagesLevel { get => GetString(nameof(CheckMessagesLevel)); set => Set(nameof(CheckMessagesLevel), value); }

        /// <summary>
        /// Reads true when the value is absent and is stored as the bool's text, "True" or "False".
        /// </summary>
        public bool CheckUpdateUI { get => GetBool(nameof(CheckUpdateUI), true); set => Set(nameof(CheckUpdateUI), value.ToString()); }

        public string MergeInitialDirectory { get => GetString(nameof(MergeInitialDirectory)); set => Set(nameof(MergeInitialDirectory), value); }

        public string ExportAccessPath { get => GetString(nameof(ExportAccessPath)); set => Set(nameof(ExportAccessPath), value); }

        public string ExportTessyPath { get => GetString(nameof(ExportTessyPath)); set => Set(nameof(ExportTessyPath), value); }

        public string ExportDataSource { get => GetString(nameof(ExportDataSource)); set => Set(nameof(ExportDataSource), value); }

        public string ExportNetworkId { get => GetString(nameof(ExportNetworkId)); set => Set(nameof(ExportNetworkId), value); }

        /// <summary>
        /// An absent or unreadable date reads as Dates.MinDate instead of null, so callers always
        /// get a DateTime.
        /// </summary>
        public DateTime SettingsDatabasesBackupsAutomaticCreateLastDate { get => GetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate)) ?? Dates.MinDate; set => SetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate), value); }
    }
}
