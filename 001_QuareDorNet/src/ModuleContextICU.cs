/*
 * Tracks the ICU module's drill-down selection (hospital, hospital surveillance year, ward, ward
 * surveillance period start date) and keeps it in step in three places: the Global state, the
 * persisted LocalSettings and the main forms. Each Update method writes a new value to Global and
 * LocalSettings, clears the levels under it through the Reset chain, logs the change and then
 * calls RefreshContextSummary. RefreshContextSummary walks the levels from the top, stopping at
 * the first missing one. It builds the breadcrumb texts for the ICU main menu and the status bar
 * and enables the data-entry buttons through the CanOpen checks. Ward details (name, specialty,
 * collection flags, protocol, end date) are cached in nullable fields, read on first use from the
 * ward forms, and emptied again by the Reset methods.
 */
using QuareDor.Net.Helpers;
using System;
using System.Text;

namespace QuareDor.Net
{
    /// <summary>
    /// Holds no selection values itself apart from the ward-detail caches below; the hospital,
    /// year, ward and start date live in Global and Global.ICU and are only read or set from here.
    /// </summary>
    public class ModuleContextICU
    {
        //- SELECTED WARD DIMENSIONS
        protected static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Cache fields: null means "not loaded yet" and makes the matching property ask the ward
        /// or ward-surveillance form on its next read.
        /// </summary>
        private string selectedWardName = null;
        private string selectedWardSpecialty = null;
        /// <summary>
        /// A nullable bool is used so that "not loaded" (null) can be told apart from a loaded
        /// false.
        /// </summary>
        private bool? selectedWardCodeIsAMUCollected = null;
        private bool? selectedWardCodeIsInfectionsPNCollected = null;
        private bool? selectedWardCodeIsInfectionsUTICollected = null;
        private bool? selectedWardCodeIsInfectionsBSICollected = null;
        private bool? selectedWardCodeIsInfectionsCRICollected = null;
        private string selectedWardSurveillanceProtocol = null;
        private DateTime? selectedWardSurveillancePeriodEndDate = null;

        /// <summary>
        /// Order matters only for display. RefreshSelectedModule already rebuilds the summary, so
        /// the summary is built twice, and the final call sees the country already set on the
        /// status bar.
        /// </summary>
        public void Refresh()
        {
            RefreshSelectedModule();
            RefreshSelectedCountry();
            RefreshContextSummary();
        }

        public void RefreshSelectedModule()
        {
            FormBaseT<Form_main>.Default.SetStatusBarModule(Global.SelectedModuleCode);
            RefreshContextSummary();
        }

        public void RefreshSelectedCountry()
        {
            FormBaseT<Form_main>.Default.SetStatusBarCountry(Global.SelectedCountryCode, Global.SelectedCountryNameAndCode);
        }

