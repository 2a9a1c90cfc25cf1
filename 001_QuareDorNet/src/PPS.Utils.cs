/*
 * Holds the PPS module's per-user settings and the paths of its bundled PDF documents. Utils.PPS
 * exposes one shared PPSLocalSettings instance, created when that class is first used, and
 * OutputToLog writes a chosen subset of the settings under a PPS log context. PPSLocalSettings
 * maps each property to a value of the same name through the RegistrySettings getters and setters:
 * booleans are stored with ToString, integers in the invariant culture and dates through
 * SetDateTime. Where a getter has a second argument, that argument is its default.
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
        /// PPS settings of the user and the module's documents.
        /// </summary>
        public static class PPS
        {
            /// <summary>
            /// static readonly, so every caller reads and writes the same settings through this one
            /// object.
            /// </summary>
            public static readonly PPSLocalSettings LocalSettings = new PPSLocalSettings();

            /// <summary>
            /// Built from the executable's folder on each read; the path is only combined, not
            /// checked to exist.
            /// </summary>
            public static string ProtocolFile => Path.Combine(Application.StartupPath, "Documentation", "PPS_Protocol.pdf");

            public static string FormsFile => Path.Combine(Application.StartupPath, "Documentation", "PPS_Forms.pdf");

            public static void OutputToLog()
            {
                // PushContext returns a disposable, so the PPS context is left when the using
                // block ends.
                using (Log.PushContext(nameof(PPS)))
                {
                    // Only some settings are logged; for example, the export paths, the network
                    // id, the backup date and the analysis templates are not.
                    Log.Info("SelectedHospitalCode='{0}'", LocalSettings.SelectedHospitalCode);
                    Log.Info("PatientsUseLastSelectedWardSurvey='{0}'", LocalSettings.PatientsUseLastSelectedWardSurvey);
                    Log.Info("PatientsLastSelectedWardSurveyWardCode='{0}'", LocalSettings.PatientsLastSelectedWardSurveyWardCode);
                    Log.Info("PatientsLastSelectedWardSurveyWardSurveyDate='{0}'", LocalSettings.PatientsLastSelectedWardSurveyWardSurveyDate);
                    Log.Info("MergePatientAutoIncrementPatientId='{0}'", LocalSettings.MergePatientAutoIncrementPatientId);
                    Log.Info("MergePatientAutoIncrementPatientIdStartFrom='{0}'", LocalSettings.MergePatientAutoIncrementPatientIdStartFrom);
                    Log.Info("MergePatientAutoIncrementPatientIdStep='{0}'", LocalSettings.MergePatientAutoIncrementPatientIdStep);
                    Log.Info("CheckMessagesLevel='{0}'", LocalSettings.CheckMessagesLevel);
                    Log.Info("CheckUpdateUI='{0}'", LocalSettings.CheckUpdateUI);
                    Log.Info("AnalysisPPSProtocol='{0}'", LocalSettings.AnalysisPPSProtocol);
                    Log.Info("AnalysisType='{0}'", LocalSettings.AnalysisType);
                }
            }
        }
    }

    /// <summary>
    /// PPS settings of the user, kept as text values under the PPS subkey of the application's
    /// registry key. A missing or unreadable value gives the default.
    /// </summary>
    public sealed class PPSLocalSettings : RegistrySettings
    {
        /// <summary>
        /// Utils.LocalSettings.AppRegKey is read when this object is built, so it has to hold the
        /// application key by the time Utils.PPS is first used.
        /// </summary>
        public PPSLocalSettings() : base(Utils.LocalSettings.AppRegKey + @"\PPS")
        {
        }

        /// <summary>
        /// GetString without a default is used here and for the export, source table and criteria
        /// settings; what it gives for a missing value is up to RegistrySettings.
        /// </summary>
        public string SelectedHospitalCode { get => GetString(nameof(SelectedHospitalCode)); set => Set(nameof(SelectedHospitalCode), value); }

        /// <summary>
        /// Stored as bool.ToString text, "True" or "False"; false applies until the value is first
        /// set.
        /// </summary>
        public bool PatientsUseLastSelectedWardSurvey { get => GetBool(nameof(PatientsUseLastSelectedWardSurvey), false); set => Set(nameof(PatientsUseLastSelectedWardSurvey), value.ToString()); }

        public string PatientsLastSelectedWardSurveyWardCode { get => GetString(nameof(PatientsLastSelectedWardSurveyWardCode)); set => Set(nameof(PatientsLastSelectedWardSurveyWardCode), value); }

        /// <summary>
        /// Nullable, so a missing date can come back as null rather than a placeholder.
        /// </summary>
        public DateTime? PatientsLastSelectedWardSurveyWardSurveyDate { get => GetDateTime(nameof(PatientsLastSelectedWardSurveyWardSurveyDate)); set => SetDateTime(nameof(PatientsLastSelectedWardSurveyWardSurveyDate), value); }

        public string CheckMessagesLevel { get => GetString(nameof(CheckMessagesLevel)); set => Set(nameof(CheckMessagesLevel), value); }

        public bool CheckUpdateUI { get => GetBool(nameof(CheckUpdateUI), true); set => Set(nameof(CheckUpdateUI), value.ToString()); }

        /// <summary>
        /// These three merge settings belong to PPS; the HALT merge steps read
        /// Utils.HALT.LocalSettings instead.
        /// </summary>
        public bool MergePatientAutoIncrementPatientId { get => GetBool(nameof(MergePatientAutoIncrementPatientId), false); set => Set(nameof(MergePatientAutoIncrementPatientId), value.ToString()); }

        /// <summary>
        /// Written with the invariant culture, so the stored digits do not depend on the user's
        /// culture; both integer merge settings default to 0.
        /// </summary>
        public int MergePatientAutoIncrementPatientIdStartFrom { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStartFrom), 0); set => Set(nameof(MergePatientAutoIncrementPatientIdStartFrom), value.ToString(CultureInfo.InvariantCulture)); }

        public int MergePatientAutoIncrementPatientIdStep { get => GetInt(nameof(MergePatientAutoIncrementPatientIdStep), 0); set => Set(nameof(MergePatientAutoIncrementPatientIdStep), value.ToString(CultureInfo.InvariantCulture)); }

        public string ExportAccessPath { get => GetString(nameof(ExportAccessPath)); set => Set(nameof(ExportAccessPath), value); }

        public string ExportTessyPath { get => GetString(nameof(ExportTessyPath)); set => Set(nameof(ExportTessyPath), value); }

        public string ExportDataSource { get => GetString(nameof(ExportDataSource)); set => Set(nameof(ExportDataSource), value); }

        public string ExportNetworkId { get => GetString(nameof(ExportNetworkId)); set => Set(nameof(ExportNetworkId), value); }

        /// <summary>
        /// Not nullable, unlike the date above: a missing value reads as Dates.MinDate, which
        /// callers can compare against directly.
        /// </summary>
        public DateTime SettingsDatabasesBackupsAutomaticCreateLastDate { get => GetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate)) ?? Dates.MinDate; set => SetDateTime(nameof(SettingsDatabasesBackupsAutomaticCreateLastDate), value); }

        /// <summary>
        /// This setting, the template and the two template lists pass an explicit empty default.
        /// </summary>
        public string AnalysisHospitalsSurveys { get => GetString(nameof(AnalysisHospitalsSurveys), ""); set => Set(nameof(AnalysisHospitalsSurveys), value); }

        /// <summary>
        /// The protocol defaults to the text STD until one is chosen.
        /// </summary>
        public string AnalysisPPSProtocol { get => GetString(nameof(AnalysisPPSProtocol), "STD"); set => Set(nameof(AnalysisPPSProtocol), value); }

        /// <summary>
        /// The default comes from the analysis core type's GetDefaultValue and is evaluated on
        /// every read, as for AnalysisCrosstabDisplayFormat.
        /// </summary>
        public string AnalysisType { get => GetString(nameof(AnalysisType), Analysis.PPS.Core.AnalysisType.GetDefaultValue()); set => Set(nameof(AnalysisType), value); }

        public string AnalysisTemplate { get => GetString(nameof(AnalysisTemplate), ""); set => Set(nameof(AnalysisTemplate), value); }

        public string AnalysisTemplatesList { get => GetString(nameof(AnalysisTemplatesList), ""); set => Set(nameof(AnalysisTemplatesList), value); }

        public string AnalysisSourceTable { get => GetString(nameof(AnalysisSourceTable)); set => Set(nameof(AnalysisSourceTable), value); }

        public string AnalysisFrequencySourceCriteria { get => GetString(nameof(AnalysisFrequencySourceCriteria)); set => Set(nameof(AnalysisFrequencySourceCriteria), value); }

        public string AnalysisCrosstabSourceCriteria1 { get => GetString(nameof(AnalysisCrosstabSourceCriteria1)); set => Set(nameof(AnalysisCrosstabSourceCriteria1), value); }

        public string AnalysisCrosstabSourceCriteria2 { get => GetString(nameof(AnalysisCrosstabSourceCriteria2)); set => Set(nameof(AnalysisCrosstabSourceCriteria2), value); }

        public string AnalysisCrosstabDisplayFormat { get => GetString(nameof(AnalysisCrosstabDisplayFormat), Analysis.PPS.Core.AnalysisCrosstabDisplayFormat.GetDefaultValue()); set => Set(nameof(AnalysisCrosstabDisplayFormat), value); }

        public bool AnalysisShowEmptyValues { get => GetBool(nameof(AnalysisShowEmptyValues), false); set => Set(nameof(AnalysisShowEmptyValues), value.ToString()); }

        public bool AnalysisShowTotals { get => GetBool(nameof(AnalysisShowTotals), true); set => Set(nameof(AnalysisShowTotals), value.ToString()); }

        public bool AnalysisRefreshAutomatically { get => GetBool(nameof(AnalysisRefreshAutomatically), true); set => Set(nameof(AnalysisRefreshAutomatically), value.ToString()); }

        /// <summary>
        /// Defaults to 1. The report settings below are kept separately, so analysis and reports
        /// can use different percentage formats.
        /// </summary>
        public int AnalysisDisplayFormatPercentagePrecision { get => GetInt(nameof(AnalysisDisplayFormatPercentagePrecision), 1); set => Set(nameof(AnalysisDisplayFormatPercentagePrecision), value.ToString(CultureInfo.InvariantCulture)); }

        public bool AnalysisDisplayFormatPercentageMarkSubPrecisionValues { get => GetBool(nameof(AnalysisDisplayFormatPercentageMarkSubPrecisionValues), false); set => Set(nameof(AnalysisDisplayFormatPercentageMarkSubPrecisionValues), value.ToString()); }

        public string ReportsAnalysisTemplatesList { get => GetString(nameof(ReportsAnalysisTemplatesList), ""); set => Set(nameof(ReportsAnalysisTemplatesList), value); }

        public int ReportsAnalysisDisplayFormatPercentagePrecision { get => GetInt(nameof(ReportsAnalysisDisplayFormatPercentagePrecision), 1); set => Set(nameof(ReportsAnalysisDisplayFormatPercentagePrecision), value.ToString(CultureInfo.InvariantCulture)); }

        public bool ReportsAnalysisDisplayFormatPercentageMarkSubPrecisionValues { get => GetBool(nameof(ReportsAnalysisDisplayFormatPercentageMarkSubPrecisionValues), false); set => Set(nameof(ReportsAnalysisDisplayFormatPercentageMarkSubPrecisionValues), value.ToString()); }
    }
}
