/*
 * Holds the application's shared state in static members and drives logging at startup and on
 * request. StartUp reads the log level from local settings, sets up the file logger and creates
 * the ASYNC job service. OutputAppDetails must be called later, once the remaining application
 * properties exist, and writes app.config tweaks, local settings, paths and module databases to
 * the log under nested contexts. Selections form a chain: module code, then hospital code, then
 * per-module values such as the ICU surveillance year, ward code and surveillance start dates, and
 * each Has... property reads false whenever an earlier link is unset. LogDebugInfo renders that
 * chain into a StringBuilder, and Dispose releases ASYNC at most once.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App = QuareDor.Net.App; using QuareDor.Net.App;
using C = QuareDor.Net.Helpers.Constants;
using Images = System.Drawing.Image;

namespace QuareDor.Net
{
    /// <summary>
    /// This class contains some variables and procedures that are common to many forms in the application.
    /// </summary>
    public abstract class Global
    {
        #region Varia

        /// <summary>
        /// Public field read by LogDebugInfo; nothing in this class assigns it.
        /// </summary>
        public static string LastPassword;


        #endregion

        #region Helpers

        /// <summary>
        /// Asks each per-module settings object under Utils to write itself to the log, in a fixed
        /// order. OutputAppDetails calls this inside the LocalSettings log context, so these
        /// entries are written under that context too.
        /// </summary>
        public static void OutputAppDetailsModules()
        {
            Utils.PPS.OutputToLog();
            Utils.ICU.OutputToLog();
            Utils.CDI.OutputToLog();
            Utils.SSI.OutputToLog();
            Utils.HEP.OutputToLog();
            Utils.HALT.OutputToLog();
        }


        #endregion



        #region Startup/Initialization

        /// <summary>
        /// Initializes the logging and the background jobs at application startup.
        /// </summary>
        public static void StartUp()
        {
            #region Logging

            /* Initialize Log service to be logging at 'snailmail level' from the application startup.
             *       
             *       Log levels:
             *       
             *       "NONE"
             *       "ERROR"
             *       "WARNING"
             *       "INFO"
             *       "TRACE"
             */
            #region Build Log machinery

            string settingsLogLevel = Utils.LocalSettings.SettingsLogLevel;

            // Only start the Logger at a higher level than NONE
            if ("NONE" != settingsLogLevel)
            {
                // Initialize Logger
                Helpers.Log.Logger fileLogLoggersMask = Helpers.Log.Logger.MailErrors;
                // Maps the settings string to a file logger mask with exact, case-sensitive
                // matching: "WARNING" gives FileWarnings and "TRACE" gives FileAll. The MailErrors
                // value assigned just above is overwritten by every branch that does not throw, so
                // it only serves as the variable's starting value.
                switch (settingsLogLevel)
                {
                    // "NONE" is already handled before

                    case "ERROR":
                        fileLogLoggersMask = Helpers.Log.Logger.FileErrors;
                        break;

                    case "WARNING":
                        fileLogLoggersMask = Helpers.Log.Logger.FileWarnings;
                        break;

                    case "INFO":
                        fileLogLoggersMask = Helpers.Log.Logger.FileInfo;
                        break;

                    case "TRACE":
                        fileLogLoggersMask = Helpers.Log.Logger.FileAll;
                        break;

                    // Reached for any other string, including lower-case spellings such as
                    // "trace". The exception aborts StartUp before Log.Initialize and before ASYNC
                    // is created.
                    default:
                        throw new Helpers.ExceptionF("Invalid LogLevel value ({0})", settingsLogLevel);
                }

                #region Main Window - Set Log statistics on the status bar
                // Runs only when the level is not NONE. The instance name joins the upper-cased
                // machine name and the application version with a dash, so a machine named lab3
                // yields LAB3- followed by the version. The log folder comes from Utils.LogFolder.
                Helpers.Log.Initialize(new Helpers.Log.LoggerInit()
                {
                    app = Utils.ApplicationName,
                    instance = string.Format("{0}-{1}", Environment.MachineName.ToUpperInvariant(), Utils.ApplicationVersion),
                    loggersMask = fileLogLoggersMask,
                    file = new Helpers.Log.LoggerInit.File()
                    {
                        logFolder = Utils.LogFolder
                    },
                    errorHandler = (countErrors, countExceptions) =>
                    {
                        // Testing CanLogTrace first skips formatting the trace line when tracing
                        // is off.
                        if (Helpers.Log.CanLogTrace)
                        {
                            Helpers.Log.Trace("countErrors = {0}, countExceptions = {1}", countErrors, countExceptions);
                        }

                        // The handler receives the running error and exception counts; after
                        // tracing them it asks the default Form_main instance to refresh the log
                        // display on its status bar.
                        FormBaseT<Form_main>.Default.UpdateStatusBarLog();
                    }
                });
                #endregion
            }

            #endregion

            // This call and the version line below run whether or not Log.Initialize was called
            // above, including when the level is NONE.
            Helpers.Log.Info("Starting the application...");

            // Always log startup version
            Helpers.Log.Warning("Starting application: FullVersion='{0}'", Utils.FullVersion);

            #region Initialize Jobs service

            // ASYNC stays null until this line runs, which is why Dispose tests it for null. The
            // value 20 is passed unchanged to the AsyncJobs constructor.
            ASYNC = new Helpers.AsyncJobs(20);

            #endregion

            #endregion
        }

        /// <summary>
        /// Creates the local user settings instance.
        /// </summary>
        public static void InitLocalUserSettings()
        {
            // Creates a new UserLocalSettings on every call, replacing any instance stored before.
            Utils.LocalSettings.LocalUserSettings = new UserLocalSettings();
        }

        /// <summary>
        /// Output application details to the log
        /// </summary>
        public static void OutputAppDetails()
        {
            // NOTE: Mandatory to use this method, as not all application properties exist at StartUp...

            using (Helpers.Log.PushContext("AppDetails"))
            {
                #region Application variables

                // Each PushContext result is disposed by its using statement when the block ends,
                // so the context names stack exactly as the blocks nest and every Info line is
                // written inside AppDetails plus the inner contexts around it.
                Utils.OutputDetails();

                using (Helpers.Log.PushContext("app.config"))
                {
                    using (Helpers.Log.PushContext("applicationSettings/QuareDor.Net.My.Settings")) // class name with namespace (case sensitive)
                    {
                        // Each line reads one value from My.Settings.Default and writes it as
                        // name='value'; a new tweak setting appears in the log only if a line is
                        // added here.
                        Helpers.Log.Info("Tweak_AlwaysShowAccelerators='{0}'", My.Settings.Default.Tweak_AlwaysShowAccelerators);
                        Helpers.Log.Info("Tweak_CustomRichTextBoxPreventUpdate='{0}'", My.Settings.Default.Tweak_CustomRichTextBoxPreventUpdate);
                        Helpers.Log.Info("Tweak_CustomButtonEnableCursorHand='{0}'", My.Settings.Default.Tweak_CustomButtonEnableCursorHand);
                        Helpers.Log.Info("Tweak_CustomButtonDisableOnClick='{0}'", My.Settings.Default.Tweak_CustomButtonDisableOnClick);
                        Helpers.Log.Info("Tweak_CustomButtonWithImageHasImage='{0}'", My.Settings.Default.Tweak_CustomButtonWithImageHasImage);
                        Helpers.Log.Info("Tweak_CustomButtonWithImageUseColorImage='{0}'", My.Settings.Default.Tweak_CustomButtonWithImageUseColorImage);
                        Helpers.Log.Info("Tweak_CustomRadioButtonEnableCursorHand='{0}'", My.Settings.Default.Tweak_CustomRadioButtonEnableCursorHand);
                        Helpers.Log.Info("Tweak_CustomCheckBoxEnableCursorHand='{0}'", My.Settings.Default.Tweak_CustomCheckBoxEnableCursorHand);
                        Helpers.Log.Info("Tweak_CustomComboBoxEnableCursorHand='{0}'", My.Settings.Default.Tweak_CustomComboBoxEnableCursorHand);
                        Helpers.Log.Info("Tweak_EnablePersistWindowsPositions='{0}'", My.Settings.Default.Tweak_EnablePersistWindowsPositions);
                        Helpers.Log.Info("Tweak_EnablePreventMultipleApplicationInstances='{0}'", My.Settings.Default.Tweak_EnablePreventMultipleApplicationInstances);
                        Helpers.Log.Info("Tweak_CustomTransparentControlHasImage='{0}'", My.Settings.Default.Tweak_CustomTransparentControlHasImage);
                        Helpers.Log.Info("Tweak_CustomTransparentControlUseColorImage='{0}'", My.Settings.Default.Tweak_CustomTransparentControlUseColorImage);
                        Helpers.Log.Info("Tweak_CustomComboBoxEnableQuickSearch='{0}'", My.Settings.Default.Tweak_CustomComboBoxEnableQuickSearch);
                        Helpers.Log.Info("Tweak_CustomTrackBarEnableCursorHand='{0}'", My.Settings.Default.Tweak_CustomTrackBarEnableCursorHand);
                    }
                }

                // Writes the current local settings, then the per-module details from
                // OutputAppDetailsModules, all inside the LocalSettings context. The values are
                // read at the moment of logging, so they reflect whatever has been selected or
                // changed by then.
                using (Helpers.Log.PushContext("LocalSettings"))
                {
                    Helpers.Log.Info("The local settings are stored in window's registry for the current user");
                    Helpers.Log.Info("SettingsLogLevel='{0}'", Utils.LocalSettings.SettingsLogLevel);
                    Helpers.Log.Info("SelectedModule='{0}'", Utils.LocalSettings.SelectedModuleCode);
                    Helpers.Log.Info("SelectedLanguage='{0}'", Utils.LocalSettings.SelectedLanguageCode);
                    Helpers.Log.Info("SelectedCountry='{0}'", Utils.LocalSettings.SelectedCountryCode);
                    Helpers.Log.Info("GoogleAnalyticsShowDisclaimer='{0}'", Utils.LocalSettings.GoogleAnalyticsShowDisclaimer);
                    Helpers.Log.Info("GoogleAnalyticsUsageAccepted='{0}'", Utils.LocalSettings.GoogleAnalyticsUsageAccepted);
                    Helpers.Log.Info("SettingsSortingAmuAtc='{0}'", Utils.LocalSettings.SettingsSortingAmuAtc);
                    Helpers.Log.Info("SettingsSortingHaiCaseDefinitionCode='{0}'", Utils.LocalSettings.SettingsSortingHaiCaseDefinitionCode);
                    Helpers.Log.Info("SettingsSortingWardPatientSpecialty='{0}'", Utils.LocalSettings.SettingsSortingWardPatientSpecialty);
                    Helpers.Log.Info("SettingsSortingYNUNK='{0}'", Utils.LocalSettings.SettingsSortingYNUNK);
                    Helpers.Log.Info("SettingsLayoutShowMainWindowWatermark='{0}'", Utils.LocalSettings.SettingsLayoutShowMainWindowWatermark);
                    Helpers.Log.Info("SettingsLayoutShowStatusBar='{0}'", Utils.LocalSettings.SettingsLayoutShowStatusBar);
                    Helpers.Log.Info("SettingsLayoutHighlightControlsOnFocus='{0}'", Utils.LocalSettings.SettingsLayoutHighlightControlsOnFocus);
                    Helpers.Log.Info("SettingsLayoutZoomRatio='{0}'", Utils.LocalSettings.SettingsLayoutZoomRatio);
                    Helpers.Log.Info("SettingsLayoutShowIconInSystemTray='{0}'", Utils.LocalSettings.SettingsLayoutShowIconInSystemTray);
                    Helpers.Log.Info("SettingsLayoutHideFromTaskbarWhenMinimized='{0}'", Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized);
                    Helpers.Log.Info("SettingsTranslationShowNationalVarieties='{0}'", Utils.LocalSettings.SettingsTranslationShowNationalVarieties);
                    Helpers.Log.Info("SettingsAdvancedDataValidationAutoValidation='{0}'", Utils.LocalSettings.SettingsAdvancedDataValidationAutoValidation);
                    Helpers.Log.Info("SettingsDatabasesBackupsAutomaticCreateInterval='{0}'", Utils.LocalSettings.SettingsDatabasesBackupsAutomaticCreateInterval);
                    Helpers.Log.Info("SettingsDatabasesBackupsAutomaticDeleteInterval='{0}'", Utils.LocalSettings.SettingsDatabasesBackupsAutomaticDeleteInterval);
                    Helpers.Log.Info("SettingsDatabasesBackupsAutomaticCreateSchedule='{0}'", Utils.LocalSettings.SettingsDatabasesBackupsAutomaticCreateSchedule);
                    Helpers.Log.Info("SettingsDatabasesBackupsAutomaticDeleteSchedule='{0}'", Utils.LocalSettings.SettingsDatabasesBackupsAutomaticDeleteSchedule);

                    OutputAppDetailsModules();
                }
                // Writes the resolved folders and file names held by Utils, then one line per
                // module database.
                using (Helpers.Log.PushContext("Utils"))
                {
                    Helpers.Log.Info("LogFolder='{0}'", Utils.LogFolder);

                    Helpers.Log.Info("IsDevelopment='{0}'", Utils.IsDevelopment);
                    Helpers.Log.Info("BaseDirectory='{0}'", Utils.BaseDirectory);
                    Helpers.Log.Info("BaseDirectoryDocumentation='{0}'", Utils.BaseDirectoryDocumentation);
                    Helpers.Log.Info("ManualFilePDF='{0}'", Utils.ManualFilePDF);
                    Helpers.Log.Info("ManualFileHTML='{0}'", Utils.ManualFileHTML);
                    Helpers.Log.Info("ManualFileHTMLContextTemplate='{0}'", Utils.ManualFileHTMLContextTemplate);

                    Helpers.Log.Info("LicenseFileRTF='{0}'", Utils.LicenseFileRTF);
                    Helpers.Log.Info("LicenseFilePDF='{0}'", Utils.LicenseFilePDF);
                    Helpers.Log.Info("LicenseThirdPartyNoticesFile='{0}'", Utils.LicenseThirdPartyNoticesFile);

                    Helpers.Log.Info("DatabaseBackupFolder='{0}'", Utils.DatabaseBackupFolder);

                    // Data database paths are written for each module in Modules.ListData and
                    // reference database paths for each module in Modules.ListReference. The enum
                    // name is appended to the key, so ModulesTypes.PPS gives the key
                    // DatabaseFileQuareDorNetPPS.
                    foreach (ModulesTypes mt in Modules.ListData)
                    {
                        Helpers.Log.Info("DatabaseFileQuareDorNet{0}='{1}'", mt.ToString(), Utils.GetDatabaseFileQuareDorNet(mt));
                    }

                    foreach (ModulesTypes mt in Modules.ListReference)
                    {
                        Helpers.Log.Info("DatabaseFileReference{0}='{1}'", mt.ToString(), Utils.GetDatabaseFileReference(mt));
                    }

                    Helpers.Log.Info("DatabaseFileTranslation='{0}'", Utils.DatabaseFileTranslation);
                }

                // Constants, Helpers.Constants and Helpers.Miscellaneous write their own details
                // last, still inside the AppDetails context.
                Constants.OutputDetails();
                Helpers.Constants.OutputDetails();
                Helpers.Miscellaneous.OutputDetails();
                #endregion
            }
        }

        /// <summary>
        /// Adds debug information based on the status of some important global variables.
        /// </summary>
        /// <param name="sb"></param>
        public static void LogDebugInfo(StringBuilder sb)
        {
            // Captured by the logSection closure and set to false after the first section, so
            // every later section is preceded by a blank line and the first one is not.
            bool isFirstSection = true;

            // Writes one name='value' line through the StringBuilders helper with an indent
            // argument of 2. The value is taken as object, so bools, enums, dates and strings can
            // all be passed.
            Action<string, object> logVariable = (name, value) =>
            {
                Helpers.StringBuilders.AppendLineFormatIndent(sb, 2, "{0}='{1}'", name, value);
            };

            // Writes a section header line. The resulting text reads like Form_login, then
            // indented lines such as HasSelectedModuleCode='True', then a blank line, then
            // Form_hosp and its indented lines.
            Action<string> logSection = (sectionName) =>
            {
                if (!isFirstSection)
                {
                    sb.AppendLine();
                }
                else
                {
                    isFirstSection = false;
                }
                Helpers.StringBuilders.AppendLineFormat(sb, "{0}", sectionName);
            };

            // The Form_login and Form_hosp sections are written for every call, whatever module is
            // selected.
            logSection("Form_login");

            logVariable("HasSelectedModuleCode", HasSelectedModuleCode);
            logVariable("SelectedModuleCode", SelectedModuleCode);
            logVariable("SelectedModuleCodeAsString", SelectedModuleCodeAsString);
            logVariable("[COMPUTED] IsLoggedIn", IsLoggedIn);
            logVariable("LastPassword", string.IsNullOrEmpty(LastPassword) ? LastPassword : "********");
            logVariable("SelectedCountryCode", SelectedCountryCode);
            logVariable("SelectedCountryNameAndCode", SelectedCountryNameAndCode);
            logVariable("SelectedLanguageCode", SelectedLanguageCode);

            logSection("Form_hosp");

            logVariable("HasSelectedHospitalCode", HasSelectedHospitalCode);
            logVariable("SelectedHospitalCode", SelectedHospitalCode);
            logVariable("HasSelectedHospitalName", HasSelectedHospitalName);
            logVariable("SelectedHospitalName", SelectedHospitalName);

            // Only the selected module's nested class adds sections, and it receives the same two
            // delegates, so its lines land in the same builder and follow the same blank-line
            // rule. A module code with no case here, or the no-module sentinel, adds nothing more.
            switch(SelectedModuleCode)
            {
                case ModulesTypes.PPS:

                    PPS.LogDebugInfo(logSection, logVariable);
                    break;

                case ModulesTypes.ICU:

                    ICU.LogDebugInfo(logSection, logVariable);
                    break;

                case ModulesTypes.CDI:

                    CDI.LogDebugInfo(logSection, logVariable);
                    break;

                case ModulesTypes.SSI:

                    SSI.LogDebugInfo(logSection, logVariable);
                    break;

                case ModulesTypes.HALT:

                    HALT.LogDebugInfo(logSection, logVariable);
                    break;
            }
        }

        #endregion

        #region Selected module

        /// <summary>
        /// Value of the module code when no module is selected.
        /// </summary>
        private const ModulesTypes noModuleCode = (ModulesTypes)int.MinValue;

        /// <summary>
        /// This variable is set in Form_login.
        /// </summary>
        private static ModulesTypes selectedModuleCode = noModuleCode;

        /// <summary>
        /// Sets the selected module code.
        /// </summary>
        /// <param name="moduleCode"></param>
        public static void SetSelectedModuleCode(ModulesTypes moduleCode)
        {
            // Stored without checks; passing the int.MinValue sentinel is the same as clearing the
            // selection.
            selectedModuleCode = moduleCode;
        }

        /// <summary>
        /// True for any value other than the int.MinValue sentinel, so an enum member with that
        /// value would read as unselected. Every hospital, ward and date Has... property in this
        /// class depends on this being true.
        /// </summary>
        public static bool HasSelectedModuleCode
        {
            get
            {
                return noModuleCode != selectedModuleCode;
            }
        }

        /// <summary>
        /// Returns the raw field, so with no module selected callers get the sentinel cast to
        /// ModulesTypes rather than an exception; test HasSelectedModuleCode first when that
        /// matters.
        /// </summary>
        public static ModulesTypes SelectedModuleCode
        {
            get
            {
                return selectedModuleCode;
            }
        }

        /// <summary>
        /// Return the module value by a string. Note that it will return empty string if the module code is not set.
        /// </summary>
        public static string SelectedModuleCodeAsString
        {
            get
            {
                if (!HasSelectedModuleCode)
                {
                    return "";
                }

                // Reached only with a real module code; the text comes from
                // Modules.GetModuleAsString.
                return Modules.GetModuleAsString(selectedModuleCode);
            }
        }

        #endregion

        #region Login

        /// <summary>
        /// Indicates if the login dialog has succesfully been passed.
        /// </summary>
        public static bool IsLoggedIn = false;

        #endregion

        #region Selected RALRAVO2.0 country and flag

        /// <summary>
        /// Holds the value of the Selected RALRAVO2.0 country/
        /// </summary>
        private static string selectedCountryCode;

        /// <summary>
        /// This method is used by frm_login, a user may change the selected country at the moment of the login.
        /// </summary>
        /// <param name="countryCode"></param>
        public static void SetSelectedCountryCode(string countryCode)
        {
            // Stored as given; SelectedCountryFlag reads it on every access.
            selectedCountryCode = countryCode;
        }

        public static string SelectedCountryCode
        {
            get
            {
                return selectedCountryCode;
            }
        }

        /// <summary>
        /// Holds the value of the Selected RALRAVO2.0 country/
        /// </summary>
        private static string selectedCountryNameAndCode;

        /// <summary>
        /// Kept apart from the country code: setting one does not change the other, so both must be
        /// set to stay consistent.
        /// </summary>
        public static void SetSelectedCountryNameAndCode(string countryNameAndCode)
        {
            selectedCountryNameAndCode = countryNameAndCode;
        }

        public static string SelectedCountryNameAndCode
        {
            get
            {
                return selectedCountryNameAndCode;
            }
        }

        /// <summary>
        /// Looked up on every get from the current SelectedCountryCode, so it always follows the
        /// latest SetSelectedCountryCode call; no image is kept in this class.
        /// </summary>
        public static Images SelectedCountryFlag
        {
            get
            {
                return Utils.GetCountryFlagByCountryCode(SelectedCountryCode);
            }
        }

        #endregion

        #region Selected RALRAVO2.0 language culture

        /// <summary>
        /// This property is settable during runtime by the user by using Form_help_language dialog
        /// </summary>
        /// 
        private static string selectedLanguageCode;

        /// <summary>
        /// Stored as given; nothing here checks the code against the available languages.
        /// </summary>
        public static void SetSelectedLanguageCode(string languageCode)
        {
            selectedLanguageCode = languageCode;
        }

        public static string SelectedLanguageCode
        {
            get
            {
                return selectedLanguageCode;
            }
        }

        #endregion

        #region Selected Hospital

        /// <summary>
        /// Holds the selected hospital code.
        /// </summary>
        private static string selectedHospitalCode = null;

        /// <summary>
        /// Stored even when no module is selected; SelectedHospitalCode only returns it once a
        /// module is set as well.
        /// </summary>
        public static void SetSelectedHospitalCode(string hospitalCode)
        {
            selectedHospitalCode = hospitalCode;
        }

        /// <summary>
        /// Setting null makes HasSelectedHospitalCode false, and with it every per-module Has...
        /// property that builds on the hospital code.
        /// </summary>
        public static void ResetSelectedHospitalCode()
        {
            SetSelectedHospitalCode(null);
        }

        /// <summary>
        /// Needs both a selected module and a non-blank code. With no module,
        /// SetSelectedHospitalCode("H1") still leaves this false, and a stored code of "  " counts
        /// as unset.
        /// </summary>
        public static bool HasSelectedHospitalCode
        {
            get
            { 
                return HasSelectedModuleCode && !string.IsNullOrWhiteSpace(selectedHospitalCode);
            }
        }

        /// <summary>
        /// Returns null rather than the stored value whenever HasSelectedHospitalCode is false, so
        /// a blank code, or one stored while no module is selected, is never handed out.
        /// </summary>
        public static string SelectedHospitalCode
        {
            get
            {
                if (!HasSelectedHospitalCode)
                {
                    return null;
                }

                return selectedHospitalCode;
            }
        }

        /// <summary>
        /// Holds the selected hospital name.
        /// </summary>
        private static string selectedHospitalName = null;

        /// <summary>
        /// Stored as given; SelectedHospitalName applies the same module and blank checks as the
        /// hospital code.
        /// </summary>
        public static void SetSelectedHospitalName(string hospitalName)
        {
            selectedHospitalName = hospitalName;
        }

        public static void ResetSelectedHospitalName()
        {
            SetSelectedHospitalName(null);
        }

        /// <summary>
        /// Needs a selected module and a non-blank name, but does not depend on the hospital code
        /// being set.
        /// </summary>
        public static bool HasSelectedHospitalName
        {
            get
            {
                return HasSelectedModuleCode && !string.IsNullOrWhiteSpace(selectedHospitalName);
            }
        }

        /// <summary>
        /// Holds the selected hospital name or null is not selected
        /// </summary>
        public static string SelectedHospitalName
        {
            get
            { 
                if (!HasSelectedHospitalName)
                {
                    return null;
                }

                return selectedHospitalName;
            }
        }

        #endregion

        #region Global Selected/Reset Levels

        /// <summary>
        /// When the hospital is set or changed this method shoud be called to set the dependend variables to be none set.
        ///
        /// NOTE: use this method only in Form_hosp.
        /// </summary>
        public static void ResetLevelHospitalOnly()
        {
            // Clears code and name together. The per-module values that hang off the hospital
            // code, such as the ICU year and ward or the CDI and SSI start dates, are not cleared;
            // they read as unset only while the code is null, and become visible again when a new
            // code is set unless they are reset separately.
            ResetSelectedHospitalCode();
            ResetSelectedHospitalName();
        }

        #endregion

        #region Module contexts

        /// <summary>
        /// All three contexts start as null and are not assigned in this class; the module
        /// LogDebugInfo methods read their members.
        /// </summary>
        public static ModuleContextICU ContextICU = null;

        public static ModuleContextCDI ContextCDI = null;

        public static ModuleContextSSI ContextSSI = null;

        #endregion

        #region HEP

        /// <summary>
        /// Nested Class for storing HEP globals
        /// </summary>
        public static class HEP
        {
            public static void LogDebugInfo(Action<string> logSection, Action<string, object> logVariable)
            {
            }
        }
        #endregion

        #region HALT

        /// <summary>
        /// Nested Class for storing HALT globals
        /// </summary>
        public static class HALT
        {
            public static void LogDebugInfo(Action<string> logSection, Action<string, object> logVariable)
            {
            }
        }
        #endregion

        /// <summary>
        /// Nested Class for storing CDI globals
        /// </summary>
        public static class CDI
        {
            /// <summary>
            /// Text logged in place of context values whose reads are guarded by IsLoggedIn.
            /// </summary>
            public const string notYetComputedText = "<not yet computed>";

            #region ModuleContextCDI
            /// <summary>
            /// Writes one CDI section. The start-date values come from the static members below,
            /// while the protocol and end-date values are read from ContextCDI. For the
            /// IsLoggedIn-guarded reads, bool and DateTime results are turned into strings so both
            /// branches of the conditional share the string type of notYetComputedText.
            /// </summary>
            public static void LogDebugInfo(Action<string> logSection, Action<string, object> logVariable)
            {
                logSection("CDI_Form_hosp_data_surveillance"); // NOTE: related to class CDI_Form_hosp_data_surveillance

                logVariable("CDI.HasSelectedHospitalSurveillancePeriodStartDate", HasSelectedHospitalSurveillancePeriodStartDate);
                logVariable("CDI.SelectedHospitalSurveillancePeriodStartDate", SelectedHospitalSurveillancePeriodStartDate);
                logVariable("CDI.SelectedHospitalSurveillancePeriodStartDateAsString", SelectedHospitalSurveillancePeriodStartDateAsString);

                logVariable("[COMPUTED] ContextCDI.HasSelectedHospitalSurveillanceProtocol", ContextCDI.HasSelectedHospitalSurveillanceProtocol);
                logVariable("[COMPUTED] ContextCDI.SelectedHospitalSurveillanceProtocol", IsLoggedIn ? ContextCDI.SelectedHospitalSurveillanceProtocol : notYetComputedText);
                logVariable("[COMPUTED] ContextCDI.SelectedHospitalSurveillanceProtocolAsString", ContextCDI.SelectedHospitalSurveillanceProtocolAsString);
                logVariable("[COMPUTED] ContextCDI.SelectedHospitalSurveillanceProtocolIsEnhanced", ContextCDI.SelectedHospitalSurveillanceProtocolIsEnhanced);

                logVariable("[COMPUTED] ContextCDI.HasSelectedHospitalSurveillancePeriodEndDate", IsLoggedIn ? ContextCDI.HasSelectedHospitalSurveillancePeriodEndDate.ToString() : notYetComputedText);
                // ToShortDateString formats the end date with the current culture.
                logVariable("[COMPUTED] ContextCDI.SelectedHospitalSurveillancePeriodEndDate", IsLoggedIn ? ContextCDI.SelectedHospitalSurveillancePeriodEndDate.ToShortDateString() : notYetComputedText);
                logVariable("[COMPUTED] ContextCDI.SelectedHospitalSurveillancePeriodEndDateAsString", IsLoggedIn ? ContextCDI.SelectedHospitalSurveillancePeriodEndDateAsString : notYetComputedText);
            }
            #endregion

            #region Selected Hospital CDI Surveillance Start Date (CDI Surveillance Period)

            /// <summary>
            /// Hold the value of the Selected Hospital Start Date of the surveillance period (Form_hosp_data_surveillance/m_dteSurveillancePeriodStart)
            /// </summary>
            private static DateTime selectedHospitalSurveillancePeriodStartDate = Helpers.Dates.NullDate;

            /// <summary>
            /// Stored as given; passing Helpers.Dates.NullDate has the same effect as
            /// ResetSelectedHospitalSurveillancePeriodStartDate.
            /// </summary>
            public static void SetSelectedHospitalSurveillancePeriodStartDate(DateTime hospitalSurveillanceStartDate)
            {
                selectedHospitalSurveillancePeriodStartDate = hospitalSurveillanceStartDate;
            }

            public static void ResetSelectedHospitalSurveillancePeriodStartDate()
            {
                SetSelectedHospitalSurveillancePeriodStartDate(Helpers.Dates.NullDate);
            }

            /// <summary>
            /// True only when a hospital code is selected, which itself needs a module, and the
            /// stored date differs from the NullDate sentinel.
            /// </summary>
            public static bool HasSelectedHospitalSurveillancePeriodStartDate
            {
                get
                {
                    return HasSelectedHospitalCode && Helpers.Dates.NullDate != selectedHospitalSurveillancePeriodStartDate;
                }
            }

            /// <summary>
            /// Returns NullDate instead of the stored value while the chain is broken, so a date
            /// left from an earlier hospital stays hidden while no hospital is selected.
            /// </summary>
            public static DateTime SelectedHospitalSurveillancePeriodStartDate
            {
                get
                {
                    if (!HasSelectedHospitalSurveillancePeriodStartDate)
                    {
                        return Helpers.Dates.NullDate;
                    }

                    return selectedHospitalSurveillancePeriodStartDate;
                }
            }

            /// <summary>
            /// Holds the selected Hospital CDI/Surveillance start date as a string, or string.Empty if not set.
            /// </summary>
            public static string SelectedHospitalSurveillancePeriodStartDateAsString
            {
                // When the date is unset this returns the translated Global.MSG.GLOBAL.NA text;
                // when set, the date formatted by Utils.ShortDate.
                get
                {
                    if (HasSelectedHospitalSurveillancePeriodStartDate)
                    {
                        return Utils.ShortDate(SelectedHospitalSurveillancePeriodStartDate);
                    }

                    return Global.MSG.GLOBAL.NA;
                }
            }

            #endregion

        }

        /// <summary>
        /// Nested Class for storing ICU data
        /// </summary>
        public static class ICU
        {
            /// <summary>
            /// Text logged in place of context values whose reads are guarded by IsLoggedIn.
            /// </summary>
            public const string notYetComputedText = "<not yet computed>";

            #region ModuleContextICU
            /// <summary>
            /// Writes three ICU sections in order: hospital year, ward, ward surveillance. The
            /// ICU.* values come from the static chain below; the ContextICU values come from the
            /// context, and some of them are read only after login, with bools and dates turned
            /// into strings so both conditional branches are strings.
            /// </summary>
            public static void LogDebugInfo(Action<string> logSection, Action<string, object> logVariable)
            {
                logSection("ICU_Form_hosp_data");

                logVariable("ICU.HasSelectedHospitalSurveillanceYear", HasSelectedHospitalSurveillanceYear);
                logVariable("ICU.SelectedHospitalSurveillanceYear", SelectedHospitalSurveillanceYear);
                logVariable("ICU.SelectedHospitalSurveillanceYearAsString", SelectedHospitalSurveillanceYearAsString);

                logSection("ICU_Form_ward_data");

                logVariable("ICU.HasSelectedWardCode", HasSelectedWardCode);
                logVariable("ICU.SelectedWardCode", SelectedWardCode);
                logVariable("[COMPUTED] ContextICU.HasSelectedWardName", ContextICU.HasSelectedWardName);
                logVariable("[COMPUTED] ContextICU.SelectedWardName", IsLoggedIn ? ContextICU.SelectedWardName : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedSelectedWardNameAsString", ContextICU.SelectedSelectedWardNameAsString);
                logVariable("[COMPUTED] ContextICU.HasSelectedWardSpecialty", ContextICU.HasSelectedWardSpecialty);
                logVariable("[COMPUTED] ContextICU.SelectedWardSpecialty", IsLoggedIn ? ContextICU.SelectedWardSpecialty : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedSelectedWardSpecialtyAsString", ContextICU.SelectedSelectedWardSpecialtyAsString);
                logVariable("[COMPUTED] ContextICU.SelectedWardCodeIsAMUCollected", IsLoggedIn ? ContextICU.SelectedWardCodeIsAMUCollected.ToString() : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedWardCodeIsInfectionsPNCollected", IsLoggedIn ? ContextICU.SelectedWardCodeIsInfectionsPNCollected.ToString() : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedWardCodeIsInfectionsUTICollected", IsLoggedIn ? ContextICU.SelectedWardCodeIsInfectionsUTICollected.ToString() : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedWardCodeIsInfectionsBSICollected", IsLoggedIn ? ContextICU.SelectedWardCodeIsInfectionsBSICollected.ToString() : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedWardCodeIsInfectionsCRICollected", IsLoggedIn ? ContextICU.SelectedWardCodeIsInfectionsCRICollected.ToString() : notYetComputedText);

                logSection("ICU_Form_ward_data_surveillance");

                logVariable("ICU.HasSelectedWardSurveillancePeriodStartDate", HasSelectedWardSurveillancePeriodStartDate);
                logVariable("ICU.SelectedWardSurveillancePeriodStartDate", SelectedWardSurveillancePeriodStartDate);
                logVariable("ICU.SelectedWardSurveillancePeriodStartDateAsString", SelectedWardSurveillancePeriodStartDateAsString);

                logVariable("[COMPUTED] ContextICU.HasSelectedWardSurveillanceProtocol", ContextICU.HasSelectedWardSurveillanceProtocol);
                logVariable("[COMPUTED] ContextICU.SelectedWardSurveillanceProtocol", IsLoggedIn ? ContextICU.SelectedWardSurveillanceProtocol : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedWardSurveillanceProtocolAsString", ContextICU.SelectedWardSurveillanceProtocolAsString);

                logVariable("[COMPUTED] ContextICU.HasSelectedWardSurveillancePeriodEndDate", IsLoggedIn ? ContextICU.HasSelectedWardSurveillancePeriodEndDate.ToString() : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedWardSurveillancePeriodEndDate", IsLoggedIn ? ContextICU.SelectedWardSurveillancePeriodEndDate.ToShortDateString() : notYetComputedText);
                logVariable("[COMPUTED] ContextICU.SelectedWardSurveillancePeriodEndDateAsString", IsLoggedIn ? ContextICU.SelectedWardSurveillancePeriodEndDateAsString : notYetComputedText);
            }
            #endregion

            #region Selected ICU/Hospital Surveillance Year

            /// <summary>
            /// Hold the value of the Selected ICU/Hospital Surveillance Year (Form_hosp_data_surveillance/intSurveillanceYear)
            /// </summary>
            private static int selectedHospitalSurveillanceYear = Int32.MinValue;

            /// <summary>
            /// Int32.MinValue is the unset sentinel, so storing it is the same as a reset.
            /// </summary>
            public static void SetSelectedHospitalSurveillanceYear(int hospitalSurveillanceYear)
            {
                selectedHospitalSurveillanceYear = hospitalSurveillanceYear;
            }

            public static void ResetSelectedHospitalSurveillanceYear()
            {
                SetSelectedHospitalSurveillanceYear(Int32.MinValue);
            }

            /// <summary>
            /// Second link of the ICU chain, which runs module, hospital code, surveillance year,
            /// ward code, ward start date. Each link is true only when every earlier link is: with
            /// module and hospital set, a year stored and the ward code null, this is true and
            /// HasSelectedWardCode is false.
            /// </summary>
            public static bool HasSelectedHospitalSurveillanceYear
            {
                get
                {
                    return HasSelectedHospitalCode && Int32.MinValue != selectedHospitalSurveillanceYear;
                }
            }

            /// <summary>
            /// Returns Int32.MinValue while the chain is broken, even if a year is stored.
            /// </summary>
            public static int SelectedHospitalSurveillanceYear
            {
                get
                {
                    if (!HasSelectedHospitalSurveillanceYear)
                    {
                        return Int32.MinValue;
                    }

                    return selectedHospitalSurveillanceYear;
                }
            }

            /// <summary>
            /// Holds the selected Hospital ICU/Surveillance Year as a string, or string.Empty if not set.
            /// </summary>
            public static string SelectedHospitalSurveillanceYearAsString
            {
                // When unset this returns the translated Global.MSG.GLOBAL.NA text; when set, the
                // year passed through Helpers.Localization.ToInvariantString.
                get
                {
                    if (HasSelectedHospitalSurveillanceYear)
                    {
                        return Helpers.Localization.ToInvariantString(SelectedHospitalSurveillanceYear);
                    }

                    return Global.MSG.GLOBAL.NA;
                }
            }

            #endregion

            #region Selected Ward Code

            /// <summary>
            /// Holds the selected Ward Code.
            /// </summary>
            private static string selectedWardCode = null;

            /// <summary>
            /// Stored as given; SelectedWardCode returns it only while a surveillance year,
            /// hospital code and module are all selected.
            /// </summary>
            public static void SetSelectedWardCode(string wardCode)
            {
                selectedWardCode = wardCode;
            }

            public static void ResetSelectedWardCode()
            {
                SetSelectedWardCode(null);
            }

            /// <summary>
            /// The ICU ward code hangs off the surveillance year, not directly off the hospital
            /// code, so a blank code or a missing year both make this false.
            /// </summary>
            public static bool HasSelectedWardCode
            {
                get
                {
                    return HasSelectedHospitalSurveillanceYear && !string.IsNullOrWhiteSpace(selectedWardCode);
                }
            }

            /// <summary>
            /// Returns null rather than the stored code whenever HasSelectedWardCode is false.
            /// </summary>
            public static string SelectedWardCode
            {
                get
                {
                    if (!HasSelectedWardCode)
                    {
                        return null;
                    }

                    return selectedWardCode;
                }
            }

            #endregion

            #region Selected Ward ICU Surveillance Start Date (ICU Surveillance Period)

            /// <summary>
            /// Hold the value of the Selected Ward Start Date of the surveillance period (Form_ward_data_surveillance/m_dteSurveillancePeriodStart)
            /// </summary>
            private static DateTime selectedWardSurveillancePeriodStartDate = Helpers.Dates.NullDate;

            /// <summary>
            /// Stored as given; passing NullDate is the same as a reset.
            /// </summary>
            public static void SetSelectedWardSurveillancePeriodStartDate(DateTime wardSurveillancePeriodStartDate)
            {
                selectedWardSurveillancePeriodStartDate = wardSurveillancePeriodStartDate;
            }

            public static void ResetSelectedWardSurveillancePeriodStartDate()
            {
                SetSelectedWardSurveillancePeriodStartDate(Helpers.Dates.NullDate);
            }

            /// <summary>
            /// Last link of the ICU chain: needs a ward code, and through it a year, hospital and
            /// module, plus a date other than NullDate.
            /// </summary>
            public static bool HasSelectedWardSurveillancePeriodStartDate
            {
                get
                {
                    return HasSelectedWardCode && Helpers.Dates.NullDate != selectedWardSurveillancePeriodStartDate;
                }
            }

            /// <summary>
            /// Returns NullDate while any earlier link is unset, even if a date is stored.
            /// </summary>
            public static DateTime SelectedWardSurveillancePeriodStartDate
            {
                get
                {
                    if (!HasSelectedWardSurveillancePeriodStartDate)
                    {
                        return Helpers.Dates.NullDate;
                    }

                    return selectedWardSurveillancePeriodStartDate;
                }
            }

            /// <summary>
            /// Holds the selected Hospital ICU/Surveillance start date as a string, or string.Empty if not set.
            /// </summary>
            public static string SelectedWardSurveillancePeriodStartDateAsString
            {
                // When unset this returns the translated Global.MSG.GLOBAL.NA text; when set, the
                // date formatted by Utils.ShortDate.
                get
                {
                    if (HasSelectedWardSurveillancePeriodStartDate)
                    {
                        return Utils.ShortDate(SelectedWardSurveillancePeriodStartDate);
                    }

                    return Global.MSG.GLOBAL.NA;
                }
            }

            #endregion
        }

        /// <summary>
        /// Nested Class for storing PPS globals
        /// </summary>
        public static class PPS
        {
            public static void LogDebugInfo(Action<string> logSection, Action<string, object> logVariable)
            {
            }
        }

        /// <summary>
        /// Nested Class for storing SSI data
        /// </summary>
        public static class SSI
        {
            /// <summary>
            /// Text logged in place of context values whose reads are guarded by IsLoggedIn.
            /// </summary>
            public const string notYetComputedText = "<not yet computed>";

            #region ModuleContextSSI
            /// <summary>
            /// Writes one SSI section: the start date from the static members below, then the
            /// ContextSSI end-date values, which are read only after login and otherwise logged as
            /// notYetComputedText.
            /// </summary>
            public static void LogDebugInfo(Action<string> logSection, Action<string, object> logVariable)
            {
                logSection("SSI_Form_hosp_data");

                logVariable("SSI.HasSelectedHospitalSurveillancePeriodStartDate", HasSelectedHospitalSurveillancePeriodStartDate);
                logVariable("SSI.SelectedHospitalSurveillancePeriodStartDate", SelectedHospitalSurveillancePeriodStartDate);
                logVariable("SSI.SelectedHospitalSurveillancePeriodStartDateAsString", SelectedHospitalSurveillancePeriodStartDateAsString);

                logVariable("[COMPUTED] ContextSSI.HasSelectedHospitalSurveillancePeriodEndDate", IsLoggedIn ? ContextSSI.HasSelectedHospitalSurveillancePeriodEndDate.ToString() : notYetComputedText);
                logVariable("[COMPUTED] ContextSSI.SelectedHospitalSurveillancePeriodEndDate", IsLoggedIn ? ContextSSI.SelectedHospitalSurveillancePeriodEndDate.ToShortDateString() : notYetComputedText);
                logVariable("[COMPUTED] ContextSSI.SelectedHospitalSurveillancePeriodEndDateAsString", IsLoggedIn ? ContextSSI.SelectedHospitalSurveillancePeriodEndDateAsString : notYetComputedText);
            }
            #endregion

            #region Selected Hospital SSI Surveillance Start Date (SSI Surveillance Period)

            /// <summary>
            /// Hold the value of the Selected Hospital Start Date of the surveillance period (Form_hosp_data_surveillance/m_dteSurveillancePeriodStart)
            /// </summary>
            private static DateTime selectedHospitalSurveillancePeriodStartDate = Helpers.Dates.NullDate;

            /// <summary>
            /// Stored as given; passing NullDate is the same as a reset. This field is separate
            /// from the CDI start date of the same name.
            /// </summary>
            public static void SetSelectedHospitalSurveillancePeriodStartDate(DateTime hospitalSurveillanceStartDate)
            {
                selectedHospitalSurveillancePeriodStartDate = hospitalSurveillanceStartDate;
            }

            public static void ResetSelectedHospitalSurveillancePeriodStartDate()
            {
                SetSelectedHospitalSurveillancePeriodStartDate(Helpers.Dates.NullDate);
            }

            /// <summary>
            /// Unlike the ICU ward start date, this depends only on the hospital code, not on a
            /// year or ward.
            /// </summary>
            public static bool HasSelectedHospitalSurveillancePeriodStartDate
            {
                get
                {
                    return HasSelectedHospitalCode && Helpers.Dates.NullDate != selectedHospitalSurveillancePeriodStartDate;
                }
            }

            /// <summary>
            /// Returns NullDate while no hospital is selected, even if a date is stored.
            /// </summary>
            public static DateTime SelectedHospitalSurveillancePeriodStartDate
            {
                get
                {
                    if (!HasSelectedHospitalSurveillancePeriodStartDate)
                    {
                        return Helpers.Dates.NullDate;
                    }

                    return selectedHospitalSurveillancePeriodStartDate;
                }
            }

            /// <summary>
            /// Holds the selected Hospital SSI/Surveillance start date as a string, or string.Empty if not set.
            /// </summary>
            public static string SelectedHospitalSurveillancePeriodStartDateAsString
            {
                // When unset this returns the translated Global.MSG.GLOBAL.NA text; when set, the
                // date formatted by Utils.ShortDate.
                get
                {
                    if (HasSelectedHospitalSurveillancePeriodStartDate)
                    {
                        return Utils.ShortDate(SelectedHospitalSurveillancePeriodStartDate);
                    }

                    return Global.MSG.GLOBAL.NA;
                }
            }

            #endregion

            #region Selected Ward Code

            /// <summary>
            /// Holds the selected Ward Code.
            /// </summary>
            private static string selectedWardCode = null;

            /// <summary>
            /// Stored in a field separate from the ICU ward code, so setting one module's ward
            /// leaves the other's unchanged.
            /// </summary>
            public static void SetSelectedWardCode(string wardCode)
            {
                selectedWardCode = wardCode;
            }

            public static void ResetSelectedWardCode()
            {
                SetSelectedWardCode(null);
            }

            /// <summary>
            /// Depends only on the hospital code and a non-blank value, whereas the ICU ward code
            /// also needs a surveillance year.
            /// </summary>
            public static bool HasSelectedWardCode
            {
                get
                {
                    return HasSelectedHospitalCode && !string.IsNullOrWhiteSpace(selectedWardCode);
                }
            }

            /// <summary>
            /// Returns null rather than the stored code whenever HasSelectedWardCode is false.
            /// </summary>
            public static string SelectedWardCode
            {
                get
                {
                    if (!HasSelectedWardCode)
                    {
                        return null;
                    }

                    return selectedWardCode;
                }
            }

            #endregion




        }

        #region Error report

        /// <summary>
        /// Carries an exception and a message for an error report; both fields are public and may
        /// be left null.
        /// </summary>
        public class RemoteErrorReport
        {
            public Exception ex;
            public string message;
            public override string ToString()
            {
                // Builds four lines: EXCEPTION, the exception text, MESSAGE, the message. A null
                // exception or a message that Helpers.Strings.IsEmpty treats as empty is written
                // as N/A, so ex = null with message "disk full" gives EXCEPTION, N/A, MESSAGE,
                // disk full, each on its own line.
                return string.Format("EXCEPTION\n{0}\nMESSAGE\n{1}\n",
                    ex == null ? "N/A" : string.Format("MSG: {0}, STACK: {1}", ex.Message, ex.StackTrace),
                    Helpers.Strings.IsEmpty(message) ? "N/A" : message);
            }
        }

        #endregion

        #region Cache

        /// <summary>
        /// The instance of the Reference Values caching service
        /// </summary>
        public static ReferenceCache ReferenceCache = new ReferenceCache();
        #endregion

        #region Session

        /// <summary>
        /// Last time the login completed
        /// </summary>
        public static DateTime LastSessionTime = DateTime.Now;
        #endregion


        #region Jobs
        /// <summary>
        /// Background jobs
        /// </summary>
        public static Helpers.AsyncJobs ASYNC = null;
        #endregion

        #region MultiLanguage - Support

        /// <summary>
        /// Accessible Multi Language Translation Messages via the 'TranslateMessagesInst' class
        /// </summary>
        public static TranslateMessagesInst MSG = new TranslateMessagesInst();

        #endregion

        #region IDisposable Support

        /// <summary>
        /// Set once by Dispose and never cleared, so calls after the first do nothing.
        /// </summary>
        private static bool disposed = false;

        /// <summary>
        /// Disposes of global resources.
        /// </summary>
        public static void Dispose()
        {
            // Double-checked: the outer test skips the lock once disposal has happened, and the
            // inner test stops two threads that both passed the outer test from disposing ASYNC
            // twice.
            if (!disposed)
            {
                // Locks on the Global type object, which every caller of this method shares.
                lock (typeof(Global))
                {
                    if (!disposed)
                    {
                        #region Dispose of all global resources

                        #region Jobs
                        // ASYNC is null when StartUp never ran or threw before creating it, for
                        // example on an invalid log level.
                        if (null != ASYNC)
                        {
                            ASYNC.Dispose();
                        }
                        #endregion 

                        #endregion

                        // Please note setting 'disposed' to 'true' is effectively obsolete as the process ends.
                        disposed = true;
                    }
                }
            }
        }
        #endregion
    }
}
