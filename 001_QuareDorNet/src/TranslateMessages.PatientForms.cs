/*
 * Supplies the English default texts for the hospital, patient, data check and import forms, as
 * nested classes of the partial TranslateMessages class, with one class per form. Each text is a
 * public instance string field with an initializer, so every new instance of a nested class starts
 * with the English wording, and any field can be reassigned on that instance alone. Some texts
 * carry numbered placeholders in .NET composite format syntax, from {0} up to {2}, which must be
 * filled with that many arguments when formatted. No checks run here: the rules the messages state
 * are only text.
 */
namespace QuareDor.Net
{
    public partial class TranslateMessages
    {
        /// <summary>
        /// Messages for the ICU hospital data form: fields locked after saving, a cascading delete
        /// confirmation, prompts to save before moving to data collectors, and bed, room and
        /// patient-day consistency rules.
        /// </summary>
        public class ICU_FORM_HOSP_DATA
        {
            /// <summary>
            /// This text is identical to the start date and ICU type texts below, and each takes
            /// the field label as {0}; formatting this one with "Surveillance year" gives
            /// "Surveillance year cannot be changed after saving".
            /// </summary>
            public string Surveillance_year_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            public string Save_required = "Save required";
            /// <summary>
            /// The \n\n escape puts a blank line between the list of what gets deleted and the
            /// capitalised question, so the question shows as its own paragraph.
            /// </summary>
            public string Delete_hospital_survey_warning = "Deleting a hospital surveillance year will cause the deletion of all connected surveillance years, periods, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL SURVEILLANCE YEAR?";
            public string Delete_hospital_survey_warning_title = "Delete hospital survey";
            public string Start_date_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            public string ICU_type_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            /// <summary>
            /// This body text and the _title field after it form one prompt, told apart only by the
            /// suffix; the same body and title pairing recurs in the other classes.
            /// </summary>
            public string Save_required_before_accessing_hospital_data_collectors = "Hospital data must be saved before entering hospital data collectors data";
            public string Save_required_before_accessing_hospital_data_collectors_title = "Please save hospital data";
            public string Validation_is_only_allowed_using_standard_protocol__even_if_primary_ICU_is_using_LIGHT_protocol = "Validation is only allowed using standard protocol, even if primary ICU is using LIGHT protocol";
            /// <summary>
            /// Together with the next three texts, this states a chain of strict limits: hospital
            /// beds above ICU beds, above beds in included wards, above patients included in ICU.
            /// As worded, equal counts break the rule, so 20 hospital beds with 20 ward beds fails.
            /// </summary>
            public string Hospital_size__total_number_of_beds__must_be_greater_than_the_number_of_ICU_beds = "Hospital size (total number of beds) must be greater than the number of ICU beds.";
            public string Hospital_size__total_number_of_beds__must_be_greater_than_total_number_of_beds_in_included_wards = "Hospital size (total number of beds) must be greater than total number of beds in included wards.";
            public string Total_number_of_beds_in_included_wards_must_be_greater_than_total_number_of_patients_included_in_ICU = "Total number of beds in included wards must be greater than total number of patients included in ICU.";
            public string Hospital_size__total_number_of_beds__must_be_greater_than_total_number_of_patients_included_in_ICU = "Hospital size (total number of beds) must be greater than total number of patients included in ICU.";
            /// <summary>
            /// Strictly greater as well: 500 patient-days with 500 admissions fails the rule as
            /// worded, while 501 passes.
            /// </summary>
            public string Number_of_patient_days_in_year_must_be_greater_than_the_number_of_discharges_admissions_in_year = "Number of patient-days in year must be greater than the number of discharges/admissions in year.";
            /// <summary>
            /// The count of all patient rooms must exceed the count of single rooms, so a hospital
            /// whose rooms are all single fails the rule as worded.
            /// </summary>
            public string Number_of_patient_rooms_in_hospital_must_be_greater_than_number_of_single_patient_rooms_in_hospital = "Number of patient rooms in hospital must be greater than number of single patient rooms in hospital.";
            public string Specialized_hospitals__hospital_type_is_SPEC__should_be_described_in_the_specialization_of_the_hospital = "Specialized hospitals (hospital type = SPEC) should be described in the specialization of the hospital.";
        }

