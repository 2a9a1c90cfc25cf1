/*
 * Holds the English interface texts for the general screens and for the CDI and SSI modules,
 * grouped into classes nested in TranslateMessages, one class per screen or area. Each text is a
 * public, non-readonly instance field with an initializer. Every new instance therefore starts
 * with the English wording, and code holding an instance can replace any field afterwards. Texts
 * containing {0}, {1} and so on are composite-format patterns whose arguments must come in the
 * order the wording implies. Texts containing \n carry their line breaks inline.
 */
namespace QuareDor.Net
{
    public partial class TranslateMessages
    {
        /// <summary>
        /// Texts shared across modules: database startup checks, CSV export, message boxes, quick
        /// search, the update check and the progress window.
        /// </summary>
        public class MISCELLANEOUS
        {
            /// <summary>
            /// {0} fills the slot after 'Database file' and {1} the slot after 'for module'. For
            /// example, arguments "a.db" and "X" give 'Database file a.db for module X is missing.
            /// Application cannot continue.'
            /// </summary>
            public string DB_QuareDorNet_for_module_is_missing = "Database file {0} for module {1} is missing. Application cannot continue.";
            /// <summary>
            /// Holds the same wording and placeholders as the field above, but it is a separate
            /// field, so editing one leaves the other unchanged.
            /// </summary>
            public string DB_Reference_for_module_is_missing = "Database file {0} for module {1} is missing. Application cannot continue.";
            /// <summary>
            /// Takes only {0}, the file name. A format call ignores extra arguments but throws if
            /// fewer arguments are given than the placeholders need.
            /// </summary>
            public string DB_Translation_is_missing = "Database file {0} is missing. Application cannot continue.";

            /// <summary>
            /// The locked variants mirror the missing variants above with the same placeholder
            /// order, so swapping one for the other needs no reordering of arguments.
            /// </summary>
            public string DB_QuareDorNet_for_module_is_locked = "Database file {0} for module {1} is locked. Application cannot continue.";
            public string DB_Reference_for_module_is_locked = "Database file {0} for module {1} is locked. Application cannot continue.";
            public string DB_Translation_is_locked = "Database file {0} is locked. Application cannot continue.";

            /// <summary>
            /// Contains no placeholder, so it can be shown as is, without a format call.
            /// </summary>
            public string DatabaseCheckLocked_Info = "Most likely the file is opened by another application. Please close all other applications that might use this file and then try again.";
            /// <summary>
            /// {0} follows a line break, so the inserted details start on their own line. For
            /// example, 'access denied' gives 'Additional details:' with 'access denied' on the
            /// next line.
            /// </summary>
            public string DatabaseCheckLocked_Details = "Additional details:\n{0}";

            /// <summary>
            /// {0} takes the path of the written file; the failure text below has no placeholder.
            /// </summary>
            public string ExportData_CSV_data_was_exported = "The data was exported into the following file: {0}";
            public string ExportData_CSV_could_not_export = "An error has occurred while exporting the data";

            /// <summary>
            /// When this text is given to a Windows Forms control that treats &amp; as an
            /// access-key marker, the ampersand is hidden and n becomes the shortcut; anywhere else
            /// it shows as typed. The OK and YesNo variants differ only in 'message' versus
            /// 'question'.
            /// </summary>
            public string FormMessageBoxNotification_Do_not_show_again_OK = "Do&n't show this message again";
            public string FormMessageBoxNotification_Do_not_show_again_YesNo = "Do&n't ask this question again";

            /// <summary>
            /// The whole text is '{0} failed', so the argument supplies everything but the last
            /// word; for example, 'Password check' gives 'Password check failed'.
            /// </summary>
            public string FormMessageBoxConfirmSecure_Password_failed = "{0} failed";

            /// <summary>
            /// The Head and Tail pairs cover errors present with warnings absent, as their names
            /// spell out, and read as an opening and a closing sentence.
            /// </summary>
            public string FormMessageBoxConfirmSecure_Summary_Head_HasErrors_NotHasWarnings = "Errors were found.";
            public string FormMessageBoxConfirmSecure_Summary_Tail_HasErrors_NotHasWarnings = "Operation cannot be performed.";

            /// <summary>
            /// The prompt pair repeats the confirm-secure pair word for word, held in separate
            /// fields.
            /// </summary>
            public string FormMessageBoxPrompt_Summary_Head_HasErrors_NotHasWarnings = "Errors were found.";
            public string FormMessageBoxPrompt_Summary_Tail_HasErrors_NotHasWarnings = "Operation cannot be performed.";

            public string FormQuickSearch_No_item_selected = "There is no item selected";

