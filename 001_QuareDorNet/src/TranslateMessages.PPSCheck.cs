/*
 * Holds English message templates for a PPS form consistency check and for a HAI decision step, as
 * public string fields on two classes nested inside the partial class TranslateMessages. Each
 * field is either fixed text or a .NET composite format string whose {n} placeholders are filled
 * by index, so whoever formats a text must pass enough arguments to cover the highest index it
 * uses. Most check texts come in pairs: one reports a rule as failed and one reports the same rule
 * as met. The fields are plain mutable instance fields, so each instance starts with these English
 * texts and any of them can be reassigned.
 */
namespace QuareDor.Net
{
    public partial class TranslateMessages
    {
        /// <summary>
        /// Field names group the texts by the step named before their first underscore: all
        /// hospitals, one hospital, hospital survey, common ward checks, per-type ward checks,
        /// patients and cross-references. Nothing here is static, so an instance of this nested
        /// class must be created before any text can be read.
        /// </summary>
        public class PPS_FORM_CHECK
        {

            /// <summary>
            /// {0} is the only placeholder and accepts any value, so a count of 3 gives "We'll
            /// process 3 hospitals"; the no-hospitals text below needs no argument.
            /// </summary>
            public string ProcessHospitals_process_hospitals = "We'll process {0} hospitals";
            /// <summary>
            /// The code is wrapped in quotes, so formatting with H01 gives: Processing hospital
            /// code 'H01'.
            /// </summary>
            public string ProcessHospitals_processing_hospital = "Processing hospital code '{0}'";
            public string ProcessHospitals_no_hospitals = "There are no hospitals";

            /// <summary>
            /// Name and survey count are quoted like the hospital code, with one argument each.
            /// </summary>
            public string ProcessHospital_name = "Name: '{0}'";
            public string ProcessHospital_surveys_count = "Hospital surveys count: '{0}'";

            /// <summary>
            /// The date placeholder is neither quoted nor given a format string, so its printed
            /// form depends on how the value's type formats under the current culture.
            /// </summary>
            public string ProcessHospital_processing_hospital_survey = "Processing hospital suvery with s_dt_st: {0}";
            public string ProcessHospital_no_surveys = "There are no surveys for the hospital";

            /// <summary>
            /// Both placeholders in these ward-survey texts take one value each, except the
            /// ward-survey line, which needs a date as {0} and a ward code as {1}.
            /// </summary>
            public string ProcessHospitalSurvey_PPS_type = "PPS type: '{0}'";
            public string ProcessHospitalSurvey_ward_surveys_count = "Ward surveys count: '{0}'";
            public string ProcessHospitalSurvey_processing_ward_survey = "Processing ward suvery with s_dt: {0} and w_code: '{1}'";
            /// <summary>
            /// Takes no argument, unlike the two end-date comparison texts that follow, which need
            /// the date values.
            /// </summary>
            public string ProcessHospitalSurvey_missing_end_date = "End date for the hospital survey is missing";
            /// <summary>
            /// {0} is the hospital survey end date and {1} the last ward survey date, so two
            /// arguments are required.
            /// </summary>
            public string ProcessHospitalSurvey_end_date_not_equal_to_last_ward_survey_date = "End date for the hospital survey ({0}) is not equal to the last ward survey date ({1})";
            /// <summary>
            /// Only {0} appears because both dates are equal; a second argument, if passed, is
            /// ignored by string.Format.
            /// </summary>
            public string ProcessHospitalSurvey_end_date_is_equal_to_last_ward_survey_date = "End date for the hospital survey ({0}) is equal to the last ward survey date";
            public string ProcessHospitalSurvey_no_ward_survey = "There are no ward surveys defined for the hospital survey";

