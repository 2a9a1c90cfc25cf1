/*
 * Tracks the CDI selection chain (module, hospital, surveillance start date, protocol, end date)
 * and shows it in the main menu and status bar. Hospital and start date are written both to Global
 * and to Utils.CDI.LocalSettings. Protocol and end date are cached here, read lazily from the
 * surveillance form and cleared by the reset methods. The reset methods cascade downward: hospital
 * clears surveillance, and surveillance clears protocol and end date. Every update ends in
 * RefreshContextSummary, which rebuilds both summaries and re-enables the data entry buttons.
 */
using System;
using System.Text;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public class ModuleContextCDI
    {
        /// <summary>
        /// Static, so it holds the instance Global.MSG referred to when this type was initialized.
        /// </summary>
        protected static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Lazy cache for the protocol; null means it has not been read yet. Cleared by
        /// ResetSelectedHospitalSurveillanceProtocol.
        /// </summary>
        private string selectedHospitalSurveillanceProtocol;
        /// <summary>
        /// Lazy cache for the end date; null means it has not been read yet.
        /// </summary>
        private DateTime? selectedHospitalSurveillancePeriodEndDate;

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
        /// Builds two breadcrumb strings in parallel. The main menu gets bare codes, and the status
        /// bar gets codes with names or protocol in brackets.
        /// </summary>
        public void RefreshContextSummary()
        {
            StringBuilder sbMainMenuContextSummary = new StringBuilder();
            StringBuilder sbStatusBarContextSummary = new StringBuilder();

            bool isFirstForMainMenu = true;
            bool isFirstForStatusBar = true;

            // Joins one part onto each summary. A blank part is skipped for that summary only.
            // Only the second and later parts get the separator in front, so parts A then B give
            // "A S B", where S is arrowSeparator.
            Action<string, string> AppendToContextSummaries = ((toMainMenu, toStatusBar) =>
            {
                // The format is chosen before the flag is cleared, so the first non-blank part is
                // written with "{0}" and gets no leading separator.
                String formatForMainMenu = isFirstForMainMenu ? "{0}" : " {1} {0}";
                String formatForStatusBar = isFirstForStatusBar ? "{0}" : " {1} {0}";

                if (!String.IsNullOrWhiteSpace(toMainMenu))
                {
                    isFirstForMainMenu = false;
                    sbMainMenuContextSummary.AppendFormat(formatForMainMenu, toMainMenu, MSG.CDI_CONTEXT.arrowSeparator);
                }

                if (!String.IsNullOrWhiteSpace(toStatusBar))
                {
                    isFirstForStatusBar = false;
                    sbStatusBarContextSummary.AppendFormat(formatForStatusBar, toStatusBar, MSG.CDI_CONTEXT.arrowSeparator);
                }
            });

            if (Global.HasSelectedModuleCode)
            {
                // An empty status-bar part is skipped, so the module code appears in the main menu
                // summary only; the status bar shows the module separately through
                // SetStatusBarModule.
                AppendToContextSummaries(Global.SelectedModuleCodeAsString, "");

                if (Global.HasSelectedHospitalCode)
                {
                    AppendToContextSummaries(Global.SelectedHospitalCode, 
                        Global.HasSelectedHospitalName ? String.Format("{0} ({1})", Global.SelectedHospitalCode, Global.SelectedHospitalName) : Global.SelectedHospitalCode);

                    if (Global.CDI.HasSelectedHospitalSurveillancePeriodStartDate)
                    {
                        // HasSelectedHospitalSurveillanceProtocol goes through the lazy getter, so
                        // this line may query the surveillance form and log an error when no
                        // protocol exists.
                        AppendToContextSummaries(Global.CDI.SelectedHospitalSurveillancePeriodStartDateAsString,
                            Global.ContextCDI.HasSelectedHospitalSurveillanceProtocol ? String.Format("{0} ({1})", Global.CDI.SelectedHospitalSurveillancePeriodStartDateAsString, Global.ContextCDI.SelectedHospitalSurveillanceProtocolAsString) : Global.CDI.SelectedHospitalSurveillancePeriodStartDateAsString);
                    }
                    else
                    {
                        AppendToContextSummaries(MSG.CDI_CONTEXT.No_hospital_survey_selected, MSG.CDI_CONTEXT.No_hospital_survey_selected);
                    }
                }
                else
                {
                    AppendToContextSummaries(MSG.CDI_CONTEXT.No_hospital_selected, MSG.CDI_CONTEXT.No_hospital_selected);
                }
            }
            else
            {
                AppendToContextSummaries(MSG.CDI_CONTEXT.No_module_selected, MSG.CDI_CONTEXT.No_module_selected);
            }

            FormBaseT<CDI_Form_mainmenu>.Default.UpdateContextSummary(sbMainMenuContextSummary.ToString());
            FormBaseT<Form_main>.Default.SetStatusBarContextSummary(sbStatusBarContextSummary.ToString());
            // Button enablement is recomputed on every refresh, with notifications off.
            FormBaseT<CDI_Form_mainmenu>.Default.UpdateDataEntryButtons(CanOpenWards(), CanOpenHospitalDataSurveillance(), CanOpenPatients());
        }

        #region CDI

        /// <summary>
        /// With resetLevelsBelow set, the start date, protocol and end date are cleared so they
        /// cannot outlive the previous hospital.
        /// </summary>
        public void UpdateSelectedHospital(bool resetLevelsBelow, string hospitalCode, string hospitalName)
        {
            Global.SetSelectedHospitalCode(hospitalCode);
            Global.SetSelectedHospitalName(hospitalName);
            Utils.CDI.LocalSettings.SelectedHospitalCode = hospitalCode;
            if (resetLevelsBelow)
            {
                ResetLevelHospitalSurveillance();
            }
            Log.Info("Selected hospital was changed to hospitalCode='{0}', hospitalName='{1}'", hospitalCode, hospitalName);
            RefreshContextSummary();
        }

        public void UpdateSelectedHospitalSurveillancePeriodStartDate(DateTime hospitalSurveillanceStartDate)
        {
            Global.CDI.SetSelectedHospitalSurveillancePeriodStartDate(hospitalSurveillanceStartDate);
            Utils.CDI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate = hospitalSurveillanceStartDate;
            Log.Info("Selected hospital surveillance period start date was changed to hospitalSurveillanceStartDate='{0}'", hospitalSurveillanceStartDate);
            RefreshContextSummary();
        }

        /// <summary>
        /// Clears the stored hospital, then cascades through the surveillance level and its cached
        /// values.
        /// </summary>
        public void ResetLevelHospital()
        {
            Utils.CDI.LocalSettings.SelectedHospitalCode = null;
            Global.ResetLevelHospitalOnly();
            ResetLevelHospitalSurveillance();
        }

        /// <summary>
        /// Clears the stored and global start date first, then the protocol and end date caches
        /// that depend on it.
        /// </summary>
        public void ResetLevelHospitalSurveillance()
        {
            Utils.CDI.LocalSettings.SelectedHospitalSurveillancePeriodStartDate = null;
            Global.CDI.ResetSelectedHospitalSurveillancePeriodStartDate();
            ResetLevelHospitalSurveillanceOnly();
        }

        public void ResetLevelHospitalSurveillanceOnly()
        {
            ResetSelectedHospitalSurveillanceProtocol();
            ResetSelectedHospitalSurveillancePeriodEndDate();
        }

        /// <summary>
        /// Same rule as CanOpenWards: a hospital must be selected. With showNotification, a false
        /// result also shows a message box.
        /// </summary>
        public bool CanOpenHospitalDataSurveillance(bool showNotification = false)
        {
            if (Global.HasSelectedHospitalCode)
            {
                return true;
            }
            else
            {
                if (showNotification)
                {
                    Utils.MessageBoxInfo(MSG.CDI_CONTEXT.No_hospital_selected);
                }
                return false;
            }
        }

        public bool CanOpenWards(bool showNotification = false)
        {
            if (Global.HasSelectedHospitalCode)
            {
                return true;
            }
            else
            {
                if (showNotification)
                {
                    Utils.MessageBoxInfo(MSG.CDI_CONTEXT.No_hospital_selected);
                }
                return false;
            }
        }

        /// <summary>
        /// Needs a start date and a protocol of "LIGHT" or "ENH"; "MIN" or no protocol gives false.
        /// Without a start date and with notification on, at most one box appears: "no hospital"
        /// from CanOpenHospitalDataSurveillance, or otherwise "no survey".
        /// </summary>
        public bool CanOpenPatients(bool showNotification = false)
        {
            if (Global.CDI.HasSelectedHospitalSurveillancePeriodStartDate)
            {
                // A null protocol simply fails both comparisons.
                if ("LIGHT" == SelectedHospitalSurveillanceProtocol || "ENH" == SelectedHospitalSurveillanceProtocol)
                {
                    return true;
                }
                else
                {
                    if (showNotification)
                    {
                        Utils.MessageBoxInfo(MSG.CDI_CONTEXT.No_further_CDI_data_required);
                    }
                    return false;
                }
            }
            else
            {
                if (CanOpenHospitalDataSurveillance(showNotification))
                {
                    if (showNotification)
                    {
                        Utils.MessageBoxInfo(MSG.CDI_CONTEXT.No_hospital_survey_selected);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// A blank cache triggers a read from the surveillance form. If the result is still blank,
        /// an error is logged and null is returned, so every later access retries the form and logs
        /// again.
        /// </summary>
        public string SelectedHospitalSurveillanceProtocol
        {
            get
            {
                if (String.IsNullOrWhiteSpace(selectedHospitalSurveillanceProtocol))
                {
                    selectedHospitalSurveillanceProtocol = FormBaseT<CDI_Form_hosp_data_surveillance>.Default.GetSelectedHospitalSurveillanceProtocol();
                }

                if (String.IsNullOrWhiteSpace(selectedHospitalSurveillanceProtocol))
                {
                    Log.Error("selectedHospitalSurveillanceProtocol is NULL!");
                    return null;
                }

                return selectedHospitalSurveillanceProtocol;
            }
        }

        public void ResetSelectedHospitalSurveillanceProtocol()
        {
            selectedHospitalSurveillanceProtocol = null;
        }

        public bool HasSelectedHospitalSurveillanceProtocol
        {
            // Reads through the lazy getter, so each check with no protocol logs an error.
            get { return SelectedHospitalSurveillanceProtocol != null; }
        }

        public string SelectedHospitalSurveillanceProtocolAsString
        {
            get
            {
                if (HasSelectedHospitalSurveillanceProtocol)
                {
                    return SelectedHospitalSurveillanceProtocol;
                }
                else
                {
                    return Global.MSG.GLOBAL.NA;
                }
            }
        }

        public bool SelectedHospitalSurveillanceProtocolIsEnhanced
        {
            get { return HasSelectedHospitalSurveillanceProtocol && "ENH" == SelectedHospitalSurveillanceProtocol; }
        }

        /// <summary>
        /// True for any present protocol other than "MIN", including "LIGHT" and "ENH". False when
        /// there is no protocol.
        /// </summary>
        public bool SelectedHospitalSurveillanceProtocolIsNotMIN
        {
            get { return HasSelectedHospitalSurveillanceProtocol && "MIN" != SelectedHospitalSurveillanceProtocol; }
        }

        /// <summary>
        /// A null from the form stays uncached and comes back as the Dates.NullDate sentinel, so
        /// the next access queries the form again.
        /// </summary>
        public DateTime SelectedHospitalSurveillancePeriodEndDate
        {
            get
            {
                if (selectedHospitalSurveillancePeriodEndDate == null)
                {
                    selectedHospitalSurveillancePeriodEndDate = FormBaseT<CDI_Form_hosp_data_surveillance>.Default.GetSelectedHospitalSurveillancePeriodEndDate();
                }

                if (selectedHospitalSurveillancePeriodEndDate == null)
                {
                    Log.Error("selectedHospitalSurveillancePeriodEndDate is Dates.NullDate!");
                    return Dates.NullDate;
                }

                return selectedHospitalSurveillancePeriodEndDate.Value;
            }
        }

        public void ResetSelectedHospitalSurveillancePeriodEndDate()
        {
            selectedHospitalSurveillancePeriodEndDate = null;
        }

        public bool HasSelectedHospitalSurveillancePeriodEndDate
        {
            // If the form returns Dates.NullDate itself, that value is cached and still counts as
            // no end date.
            get { return Dates.NullDate != SelectedHospitalSurveillancePeriodEndDate; }
        }

        public string SelectedHospitalSurveillancePeriodEndDateAsString
        {
            get
            {
                if (HasSelectedHospitalSurveillancePeriodEndDate)
                {
                    // ToShortDateString formats with the current culture.
                    return SelectedHospitalSurveillancePeriodEndDate.ToShortDateString();
                }
                else
                {
                    return Global.MSG.GLOBAL.NA;
                }
            }
        }

        #endregion
    }
}