            /// <summary>
            /// Update check texts come per outcome. Each outcome has a lblCheckForUpdatesStatus
            /// sentence, and every outcome except Checking and UpToDate also has a lnkUpdate
            /// caption.
            /// </summary>
            public string Update_CheckForUpdates_Checking_lblCheckForUpdatesStatus = "Checking for updates...";
            public string Update_CheckForUpdates_UpToDate_lblCheckForUpdatesStatus = "Your version is up to date.";
            public string Update_CheckForUpdates_NeedsUpdate_lblCheckForUpdatesStatus = "A new version is available.";
            public string Update_CheckForUpdates_NeedsUpdate_lnkUpdate = "Click for details!";
            public string Update_CheckForUpdates_Error_lblCheckForUpdatesStatus = "An error has occured.";
            public string Update_CheckForUpdates_Error_lnkUpdate = "More details!";
            public string Update_CheckForUpdates_Warning_lblCheckForUpdatesStatus = "Could not check for a newer version.";
            public string Update_CheckForUpdates_Warning_lnkUpdate = "More details!";

            public string Update_Check_GetStatus_Warning_Update_Server_Currently_Not_Available = "The update server is temporary under maintenance and is not able to process your request. Please try again later.";

            /// <summary>
            /// The Neutral texts match the Warning texts word for word but are separate fields.
            /// </summary>
            public string Update_CheckForUpdates_Neutral_lblCheckForUpdatesStatus = "Could not check for a newer version.";
            public string Update_CheckForUpdates_Neutral_lnkUpdate = "More details!";

            /// <summary>
            /// The three Disabled texts give different reasons for not checking: no network, an
            /// unexpected failure and an unreachable server. None takes arguments.
            /// </summary>
            public string Update_Check_GetStatus_DisabledNoNetwork = "There is no network connection available.";
            public string Update_Check_GetStatus_DisabledUnexpected = "An unexpected error has occurred.";
            public string Update_Check_GetStatus_DisabledCouldNotPing = "The update server could not be reached.";
            /// <summary>
            /// Needs six arguments. {0}, {1} and {2} are the local version, build version and build
            /// date, and {3}, {4} and {5} are the server's in the same order. The \n\n leaves a
            /// blank line after the first sentence, and \n separates the local and server lines.
            /// Fewer than six arguments makes a format call throw.
            /// </summary>
            public string Update_Check_GetStatus_Error_Newer_Than_Server = "An unexpected error has occurred: Your application version is newer than the server version\n\nLocal version: {0}, build version {1}, build date {2}\nServer version:{3}, build version {4}, build date {5}!";
            public string Update_Check_GetStatus_Error_Unexpected = "An unexpected error has occurred.";

            /// <summary>
            /// The question, its title and the Stopping caption carry no placeholders.
            /// </summary>
            public string FormProgressIndicator_ConfirmClose = "The operation is in progress. Are you sure you want to interrupt it?";
            public string FormProgressIndicator_ConfirmCloseTitle = "Confirm stop";
            public string FormProgressIndicator_btnClose_Stopping = "Stopping...";
        }

        /// <summary>
        /// Texts for the CDI context line: the separator, and what to show when no hospital, module
        /// or survey is chosen.
        /// </summary>
        public class CDI_CONTEXT
        {
            /// <summary>
            /// Holds a single character, the right-pointing double angle quotation mark, so the
            /// file's encoding must preserve it.
            /// </summary>
            public string arrowSeparator = "»";

            public string No_hospital_selected = "No hospital selected";
            public string No_module_selected = "No module selected";
            public string No_hospital_survey_selected = "No hospital survey selected";
            /// <summary>
            /// The escaped quotes put literal double quotes around Light and Enhanced.
            /// </summary>
            public string No_further_CDI_data_required = "This information is only required for the \"Light\" and \"Enhanced\" surveillance options.";
        }

        public class CDI_FORM_MAINMENU
        {
            /// <summary>
            /// The \n splits the advice into two lines, the second pointing to the settings menu.
            /// </summary>
            public string Change_default_password_advice = "You are using the default QuareDor.Net password. For increased security it is recommended to change it to a different one.\nIn order to change your password please go to the settings menu.";
        }

        public class CDI_FORM_HOSP
        {
            /// <summary>
            /// The \n\n leaves a blank line before the capitalised question.
            /// </summary>
            public string Delete_hospital_warning = "Deleting a hospital will cause the deletion of all connected surveys, wards definitions, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL?";
            public string Delete_hospital_warning_title = "Delete hospital";

            /// <summary>
            /// {0} takes the field label; for example, 'Hospital code' gives 'Hospital code cannot
            /// contain slash characters'.
            /// </summary>
            public string Hospital_code_cannot_contain_slash_characters = "{0} cannot contain slash characters";
            public string Save_required = "Save required";
            public string There_are_no_hospitals_defined = "There are no hospitals defined";
        }

