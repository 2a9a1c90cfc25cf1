/*
 * Typed access to the per-user settings store, with one property per setting. Each property reads
 * and writes under a key equal to its own name (nameof), so renaming a property changes its key
 * and leaves any earlier stored value unread. Every getter supplies a default, and all access goes
 * through the null-conditional helpers. Until LocalUserSettings is assigned, reads therefore
 * return those defaults and writes are silently dropped, which lets code run before the store
 * exists without special cases.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net.App;

namespace QuareDor.Net
{
    public static partial class Utils
    {
        /// <summary>
        /// The user's local settings (Global.InitLocalUserSettings creates the store); before that,
        /// and for keys never written, the defaults below apply.
        /// </summary>
        public static class LocalSettings
        {
            public const string AppRegKey = @"Software\QuareDor.Net";

            /// <summary>
            /// Assigning the store turns on real reads and writes; setting it back to null returns
            /// to defaults-only behaviour.
            /// </summary>
            public static ApplicationSettings LocalUserSettings;

            public static bool Initialized => LocalUserSettings != null;

            /// <summary>
            /// Does nothing while no store is assigned.
            /// </summary>
            public static void Reset() => LocalUserSettings?.Reset();

            /// <summary>
            /// The default is used both when there is no store and when the store returns null for
            /// the key.
            /// </summary>
            internal static string GetString(string key, string defaultValue = null) => LocalUserSettings?.GetString(key, defaultValue) ?? defaultValue;
            /// <summary>
            /// Writes made before the store exists are lost, not queued.
            /// </summary>
            internal static void SetString(string key, string value) => LocalUserSettings?.SetString(key, value);
            internal static bool GetBool(string key, bool defaultValue) => LocalUserSettings?.GetBool(key, defaultValue) ?? defaultValue;
            internal static void SetBool(string key, bool value) => LocalUserSettings?.SetBool(key, value);
            internal static int GetInt(string key, int defaultValue) => LocalUserSettings?.GetInt(key, defaultValue) ?? defaultValue;
            internal static void SetInt(string key, int value) => LocalUserSettings?.SetInt(key, value);
            /// <summary>
            /// Unlike the other getters there is no default: the result is null when unset or
            /// uninitialized.
            /// </summary>
            internal static DateTime? GetDateTime(string key) => LocalUserSettings?.GetDateTime(key);
            internal static void SetDateTime(string key, DateTime? value) => LocalUserSettings?.SetDateTime(key, value);

            /// <summary>
            /// These default to "", not null; GetTranslatedFile treats an empty language code as
            /// "use the untranslated file".
            /// </summary>
            public static string SelectedModuleCode { get => GetString(nameof(SelectedModuleCode), ""); set => SetString(nameof(SelectedModuleCode), value); }
            public static string SelectedLanguageCode { get => GetString(nameof(SelectedLanguageCode), ""); set => SetString(nameof(SelectedLanguageCode), value); }
            public static string SelectedCountryCode { get => GetString(nameof(SelectedCountryCode), ""); set => SetString(nameof(SelectedCountryCode), value); }
            /// <summary>
            /// Null until first written; since null never equals a build version, GetWhatsNew
            /// returns the release notes (if the file exists) for a first run.
            /// </summary>
            public static string UpdateLatestExecutedBuildVersion { get => GetString(nameof(UpdateLatestExecutedBuildVersion)); set => SetString(nameof(UpdateLatestExecutedBuildVersion), value); }

            /// <summary>
            /// Usage tracking is not accepted unless the user accepts it.
            /// </summary>
            public static bool GoogleAnalyticsShowDisclaimer { get => GetBool(nameof(GoogleAnalyticsShowDisclaimer), true); set => SetBool(nameof(GoogleAnalyticsShowDisclaimer), value); }
            /// <summary>
            /// Consent defaults to false, while the disclaimer flag above defaults to true, so a
            /// fresh profile both shows the disclaimer and has tracking declined.
            /// </summary>
            public static bool GoogleAnalyticsUsageAccepted { get => GetBool(nameof(GoogleAnalyticsUsageAccepted), false); set => SetBool(nameof(GoogleAnalyticsUsageAccepted), value); }

            /// <summary>
            /// Stored as text, not as a level value; "WARNING" applies until the user changes it.
            /// </summary>
            public static string SettingsLogLevel { get => GetString(nameof(SettingsLogLevel), "WARNING"); set => SetString(nameof(SettingsLogLevel), value); }
            public static string SettingsSortingAmuAtc { get => GetString(nameof(SettingsSortingAmuAtc), "CODE"); set => SetString(nameof(SettingsSortingAmuAtc), value); }
            public static string SettingsSortingHaiCaseDefinitionCode { get => GetString(nameof(SettingsSortingHaiCaseDefinitionCode), "PROTOCOL"); set => SetString(nameof(SettingsSortingHaiCaseDefinitionCode), value); }
            public static string SettingsSortingWardPatientSpecialty { get => GetString(nameof(SettingsSortingWardPatientSpecialty), "CODE"); set => SetString(nameof(SettingsSortingWardPatientSpecialty), value); }
            /// <summary>
            /// The default comes from the sorting option type and is computed on every read that
            /// finds no stored value.
            /// </summary>
            public static string SettingsSortingYNUNK { get => GetString(nameof(SettingsSortingYNUNK), Common.SortingYNUNK.GetDefaultValue()); set => SetString(nameof(SettingsSortingYNUNK), value); }
            public static bool SettingsLayoutShowMainWindowWatermark { get => GetBool(nameof(SettingsLayoutShowMainWindowWatermark), true); set => SetBool(nameof(SettingsLayoutShowMainWindowWatermark), value); }
            public static bool SettingsLayoutShowStatusBar { get => GetBool(nameof(SettingsLayoutShowStatusBar), true); set => SetBool(nameof(SettingsLayoutShowStatusBar), value); }
            public static bool SettingsLayoutHighlightControlsOnFocus { get => GetBool(nameof(SettingsLayoutHighlightControlsOnFocus), true); set => SetBool(nameof(SettingsLayoutHighlightControlsOnFocus), value); }
            public static int SettingsLayoutZoomRatio { get => GetInt(nameof(SettingsLayoutZoomRatio), 0); set => SetInt(nameof(SettingsLayoutZoomRatio), value); }
            public static bool SettingsLayoutShowIconInSystemTray { get => GetBool(nameof(SettingsLayoutShowIconInSystemTray), true); set => SetBool(nameof(SettingsLayoutShowIconInSystemTray), value); }
            public static bool SettingsLayoutHideFromTaskbarWhenMinimized { get => GetBool(nameof(SettingsLayoutHideFromTaskbarWhenMinimized), false); set => SetBool(nameof(SettingsLayoutHideFromTaskbarWhenMinimized), value); }
            public static bool SettingsTranslationShowNationalVarieties { get => GetBool(nameof(SettingsTranslationShowNationalVarieties), false); set => SetBool(nameof(SettingsTranslationShowNationalVarieties), value); }
            public static bool SettingsAdvancedDataValidationAutoValidation { get => GetBool(nameof(SettingsAdvancedDataValidationAutoValidation), true); set => SetBool(nameof(SettingsAdvancedDataValidationAutoValidation), value); }
            /// <summary>
            /// The interval and schedule defaults are each taken from their option type, so
            /// changing a type's default changes what unset profiles see.
            /// </summary>
            public static string SettingsDatabasesBackupsAutomaticCreateInterval { get => GetString(nameof(SettingsDatabasesBackupsAutomaticCreateInterval), Common.DatabasesBackupsAutomaticCreateInterval.GetDefaultValue()); set => SetString(nameof(SettingsDatabasesBackupsAutomaticCreateInterval), value); }
            public static string SettingsDatabasesBackupsAutomaticDeleteInterval { get => GetString(nameof(SettingsDatabasesBackupsAutomaticDeleteInterval), Common.DatabasesBackupsAutomaticDeleteInterval.GetDefaultValue()); set => SetString(nameof(SettingsDatabasesBackupsAutomaticDeleteInterval), value); }
            public static string SettingsDatabasesBackupsAutomaticCreateSchedule { get => GetString(nameof(SettingsDatabasesBackupsAutomaticCreateSchedule), Common.DatabasesBackupsAutomaticCreateInterval.GetDefaultValueSchedule()); set => SetString(nameof(SettingsDatabasesBackupsAutomaticCreateSchedule), value); }
            public static string SettingsDatabasesBackupsAutomaticDeleteSchedule { get => GetString(nameof(SettingsDatabasesBackupsAutomaticDeleteSchedule), Common.DatabasesBackupsAutomaticDeleteInterval.GetDefaultValueSchedule()); set => SetString(nameof(SettingsDatabasesBackupsAutomaticDeleteSchedule), value); }

            /// <summary>
            /// Null when never set; Utils.IsValidPath rejects null or empty paths, as well as
            /// folders that no longer exist.
            /// </summary>
            public static string MergeInitialDirectory { get => GetString(nameof(MergeInitialDirectory)); set => SetString(nameof(MergeInitialDirectory), value); }
            /// <summary>
            /// Both auto-increment values default to 1 when never stored.
            /// </summary>
            public static int MergePatientAutoIncrementPatientIdStartFrom { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStartFrom), 1); set => SetInt(nameof(MergePatientAutoIncrementPatientIdStartFrom), value); }
            public static int MergePatientAutoIncrementPatientIdStep { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStep), 1); set => SetInt(nameof(MergePatientAutoIncrementPatientIdStep), value); }
        }
    }
}
