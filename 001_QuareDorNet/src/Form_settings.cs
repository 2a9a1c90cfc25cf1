/*
 * Runs the settings window, which copies the application's current settings into its controls when
 * it loads and writes changes back when its buttons are clicked. Form_settings_Load fills the
 * lookup tables behind the combo boxes, loads saved values from Utils.LocalSettings and the
 * database and log paths, then shows or hides groups by Global.SelectedModuleCode before it clears
 * its internal-updating flag. The button handlers then act on the same shared settings: changing
 * the module's login password, restoring notifications, saving sort orders, importing, checking or
 * consolidating translations, and clearing window states or changing the scale. Some actions end
 * by offering or forcing an application restart, because their effect is read only at startup.
 */
#region Using Directives

using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Reporting.WinForms;

using Ionic.Zip;

using QuareDor.Net.UserControls;
using QuareDor.Net.Reports;
using QuareDor.Net.Helpers;
using QuareDor.Net.App;
using QuareDor.Net.Upgrade;

#endregion

namespace QuareDor.Net
{
#region Types: Form_settings

public partial class Form_settings : Form_settings_T
{

#region Variables

/// <summary>
/// Set to true only as the last-but-one step of Form_settings_Load, after every control has
/// received its saved value.
/// </summary>
private bool initialized;

private bool updatingLayoutHighlightControlsOnFocus = false;

/// <summary>
/// Starts true and is cleared only as the very last step of Form_settings_Load, so it stays true
/// while the controls are being filled with their saved values.
/// </summary>
private bool internalUpdating =  true;

#endregion

#region Controls

private IContainer components;
private CustomTextBox txtGeneralCurrentPassword;
private CustomLabel lblGeneralCurrentPassword;
private CustomGroupBox grpGeneralChangePassword;
private CustomButtonWithImage btnGeneralChangePassword;
private CustomTextBox txtGeneralNewPasswordRetype;
private CustomLabel lblGeneralNewPasswordRetype;
private CustomTextBox txtGeneralNewPassword;
private CustomLabel lblGeneralNewPassword;
private CustomTabControl tabPages;
private CustomTabPage tabPageGeneral;
private CustomTabPage tabPageLogging;
private CustomComboBox cmbLoggingLevel;
private CustomLabel lblLoggingLevel;
private CustomLabel lblLoggingLocation;
private CustomTextBox txtLoggingLocation;
private CustomButtonWithImage btnLoggingUpdateLoggingLevel;
private CustomTabPage tabPageSorting;
private CustomComboBox cmbSortingAmuAtc;
private CustomGroupBox grpSortAmu;
private CustomLabel lblSortingAmuAtc;
private CustomButtonWithImage btnUpdateSortings;
private CustomButtonWithImage btnLoggingOpenLogFolder;
private CustomTabPage tabPageLayout;
private CustomGroupBox grpLayoutWindowsLayout;
private CustomLabel lblLayoutWindowsLayout;
private CustomButtonWithImage btnLayoutClearAllWindowsState;
private CustomGroupBox grpLoggingLevel;
private CustomGroupBox grpLoggingLocation;
private CustomTabPage tabPageTranslation;
private CustomGroupBox grpTranslationConsolidate;
private CustomGroupBox grpTranslationCheck;
private CustomButtonWithImage btnConsolidateTranslations;
private CustomButtonWithImage btnCheckTranslations;
private CustomLabel lblConsolidateTranslationsDescription;
private CustomLabel lblCheckTranslationsDescription;
private CustomGroupBox grpTranslationTranslate;
private CustomLabel lblTranslateTranslationsDescription;
private CustomButtonWithImage btnTranslate;
private BindingSource bsSettings_logging_level;
private CustomTabPage tabPageAbout;
private CustomLabel lblAboutSupportJALBETOREmail;
private CustomLabel lblAboutSupportJALBETOR;
private CustomLabel lblAboutSupportNational;
private CustomLinkLabel lnkAboutSupportJALBETOREmail;
private CustomGroupBox grpSortHai;
private CustomComboBox cmbSortingHaiCaseDefinitionCode;
private CustomLabel lblSortingHaiCaseDefinitionCode;
private CustomGroupBox grpSortWardPatient;
private CustomComboBox cmbSortingWardPatientSpecialty;
private CustomLabel lblSortingWardPatientSpecialty;
private BindingSource bsSettings_sorting_haicasedefinitioncode;
private BindingSource bsSettings_sorting_wardpatientspecialty;
private CustomRichTextBox txtAboutLicense;
private CustomButtonWithImage btnAboutLicenseOpenLicense;
private CustomGroupBox grpSortYNUNK;
private CustomComboBox cmbSortingYNUNK;
private CustomLabel lblSortingYNUNK;
private BindingSource bsSettings_sorting_ynunk;
private CustomTabControl tabAboutPages;
private CustomTabPage tabAboutSupport;
private CustomTabPage tabAboutDocumentation;
private CustomTabPage tabAboutLicense;
private CustomButtonWithImage btnAboutDocumentationOpenManualPDF;
private CustomGroupBox grpAboutSupport;
private CustomPictureBox imgAboutJALBETORLogo;
private CustomLabel lblAboutCopyright;
private CustomButtonWithImage btnAboutDocumentationOpenPPSProtocol;
private CustomGroupBox grpAboutDocumentationManual;
private CustomGroupBox grpAboutDocumentationPPS;
private CustomButtonWithImage btnAboutDocumentationOpenPPSForms;
private CustomCheckBox ckLayoutShowStatusBar;
private CustomGroupBox grpLayoutMiscellaneous;
private CustomTabPage tabPageDatabases;
private CustomGroupBox grpDatabasesBackups;
private CustomButtonWithImage btnDatabasesBackupsOpenBackupsFolder;
private CustomLabel lblDatabasesBackupsLocation;
private CustomTextBox txtDatabasesBackupsLocation;
private CustomGroupBox grpDatabasesActive;
private CustomLabel lblDatabasesActiveDescription;
private CustomLabel lblDatabasesActiveReference;
private CustomLabel lblDatabasesActiveTranslation;
private CustomLabel lblDatabasesActiveData;
private CustomTextBox txtDatabasesActiveReference;
private CustomTextBox txtDatabasesActiveTranslation;
private CustomTextBox txtDatabasesActiveData;
private CustomGroupBox grpGeneralNotifications;
private CustomButtonWithImage btnGeneralRestoreNotifications;
private CustomLabel lblNotificationsDescription;
private CustomCheckBox ckLayoutShowMainWindowWatermark;
private CustomTabPage tabPageAdvanced;
private CustomGroupBox grpAdvancedResetAllSettings;
private CustomButtonWithImage btnAdvancedResetAllSettings;
private CustomLabel lblAdvancedResetAllSettings;
private CustomButtonWithImage btnDatabasesBackupsBackupAllDatabasesNow;
private CustomCheckBox ckLayoutHighlightControlsOnFocus;
private CustomGroupBox grpLayoutScale;
private CustomLabel lblLayoutScale;
private CustomButtonWithImage btnLayoutUpdateScale;
private CustomTrackBar tbLayoutScale;
private CustomTextBox txtLayoutScale;
private CustomCheckBox ckLayoutHideFromTaskbarWhenMinimized;
private CustomCheckBox ckLayoutShowIconInSystemTray;
private QuareDor.Net.UserControls.ApplicationVersion applicationVersion;
private CustomPanel pnlAboutApplicationVersion;
private CustomLinkLabel lnkAboutLicenseThirdPartyNotices;
private CustomPictureBox cpbAboutLicenseThirdPartyNotices;
private CustomGroupBox grpAboutDocumentationICU;
private ReferenceCommonDataSet ReferenceCommonDataSet;
private ReferenceCommonDataSetTableAdapters.settings_logging_levelTableAdapter taSettings_logging_level;
private ReferenceCommonDataSetTableAdapters.settings_sorting_wardpatientspecialtyTableAdapter taSettings_sorting_wardpatientspecialty;
private ReferenceCommonDataSetTableAdapters.settings_sorting_haicasedefinitioncodeTableAdapter taSettings_sorting_haicasedefinitioncode;
private ReferenceCommonDataSetTableAdapters.settings_sorting_ynunkTableAdapter taSettings_sorting_ynunk;
private ReferenceCommonDataSetTableAdapters.settings_sorting_amuatcTableAdapter taSettings_sorting_amuatc;
private BindingSource bsSettings_sorting_amuatc;
private CustomTextBox txtDatabasesActiveReferenceCommon;
private CustomLabel lblDatabasesActiveReferenceCommon;
private CustomButtonWithImage btnAboutDocumentationOpenICUForms;
private CustomButtonWithImage btnAboutDocumentationOpenICUProtocol;
private CustomComboBox cmbDatabasesBackupsAutomaticDeleteInterval;
private CustomComboBox cmbDatabasesBackupsAutomaticCreateInterval;
private CustomLabel lblDatabasesBackupsAutomaticDeleteInterval;
private CustomLabel lblDatabasesBackupsAutomaticCreateInterval;
private BindingSource bsSettings_databases_createinterval;
private ReferenceCommonDataSetTableAdapters.settings_databases_createintervalTableAdapter taSettings_databases_createinterval;
private BindingSource bsSettings_databases_deleteinterval;
private ReferenceCommonDataSetTableAdapters.settings_databases_deleteintervalTableAdapter taSettings_databases_deleteinterval;
private CustomButtonWithImage btnDatabasesBackupsUpdateAutomaticInterval;
private CustomLabel lblDatabasesBackupsBackupAllDatabasesNow;
private CustomPanel pnlSeparator2;
private CustomPanel pnlSeparator1;
private CustomGroupBox grpAboutDocumentationCDI;
private CustomButtonWithImage btnAboutDocumentationOpenCDIForms;
private CustomButtonWithImage btnAboutDocumentationOpenCDIProtocol;
private CustomGroupBox grpAdvancedDataValidation;
private CustomCheckBox ckAdvancedDataValidationAutoValidation;
private CustomLabel lblAboutDocumentationOpenManual;
private CustomButtonWithImage btnAboutDocumentationOpenManualHTML;
private CustomGroupBox grpAboutDocumentationSSI;
private CustomButtonWithImage btnAboutDocumentationOpenSSIForms;
private CustomButtonWithImage btnAboutDocumentationOpenSSIProtocol;
private CustomGroupBox grpTranslationImport;
private CustomLabel lblImportTranslationsDescription;
private CustomButtonWithImage btnImportTranslations;
private CustomGroupBox grpAboutDocumentationHALT;
private CustomButtonWithImage btnAboutDocumentationOpenHALTForms;
private CustomButtonWithImage btnAboutDocumentationOpenHALTProtocol;
private CustomGroupBox customGroupBox1;
private CustomButtonWithImage customButtonWithImage1;
private CustomButtonWithImage customButtonWithImage2;
private CustomGroupBox customGroupBox2;
private CustomButtonWithImage customButtonWithImage3;
private CustomButtonWithImage customButtonWithImage4;
private CustomGroupBox customGroupBox3;
private CustomButtonWithImage customButtonWithImage5;
private CustomButtonWithImage customButtonWithImage6;
private CustomGroupBox customGroupBox4;
private CustomButtonWithImage customButtonWithImage7;
private CustomButtonWithImage customButtonWithImage8;
private CustomGroupBox customGroupBox5;
private CustomButtonWithImage customButtonWithImage9;
private CustomButtonWithImage customButtonWithImage10;
private CustomGroupBox grpAboutDocumentationHEP;
private CustomButtonWithImage btnAboutDocumentationOpenHEPForms;
private CustomButtonWithImage btnAboutDocumentationOpenHEPProtocol;

#endregion Controls

#region Constructor

/// <summary>
/// Only builds the controls. All loading of data and settings waits until the Load event, in
/// Form_settings_Load.
/// </summary>
public Form_settings()
{
	this.InitializeComponent();
}

#endregion

/// <summary>
/// Puts the saved state into the form in a fixed order: lookup tables first, then saved values,
/// then handlers and module-specific visibility, and only then the two state flags.
/// </summary>
private void Form_settings_Load(object sender, EventArgs e)
{
	// The lookup tables are filled before any SelectedValue assignment below, because setting
	// SelectedValue selects only an item already present in a combo's list. If these calls were
	// moved after those lines, the saved selections would not show.
	this.taSettings_sorting_amuatc.Fill(this.ReferenceCommonDataSet.settings_sorting_amuatc);
	this.taSettings_sorting_ynunk.Fill(this.ReferenceCommonDataSet.settings_sorting_ynunk);
	this.taSettings_sorting_wardpatientspecialty.Fill(this.ReferenceCommonDataSet.settings_sorting_wardpatientspecialty);
	this.taSettings_sorting_haicasedefinitioncode.Fill(this.ReferenceCommonDataSet.settings_sorting_haicasedefinitioncode);
	this.taSettings_logging_level.Fill(this.ReferenceCommonDataSet.settings_logging_level);
	this.taSettings_databases_createinterval.Fill(this.ReferenceCommonDataSet.settings_databases_createinterval);
	this.taSettings_databases_deleteinterval.Fill(this.ReferenceCommonDataSet.settings_databases_deleteinterval);

	this.txtLoggingLocation.Text = Utils.LogFolder;
	this.cmbLoggingLevel.SelectedValue = Utils.LocalSettings.SettingsLogLevel;

	this.cmbSortingAmuAtc.SelectedValue = Utils.LocalSettings.SettingsSortingAmuAtc;
	this.cmbSortingHaiCaseDefinitionCode.SelectedValue = Utils.LocalSettings.SettingsSortingHaiCaseDefinitionCode;
	this.cmbSortingWardPatientSpecialty.SelectedValue = Utils.LocalSettings.SettingsSortingWardPatientSpecialty;
	this.cmbSortingYNUNK.SelectedValue = Utils.LocalSettings.SettingsSortingYNUNK;

	// Minimum and Maximum must be set before Value, because a TrackBar throws when Value lies
	// outside its current range.
	this.tbLayoutScale.Minimum = Constants.ZoomRatios.MinZoomRatio;
	this.tbLayoutScale.Maximum = Constants.ZoomRatios.MaxZoomRatio;
	this.tbLayoutScale.Value = Miscellaneous.ZoomRatio;

	this.ckLayoutShowMainWindowWatermark.Checked = Utils.LocalSettings.SettingsLayoutShowMainWindowWatermark;
	this.ckLayoutShowStatusBar.Checked = Utils.LocalSettings.SettingsLayoutShowStatusBar;
	this.ckLayoutHighlightControlsOnFocus.Checked = Utils.LocalSettings.SettingsLayoutHighlightControlsOnFocus;
	this.ckLayoutShowIconInSystemTray.Checked = Utils.LocalSettings.SettingsLayoutShowIconInSystemTray;
	this.ckLayoutHideFromTaskbarWhenMinimized.Checked = Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized;

	this.txtDatabasesActiveData.Text = Utils.GetDatabaseFileQuareDorNet(Global.SelectedModuleCode);
	this.txtDatabasesActiveTranslation.Text = Utils.DatabaseFileTranslation;
	this.txtDatabasesActiveReference.Text = Utils.GetDatabaseFileReference(Global.SelectedModuleCode);
	this.txtDatabasesActiveReferenceCommon.Text = Utils.DatabaseFileReferenceCommon;
	this.txtDatabasesBackupsLocation.Text = Utils.DatabaseBackupFolder;
	this.cmbDatabasesBackupsAutomaticCreateInterval.SelectedValue = Utils.LocalSettings.SettingsDatabasesBackupsAutomaticCreateInterval;
	this.cmbDatabasesBackupsAutomaticDeleteInterval.SelectedValue = Utils.LocalSettings.SettingsDatabasesBackupsAutomaticDeleteInterval;

	this.ckAdvancedDataValidationAutoValidation.Checked = Utils.LocalSettings.SettingsAdvancedDataValidationAutoValidation;

	this.imgAboutJALBETORLogo.ToolTip = "http://jalbetor.example";
	this.txtAboutLicense.LoadFile(Utils.LicenseFileRTF);

	// Subscribed only after the saved level has been assigned, so loading the initial value does
	// not run this handler.
	this.cmbLoggingLevel.SelectedIndexChanged += new EventHandler(cmbLoggingLevel_SelectedIndexChanged);

	this.txtGeneralCurrentPassword.PasswordChar = Utils.PasswordChar;
	this.txtGeneralNewPassword.PasswordChar = Utils.PasswordChar;
	this.txtGeneralNewPasswordRetype.PasswordChar = Utils.PasswordChar;

	ModulesTypes moduleCode = Global.SelectedModuleCode;
	#region Switch On Module Code
	switch (moduleCode)
	{
		case ModulesTypes.PPS:
			this.grpAboutDocumentationPPS.Visible = true;
			goto case ModulesTypes.HEP;
		case ModulesTypes.ICU:
			this.grpAboutDocumentationICU.Visible = true;
			goto case ModulesTypes.HEP;
		case ModulesTypes.CDI:
			this.grpAboutDocumentationCDI.Visible = true;
			goto case ModulesTypes.HEP;
		case ModulesTypes.SSI:
			this.grpAboutDocumentationSSI.Visible = true;
			goto case ModulesTypes.HEP;
		case ModulesTypes.HALT:
			// The ward-patient sort group is hidden only for HALT. All other modules keep it as
			// the designer left it.
			this.grpSortWardPatient.Visible = false;
			this.grpAboutDocumentationHALT.Visible = true;
			goto case ModulesTypes.HEP;
		case ModulesTypes.HEP:
			// The backup-location tooltip is made of two message parts joined by a line break.
			this.lblDatabasesBackupsLocation.ToolTip = String.Format("{0}{1}{2}", MSG.FORM_SETTINGS.lblDatabasesBackupsLocation_Tooltip_p1, Environment.NewLine, MSG.FORM_SETTINGS.lblDatabasesBackupsLocation_Tooltip_p2);
			this.lblDatabasesBackupsAutomaticCreateInterval.ToolTip = MSG.FORM_SETTINGS.lblDatabasesBackupsAutomaticCreateInterval_Tooltip;
			// The year is read from the current date each time the form loads.
			this.lblAboutCopyright.Text = String.Format("© Example Health Agency (JALBETOR) {0}", DateTime.Today.Year);
			break; 

		default:
			throw Modules.ExceptionInvalidModule(moduleCode);
	}
	#endregion Switch On Module Code

	// Runs after the module-specific visibility has been applied, so it sees the final layout and
	// database settings already placed in the controls.
	this.UpdateControls();
	this.txtGeneralCurrentPassword.SetFocusOn(false);

	this.initialized =  true;

	this.internalUpdating = false;
}

/// <summary>
/// Refreshes the layout-related controls and then the database-related controls.
/// </summary>
private void UpdateControls()
{
	this.UpdateLayoutControls();
	this.UpdateDatabasesControls();
}

#region General

/// <summary>
/// Checks the three password boxes in order and stops at the first failure, marking that label and
/// focusing its box. The order is: current password empty, new password empty, new and retyped
/// passwords differ, current password wrong. The database hash check runs only after all the local
/// checks pass.
/// </summary>
private void btnGeneralChangePassword_Click(object sender, EventArgs e)
{

using (Log.PushContext("Settings.ChangePassword"))
{
	// All three entries are trimmed, so surrounding spaces are never part of a password. For
	// example, "abc " and "abc" count as matching entries.
	string currentPassword = this.txtGeneralCurrentPassword.Text.Trim();
	string newPassword = this.txtGeneralNewPassword.Text.Trim();
	string newPasswordRetype = this.txtGeneralNewPasswordRetype.Text.Trim();

	// Error marks from an earlier attempt are cleared first, so only the failure found now stays
	// marked.
	HControls.SetNoErrorOn(this.lblGeneralCurrentPassword, this.lblGeneralNewPassword, this.lblGeneralNewPasswordRetype);

	if (Strings.IsEmpty(currentPassword))
	{
		this.lblGeneralCurrentPassword.SetErrorOn();
		this.txtGeneralCurrentPassword.SetFocusOn(false);
		Utils.MessageBoxWarning(MSG.FORM_SETTINGS.General_Password_The_current_password_is_required);
	}
	else if (Strings.IsEmpty(newPassword))
	{
		this.lblGeneralNewPassword.SetErrorOn();
		this.txtGeneralNewPassword.SetFocusOn(false);
		Utils.MessageBoxWarning(MSG.FORM_SETTINGS.General_Password_The_new_password_cannot_be_empty);
	}
	else if (newPassword != newPasswordRetype)
	{
		this.lblGeneralNewPasswordRetype.SetErrorOn();
		this.txtGeneralNewPasswordRetype.SetFocusOn(true);
		Utils.MessageBoxWarning(MSG.FORM_SETTINGS.General_Password_The_new_password_and_the_retyped_new_password_do_not_match);
	}
	else if (!Crypto.CheckHash(currentPassword, DBUtils.GetLoginPassword(Global.SelectedModuleCode)))
	{
		this.lblGeneralCurrentPassword.SetErrorOn();
		this.txtGeneralCurrentPassword.SetFocusOn(true);
		Utils.MessageBoxWarning(MSG.FORM_SETTINGS.General_Password_The_current_password_is_incorrect);
	}
	else
	{
		// Only the hash of the new password is stored. The boxes are emptied afterwards so the
		// entered passwords do not stay in the form.
		string hashedPassword = Crypto.ComputeHash(newPassword);
		Log.Info("Setting the new password...");
		DBUtils.SetLoginPassword(Global.SelectedModuleCode, hashedPassword);
		Log.Info("The new password was set");
		this.txtGeneralCurrentPassword.Text = "";
		this.txtGeneralNewPassword.Text = "";
		this.txtGeneralNewPasswordRetype.Text = "";
		Utils.MessageBoxInfo(MSG.FORM_SETTINGS.General_Password_Your_password_was_successfully_changed);
	}

} // using Log.PushContext("Settings.ChangePassword")

} // btnGeneralChangePassword_Click

/// <summary>
/// Collects the registry key of every known notification and removes all of them from the local
/// user settings in a single call, which erases every notification's stored state at once.
/// </summary>
private void btnGeneralRestoreNotifications_Click(object sender, EventArgs e)
{
	Utils.LocalSettings.LocalUserSettings.Remove(Notifications.GetAllNotifications().Select(n => n.GetRegistryKey()).ToArray());
	Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Notifications_were_restored);
}

#endregion General

#region Sorting

/// <summary>
/// Saves the four sort-order selections as strings. Each takes effect only through whatever reads
/// these settings later, and nothing here refreshes open lists.
/// </summary>
private void btnUpdateSortings_Click(object sender, EventArgs e)
{
	Utils.LocalSettings.SettingsSortingAmuAtc = this.cmbSortingAmuAtc.SelectedValue.ToString();
	Utils.LocalSettings.SettingsSortingHaiCaseDefinitionCode = this.cmbSortingHaiCaseDefinitionCode.SelectedValue.ToString();
	Utils.LocalSettings.SettingsSortingWardPatientSpecialty = this.cmbSortingWardPatientSpecialty.SelectedValue.ToString();
	Utils.LocalSettings.SettingsSortingYNUNK = this.cmbSortingYNUNK.SelectedValue.ToString();

	Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Sorting_The_sorting_order_was_updated);
}

