/*
 * Keeps the ICU module's per-user settings and the locations of its documents. Utils.ICU exposes
 * one shared ICULocalSettings instance, the paths of two PDF files in the Documentation folder
 * under the startup path, and a method that writes the hospital, ward and check settings to the
 * log. ICULocalSettings maps each property to a value of the same name under its registry key.
 * Numbers, booleans and dates are turned into and out of text through the base class helpers.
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
        /// ICU settings of the user and the module's documents.
        /// </summary>
        public static class ICU
        {
            /// <summary>
            /// One instance is shared by every caller of Utils.ICU. Each property get and set goes
            /// through the base class helpers, using the property's own name as the value name.
            /// </summary>
            public static readonly ICULocalSettings LocalSettings = new ICULocalSettings();

            /// <summary>
            /// The path is rebuilt from the startup path on every read. Whether the file exists is
            /// not checked here.
            /// </summary>
            public static string ProtocolFile => Path.Combine(Application.StartupPath, "Documentation", "ICU_Protocol.pdf");

            public static string FormsFile => Path.Combine(Application.StartupPath, "Documentation", "ICU_Forms.pdf");

            public static void OutputToLog()
            {
                // Every line is logged inside the pushed ICU context. The using block disposes
                // that context when the block ends, also when a read throws.
                using (Log.PushContext(nameof(ICU)))
                {
                    Log.Info("SelectedHospitalCode='{0}'", LocalSettings.SelectedHospitalCode);
                    Log.Info("SelectedHospitalSurveillanceYear='{0}'", LocalSettings.SelectedHospitalSurveillanceYear);
                    Log.Info("SelectedWardCode='{0}'", LocalSettings.SelectedWardCode);
                    Log.Info("SelectedWardSurveillancePeriodStartDate='{0}'", LocalSettings.SelectedWardSurveillancePeriodStartDate);
                    Log.Info("CheckMessagesLevel='{0}'", LocalSettings.CheckMessagesLevel);
                    Log.Info("CheckUpdateUI='{0}'", LocalSettings.CheckUpdateUI);
                }
            }
        }
    }

    /// <summary>
    /// ICU settings of the user, kept as text values under the ICU subkey of the application's
    /// registry key. A missing or unreadable value gives the default.
    /// </summary>
    public sealed class ICULocalSettings : RegistrySettings
    {
        /// <summary>
        /// The subkey is the application's key plus \ICU, so these values sit apart from the
        /// general settings.
        /// </summary>
        public ICULocalSettings() : base(Utils.LocalSettings.AppRegKey + @"\ICU")
        {
        }

        public string SelectedHospitalCode { get => GetString(nameof(SelectedHospitalCode)); set => Set(nameof(SelectedHospitalCode), value); }

        /// <summary>
        /// Int32.MinValue is the default handed to GetInt. The setter writes with the invariant
        /// culture, so the stored text does not change with the user's culture.
        /// </summary>
        public int SelectedHospitalSurveillanceYear { get => GetInt(nameof(SelectedHospitalSurveillanceYear), Int32.MinValue); set => Set(nameof(SelectedHospitalSurveillanceYear), value.ToString(CultureInfo.InvariantCulture)); }

        public string SelectedWardCode { get => GetString(nameof(SelectedWardCode)); set => Set(nameof(SelectedWardCode), value); }

        public DateTime? SelectedWardSurveillancePeriodStartDate { get => GetDateTime(nameof(SelectedWardSurveillancePeriodStartDate)); set => SetDateTime(nameof(SelectedWardSurveillancePeriodStartDate), value); }

        public string CheckMessagesLevel { get => GetString(nameof(CheckMessagesLevel)); set => Set(nameof(CheckMessagesLevel), value); }

        /// <summary>
        /// Defaults to true. The setter stores bool.ToString(), which is "True" or "False".
        /// </summary>
        public bool CheckUpdateUI { get => GetBool(nameof(CheckUpdateUI), true); set => Set(nameof(CheckUpdateUI), value.ToString()); }

        public string MergeInitialDirectory { get => GetString(nameof(MergeInitialDirectory)); set => Set(nameof(MergeInitialDirectory), value); }

        public string ExportAccessPath { get => GetString(nameof(ExportAccessPath)); set => Set(nameof(ExportAccessPath), value); }

        public string ExportTessyPath { get => GetString(nameof(ExportTessyPath)); set => Set(nameof(ExportTessyPath), value); }

        public string ExportDataSource { get => GetString(nameof(ExportDataSource)); set => Set(nameof(ExportDataSource), value); }

        public string ExportNetworkId { get => GetString(nameof(ExportNetworkId)); set => Set(nameof(ExportNetworkId), value); }

        /// <summary>
        /// An absent date becomes Dates.MinDate, so callers get a plain DateTime and compare it
        /// against that value instead of null.
        /// </summary>
        public DateTime SettingsDatabasesBackupsAutomaticCreateLastDate { get => GetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate)) ?? Dates.MinDate; set => SetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate), value); }
    }
}