        /// <summary>
        /// Texts for merging databases: grid header texts, a friendly name for each merged list,
        /// and the patient-identifier collision messages.
        /// </summary>
        public class CDI_FORM_MERGE
        {
            public string HeaderText_Info1 = "Hospitals surveillance periods";
            public string HeaderText_Info2 = "CDIs";
            /// <summary>
            /// All six friendly names are lower case. INF and MIC read 'infection' and
            /// 'microbiological' rather than plural nouns.
            /// </summary>
            public string MergeListFriendlyName_Hospitals = "hospitals";
            public string MergeListFriendlyName_HospitalSurveillancePeriods = "hospitals surveillance periods";
            public string MergeListFriendlyName_Wards = "wards";
            public string MergeListFriendlyName_Patients = "patients";
            public string MergeListFriendlyName_INF = "infection";
            public string MergeListFriendlyName_MIC = "microbiological";

            /// <summary>
            /// {0} takes the increment step. The text ends with a colon, so it reads as the heading
            /// of a list of the duplicate identifiers.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_do_auto_increment = "Duplicate patients identifiers were found. We'll auto-increment the patient ids (increment = {0}). The following patients identifiers are duplicates:";
            /// <summary>
            /// Also ends with a colon before the list. It states that the merge stops and names
            /// auto-increment as the alternative.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_cannot_continue = "Duplicate patients identifiers were found for the same ward. Cannot continue. Consider fixing the issue manually or use the auto-increment patient identifier functionality. The following patients identifiers are duplicates:";
            /// <summary>
            /// Has no placeholder and no colon, so unlike its neighbours it introduces no list of
            /// identifiers.
            /// </summary>
            public string ProcessPatients_duplicate_patient_ids_after_auto_increment_cannot_continue = "We've got a duplicate patient identifier with different details even if we auto-incremented the patient id. Merge cannot continue.";
            /// <summary>
            /// {0} is the patient id that could not be incremented; the single quotes around it are
            /// literal.
            /// </summary>
            public string ProcessPatients_could_not_increment_patient_id = "Could not increment the id of the patient with id '{0}'. The patient was not added to the merge result.";
        }

        public class CDI_FORM_MERGE_SETTINGS
        {
            /// <summary>
            /// The two required texts match the start value and the step described in the tooltip
            /// below.
            /// </summary>
            public string Patients_AutoIncrement_StartFrom_required = "The start value for auto-incrementing the patients identifiers is required";
            public string Patients_AutoIncrement_Step_required = "The increment step for auto-incrementing the patients identifiers is required";
            /// <summary>
            /// Describes the collision rule: identifiers from the merged databases are increased by
            /// the step, starting from the given value.
            /// </summary>
            public string Patients_AutoIncrement_Checkbox_Tooltip = "Check this option if you want that in the case of a patient id collision all the patient identifiers from the merging databases to be incremented with the step number defined below starting from a given value";
        }

        public class CDI_FORM_WARDS
        {
            public string Delete_ward_warning = "Are you sure you want to delete this ward?";
            public string Delete_ward_warning_title = "Delete ward";
        }

        public class CDI_FORM_HOSP_DATA_SURVEILLANCE
        {
            public string There_are_no_hospital_surveillance_periods_defined = "There are no hospital surveillance periods defined";
            /// <summary>
            /// Both 'cannot be changed after saving' texts take the field label as {0}. They hold
            /// identical wording in separate fields.
            /// </summary>
            public string Surveillance_protocol_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            public string Surveillance_start_date_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            public string Save_required = "Save required";
            public string Delete_hospital_surveillance_period_warning = "Deleting a CDI surveillance period will cause the deletion of all connected patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS CDI SURVEILLANCE PERIOD?";
            public string Delete_hospital_surveillance_period_warning_title = "Delete surveillance period";