#endregion Sorting

#region Translation

private void btnTranslate_Click(object sender, EventArgs e)
{
	// Opens the translation editor as a modal dialog, so this form waits until that dialog is
	// closed.
	FormBaseT<Form_settings_translation>.DefaultShowDialog();
}

//-------------------------------------------------------------------------------

private void btnImportTranslations_Click(object sender, EventArgs e)
{
	// Only a single .mdb file can be chosen, and the dialog starts in the application's startup
	// folder.
	OpenFileDialog openFileDialog = new OpenFileDialog();
	openFileDialog.InitialDirectory = Application.StartupPath;
	openFileDialog.Filter = "QuareDor.Net Microsoft Access (*.mdb)|*.mdb";
	openFileDialog.FilterIndex = 1;
	openFileDialog.Multiselect = false;
	// Does nothing if the dialog is cancelled or returns no file name.
	if ((DialogResult.OK == openFileDialog.ShowDialog()) && (0 < openFileDialog.FileNames.Length))
	{
		string filepath = openFileDialog.FileNames[0];
		if (!Strings.IsEmpty(filepath))
		{
			// Only the bare file name is checked, so a file from any folder can be imported as
			// long as its name fits one of the three accepted masks. It is always copied into
			// Utils.BaseDirectory under that same name.
			String filename = Path.GetFileName(filepath);

			// Check the name of the file.
			if (
				Files.FileNameFitsMask(filename, "Translation.mdb") || 
				Files.FileNameFitsMask(filename, "Reference???.mdb") || 
				Files.FileNameFitsMask(filename, "Reference???-??.mdb")
			   )
			{
				// The target is the file of the same name in the base directory. backupFilepath
				// stays null unless an existing file is backed up first, and that later decides
				// which success message is shown.
				String existingFilepath = Path.Combine(Utils.BaseDirectory, filename);
				string backupFilepath = null;

				// Is there already a file with the same name?
				if (File.Exists(existingFilepath))
				{
					// Ask the user whether he really wants to import the file.
					bool proceed = Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS.Translations_Import_Confirm_overwrite_title, String.Format(MSG.FORM_SETTINGS.Translations_Import_Confirm_overwrite, filename));
					// Overwriting requires the user's confirmation. If the user declines, the
					// import stops before anything is copied.
					if(proceed)
					{
						// Yes, the user wants to overwrite the existing file. Create a backup first.
						string backupError;
						// If the backup of the existing file fails, the import is abandoned, so
						// the current file is never overwritten without a backup.
						if(!BackupDB.BackupImport(existingFilepath, out backupFilepath, out backupError))
						{
							Utils.MessageBoxError(MSG.FORM_SETTINGS.Translations_Import_Could_not_backup_existing_file, filename, backupError);
							return;
						}
					}
					else
					{
						// No, the user does NOT want to overwrite the existing file. Cancel.
						Utils.MessageBoxWarning(MSG.FORM_SETTINGS.Translations_Import_Import_canceled__Overwrite_not_confirmed, filename);
						return;
					}
				}

				// A failure while copying is logged and shown together with the exception message,
				// and the existing file remains the backup source if one was made.
				try
				{
					Log.Info("Importing the file '{0}' into the location '{1}'", filepath, existingFilepath);
					// The copy overwrites an existing target. Overwriting was already confirmed,
					// and a backup made, before the code reaches this point.
					File.Copy(filepath, existingFilepath, true);
					Log.Info("The file '{0}' was successfully imported into the application folder.", filename);
					string successString;
					// The success message names the backup path only when a backup was actually
					// created, which happens when a file with the same name already existed.
					if(!Strings.IsEmpty(backupFilepath))
					{
						successString = String.Format(MSG.FORM_SETTINGS.Translations_Import_Import_successful__Backup_created, filename, backupFilepath);
					}
					else
					{
						successString = String.Format(MSG.FORM_SETTINGS.Translations_Import_Import_successful__No_backup_created, filename);
					}
					// The imported database is used only after a restart, so the user is offered
					// an immediate restart. Declining keeps the current session running.
					if(Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS.Translations_Import_Import_successful_title, String.Format("{0}\n\n{1}", successString, MSG.FORM_SETTINGS.Translations_Import_Import_successful_restart_advice)))
					{
						Form_main.RestartApplication();
					}
				}
				catch (Exception exc)
				{
					Log.Exception(exc, "Failure during file import");
					Utils.MessageBoxError(MSG.FORM_SETTINGS.Translations_Import_Could_not_import__Exception, filename, exc.Message);
				}
			}
			else
			{
				// Any other file name is rejected without copying anything.
				Utils.MessageBoxError(MSG.FORM_SETTINGS.Translations_Import_Could_not_import__Wrong_file_name, filename);
			}
		}
	}
} //-------------------------------------------------------------------------------