            // consistency checks in hospital survey level
            public string ProcessHospitalSurvey_The_sum_of_patient_days_per_year_for_all_wards_differs = "The sum of patient-days per year for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            /// <summary>
            /// Every "differs" text from here to the beds-occupied pair uses the same three
            /// placeholders in the same order, so one call shape serves all of them, while each
            /// "does_not_differ" partner takes no argument.
            /// </summary>
            public string ProcessHospitalSurvey_The_sum_of_patient_days_per_year_for_all_wards_does_not_differ = "The sum of patient-days per year for all wards does not differ from the total for the entire hospital.";
            public string ProcessHospitalSurvey_The_sum_of_liters_of_alcohol_hand_rub_for_all_wards_differs = "The sum of liters of alcohol hand rub for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            public string ProcessHospitalSurvey_The_sum_of_liters_of_alcohol_hand_rub_for_all_wards_does_not_differ = "The sum of liters of alcohol hand rub for all wards does not differ from the total for the entire hospital.";
            public string ProcessHospitalSurvey_The_sum_of_hand_hygiene_opportunities_observed_per_year_for_all_wards_differs = "The sum of hand hygiene opportunities observed per year for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            public string ProcessHospitalSurvey_The_sum_of_hand_hygiene_opportunities_observed_per_year_for_all_wards_does_not_differ = "The sum of hand hygiene opportunities observed per year for all wards does not differ from the total for the entire hospital.";
            public string ProcessHospitalSurvey_The_sum_of_beds_for_all_wards_differs = "The sum of beds for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            public string ProcessHospitalSurvey_The_sum_of_beds_for_all_wards_does_not_differ = "The sum of beds for all wards does not differ from the total for the entire hospital.";
            public string ProcessHospitalSurvey_The_sum_of_beds_with_AHR_dispensers_at_point_of_care_for_all_wards_differs = "The sum of beds with AHR dispensers at point of care for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            public string ProcessHospitalSurvey_The_sum_of_beds_with_AHR_dispensers_at_point_of_care_for_all_wards_does_not_differ = "The sum of beds with AHR dispensers at point of care for all wards does not differ from the total for the entire hospital.";
            public string ProcessHospitalSurvey_The_sum_of_rooms_for_all_wards_differs = "The sum of rooms for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            public string ProcessHospitalSurvey_The_sum_of_rooms_for_all_wards_does_not_differ = "The sum of rooms for all wards does not differ from the total for the entire hospital.";
            public string ProcessHospitalSurvey_The_sum_of_single_rooms_for_all_wards_differs = "The sum of single rooms for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            public string ProcessHospitalSurvey_The_sum_of_single_rooms_for_all_wards_does_not_differ = "The sum of single rooms for all wards does not differ from the total for the entire hospital.";
            public string ProcessHospitalSurvey_The_sum_of_beds_occupied_at_00_01_on_the_day_of_PPS_for_all_wards_differs = "The sum of beds occupied at 00:01 on the day of PPS for all wards is {0} and differs {1:0.#}% from the total for the entire hospital ({2}). Please verify.";
            public string ProcessHospitalSurvey_The_sum_of_beds_occupied_at_00_01_on_the_day_of_PPS_for_all_wards_does_not_differ = "The sum of beds occupied at 00:01 on the day of PPS for all wards does not differ from the total for the entire hospital.";

            /// <summary>
            /// The three Post-Prescription Review pairs compare ward answers with the hospital
            /// codes YESALL, YESICU and No; none takes a placeholder, so the actual values are not
            /// printed.
            /// </summary>
            public string ProcessHospitalSurvey_All_Post_Prescription_Review_is_Yes_at_ward_level__but_Post_Prescription_Review_at_hospital_level_is_not_YESALL = "All Post-Prescription Review is 'Yes' at ward level, but Post-Prescription Review at hospital level is not 'YESALL'. Please verify.";
            public string ProcessHospitalSurvey_All_Post_Prescription_Review_is_Yes_at_ward_level__and_Post_Prescription_Review_at_hospital_level_is_YESALL = "All Post-Prescription Review is 'Yes' at ward level  and Post-Prescription Review at hospital level is 'YESALL'.";

            /// <summary>
            /// This pair covers wards answering No everywhere except ICUs, checked against YESICU.
            /// </summary>
            public string ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level__except_in_ICU_s___However__Post_Prescription_Review_at_hospital_level_is_not_YESICU = "All Post-Prescription Review is 'No' at ward level, except in ICU(s). However, Post-Prescription Review at hospital level is not 'YESICU'. Please verify.";
            public string ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level__except_in_ICU_s___Post_Prescription_Review_at_hospital_level_is_also_YESICU = "All Post-Prescription Review is 'No' at ward level, except in ICU(s). Post-Prescription Review at hospital level is also 'YESICU'.";