        /// <summary>
        /// Holds one message, for a conditional requirement: PositionOther becomes mandatory only
        /// when the position is Other.
        /// </summary>
        public class ICU_FORM_HOSP_DATA_COLLECTORS
        {
            public string PositionOther_is_required = "If position is Other then the PositionOther field is required";
        }

        /// <summary>
        /// Messages for the PPS patient form: no surveys available, a cascading delete warning,
        /// save-before-entry prompts for antimicrobial and HAI data, and age, birth weight, gender
        /// and primary PPS validation rules.
        /// </summary>
        public class PPS_FORM_PATS
        {
            public string No_surveys_defined = "There are no surveys defined for any ward in the current hospital.";
            public string Delete_patient_warning = "Deleting a patient will cause the deletion of all antimicrobial and HAI associated data.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS PATIENT?";
            public string Delete_patient_warning_title = "Delete patient";
            public string Save_required_before_accessing_amu = "Patient data must be saved before entering antimicrobial use data";
            public string Save_required_before_accessing_amu_title = "Please save patient data";
            public string Save_required_before_accessing_hai = "Patient data must be saved before entering HAI data";
            public string Save_required_before_accessing_hai_title = "Please save patient data";
            /// <summary>
            /// The field name ties this tooltip to the ntbNeoBirthWeight control; it asks for age
            /// in months whenever a birth weight is entered.
            /// </summary>
            public string ntbNeoBirthWeight_Tooltip = "If the birth weight is entered, Age in months (0 to 11 months for neonates) must also be filled in.";
            /// <summary>
            /// The four AgeMonth texts split age into bands: years 0 needs months 0 to 11, years 1
            /// needs months 12 to 23, and years 2 or more takes no months. For example, 1 year with
            /// 14 months passes, while 2 years with 25 months breaks rule 1. The number suffixes do
            /// not follow the order of the fields.
            /// </summary>
            public string ValidationRules_Common___AgeMonth_3 = "Age in months must be between 0 and 11, if age in years is 0.";
            public string ValidationRules_Common___AgeMonth_4 = "Age in months must be between 12 and 23, if age in years is 1.";
            public string ValidationRules_Common___AgeMonth_1 = "Age in months must not be reported if age is greater than two years old (age in years >= 2).";
            public string ValidationRules_Common___AgeMonth_2 = "Age in months should be reported if Age is less than two years old (Age in years < 2).";
            /// <summary>
            /// This text and the next differ only in the specialty code, GOGYN here and GOOBS
            /// there; as worded, both exempt patients whose Age is 0.
            /// </summary>
            public string ValidationRules_HAIPPS__PatientSpecialty_vs__Gender_2 = "Only females are allowed when PatientSpecialty = GOGYN and Age is greater than 0.";
            public string ValidationRules_HAIPPS__PatientSpecialty_vs__Gender_1 = "Only females are allowed when PatientSpecialty = GOOBS and Age is greater than 0.";
            public string ValidationRules_Please_enter_age__0_months_for_neonates__if_birth_weight_has_a_value = "Please enter age (0 months for neonates) if birth weight has a value";
            public string ValidationRules_For_the_light_protocol_at_least_antimicrobial_or_infection_should_be_Yes = "For the light protocol at least antimicrobial or infection should be Yes";
            /// <summary>
            /// {0} takes the label of the admission date field, so the same text can name whichever
            /// date field is being checked.
            /// </summary>
            public string ValidationRules_Admission_date_cannot_be_after_the_survey_date = "{0} cannot be after the survey date";
            public string ValidationRules_Patient_counter_primary_PPS_not_allowed_if_current_PPS_is_not_a_validation_survey = "Patient counter primary PPS not allowed if current PPS is not a validation survey";
            /// <summary>
            /// Both birth weight texts end with "Are you sure?", which asks the user to confirm an
            /// unusual value rather than stating a hard limit.
            /// </summary>
            public string ValidationRules_Low_NeoBirthWeight = "Unexpectedly low birth weight. Are you sure?";
            public string ValidationRules_High_NeoBirthWeight = "Unexpectedly high birth weight. Are you sure?";
            /// <summary>
            /// At least one of the two primary PPS identifiers must be present, and having both
            /// satisfies the rule as worded.
            /// </summary>
            public string ValidationRules_Patient_Counter_Primary_PPS_Or_Internal_Patient_Code_Primary_PPS_Required = "Either 'Patient counter primary PPS' or 'Internal patient code primary PPS' should be specified.";
            public string ValidationRules_Please_consider_to_provide_the_birthweight_for_neonates__age___0_months = "Please consider to provide the birthweight for neonates (age = 0 months).";
        }