        /// <summary>
        /// Builds two breadcrumbs at once, for example "ICU &lt;sep&gt; H1 &lt;sep&gt; 2023" in the
        /// main menu and "H1 (North) &lt;sep&gt; 2023" on the status bar. At the first level that
        /// is not selected, a "No ... selected" message is appended and the walk stops.
        /// </summary>
        public void RefreshContextSummary()
        {
            StringBuilder sbMainMenuContextSummary = new StringBuilder();
            StringBuilder sbStatusBarContextSummary = new StringBuilder();

            bool isFirstForMainMenu = true;
            bool isFirstForStatusBar = true;
            // Appends one piece to each breadcrumb. A null or blank piece is skipped for that
            // breadcrumb only and does not clear its "first" flag, so the first non-blank piece is
            // never preceded by a separator.
            Action<string, string> addToArrowStrings = delegate (string toMainMenu, string toStatusBar)
            {
                // {0} is the piece and {1} is the arrow separator, so every piece after the first
                // becomes " <sep> piece".
                string formatStringForMainMenu = isFirstForMainMenu ? "{0}" : " {1} {0}";
                string formatStringForStatusBar = isFirstForStatusBar ? "{0}" : " {1} {0}";

                if (!String.IsNullOrWhiteSpace(toMainMenu))
                {
                    isFirstForMainMenu = false;
                    sbMainMenuContextSummary.AppendFormat(formatStringForMainMenu, toMainMenu, MSG.ICU_CONTEXT.arrowSeparator);
                }

                if (!String.IsNullOrWhiteSpace(toStatusBar))
                {
                    isFirstForStatusBar = false;
                    sbStatusBarContextSummary.AppendFormat(formatStringForStatusBar, toStatusBar, MSG.ICU_CONTEXT.arrowSeparator);
                }
            };

            if (Global.HasSelectedModuleCode)
            {
                // The module code goes only into the main-menu text; the status bar already shows
                // the module in its own field through SetStatusBarModule.
                addToArrowStrings(Global.SelectedModuleCodeAsString, null);

                if (Global.HasSelectedHospitalCode)
                {
                    // The status bar shows "code (name)" when a hospital name is known; the main
                    // menu gets only the code.
                    addToArrowStrings(Global.SelectedHospitalCode, Global.HasSelectedHospitalName ? String.Format("{0} ({1})", Global.SelectedHospitalCode, Global.SelectedHospitalName) : Global.SelectedHospitalCode);

                    if (Global.ICU.HasSelectedHospitalSurveillanceYear)
                    {
                        addToArrowStrings(Global.ICU.SelectedHospitalSurveillanceYearAsString, Global.ICU.SelectedHospitalSurveillanceYearAsString);

                        if (Global.ICU.HasSelectedWardCode)
                        {
                            // HasSelectedWardName can load the name from the ward-data form on
                            // first use; when that fails, only the ward code is shown on the
                            // status bar.
                            addToArrowStrings(Global.ICU.SelectedWardCode, Global.ContextICU.HasSelectedWardName ? String.Format("{0} ({1})", Global.ICU.SelectedWardCode, Global.ContextICU.SelectedSelectedWardNameAsString) : Global.ICU.SelectedWardCode);

                            if (Global.ICU.HasSelectedWardSurveillancePeriodStartDate)
                            {
                                // Reading HasSelectedWardSurveillanceProtocol may load the
                                // protocol from the ward-surveillance form; with no protocol, only
                                // the start date text is shown.
                                addToArrowStrings(Global.ICU.SelectedWardSurveillancePeriodStartDateAsString, Global.ContextICU.HasSelectedWardSurveillanceProtocol ? String.Format("{0} ({1})", Global.ICU.SelectedWardSurveillancePeriodStartDateAsString, Global.ContextICU.SelectedWardSurveillanceProtocolAsString) : Global.ICU.SelectedWardSurveillancePeriodStartDateAsString);
                            }
                            else
                            {
                                addToArrowStrings(MSG.ICU_CONTEXT.No_ward_surveillance_period_selected, MSG.ICU_CONTEXT.No_ward_surveillance_period_selected);
                            }
                        }
                        else
                        {
                            addToArrowStrings(MSG.ICU_CONTEXT.No_ward_surveillance_year_selected, MSG.ICU_CONTEXT.No_ward_surveillance_year_selected);
                        }
                    }
                    else
                    {
                        addToArrowStrings(MSG.ICU_CONTEXT.No_hospital_surveillance_year_selected, MSG.ICU_CONTEXT.No_hospital_surveillance_year_selected);
                    }
                }
                else
                {
                    addToArrowStrings(MSG.ICU_CONTEXT.No_hospital_selected, MSG.ICU_CONTEXT.No_hospital_selected);
                }
            }
            else
            {
                addToArrowStrings(MSG.ICU_CONTEXT.No_module_selected, MSG.ICU_CONTEXT.No_module_selected);
            }

            // Pushes both strings and the five button states; the CanOpen checks run without
            // notifications, so no message box appears during a refresh.
            FormBaseT<ICU_Form_mainmenu>.Default.UpdateContextSummary(sbMainMenuContextSummary.ToString());
            FormBaseT<Form_main>.Default.SetStatusBarContextSummary(sbStatusBarContextSummary.ToString());
            FormBaseT<ICU_Form_mainmenu>.Default.UpdateDataEntryButtons(
                CanOpenHospitalData(),
                CanOpenWards(),
                CanOpenWardData(),
                CanOpenWardDataSurveillance(),
                CanOpenPatients());
        }

        /// <summary>
        /// With resetLevelsBelow false, the year, ward and period selections are kept as they were.
        /// With it true, the whole chain under the hospital is cleared before the summary is
        /// rebuilt.
        /// </summary>
        public void UpdateSelectedHospital(bool resetLevelsBelow, string hospitalCode, string hospitalName)
        {
            Global.SetSelectedHospitalCode(hospitalCode);
            Global.SetSelectedHospitalName(hospitalName);
            Utils.ICU.LocalSettings.SelectedHospitalCode = hospitalCode;

            if (resetLevelsBelow)
            {
                ResetLevelHospitalSurveillanceYear();
            }

            Log.Info("Selected hospital was changed to hospitalCode='{0}', hospitalName='{1}'", hospitalCode, hospitalName);
            RefreshContextSummary();
        }