            /// <summary>
            /// Each ValidationRules name lists the controls compared, joined by _vs_, and the text
            /// states the rule to the user. For example, From 1 March with To 28 February breaks
            /// this rule.
            /// </summary>
            public string ValidationRules_dpHospitalSurveillancePeriodEndDate_vs_dpHospitalSurveillancePeriodStartDate = "Surveillance period From must be before period To";
            /// <summary>
            /// The positive count must not exceed the tested count: 12 positive out of 10 tested
            /// breaks it, while 4 out of 10 does not.
            /// </summary>
            public string ValidationRules_ntbNumStoolTestsCDIPositive_vs_ntbNumStoolTestsCDI = "The Number of stool specimens that tested positive for CDI should not be greater than the Number of stool specimen tested for CDI";
            public string ValidationRules_txtHospitalSpecialization_vs_cmbHospitalType = "Specialized hospitals (Hospital type = SPEC) should be described in Specialisation of hospital, if any";
            public string ValidationRules_txtExclusionComment_vs_cmbExclusionOfWards = "If wards were excluded (Exclusion of wards? (not recommended) = Y) then please describe which one in If yes, specify which ward types were excluded field";
            /// <summary>
            /// Allows equality, so 300 patient-days with 300 discharges satisfies this wording.
            /// </summary>
            public string ValidationRules_ntbNumberOfPatientDays_vs_ntbNumberOfDischarges = "Number of patient-days must be greater than or equal to Number of discharges (or admissions)";
            /// <summary>
            /// Worded as a note rather than an error. It describes, for example, HA 4 + CA/UNK 2 +
            /// recurrent 1 = 7 against only 6 positive specimens.
            /// </summary>
            public string ValidationRules_ntbNumStoolTestsCDIPositive_vs_ntbNumHACDICases_vs_ntbNumCAUNKCDICases_vs_ntbNumRecurrentCDICases = "Please note: the total number of HA CDI + CA/UNK CDI + recurrent CDI cases is higher than the number of stool specimens tested positive for CDI";
            /// <summary>
            /// Requires total = HA + CA/UA + recurrent; for example, 3 + 1 + 2 needs a total of 6.
            /// </summary>
            public string ValidationRules_ntbNumTotalCDICases_vs_ntbNumHACDICases_vs_ntbNumCAUNKCDICases_vs_ntbNumRecurrentCDICases = "The total number of cases for each hospital should be equal to HA CDI + CA/UA CDI + Recurrent cases";
            /// <summary>
            /// Together with the next text, this orders three counts: beds at least rooms, and
            /// rooms at least single rooms. For example, 200, 120 and 40 pass, but 30 single rooms
            /// with 20 rooms fails the second rule.
            /// </summary>
            public string ValidationRules_ntbNumTotalPatientRooms_vs_ntbTotalNumberOfBeds = "Hospital size must be greater than or equal to NumHospitalRooms";
            public string ValidationRules_ntbNumTotalPatientRooms_vs_ntbNumTotalSingleRooms = "NumHospitalRooms must be greater than or equal to NumHospitalSingleRooms";

            /// <summary>
            /// A tooltip text rather than a rule, with no placeholder.
            /// </summary>
            public string txtOtherIPCRecipients_tooltip = "Other recipients of IPC training for CDI";
        }

        public class CDI_FORM_PATS
        {
            public string Delete_patient_title = "Delete patient";
            public string Delete_patient = "Deleting a patient will cause the deletion of all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS PATIENT?";
            public string Save_required = "Save required";

            /// <summary>
            /// The four age texts split on Age in years. Age 0 needs months 0 to 11 and age 1 needs
            /// months 12 to 23, so months count from birth: one year and five months is entered as
            /// 17. From age 2 upward months must stay empty, and below 2 they should be given.
            /// </summary>
            public string ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age2bigger = "Age in month(s) must not be reported if Age is greater than or equal to two years old (Age >= 2)";
            public string ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age0 = "Age in month(s) must be between 0 and 11, if Age is 0";
            public string ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age1 = "Age in month(s) must be between 12 and 23, if Age is 1";
            public string ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age2smaller = "Age in month(s) should be reported if Age is less than two years old (Age < 2)";
        }

        public class CDI_FORM_INF
        {
            public string Add_episode_data_title = "Add episode data";
            /// <summary>
            /// Uses typographic curly quotes around No and around the form name, not the escaped
            /// straight quotes used elsewhere. The \n starts the second sentence on a new line.
            /// </summary>
            public string Add_episode_data = "Are you sure you want to add a second episode for this same case?\nTo enter data for a new case, choose “No” and then either press the Escape key or close the window to return to ‘Form C: Case based data (Part 1)’";

            public string Delete_infection_record_title = "Delete infection record";
            public string Delete_infection_record = "Deleting an infection record will cause the deletion of all the information associated with it.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS INFECTION RECORD?";

            public string Save_required = "Save required";

