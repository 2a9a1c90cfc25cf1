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
        /// HALT settings of the user and the module's documents.
        /// </summary>
        public static class HALT
        {
            /// <summary>
            /// One shared instance, built when the HALT class is first used; its registry subkey
            /// comes from Utils.LocalSettings.AppRegKey at that moment.
            /// </summary>
            public static readonly HALTLocalSettings LocalSettings = new HALTLocalSettings();

            /// <summary>
            /// Resolved against the application's startup folder on each read, so the working
            /// directory has no effect; nothing here checks that the file exists.
            /// </summary>
            public static string ProtocolFile => Path.Combine(Application.StartupPath, "Documentation", "HALT_Protocol.pdf");

            public static string FormsFile => Path.Combine(Application.StartupPath, "Documentation", "HALT_Forms.pdf");

            /// <summary>
            /// Writes the settings under a HALT log context; the using block closes the context
            /// even when a read throws.
            /// </summary>
            public static void OutputToLog()
            {
                using (Log.PushContext(nameof(HALT)))
                {
                    Log.Info("SelectedHospitalCode='{0}'", LocalSettings.SelectedHospitalCode);
                    Log.Info("PatientsUseLastSelectedWardSurvey='{0}'", LocalSettings.PatientsUseLastSelectedWardSurvey);
                    Log.Info("PatientsLastSelectedWardSurveyWardCode='{0}'", LocalSettings.PatientsLastSelectedWardSurveyWardCode);
                    Log.Info("PatientsLastSelectedWardSurveyWardSurveyDate='{0}'", LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate);
                    Log.Info("MergePatientAutoIncrementPatientId='{0}'", LocalSettings.MergePatientAutoIncrementPatientId);
                    Log.Info("MergePatientAutoIncrementPatientIdStartFrom='{0}'", LocalSettings.MergePatientAutoIncrementPatientIdStartFrom);
                    Log.Info("MergePatientAutoIncrementPatientIdStep='{0}'", LocalSettings.MergePatientAutoIncrementPatientIdStep);
                    Log.Info("CheckMessagesLevel='{0}'", LocalSettings.CheckMessagesLevel);
                    Log.Info("CheckUpdateUI='{0}'", LocalSettings.CheckUpdateUI);
                }
            }
        }
    }

    /// <summary>
    /// HALT settings of the user, kept as text values under the HALT subkey of the application's
    /// registry key. A missing or unreadable value gives the default.
    /// </summary>
    public sealed class HALTLocalSettings : RegistrySettings
    {
        /// <summary>
        /// The subkey is the application key with "\HALT" appended.
        /// </summary>
        public HALTLocalSettings() : base(Utils.LocalSettings.AppRegKey + @"\HALT")
        {
        }

        public string SelectedHospitalCode { get => GetString(nameof(SelectedHospitalCode)); set => Set(nameof(SelectedHospitalCode), value); }

        /// <summary>
        /// Stored as bool.ToString(), that is "True" or "False"; a missing value reads as false.
        /// </summary>
        public bool PatientsUseLastSelectedWardSurvey { get => GetBool(nameof(PatientsUseLastSelectedWardSurvey), false); set => Set(nameof(PatientsUseLastSelectedWardSurvey), value.ToString()); }

        public string PatientsLastSelectedWardSurveyWardCode { get => GetString(nameof(PatientsLastSelectedWardSurveyWardCode)); set => Set(nameof(PatientsLastSelectedWardSurveyWardCode), value); }

        public DateTime? PatientsLastSelectedWardSurveyWardSurveyDate { get => GetDateTime(nameof(PatientsLastSelectedWardSurveyWardSurveyDate)); set => SetDateTime(nameof(PatientsLastSelectedWardSurveyWardSurveyDate), value); }

        public string ReportsLTCFAndWardSurveys { get => GetString(nameof(ReportsLTCFAndWardSurveys)); set => Set(nameof(ReportsLTCFAndWardSurveys), value); }

        public string CheckMessagesLevel { get => GetString(nameof(CheckMessagesLevel)); set => Set(nameof(CheckMessagesLevel), value); }

        /// <summary>
        /// The only flag here that reads as true when no value is stored.
        /// </summary>
        public bool CheckUpdateUI { get => GetBool(nameof(CheckUpdateUI), true); set => Set(nameof(CheckUpdateUI), value.ToString()); }

        public bool MergePatientAutoIncrementPatientId { get => GetBool(nameof(MergePatientAutoIncrementPatientId), false); set => Set(nameof(MergePatientAutoIncrementPatientId), value.ToString()); }

        /// <summary>
        /// Written with the invariant culture so the stored text does not depend on the user's
        /// number format; a missing value reads as 0.
        /// </summary>
        public int MergePatientAutoIncrementPatientIdStartFrom { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStartFrom), 0); set => Set(nameof(MergePatientAutoIncrementPatientIdStartFrom), value.ToString(CultureInfo.InvariantCulture)); }

        public int MergePatientAutoIncrementPatientIdStep { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStep), 0); set => Set(nameof(MergePatientAutoIncrementPatientIdStep), value.ToString(CultureInfo.InvariantCulture)); }

        public string MergeInitialDirectory { get => GetString(nameof(MergeInitialDirectory)); set => Set(nameof(MergeInitialDirectory), value); }

        public string ExportAccessPath { get => GetString(nameof(ExportAccessPath)); set => Set(nameof(ExportAccessPath), value); }

        public string ExportTessyPath { get => GetString(nameof(ExportTessyPath)); set => Set(nameof(ExportTessyPath), value); }

        public string ExportDataSource { get => GetString(nameof(ExportDataSource)); set => Set(nameof(ExportDataSource), value); }

        public string ExportNetworkId { get => GetString(nameof(ExportNetworkId)); set => Set(nameof(ExportNetworkId), value); }

        /// <summary>
        /// A missing date reads as Dates.MinDate, so unlike the nullable ward survey date this
        /// property never returns null.
        /// </summary>
        public DateTime SettingsDatabasesBackupsAutomaticCreateLastDate { get => GetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate)) ?? Dates.MinDate; set => SetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate), value); }
    }
}