        /// <summary>
        /// The year is stored first, and then the ward and everything below it are cleared, because
        /// a ward chosen for another year no longer applies.
        /// </summary>
        public void UpdateSelectedHospitalSurveillanceYear(int hospitalSurveillanceYear)
        {
            Global.ICU.SetSelectedHospitalSurveillanceYear(hospitalSurveillanceYear);
            Utils.ICU.LocalSettings.SelectedHospitalSurveillanceYear = hospitalSurveillanceYear;
            ResetLevelWard();

            Log.Info("Selected hospital surveillance year was changed to hospitalSurveillanceYear='{0}'", hospitalSurveillanceYear);
            RefreshContextSummary();
        }

        /// <summary>
        /// Clears the period start date and the cached protocol and end date, since those belong to
        /// the previously selected ward.
        /// </summary>
        public void UpdateSelectedWard(string wardCode)
        {
            Global.ICU.SetSelectedWardCode(wardCode);
            Utils.ICU.LocalSettings.SelectedWardCode = wardCode;
            ResetLevelWardSurveillance();

            Log.Info("Selected ward was changed to wardCode='{0}'", wardCode);
            RefreshContextSummary();
        }

        /// <summary>
        /// The lowest level, so nothing below it needs to be reset; the protocol and end date
        /// caches are left untouched here.
        /// </summary>
        public void UpdateSelectedWardSurveillancePeriodStartDate(DateTime wardSurveillancePeriodStartDate)
        {
            Global.ICU.SetSelectedWardSurveillancePeriodStartDate(wardSurveillancePeriodStartDate);
            Utils.ICU.LocalSettings.SelectedWardSurveillancePeriodStartDate = wardSurveillancePeriodStartDate;

            Log.Info("Selected ward surveillance period start date was changed to wardSurveillancePeriodStartDate='{0}'", wardSurveillancePeriodStartDate);
            RefreshContextSummary();
        }

        /// <summary>
        /// Top of the reset cascade: hospital, then year, then ward, then ward surveillance. Each
        /// level clears its LocalSettings value, its Global value and the caches of this class, in
        /// that order.
        /// </summary>
        public void ResetLevelHospital()
        {
            Utils.ICU.LocalSettings.SelectedHospitalCode = null;
            Global.ResetLevelHospitalOnly();
            ResetLevelHospitalSurveillanceYear();
        }

        public void ResetLevelHospitalSurveillanceYear()
        {
            // The year is an int in LocalSettings, so Int32.MinValue is written in place of null
            // to mark "no year".
            Utils.ICU.LocalSettings.SelectedHospitalSurveillanceYear = Int32.MinValue;
            Global.ICU.ResetSelectedHospitalSurveillanceYear();
            ResetLevelHospitalSurveillanceYearOnly();
            ResetLevelWard();
        }

        public void ResetLevelHospitalSurveillanceYearOnly()
        {
        }

        public void ResetLevelWard()
        {
            Utils.ICU.LocalSettings.SelectedWardCode = null;
            Global.ICU.ResetSelectedWardCode();
            ResetLevelWardOnly();
            ResetLevelWardSurveillance();
        }

        /// <summary>
        /// Clears only the cached ward details, so the next read of a ward property fetches fresh
        /// values from the ward-data form; the ward code itself is left alone.
        /// </summary>
        public void ResetLevelWardOnly()
        {
            ResetSelectedWardName();
            ResetSelectedWardSpecialty();
            ResetSelectedWardCodeIsAMUCollected();
            ResetSelectedWardCodeIsInfectionsPNCollected();
            ResetSelectedWardCodeIsInfectionsUTICollected();
            ResetSelectedWardCodeIsInfectionsBSICollected();
            ResetSelectedWardCodeIsInfectionsCRICollected();
        }

        /// <summary>
        /// Clears the start date in LocalSettings and in Global, then the cached protocol and end
        /// date that depend on it.
        /// </summary>
        public void ResetLevelWardSurveillance()
        {
            Utils.ICU.LocalSettings.SelectedWardSurveillancePeriodStartDate = null;
            Global.ICU.ResetSelectedWardSurveillancePeriodStartDate();
            ResetLevelWardSurveillanceOnly();
        }

        public void ResetLevelWardSurveillanceOnly()
        {
            ResetSelectedWardSurveillanceProtocol();
            ResetSelectedWardSurveillancePeriodEndDate();
        }