            /// <summary>
            /// Compares admission with the period end (period To); for example, admission on 5
            /// April with period To of 31 March breaks it.
            /// </summary>
            public string ValidationRules_dpDateOfHospitalAdmission_vs_SelectedHospitalSurveillancePeriodEndDate = "Date of hospital admission should not be after end of surveillance period (period To)";
            /// <summary>
            /// Applies only when symptoms on admission is N. With admission on 2 May, onset on 6
            /// May passes and onset on 1 May does not.
            /// </summary>
            public string ValidationRules_dpDateOfOnset_vs_dpDateOfHospitalAdmission_vs_cmbCDISymptomsPresentOnAdmission = "If the symptoms of CDI were not present at admission (Symptoms of CDI present on admission = N), then Date of onset must be after Date of hospital admission";
            public string ValidationRules_dpDateOfHospitalDischarge_vs_SelectedHospitalSurveillancePeriodStartDate = "Date of hospital discharge should not be before Surveillance period From";
            public string ValidationRules_dpDateOfHospitalDischarge_vs_dpDateOfHospitalAdmission = "Date of hospital discharge should not be before Date of hospital admission";
            /// <summary>
            /// The Y and N variants form a pair: with Y the onset date is not required, and with N
            /// it is.
            /// </summary>
            public string ValidationRules_dpDateOfOnset_vs_cmbCDISymptomsPresentOnAdmission_vs_CDISymptomsY = "If the symptoms of CDI were present at admission (Symptoms of CDI present of admission = Y), then Date of onset of CDI symptoms is not required";
            public string ValidationRules_dpDateOfOnset_vs_cmbCDISymptomsPresentOnAdmission_vs_CDISymptomsN = "If the symptoms of CDI were not present at admission (Symptoms of CDI present of admission = N), then Date of onset of CDI symptoms is required";
            /// <summary>
            /// Names one accepted exception: a case detected in the community during post-discharge
            /// surveillance.
            /// </summary>
            public string ValidationRules_dpDateOfHospitalDischarge_vs_dpDateOfOnset = "Date of hospital discharge should not be before Date of onset of CDI symptoms. Only acceptable if the case was detected in the community during post-discharge surveillance";
        }

        public class CDI_FORM_MIC
        {
            public string Add_microbilogical_data_title = "Add microbiological data";
            public string Add_microbilogical_data = "Would you like to add microbiological data from a different sample from this same CDI episode?";
            public string Delete_microbilogical_sample_title = "Delete microbilogical sample";
            public string Delete_microbilogical_sample = "Are you sure you want to delete this microbilogical sample?";

            /// <summary>
            /// Labels for the printed Form M sheet; the two code labels end with a colon for a
            /// value printed beside them.
            /// </summary>
            public string PrintFormM_lblTitle = "Form M - Isolate shipment data sheet";
            public string PrintFormM_lblHospitalCode = "Hospital code:";
            public string PrintFormM_lblPatientCode = "Patient code:";

            /// <summary>
            /// Tooltip text that ends in a web address for the region code lists; it has no
            /// placeholder.
            /// </summary>
            public string lblGeoTag_tooltip = "Enter the geographical region of either the hospital of the case or the testing laboratory. For example, report the NUTS2 code of NUTS1 code, available at URL https://ec.europa.eu/eurostat/web/nuts/background";
        }

        /// <summary>
        /// The analytics disclaimer is split into numbered pieces. Messages 1 to 4 each end with a
        /// space, so joining them in order leaves single spaces between sentences. Message 5 and
        /// the information and proceed texts carry {0} placeholders.
        /// </summary>
        public class FORM_DISCLAIMER
        {
            /// <summary>
            /// Names the analytics service and the party receiving the statistics. It has no
            /// placeholders, and a format call leaves its parentheses and single quotes as they
            /// are.
            /// </summary>
            public string Disclaimer_message1 = "This is to inform you that HelicWin.Net is now integrated with third party usage analytics service (Matomo Analytics). To receive statistics, JALBETOR is relying on Matomo Analytics, a web analytics service provided by Matomo, Inc. ('Matomo'). ";
            public string Disclaimer_message2 = "The information generated by the QuareDor.Net application about your usage will be transmitted to and stored by Matomo on its servers. ";
            public string Disclaimer_message3 = "To protect your privacy, QuareDor.Net removes the last part of your IP address prior to sending data to Matomo. ";
            public string Disclaimer_message4 = "JALBETOR will use this information for the purpose of evaluating your use of the application to improve the application efficiency and user experience. ";
            /// <summary>
            /// Ends with {0}{0}, so the first format argument appears twice in a row; with "\n" as
            /// the argument, for example, the paragraph ends in a blank line.
            /// </summary>
            public string Disclaimer_message5 = "Matomo may transfer this information to third parties where required to do so by law, or where such third parties process the information on Matomo's behalf. Matomo will not associate your IP address with any other data held by Matomo.{0}{0}";
            /// <summary>
            /// Joined with + from literals into one string. Every item ends with {0}, so a
            /// line-break argument puts each item on its own line. This text holds the heading and
            /// four items, and the next holds the remaining four items and a doubled {0}.
            /// </summary>
            public string Disclaimer_information_message1 = "The following information is sent to Matomo:{0}" +
                                                            "    - Time and date of application login{0}" +
                                                            "    - Operating system of the user{0}" +
                                                            "    - Screen resolution of the user's system{0}" +
                                                            "    - Country selected in QuareDor.Net{0}";
            public string Disclaimer_information_message2 =   "    - Language selected in QuareDor.Net{0}" +
                                                            "    - Module selected in QuareDor.Net{0}" +
                                                            "    - QuareDor.Net application version{0}" +
                                                            "    - Limited error information (limited to technical details){0}{0}";
            /// <summary>
            /// {0} sits between the consent sentence and the opt-out sentence, so the argument
            /// separates them. The quotes around Proceed and Opt-out are escaped literals.
            /// </summary>
            public string Disclaimer_proceed_message = "By selecting \"Proceed\", you consent to participating in the usage analytics in the manner and for the purposes set out above.{0}" +
                                                       "You may opt out by clicking the \"Opt-out\" button.";
        }

