/*
 * Holds the CDI module's per-user settings and the paths of its PDF documents. Utils.CDI exposes
 * one shared CDILocalSettings instance, so every screen of the module reads and writes the same
 * values. Each property of that instance stores a named value under the CDI subkey through the
 * typed helpers of the settings base. OutputToLog writes four of these values to the log under a
 * "CDI" context.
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
        /// CDI settings of the user and the module's documents.
        /// </summary>
        public static class CDI
        {
            /// <summary>
            /// One instance serves the whole application and is created when Utils.CDI is first
            /// used; its constructor reads Utils.LocalSettings.AppRegKey at that moment.
            /// </summary>
            public static readonly CDILocalSettings LocalSettings = new CDILocalSettings();

            /// <summary>
            /// Both documents are looked up in a Documentation folder beside the executable;
            /// nothing here checks that they exist.
            /// </summary>
            public static string ProtocolFile => Path.Combine(Application.StartupPath, "Documentation", "CDI_Protocol.pdf");

            public static string FormsFile => Path.Combine(Application.StartupPath, "Documentation", "CDI_Forms.pdf");

            public static void OutputToLog()
            {
                // Only these four settings are logged; the merge and export values are not.
                using (Log.PushContext(nameof(CDI)))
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
    /// CDI settings of the user, kept as text values under the CDI subkey of the application's
    /// registry key. A missing or unreadable value gives the default.
    /// </summary>
    public sealed class CDILocalSettings : RegistrySettings
    {
        public CDILocalSettings() : base(Utils.LocalSettings.AppRegKey + @"\CDI")
        {
        }

        /// <summary>
        /// Each property is stored under its own name through nameof, so renaming a property
        /// changes its stored key and the old value is no longer found.
        /// </summary>
        public string SelectedHospitalCode { get => GetString(nameof(SelectedHospitalCode)); set => Set(nameof(SelectedHospitalCode), value); }

        public DateTime? SelectedHospitalSurveillancePeriodStartDate { get => GetDateTime(nameof(SelectedHospitalSurveillancePeriodStartDate)); set => SetDateTime(nameof(SelectedHospitalSurveillancePeriodStartDate), value); }

        public string CheckMessagesLevel { get => GetString(nameof(CheckMessagesLevel)); set => Set(nameof(CheckMessagesLevel), value); }

        /// <summary>
        /// Bools and ints are written as "True"/"False" and as invariant digits, the forms that
        /// GetBool and GetInt parse back. A missing value gives true here, and false or 0 for the
        /// merge options below.
        /// </summary>
        public bool CheckUpdateUI { get => GetBool(nameof(CheckUpdateUI), true); set => Set(nameof(CheckUpdateUI), value.ToString()); }

        public bool MergePatientAutoIncrementPatientId { get => GetBool(nameof(MergePatientAutoIncrementPatientId), false); set => Set(nameof(MergePatientAutoIncrementPatientId), value.ToString()); }

        public int MergePatientAutoIncrementPatientIdStartFrom { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStartFrom), 0); set => Set(nameof(MergePatientAutoIncrementPatientIdStartFrom), value.ToString(CultureInfo.InvariantCulture)); }

        public int MergePatientAutoIncrementPatientIdStep { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStep), 0); set => Set(nameof(MergePatientAutoIncrementPatientIdStep), value.ToString(CultureInfo.InvariantCulture)); }

        public string MergeInitialDirectory { get => GetString(nameof(MergeInitialDirectory)); set => Set(nameof(MergeInitialDirectory), value); }

        public string ExportAccessPath { get => GetString(nameof(ExportAccessPath)); set => Set(nameof(ExportAccessPath), value); }

        public string ExportTessyPath { get => GetString(nameof(ExportTessyPath)); set => Set(nameof(ExportTessyPath), value); }

        public string ExportDataSource { get => GetString(nameof(ExportDataSource)); set => Set(nameof(ExportDataSource), value); }

        public string ExportNetworkId { get => GetString(nameof(ExportNetworkId)); set => Set(nameof(ExportNetworkId), value); }

        /// <summary>
        /// A missing or unreadable date reads as Dates.MinDate instead of null; the setter stores
        /// the date as a round-trip string.
        /// </summary>
        public DateTime SettingsDatabasesBackupsAutomaticCreateLastDate { get => GetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate)) ?? Dates.MinDate; set => SetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate), value); }
    }
}