        /// <summary>
        /// With showNotification true, a message box tells the user that no hospital is selected;
        /// the default false makes this a silent check, as used by RefreshContextSummary.
        /// </summary>
        public bool CanOpenHospitalData(bool showNotification = false)
        {
            if (Global.HasSelectedHospitalCode)
            {
                return true;
            }

            if (showNotification)
            {
                Utils.MessageBoxInfo(MSG.ICU_CONTEXT.No_hospital_selected);
            }

            return false;
        }

        /// <summary>
        /// Uses the same test as CanOpenHospitalData: a selected hospital is enough to open the
        /// ward list.
        /// </summary>
        public bool CanOpenWards(bool showNotification = false)
        {
            if (Global.HasSelectedHospitalCode)
            {
                return true;
            }

            if (showNotification)
            {
                Utils.MessageBoxInfo(MSG.ICU_CONTEXT.No_hospital_selected);
            }

            return false;
        }

        /// <summary>
        /// When the year is missing, the check first delegates to CanOpenHospitalData with the same
        /// flag. If the hospital is also missing, that call shows the hospital message and this one
        /// shows nothing more, so the user sees one message for the highest missing level.
        /// </summary>
        public bool CanOpenWardData(bool showNotification = false)
        {
            if (Global.ICU.HasSelectedHospitalSurveillanceYear)
            {
                return true;
            }

            if (CanOpenHospitalData(showNotification))
            {
                if (showNotification)
                {
                    Utils.MessageBoxInfo(MSG.ICU_CONTEXT.No_hospital_surveillance_year_selected);
                }
            }

            return false;
        }

        /// <summary>
        /// Same cascade one level lower: the message appears here only when the hospital and year
        /// are set but no ward is selected.
        /// </summary>
        public bool CanOpenWardDataSurveillance(bool showNotification = false)
        {
            if (Global.ICU.HasSelectedWardCode)
            {
                return true;
            }

            if (CanOpenWardData(showNotification))
            {
                if (showNotification)
                {
                    Utils.MessageBoxInfo(MSG.ICU_CONTEXT.No_ward_surveillance_year_selected);
                }
            }

            return false;
        }

        /// <summary>
        /// Cascades through all the checks above, so a missing hospital, year, ward or start date
        /// each produce one message, for the highest missing level.
        /// </summary>
        public bool CanOpenPatients(bool showNotification = false)
        {
            if (Global.ICU.HasSelectedWardSurveillancePeriodStartDate)
            {
                return true;
            }

            if (CanOpenWardDataSurveillance(showNotification))
            {
                if (showNotification)
                {
                    Utils.MessageBoxInfo(MSG.ICU_CONTEXT.No_ward_surveillance_period_selected);
                }
            }
            return false;
        }

        //--- SELECTED WARD DIMENSIONS

        public string SelectedWardName
        {
            // A null or blank cache triggers a read from the ward-data form. A blank result is not
            // kept as a value, so every later read asks the form again and logs a warning until a
            // name is found.
            get
            {
                if (String.IsNullOrWhiteSpace(selectedWardName))
                {
                    selectedWardName = FormBaseT<ICU_Form_ward_data>.Default.GetSelectedWardName();
                }

                if (String.IsNullOrWhiteSpace(selectedWardName))
                {
                    Log.Warning("selectedWardName is NULL!");
                    return null;
                }

                return selectedWardName;
            }
        }

        public void ResetSelectedWardName()
        {
            selectedWardName = null;
        }

        /// <summary>
        /// Calling this can have side effects: it may query the ward-data form and log a warning.
        /// </summary>
        public bool HasSelectedWardName
        {
            get
            {
                return SelectedWardName != null;
            }
        }

        /// <summary>
        /// Falls back to the localized "not available" text, so callers always get a non-null
        /// display string.
        /// </summary>
        public string SelectedSelectedWardNameAsString
        {
            get
            {
                return HasSelectedWardName ? SelectedWardName : Global.MSG.GLOBAL.NA;
            }
        }

        public string SelectedWardSpecialty
        {
            get
            {
                // Same lazy pattern as SelectedWardName: blank values are refetched on each read
                // and come back as null.
                if (String.IsNullOrWhiteSpace(selectedWardSpecialty))
                {
                    selectedWardSpecialty = FormBaseT<ICU_Form_ward_data>.Default.GetSelectedWardSpecialty();
                }

                if (String.IsNullOrWhiteSpace(selectedWardSpecialty))
                {
                    Log.Warning("selectedWardSpecialty is NULL!");
                    return null;
                }

                return selectedWardSpecialty;
            }
        }