            /// <summary>
            /// This pair covers wards answering No everywhere, checked against a hospital value of
            /// No.
            /// </summary>
            public string ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level__but_Post_Prescription_Review_at_hospital_level_is_not_No = "All Post-Prescription Review is 'No' at ward level, but Post-Prescription Review at hospital level is not 'No'. Please verify.";
            public string ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level_and_Post_Prescription_Review_at_hospital_level_is_No = "All Post-Prescription Review is 'No' at ward level and Post-Prescription Review at hospital level is 'No'.";

            /// <summary>
            /// Neither 45-day text has a placeholder, so the two dates that were compared do not
            /// appear in the output.
            /// </summary>
            public string ProcessWardSurveyCommon_ward_survey_date_is_after_more_than_45_days = "The ward survey date is after more than 45 days after the hospital survey start date";
            public string ProcessWardSurveyCommon_ward_survey_date_is_no_later_than_45_days = "The ward survey date is no later than 45 days after the hospital survey start date";
            /// <summary>
            /// The patient total and the patient being processed are each quoted and take one
            /// argument.
            /// </summary>
            public string ProcessWardSurveyCommon_total_number_of_patients = "Total number of patients associated to the ward survey: '{0}'";
            public string ProcessWardSurveyCommon_processing_patient = "Processing patient '{0}'";

            // consistency checks for ward surveys - protocol 4.0 common to all types (STD, LIGHT, DIAG, VAL)
            public string ProcessWardSurveyCommon_Sampling_of_patients_within_wards_is_not_allowed = "Warning! Sampling of patients within wards is not allowed when primary PPS data were collected using the LIGHT protocol option. All patients in the ward should be included. Validation data will be rejected.";
            public string ProcessWardSurveyCommon_Success_Sampling_of_patients_within_wards_is_not_allowed = "Rule successfully checked (Warning! Sampling of patients within wards is not allowed when primary PPS data were collected using the LIGHT protocol option. All patients in the ward should be included. Validation data will be rejected).";

            /// <summary>
            /// No placeholders; the differing dates are not included in either text.
            /// </summary>
            public string ProcessWardSurveyCommon_Validation_is_done_on_the_same_day_as_the_primary_PPS_but_dates_of_the_primary_and_validation_PPS_are_different = "Validation is done on the same day as the primary PPS but dates of the primary and validation PPS are different.";
            public string ProcessWardSurveyCommon_Success_Validation_is_done_on_the_same_day_as_the_primary_PPS_but_dates_of_the_primary_and_validation_PPS_are_different = "Rule successfully checked (Validation is done on the same day as the primary PPS but dates of the primary and validation PPS are different).";

            /// <summary>
            /// {0} comes first and the request follows as a new sentence, so text placed in {0}
            /// needs its own full stop, as the ward-level missing-data sentences below have. {1} is
            /// joined directly after H, so a form number of 2 yields "Form H2".
            /// </summary>
            public string ProcessWardSurveyCommon_checkHospitalSurveyWardSurveyEmptyVariable_Please_provide_the_missing_data = "{0} Please provide the missing data or provide data for the entire hospital (Form H{1} in JALBETOR PPS protocol).";
            /// <summary>
            /// Takes the same two arguments in the same positions as the text above, with the
            /// success wording placed in front.
            /// </summary>
            public string ProcessWardSurveyCommon_checkHospitalSurveyWardSurveyEmptyVariable_Success_Please_provide_the_missing_data = "Rule successfully checked (value at ward level or hospital level is not empty): {0} Please provide the missing data or provide data for the entire hospital (Form H{1} in JALBETOR PPS protocol).";