        /// <summary>
        /// Messages for the HALT patient form. It reuses the PPS save-prompt wording, and its "no
        /// surveys" text refers to Ward HALT data for the current LTCF.
        /// </summary>
        public class HALT_FORM_PATS
        {
            public string No_surveys_defined = "There are no Ward HALT data defined for the current LTCF";
            public string Delete_patient_warning = "Deleting a patient will cause the deletion of all connected information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS PATIENT?";
            public string Delete_patient_warning_title = "Delete patient";
            public string Save_required_before_accessing_amu = "Patient data must be saved before entering antimicrobial use data";
            public string Save_required_before_accessing_amu_title = "Please save patient data";
            public string Save_required_before_accessing_hai = "Patient data must be saved before entering HAI data";
            public string Save_required_before_accessing_hai_title = "Please save patient data";
            /// <summary>
            /// As worded, 1900 itself is allowed and only years before it fail, so 1899 is
            /// rejected.
            /// </summary>
            public string ValidationRules_birth_year_greater_than_1900 = "Year of birth should not be before 1900";
        }

        /// <summary>
        /// Messages for the HEP patient form: a short delete confirmation, age, transmission,
        /// uniqueness and date-order rules, and the no-sentinels notice.
        /// </summary>
        public class HEP_FORM_PATS
        {
            public string Delete_patient_warning = "Are you sure you want to proceed with the deletion?";
            public string Delete_patient_warning_title = "Delete patient";
            /// <summary>
            /// The limit of 16 is only text here; changing it does not change any check.
            /// </summary>
            public string ValidationRules_FirstAttendanceAgeBelowOccupation = "Individuals under 16 are unlikely to be employed in a healthcare setting to receive an occupational related injury.";
            /// <summary>
            /// Gender=1 is quoted as the stored code for male, so the message names the coded value
            /// as well as its meaning.
            /// </summary>
            public string ValidationRules_MaleToMaleTransmission = "Male-to-Male sexual contact should be recorded if Gender=1 (Male).";
            /// <summary>
            /// The "2. " prefix is part of the string, so it is shown with the message; the
            /// sentinel site uniqueness text starts the same way.
            /// </summary>
            public string ValidationRules_individualCode_unique = "2. Unique individual code used at hospital level should be unique.";
            public string ValidationRules_FirstAttendaceDate_vs_LastAttendaceDate = "The date of first attendance in surveillance period must be before the date of last attendance.";
            /// <summary>
            /// The date of death must come after both attendance dates, which by the previous rule
            /// means after the last attendance date.
            /// </summary>
            public string ValidationRules_DateOfDeath_vs_FirstAttendaceDate_and_LastAttendaceDate = "The date of death must be after the date of first and last attendance in surveillance period.";
            /// <summary>
            /// {0} appears twice and is filled by one argument: formatting with "HBV" gives "The
            /// date of the HBV first test must be before the date of the HBV latest test". The
            /// treatment text below works the same way.
            /// </summary>
            public string ValidationRules_HBVInfectionFirstTestDate_vs_HBVInfectionLatestTestDate = "The date of the {0} first test must be before the date of the {0} latest test";
            public string ValidationRules_HBVHCVTreatmentEndDate_vs_HBVHCVTreatmentStartDate = "The date that {0} treatment started must be before the date that {0} treatment ended.";
            public string No_sentinels_defined = "There are no sentinel sites defined for the current hospital.";
        }

        /// <summary>
        /// Messages for the HEP aggregated data form, reusing the patient form's delete
        /// confirmation wording under its own title.
        /// </summary>
        public class HEP_FORM_PATSAGGR
        {
            public string Delete_aggregated_warning = "Are you sure you want to proceed with the deletion?";
            public string Delete_aggregated_warning_title = "Delete aggregated data";
            public string ValidationRules_SurvPeriodStartDate_vs_SurvPeriodEndDate = "The surveillance period start date must be before the surveillance period end date.";
        }

        /// <summary>
        /// Messages for the HEP sentinel site form; its delete warning states that removing a site
        /// also removes the patient records linked to it.
        /// </summary>
        public class HEP_FORM_SENTINELS
        {
            public string Delete_sentinel_warning = "Deleting a sentinel site will cause deletion of all patient records and patient information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS SENTINEL?";
            public string Delete_sentinel_warning_title = "Delete sentinel site";
            public string ValidationRules_individualSiteNameCode_unique = "2. Site name / code used at hospital level should be unique.";
        }