        /// <summary>
        /// Same advice text as in CDI_FORM_MAINMENU, held separately for the SSI menu.
        /// </summary>
        public class SSI_FORM_MAINMENU
        {
            public string Change_default_password_advice = "You are using the default QuareDor.Net password. For increased security it is recommended to change it to a different one.\nIn order to change your password please go to the settings menu.";
        }

        /// <summary>
        /// Mirrors CDI_CONTEXT with the same separator character. The selection text refers to
        /// surveillance periods, and the last text mentions only the Light option.
        /// </summary>
        public class SSI_CONTEXT
        {
            public string arrowSeparator = "»";

            public string No_hospital_selected = "No hospital selected";
            public string No_module_selected = "No module selected";
            public string No_hospital_surveillance_period_selected = "No hospital surveillance period selected";
            public string No_further_SSI_data_required = "This information is only required for the \"Light\" surveillance option.";
        }

        public class SSI_FORM_HOSP
        {
            /// <summary>
            /// Unlike the CDI version, the question follows on the same line with no \n\n.
            /// </summary>
            public string Delete_hospital_warning = "Deleting a hospital will cause the deletion of all connected surveys, wards definition, patients' details and all the information associated to them. ARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL?";
            public string Delete_hospital_warning_title = "Delete hospital";

            public string Hospital_code_cannot_contain_slash_characters = "{0} cannot contain slash characters";
            public string Save_required = "Save required";
            public string There_are_no_hospitals_defined = "There are no hospitals defined";
        }

        public class SSI_FORM_WARDS
        {
            public string Delete_ward_warning = "Are you sure you want to delete this ward?";
            public string Delete_ward_warning_title = "Delete ward";

            /// <summary>
            /// Three confirm pairs cover the no-ward option: switching from it to defined wards,
            /// turning it on, and turning it off. Only the turning-off text warns that patients
            /// defined with the option are deleted too.
            /// </summary>
            public string Switch_NoWard_Confirm = "You have opted to use without wards. Are you sure you want to define wards?";
            public string Switch_NoWard_Confirm_title = "Confirm to define wards";

            public string Set_NoWard_Confirm = "Are you sure you want to use without wards?";
            public string Set_NoWard_Confirm_title = "Confirm without wards";

            public string Unset_NoWard_Confirm = "Are you sure you want to cancel without ward option? All patients defined with this option will be also deleted.";
            public string Unset_NoWard_Confirm_title = "Cancel without ward";

            public string Select_NoWard_DisplayValue = "not available";
        }

        public class SSI_FORM_HOSP_DATA
        {
            public string There_are_no_hospital_surveillance_periods_defined = "There are no hospital surveillance periods defined";
            public string Surveillance_protocol_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            public string Surveillance_start_date_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            public string Save_required = "Save required";
            public string Delete_hospital_surveillance_period_warning = "Deleting a hospital surveillance period will cause the deletion of all connected information to it. ARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL SURVEILLANCE PERIOD?";
            public string Delete_hospital_surveillance_period_warning_title = "Delete surveillance period";