        public void ResetSelectedWardSpecialty()
        {
            selectedWardSpecialty = null;
        }

        public bool HasSelectedWardSpecialty
        {
            get
            {
                return SelectedWardSpecialty != null;
            }
        }

        public string SelectedSelectedWardSpecialtyAsString
        {
            get
            {
                return HasSelectedWardSpecialty ? SelectedWardSpecialty : Global.MSG.GLOBAL.NA;
            }
        }

        /// <summary>
        /// Returns false when the form gives no value. Because the field stays null in that case,
        /// each later read asks the form again and logs another error.
        /// </summary>
        public bool SelectedWardCodeIsAMUCollected
        {
            get
            {
                if (!selectedWardCodeIsAMUCollected.HasValue)
                {
                    selectedWardCodeIsAMUCollected = FormBaseT<ICU_Form_ward_data>.Default.GetSelectedWardCodeIsAMUCollected();
                }

                if (!selectedWardCodeIsAMUCollected.HasValue)
                {
                    Log.Error("selectedWardCodeIsAMUCollected is NULL! Will return false.");
                    return false;
                }

                return (bool)selectedWardCodeIsAMUCollected;
            }
        }

        /// <summary>
        /// Each of these flag resets is logged at info level, unlike the name, specialty, protocol
        /// and end-date resets.
        /// </summary>
        public void ResetSelectedWardCodeIsAMUCollected()
        {
            Log.Info("ResetSelectedWardCodeIsAMUCollected");
            selectedWardCodeIsAMUCollected = null;
        }

        /// <summary>
        /// Same lazy load and false fallback as SelectedWardCodeIsAMUCollected; once the field is
        /// known to hold a value, Convert.ToBoolean returns that stored bool.
        /// </summary>
        public bool SelectedWardCodeIsInfectionsPNCollected
        {
            get
            {
                if (!selectedWardCodeIsInfectionsPNCollected.HasValue)
                {
                    selectedWardCodeIsInfectionsPNCollected = FormBaseT<ICU_Form_ward_data>.Default.GetSelectedWardCodeIsInfectionsPNCollected();
                }

                if (!selectedWardCodeIsInfectionsPNCollected.HasValue)
                {
                    Log.Error("selectedWardCodeIsInfectionsPNCollected is NULL! Will return false.");
                    return false;
                }

                return Convert.ToBoolean(selectedWardCodeIsInfectionsPNCollected);
            }
        }

        public void ResetSelectedWardCodeIsInfectionsPNCollected()
        {
            Log.Info("ResetSelectedWardCodeIsInfectionsPNCollected");
            selectedWardCodeIsInfectionsPNCollected = null;
        }

        /// <summary>
        /// Same pattern as the other collection flags, read from the ward-data form.
        /// </summary>
        public bool SelectedWardCodeIsInfectionsUTICollected
        {
            get
            {
                if (!selectedWardCodeIsInfectionsUTICollected.HasValue)
                {
                    selectedWardCodeIsInfectionsUTICollected = FormBaseT<ICU_Form_ward_data>.Default.GetSelectedWardCodeIsInfectionsUTICollected();
                }

                if (!selectedWardCodeIsInfectionsUTICollected.HasValue)
                {
                    Log.Error("selectedWardCodeIsInfectionsUTICollected is NULL! Will return false.");
                    return false;
                }

                return Convert.ToBoolean(selectedWardCodeIsInfectionsUTICollected);
            }
        }

        public void ResetSelectedWardCodeIsInfectionsUTICollected()
        {
            Log.Info("ResetSelectedWardCodeIsInfectionsUTICollected");
            selectedWardCodeIsInfectionsUTICollected = null;
        }

        /// <summary>
        /// Same pattern as the other collection flags, read from the ward-data form.
        /// </summary>
        public bool SelectedWardCodeIsInfectionsBSICollected
        {
            get
            {
                if (!selectedWardCodeIsInfectionsBSICollected.HasValue)
                {
                    selectedWardCodeIsInfectionsBSICollected = FormBaseT<ICU_Form_ward_data>.Default.GetSelectedWardCodeIsInfectionsBSICollected();
                }

                if (!selectedWardCodeIsInfectionsBSICollected.HasValue)
                {
                    Log.Error("selectedWardCodeIsInfectionsBSICollected is NULL! Will return false.");
                    return false;
                }

                return Convert.ToBoolean(selectedWardCodeIsInfectionsBSICollected);
            }
        }