        /// <summary>
        /// Messages for the ICU patient form: delete texts, admission and discharge date rules,
        /// severity score ranges, exposure period rules, save prompts, and exposure section labels.
        /// </summary>
        public class ICU_FORM_PATS
        {
            /// <summary>
            /// The title says "patient period" while the body text below says "patient", so the two
            /// do not name the same thing.
            /// </summary>
            public string DeletePatientTitle = "Delete patient period";
            public string DeletePatient = "Deleting a patient will cause the deletion of all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS PATIENT?";
            public string ValidationRules_Date_of_ICU_admission_should_be_after_the_start_of_the_surveillance_period = "Date of ICU admission is before the start of the surveillance period";
            public string ValidationRules_Date_of_ICU_admission_cannot_be_after_Date_of_ICU_discharge = "Date of ICU admission cannot be after Date of ICU discharge";
            public string ValidationRules_Both_date_of_admission_to_ICU_and_date_of_discharge_from_ICU_are_outside_of_the_surveillance_period = "Both date of admission to ICU and date of discharge from ICU are outside of the surveillance period";
            public string ValidationRules_Date_of_ICU_admission_should_fall_within_surveillance_period = "Date of ICU admission should fall within surveillance period";
            /// <summary>
            /// The 3-day length-of-stay threshold appears only in this text.
            /// </summary>
            public string ValidationRules_Patient_length_of_stay_in_ICU_is_shorter_than_3_days = "Patient length of stay in ICU is shorter than 3 days";
            /// <summary>
            /// Name and value must be both filled or both empty; a name with no value, or a value
            /// with no name, breaks the rule.
            /// </summary>
            public string ValidationRules_Both_name_and_value_should_be_specified_for_other_severity_score = "Both name and value should be specified for other severity score (if one is unknown, leave both fields empty)";
            /// <summary>
            /// The score ranges in these texts include both ends, for example 0 and 163 for SAPS
            /// II. Each upper bound exists only as text here.
            /// </summary>
            public string ValidationRules_Permitted_SAPS_II_score = "Permitted SAPS II score should be in the 0 - 163 interval";
            public string ValidationRules_Permitted_APACHE_II_score = "Permitted APACHE II score should be in the 0 - 71 interval";
            public string ValidationRules_Permitted_APACHE_III_score = "Permitted APACHE III score should be in the 0 - 299 interval";
            public string ValidationRules_Permitted_APACHE_IV_score = "Permitted APACHE IV score should be in the 0 - 286 interval";
            /// <summary>
            /// Only the codes 0, 1, 2 and 9 are listed, with 9 meaning unknown, so as worded any
            /// value from 3 to 8 is invalid.
            /// </summary>
            public string ValidationRules_McCABE_score = "McCABE score should be one of the following values: 0 = non fatal (survival >= 5 years), 1 = ultimately fatal (survival < 5 years), 2 = rapidly fatal (survival < 1 year), 9 = unknown";
            public string ValidationRules_Permitted_MPM_II_score = "Permitted MPM II score should be in the 0 - 100 interval";
            public string ValidationRules_Permitted_MPM_III_score = "Permitted MPM III score should be in the 0 - 100 interval";
            public string ValidationRules_Permitted_SAPS_III_score = "Permitted SAPS III score should be in the 0 - 217 interval";
            /// <summary>
            /// This text and the next work as a pair: a missing SAPS II score should be left empty,
            /// and an entered 0 asks for confirmation because it may stand for missing data.
            /// </summary>
            public string ValidationRules_Leave_the_SAPS_II_score_field_empty_if_missing = "Leave the SAPS II score field empty if missing";
            public string ValidationRules_Are_you_sure_SAPS_II_score_is_0 = "Are you sure SAPS II score is 0? Please leave field empty if data are missing.";
            /// <summary>
            /// The three exposure texts cover one period whose start is after its end, two
            /// identical periods, and two periods that overlap.
            /// </summary>
            public string ValidationRules_Exposure_Start_date_cannot_be_after_end_date = "Start date cannot be after end date";
            public string ValidationRules_Exposure_Identical_periods_are_not_allowed = "Identical exposure periods are not allowed";
            public string ValidationRules_Exposure_Overlapping_periods_are_not_allowed = "Overlapping exposure periods are not allowed";
            public string Save_required_before_accessing_HAI_title = "Please save patient data";
            public string Save_required_before_accessing_HAI = "Patient data must be saved before entering HAI data";
            public string Save_required_before_accessing_AMU_title = "Please save patient data";
            public string Save_required_before_accessing_AMU = "Patient data must be saved before entering antimicrobial use data";
            /// <summary>
            /// The exposure labels end with a colon, so each reads as a caption placed before its
            /// input.
            /// </summary>
            public string ExposureLabelCVC = "Central vascular catheter in ICU:";
            public string ExposureLabelINT = "Intubation in ICU:";
            public string ExposureLabelUC = "Urinary catheter in ICU:";
            public string ExposureAddPeriod = "Add period";
            public string ExposureDelete = "Delete";
            public string ExposureDeleteConfirmation = "Are you sure you want to delete the exposure?";
            public string ExposureDeleteConfirmationTitle = "Confirm delete exposure";
        }