            /// <summary>
            /// These ward-level missing-data texts take no arguments and each ends in a full stop.
            /// </summary>
            public string ProcessWardSurveyCommon_Denominator_data_at_ward_level_on_the_number_of_patient_days_in_previous_year_are_missing = "Denominator data at ward level on the number of patient-days in previous year are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_alcohol_hand_rub_consumption_in_ward_liters_year_are_missing = "Indicator data at ward level for alcohol hand rub consumption in ward liters/year are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_Number_of_hand_hygiene_opportunities_observed_year_are_missing = "Indicator data at ward level for Number of hand hygiene opportunities observed/year are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_beds_with_AHR_dispensers_at_point_of_care_are_missing = "Indicator data at ward level for percentage of beds with AHR dispensers at point of care are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_HCWs_on_ward_carrying_AHR_dispensers_are_missing = "Indicator data at ward level for percentage of HCWs on ward carrying AHR dispensers are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_single_rooms_in_ward_are_missing = "Indicator data at ward level for percentage of single rooms in ward are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_single_rooms_with_individual_toilet_and_shower_are_missing = "Indicator data at ward level for percentage of single rooms with individual toilet and shower are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_beds_occupied_at_00_01_on_the_day_of_PPS_are_missing = "Indicator data at ward level for percentage of beds occupied at 00:01 on the day of PPS are missing.";
            public string ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_post_prescription_review_of_antimicrobials_are_missing = "Indicator data at ward level for post-prescription review of antimicrobials are missing.";

            // ward surveys - protocol 4.0 consistency checks specific for the type of ward survey
            public string ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey_is_missing = "The number of patients in the ward survey is missing";
            public string ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey = "Total number of patients in the ward survey: '{0}'";
            /// <summary>
            /// {0} is the number of specialties that have data reported.
            /// </summary>
            public string ProcessWardSurveyLIGHT_there_is_data_reported_for_specialties = "There is data reported for '{0}' specialties";
            public string ProcessWardSurveyLIGHT_there_is_no_den2_data_reported = "There are no patient denominator data reported for this ward survey";
            public string ProcessWardSurveyLIGHT_there_is_den2_data_reported = "There is patient denominator data reported for this ward survey";
            public string ProcessWardSurveyLIGHT_processing_specialty = "Processing specialty '{0}'";
            public string ProcessWardSurveyLIGHT_number_of_patients_found_by_considering_the_data_reported_for_specialties = "Total number of patients found by considering the data reported for specialties is '{0}'";
            /// <summary>
            /// {0} is the ward total and {1} the specialty sum, so two arguments are needed, while
            /// the equal text below prints a single shared value.
            /// </summary>
            public string ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey_is_not_equal = "Total number of patients in the ward survey is NOT EQUAL to the total number obtained by summing the number of patients reported by specialties ('{0}' different than '{1}')";
            public string ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey_is_equal = "Total number of patients in the ward survey is equal to the total number obtained by summing the number of patients reported by specialties ('{0}')";
            /// <summary>
            /// One argument: the patient count for the specialty being processed.
            /// </summary>
            public string ProcessWardSurveyLIGHTSpecialty_number_of_patients_for_the_specialty = "Number of patients for the specialty: '{0}'";

            /// <summary>
            /// The STD and VAL texts have identical wording but are kept in separate fields, so
            /// either one can be reworded without changing the other.
            /// </summary>
            public string ProcessWardSurveySTD_there_are_no_patients = "There is no patient data entered for this ward survey";
            public string ProcessWardSurveySTD_there_are_patients = "There is patient data entered for this ward survey";

            public string ProcessWardSurveyVAL_there_are_no_patients = "There is no patient data entered for this ward survey";
            public string ProcessWardSurveyVAL_there_are_patients = "There is patient data entered for this ward survey";

            // ward surveys - patients - consistency checks    	

            public string ProcessWardSurveyPatient_missing_primary_PPS_patient_counter__1_ = "Missing primary PPS patient counter. This is possible if the primary PPS protocol was light and the patient was not reported as receiving antimicrobials and/or having a HAI. Please verify. ";
            public string ProcessWardSurveyPatient_missing_primary_PPS_patient_counter__2_ = "If confirmed, data will be replaced by the value '999999' in the export for TESSy  (this is a validation survey).";