            public string ValidationRules_dpHospitalSurveillancePeriodEndDate_vs_dpHospitalSurveillancePeriodStartDate = "Surveillance period From must be before period To";
            public string ValidationRules_ntbNumStoolTestsSSIPositive_vs_ntbNumStoolTestsSSI = "The Number of stool specimens that tested positive for SSI should not be greater than the Number of stool specimen tested for SSI";
            public string ValidationRules_txtHospitalSpecialization_vs_cmbHospitalType = "Specialized hospitals (Hospital type = SPEC) should be described in Specialisation of hospital, if any";
            public string ValidationRules_txtExclusionComment_vs_cmbExclusionOfWards = "If wards were excluded (Exclusion of wards? (not recommended) = Y) then please describe which one in If yes, specify which ward types were excluded field";
            /// <summary>
            /// Says strictly greater than, while the same-named CDI text allows equality. For
            /// example, 300 patient-days with 300 discharges satisfies the CDI wording but not this
            /// one.
            /// </summary>
            public string ValidationRules_ntbNumberOfPatientDays_vs_ntbNumberOfDischarges = "Number of patient-days must be greater than Number of discharges (or admissions)";
            public string ValidationRules_ntbNumStoolTestsSSIPositive_vs_ntbNumHASSICases_vs_ntbNumCAUNKSSICases_vs_ntbNumRecurrentSSICases = "Please note: the total number of HA SSI + CA/UNK SSI + recurrent SSI cases is higher than the number of stool specimens tested positive for SSI";
        }

        public class SSI_FORM_HOSP_INDICATOR_DATA
        {
            /// <summary>
            /// Six fixed indicator descriptions, numbered 1 to 6 in the field names; none has
            /// placeholders.
            /// </summary>
            public string Indicator1 = "Antimicrobial prophylaxis within 60 minutes of incision";
            public string Indicator2 = "Antimicrobial prophylaxis discontinued within 24 hours after operation start";
            public string Indicator3 = "No hair removal, or if hair removal\u00A0 was necessary, only clipping";
            public string Indicator4 = "Alcohol-based antiseptic solutions based on CHG for surgical site skin preparation in the OR";
            public string Indicator5 = "Normothermia within one hour after the end of operation";
            public string Indicator6 = "protocol for intensive perioperative blood glucose control used and blood glucose levels monitored";

            public string Delete_indicator_data_warning = "Are you sure you want to delete this indicator data?";
            public string Delete_indicator_data_title = "Delete indicator data";
            /// <summary>
            /// Start must come before end; for example, start 1 June with end 1 May breaks it.
            /// </summary>
            public string ValidationRules_dpIndicatorEndDate_vs_dpIndicatorStartDate = "Indicator period start must be before period end";
            /// <summary>
            /// Covers the case where neither count is filled for any indicator.
            /// </summary>
            public string ValidationRules_No_data_is_filled_for_any_indicator_for_Nr_Observations_or_Nr_Compliant_observations = "No data is filled for any indicator for Nr Observations or Nr Compliant observations, please check";
        }

        public class SSI_FORM_WARD_DENO
        {
            public string Delete_ward_deno_warning = "Are you sure you want to delete this denominator?";
            public string Delete_ward_deno_warning_title = "Delete denominator data";
            /// <summary>
            /// For denominator entries the end date must come after the start date. The two texts
            /// below name operation categories as written.
            /// </summary>
            public string ValidationRules_dpDenoEndDate_vs_dpDenoStartDate = "End date of the denominator data entry should be after start date of the denominator data entry";
            public string ValidationRules_Endoscopic_laparoscopic_Yes_No_is_required_for_CHOL_COLO_operation_denominator_data_entry = "Endoscopic/laparoscopic Yes/No is required for CHOL/COLO operation denominator data entry.";
            public string ValidationRules_Endoscopic_procedure_is_unlikely_for_Caesarean_section_hip_and_knee_prosthesis = "Endoscopic procedure is unlikely for Caesarean section, hip and knee prosthesis";
        }

        public class SSI_FORM_PATS
        {
            public string Delete_patient_title = "Delete patient";
            public string Delete_patient = "Deleting a patient will cause the deletion of all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS PATIENT?";

            public string Save_required = "Save required";
            /// <summary>
            /// The title and the two before-accessing texts share one condition: patient data must
            /// be saved before the SSI Form or Operations can be opened. Ward_code_required adds
            /// that a ward code must be chosen first.
            /// </summary>
            public string Save_required_before_accessing_title = "Please save patient data";
            public string Save_required_before_accessing_SSIForm = "Patient data must be saved before entering SSI Form";
            public string Save_required_before_accessing_operations = "Patient data must be saved before entering Operations data";
            public string Ward_code_required_for_SSIForm = "Please select ward code before opening Operations";

            public string ValidationRules_dpDateOfHospitalDischarge_vs_dpDateOfHospitalAdmission = "Date of hospital discharge should be after date of hospital admission";
        }

        public class SSI_FORM_OP
        {
            public string Delete_operation_title = "Delete operation";
            public string Delete_operation = "Deleting a operation will cause the deletion of all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS OPERATION?";
            public string Save_required = "Save required";
            public string Operation_entry_required_for_SSIForm = "Please define operation data before opening SSI Form";