        /// <summary>
        /// Status messages for the data quality check: when it starts, a fatal error, and a summary
        /// when it finishes.
        /// </summary>
        public class FORM_CHECK
        {
            public string Main_Data_quality_check_has_started = "Data quality check has been started...";
            public string Main_Fatal_error = "There was a fatal error while checking the data";
            /// <summary>
            /// The three counts are filled in a fixed order, errors, warnings and then successes:
            /// arguments 3, 1 and 10 give "There were 3 errors, 1 warnings and 10 success
            /// messages."
            /// </summary>
            public string Main_Data_quality_check_was_finished = "Data quality check was finished. There were {0} errors, {1} warnings and {2} success messages.";
        }

        /// <summary>
        /// Messages for the import form: field and value errors, duplicates found in the imported
        /// file, column mapping and import template management, and checks on imported microbiology
        /// data.
        /// </summary>
        public class FORM_IMPORT
        {
            public string Field_required = "Field {0} is required";
            /// <summary>
            /// {0} takes the field label, {1} the lower bound and {2} the upper bound, so "Age", 0
            /// and 120 give "Age, you have to enter a number between 0 and 120".
            /// </summary>
            public string Field_value_out_of_boundaries = "{0}, you have to enter a number between {1} and {2}";
            public string Expected_values_spell_check_advice = "Please check the list of expected values for {0} and make sure you spell them correctly";
            public string Expected_date_format = "The expected date format is yyyy-mm-dd";
            /// <summary>
            /// {0} is the mandatory field and {1} the value put in its place, so the user is asked
            /// to check a value that was filled in automatically.
            /// </summary>
            public string Mandatory_field_missing_value_replaced_verification = "Mandatory field {0} missing value replaced with {1}, please verify";
            public string Field_missing = "{0} is missing";
            public string Mandatory_field_missing = "Mandatory field {0} is missing";
            public string Patient_with_patient_code_exists = "Patient with patient code {0} already exists";
            public string Infection_patient_exists = "Hai data already exist";
            /// <summary>
            /// Where the import finds more than one match, these three texts point the user to the
            /// UI rather than letting the import choose a record.
            /// </summary>
            public string Patient_code_exists_more_than_once_in_file = "Internal patient code {0} returns more than one results. Try to update from UI";
            public string Patient_infection_code_exists_more_than_once_in_file = "Patient code and case definition return more than one results. Try to update from UI";
            public string Patient_antimicrobial_values_exists_more_than_once_in_file = "Patient code, antimicrobial, route, diagnosis and indication return more than one results. Try to update from UI";
            public string Field_has_not_been_found = "{0} has not been found";
            /// <summary>
            /// This text and the next tie an import to the patient's Yes flag: antimicrobial rows
            /// need the antimicrobial flag, and HAI rows need the HAI flag.
            /// </summary>
            public string Patient_amu_should_be_yes = "Patient receives antimicrobial(s) should be YES in order to be able to import Antimicrobial list. Please check your data again";
            public string Patient_hai_should_be_yes = "Patient has at least one HAI should be YES in order to be able to import HAI data. Please check your data again";
            public string Imported_columns_not_defined = "Imported columns have not been defined";
            public string Imported_file_wrong_format = "Wrong format for the imported file";
            /// <summary>
            /// Each column must map to exactly one label, so a column with no label or with two
            /// labels gives this message.
            /// </summary>
            public string Wrong_import_settings_every_column_has_exactly_one_label_mapped = "Wrong import settings. Make sure that every column has exactly one label mapped";
            public string Imported_file_number_wrong_format = "Wrong format for {0}, please use only numbers";
            public string Text_internal_patient_code = "Internal patient code";
            public string Text_case_definition_code = "Case definition code";
            public string Text_validation_messages = "Validation messages";
            public string Text_warning_messages = "Warning messages";
            /// <summary>
            /// {0} is the current page and {1} the total, so 2 and 5 give "Page 2 of 5".
            /// </summary>
            public string Text_pagenumber_of_pagecount = "Page {0} of {1}";
            /// <summary>
            /// A visible text that stands for an empty value; it is not an empty string.
            /// </summary>
            public string Value_empty = "--Empty--";
            public string ImportTemplate_NameExists = "Template name already exists";
            public string ImportTemplate_ImportedNameExists = "Imported template name already exists";
            public string ImportTemplate_NameNotExist = "Template name does not exist";
            /// <summary>
            /// As worded, template names may use only Latin letters and digits, so a name with a
            /// space or a hyphen breaks the rule.
            /// </summary>
            public string ImportTemplate_InvalidName = "Only latin characters and numbers can be used for the template name";
            /// <summary>
            /// In these template messages, {0} takes the template name or, for export and import,
            /// the file name.
            /// </summary>
            public string ImportTemplate_SavedSuccess = "The template {0} has been saved successfully";
            public string ImportTemplate_DeleteSuccess = "The template {0} was deleted from the templates list.";
            public string ImportTemplate_ExportSuccess = "{0} has been exported successfully";
            public string ImportTemplate_ImportSuccess = "{0} has been imported successfully";
            /// <summary>
            /// This asks whether to overwrite a file with the same name and takes no argument, so
            /// it does not name the file.
            /// </summary>
            public string ImportTemplate_ExportReplace = "File with same name already exists. Do you wish to replace?";
            /// <summary>
            /// {0} takes the name of the template to delete; the caption is the title field that
            /// follows.
            /// </summary>
            public string ImportTemplate_ConfirmDelete = "Are you sure you want to delete the template {0}?";
            public string ImportTemplate_ConfirmDeleteTitle = "Delete template";
            public string ImportTemplate_SelectLocation = "Select location for template";
            public string ImportTemplate_IncompleteMapping = "Please map all the mandatory columns before saving";
            public string ImportTemplate_SaveBeforeExport = "Please save the template before exporting it";
            public string ImportTemplate_WrongFormat = "Wrong format for the imported template";
            public string ImportTemplate_SaveAsTemplate = "Save as template";
            public string ImportTemplate_DeleteTemplate = "Delete this template";
            public string ImportTemplate_PleaseEnterNewTemplateName = "Please enter the new template name";
            public string ImportTemplate_TemplateNameRequired = "Template name is required";
            /// <summary>
            /// A value mapping must not list the same value twice, and the next text also rejects
            /// empty mapping lines.
            /// </summary>
            public string ImportTemplate_ValueMapping_Duplicates = "You cannot have duplicate mappings for the same value";
            public string ImportTemplate_ValueMapping_EmptyValues = "Empty values are not accepted, please select a value or remove line";
            public string ImportTemplate_Error = "Something went wrong. Changes were not applied.";
            public string Antimicrobial_exists = "Antimicrobial already exists";
            public string ImportHaiRes_patientCode_not_found = "The specific Internal Patient Code has not been found in the database. Please make sure that the Internal Patient code is correct.";
            public string ImportHaiRes_duplicate_microorganisms = "Duplicate microorganisms are not allowed.";
            /// <summary>
            /// The limits of five microorganisms here and two antibiotics per patient, infection
            /// and pathogen in the next text are stated only in these messages.
            /// </summary>
            public string ImportHaiRes_moreThanFive_microorganisms = "The maximum limit for the microorganisms is 5 (five).";
            public string ImportHaiRes_moreThanTwo_antibiotics = "There should be up to two Antibiotics for each Patient, Infection Data and Pathogen. Please make sure that your data are correct.";
            public string ImportHaiRes_microbiologicalData_already_exists = "Microbiological data already exists.";
        }
    }
}