        public void ResetSelectedWardCodeIsInfectionsBSICollected()
        {
            Log.Info("ResetSelectedWardCodeIsInfectionsBSICollected");
            selectedWardCodeIsInfectionsBSICollected = null;
        }

        /// <summary>
        /// Same pattern as the other collection flags, read from the ward-data form.
        /// </summary>
        public bool SelectedWardCodeIsInfectionsCRICollected
        {
            get
            {
                if (!selectedWardCodeIsInfectionsCRICollected.HasValue)
                {
                    selectedWardCodeIsInfectionsCRICollected = FormBaseT<ICU_Form_ward_data>.Default.GetSelectedWardCodeIsInfectionsCRICollected();
                }

                if (!selectedWardCodeIsInfectionsCRICollected.HasValue)
                {
                    Log.Error("selectedWardCodeIsInfectionsCRICollected is NULL! Will return false.");
                    return false;
                }

                return Convert.ToBoolean(selectedWardCodeIsInfectionsCRICollected);
            }
        }

        public void ResetSelectedWardCodeIsInfectionsCRICollected()
        {
            Log.Info("ResetSelectedWardCodeIsInfectionsCRICollected");
            selectedWardCodeIsInfectionsCRICollected = null;
        }

        /// <summary>
        /// Read from the ward-surveillance form, not the ward-data form. A blank protocol is logged
        /// as an error and returned as null, which makes HasSelectedWardSurveillanceProtocol false.
        /// </summary>
        public string SelectedWardSurveillanceProtocol
        {
            get
            {
                if (String.IsNullOrWhiteSpace(selectedWardSurveillanceProtocol))
                {
                    selectedWardSurveillanceProtocol = FormBaseT<ICU_Form_ward_data_surveillance>.Default.GetSelectedWardSurveillanceProtocol();
                }

                if (String.IsNullOrWhiteSpace(selectedWardSurveillanceProtocol))
                {
                    Log.Error("selectedWardSurveillanceProtocol is NULL!");
                    return null;
                }

                return selectedWardSurveillanceProtocol;
            }
        }

        public void ResetSelectedWardSurveillanceProtocol()
        {
            selectedWardSurveillanceProtocol = null;
        }

        /// <summary>
        /// Drives whether RefreshContextSummary adds "(protocol)" after the start date on the
        /// status bar.
        /// </summary>
        public bool HasSelectedWardSurveillanceProtocol
        {
            get
            {
                return SelectedWardSurveillanceProtocol != null;
            }
        }

        public string SelectedWardSurveillanceProtocolAsString
        {
            get
            {
                return HasSelectedWardSurveillanceProtocol ? SelectedWardSurveillanceProtocol : Global.MSG.GLOBAL.NA;
            }
        }

        /// <summary>
        /// Dates.NullDate is returned as the "no value" marker instead of a nullable, so callers
        /// must compare against it rather than check for null.
        /// </summary>
        public DateTime SelectedWardSurveillancePeriodEndDate
        {
            get
            {
                if (!selectedWardSurveillancePeriodEndDate.HasValue)
                {
                    selectedWardSurveillancePeriodEndDate = FormBaseT<ICU_Form_ward_data_surveillance>.Default.GetSelectedWardSurveillancePeriodEndDate();
                }

                if (!selectedWardSurveillancePeriodEndDate.HasValue)
                {
                    Log.Error("selectedWardSurveillancePeriodEndDate is Dates.NullDate!");
                    return Dates.NullDate;
                }

                return (DateTime)selectedWardSurveillancePeriodEndDate;
            }
        }

        public void ResetSelectedWardSurveillancePeriodEndDate()
        {
            selectedWardSurveillancePeriodEndDate = null;
        }

        /// <summary>
        /// Reading this may load the end date from the ward-surveillance form and log an error when
        /// none is available.
        /// </summary>
        public bool HasSelectedWardSurveillancePeriodEndDate
        {
            get
            {
                return Dates.NullDate != SelectedWardSurveillancePeriodEndDate;
            }
        }

        public string SelectedWardSurveillancePeriodEndDateAsString
        {
            get
            {
                // ToShortDateString formats with the current culture, so the text depends on the
                // machine's regional settings.
                return HasSelectedWardSurveillancePeriodEndDate ? SelectedWardSurveillancePeriodEndDate.ToShortDateString() : Global.MSG.GLOBAL.NA;
            }
        }
    }
}
