/*
 * Holds the application's user-facing English text as public string fields, grouped into nested
 * classes by the screen or area whose names they carry. Every field is an instance field with an
 * initializer, so each new instance of a nested class starts with these English defaults, and any
 * field can be reassigned afterwards because none is const or readonly. Texts containing {0}, {1}
 * and so on use .NET composite format syntax: whoever formats them must pass at least as many
 * arguments as the highest index plus one, and a literal brace added in a translation would have
 * to be doubled. Escapes such as \n and \" become line breaks and quote marks in the stored text.
 */
using System;

namespace QuareDor.Net
{	
	public partial class TranslateMessages
	{
		/// <summary>
		/// Does nothing. The nested classes are separate types rather than fields of this class, so
		/// constructing a TranslateMessages creates none of them; each must be instantiated on its
		/// own to get its strings.
		/// </summary>
		public TranslateMessages()
		{
		}

		/// <summary>
		/// Navigation texts for moving between, adding, saving and deleting records. It has no
		/// explicit constructor, so the compiler-generated one runs the field initializers below on
		/// every new instance.
		/// </summary>
		public class NAVIGATE
		{
			/// <summary>
			/// The key combination in parentheses is part of the text itself. A translation that
			/// rewrites or drops it changes only what is displayed, not which keys do anything.
			/// </summary>
			public string TOOLTIP_ADD = "Add a new item (Ctrl+N)";
			public string TOOLTIP_DELETE = "Delete the current item (Ctrl+D)";
			public string TOOLTIP_SAVE = "Save the current item (Ctrl+S)";
			public string TOOLTIP_MOVEPREVIOUS = "Move to the previous item (Ctrl+Left)";
			public string TOOLTIP_MOVENEXT = "Move to the next item (Ctrl+Right)";
			public string TOOLTIP_MOVEFIRST = "Move to the first item (Ctrl+Shift+Left)";
			public string TOOLTIP_MOVELAST = "Move to the last item (Ctrl+Shift+Right)";
			/// <summary>
			/// Titles and message bodies are kept as separate fields so each can be translated on
			/// its own. The _TITLE suffix pairs a caption with the field of the same stem, as with
			/// the two fields here.
			/// </summary>
			public string CONFIRM_NAVIGATEAWAY_TITLE = "Data has been changed";
			/// <summary>
			/// This is a single long line with no \n breaks, so any wrapping is left to whatever
			/// displays it.
			/// </summary>
			public string CONFIRM_NAVIGATEAWAY = "Data in the current form has been changed. If you're navigating away the data will not be saved. Are you sure you want to continue?";
			public string CONFIRM_DELETE_TITLE = "Delete item";
			public string CONFIRM_DELETE = "Are you sure you want to delete this item?";
			public string LABEL_NOTSAVED = "Not saved";
			public string SAVE_IS_REQUIRED_WHEN_NAVIGATEAWAY = "The current record must be saved before navigating to a different record";
			public string SAVE_IS_REQUIRED_WHEN_NAVIGATEAWAY_TITLE = "Save is required";
			public string COULD_NOT_FIND_RECORD_WHEN_NAVIGATETO = "The record was not found";
			public string COULD_NOT_FIND_RECORD_WHEN_NAVIGATETO_TITLE = "Record not found";
			/// <summary>
			/// Needs one argument, the total count. For example, formatting with 25 yields "of 25",
			/// leaving the current position to be shown separately.
			/// </summary>
			public string CURRENT_RECORD_OF_TOTAL_RECORDS = "of {0}";
		}
		/// <summary>
		/// Validation summary texts. The Head/Tail pairs are named by the combination of error and
		/// warning flags they describe: errors only, warnings only, or both. The case with neither
		/// has its own single text, Summary_no_validation_errors_or_warnings.
		/// </summary>
		public class VALIDATION
		{
			public string Errors_were_found = "Errors were found";
			public string Warnings_were_found = "Warnings were found";
			public string Summary_HasErrors_NotHasWarnings_Head = "Errors were found during the data validation.";
			/// <summary>
			/// Carries the same wording as Summary_HasErrors_HasWarnings_Tail but is a distinct
			/// field, so a translation can word the two cases differently.
			/// </summary>
			public string Summary_HasErrors_NotHasWarnings_Tail = "Data cannot be saved.";
			public string Summary_NotHasErrors_HasWarnings_Head = "Warnings were found during the data validation.";
			/// <summary>
			/// This is the only tail phrased as a question, matching the warnings-only case in
			/// which saving is offered rather than refused.
			/// </summary>
			public string Summary_NotHasErrors_HasWarnings_Tail = "Do you want to save the data despite the fact that warnings were found?";
			public string Summary_HasErrors_HasWarnings_Head = "Errors and warnings were found during the data validation.";
			public string Summary_HasErrors_HasWarnings_Tail = "Data cannot be saved.";
			public string Summary_ERRORS = "ERRORS:";
			public string Summary_WARNINGS = "WARNINGS:";
			public string Summary_no_validation_errors_or_warnings = "There were no validation errors or warnings";
			/// <summary>
			/// {0} takes a label's text. For example, "Date of onset" gives "Date of onset is
			/// required", and TextFromLabelIsRecommended gives "Date of onset is recommended".
			/// </summary>
			public string TextFromLabelIsRequired = "{0} is required";
			public string TextFromLabelIsRecommended = "{0} is recommended";
		}
		/// <summary>
		/// Texts not tied to one screen.
		/// </summary>
		public class GLOBAL
		{
			public string NA = "n/a";
			public string THE_PATH_IS_INVALID = "The path is invalid";
		}
		/// <summary>
		/// Texts for the main window and its notification-area icon menu.
		/// </summary>
		public class FORM_MAIN
		{
			public string Confirm_exit = "Are you sure you want to exit the application?";
			/// <summary>
			/// Each menu label holds exactly one '&amp;', placed before the letter intended as its
			/// keyboard access letter, such as R in Restore and s in Re&amp;start; keep one per
			/// label when editing. {0} takes a name, so "&amp;Restore {0}" with "X" becomes
			/// "&amp;Restore X".
			/// </summary>
			public string NotifyIconContextMenu_Restore = "&Restore {0}";
			public string NotifyIconContextMenu_ShowIconInSystemTray = "Show icon in system &tray";
			public string NotifyIconContextMenu_HideFromTaskbarWhenMinimized = "&Hide from taskbar when minimized";
			public string NotifyIconContextMenu_About = "&About";
			public string NotifyIconContextMenu_LayoutClearAllWindowsState = "Reset &windows layout";
			public string NotifyIconContextMenu_Restart = "Re&start";
			public string NotifyIconContextMenu_Quit = "&Quit";
			/// <summary>
			/// {0} is placed at the very start of the sentence, so the formatted text begins with
			/// whatever value is passed.
			/// </summary>
			public string NotifyIcon_BalloonTipText = "{0} is still running. Double click this icon to open it.";
			public string ReleaseNotes_Title = "Release notes";
			/// <summary>
			/// Three arguments in order: {0} and {1} go into the first two lines, and {2} into the
			/// list after the heading. The \n\n pair leaves a blank line before "What's new in this
			/// version:".
			/// </summary>
			public string ReleaseNotes = "Congratulations! You have just installed a new {0} version.\nYou are currently running {1}\n\nWhat's new in this version:\n{2}";
			/// <summary>
			/// {0} is the error count and {1} the exception count. For example, 2 and 5 give "(2
			/// error(s) and 5 exception(s))". The \n puts the double-click hint on its own line.
			/// </summary>
			public string StatusBar_Log_Error_ToolTip = "One or more application issues occured during the current session ({0} error(s) and {1} exception(s)).\nDouble-click to open the log folder.";
			/// <summary>
			/// Holds the same words as FORM_SETTINGS.Layout_Cleared. The two fields are
			/// independent, so changing one leaves the other as it is.
			/// </summary>
			public string Confirm_LayoutClearAllWindowsState = "The windows layout was reset";
		}
		/// <summary>
		/// This and the next two classes repeat the same two texts word for word. Each is a
		/// separate type with its own fields, so a change to one class's copy does not reach the
		/// others.
		/// </summary>
		public class PPS_FORM_MAINMENU
		{
			public string No_hospital_selected = "There is no hospital selected";
			/// <summary>
			/// The \n splits the advice into two lines: the warning, and where to change the
			/// password.
			/// </summary>
			public string Change_default_password_advice = "You are using the default QuareDor.Net password. For increased security it is recommended to change it to a different one.\nIn order to change your password please go to the settings menu.";
		}
		public class HALT_FORM_MAINMENU
		{
			public string No_hospital_selected = "There is no hospital selected";
			public string Change_default_password_advice = "You are using the default QuareDor.Net password. For increased security it is recommended to change it to a different one.\nIn order to change your password please go to the settings menu.";
		}
		public class HEP_FORM_MAINMENU
		{
			public string No_hospital_selected = "There is no hospital selected";
			public string Change_default_password_advice = "You are using the default QuareDor.Net password. For increased security it is recommended to change it to a different one.\nIn order to change your password please go to the settings menu.";
		}
		/// <summary>
		/// Texts describing the current selection context. Unlike the rest, arrowSeparator is a
		/// separator glyph rather than a sentence.
		/// </summary>
		public class ICU_CONTEXT
		{
			/// <summary>
			/// "»" is a non-ASCII character, so this source file must stay in an encoding that
			/// preserves it, or the separator will be corrupted at compile time.
			/// </summary>
			public string arrowSeparator = "»";
			/// <summary>
			/// The field names say "ward" while the texts say "ICU surveillance"; the names are
			/// only identifiers and can stay as they are while the wording changes.
			/// </summary>
			public string No_ward_surveillance_period_selected = "No ICU surveillance period selected";
			public string No_ward_surveillance_year_selected = "No ICU surveillance year selected";
			public string No_hospital_surveillance_year_selected = "No hospital surveillance year selected";
			public string No_hospital_selected = "No hospital selected";
			public string No_module_selected = "No module selected";
		}
		/// <summary>
		/// Holds only the password advice, with no No_hospital_selected field, unlike the three
		/// main-menu classes above.
		/// </summary>
		public class ICU_FORM_MAINMENU
		{
			public string Change_default_password_advice = "You are using the default QuareDor.Net password. For increased security it is recommended to change it to a different one.\nIn order to change your password please go to the settings menu.";
		}
		/// <summary>
		/// Texts for the antimicrobial-use form: a dosage description, two input tooltips, and
		/// validation rule messages.
		/// </summary>
		public class PPS_FORM_AMU
		{
			/// <summary>
			/// Three arguments placed back to back: {0} the dose count, {1} the strength, and {2}
			/// appended directly after {1} with no space. For example, 3, 500 and "mg" give
			/// "(dose/day: 3 x 500mg)".
			/// </summary>
			public string Dosage_description = "(dose/day: {0} x {1}{2})";
			public string ntbDosage_tooltip = "Number of doses";
			public string ntbDosageStrength_tooltip = "Strength of 1 dose";
			/// <summary>
			/// The numeric suffixes only tell related rules apart. Fields are reached by name, so
			/// their declaration order, which here runs 1, 2, then 2 before 1 and 3 before 2, has
			/// no effect.
			/// </summary>
			public string ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__AntimicrobialIndication_1 = "Antimicrobial diagnosis = NA is only applicable when Antimicrobial indication = MP, SP1, SP2, SP3, O or UI.";
			public string ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__AntimicrobialIndication_2 = "Antimicrobial diagnosis must be coded not applicable (Antimicrobial diagnosis = NA) when Antimicrobial indication = MP, SP1, SP2, SP3, O or UI.";
			/// <summary>
			/// The codes in parentheses, such as GUM, M and F, are literal values inside the
			/// message. A translation should keep them unchanged.
			/// </summary>
			public string ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__Gender_2 = "Prostatitis, epididymoorchitis, STD (Antimicrobial diagnosis = GUM) is only allowed for men (Gender = M).";
			public string ValidationRules_HAIPPS__AntimicrobialDiagnosis_vs__Gender_1 = "Obstetric or gynaecological infections (Antimicrobial diagnosis = OBGY) is only allowed for women (Gender = F).";
			public string ValidationRules_HAIPPS__AntimicrobialIndication_vs__AntimicrobialDiagnosis_1 = "Antimicrobial diagnosis must be reported when Antimicrobial indication = CI.";
			public string ValidationRules_HAIPPS__AntimicrobialIndication_vs__AntimicrobialDiagnosis_3 = "Antimicrobial diagnosis must be reported when Antimicrobial indication = HI.";
			public string ValidationRules_HAIPPS__AntimicrobialIndication_vs__AntimicrobialDiagnosis_2 = "Antimicrobial diagnosis must be reported when Antimicrobial indication = LI.";
		}
		/// <summary>
		/// Same text as HALT_FORM_AMU_SEARCH_BRAND.No_brand_selected, kept as a separate field.
		/// </summary>
		public class PPS_FORM_AMU_SEARCH_BRAND
		{
			public string No_brand_selected = "There is no brand name selected";
		}
		/// <summary>
		/// Texts for confirming deletion of an antimicrobial-use record.
		/// </summary>
		public class HALT_FORM_AMU
		{
			public string Delete_AMU_warning_title = "Delete Antimicrobial use";
			/// <summary>
			/// The \n\n sets the upper-case question apart as its own paragraph below the
			/// explanation.
			/// </summary>
			public string Delete_AMU_warning = "Deleting Antimicrobial use will cause the deletion of all connected information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS ANTIMICROBIAL USE?";
		}
		/// <summary>
		/// Deletion confirmation and microorganism-rule texts for the HAI form.
		/// </summary>
		public class HALT_FORM_HAI
		{
			public string Delete_HAI_data_warning_title = "Delete HAI data";
			public string Delete_HAI_data_warning = "Deleting HAI data will cause the deletion of all connected information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HAI DATA?";
			/// <summary>
			/// Same wording as
			/// PPS_FORM_HAI.ValidationRules_Duplicate_microorganisms_are_not_allowed, in an
			/// unrelated class.
			/// </summary>
			public string ValidationRules_Duplicate_microorganisms_are_not_allowed = "Duplicate microorganisms are not allowed";
			/// <summary>
			/// Info_at_least_one_microorganism and ValidationRules_at_least_one_microorganism
			/// express the same requirement in different words, and each can be translated
			/// separately.
			/// </summary>
			public string Info_at_least_one_microorganism = "Please make sure at least one microorganism is selected";
			public string ValidationRules_at_least_one_microorganism = "Please specify at least one microorganism";
		}
		public class HALT_FORM_AMU_SEARCH_BRAND
		{
			public string No_brand_selected = "There is no brand name selected";
		}
		/// <summary>
		/// Export-screen texts. This class and the four export classes after it share the same
		/// advice, success and failure wording, each through its own fields, and differ mainly in
		/// which "nothing selected" text they carry.
		/// </summary>
		public class PPS_FORM_EXPORT
		{
			public string Perform_data_quality_check_advice = "Before exporting the data please consider performing a data quality check";
			/// <summary>
			/// A single lower-case word, presumably inserted into other text, so a translation
			/// should keep it short and lower-case.
			/// </summary>
			public string Ongoing = "ongoing";
			/// <summary>
			/// {0} takes the archive file path and follows a \n, so the path appears on its own
			/// line, as does the folder in Tessy_export_finished_successfully.
			/// </summary>
			public string Access_export_finished_successfully = "The Access database was successfully exported.\nThe export is in the following archived file: {0}";
			public string Access_export_failed = "The Access database export failed";
			public string Tessy_export_finished_successfully = "The TESSy export was finished successfully.\nThe exported files are in the following folder: {0}";
			public string Tessy_export_failed = "The TESSy export failed";
			public string No_hospital_surveys = "There are no hospital surveys selected";
		}
		public class HALT_FORM_EXPORT
		{
			public string Perform_data_quality_check_advice = "Before exporting the data please consider performing a data quality check";
			public string Ongoing = "ongoing";
			public string Access_export_finished_successfully = "The Access database was successfully exported.\nThe export is in the following archived file: {0}";
			public string Access_export_failed = "The Access database export failed";
			public string Tessy_export_finished_successfully = "The TESSy export was finished successfully.\nThe exported files are in the following folder: {0}";
			public string Tessy_export_failed = "The TESSy export failed";
			/// <summary>
			/// The only export class whose empty-selection text mentions LTCF surveys rather than
			/// hospital surveys, periods or years.
			/// </summary>
			public string No_ltcf_surveys = "There are no LTCF surveys selected";
		}
		public class HEP_FORM_EXPORT
		{
			public string Perform_data_quality_check_advice = "Before exporting the data please consider performing a data quality check";
			public string Ongoing = "ongoing";
			public string Access_export_finished_successfully = "The Access database was successfully exported.\nThe export is in the following archived file: {0}";
			public string Access_export_failed = "The Access database export failed";
			public string Tessy_export_finished_successfully = "The TESSy export was finished successfully.\nThe exported files are in the following folder: {0}";
			public string Tessy_export_failed = "The TESSy export failed";
			public string No_hospital_surveys = "There are no hospital surveys selected";
		}
		/// <summary>
		/// Declares its fields in a different order from the other export classes. This is harmless
		/// because fields are looked up by name.
		/// </summary>
		public class ICU_FORM_EXPORT
		{
			public string Perform_data_quality_check_advice = "Before exporting the data please consider performing a data quality check";
			public string Access_export_finished_successfully = "The Access database was successfully exported.\nThe export is in the following archived file: {0}";
			public string Access_export_failed = "The Access database export failed";
			/// <summary>
			/// This class carries two empty-selection texts, for years and for periods, while the
			/// other export classes carry one.
			/// </summary>
			public string No_hospital_surveillance_years = "There are no hospital surveillance years selected";
			public string Tessy_export_finished_successfully = "The TESSy export was finished successfully.\nThe exported files are in the following folder: {0}";
			public string Tessy_export_failed = "The TESSy export failed";
			public string No_ward_surveillance_periods = "There are no ward surveillance periods selected";
			public string Ongoing = "ongoing";
		}
		/// <summary>
		/// Its empty-selection text refers to hospital surveillance periods.
		/// </summary>
		public class CDI_FORM_EXPORT
		{
			public string Perform_data_quality_check_advice = "Before exporting the data please consider performing a data quality check";
			public string Access_export_finished_successfully = "The Access database was successfully exported.\nThe export is in the following archived file: {0}";
			public string Access_export_failed = "The Access database export failed";
			public string Tessy_export_finished_successfully = "The TESSy export was finished successfully.\nThe exported files are in the following folder: {0}";
			public string Tessy_export_failed = "The TESSy export failed";
			public string No_hospital_surveillance_periods = "There are no hospital surveillance periods selected";
			public string Ongoing = "ongoing";
		}
		/// <summary>
		/// Button caption for the start screen; the trailing "..." is part of the text.
		/// </summary>
		public class FORM_START
		{
			public string btnContinueStarting = "Starting...";
		}
		/// <summary>
		/// Confirmation texts for deleting a ward, listing everything the deletion removes.
		/// </summary>
		public class PPS_FORM_WARDS
		{
			public string Delete_ward_warning = "Deleting a ward will cause the deletion of ward information from all connected surveys, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS WARD?";
			public string Delete_ward_warning_title = "Delete ward";
		}
		/// <summary>
		/// Same structure as PPS_FORM_WARDS but with ICU wording, and a longer list of the records
		/// the deletion removes.
		/// </summary>
		public class ICU_FORM_WARDS
		{
			public string Delete_ward_warning = "Deleting an ICU will cause the deletion of all connected ICU surveillance years, ICU surveillance periods, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS ICU?";
			public string Delete_ward_warning_title = "Delete ICU";
		}
		public class PPS_FORM_WARD_DEN2
		{
		}
		/// <summary>
		/// Ward survey texts: short period labels, deletion and save prompts, a tooltip, and
		/// denominator validation messages.
		/// </summary>
		public class PPS_FORM_WARD_DATA
		{
			/// <summary>
			/// The four Period_ fields are short lower-case labels rather than sentences.
			/// </summary>
			public string Period_ongoing = "ongoing";
			public string Period_standard_protocol = "standard protocol";
			public string Period_validation_protocol = "validation protocol";
			public string Period_light_protocol = "light protocol";
			public string Delete_ward_survey_warning = "Deleting a ward survey will cause the deletion of all patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS WARD SURVEY?";
			public string Delete_ward_survey_warning_title = "Delete ward survey";
			public string No_surveys_defined = "There are no surveys defined for the current hospital.";
			public string No_wards_defined = "There are no wards defined for the current hospital.";
			/// <summary>
			/// Pairs with Save_required_before_accessing_denominator_data_title as body and
			/// caption.
			/// </summary>
			public string Save_required_before_accessing_denominator_data = "Saving current ward is required before accessing denominator data";
			public string Save_required_before_accessing_denominator_data_title = "Please save ward data";
			public string lblProcedureReviewAM_ToolTip = "Is there a formal procedure to review the appropriateness of an antimicrobial within 72 hours from the initial order in the hospital (post-prescription review)?";
			/// <summary>
			/// Has the same wording as the hand hygiene rule on the next line. Both fields exist,
			/// so each rule's message can diverge in translation.
			/// </summary>
			public string ValidationRules_Number_of_patient_days_year_data_cannot_be_in_the_future = "Year data cannot have a future year's value";
			public string ValidationRules_Number_of_hand_hygiene_opprotunities_year_data_cannot_be_in_the_future = "Year data cannot have a future year's value";
			public string ValidationRules_Very_large_number_of_patients_in_ward__Are_you_sure_ = "Very large number of patients in ward. Are you sure?";
			public string ValidationRules_Number_of_patient_days_higher_than_expected_ = "Number of patient-days higher than expected.";
			public string ValidationRules_Please_provide_denominator_data_for_alcohol_hand_rub_consumption__N_of_patient_days__ = "Please provide denominator data for alcohol hand rub consumption (N of patient-days).";
			/// <summary>
			/// {0:F1} formats its argument with exactly one decimal place. For example, 12.34 gives
			/// "Very high alcohol hand rub consumption (12.3 L/1000 patient-days). Please verify."
			/// Keep the ":F1" when translating so the rounding stays the same.
			/// </summary>
			public string ValidationRules_Very_high_alcohol_hand_rub_consumption__xxxx_L_1000_patient_days___Please_verify_ = "Very high alcohol hand rub consumption ({0:F1} L/1000 patient-days). Please verify.";
			public string ValidationRules_Very_large_ward_unit_size__Are_you_sure_ = "Very large ward/unit size. Are you sure?";
			public string ValidationRules_Please_provide_denominator_data_for_N_of_beds_with_AHR_dispenser__N_of_beds_in_ward__ = "Please provide denominator data for N of beds with AHR dispenser (N of beds in ward).";
			/// <summary>
			/// The field names inside these messages, such as NumWardBeds and NumUnitDenom, appear
			/// literally in the text, so a translation should keep them unchanged.
			/// </summary>
			public string ValidationRules_NumWardBeds_must_be_greater_than_or_equal_to_NumUnitDenom_ = "NumWardBeds must be greater than or equal to NumUnitDenom.";
			public string ValidationRules_NumWardBeds_must_be_greater_than_or_equal_to_NumWardRooms_ = "NumWardBeds must be greater than or equal to NumWardRooms.";
			public string ValidationRules_Please_provide_denominator_data_for_the_number_of_occupied_beds__N_of_beds_in_ward__ = "Please provide denominator data for the number of occupied beds (N of beds in ward).";
			public string ValidationRules_NumWardBeds_must_be_greater_than_or_equal_to_NumWardBedsMidnightOccupied = "NumWardBeds must be greater than or equal to NumWardBedsMidnightOccupied";
			public string ValidationRules_NumWardBedsAHRDispenser_must_be_greater_than_or_equal_to_NumWardBeds_ = "NumWardBedsAHRDispenser must be greater than or equal to NumWardBeds.";
			/// <summary>
			/// The (1) and (2) variants carry identical text. Only their field names separate them.
			/// </summary>
			public string ValidationRules_Very_large_number_of_healthcare_workers_on_ward__Are_you_sure___1_ = "Very large number of healthcare workers on ward. Are you sure?";
			public string ValidationRules_Very_large_number_of_healthcare_workers_on_ward__Are_you_sure___2_ = "Very large number of healthcare workers on ward. Are you sure?";
			public string ValidationRules_Please_provide_denominator_data_for_N_of_healthcare_workers_carrying_AHR_dispensers__N_of_HCWs_in_ward__ = "Please provide denominator data for N of healthcare workers carrying AHR dispensers (N of HCWs in ward).";
			public string ValidationRules_NumHCWWard_must_be_greater_than_or_equal_to_NumHCWWardAHR_ = "NumHCWWard must be greater than or equal to NumHCWWardAHR.";
			public string ValidationRules_Please_provide_denominator_data_for_the_number_of_single_rooms__N_of_rooms_in_ward__ = "Please provide denominator data for the number of single rooms (N of rooms in ward).";
			public string ValidationRules_NumWardRooms_must_be_greater_than_or_equal_to_NumWardSingleRooms_ = "NumWardRooms must be greater than or equal to NumWardSingleRooms.";
			public string ValidationRules_Specify_validation_timing_other_if_validation_timing_field_is_empty = "Specify validation timing field is empty. Please specify other timing of the validation survey.";
		}
		/// <summary>
		/// Ward data texts whose wording refers to LTCF instead of hospital.
		/// </summary>
		public class HALT_FORM_WARD_DATA
		{
			public string No_wards_defined = "There are no Wards defined for the current LTCF";
			/// <summary>
			/// Shares its field name with PPS_FORM_WARD_DATA.Delete_ward_survey_warning but speaks
			/// of ward data and imported information.
			/// </summary>
			public string Delete_ward_survey_warning = "Deleting a ward data will cause the deletion of all the corresponding imported information.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS WARD DATA?";
			public string Delete_ward_survey_warning_title = "Delete Ward Data";
			public string No_surveys_defined = "There are no LTCF surveys defined for the current LTCF";
		}
		/// <summary>
		/// ICU surveillance-year texts, including indicator checks that take numeric arguments.
		/// </summary>
		public class ICU_FORM_WARD_DATA
		{
			public string Select_at_least_one_infection_type = "Please select at least one infection type included in surveillance";
			public string Save_required = "Save required";
			public string Delete_icu_survey_warning = "Deleting an ICU surveillance year will cause the deletion of connected surveillance periods, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS ICU SURVEILLANCE YEAR?";
			public string Delete_icu_survey_warning_title = "Delete ICU survery";
			public string Icu_size_0to99 = "Unlikely large ICU size";
			/// <summary>
			/// The percent signs are ordinary characters here, because the text has no format
			/// placeholder.
			/// </summary>
			public string Percentage_intubated_smaller_than1 = "Percentage of intubated patients (0-100%) is smaller than 1.00%";
			/// <summary>
			/// {0} has no format specifier, unlike the F1 rule in PPS_FORM_WARD_DATA. The value
			/// therefore appears with its default formatting, so 12.345 is shown as 12.345 rather
			/// than rounded.
			/// </summary>
			public string ValidationRules_Very_high_alcohol_hand_rub_consumption_in_previous_year = "Very high alcohol hand rub consumption in previous year ({0} L/1000 patient-days). Please verify the numerator and denominator of the indicator.";
			/// <summary>
			/// {0} takes the ICU size. The lower-than-expected rule on the next line uses the same
			/// single argument.
			/// </summary>
			public string ValidationRules_Number_of_ICU_patient_days_in_previous_year_is_higher_than_expected = "Number of ICU patient-days in previous year is higher than expected for ICU size = {0}.";
			public string ValidationRules_Number_of_ICU_patient_days_in_previous_year_is_lower_than_expected = "Number of ICU patient-days in previous year is lower than expected for ICU size = {0}.";
		}
		/// <summary>
		/// Texts for the language and translation settings page.
		/// </summary>
		public class FORM_SETTINGS_TRANSLATION
		{
			public string No_language_selected = "There is no language selected";
			public string Cannot_delete_active_language = "Active language cannot be deleted";
			/// <summary>
			/// Two arguments: {0} sits inside the escaped quotes and {1} inside the parentheses.
			/// For example, "Deutsch" and "de" give: remove the language "Deutsch" (de).
			/// Confirm_reset_language uses the same layout.
			/// </summary>
			public string Confirm_delete_language = "Are you sure you want to remove the language \"{0}\" ({1}) from the application?";
			public string Confirm_delete_language_title = "Remove language?";
			public string No_application_language_selected = "There is no application language selected";
			public string Translations_were_updated_title = "Translations were updated";
			/// <summary>
			/// \n\n splits the text into three paragraphs, ending with a yes/no question about
			/// restarting.
			/// </summary>
			public string Translations_were_updated = "The translations were updated.\n\nIf you have changed the active language it might be necessary to restart the application in order for the changes to be visible.\n\nWould you like to restart the application now?";
			/// <summary>
			/// A short marker word; it is lower-case, like the other inline labels.
			/// </summary>
			public string Active_language = "active";
			public string Confirm_reset_language = "Are you sure you want to reset the language \"{0}\" ({1}) to the default (English)?";
			public string Language_was_added = "Language was added";
			public string Language_was_deleted = "Language was deleted";
			public string Language_was_reset_title = "Language was reset";
			public string Language_was_reset = "The language was reset.\n\nIf you have reset the active language it might be necessary to restart the application in order for the changes to be visible.\n\nWould you like to restart the application now?";
		}
		/// <summary>
		/// Texts for the general settings window: password, sorting, translations check and
		/// consolidation, import, layout, logging, backups and online settings.
		/// </summary>
		public class FORM_SETTINGS
		{
			public string General_Password_The_current_password_is_required = "The current password is required";
			public string General_Password_The_new_password_cannot_be_empty = "The new password cannot be empty";
			public string General_Password_The_new_password_and_the_retyped_new_password_do_not_match = "The new password and the retyped new password do not match";
			public string General_Password_The_current_password_is_incorrect = "The current password is incorrect";
			public string General_Password_Your_password_was_successfully_changed = "Your password was successfully changed";
			public string Notifications_were_restored = "All notification messages will be displayed";
			public string Sorting_The_sorting_order_was_updated = "The sorting order was updated";
			public string Translations_Check_Nothing_to_fix = "There is nothing to fix. The translations are already synchronized with the application.";
			public string Translations_Check_Checking = "Checking the translations...";
			/// <summary>
			/// {0} is the number of keys to delete and {1} the number to add. For example, 3 and 7
			/// give "3 keys need to be deleted and 7 added".
			/// Translations_Consolidate_Keys_were_deleted_and_added uses the same argument order.
			/// </summary>
			public string Translations_Check_Keys_need_to_delete_and_add = "{0} keys need to be deleted and {1} added";
			public string Translations_Check_Keys_to_add = "Keys to add:";
			public string Translations_Check_Keys_to_deleted = "Keys to delete:";
			/// <summary>
			/// The three Inconsistencies_found_line_ fields are numbered parts of one message
			/// rather than alternatives.
			/// </summary>
			public string Translations_Check_Inconsistencies_found_line_1 = "Translations check is finished. Inconsistencies were found.";
			public string Translations_Check_Inconsistencies_found_line_2 = "Go to the translations page to try to correct manually these issues.";
			public string Translations_Check_Inconsistencies_found_line_3 = "Alternativelly you can use the translation consolidation function to do this automatically.";
			public string Translations_Consolidate_Nothing_to_fix = "There is nothing to fix. The translations are already synchronized with the application.";
			public string Translations_Consolidate_Consolidating = "Consolidating the translations...";
			public string Translations_Consolidate_Keys_were_deleted_and_added = "{0} keys were deleted and {1} were added";
			public string Translations_Consolidate_Keys_were_added = "The following keys were added:";
			public string Translations_Consolidate_Keys_were_deleted = "The following keys were deleted:";
			public string Translations_Consolidate_Finish = "Translations consolidation is finished";
			public string Translations_Import_Confirm_overwrite_title = "Confirm overwrite";
			public string Translations_Import_Confirm_overwrite = "File '{0}' already exists in the application folder. Are you sure you want to overwrite it?";
			/// <summary>
			/// {0} is the file name and {1} the error text, both shown inside single quotes. The
			/// sentence ends by stating that the import is aborted.
			/// </summary>
			public string Translations_Import_Could_not_backup_existing_file = "File '{0}' already exists in the application folder and could not be backed up (error was '{1}'). File import is aborted.";
			public string Translations_Import_Import_canceled__Overwrite_not_confirmed = "The import was canceled. File '{0}' was not imported.";
			/// <summary>
			/// {0} is the imported file and {1} the backup location.
			/// Import_successful__No_backup_created takes only {0}.
			/// </summary>
			public string Translations_Import_Import_successful__Backup_created = "The file '{0}' was successfully imported into the application folder.\n\nA backup of the previous version of the file was created in this location: '{1}'";
			public string Translations_Import_Import_successful__No_backup_created = "The file '{0}' was successfully imported into the application folder.";
			public string Translations_Import_Import_successful_title = "Import was successful";
			public string Translations_Import_Import_successful_restart_advice = "It is advisable to restart the application in order for the changes to take effect.\n\nWould you like to restart the application now?";
			public string Translations_Import_Could_not_import__Exception = "Could not import the file '{0}' (error was: '{1}').";
			/// <summary>
			/// Needs just {0}; the \n puts the naming advice on a second line.
			/// </summary>
			public string Translations_Import_Could_not_import__Wrong_file_name = "Could not import the file '{0}'.\nPlease check the format and name of the file. Please make sure you don't change format and name of the file as provided on Portal.";
			public string Layout_Cleared = "The windows layout was reset";
			/// <summary>
			/// The Login_Level_ field names contain "Login" but the texts are about the logging
			/// level.
			/// </summary>
			public string Login_Level_Updated = "The logging level was updated.\nThe change of the logging level will take effect only after the application will be restarted.\n\nWould you like to restart the application now?";
			public string Login_Level_Updated_title = "Logging level was updated";
			public string Login_Level_Trace_warning = "You're changing the logging level to Trace. Please have in mind that this might slow down the application considerably. Consider running the application with the logging level set to Trace only for troubleshooting purposes.";
			/// <summary>
			/// Same text and single argument as FORM_ABOUT.Build_on_date, in a separate field.
			/// </summary>
			public string Build_on = "build {0}";
			public string Databases_Backups_Location_missing = "The databases backup folder is missing. Most likely there were no database backups performed yet.";
			public string Advanced_ResetAllSettings_Confirm_title = "Confirm reset application settings";
			/// <summary>
			/// The four Confirm_text fields are consecutive parts of one confirmation message.
			/// </summary>
			public string Advanced_ResetAllSettings_Confirm_text1 = "You chose to reset all your settings. After the reset the application will restart itself.";
			public string Advanced_ResetAllSettings_Confirm_text2 = "This will reset to their default values all changes you have made into the application, like your default selected hospital, export paths, printing options or notification settings.";
			public string Advanced_ResetAllSettings_Confirm_text3 = "However, this will NOT affect any of the following: your data, your login password and your translated texts.";
			public string Advanced_ResetAllSettings_Confirm_text4 = "Are you sure you want to continue?";
			public string Databases_Backups_BackupAllDatabasesNow_Confirm_title = "Confirm backup databases";
			/// <summary>
			/// {0} takes the backups folder, quoted in single quotes.
			/// </summary>
			public string Databases_Backups_BackupAllDatabasesNow_Confirm = "This will create a backup of the active databases into the backups folder '{0}'\nDepending on the databases sizes this operation might take a while.\n\nAre you sure you want to continue to create the backup?";
			/// <summary>
			/// Four arguments in fixed order: data, translation, reference and reference common.
			/// Each follows a blank line, made by the \n\n pairs.
			/// </summary>
			public string Databases_Backups_BackupAllDatabasesNow_Backups_were_created = "The databases were backed up to the following locations:\n\nData: {0}\n\nTranslation: {1}\n\nReference: {2}\n\nReference common: {3}";
			/// <summary>
			/// The seven LayoutZoomRatio_ fields are short size labels, from xx-small to xx-large.
			/// </summary>
			public string LayoutZoomRatio_default = "default";
			public string LayoutZoomRatio_small = "small";
			public string LayoutZoomRatio_xsmall = "x-small";
			public string LayoutZoomRatio_xxsmall = "xx-small";
			public string LayoutZoomRatio_large = "large";
			public string LayoutZoomRatio_xlarge = "x-large";
			public string LayoutZoomRatio_xxlarge = "xx-large";
			public string Layout_ZoomRatio_Confirm_update_scale_title = "Confirm update the scaling factor";
			public string Layout_ZoomRatio_Confirm_update_scale = "This will reset all windows layout and will restart your application with the new scaling factor.\n\nAre you sure you want to continue and update the scaling factor?";
			public string Advanced_Online_ConfirmRestart = "The application will need to be restarted in order for the online connection settings changes to take effect.\n\nWould you like to restart the application now?";
			public string Advanced_Online_ConfirmRestart_Title = "Confirm restart";
			public string Advanced_Online_Connect_LearnMore = "Privacy policy";
			/// <summary>
			/// Tooltip split into p1 and p2, which hold the first and second parts of one
			/// explanation.
			/// </summary>
			public string lblDatabasesBackupsLocation_Tooltip_p1 = "This is the location where database backups are stored.\nA database backup is created when a database is upgraded (usually when a newer version of the application is installed) or when a manual database backup is trigger.";
			public string lblDatabasesBackupsLocation_Tooltip_p2 = "A backup is also created when additional databases are merged onto the current one or, optionally, at regular intervals when a backup of the databases is being performed.";
			public string Databases_Backups_AutomaticInterval_Updated = "The automatic databases backup settings were updated";
			public string Databases_Backups_AutomaticInterval_UpdateNever_Confirm_title = "Disabling automatic database backups creation";
			public string Databases_Backups_AutomaticInterval_UpdateNever_Confirm = "You chose to disable the automatic creation of databases backups. Are you sure?";
			public string lblDatabasesBackupsAutomaticCreateInterval_Tooltip = "Automatic backups of the databases are created at regular intervals. This will provide a disaster recovery solution in case of database corruptions or accidental data deletion.";
		}
		/// <summary>
		/// Holds one text with a single {0}, the build identifier.
		/// </summary>
		public class FORM_ABOUT
		{
			public string Build_on_date = "build {0}";
		}
		/// <summary>
		/// HAI form validation messages. Many embed literal codes such as Y, N, NA, BSI and
		/// NEO-CNSB, which should survive translation unchanged.
		/// </summary>
		public class PPS_FORM_HAI
		{
			public string ValidationRules_HAIPPS__DateOfHospitalAdmission_vs__HAIAtAdmissionHAI_2 = "If the infection is known to be acquired after admission (HAI at admission = N), then Date of onset must be after or equal to the Date of hospital admission.";
			public string ValidationRules_HAIPPS__DateOfOnset_vs__HAIAtAdmissionHAI_2 = "If the patient is known to have had the infection at admission (HAI at admission = Y) then the date of onset is not applicable.";
			public string ValidationRules_HAIPPS__DateOfOnset_vs__HAIAtAdmissionHAI_1 = "Date of onset is required when HAI at admission is No";
			public string ValidationRules_HAIPPS__InfectionSite_vs__InvasiveDevice_1 = "Relevant device use must not be reported as not applicable (NA) when case definition code is one of (BSI, PN, UTI, NEO-LCBI, NEO-CNSB or NEO-PN).";
			public string ValidationRules_HAIPPS__InfectionSite_vs__BSIOrigin = "BSI source should be reported when case definition is any of BSI, NEO-LCBI or NEO-CNSB.";
			public string ValidationRules_Date_on_onset_HAI_should_not_be_later_than_the_ward_survey_date = "Date on onset HAI should not be later than the ward survey date";
			public string ValidationRules_BSI_source_cannot_be_reported_when_case_definition_code_IS_NOT_any_of_BSI__NEO_LCBI_or_NEO_CNSB = "BSI source cannot be reported when case definition code IS NOT any of BSI, NEO-LCBI or NEO-CNSB";
			/// <summary>
			/// The \" escapes put literal quotes around NEO in the displayed text.
			/// </summary>
			public string ValidationRules_HAI_code_cannot_start_with_NEO_if_not_neonate = "HAI code cannot start with \"NEO\" (neonatal case definitions) if age is not 0 months";
			public string ValidationRules_Microorganism_code_enforcement_if_case_definition_code_is_NEO_CNSB = "Microorganism code should be any of (STACNS, STAEPI, STAHAE, STANSP, STAOTH) if case definition code is NEO-CNSB";
			/// <summary>
			/// The dash before "non-negative" is a non-ASCII en dash, so the file encoding must
			/// preserve it, as with the separator in ICU_CONTEXT.
			/// </summary>
			public string ValidationRules_PN5_is_clinical_pneumonia_without_positive_microbiology = "PN5 is clinical pneumonia without positive microbiology – non-negative microorganism codes not allowed";
			/// <summary>
			/// {0} starts the message and takes a case definition code. For example, "BSI" gives
			/// "BSI is laboratory-confirmed bloodstream infection by definition. Please specify at
			/// least one microorganism".
			/// </summary>
			public string ValidationRules_Bloodstream_infection_should_have_at_least_one_microorganism = "{0} is laboratory-confirmed bloodstream infection by definition. Please specify at least one microorganism";
			public string ValidationRules_Microorganism_code_should_be_CLODIF_if_case_definition_code_is_GI_CDI = "Microorganism code should be CLODIF if case definition code is GI-CDI";
			/// <summary>
			/// {0} takes what the susceptibility data is requested for and is placed at the end of
			/// the sentence.
			/// </summary>
			public string ValidationRules_Please_provide_antimicrobial_susceptibility_data = "Please provide antimicrobial susceptibility data for {0}";
			public string ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_carbapenems_when_susceptible = "Enterobacteriaceae can't be non-susceptible to carbapenems when susceptible to third generation cephalosporins";
			public string ValidationRules_Duplicate_microorganisms_are_not_allowed = "Duplicate microorganisms are not allowed";
			/// <summary>
			/// The escaped quotes make the displayed text read HAICurrentWard=="Y", including both
			/// equals signs.
			/// </summary>
			public string ValidationRules_HAICurrentWard__Y_but_the_origin_of_the_HAI_is_not_the_current_hospital__Please_verify = "HAICurrentWard==\"Y\" but the origin of the HAI is not the current hospital. Please verify.";
			public string ValidationRules_Microorganism_cannot_be_pan_drug_resistant_if_it_is_susceptible_to_at_least_one_antibiotic__or_if_susceptibility_is_unknown = "Microorganism cannot be pan-drug resistant if it is susceptible to at least one antibiotic (or if susceptibility is unknown).";
		}
	}
}