private void btnCheckTranslations_Click(object sender, EventArgs e)
{
	CheckTranslations();
} //-------------------------------------------------------------------------------

/// <summary>
/// Only reports differences and changes nothing. It uses the same core check as
/// ConsolidateTranslations, but never calls the consolidate step.
/// </summary>
private void CheckTranslations()
{

using (Log.PushContext("Form_settings_translation.CheckTranslations"))
{

	Log.Info("Checking the translations...");

	// Do a check and provide a report.
	Hashtable tableRowsKeysToDelete;
	// The check returns two tables. The delete table maps each key to the name of its table, and
	// the insert table maps each key to its translation text. These pairs are what the report
	// prints.
	Hashtable tableRowsKeysToInsert;
	FormBase.ConsolidateTranslationsCoreCheck(out tableRowsKeysToDelete, out tableRowsKeysToInsert);

	// When both tables are empty, a short message replaces the detailed report.
	if(tableRowsKeysToDelete.Keys.Count <= 0 && tableRowsKeysToInsert.Keys.Count <= 0)
	{
		Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Translations_Check_Nothing_to_fix);
	}
	else
	{
		StringBuilder sb = new StringBuilder();
		sb.AppendLine(MSG.FORM_SETTINGS.Translations_Check_Checking);
		sb.AppendLine();
		sb.AppendLineFormat(MSG.FORM_SETTINGS.Translations_Check_Keys_need_to_delete_and_add, tableRowsKeysToDelete.Keys.Count, tableRowsKeysToInsert.Keys.Count);
		sb.AppendLine();

		if(0 < tableRowsKeysToDelete.Count)
		{
			sb.AppendLine(MSG.FORM_SETTINGS.Translations_Check_Keys_to_deleted);

			// Keys are listed in sorted order, so the same inconsistencies always produce the same
			// report.
			foreach(string key in tableRowsKeysToDelete.GetKeysSorted())
			{
				string table = tableRowsKeysToDelete[key] as string;
				sb.AppendLineFormatIndent("{0} ({1})", key, table);
			}

			sb.AppendLine();
		}

		if(0 < tableRowsKeysToInsert.Count)
		{
			sb.AppendLine(MSG.FORM_SETTINGS.Translations_Check_Keys_to_add);

			foreach(string key in tableRowsKeysToInsert.GetKeysSorted())
			{
				string translation = tableRowsKeysToInsert[key] as string;
				sb.AppendLineFormatIndent("{0} = {1}", key, translation);
			}

			sb.AppendLine();
		}

		sb.AppendLine(MSG.FORM_SETTINGS.Translations_Check_Inconsistencies_found_line_1);
		sb.AppendLine();
		sb.AppendLine(MSG.FORM_SETTINGS.Translations_Check_Inconsistencies_found_line_2);
		sb.AppendLine();
		sb.AppendLine(MSG.FORM_SETTINGS.Translations_Check_Inconsistencies_found_line_3);

		Utils.MessageBoxRichText(sb.ToString());
	}

} // using Log.PushContext("Form_settings_translation.CheckTranslations")

} //-------------------------------------------------------------------------------

