/*
 * Lets the user pick a module, a country and a language, checks the typed password against the
 * stored hash for that module, and on success points the application at that module's databases
 * and opens either the module's hospital form or its main menu inside the main window. Load fills
 * the lookup tables and restores the last saved selections. Validation runs through the inherited
 * IsFormValid, which calls ValidationRules and, from there, PasswordIsValid; that method activates
 * the module databases only for the check and resets them afterwards. DoLogin then activates them
 * again for real, switches to translated reference files when they exist, and writes the
 * selections to Global and LocalSettings. Two flags carry state between the event handlers:
 * internalUpdate and preventExit.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using QuareDor.Net.Matomo;
using QuareDor.Net.GoogleAnalytics;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using QuareDor.Net.Upgrade;

namespace QuareDor.Net
{
    /// <summary>
    /// This is a login form
    /// </summary>
    public partial class Form_login : Form_login_T
    {
        /// <summary>
        /// Default password
        /// </summary>
        public static string DefaultPassword = "ralravo";
        /// <summary>
        /// Starts true so that the SelectedIndexChanged and TextUpdate events raised while Load
        /// assigns the combo values do not refresh the flag. Load clears it right before its single
        /// UpdateCountryFlag call. UpdateCountryFlag sets it again while it runs, so any nested
        /// call is skipped.
        /// </summary>
        private bool internalUpdate = true;
        /// <summary>
        /// Set only at the end of a fully successful DoLogin. While it is false, the FormClosing
        /// and FormClosed handlers treat closing this form as closing the whole application.
        /// </summary>
        private bool preventExit;

        /// <summary>
        /// Constructor
        /// </summary>
        public Form_login()
            : base()
        {
            // Builds the controls, data sets, table adapters and bindings declared in the designer
            // part, and wires the Load, Shown, closing, click and combo events handled below.
            InitializeComponent();
        }

        #region ShowReleaseNotes

        /// <summary>
        /// Shows the release notes at most once per build. It compares the build version stored at
        /// the last run with the current one; when the stored value is empty or differs, it asks
        /// for the notes and shows them in an HTML message box.
        /// </summary>
        private void ShowReleaseNotes()
        {
            using (Log.PushContext("ShowReleaseNotes"))
            {
                var info = Utils.GetApplicationVersions();

                // This is the build recorded on the previous start. It is empty on a first run,
                // and that case also leads to showing the notes.
                var buildVersion = Utils.LocalSettings.UpdateLatestExecutedBuildVersion;

                if (Strings.IsEmpty(buildVersion) || (buildVersion != Utils.BuildVersion))
                {
                    // Passes the previously executed build, which may be empty, to the version
                    // info. An empty result is only logged, and no dialog appears.
                    var whatsNew = info.GetWhatsNew(buildVersion);

                    if (Strings.IsEmpty(whatsNew))
                    {
                        Log.Error("whatsNew should not be empty");
                    }
                    else
                    {
                        // This object is built only to obtain FriendlyName for the current
                        // version, which fills the message template together with the application
                        // name and the notes.
                        var version = new ApplicationVersion()
                        {
                            AppVersion = Utils.ApplicationVersion,
                            BuildDate = Utils.BuildDate,
                            BuildVersion = Utils.BuildVersion,
                        };

                        var versionText = version.FriendlyName;
                        Utils.MessageBoxRichTextHtml(MSG.FORM_MAIN.ReleaseNotes_Title, string.Format(MSG.FORM_MAIN.ReleaseNotes, Utils.ApplicationName, versionText, whatsNew));
                    }
                }
                else
                {
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("This version was already executed previously");
                    }
                }

                // Written on every path, including when the notes were empty or already seen, so
                // the next start with the same build skips the dialog.
                Utils.LocalSettings.UpdateLatestExecutedBuildVersion = Utils.BuildVersion;
            }
        }

        #endregion

        #region Load Form

        /// <summary>
        /// Form load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_login_Load(object sender, EventArgs e)
        {
            // The ICU, CDI and SSI contexts come from the generic main-menu form types and are
            // kept in Global. LoadSelectedSettings and DoLogin later reset or refresh them there.
            Global.ContextICU = FormBaseT_ICU<ICU_Form_mainmenu>.Context;
            Global.ContextCDI = FormBaseT_CDI<CDI_Form_mainmenu>.Context;
            Global.ContextSSI = FormBaseT_SSI<SSI_Form_mainmenu>.Context;
            // The modules and countries tables are filled here for the status bar and filled again
            // after the release notes, together with the languages table. The adapters have
            // ClearBeforeFill set, so each fill replaces the rows instead of adding to them.
            this.modulesTableAdapter.Fill(this.ReferenceCommonDataSet.modules);
            this.countriesTableAdapter.Fill(this.ReferenceCommonDataSet.countries);

            // No module is chosen at this point, so the status bar shows none. The country and
            // context summary are refreshed from the current Global state.
            FormBaseT<Form_main>.Default.SetStatusBarModule((ModulesTypes?)null);
            FormBaseT<Form_main>.Default.SetStatusBarCountry();
            FormBaseT<Form_main>.Default.SetStatusBarContextSummary();

            ShowReleaseNotes();

            this.modulesTableAdapter.Fill(this.ReferenceCommonDataSet.modules);
            this.applicationLanguagesTableAdapter.Fill(this.TranslationDataSet.applicationLanguages);
            this.countriesTableAdapter.Fill(this.ReferenceCommonDataSet.countries);

            // These are the values DoLogin saved on the last successful login. Any of them may be
            // empty on a first run.
            var moduleCodeString = Utils.LocalSettings.SelectedModuleCode;
            var languageCode = Utils.LocalSettings.SelectedLanguageCode;
            var countryCode = Utils.LocalSettings.SelectedCountryCode;

            // Only a non-empty module code is converted and pushed to Global. The language code is
            // set unconditionally, even when it is empty.
            if (!Strings.IsEmpty(moduleCodeString))
            {
                Global.SetSelectedModuleCode(Modules.GetModuleFromString(moduleCodeString));
            }
            Global.SetSelectedLanguageCode(languageCode);

            // Assigning SelectedValue raises SelectedIndexChanged. For cmbModule this recolours
            // the banner. The country events do nothing yet, because internalUpdate is still true.
            this.cmbModule.SelectedValue = moduleCodeString;
            this.cmbLanguage.SelectedValue = languageCode;
            this.cmbCountry.SelectedValue = countryCode;

            // cmbCountry can have free text (not items from the list)
            if ((this.cmbCountry.SelectedValue == null) || (this.cmbCountry.SelectedValue.ToString() != countryCode))
            {
                // For example, a saved code that no country row has leaves SelectedValue null. The
                // code is then restored as typed text, and GetSelectedCountryCode later reads it
                // back from Text.
                this.cmbCountry.Text = countryCode;
            }

            // Replaces the mask character set in the designer with the one from Utils.
            this.txtPassword.PasswordChar = Utils.PasswordChar;

            // From here on, country changes refresh the flag. The explicit call shows the flag for
            // the restored selection.
            this.internalUpdate = false;
            UpdateCountryFlag();

            // Has an effect only in development builds. There it shows the test button and
            // prefills the password.
            UpdateCurrentRecord();

            HControls.SetFocusOn(this.txtPassword, true);

            // The disclaimer opens modally before the user can log in, for as long as the local
            // setting asks for it.
            if (Utils.LocalSettings.GoogleAnalyticsShowDisclaimer)
            {
                FormBaseT<Form_disclaimer>.DefaultShowDialog();
            }

            // Clears the inherited record that messages were translated, just as the language
            // combo handler does after a language change.
            ResetMessagesWereTranslated();
        }

        /// <summary>
        /// Sets the banner text. Each of the six known modules gets the application name combined
        /// with its module. NULL, or any other value, gets the plain application name.
        /// </summary>
        private void UpdateWelcomeLogin()
        {
            // A null or blank SelectedValue maps straight to ModulesTypes.NULL without calling
            // GetModuleFromString.
            ModulesTypes module = (this.cmbModule.SelectedValue == null || string.IsNullOrWhiteSpace(this.cmbModule.SelectedValue.ToString())) ? ModulesTypes.NULL : Modules.GetModuleFromString(this.cmbModule.SelectedValue.ToString());

            string appName;
            switch (module)
            {
                case ModulesTypes.PPS: appName = Utils.GetApplicationNameWithModule(module); break;
                case ModulesTypes.ICU: appName = Utils.GetApplicationNameWithModule(module); break;
                case ModulesTypes.CDI: appName = Utils.GetApplicationNameWithModule(module); break;
                case ModulesTypes.SSI: appName = Utils.GetApplicationNameWithModule(module); break;
                case ModulesTypes.HALT: appName = Utils.GetApplicationNameWithModule(module); break;
                case ModulesTypes.HEP: appName = Utils.GetApplicationNameWithModule(module); break;
                default: appName = Utils.ApplicationName; break;
            }

            this.lblWelcomeLogin.Text = string.Format(MSG.FORM_LOGIN.lblWelcomeLoginText, appName);
        }

        #endregion

        #region ValidationRules

        /// <summary>
        /// IsFormValid calls this before DoLogin. The module and password are required first, and
        /// the country is required last. For example, an empty password gives a "required" error,
        /// skips the database hash check, and still reports a missing country.
        /// </summary>
        internal override void ValidationRules()
        {
            // Sets the message shown at the end of the summary when there are errors but no
            // warnings. The head is left empty.
            Validator.SetSummaryHeadTail(new Validator.SummaryHeadTail()
            {
                Head_HasErrors_NotHasWarnings = "",
                Tail_HasErrors_NotHasWarnings = MSG.FORM_LOGIN.Cannot_login
            });

            // Declares the labels that the error messages below refer to.
            Validator.DeclareLabels(this.lblModule,
                                    this.lblPassword,
                                    this.lblCountry);

            Validator.EnforceErrorRequired(this.cmbModule, this.lblModule);
            Validator.EnforceErrorRequired(this.txtPassword, this.lblPassword);

            // The database check runs only when no earlier error exists, so it never runs with a
            // missing module or an empty password.
            if (!Validator.HasErrors)
            {
                // A null selection is passed as an empty string to GetModuleFromString.
                ModulesTypes module = Modules.GetModuleFromString(this.cmbModule.SelectedValue == null ? "" : this.cmbModule.SelectedValue.ToString());
                // Test the password only once.
                Validator.EnforceError(!PasswordIsValid(module), this.lblPassword, this.txtPassword, MessageFromLabel(this.lblPassword, MSG.FORM_LOGIN.Password_failed));
            }

            // Checked after the password, so a missing country is reported even when the password
            // failed.
            Validator.EnforceErrorRequired(this.cmbCountry, this.lblCountry);
        }

        #endregion

        #region btnLogin_Click

        /// <summary>
        /// btnLogin
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void btnLogin_Click(object sender, EventArgs e)
        {
            // Validate the form before trying to login
            if (this.IsFormValid)
            {
                // Reached only after every rule in ValidationRules passed, including the password
                // hash check.
                DoLogin();
            }
        }

        /// <summary>
        /// Convenience overload that drops the flag saying whether the code came from the list.
        /// </summary>
        private string GetSelectedCountryCode()
        {
            bool countryCodeIsFromList;
            return GetSelectedCountryCode(out countryCodeIsFromList);
        }

        /// <summary>
        /// Returns the Entry text of the country row whose Code matches when the code came from the
        /// list; otherwise it returns the typed text unchanged. For example, a listed code "BE"
        /// yields that row's Entry, while a typed "Atlantis" yields "Atlantis".
        /// </summary>
        private string GetSelectedCountryNameAndCode()
        {
            bool countryCodeIsFromList;
            var countryCode = GetSelectedCountryCode(out countryCodeIsFromList);
            // Rows with a null Code are skipped before comparing.
            return countryCodeIsFromList ? (from c in this.ReferenceCommonDataSet.countries where (!c.IsCodeNull()) && (c.Code == countryCode) select c).FirstOrDefault().Entry : countryCode;
        }

        /// <summary>
        /// A list value takes priority. Otherwise the trimmed combo text is used, and an empty
        /// string is returned when that text is blank. The out flag is true only in the list case.
        /// </summary>
        private string GetSelectedCountryCode(out bool countryCodeIsFromList)
        {
            countryCodeIsFromList = false;

            string result = "";
            if (this.cmbCountry.SelectedValue == null)
            {
                // Trimming makes an input of spaces alone count as empty, so the result stays "".
                var countryCodeFromText = this.cmbCountry.Text.Trim();
                if (!Strings.IsEmpty(countryCodeFromText))
                {
                    result = countryCodeFromText;
                }
            }
            else
            {
                result = this.cmbCountry.SelectedValue.ToString();
                countryCodeIsFromList = true;
            }

            return result;
        }

        #region LoadSelectedSettings
        
        /// <summary>
        /// Restores the hospital for Global.SelectedModuleCode. It reads the last hospital code
        /// from that module's local settings, fills that module's hospital table and looks the code
        /// up. When found, the Global hospital code and name are set and isHospitalSelected becomes
        /// true. When not found, the selection is reset.
        /// </summary>
        private void LoadSelectedSettings(out bool isHospitalSelected)
        {
            isHospitalSelected = false;

            string hospitalCode;
            string hospitalName;

            // Every case follows the same pattern. PPS, HALT and HEP clear the stored code and
            // call Global.ResetLevelHospitalOnly. ICU, CDI and SSI reset and refresh their context
            // instead, and leave the stored code untouched.
            switch (Global.SelectedModuleCode)
            {
                case ModulesTypes.PPS:
                    hospitalCode = Utils.PPS.LocalSettings.SelectedHospitalCode;
                    hospitalName = null;
                    this.Tbl_hospPPSTableAdapter.Fill(this.QuareDorNetPPSDataSet.tbl_hosp);
                    // FindByh_code searches the freshly filled table by the stored code. A null
                    // result sends the flow to the reset branch.
                    var hospitalPPS = this.QuareDorNetPPSDataSet.tbl_hosp.FindByh_code(hospitalCode);
                    if (hospitalPPS == null)
                    {
                        Utils.PPS.LocalSettings.SelectedHospitalCode = null;
                        Global.ResetLevelHospitalOnly();
                        hospitalCode = null;
                    }
                    else
                    {
                        // A null name becomes an empty string, so the hospital still counts as
                        // selected.
                        hospitalName = hospitalPPS.Ish_nameNull() ? "" : hospitalPPS.h_name;
                    }
                    break;

                case ModulesTypes.ICU:
                    hospitalCode = Utils.ICU.LocalSettings.SelectedHospitalCode;
                    hospitalName = null;
                    this.Tbl_hospICUTableAdapter.Fill(this.QuareDorNetICUDataSet.tbl_hosp);
                    var hospitalICU = this.QuareDorNetICUDataSet.tbl_hosp.FindByh_code(hospitalCode);
                    if (hospitalICU == null)
                    {
                        Global.ContextICU.ResetLevelHospital();
                        Global.ContextICU.Refresh();
                        hospitalCode = null;
                    }
                    else
                    {
                        hospitalName = hospitalICU.Ish_nameNull() ? "" : hospitalICU.h_name;
                    }
                    break;

                case ModulesTypes.CDI:
                    hospitalCode = Utils.CDI.LocalSettings.SelectedHospitalCode;
                    hospitalName = null;
                    this.Tbl_hospCDITableAdapter.Fill(this.QuareDorNetCDIDataSet.tbl_hosp);
                    var hospitalCDI = this.QuareDorNetCDIDataSet.tbl_hosp.FindByh_code(hospitalCode);
                    if (hospitalCDI == null)
                    {
                        Global.ContextCDI.ResetLevelHospital();
                        Global.ContextCDI.Refresh();
                        hospitalCode = null;
                    }
                    else
                    {
                        hospitalName = hospitalCDI.Ish_nameNull() ? "" : hospitalCDI.h_name;
                    }
                    break;

                case ModulesTypes.SSI:
                    hospitalCode = Utils.SSI.LocalSettings.SelectedHospitalCode;
                    hospitalName = null;
                    this.Tbl_hospSSITableAdapter.Fill(this.QuareDorNetSSIDataSet.tbl_hosp);
                    var hospitalSSI = this.QuareDorNetSSIDataSet.tbl_hosp.FindByh_code(hospitalCode);
                    if (hospitalSSI == null)
                    {
                        Global.ContextSSI.ResetLevelHospital();
                        Global.ContextSSI.Refresh();
                        hospitalCode = null;
                    }
                    else
                    {
                        hospitalName = hospitalSSI.Ish_nameNull() ? "" : hospitalSSI.h_name;
                    }
                    break;

                case ModulesTypes.HALT:
                    hospitalCode = Utils.HALT.LocalSettings.SelectedHospitalCode;
                    hospitalName = null;
                    this.Tbl_hospHALTTableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_hosp);
                    var hospitalHALT = this.QuareDorNetHALTDataSet.tbl_hosp.FindByh_code(hospitalCode);
                    if (hospitalHALT == null)
                    {
                        Utils.HALT.LocalSettings.SelectedHospitalCode = null;
                        Global.ResetLevelHospitalOnly();
                        hospitalCode = null;
                    }
                    else
                    {
                        hospitalName = hospitalHALT.Ish_nameNull() ? "" : hospitalHALT.h_name;
                    }
                    break;

                case ModulesTypes.HEP:
                    hospitalCode = Utils.HEP.LocalSettings.SelectedHospitalCode;
                    hospitalName = null;
                    this.Tbl_hospHEPTableAdapter.Fill(this.QuareDorNetHEPDataSet.tbl_hosp);
                    var hospitalHEP = this.QuareDorNetHEPDataSet.tbl_hosp.FindByh_code(hospitalCode);
                    if (hospitalHEP == null)
                    {
                        Utils.HEP.LocalSettings.SelectedHospitalCode = null;
                        Global.ResetLevelHospitalOnly();
                        hospitalCode = null;
                    }
                    else
                    {
                        hospitalName = hospitalHEP.Ish_nameNull() ? "" : hospitalHEP.h_name;
                    }
                    break;
                default:
                    // DoLogin sets the module in Global before calling this method, so this branch
                    // is reached only for a value outside the six cases.
                    throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
            }

            // A whitespace-only code also counts as no hospital, and it leaves the out flag false.
            var okHospital = !string.IsNullOrWhiteSpace(hospitalCode);
            if (okHospital)
            {
                isHospitalSelected = true;
                Global.SetSelectedHospitalCode(hospitalCode);
                Global.SetSelectedHospitalName(hospitalName);
            }

            // These module-specific selections are restored whether or not a hospital was found
            // above.
            if (ModulesTypes.ICU == Global.SelectedModuleCode)
            {
                Global.ICU.SetSelectedHospitalSurveillanceYear(Utils.ICU.LocalSettings.SelectedHospitalSurveillanceYear);
                Global.ICU.SetSelectedWardCode(Utils.ICU.LocalSettings.SelectedWardCode);
                // Each stored date is nullable and is applied only when it has a value.
                if (Utils.ICU.LocalSettings.SelectedWardSurveillancePeriodStartDate != null)
                {
                    Global.ICU.SetSelectedWardSurveillancePeriodStartDate(Utils.ICU.LocalSettings.SelectedWardSurveillancePeriodStartDate.Value);
                }
            }

            if (ModulesTypes.CDI == Global.SelectedModuleCode)
            {
                if (Utils.CDI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate != null)
                {
                    Global.CDI.SetSelectedHospitalSurveillancePeriodStartDate(Utils.CDI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate.Value);
                }
            }

            if (ModulesTypes.SSI == Global.SelectedModuleCode)
            {
                if (Utils.SSI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate != null)
                {
                    Global.SSI.SetSelectedHospitalSurveillancePeriodStartDate(Utils.SSI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate.Value);
                }
            }
        }

        #endregion

        #region DoLogin

        /// <summary>
        /// Records the selections, activates the module databases, and switches to translated
        /// reference files when they exist. It then sets the reference cache, runs the automatic
        /// backup, refreshes the module forms and opens the next form. The okOperation flag gates
        /// each step.
        /// </summary>
        private void DoLogin()
        {
            // The country code may be free text rather than a list value, as decided by
            // GetSelectedCountryCode.
            var moduleCode = Modules.GetModuleFromString(this.cmbModule.SelectedValue == null ? "" : this.cmbModule.SelectedValue.ToString());
            var countryCode = GetSelectedCountryCode();
            var countryCodeAndName = GetSelectedCountryNameAndCode();
            var languageCode = (cmbLanguage.SelectedValue == null ? "" : cmbLanguage.SelectedValue.ToString());
            var password = this.txtPassword.Text;

            // Global is filled first, because the reference cache, the module contexts and
            // LoadSelectedSettings read Global.SelectedModuleCode later on.
            Global.SetSelectedModuleCode(moduleCode);
            Global.SetSelectedCountryCode(countryCode);
            Global.SetSelectedCountryNameAndCode(countryCodeAndName);
            Global.SetSelectedLanguageCode(languageCode);
            Global.LastPassword = password;
            // Set before any database activation, so it is already true if a later step fails.
            Global.IsLoggedIn = true;

            // Saved so that the next Load restores these selections.
            Utils.LocalSettings.SelectedModuleCode = moduleCode.ToString();
            Utils.LocalSettings.SelectedCountryCode = countryCode;
            Utils.LocalSettings.SelectedLanguageCode = languageCode;

            Log.Warning("Login with success for selected moduleCode = '{0}', country countryCode = '{1}' and selected language code = '{2}'", moduleCode.ToString(), countryCode, languageCode);

            // Usage tracking is registered only outside design mode, and only when the local
            // setting records that the user accepted it.
            if (!this.DesignMode)
            {
                if (Utils.LocalSettings.GoogleAnalyticsUsageAccepted)
                {
                    Log.Info("GoogleAnalytics will be used");
                    Manager.RegisterStartUp();
                    MatomoManager.RegisterStartUp();
                }
                else
                {
                    Log.Warning("GoogleAnalytics will NOT be used");
                }
            }

            // Each activation or connection step may set this to false through ref or out. Later
            // steps then skip, while the Close at the end always runs.
            bool okOperation = true;

            // PasswordIsValid reset both connection strings after checking, so the databases are
            // activated again here for the session.
            Utils.ActivateDatabaseQuareDorNet(moduleCode, ref okOperation);
            Utils.ActivateDatabaseReference(moduleCode, ref okOperation);

            // Use the translated reference file if exists
            if (okOperation)
            {
                Log.Trace("Trying to use a different reference file (module specific, language specific) if available...");
                // When the translated variant of the original file differs from the file now in
                // use, a language-specific file exists. The connection string is then moved to it,
                // and only its file name is passed.
                var fileReference = Utils.GetDatabaseFileReference(moduleCode);
                var fileReferenceTranslated = Utils.GetTranslatedFile(Utils.GetOriginalDatabaseFileReference(moduleCode));
                Log.Trace("fileReference='{0}'", fileReference);
                Log.Trace("fileReferenceTranslated='{0}'", fileReferenceTranslated);
                if (fileReference != fileReferenceTranslated)
                {
                    Log.Info("Found a translated reference file for the current language ('{0}'). We'll use it", fileReferenceTranslated);
                    var referenceTranslatedFileName = Path.GetFileName(fileReferenceTranslated);
                    Utils.UpdateDatabaseConnectionStringReference(moduleCode, referenceTranslatedFileName, out okOperation);
                }
                else
                {
                    Log.Trace("There is no translation reference file for the current language. We'll use the default one");
                }
            }
            // Use the translated reference common file if exists
            if (okOperation)
            {
                Log.Trace("Trying to use a different reference common file (language specific) if available...");
                // Same check for the common reference file, which does not depend on the module.
                var fileReferenceCommon = Utils.DatabaseFileReferenceCommon;
                var fileReferenceCommonTranslated = Utils.GetTranslatedFile(Utils.OriginalDatabaseFileReferenceCommon);
                Log.Trace("fileReferenceCommon='{0}'", fileReferenceCommon);
                Log.Trace("fileReferenceCommonTranslated='{0}'", fileReferenceCommonTranslated);
                if (fileReferenceCommon != fileReferenceCommonTranslated)
                {
                    Log.Info("Found a translated reference common file for the current language ('{0}'). We'll use it", fileReferenceCommonTranslated);
                    Utils.UpdateDatabaseConnectionStringReferenceCommon(Path.GetFileName(fileReferenceCommonTranslated), out okOperation);
                }
                else
                {
                    Log.Trace("There is no translation reference common file for the current language. We'll use the default one");
                }
            }

            if (okOperation)
            {
                // Runs after the translation switch, so the cache gets the connection string of
                // the translated file whenever one was chosen.
                Global.ReferenceCache.SetReferenceConnectionString(Utils.GetDatabaseConnectionStringReference(Global.SelectedModuleCode));
            }

            // Backup
            if (okOperation)
            {
                // A failed backup only shows an error. okOperation is left unchanged, so the login
                // still continues.
                if (!BackupDB.BackupAutomatic())
                {
                    Utils.MessageBoxErrorInternal(MSG.FORM_LOGIN.Automatic_backup_failed);
                }
            }

            if (okOperation)
            {
                FormBaseT<Form_main>.Default.Invalidate();
            }

            if (okOperation)
            {
                // The PPS, HALT and HEP main menus update their module and country. ICU, CDI and
                // SSI refresh their context objects instead.
                switch (Global.SelectedModuleCode)
                {
                    case ModulesTypes.PPS:
                        FormBaseT<PPS_Form_mainmenu>.Default.UpdateSelectedModule();
                        FormBaseT<PPS_Form_mainmenu>.Default.UpdateSelectedCountry();
                        break;

                    case ModulesTypes.ICU:
                        Global.ContextICU.Refresh();
                        break;

                    case ModulesTypes.CDI:
                        Global.ContextCDI.Refresh();
                        break;

                    case ModulesTypes.SSI:
                        Global.ContextSSI.Refresh();
                        break;

                    case ModulesTypes.HALT:
                        FormBaseT<HALT_Form_mainmenu>.Default.UpdateSelectedModule();
                        FormBaseT<HALT_Form_mainmenu>.Default.UpdateSelectedCountry();
                        break;

                    case ModulesTypes.HEP:
                        FormBaseT<HEP_Form_mainmenu>.Default.UpdateSelectedModule();
                        FormBaseT<HEP_Form_mainmenu>.Default.UpdateSelectedCountry();
                        break;

                    default:
                        throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }

                bool isHospitalSelected;
                // The result decides which form opens: the hospital picker or the module main
                // menu.
                this.LoadSelectedSettings(out isHospitalSelected);

                if (!isHospitalSelected)
                {
                    // With no valid hospital, the module's hospital form opens as an MDI child of
                    // the main window.
                    switch (moduleCode)
                    {
                        case ModulesTypes.PPS:
                            FormBaseT<PPS_Form_hosp>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<PPS_Form_hosp>.Default.Show();
                            break;

                        case ModulesTypes.ICU:
                            FormBaseT<ICU_Form_hosp>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<ICU_Form_hosp>.Default.Show();
                            break;

                        case ModulesTypes.CDI:
                            FormBaseT<CDI_Form_hosp>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<CDI_Form_hosp>.Default.Show();
                            break;

                        case ModulesTypes.SSI:
                            FormBaseT<SSI_Form_hosp>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<SSI_Form_hosp>.Default.Show();
                            break;

                        case ModulesTypes.HALT:
                            FormBaseT<HALT_Form_hosp>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<HALT_Form_hosp>.Default.Show();
                            break;

                        case ModulesTypes.HEP:
                            FormBaseT<HEP_Form_hosp>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<HEP_Form_hosp>.Default.Show();
                            break;

                        default:
                            throw Modules.ExceptionInvalidModule(moduleCode);
                    }
                }
                else
                {
                    // With a hospital restored, the module's main menu opens in the main window.
                    switch (Global.SelectedModuleCode)
                    {
                        case ModulesTypes.PPS:
                            FormBaseT<PPS_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<PPS_Form_mainmenu>.Default.Show();
                            break;

                        case ModulesTypes.ICU:
                            FormBaseT<ICU_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<ICU_Form_mainmenu>.Default.Show();
                            break;

                        case ModulesTypes.CDI:
                            FormBaseT<CDI_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<CDI_Form_mainmenu>.Default.Show();
                            break;

                        case ModulesTypes.SSI:
                            FormBaseT<SSI_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<SSI_Form_mainmenu>.Default.Show();
                            break;

                        case ModulesTypes.HALT:
                            FormBaseT<HALT_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<HALT_Form_mainmenu>.Default.Show();
                            break;

                        case ModulesTypes.HEP:
                            FormBaseT<HEP_Form_mainmenu>.Default.MdiParent = FormBaseT<Form_main>.Default;
                            FormBaseT<HEP_Form_mainmenu>.Default.Show();
                            break;

                        default:
                            throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                    }
                }

                // Set only on this fully successful path. On any earlier failure it stays false,
                // and the Close below goes through the application-closing handlers.
                this.preventExit = true;
            }

            // OK! Now lets try to close the form
            this.Close();
        }

        #endregion

        #region PasswordIsValid

        /// <summary>
        /// Activates the module's databases and compares the typed password with the stored hash
        /// through Crypto.CheckHash. A finally block resets both connection strings, so the check
        /// leaves no module database active. The method returns false and logs an error when either
        /// activation fails.
        /// </summary>
        private bool PasswordIsValid(ModulesTypes module)
        {
            var result = true;

            // result is passed by ref and becomes false if activation fails. The reference
            // database is tried only when this step succeeded.
            Utils.ActivateDatabaseQuareDorNet(module, ref result);

            if (result)
            {
                Utils.ActivateDatabaseReference(module, ref result);

                if (result)
                {
                    try
                    {
                        return Crypto.CheckHash(this.txtPassword.Text, DBUtils.GetLoginPassword(module));
                    }
                    finally
                    {
                        // These resets also run when GetLoginPassword or CheckHash throws, or
                        // after the return value has already been computed.
                        Utils.UpdateDatabaseConnectionStringQuareDorNetReset();
                        Utils.UpdateDatabaseConnectionStringReferenceReset();
                    }
                }
                else
                {
                    Log.Error("An unexpected error has occurred. Utils.ActivateDatabaseReference failed!");
                    return false;
                }
            }
            else
            {
                Log.Error("An unexpected error has occurred. Utils.ActivateDatabaseQuareDorNet failed!");
                return false;
            }
        }

        #endregion

        #endregion

        #region cmbModule_SelectedIndexChanged

        /// <summary>
        /// Handles a module change. Outside development builds it clears the password, then picks
        /// the banner gradient for the module and updates the banner text.
        /// </summary>
        private void cmbModule_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Utils.IsDevelopment)
            {
                // The password field is emptied on each module change, so a password typed for one
                // module is never submitted with another.
                this.txtPassword.Text = "";
            }

            ModulesTypes module = (this.cmbModule.SelectedValue == null || string.IsNullOrWhiteSpace(this.cmbModule.SelectedValue.ToString())) ? ModulesTypes.NULL : Modules.GetModuleFromString(this.cmbModule.SelectedValue.ToString());

            Color gradientColorOne;
            Color gradientColorTwo;
            // Each of the six modules has its own gradient pair. The default pair repeats the
            // colours the designer sets initially.
            switch (module)
            {
                case ModulesTypes.PPS:
                    gradientColorOne = Color.FromArgb(255, 255, 255);
                    gradientColorTwo = Color.FromArgb(113, 179, 45);
                    break;

                case ModulesTypes.ICU:
                    gradientColorOne = Color.FromArgb(255, 255, 255);
                    gradientColorTwo = Color.FromArgb(45, 113, 179);
                    break;

                case ModulesTypes.CDI:
                    gradientColorOne = Color.FromArgb(255, 255, 255);
                    gradientColorTwo = Color.FromArgb(192, 64, 0);
                    break;

                case ModulesTypes.SSI:
                    gradientColorOne = Color.FromArgb(255, 255, 255);
                    gradientColorTwo = Color.FromArgb(160, 0, 192);
                    break;

                case ModulesTypes.HALT:
                    gradientColorOne = Color.FromArgb(255, 255, 255);
                    gradientColorTwo = Color.FromArgb(255, 255, 0);
                    break;

                case ModulesTypes.HEP:
                    gradientColorOne = Color.FromArgb(255, 255, 255);
                    gradientColorTwo = Color.FromArgb(255, 192, 203);
                    break;

                default:
                    gradientColorOne = Color.FromArgb(210, 220, 223);
                    gradientColorTwo = Color.FromArgb(115, 120, 127);
                    break;
            }

            UpdateWelcomeLogin();
            this.lblWelcomeLogin.GradientColorOne = gradientColorOne;
            this.lblWelcomeLogin.GradientColorTwo = gradientColorTwo;
        }

        #endregion

        #region  UpdateCountryFlag

        /// <summary>
        /// UpdateCountryFlag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            using (Log.PushContext("cmbCountry_SelectedIndexChanged"))
            {
                UpdateCountryFlag();
            }
        }

        /// <summary>
        /// Shows the flag for the selected country. A code chosen from the list is passed to
        /// GetCountryFlagByCountryCode. Free text or an empty value uses the parameterless
        /// overload. Nothing happens while internalUpdate is true.
        /// </summary>
        private void UpdateCountryFlag()
        {
            using (Log.PushContext("UpdateCountryFlag"))
            {
                if (!this.internalUpdate)
                {
                    // Raised for the duration of the update, so any nested call is skipped until
                    // the image is set.
                    this.internalUpdate = true;
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("Updating the country flag...");
                    }
                    bool countryCodeIsFromList;
                    var countryCode = GetSelectedCountryCode(out countryCodeIsFromList);
                    Image imgFlag;
                    if (countryCodeIsFromList)
                    {
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("countryCode='{0}'", countryCode);
                        }
                        imgFlag = Utils.GetCountryFlagByCountryCode(countryCode);
                    }
                    else
                    {
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("countryCode='<null>'");
                        }
                        imgFlag = Utils.GetCountryFlagByCountryCode();
                    }
                    this.imgCountryFlag.Image = imgFlag;
                    this.internalUpdate = false;
                }
            }
        }

        /// <summary>
        /// Typing also refreshes the flag, because typed text can change whether
        /// GetSelectedCountryCode finds a list value.
        /// </summary>
        private void cmbCountry_TextUpdate(object sender, EventArgs e)
        {
            using (Log.PushContext("cmbCountry_TextUpdate"))
            {
                UpdateCountryFlag();
            }
        }

        #endregion

        #region Form_login_FormClosed, Form_login_FormClosing

        /// <summary>
        /// Unless the login succeeded, closing this form passes the event args by ref to
        /// Form_main.TryCloseApplication. This includes the Close at the end of a DoLogin that
        /// failed part way.
        /// </summary>
        private void Form_login_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!preventExit)
            {
                Form_main.TryCloseApplication(sender, ref e);
            }
        }

        /// <summary>
        /// Runs after the form has closed, under the same preventExit condition as the closing
        /// handler.
        /// </summary>
        private void Form_login_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!preventExit)
            {
                Form_main.DoCloseApplication();
            }
        }

        #endregion

        #region btnAboutDocumentationOpenManualPDF_Click

        private void btnAboutDocumentationOpenManualPDF_Click(object sender, EventArgs e)
        {
            // Opens the manual file through Utils.Launch.
            Utils.Launch(Utils.ManualFilePDF);
        }

        #endregion

        #region cmbLanguage_SelectedIndexChanged

        private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // IMPORTANT: We must reset this since there may be new messages to translate.
            ResetMessagesWereTranslated();
        }

        #endregion

        #region Misc

        /// <summary>
        /// Development builds only: shows the test button and prefills the password field with
        /// DefaultPassword.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            if (Utils.IsDevelopment)
            {
                this.btnTest.Visible = true;
                this.txtPassword.Text = DefaultPassword;
            }
        }

        private void Form_login_Shown(object sender, EventArgs e)
        {
            // The banner text is set once the form is shown, after Load has restored the module
            // selection.
            UpdateWelcomeLogin();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            // Opens the test form modally. Its button is visible only in development builds.
            FormBaseT<FormTest>.DefaultShowDialog();
        }

        #endregion
    }
}