            /// <summary>
            /// Age and sex checks on caesarean sections: 'not likely' below 12 years, for example
            /// at age 11, and 'not possible' for non-females.
            /// </summary>
            public string ValidationRules_Operation_Caesarean_sections_are_not_likely_for_girls_below_12_years_old = "Caesarean sections are not likely for girls below 12 years old (Age < 12).";
            public string ValidationRules_Operation_Endoscopic_procedure_is_unlikely_for_Caesarean_section_hip_and_knee_prosthesis = "Endoscopic procedure is unlikely for Caesarean section, hip and knee prosthesis";
            public string ValidationRules_Operation_If_Non_ICD_9_CM_code_is_provided_the_Code_Name_should_be_reported = "If Non ICD-9-CM code is provided, the Code Name should be reported";
            public string ValidationRules_Operation_Caesarean_sections_are_not_possible_for_non_females = "Caesarean sections are not possible for non-females.";
            /// <summary>
            /// Together with the next text, this places the operation date between admission and
            /// discharge: on or after admission and before discharge. For example, admission 1 May,
            /// operation 1 May and discharge 4 May passes.
            /// </summary>
            public string ValidationRules_DateOfHospitalDischarge_vs_dpDateOfOperation = "Date of operation should be before date of hospital discharge";
            public string ValidationRules_dpDateOfOperation_vs_DateOfHospitalAdmission = "Date of operation should be the same or after date of hospital admission";
        }

        public class SSI_FORM_HAI
        {
            public string Delete_HAI_warning = "ARE YOU SURE YOU WANT TO DELETE THIS HEALTHCARE-ASSOCIATED INFECTION?";
            public string Delete_HAI_warning_title = "Delete healthcare-associated infection";
            public string Save_required = "Save required";

            /// <summary>
            /// Onset may fall on the operation date itself; for example, both on 3 May passes.
            /// </summary>
            public string ValidationRules_dpDateOfOnset_vs_DateOfOperation = "Date of infection onset should be the same or after the date of operation";
            public string ValidationRules_Type_of_infection_is_unknown = "Type of infection is unknown";
            public string ValidationRules_If_SSI_is_diagnosed_post_discharge_the_post_discharge_method_should_be_reported = "If SSI is diagnosed post-discharge, the post discharge method should be reported.";
            /// <summary>
            /// The PD and HOSP texts split on discharge: onset after discharge should be PD, and
            /// onset before it HOSP.
            /// </summary>
            public string ValidationRules_SSI_diagnosis_should_be_PD_if_the_infection_onset_is_after_hospital_discharge = "SSI diagnosis should be 'PD' if the infection onset is after hospital discharge";
            public string ValidationRules_SSI_diagnosis_should_be_HOSP_if_the_infection_onset_is_before_hospital_discharge = "SSI diagnosis should be 'HOSP' if the infection onset is before hospital discharge";

            /// <summary>
            /// {0} takes the microorganism for which susceptibility data is missing.
            /// </summary>
            public string ValidationRules_Please_provide_antimicrobial_susceptibility_data = "Please provide antimicrobial susceptibility data for {0}";
            /// <summary>
            /// Pan-drug resistance conflicts with any susceptible or unknown result; one
            /// susceptible antibiotic among ten already rules it out.
            /// </summary>
            public string ValidationRules_Microorganism_cannot_be_pan_drug_resistant_if_it_is_susceptible_to_at_least_one_antibiotic__or_if_susceptibility_is_unknown = "Microorganism cannot be pan-drug resistant if it is susceptible to at least one antibiotic (or if susceptibility is unknown).";
            public string ValidationRules_Duplicate_microorganisms_are_not_allowed = "Duplicate microorganisms are not allowed";
            public string ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_carbapenems_when_susceptible = "Enterobacteriaceae can't be non-susceptible to carbapenems when susceptible to third generation cephalosporins";
        }

        public class SSI_FORM_EXPORT
        {
            public string Perform_data_quality_check_advice = "Before exporting the data please consider performing a data quality check";
            /// <summary>
            /// A single lower case word with no placeholder.
            /// </summary>
            public string Ongoing = "ongoing";
            /// <summary>
            /// {0} takes the archive file's path, placed after a line break.
            /// </summary>
            public string Access_export_finished_successfully = "The Access database was successfully exported.\nThe export is in the following archived file: {0}";
            public string Access_export_failed = "The Access database export failed";
            /// <summary>
            /// {0} takes the folder of the exported files; the failure texts carry no placeholder.
            /// </summary>
            public string Tessy_export_finished_successfully = "The TESSy export was finished successfully.\nThe exported files are in the following folder: {0}";
            public string Tessy_export_failed = "The TESSy export failed";
            public string No_hospital_surveys = "There are no hospital surveys selected";
        }
    }
}