/// <summary>
/// Clears the translation cache after consolidating, so texts already loaded from before the change
/// are not reused.
/// </summary>
private void btnConsolidateTranslations_Click(object sender, EventArgs e)
{
	ConsolidateTranslations();
	FormBase.ClearTranslationCache();
} //-------------------------------------------------------------------------------

/// <summary>
/// Runs the same check as CheckTranslations, builds the report from the check's results, applies
/// those same results, and then shows the report.
/// </summary>
private void ConsolidateTranslations()
{

using (Log.PushContext("Form_settings_translation.ConsolidateTranslations"))
{

	Log.Info("Consolidating the translations...");

	// Do a check and provide a report.
	Hashtable tableRowsKeysToDelete;
	Hashtable tableRowsKeysToInsert;
	FormBase.ConsolidateTranslationsCoreCheck(out tableRowsKeysToDelete, out tableRowsKeysToInsert);

	// With nothing to delete or insert, the consolidate step is skipped entirely.
	if(tableRowsKeysToDelete.Keys.Count <= 0 && tableRowsKeysToInsert.Keys.Count <= 0)
	{
		Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Translations_Consolidate_Nothing_to_fix);
	}
	else
	{
		// Another check, showing the differences (that are to be fixed):
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(MSG.FORM_SETTINGS.Translations_Consolidate_Consolidating);
			sb.AppendLine();
			// The report is written in past tense before the change is applied. If the consolidate
			// call throws, the report is never shown.
			sb.AppendLineFormat(MSG.FORM_SETTINGS.Translations_Consolidate_Keys_were_deleted_and_added, tableRowsKeysToDelete.Keys.Count, tableRowsKeysToInsert.Keys.Count);
			sb.AppendLine();

			if(0 < tableRowsKeysToDelete.Count)
			{
				sb.AppendLine(MSG.FORM_SETTINGS.Translations_Consolidate_Keys_were_deleted);

				foreach(string key in tableRowsKeysToDelete.GetKeysSorted())
				{
					string table = tableRowsKeysToDelete[key] as string;
					sb.AppendLineFormatIndent("{0} ({1})", key, table);
				}

				sb.AppendLine();
			}

			if(0 < tableRowsKeysToInsert.Count)
			{
				sb.AppendLine(MSG.FORM_SETTINGS.Translations_Consolidate_Keys_were_added);

				foreach(string key in tableRowsKeysToInsert.GetKeysSorted())
				{
					string translation = tableRowsKeysToInsert[key] as string;
					sb.AppendLineFormatIndent("{0} = {1}", key, translation);
				}

				sb.AppendLine();
			}

			// Now do the actual fixing:
			FormBase.ConsolidateTranslationsCoreConsolidate(tableRowsKeysToDelete, tableRowsKeysToInsert);

			sb.AppendLine(MSG.FORM_SETTINGS.Translations_Consolidate_Finish);

			Utils.MessageBoxRichText(sb.ToString());
		}
	}

	// The trace message is written only when trace logging is enabled.
	if(Log.CanLogTrace)
	{
		Log.Trace("The translations were consolidated");
	}

} // using Log.PushContext("Form_settings_translation.ConsolidateTranslations")

} //-------------------------------------------------------------------------------

#endregion Translation

#region Layout

/// <summary>
/// Removes the saved state of all windows at once. This form remains open while that happens.
/// </summary>
private void btnLayoutClearAllWindowsState_Click(object sender, EventArgs e)
{
	FormBase.ClearAllWindowsState();
	Utils.MessageBoxInfo(MSG.FORM_SETTINGS.Layout_Cleared);
}

/// <summary>
/// Does nothing unless the user confirms. The new scale is saved as a setting and takes effect only
/// after the application restarts, which happens at once.
/// </summary>
private void btnLayoutUpdateScale_Click(object sender, EventArgs e)
{
	if(Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS.Layout_ZoomRatio_Confirm_update_scale_title, MSG.FORM_SETTINGS.Layout_ZoomRatio_Confirm_update_scale))
	{
		Utils.LocalSettings.SettingsLayoutZoomRatio = this.tbLayoutScale.Value;
		// All saved window states are cleared along with the scale change. Saving this form's own
		// window state is switched off first, so closing it during the restart does not store a
		// new state.
		FormBase.ClearAllWindowsState();
		base.SaveWindowState = false;
		Form_main.RestartApplication();
	}
}

#endregion Layout

}

#endregion Type: Form_settings
}