            /// <summary>
            /// has_amu and has_hai are each printed quoted with one argument, along with counts of
            /// their reported entries.
            /// </summary>
            public string ProcessWardSurveyPatient_has_amu = "has_amu: '{0}'";
            public string ProcessWardSurveyPatient_number_of_AMU_entries_reported = "There are {0} AMU entries reported";
            /// <summary>
            /// The missing-data text applies when has_amu is 'Y' and the [orphan] text when it is
            /// 'N'; the same pattern repeats for HAI below.
            /// </summary>
            public string ProcessWardSurveyPatient_there_is_no_AMU_data_reported = "There is NO AMU data reported for this patient, but has_amu='Y'";
            public string ProcessWardSurveyPatient_there_is_AMU_data_reported = "[orphan] There IS AMU data reported for this patient, but has_amu='N'";
            public string ProcessWardSurveyPatient_processing_AMU = "Processing AMU";
            public string ProcessWardSurveyPatient_has_hai = "has_hai: '{0}'";
            public string ProcessWardSurveyPatient_number_of_HAI_entries_reported = "There are {0} HAI entries reported";
            public string ProcessWardSurveyPatient_there_is_no_HAI_data_reported = "There is NO HAI data reported for this patient, but has_hai='Y'";
            public string ProcessWardSurveyPatient_there_is_HAI_data_reported = "[orphan] There IS HAI data reported for this patient, but has_hai='N'";
            public string ProcessWardSurveyPatient_processing_HAI = "Processing HAI";

            /// <summary>
            /// w_conspec is printed quoted; the matching text needs no argument.
            /// </summary>
            public string ProcessWardSurveyPatient_w_conspec = "w_conspec: '{0}'";
            public string ProcessWardSurveyPatient_patient_specialty_has_corespondent_in_ward_denominator = "Consultancy/patient specialty in patient has corespondent in the ward denominator data";
            /// <summary>
            /// {0} is the specialty and {1} the patient, in that order, so both arguments must be
            /// passed.
            /// </summary>
            public string ProcessWardSurveyPatient_patient_specialty_does_not_have_corespondent_in_ward_denominator = "Consultancy/patient specialty ('{0}') in patient '{1}' does not have corresponding denominator in ward denominator data by consultant/patient specialty";

            /// <summary>
            /// Age, gender and w_spec are each quoted and take one argument.
            /// </summary>
            public string ProcessWardSurveyPatient_p_age_p1 = "p_age_p1: '{0}'";
            public string ProcessWardSurveyPatient_gender = "gender: '{0}'";
            public string ProcessWardSurveyPatient_w_spec = "w_spec: '{0}'";

            /// <summary>
            /// No placeholders; GOGYN, GOOBS and the age limit of 0 are fixed in the text itself.
            /// </summary>
            public string ProcessWardSurveyPatient_Only_females_are_allowed_when_UnitSpecialty_is_GOGYN_and_Age_is_greater_than_0 = "Only females are allowed when UnitSpecialty = GOGYN and Age is greater than 0.";
            public string ProcessWardSurveyPatient_Only_females_are_allowed_when_UnitSpecialty_is_GOOBS_and_Age_is_greater_than_0 = "Only females are allowed when UnitSpecialty = GOOBS and Age is greater than 0.";

            // consistency checks - cross-references
            public string ConsistencyCheckWardHospitalSurveyStartDate_starting = "Checking the ward hospital survey date...";
            /// <summary>
            /// Uses the same [orphan] marker as the AMU and HAI texts for data that has no parent
            /// record.
            /// </summary>
            public string ConsistencyCheckWardHospitalSurveyStartDate_orphan_ward_survey_found = "[orphan] Data consistency failed: The ward survey is not attached to a hospital survey!";
        }

        /// <summary>
        /// A separate nested class for decision-algorithm texts; like PPS_FORM_CHECK, its fields
        /// are instance fields and need an instance to be read.
        /// </summary>
        public class HALT_FORM_HAI_DECISION_MAIN
        {
            /// <summary>
            /// {0} names what was looked up; only that one argument is used.
            /// </summary>
            public string DecisionAlgorithmNoResult = "Use case criteria returned no results for the {0}";
            /// <summary>
            /// Needs two arguments, printed as "{0} - {1}"; with only one, string.Format throws a
            /// FormatException because index 1 has no value.
            /// </summary>
            public string DecisionAlgorithmSuccess = "Use case criteria returned the {0} - {1}";
        }

    } // TranslateMessages
}
