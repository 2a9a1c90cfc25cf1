using System;
using System.Globalization;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    partial class Utils
    {
        /// <summary>
        /// HEP settings of the user.
        /// </summary>
        public static class HEP
        {
            public static readonly HEPLocalSettings LocalSettings = new HEPLocalSettings();

            public static void OutputToLog()
            {
                using (Log.PushContext(nameof(HEP)))
                {
                    Log.Info("SelectedHospitalCode='{0}'", LocalSettings.SelectedHospitalCode);
                }
            }
        }
    }

    /// <summary>
    /// HEP settings of the user, kept as text values under the HEP subkey of the application's
    /// registry key. A missing or unreadable value gives the default.
    /// </summary>
    public sealed class HEPLocalSettings : RegistrySettings
    {
        public HEPLocalSettings() : base(Utils.LocalSettings.AppRegKey + @"\HEP")
        {
        }

        public string SelectedHospitalCode { get => GetString(nameof(SelectedHospitalCode)); set => Set(nameof(SelectedHospitalCode), value); }

        public string ExportAccessPath { get => GetString(nameof(ExportAccessPath)); set => Set(nameof(ExportAccessPath), value); }

        public string ExportTessyPath { get => GetString(nameof(ExportTessyPath)); set => Set(nameof(ExportTessyPath), value); }

        public string ExportDataSource { get => GetString(nameof(ExportDataSource)); set => Set(nameof(ExportDataSource), value); }

        public DateTime SettingsDatabasesBackupsAutomaticCreateLastDate { get => GetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate)) ?? Dates.MinDate; set => SetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate), value); }
    }
}
