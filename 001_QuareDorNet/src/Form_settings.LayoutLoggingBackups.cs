/*
 * Handles the settings dialog's layout, logging, database backup, advanced and about controls,
 * mostly by writing each change straight into Utils.LocalSettings and then asking Form_main or
 * another helper to apply it. Several handlers share the internalUpdating flag, so while one of
 * them runs, change events raised by its own code on other guarded controls return early. The
 * focus-highlight checkbox has its own re-entry flag, and the watermark and status-bar checkboxes
 * only check the initialized flag. The backup section keeps the delete-interval combo in line with
 * the create-interval combo by filtering its binding source, and the update button turns the
 * chosen codes into stored schedules. Logging-level and full-reset changes end in an application
 * restart when the user confirms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace QuareDor.Net
{
    public partial class Form_settings : Form_settings_T
    {
        /// <summary>
        /// Runs on every trackbar move to refresh the zoom label. It does not set internalUpdating,
        /// so when the tray icon is off and the taskbar checkbox was still checked, clearing it in
        /// UpdateLayoutControls can raise that checkbox's handler.
        /// </summary>
        private void tbLayoutScale_Scroll(object sender, EventArgs e)
        {
            UpdateLayoutControls();
        }
        /// <summary>
        /// Maps the trackbar position to a localized size label. 0 is the default, -1 to -3 give
        /// the smaller labels and 1 to 3 the larger ones. Any other value throws ExceptionF with
        /// the value in the message.
        /// </summary>
        private string GetZoomRatioAsString(int zoomRatio)
        {
            switch (zoomRatio)
            {
                case 0:
                    return MSG.FORM_SETTINGS.LayoutZoomRatio_default;
                case -1:
                    return MSG.FORM_SETTINGS.LayoutZoomRatio_small;
                case -2:
                    return MSG.FORM_SETTINGS.LayoutZoomRatio_xsmall;
                case -3:
                    return MSG.FORM_SETTINGS.LayoutZoomRatio_xxsmall;
                case 1:
                    return MSG.FORM_SETTINGS.LayoutZoomRatio_large;
                case 2:
                    return MSG.FORM_SETTINGS.LayoutZoomRatio_xlarge;
                case 3:
                    return MSG.FORM_SETTINGS.LayoutZoomRatio_xxlarge;

                default:
                    throw new Helpers.ExceptionF("Invalid zoomRatio='{0}'", zoomRatio);
            }
        }
        /// <summary>
        /// Refreshes controls that depend on other controls. This is called from the tray icon
        /// handler, so a Checked value it sets there does not run that checkbox's handler.
        /// </summary>
        private void UpdateLayoutControls()
        {
            // The trackbar value is used directly as the zoom step, so its range must stay within
            // -3..3 or GetZoomRatioAsString throws.
            int zoomRatio = tbLayoutScale.Value;

            txtLayoutScale.Text = GetZoomRatioAsString(zoomRatio);

            if (ckLayoutShowIconInSystemTray.Checked)
            {
                ckLayoutHideFromTaskbarWhenMinimized.SetEnabled(true);
            }
            else
            {
                // Hiding from the taskbar is only offered while the tray icon is shown. Turning
                // the tray icon off also clears the stored setting and the checkbox's Checked
                // state.
                ckLayoutHideFromTaskbarWhenMinimized.SetEnabled(false);
                Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized = false;
                ckLayoutHideFromTaskbarWhenMinimized.Checked = false;
            }
        }

        private void ckLayoutShowMainWindowWatermark_CheckedChanged(object sender, EventArgs e)
        {
            // Until initialized is set, a change only moves the checkbox: nothing is stored and
            // the main window is not updated.
            if (initialized)
            {
                Utils.LocalSettings.SettingsLayoutShowMainWindowWatermark = ckLayoutShowMainWindowWatermark.Checked;
                Form_main.Default.UpdateMainWindowWatermark();
            }
        }

        private void ckLayoutShowStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            if (initialized)
            {
                Utils.LocalSettings.SettingsLayoutShowStatusBar = ckLayoutShowStatusBar.Checked;
                // Centring of the PPS main menu child runs after the status bar visibility update,
                // so it uses the layout that update leaves behind.
                Form_main.Default.UpdateStatusBarVisibility();
                PPS_Form_mainmenu.Default.CenterMdiChild();
            }
        }

        private void ckLayoutHighlightControlsOnFocus_CheckedChanged(object sender, EventArgs e)
        {
            if (!initialized)
                return;

            // This flag is separate from internalUpdating, so the handler still runs while a
            // handler guarded by internalUpdating is active. It stops a nested call raised while
            // focus is moved below.
            if (updatingLayoutHighlightControlsOnFocus)
                return;
            updatingLayoutHighlightControlsOnFocus = true;

            // temporal fix
            ActiveControl = null;

            // Focus is taken off every control before the new highlight mode is applied through
            // ControlsHelpers.Focus, then handed back to this checkbox.
            Utils.LocalSettings.SettingsLayoutHighlightControlsOnFocus = ckLayoutHighlightControlsOnFocus.Checked;
            ControlsHelpers.Focus.UpdatedHighlightOnFocus();
            ActiveControl = ckLayoutHighlightControlsOnFocus;

            updatingLayoutHighlightControlsOnFocus = false;
        }

        private void ckLayoutShowIconInSystemTray_CheckedChanged(object sender, EventArgs e)
        {
            // The setting is stored before UpdateLayoutControls runs and before the main window
            // refreshes its tray icon, so both read the new value.
            if (internalUpdating)
                return;
            internalUpdating = true;

            Utils.LocalSettings.SettingsLayoutShowIconInSystemTray = ckLayoutShowIconInSystemTray.Checked;
            UpdateLayoutControls();
            Form_main.Default.UpdateIconInSystemTray();

            internalUpdating = false;
        }

        private void ckLayoutHideFromTaskbarWhenMinimized_CheckedChanged(object sender, EventArgs e)
        {
            if (internalUpdating)
                return;
            internalUpdating = true;

            // Stores the checkbox state and lets the main window apply it. While the tray icon
            // handler is running, this handler is skipped because UpdateLayoutControls has already
            // stored false.
            Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized = ckLayoutHideFromTaskbarWhenMinimized.Checked;
            Form_main.Default.UpdateHideFromTaskbarWhenMinimized();

            internalUpdating = false;
        }

        private void btnLoggingUpdateLoggingLevel_Click(object sender, EventArgs e)
        {
            // The new level is saved before the restart prompt, so it is kept even if the user
            // declines the restart.
            Utils.LocalSettings.SettingsLogLevel = cmbLoggingLevel.SelectedValue.ToString();

            if (Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS.Login_Level_Updated_title, MSG.FORM_SETTINGS.Login_Level_Updated))
            {
                Form_main.RestartApplication();

            }
        }

        private void btnLoggingOpenLogFolder_Click(object sender, EventArgs e)
        {
            Utils.Launch(txtLoggingLocation.Text);
        }

        private void cmbLoggingLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a selection whose value is TRACE raises the warning. The level is not stored
            // here; only the update button stores it.
            if ("TRACE" == cmbLoggingLevel.SelectedValue.ToString())
            {
                Utils.MessageBoxNotification(Notifications.FORM_SETTINGS_Login_Level_Trace_warning);
            }
        }

        private void btnDatabasesBackupsOpenBackupsFolder_Click(object sender, EventArgs e)
        {
            // Unlike the log folder button, this checks the backups path first, and a missing
            // folder produces an info message instead of a launch.
            if (System.IO.Directory.Exists(txtDatabasesBackupsLocation.Text))
            {
                Utils.Launch(txtDatabasesBackupsLocation.Text);
            }
            else
            {
                Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Databases_Backups_Location_missing);
            }
        }

        private void btnDatabasesBackupsBackupAllDatabasesNow_Click(object sender, EventArgs e)
        {
            // The log context stays pushed for the confirmation, the backup and the result
            // message. It is popped when the using block ends, including when BackupManual throws.
            using (Helpers.Log.PushContext("DatabasesBackupsBackupAllDatabasesNow"))
            {
                if (Utils.MessageBoxNotificationConfirmation(Notifications.FORM_SETTINGS_Databases_Backups_BackupAllDatabasesNow_Confirm, Utils.DatabaseBackupFolder))
                {
                    string actorBackupFilePath;
                    string commonBackupFilePath;
                    string hospitalBackupFilePath;
                    string instanceBackupFilePath;

                    // BackupManual reports the four created file paths through out parameters, and
                    // they are shown to the user in the same order.
                    Upgrade.BackupDB.BackupManual(out actorBackupFilePath, out commonBackupFilePath, out hospitalBackupFilePath, out instanceBackupFilePath);

                    Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Databases_Backups_BackupAllDatabasesNow_Backups_were_created, actorBackupFilePath, commonBackupFilePath, hospitalBackupFilePath, instanceBackupFilePath);
                }
            }
        }

        private void UpdateDatabasesControls()
        {
            UpdateDatabasesBackupsAutomatic();
        }

        /// <summary>
        /// Finds the reference row whose Code matches the selected create-interval value. It
        /// returns null both when nothing is selected and when no row has that code, and callers
        /// turn null into -1.
        /// </summary>
        private ReferenceCommonDataSet.settings_databases_createintervalRow GetUpdateDatabasesBackupsAutomaticCreateInterval()
        {
            if (cmbDatabasesBackupsAutomaticCreateInterval.SelectedValue == null)
            {
                return null;
            }

            return ReferenceCommonDataSet.settings_databases_createinterval.Where(i => i.Code == cmbDatabasesBackupsAutomaticCreateInterval.SelectedValue.ToString()).FirstOrDefault();
        }
        /// <summary>
        /// Same lookup for the delete-interval combo, against the delete-interval table.
        /// </summary>
        private ReferenceCommonDataSet.settings_databases_deleteintervalRow GetUpdateDatabasesBackupsAutomaticDeleteInterval()
        {
            if (cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue == null)
            {
                return null;
            }

            return ReferenceCommonDataSet.settings_databases_deleteinterval.Where(i => i.Code == cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue.ToString()).FirstOrDefault();
        }

        private void UpdateDatabasesBackupsAutomatic()
        {
            // Choosing NEVER for creation removes the filter, forces the delete interval to NEVER
            // and disables the combo.
            if ("NEVER" == cmbDatabasesBackupsAutomaticCreateInterval.SelectedValue.ToString())
            {
                bsSettings_databases_deleteinterval.Filter = FormBase.GetFilter_NoFilter();
                cmbDatabasesBackupsAutomaticDeleteInterval.DataSource = bsSettings_databases_deleteinterval;
                cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue = "NEVER";
                cmbDatabasesBackupsAutomaticDeleteInterval.SetEnabled(false);
            }
            else
            {
                cmbDatabasesBackupsAutomaticDeleteInterval.SetEnabled(true);

                // The create row's IntervalAproxDays is the filter threshold. It is -1 when no row
                // matches, which lets every row with a non-negative value through.
                int createIntervalDay = GetUpdateDatabasesBackupsAutomaticCreateInterval()?.IntervalAproxDays ?? -1;
                // The current delete choice is saved before the binding source is refiltered and
                // rebound, because rebinding can change the combo's selection.
                string oldSelectedValue = cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue != null ? cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue.ToString() : null;


                // Only delete intervals longer than the create interval remain. Example: a create
                // interval of 7 days gives the filter "IntervalAproxDays > 7", so a 7-day delete
                // option drops out while a 30-day one stays.
                bsSettings_databases_deleteinterval.Filter = string.Format("IntervalAproxDays > {0}", Helpers.Localization.ToInvariantString(createIntervalDay));
                cmbDatabasesBackupsAutomaticDeleteInterval.DataSource = bsSettings_databases_deleteinterval;

                if (oldSelectedValue != null)
                {
                    // Restores the earlier choice. If that value has been filtered out, no row
                    // matches it and the lookup below returns -1.
                    cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue = oldSelectedValue;
                }

                int deleteIntervaDay = GetUpdateDatabasesBackupsAutomaticDeleteInterval()?.IntervalAproxDays ?? -1;
                // -1 means the combo holds no valid delete row, so the first item is picked if the
                // list is not empty.
                if (-1 == deleteIntervaDay)
                {
                    if (0 < cmbDatabasesBackupsAutomaticDeleteInterval.Items.Count)
                    {
                        // select NEVER
                        cmbDatabasesBackupsAutomaticDeleteInterval.SelectedIndex = 0;
                    }
                }
            }
        }

        private void cmbDatabasesBackupsAutomaticCreateInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the delete combo is refiltered and rebound, any nested raise of this event
            // returns early.
            if (internalUpdating)
                return;
            internalUpdating = true;

            UpdateDatabasesBackupsAutomatic();

            internalUpdating = false;
        }

        private void btnDatabasesBackupsUpdateAutomaticInterval_Click(object sender, EventArgs e)
        {
            // Saving NEVER needs an extra confirmation. Declining leaves both stored codes and
            // schedules unchanged.
            if ("NEVER" == cmbDatabasesBackupsAutomaticCreateInterval.SelectedValue.ToString())
            {
                if (!Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS.Databases_Backups_AutomaticInterval_UpdateNever_Confirm_title, MSG.FORM_SETTINGS.Databases_Backups_AutomaticInterval_UpdateNever_Confirm))
                {
                    return;
                }
            }

            Utils.LocalSettings.SettingsDatabasesBackupsAutomaticCreateInterval = cmbDatabasesBackupsAutomaticCreateInterval.SelectedValue.ToString();
            Utils.LocalSettings.SettingsDatabasesBackupsAutomaticDeleteInterval = cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue.ToString();

            // The schedules come from the IntervalDay and IntervalMonth of the selected rows, not
            // from the IntervalAproxDays used for filtering. Any field whose row is missing
            // becomes -1.
            int createIntervalDay = GetUpdateDatabasesBackupsAutomaticCreateInterval()?.IntervalDay ?? -1;
            int createIntervalMonth = GetUpdateDatabasesBackupsAutomaticCreateInterval()?.IntervalMonth ?? -1;
            int deleteIntervalDay = GetUpdateDatabasesBackupsAutomaticDeleteInterval()?.IntervalDay ?? -1;
            int deleteIntervalMonth = GetUpdateDatabasesBackupsAutomaticDeleteInterval()?.IntervalMonth ?? -1;

            // Each day and month pair is turned into a schedule string by
            // Common.DatabasesBackupsAutomaticInterval, and both strings are stored next to the
            // codes saved above.
            string createSchedule = Common.DatabasesBackupsAutomaticInterval.GetScheduleString(createIntervalDay, createIntervalMonth);
            string deleteSchedule = Common.DatabasesBackupsAutomaticInterval.GetScheduleString(deleteIntervalDay, deleteIntervalMonth);

            Utils.LocalSettings.SettingsDatabasesBackupsAutomaticCreateSchedule = createSchedule;
            Utils.LocalSettings.SettingsDatabasesBackupsAutomaticDeleteSchedule = deleteSchedule;

            Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Databases_Backups_AutomaticInterval_Updated);
        }

        private void btnAdvancedResetAllSettings_Click(object sender, EventArgs e)
        {
            // A full reset needs two steps: the four-part message must be confirmed, and then
            // MessageBoxConfirmSecure must also return true before settings are reset and the
            // application restarts.
            if (Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS.Advanced_ResetAllSettings_Confirm_title,
                    string.Format("{0}\n\n{1}\n\n{2}\n\n{3}",
                            MSG.FORM_SETTINGS.Advanced_ResetAllSettings_Confirm_text1,
                            MSG.FORM_SETTINGS.Advanced_ResetAllSettings_Confirm_text2,
                            MSG.FORM_SETTINGS.Advanced_ResetAllSettings_Confirm_text3,
                            MSG.FORM_SETTINGS.Advanced_ResetAllSettings_Confirm_text4)))
            {
                if (Utils.MessageBoxConfirmSecure())
                {
                    Utils.LocalSettings.Reset();
                    Form_main.RestartApplication();
                }
            }
        }

        private void ckAdvancedDataValidationAutoValidation_CheckedChanged(object sender, EventArgs e)
        {
            // Only stores the flag; nothing else is refreshed here.
            if (internalUpdating)
                return;
            internalUpdating = true;

            Utils.LocalSettings.SettingsAdvancedDataValidationAutoValidation = ckAdvancedDataValidationAutoValidation.Checked;

            internalUpdating = false;
        }

        private void imgAboutJALBETORLogo_Click(object sender, EventArgs e)
        {
            Utils.Launch("http://agency.example");
        }

        /// <summary>
        /// Passes the stored manual path straight to Utils.Launch without checking that the file
        /// exists, as do the protocol, forms and license handlers below.
        /// </summary>
        private void btnAboutDocumentationOpenManualPDF_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.ManualFilePDF);
        }
        private void btnAboutDocumentationOpenManualHTML_Click(object sender, EventArgs e)
        {
            throw new Helpers.ExceptionF("Functionality temporary disabled");
        }
        private void btnAboutDocumentationOpenPPSProtocol_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.PPS.ProtocolFile);
        }
        private void btnAboutDocumentationOpenPPSForms_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.PPS.FormsFile);
        }

        private void btnAboutDocumentationOpenICUProtocol_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.ICU.ProtocolFile);
        }

        private void btnAboutDocumentationOpenICUForms_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.ICU.FormsFile);
        }

        private void btnAboutDocumentationOpenCDIProtocol_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.CDI.ProtocolFile);
        }

        private void btnAboutDocumentationOpenCDIForms_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.CDI.FormsFile);
        }

        private void btnAboutDocumentationOpenSSIProtocol_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.SSI.ProtocolFile);
        }

        private void btnAboutDocumentationOpenSSIForms_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.SSI.FormsFile);
        }

        private void btnAboutDocumentationOpenHALTProtocol_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.HALT.ProtocolFile);
        }

        private void btnAboutDocumentationOpenHALTForms_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.HALT.FormsFile);
        }

        private void btnAboutLicenseOpenLicense_Click(object sender, EventArgs e)
        {
            Utils.Launch(Utils.LicenseFilePDF);
        }

        private void lnkLicenseThirdPartyNotices_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Utils.Launch(Utils.LicenseThirdPartyNoticesFile);
        }

        protected override void Dispose(bool disposing)
        {
            // Standard designer pattern: the components container is disposed only on an explicit
            // Dispose, not from a finalizer, and the base class runs afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
