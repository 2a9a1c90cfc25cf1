/*
 * Keeps the SSI module's selection context (module, hospital, surveillance period with its
 * protocol and end date) and pushes it to the UI. Update and reset methods change the selection in
 * Global and in local settings, then call RefreshContextSummary. That method rebuilds two
 * breadcrumb strings, one for the main menu and one for the status bar, and enables the data-entry
 * buttons through the CanOpen checks. Protocol and end date are cached lazily from the hospital
 * data form and cleared by the reset cascade, which runs from hospital down to surveillance.
 */
using QuareDor.Net.Helpers;
using System;
using System.Text;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public class ModuleContextSSI
    {
        /// <summary>
        /// Lazily filled cache of the protocol read from the hospital data form; null means it is
        /// fetched again on the next read.
        /// </summary>
        private string selectedHospitalSurveillanceProtocol;

        /// <summary>
        /// Lazily filled cache of the period end date; null means it is fetched again on the next
        /// read.
        /// </summary>
        private DateTime? selectedHospitalSurveillancePeriodEndDate;

        public void Refresh() {
            this.RefreshSelectedModule();
            this.RefreshSelectedCountry();
            this.RefreshContextSummary();
        }

        public void RefreshSelectedModule() {
            FormBaseT<Form_main>.Default.SetStatusBarModule(Global.SelectedModuleCode);
            this.RefreshContextSummary();
        }

        public void RefreshSelectedCountry() {
            FormBaseT<Form_main>.Default.SetStatusBarCountry(Global.SelectedCountryCode, Global.SelectedCountryNameAndCode);
        }

        /// <summary>
        /// This is the method that builds the contexts summaries that are shown in:
        /// <list type="- ">
        /// <item>The main menu</item>
        /// <item>The status bar at the bottom of the main form</item>
        /// </list>
        /// </summary>
        public void RefreshContextSummary() {

            // The two summaries are built side by side because each level can show a shorter text
            // in the main menu and a longer one in the status bar.
            StringBuilder sbMainMenuContextSummary = new StringBuilder();
            StringBuilder sbStatusBarContextSummary = new StringBuilder();

            // Each flag tracks its own builder, so a blank entry for one target does not place a
            // separator in that target.
            bool isFirstForMainMenu = true;
            bool isFirstForStatusBar = true;

            /// Lambda: Appends info to the two StringBuilder's
            Action<string, string> appendContextInfo = delegate (string toMainMenu, string toStatusBar) {

                // The first non-blank entry is written bare, and later ones get " {1} {0}", the
                // arrow separator and then the text. For example, module M, then hospital H1 named
                // Alpha, then no period gives main menu "M → H1 → <no period message>" and status
                // bar "H1 (Alpha) → <no period message>".
                string formatMainMenu = isFirstForMainMenu ? "{0}" : " {1} {0}";
                string formatStatusBar = isFirstForStatusBar ? "{0}" : " {1} {0}";

                if (!string.IsNullOrWhiteSpace(toMainMenu)) {
                    isFirstForMainMenu = false;
                    sbMainMenuContextSummary.AppendFormat(formatMainMenu, toMainMenu, MSG.SSI_CONTEXT.arrowSeparator);
                }

                if (!string.IsNullOrWhiteSpace(toStatusBar)) {
                    isFirstForStatusBar = false;
                    sbStatusBarContextSummary.AppendFormat(formatStatusBar, toStatusBar, MSG.SSI_CONTEXT.arrowSeparator);
                }

            };

            /// Module code
            if (Global.HasSelectedModuleCode) {
                // An empty status-bar text is passed here, so the module appears only in the
                // main-menu summary.
                appendContextInfo(Global.SelectedModuleCodeAsString, "");

                /// Hospital code and name
                if (Global.HasSelectedHospitalCode) {
                    appendContextInfo(
                        Global.SelectedHospitalCode,
                        (Global.HasSelectedHospitalName)
                        ? string.Format("{0} ({1})", Global.SelectedHospitalCode, Global.SelectedHospitalName)
                        : Global.SelectedHospitalCode
                    );

                    /// Hospital Surveillance Period Start Date
                    if( Global.SSI.HasSelectedHospitalSurveillancePeriodStartDate) {
                        // The protocol getter is consulted here, which may query the hospital data
                        // form and fill the protocol cache.
                        appendContextInfo(
                            Global.SSI.SelectedHospitalSurveillancePeriodStartDateAsString,
                            (Global.ContextSSI.HasSelectedHospitalSurveillanceProtocol)
                            ? string.Format("{0} ({1})", Global.SSI.SelectedHospitalSurveillancePeriodStartDateAsString, Global.ContextSSI.SelectedHospitalSurveillanceProtocolAsString)
                            : Global.SSI.SelectedHospitalSurveillancePeriodStartDateAsString
                        );
                    }
                    else {
                        // Each missing level adds its message to both summaries and stops descent,
                        // so deeper levels are never listed under an unset parent.
                        appendContextInfo(MSG.SSI_CONTEXT.No_hospital_surveillance_period_selected, MSG.SSI_CONTEXT.No_hospital_surveillance_period_selected);
                    }
                }
                else {
                    appendContextInfo(MSG.SSI_CONTEXT.No_hospital_selected, MSG.SSI_CONTEXT.No_hospital_selected);
                }
            }
            else {
                appendContextInfo(MSG.SSI_CONTEXT.No_module_selected, MSG.SSI_CONTEXT.No_module_selected);
            }


            FormBaseT<SSI_Form_mainmenu>.Default.UpdateContextSummary(sbMainMenuContextSummary.ToString());
            FormBaseT<Form_main>.Default.SetStatusBarContextSummary(sbStatusBarContextSummary.ToString());

            // Button states are recomputed on every refresh without notifications, so they follow
            // the current selection silently.
            FormBaseT<SSI_Form_mainmenu>.Default.UpdateDataEntryButtons(
                CanOpenWards(),
                CanOpenHospitalDataSurveillance(),
                CanOpenPatients(),
                CanOpenDenominatorData()
            );

        }

        /// <summary>
        /// Sets the hospital in Global and saves only the code to local settings. With
        /// resetLevelsBelow true, the start date and the cached protocol and end date from the
        /// previous hospital are also dropped before the summary is rebuilt.
        /// </summary>
        public void UpdateSelectedHospital(bool resetLevelsBelow, string hospitalCode, string hospitalName) {

            Global.SetSelectedHospitalCode(hospitalCode);
            Global.SetSelectedHospitalName(hospitalName);

            Utils.SSI.LocalSettings.SelectedHospitalCode = hospitalCode;

            if (resetLevelsBelow) {
                this.ResetLevelHospitalSurveillance();
            }

            Log.Info("Selected hospital was changed to hospitalCode='{0}', hospitalName='{1}'", hospitalCode, hospitalName);

            this.RefreshContextSummary();
        }

        /// <summary>
        /// Stores the start date both in Global and in local settings, then rebuilds the summary.
        /// The cached protocol and end date are not cleared here.
        /// </summary>
        public void UpdateSelectedHospitalSurveillancePeriodStartDate(DateTime hospitalSurveillanceStartDate) {

            Global.SSI.SetSelectedHospitalSurveillancePeriodStartDate(hospitalSurveillanceStartDate);

            Utils.SSI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate = hospitalSurveillanceStartDate;

            Log.Info("Selected hospital surveillance period start date was changed to hospitalSurveillanceStartDate='{0}'", hospitalSurveillanceStartDate);

            this.RefreshContextSummary();
        }

        /// <summary>
        /// Clears the stored hospital, then cascades into the surveillance reset, so no period
        /// survives without a hospital.
        /// </summary>
        public void ResetLevelHospital() {
            Utils.SSI.LocalSettings.SelectedHospitalCode = null;
            Global.ResetLevelHospitalOnly();
            this.ResetLevelHospitalSurveillance();
        }

        /// <summary>
        /// Clears the persisted and in-memory start date, then the cached protocol and end date.
        /// </summary>
        public void ResetLevelHospitalSurveillance() {
            Utils.SSI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate = null;
            Global.SSI.ResetSelectedHospitalSurveillancePeriodStartDate();
            this.ResetLevelHospitalSurveillanceOnly();
        }

        /// <summary>
        /// Only clears the two caches, so their next reads query the hospital data form again.
        /// </summary>
        public void ResetLevelHospitalSurveillanceOnly() {
            this.ResetSelectedHospitalSurveillanceProtocol();
            this.ResetSelectedHospitalSurveillancePeriodEndDate();
        }

        /// <summary>
        /// Needs only a selected hospital. With showNotification, a missing hospital also shows an
        /// info box.
        /// </summary>
        public bool CanOpenHospitalDataSurveillance(bool showNotification = false) {
            if (Global.HasSelectedHospitalCode) {
                return true;
            }
            else {
                if (showNotification) {
                    Utils.MessageBoxInfo(MSG.SSI_CONTEXT.No_hospital_selected);
                }
                return false;
            }
        }

        /// <summary>
        /// Uses the same rule as hospital surveillance data: a selected hospital is enough.
        /// </summary>
        public bool CanOpenWards(bool showNotification = false) {
            if (Global.HasSelectedHospitalCode) {
                return true;
            }
            else {
                if (showNotification) {
                    Utils.MessageBoxInfo(MSG.SSI_CONTEXT.No_hospital_selected);
                }
                return false;
            }
        }

        /// <summary>
        /// Needs a surveillance start date. Without one, the hospital check runs next, so only one
        /// message appears: "no hospital" if the hospital is also missing, otherwise "no period".
        /// </summary>
        public bool CanOpenPatients(bool showNotification = false) {
            if (Global.SSI.HasSelectedHospitalSurveillancePeriodStartDate) {
                return true;
            }
            else if (CanOpenHospitalDataSurveillance(showNotification)) {
                if (showNotification) {
                    Utils.MessageBoxInfo(MSG.SSI_CONTEXT.No_hospital_surveillance_period_selected);
                }
            }
            return false;
        }

        /// <summary>
        /// Needs a start date and the protocol "LIGHT". Any other protocol returns false, and with
        /// showNotification it reports that no further SSI data is required. Without a start date,
        /// messages follow the same order as CanOpenPatients.
        /// </summary>
        public bool CanOpenDenominatorData(bool showNotification = false) {
            if (Global.SSI.HasSelectedHospitalSurveillancePeriodStartDate) {
                if ("LIGHT" == this.SelectedHospitalSurveillanceProtocol) {
                    return true;
                }
                else {
                    if (showNotification) {
                        Utils.MessageBoxInfo(MSG.SSI_CONTEXT.No_further_SSI_data_required);
                    }
                    return false;
                }
            }
            else if (CanOpenHospitalDataSurveillance(showNotification)) {
                if (showNotification) {
                    Utils.MessageBoxInfo(MSG.SSI_CONTEXT.No_hospital_surveillance_period_selected);
                }
            }
            return false;
        }

        /// <summary>
        /// The getter fills the cache from the hospital data form when it is blank. If it is still
        /// blank, it logs an error and returns null instead of whitespace.
        /// </summary>
        public string SelectedHospitalSurveillanceProtocol {
            get {
                if (string.IsNullOrWhiteSpace(this.selectedHospitalSurveillanceProtocol)) {
                    this.selectedHospitalSurveillanceProtocol = Common.SSIProtocol.GetDefaultValue();
                    this.selectedHospitalSurveillanceProtocol = FormBaseT<SSI_Form_hosp_data>.Default.GetSelectedHospitalSurveillanceProtocol();
                }
                if (string.IsNullOrWhiteSpace(this.selectedHospitalSurveillanceProtocol)) {
                    Log.Error("selectedHospitalSurveillanceProtocol is NULL!");
                    return null;
                }
                else {
                    return this.selectedHospitalSurveillanceProtocol;
                }
            }
        }

        public void ResetSelectedHospitalSurveillanceProtocol() {
            this.selectedHospitalSurveillanceProtocol = null;
        }

        /// <summary>
        /// Reading this goes through the getter, so it can trigger the form lookup and the error
        /// log.
        /// </summary>
        public bool HasSelectedHospitalSurveillanceProtocol {
            get {
                return null != this.SelectedHospitalSurveillanceProtocol;
            }
        }

        /// <summary>
        /// Falls back to the shared not-available text when no protocol can be obtained.
        /// </summary>
        public string SelectedHospitalSurveillanceProtocolAsString {
            get {
                if (this.HasSelectedHospitalSurveillanceProtocol) {
                    return this.SelectedHospitalSurveillanceProtocol;
                }
                else {
                    return Global.MSG.GLOBAL.NA;
                }
            }
        }

        /// <summary>
        /// Same lazy pattern as the protocol. When the form gives no value, this logs an error and
        /// returns Dates.NullDate, and the cache stays empty so the form is asked again on the next
        /// read.
        /// </summary>
        public DateTime SelectedHospitalSurveillancePeriodEndDate {
            get {
                if (!this.selectedHospitalSurveillancePeriodEndDate.HasValue) {
                    this.selectedHospitalSurveillancePeriodEndDate = FormBaseT<SSI_Form_hosp_data>.Default.GetSelectedHospitalSurveillancePeriodEndDate();
                }
                if (!this.selectedHospitalSurveillancePeriodEndDate.HasValue) {
                    Log.Error("selectedHospitalSurveillancePeriodEndDate is Dates.NullDate!");
                    return Dates.NullDate;
                }
                else {
                    return this.selectedHospitalSurveillancePeriodEndDate.Value;
                }
            }
        }

        public void ResetSelectedHospitalSurveillancePeriodEndDate() {
            this.selectedHospitalSurveillancePeriodEndDate = null;
        }

        /// <summary>
        /// A missing end date shows up as Dates.NullDate from the getter, so comparing against it
        /// is the presence test.
        /// </summary>
        public bool HasSelectedHospitalSurveillancePeriodEndDate {
            get {
                return Dates.NullDate != this.SelectedHospitalSurveillancePeriodEndDate;
            }
        }

        /// <summary>
        /// Formats with the current culture's short date pattern, or returns the not-available text
        /// when no end date is set.
        /// </summary>
        public string SelectedHospitalSurveillancePeriodEndDateAsString {
            get {
                if (this.HasSelectedHospitalSurveillancePeriodEndDate) {
                    return this.SelectedHospitalSurveillancePeriodEndDate.ToShortDateString();
                }
                else {
                    return Global.MSG.GLOBAL.NA;
                }
            }
        }

        /// <summary>
        /// Static shortcut to Global.MSG, taken once when the type is initialised and used for all
        /// context and notification texts above.
        /// </summary>
        protected static TranslateMessagesInst MSG = Global.MSG;

    }
}
