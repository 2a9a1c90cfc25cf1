/*
 * Holds the English user-interface texts as public string fields, grouped into nested classes
 * named after a module and form. No class here has methods or constructors. Each field is an
 * instance field initialised inline, so a caller creates an instance of a nested class and reads
 * the field that names the message. The fields are neither const nor readonly, so code holding an
 * instance can overwrite a text, and the change stays on that one instance. Texts containing {0}
 * or {0:F1} are composite format strings that read correctly only after string.Format fills the
 * placeholder; the rest are used as they stand.
 */
using System;

namespace QuareDor.Net
{
    public partial class TranslateMessages
    {
        /// <summary>
        /// Texts for the ICU healthcare-associated infection form: validation messages for its
        /// infection records, followed by the delete confirmation.
        /// </summary>
        public class ICU_FORM_HAI
        {
            /// <summary>
            /// The four fields from here differ only in the infection type named at the start (PN,
            /// UTI, BSI, CRI). Each type has its own field, so rewording one leaves the other three
            /// unchanged.
            /// </summary>
            public string ValidationRules_PN_reported_in_HAI_but_infection_not_included_ICU_surveillance_year = "PN reported at HAI level but the infection type is not included in the ICU surveillance year";
            public string ValidationRules_UTI_reported_in_HAI_but_infection_not_included_ICU_surveillance_year = "UTI reported at HAI level but the infection type is not included in the ICU surveillance year";
            public string ValidationRules_BSI_reported_in_HAI_but_infection_not_included_ICU_surveillance_year = "BSI reported at HAI level but the infection type is not included in the ICU surveillance year";
            public string ValidationRules_CRI_reported_in_HAI_but_infection_not_included_ICU_surveillance_year = "CRI reported at HAI level but the infection type is not included in the ICU surveillance year";
            /// <summary>
            /// Worded as a hard rule ("cannot"), unlike the later messages in this class that end
            /// in "Are you sure?" and read as confirmation prompts.
            /// </summary>
            public string ValidationRules_Date_of_infection_onset_cannot_be_before_date_of_ICU_admission = "Date of infection onset cannot be before date of ICU admission";
            public string ValidationRules_Date_of_infection_onset_should_fall_within_surveillance_period_in_LIGHT = "Date of infection onset should fall within surveillance period in the LIGHT protocol";
            /// <summary>
            /// The {0} slot takes whatever the caller passes and places it after "for".
            /// string.Format(text, name) appends that name, while formatting with no argument
            /// throws FormatException because index 0 has nothing to bind to.
            /// </summary>
            public string ValidationRules_Please_provide_antimicrobial_susceptibility_data = "Please provide antimicrobial susceptibility data for {0}";
            /// <summary>
            /// The rule exists only as text: a microorganism flagged as pan-drug resistant
            /// contradicts itself if it is susceptible to any agent. For example, resistance to
            /// nine of ten agents with susceptibility to the tenth would fit the message.
            /// </summary>
            public string ValidationRules_Microorganism_cannot_be_pan_drug_resistant_if_it_is_susceptible = "Microorganism can't be pan-drug resistant (PDR) if it is susceptible to at least one antimicrobial agent";
            /// <summary>
            /// Together with the next field, this states an ordering of susceptibilities.
            /// Susceptibility to amoxicillin/clavulanate rules out non-susceptibility to
            /// third-generation cephalosporins or carbapenems. Susceptibility to third-generation
            /// cephalosporins rules out non-susceptibility to carbapenems.
            /// </summary>
            public string ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_third_generation = "Enterobacteriaceae can't be non-susceptible to third generation cephalosporins or carbapenems when susceptible to amoxicillin/clavulanate";
            public string ValidationRules_Enterobacteriaceae_cannot_be_non_susceptible_to_carbapenems_when_susceptible = "Enterobacteriaceae can't be non-susceptible to carbapenems when susceptible to third generation cephalosporins";
            /// <summary>
            /// This text both formats and asks. {0} goes at the start of the sentence, and the text
            /// ends with a question about saving despite warnings, so it is worded for a yes/no
            /// choice rather than a plain error.
            /// </summary>
            public string ValidationRules_Bloodstream_infection_should_have_at_least_one_microorganism = "{0} is laboratory -confirmed bloodstream infection by definition. Please specify at least one microorganism. Do you want to save the data despite the fact that warnings were found?";
            /// <summary>
            /// The five allowed codes exist here only as characters inside the literal, not as data
            /// that code can read or compare against.
            /// </summary>
            public string ValidationRules_Microorganism_code_enforcement_if_case_definition_code_is_NEO_CNSB = "Microorganism code should be any of (STACNS, STAEPI, STAHAE, STANSP, STAOTH) if case definition code is NEO-CNSB";
            public string ValidationRules_Duplicate_microorganisms_are_not_allowed = "Duplicate microorganisms are not allowed";
            /// <summary>
            /// The "Day 3" limit is fixed in the wording and no number is stored separately, so a
            /// different limit means rewriting the text.
            /// </summary>
            public string ValidationRules_HAI_onset_date_is_earlier_than_Day_3_in_ICU = "HAI onset date is earlier than Day 3 in ICU: Are you sure?";
            public string ValidationRules_HAI_onset_date_is_after_discharge_date_from_ICU = "HAI onset date is after discharge date from ICU: Are you sure?";
            public string ValidationRules_Source_of_BSI_should_be_reported_when_Case_definition_code_is_BSI = "Source of BSI should be reported when Case definition code = BSI";
            /// <summary>
            /// The device (CVC), the time window (48 hours) and the BSI origin value (C-CVC) all
            /// appear only in the text.
            /// </summary>
            public string ValidationRules_Presence_of_relevant_device_CVC_in_48_hours_before_infection = "Presence of relevant device (CVC) in 48 hours before infection expected for BSI Origin=C-CVC";
            /// <summary>
            /// Refers to the outcome held in two separate records of the same patient, the patient
            /// data and the HAI data, which are expected to agree.
            /// </summary>
            public string ValidationRules_Discordance_between_patient_outcome_in_patient_data_vs_HAI_data = "Discordance between patient outcome in patient data vs HAI data";
            //HAI patient
            public string Delete_HAI_warning = "ARE YOU SURE YOU WANT TO DELETE THIS HEALTHCARE-ASSOCIATED INFECTION?";
            /// <summary>
            /// Title for the delete prompt above, whose capitals are part of the literal and are
            /// not applied by code. Title and body are separate strings, so each must be edited on
            /// its own.
            /// </summary>
            public string Delete_HAI_warning_title = "Delete healthcare-associated infection";
        }
        /// <summary>
        /// Login form texts. Two of the four carry a {0} placeholder and need formatting before
        /// display.
        /// </summary>
        public class FORM_LOGIN
        {
            /// <summary>
            /// The caller supplies the label of what failed. For example, string.Format(text,
            /// "Password") gives "Password failed".
            /// </summary>
            public string Password_failed = "{0} failed";
            public string Cannot_login = "Cannot login.";
            /// <summary>
            /// Formatted with the name to show after "Login to "; an argument of "X" gives "Login
            /// to X".
            /// </summary>
            public string lblWelcomeLoginText = "Login to {0}";
            /// <summary>
            /// Plain text with no placeholder, so it can be shown without calling string.Format.
            /// </summary>
            public string Automatic_backup_failed = "Automatic backup failed";
        }
        /// <summary>
        /// Hospital texts for the point-prevalence module. The HALT, HEP and ICU classes below
        /// declare the same five member names with their own wording. They share no base type or
        /// interface, so code must name the concrete class it reads from.
        /// </summary>
        public class PPS_FORM_HOSP
        {
            //hospital
            public string Delete_hospital_warning = "Deleting a hospital will cause the deletion of all connected surveys, wards definitions, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL?";
            /// <summary>
            /// Title for the delete warning above. That body uses \n\n escapes to leave a blank
            /// line between the list of deleted data and the capitalised question.
            /// </summary>
            public string Delete_hospital_warning_title = "Delete hospital";
            /// <summary>
            /// {0} receives the label of the code field, so one sentence serves whatever label is
            /// passed. For example, "Hospital code" gives "Hospital code cannot contain slash
            /// characters". The same literal is repeated in three sibling classes below, each as
            /// its own field.
            /// </summary>
            public string Hospital_code_cannot_contain_slash_characters = "{0} cannot contain slash characters";
            /// <summary>
            /// Same wording as the Save_required fields in the other hospital classes and the ICU
            /// surveillance period class. They are separate fields, so changing one leaves the
            /// others as they are.
            /// </summary>
            public string Save_required = "Save required";
            public string There_are_no_hospitals_defined = "There are no hospitals defined";
        }
        /// <summary>
        /// Long-term care facility variant. The member names still say "hospital", but the delete
        /// texts and the empty-list text say "LTCF"; go by the strings when choosing a field.
        /// </summary>
        public class HALT_FORM_HOSP
        {
            //hospital
            public string Delete_hospital_warning = "Deleting a LTCF will cause the deletion of all connected surveys, wards definitions, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS LTCF?";
            /// <summary>
            /// Title for the LTCF delete warning above. That warning lists surveys, ward
            /// definitions and patients' details as removed together with the facility.
            /// </summary>
            public string Delete_hospital_warning_title = "Delete LTCF";
            /// <summary>
            /// Same literal as in the PPS class, kept as a separate field of this class.
            /// </summary>
            public string Hospital_code_cannot_contain_slash_characters = "{0} cannot contain slash characters";
            public string Save_required = "Save required";
            /// <summary>
            /// Same shape as the PPS message, with "LTCFs" in place of "hospitals".
            /// </summary>
            public string There_are_no_hospitals_defined = "There are no LTCFs defined";
        }
        /// <summary>
        /// Variant whose delete warning names only patients' details as removed, with no surveys or
        /// wards, unlike the PPS and HALT warnings.
        /// </summary>
        public class HEP_FORM_HOSP
        {
            //hospital
            public string Delete_hospital_warning = "Deleting a hospital will cause the deletion of all patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL?";
            /// <summary>
            /// Title and body follow the same pattern as the PPS class. The titles are identical
            /// strings; the bodies differ in what they say is deleted.
            /// </summary>
            public string Delete_hospital_warning_title = "Delete hospital";
            public string Hospital_code_cannot_contain_slash_characters = "{0} cannot contain slash characters";
            public string Save_required = "Save required";
            public string There_are_no_hospitals_defined = "There are no hospitals defined";
        }
        /// <summary>
        /// ICU variant: its delete warning lists surveillance years, definitions and surveillance
        /// periods as removed together with the hospital.
        /// </summary>
        public class ICU_FORM_HOSP
        {
            //hospital
            public string Delete_hospital_warning = "Deleting a hospital will cause the deletion of all connected surveillance years, definitions, surveillance periods, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL?";
            /// <summary>
            /// As in the sibling classes, the \n\n escapes in the body above separate the
            /// consequence from the capitalised question shown under this title.
            /// </summary>
            public string Delete_hospital_warning_title = "Delete hospital";
            public string Hospital_code_cannot_contain_slash_characters = "{0} cannot contain slash characters";
            public string Save_required = "Save required";
            public string There_are_no_hospitals_defined = "There are no hospitals defined";
        }
        /// <summary>
        /// Antimicrobial-use form texts: one delete prompt and the validation messages for a single
        /// antimicrobial record.
        /// </summary>
        public class ICU_FORM_AMU
        {
            //AMU
            public string Delete_AMU_warning = "ARE YOU SURE YOU WANT TO DELETE THIS ANTIMICROBIAL?";
            /// <summary>
            /// Title for the uppercase delete prompt above. The two are separate strings.
            /// </summary>
            public string Delete_AMU_warning_title = "Delete antimicrobial";
            /// <summary>
            /// The three "is required" messages from here each name one field of the record: the
            /// antimicrobial (ATC5), the indication and the start date.
            /// </summary>
            public string ValidationRules_Antimicrobial_is_required = "Antimicrobial (ATC5) is required";
            public string ValidationRules_Indication_is_required = "Indication is required";
            public string ValidationRules_Start_date_is_required = "Start date is required";
            /// <summary>
            /// Worded as a rule over the whole list of records: two entries that count as the same
            /// antimicrobial record are not accepted.
            /// </summary>
            public string ValidationRules_Duplicated_antimicrobial_records_are_not_possible = "Duplicated antimicrobial records are not possible";
            /// <summary>
            /// {0} comes before "for antimicrobial treatment", so the caller passes the date
            /// field's label. For example, "Start date" gives "Start date for antimicrobial
            /// treatment is in the future."
            /// </summary>
            public string ValidationRules_Date_for_antimicrobial_treatment_is_in_the_future = "{0} for antimicrobial treatment is in the future.";
            /// <summary>
            /// The apostrophe in "can’t" is the typographic character, not ASCII. The file has to
            /// be saved in an encoding that keeps it, such as UTF-8.
            /// </summary>
            public string ValidationRules_End_date_antimicrobial_cant_be_before_start_date = "End date antimicrobial can’t be before start date";

        }
        /// <summary>
        /// Texts for an ICU surveillance period: save prompt, validation rules, delete prompt and
        /// the titles of five care indicators.
        /// </summary>
        public class ICU_FORM_WARD_DATA_SURVEILLANCE
        {
            //ICU surveillance period: Save required
            public string Save_required = "Save required";

            //ICU surveillance period: Validation rules
            public string ValidationRules_Observations_patient_chart_review_period_start_date_should_be_before_the_end_date = "Observations/patient chart review period start date should be before the end date";
            /// <summary>
            /// The minimum length and its exception for piloting are stated in the text; the string
            /// carries no separate number.
            /// </summary>
            public string ValidationRules_Surveillance_period_should_be_minimum_1_month = "Surveillance period should be minimum 1 month (except for piloting).";
            /// <summary>
            /// The 168 in the text is derived: 7 days × 24 hours, the hours one nurse or nurse aid
            /// covers if always present during a week. The closing question makes it a confirmation
            /// prompt.
            /// </summary>
            public string ValidationRules_One_nurse_nurse_aid_during_7_days = "One nurse/nurse aid during 7 days x 24 hours = 168 hours. Are you sure there was no permanent 24/7 presence of at least one nurse/nurse aid?";
            /// <summary>
            /// With the next field, this states that both the start and the end of the observation
            /// period lie within the surveillance period, with one message for each end.
            /// </summary>
            public string ValidationRules_Observations_patient_chart_review_period_start_date_should_fall_within_surveillance_period = "Observations/patient chart review period start date should fall within surveillance period";
            public string ValidationRules_Observations_patient_chart_review_period_end_date_should_fall_within_surveillance_period = "Observations/patient chart review period end date should fall within surveillance period";
            /// <summary>
            /// Orders two counts: all new admissions must be at least the admissions staying over
            /// two days, as the string says. For example, 120 and 80 satisfy it; 80 and 120 break
            /// it.
            /// </summary>
            public string ValidationRules_N_of_new_ICU_admissions_should_be_larger_or_equal_to_N_of_new_ICU_admissions = "N of new ICU admissions should be larger or equal to N of new ICU admissions staying > 2 days";
            /// <summary>
            /// The same ordering applied to patient-days. For example, 900 patient-days for all
            /// patients against 700 for those staying over two days is consistent.
            /// </summary>
            public string ValidationRules_N_of_ICU_patient_days_should_be_larger_or_equal_to_N_of_ICU_patient_days = "N of ICU patient-days (all patients) should be larger or equal to N of ICU patient-days for patients staying > 2 days";
            /// <summary>
            /// Compares a count of admissions with a count of days. For example, 120 new admissions
            /// against 100 patient-days would break this rule.
            /// </summary>
            public string ValidationRules_N_of_new_ICU_admissions_cannot_be_larger_than_N_of_ICU_patient_days = "N of new ICU admissions (all) cannot be larger than N of ICU patient-days (all patients)";
            /// <summary>
            /// The same comparison as above, restricted to patients staying more than two days.
            /// </summary>
            public string ValidationRules_N_of_new_ICU_admissions_staying_more_than_2_days_cannot_be_larger_than_N_of_ICU_patient_days = "N of new ICU admissions staying > 2 days cannot be larger than N of ICU patient-days for patients staying > 2 days";
            /// <summary>
            /// {0} takes the indicator's identifier, so 2 gives "... for indicator 2". The rule is
            /// compliant ≤ total, so 15 compliant out of 12 observed would break it.
            /// </summary>
            public string ValidationRules_Number_of_compliant_observations_cannot_be_larger_than_total_number_of_observations_for_indicator = "Number of compliant observations cannot be larger than the total number of observations for indicator {0}";
            public string ValidationRules_For_validation_of_LIGHT_protocol_data__all_patients_included_in_the_primary_surveillance_denominator_should_be_validated = "For validation of LIGHT protocol data, all patients included in the primary surveillance denominator should be validated.";
            /// <summary>
            /// For surveillance year Y, the year of the start date must be Y or Y−1.
            /// </summary>
            public string ValidationRules_Year_start_date_surveillance_period_should_be_the_same_as_the_surveillance_year_or_the_year_before = "Year start date surveillance period should be the same as the surveillance year or the year before";
            /// <summary>
            /// Paired with the rule above: the end date follows the start date, and its year is at
            /// most the start year plus one. For example, a start in Y−1 and an end in Y passes.
            /// </summary>
            public string ValidationRules_End_date_should_be_after_the_start_date_but_not_more_than_the_next_year = "End date should be after the start date but not more than the next year";
            public string ValidationRules_The_end_date_of_the_surveillance_period_should_be_after_the_start_date = "The end date of the surveillance period should be after the start date";
            /// <summary>
            /// {0} receives the locked field's label, so one sentence serves any such field. The
            /// PPS hospital-data class repeats this literal in two fields of its own.
            /// </summary>
            public string ValidationRules_Start_date_cannot_be_changed_after_saving = "{0} cannot be changed after saving";

            //ICU surveillance period: Delete
            public string Delete_surveillance_period_Title = "Delete surveillance period";
            /// <summary>
            /// Body for the title above. Its \n\n escapes separate the list of deleted data from
            /// the capitalised question.
            /// </summary>
            public string Delete_surveillance_period = "Deleting an ICU surveillance period will cause the deletion of all connected patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS ICU SURVEILLANCE PERIOD?";

            //ICU surveillance period: Indicators
            public string Indicator1 = "Antimicrobial stewardship: Review antimicrobial therapy within 72 hours (chart review)";
            /// <summary>
            /// The indicators are numbered fields and the text is the displayed title. The suffix
            /// in parentheses names how the data are gathered: chart review for the first three,
            /// direct observation for the last two.
            /// </summary>
            public string Indicator2 = "Intubation: Endotracheal cuff pressure controlled and/or corrected at least twice a day (chart review)";
            public string Indicator3 = "Intubation: Oral decontamination using oral antiseptics at least twice a day (chart review)";
            /// <summary>
            /// First of the two indicators collected by direct observation.
            /// </summary>
            public string Indicator4 = "Intubation: Position of the patient not supine (direct observation)";
            public string Indicator5 = "CVC: Catheter site dressing is not damp, loose or visibly soiled (direct observation)";
        }

        /// <summary>
        /// Hospital survey texts for the point-prevalence module: delete prompt, validation rules,
        /// save prompts and tooltips.
        /// </summary>
        public class PPS_FORM_HOSP_DATA
        {
            //Hospital survey: Delete
            public string Delete_hospital_survey_warning = "Deleting a hospital survey will cause the deletion of all connected wards definitions, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS HOSPITAL SURVEY?";
            /// <summary>
            /// Title for the survey delete warning above, whose \n\n escapes separate the
            /// consequence from the question.
            /// </summary>
            public string Delete_hospital_survey_warning_title = "Delete hospital survey";

            //Hospital survey: Validation rules
            public string ValidationRules_HAIPPS__DateOfHospitalStartPPS_vs__DateOfHospitalEndPPS = "Date of hospital start PPS must be before date of hospital end PPS.";
            /// <summary>
            /// The bed-count rules from here state orderings, each with its own message: hospital
            /// beds &gt; ICU beds, hospital beds &gt; included-ward beds &gt; included patients,
            /// and hospital beds &gt; included patients.
            /// </summary>
            public string ValidationRules_Hospital_size__total_number_of_beds__must_be_greater_than_the_number_of_ICU_beds = "Hospital size (total number of beds) must be greater than the number of ICU beds.";
            public string ValidationRules_Hospital_size__total_number_of_beds__must_be_greater_than_total_number_of_beds_in_included_wards = "Hospital size (total number of beds) must be greater than total number of beds in included wards.";
            public string ValidationRules_Total_number_of_beds_in_included_wards_must_be_greater_than_total_number_of_patients_included_in_PPS = "Total number of beds in included wards must be greater than total number of patients included in PPS.";
            public string ValidationRules_Hospital_size__total_number_of_beds__must_be_greater_than_total_number_of_patients_included_in_PPS = "Hospital size (total number of beds) must be greater than total number of patients included in PPS.";
            /// <summary>
            /// Patient-days must exceed discharges/admissions. For example, 10 000 admissions with
            /// 8 000 patient-days would break the rule.
            /// </summary>
            public string ValidationRules_Number_of_patient_days_in_year_must_be_greater_than_the_number_of_discharges_admissions_in_year = "Number of patient-days in year must be greater than the number of discharges/admissions in year.";
            /// <summary>
            /// SPEC is a value of the hospital type; the message asks for the specialisation to be
            /// described when that value is chosen.
            /// </summary>
            public string ValidationRules_Specialized_hospitals__hospital_type_is_SPEC__should_be_described_in_the_specialization_of_the_hospital = "Specialized hospitals (hospital type = SPEC) should be described in the specialization of the hospital.";
            /// <summary>
            /// With the next field, this forms a chain: hospital size &gt; acute care beds &gt; ICU
            /// beds.
            /// </summary>
            public string ValidationRules_Hospital_size_must_be_greater_than_Number_of_acute_care_beds = "Hospital size must be greater than Number of acute care beds.";
            public string ValidationRules_Number_of_acute_care_beds_must_be_greater_than_Number_of_ICU_beds = "Number of acute care beds must be greater than Number of ICU beds.";
            /// <summary>
            /// Unlike most bed rules here, this one allows equality: beds ≥ patient rooms. For
            /// example, 200 beds in 200 rooms passes.
            /// </summary>
            public string ValidationRules_Hospital_size_must_be_greater_than_or_equal_to_the_Number_of_patient_rooms_in_hospital = "Hospital size must be greater than or equal to the Number of patient rooms in hospital.";
            /// <summary>
            /// A soft check that asks for verification rather than stating a violation. No limit
            /// for "high" is written in the text.
            /// </summary>
            public string ValidationRules_High_total_number_of_hospital_beds__please_verify = "High total number of hospital beds, please verify.";
            /// <summary>
            /// Example: 50 acute care beds out of 600 is 8.3%, below the 10% written in the text.
            /// </summary>
            public string ValidationRules_Low_percentage_of_acute_care_beds___10__of_total_number_of_beds___Are_you_sure = "Low percentage of acute care beds (<10% of total number of beds). Are you sure?";
            /// <summary>
            /// Example: 40 ICU beds out of 120 is 33.3%, above the 30% written in the text.
            /// </summary>
            public string ValidationRules_High_percentage_of_ICU_beds___30__of_total_number_of_beds___Are_you_sure = "High percentage of ICU beds (>30% of total number of beds). Are you sure?";
            /// <summary>
            /// ExclusionOfWards and ExclusionComment appear as field names inside the text, with Y
            /// as the value that calls for a comment.
            /// </summary>
            public string ValidationRules_If_wards_were_excluded__ExclusionOfWards___Y__then_please_describe_which_one_in_ExclusionComment = "If wards were excluded (ExclusionOfWards = Y) then please describe which one in ExclusionComment.";
            /// <summary>
            /// The figure is plain text with a space as the thousands separator; the literal also
            /// ends with a space.
            /// </summary>
            public string ValidationRules_Number_of_hospital_discharges_admissions_in_year_is_500_000_or_higher__Are_you_sure = "Number of hospital discharges/admissions in year is 500 000 or higher. Are you sure? ";
            public string ValidationRules_High_number_of_patient_discharges_admissions_for_hospital_size = "High number of patient discharges/admissions for hospital size.";
            /// <summary>
            /// Same pattern as the admissions message above, with 2 000 000 patient-days as the
            /// figure.
            /// </summary>
            public string ValidationRules_Number_of_patient_days_in_year_is_2_000_000_or_higher__Are_you_sure = "Number of patient-days in year is 2 000 000 or higher. Are you sure?";
            public string ValidationRules_Number_of_patient_days_higher_than_expected = "Number of patient-days higher than expected.";
            /// <summary>
            /// Example: an average stay of 2.5 days falls under the 3 days in the text. The text
            /// also reminds the user to exclude day cases.
            /// </summary>
            public string ValidationRules_Low_average_length_of_stay_in_hospital____3_days___please_verify__Please_note_day_cases_should_be_excluded = "Low average length of stay in hospital (< 3 days), please verify. Please note day cases should be excluded.";
            /// <summary>
            /// Upper counterpart of the message above, for averages above 50 days.
            /// </summary>
            public string ValidationRules_Very_long_average_length_of_stay_in_hospital____50_days___Are_you_sure = "Very long average length of stay in hospital (> 50 days). Are you sure?";
            /// <summary>
            /// {0:F1} formats a number with one decimal place in the current culture. For example,
            /// 123.456 gives 123.5, or 123,5 under a comma-decimal culture. A string argument
            /// ignores F1 and is inserted as it is.
            /// </summary>
            public string ValidationRules_Very_high_alcohol_hand_rub_consumption__xxxx_L_1000_patient_days___Please_verify = "Very high alcohol hand rub consumption ({0:F1} L/1000 patient-days). Please verify.";
            /// <summary>
            /// Same warning without the figure. It has no placeholder and needs no string.Format
            /// call.
            /// </summary>
            public string ValidationRules_Very_high_alcohol_hand_rub_consumption__Please_verify = "Very high alcohol hand rub consumption. Please verify.";
            /// <summary>
            /// Same {0:F1} rate format as the hand rub message. For example, 87.24 gives "87.2
            /// sets/1000 patient-days".
            /// </summary>
            public string ValidationRules_Very_high_number_of_blood_culture_sets__xxxx_sets_1000_patient_days___Please_verify__1_ = "Very high number of blood culture sets ({0:F1} sets/1000 patient-days). Please verify.";
            /// <summary>
            /// Unformatted counterpart of the blood culture message above.
            /// </summary>
            public string ValidationRules_Very_high_number_of_blood_culture_sets__Please_verify__2a_ = "Very high number of blood culture sets. Please verify.";
            /// <summary>
            /// Same one-decimal format for the stool-test rate. For example, 4.06 gives "4.1
            /// tests/1000 patient-days".
            /// </summary>
            public string ValidationRules_Very_high_number_of_stool_tests_for_CDI__xxxx_tests_1000_patient_days___Please_verify__1_ = "Very high number of stool tests for CDI ({0:F1} tests/1000 patient-days). Please verify.";
            public string ValidationRules_Very_high_number_of_stool_tests_for_CDI__Please_verify__2a_ = "Very high number of stool tests for CDI. Please verify.";
            /// <summary>
            /// Soft check on a group of checkboxes, worded for the case where every box in the
            /// group is left Unknown.
            /// </summary>
            public string ValidationRules_All_checkbox_variables_are_left_as_Unknown_in_Participation_in_Surveillance_Networks__Are_you_sure = "All checkbox variables are left as Unknown in Participation in Surveillance Networks. Are you sure?";
            public string ValidationRules_Please_specify_other_surveillance_networks_in_which_hospital_participated = "Please specify other surveillance networks in which hospital participated.";
            /// <summary>
            /// Same all-Unknown check as above, for the microbiology/diagnostic group.
            /// </summary>
            public string ValidationRules_All_checkbox_variables_are_left_as_Unknown_in_Microbology_Diagnostic_performance__Are_you_sure = "All checkbox variables are left as Unknown in Microbology/Diagnostic performance. Are you sure?";
            /// <summary>
            /// With the next two fields, this forms a chain: beds with AHR dispensers ≤ beds
            /// assessed ≤ hospital size. For example, 300 beds, 250 assessed and 200 with
            /// dispensers satisfy all three.
            /// </summary>
            public string ValidationRules_Number_of_beds_with_AHR_dispensers_at_point_of_care_must_be_smaller_than_or_equal_to_Hospital_size = "Number of beds with AHR dispensers at point of care must be smaller than or equal to Hospital size.";
            public string ValidationRules_Number_of_beds_assessed_for_presence_of_AHR_dispensers_must_be_smaller_than_or_equal_to_Hospital_size = "Number of beds assessed for presence of AHR dispensers must be smaller than or equal to Hospital size.";
            public string ValidationRules_Number_of_beds_assessed_for_presence_of_AHR_dispensers_must_be_greater_than_or_equal_to_Number_of_beds_with_AHR_dispensers_at_point_of_care = "Number of beds assessed for presence of AHR dispensers must be greater than or equal to Number of beds with AHR dispensers at point of care.";
            /// <summary>
            /// The wording allows equality, so a hospital where every room is single, for example
            /// 80 of 80, satisfies it.
            /// </summary>
            public string ValidationRules_Number_of_patient_rooms_in_hospital_must_be_greater_than_number_of_single_patient_rooms_in_hospital = "Number of patient rooms in hospital must be greater than or equal to the number of single patient rooms in hospital.";
            /// <summary>
            /// With the next two fields, this forms the same chain as the AHR rules, for occupancy
            /// at 00:01: occupied ≤ assessed ≤ hospital size.
            /// </summary>
            public string ValidationRules_Number_of_beds_occupied_at_00_01_on_the_day_of_PPS_must_be_smaller_than_or_equal_to_Hospital_size = "Number of beds occupied at 00:01 on the day of PPS must be smaller than or equal to Hospital size.";
            public string ValidationRules_Number_of_beds_assessed_for_occupancy_at_00_01_on_the_day_of_PPS_must_be_smaller_than_or_equal_to_Hospital_size = "Number of beds assessed for occupancy at 00:01 on the day of PPS must be smaller than or equal to Hospital size.";
            public string ValidationRules_Number_of_beds_assessed_for_occupancy_at_00_01_on_the_day_of_PPS_must_be_greater_than_or_equal_to_Number_of_beds_occupied_at_00_01_on_the_day_of_PPS = "Number of beds assessed for occupancy at 00:01 on the day of PPS must be greater than or equal to Number of beds occupied at 00:01 on the day of PPS.";
            /// <summary>
            /// First half of a two-part warning; the second half is the next field. This literal
            /// ends with a space, so text joined directly after it stays separated.
            /// </summary>
            public string ValidationRules_Warning_Sampling_of_patients_within_wards_is_not_allowed_when_primary_PPS_data_were_collected_using_the_LIGHT_protocol_option_1 = "Warning! Sampling of patients within wards is not allowed when primary PPS data were collected using the LIGHT protocol option. ";
            /// <summary>
            /// Second half of the warning: it states what is allowed (random sampling of wards)
            /// next to what is required when the primary protocol is LIGHT.
            /// </summary>
            public string ValidationRules_Warning_Sampling_of_patients_within_wards_is_not_allowed_when_primary_PPS_data_were_collected_using_the_LIGHT_protocol_option_2 = "Random sampling of wards is allowed, but all eligible patients in the selected wards should be validated when primary PPS protocol==LIGHT.";
            /// <summary>
            /// Asks for free text describing a sampling method other than the listed ones.
            /// </summary>
            public string ValidationRules_Please_specify_other_method_of_sampling_of_wards_patients_for_validation = "Please specify other method of sampling of wards/patients for validation.";
            public string ValidationRules_Please_specify_how_for_which_variables_hospital_population_denominator_for_indicators_differs_from_hospital_population_denominator_for_patient_HAI_antimicrobial_use_data = "Please specify how/for which variables hospital population/denominator for indicators differs from hospital population/denominator for patient/HAI/antimicrobial use data.";
            public string ValidationRules_Please_specify_what_the_reported_AHR_consumption_data_represent_in_current_hospital = "Please specify what the reported AHR consumption data represent in current hospital.";

            /// <summary>
            /// Same literal as the ICU start-date message and as the next field. Each is a separate
            /// field, with {0} for the locked field's label.
            /// </summary>
            public string Start_date_cannot_be_changed_after_saving = "{0} cannot be changed after saving";
            /// <summary>
            /// Identical literal to the field above; only the name differs, so either can be
            /// reworded without affecting the other.
            /// </summary>
            public string PPS_type_cannot_be_changed_after_saving = "{0} cannot be changed after saving";

            /// <summary>
            /// Together with the title in the next field, this forms one prompt asking for hospital
            /// data to be saved first. Neither string has a placeholder.
            /// </summary>
            public string Save_required_before_accessing_hospital_data_collectors = "Hospital data must be saved before entering hospital data collectors data";
            public string Save_required_before_accessing_hospital_data_collectors_title = "Please save hospital data";

            //Tooltips for Hospital survey
            public string Incl_wards_Total_tooltip = "Data collected Included wards only (INC = Included wards only) or for the entire hospital if all wards were included in PPS (TOT = Total hospital)";
            /// <summary>
            /// Plain texts without placeholders, like every tooltip in this group.
            /// </summary>
            public string lblHospitalIsPartOfAHG_tooltip = "Is hospital a part of Administrative Hospital Group (AHG)?";
            /// <summary>
            /// The text asks for an estimated percentage when the answer is yes; the "e.g." is part
            /// of the displayed string.
            /// </summary>
            public string lblHCWCarryAHRDispensers_tooltip = "In your hospital, do healthcare workers (HCW) carry AHR dispensers (e.g. in their pockets) ? (if yes, please estimate percentage)";
            public string lblProcedureReviewAM_tooltip = "Is there a formal procedure to review the appropriateness of an antimicrobial within 72 hours from the initial order in the hospital (post-prescription review)?";
            /// <summary>
            /// Refers to forms H1, H2 and H4 by their identifiers, exactly as written.
            /// </summary>
            public string lblComments_tooltip = "Free text. Enter any general comments or observations regarding the PPS in the current hospitals here (including comments for indicators on forms H1, H2 and H4).";
            /// <summary>
            /// With the next tooltip, this describes data that are both digital and structured.
            /// </summary>
            public string lblDigitalExist_tooltip = "Data exist in a digital subsystem.";
            public string lblDataStructured_tooltip = "Data are structured and well-defined.";
        }

        /// <summary>
        /// LTCF survey texts: delete prompt, consistency rules between resident counts, exclusive
        /// "None of the above" checkbox rules and an empty-field warning.
        /// </summary>
        public class HALT_FORM_HOSP_DATA
        {
            //Hospital survey: Delete
            public string Delete_hospital_survey_warning = "Deleting a LTCF survey will cause the deletion of all connected wards definitions, patients' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS LTCF SURVEY?";
            /// <summary>
            /// Title for the survey delete warning above, which lists ward definitions and
            /// patients' details as deleted with the survey.
            /// </summary>
            public string Delete_hospital_survey_warning_title = "Delete LTCF survey";

            //Hospital survey: Validation rules

            public string ValidationRules_NumResidentsEligible_greater_than_NumResidents85 = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Age over 85 years";
            /// <summary>
            /// The messages from the field above down to the disorientation one state that each
            /// resident subgroup count is at most the eligible-resident count. For example, 60
            /// eligible and 70 aged over 85 fit the age message.
            /// </summary>
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsMobil = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents using a wheelchair or bedridden";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsSurg = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents with surgery in the previous 30 days";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsIncont = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents with urinary and/or faecal incontinence";
            /// <summary>
            /// Male residents are bounded by the eligible count in the same way as the clinical
            /// subgroups around this field.
            /// </summary>
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsMale = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Male residents";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsAM = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents receiving at least one antimicrobial agent";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsInf = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents with at least one infection";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsUrinCath = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents with any urinary catheter";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsVascCath = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents with any vascular catheter";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsPresSore = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents with pressure sores";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsWound = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents with other wounds";
            public string ValidationRules_NumResidentsEligible_greater_than_NumResidentsDisorient = "Present at 8 am and not discharged at the time of the survey must be greater or equal to Residents disoriented in time and/or space";
            /// <summary>
            /// Compares room counts, total resident rooms against single-occupancy rooms. The text
            /// describes the failing case rather than the rule.
            /// </summary>
            public string ValidationRules_NumResidentsEligible_smaller_than_NumberOfSingleResidentRooms = "Total number of resident rooms is smaller than the number of single-occupancy resident rooms";
            /// <summary>
            /// Also worded as the failing case: total beds below occupied beds, for example 90 beds
            /// with 95 occupied.
            /// </summary>
            public string ValidationRules_NumberBeds_smaller_than_NumberOccupiedBeds = "Beds in facility (both occupied and non-occupied beds) is smaller than occupied beds";
            /// <summary>
            /// Starts the second chain: occupied beds ≥ eligible residents, then occupied beds ≥
            /// each subgroup count down to the disorientation message. For example, 100 occupied
            /// and 102 eligible fit this message.
            /// </summary>
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsEligible = "Occupied beds must be greater or equal to Present at 8 am and not discharged at the time of the survey";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidents85 = "Occupied beds must be greater or equal to Age over 85 years";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsMobil = "Occupied beds must be greater or equal to Residents using a wheelchair or bedridden";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsSurg = "Occupied beds must be greater or equal to Residents with surgery in the previous 30 days";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsIncont = "Occupied beds must be greater or equal to Residents with urinary and/or faecal incontinence";
            /// <summary>
            /// As with the eligible-resident chain, male residents are bounded here by occupied
            /// beds.
            /// </summary>
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsMale = "Occupied beds must be greater or equal to Male residents";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsAM = "Occupied beds must be greater or equal to Residents receiving at least one antimicrobial agent";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsInf = "Occupied beds must be greater or equal to Residents with at least one infection";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsUrinCath = "Occupied beds must be greater or equal to Residents with any urinary catheter";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsVascCath = "Occupied beds must be greater or equal to Residents with any vascular catheter";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsPresSore = "Occupied beds must be greater or equal to Residents with pressure sores";
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsWound = "Occupied beds must be greater or equal to Residents with other wounds";
            /// <summary>
            /// Last of the occupied-bed messages; it covers the same subgroups, in the same order,
            /// as the eligible-resident messages above.
            /// </summary>
            public string ValidationRules_NumOccupiedBeds_greater_than_NumResidentsDisorient = "Occupied beds must be greater or equal to Residents disoriented in time and/or space";

            /// <summary>
            /// Each message from here pairs one policy checkbox with its group's "None of the
            /// above" box, which may not be selected alongside any other box. The TaskICP group has
            /// eleven such messages.
            /// </summary>
            public string ValidationRules_TaskICPNoneAndTaskICPTrainingNursChecked = "Infection prevention and control training of the nursing and paramedical staff should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPTrainingMedChecked = "Appropriate training of general practitioners and medical staff in infection prevention and control should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPCareProtChecked = "Development of care protocols should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPMDROChecked = "Registration of residents colonized/infected with multi-resistant microorganisms should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPOutbreakChecked = "Designation of a person responsible for reporting and management of outbreaks should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPFbSurvResChecked = "Feedback on surveillance results to the nursing/medical staff of the facility should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPInfSterilChecked = "Supervision of disinfection and sterilization of medical and care material should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPIsolPrecautChecked = "Decisions on isolation and additional precautions for residents colonized with resistant microorganisms should not be selected along with None of the above";
            /// <summary>
            /// The text includes "to all residents" as part of the policy being described.
            /// </summary>
            public string ValidationRules_TaskICPNoneAndTaskICPFluChecked = "Offer of annual immunisation for flu to all residents should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPHHFollowUpChecked = "Organization, control, feedback on hand hygiene in the facility on a regular basis should not be selected along with None of the above";
            public string ValidationRules_TaskICPNoneAndTaskICPProcFollowUpChecked = "Organization, control, feedback of a process surveillance/audit of infection policies and procedures (on regular basis) should not be selected along with None of the above";
            /// <summary>
            /// AMPol group: same exclusive rule, with ten messages, one per policy checkbox.
            /// </summary>
            public string ValidationRules_AMPolNoneAndAMPolCommitteeChecked = "An antimicrobial committee should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolTrainApproUseChecked = "Annual regular training on appropriate antimicrobial prescribing should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolWritGuideChecked = "Written guidelines for appropriate antimicrobial use (good practice) in the facility should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolDataConsumpChecked = "Data available on annual antimicrobial consumption by antimicrobial class should not be selected along with None of the above";
            /// <summary>
            /// The policy text runs long and is displayed as one sentence, with no placeholder.
            /// </summary>
            public string ValidationRules_AMPolNoneAndAMPolMicrobSampleChecked = "A system to remind healthcare workers of the importance of microbiological samples to form the best antimicrobial choise should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolResProfileChecked = "Local (i.e. for that region/locality or national if small country) antimicrobial resistance profile summaries available in the LTCF or in the local general practitioner surgeries should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolPermissionChecked = "A system that requires permission from a designated person(s) for prescribing or restricted antimicrobial, not included in the formulary should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolPharmacistChecked = "Advice from a pharmacist for antimicrobials not included in the formulary should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolFormularyChecked = "A therapeutic formulary, comprising a list of antibiotics should not be selected along with None of the above";
            public string ValidationRules_AMPolNoneAndAMPolFbConsumpChecked = "Feedback to the local General practitioner on antimicrobial consumption in the facility should not be selected along with None of the above";

            /// <summary>
            /// Generic warning where {0} names the empty field. For example, "Comments" gives
            /// "Comments is empty".
            /// </summary>
            public string ValidationRules_WarningFieldIsEmpty = "{0} is empty";
        }

        /// <summary>
        /// LTCF ward texts: a body and a title for the ward delete confirmation.
        /// </summary>
        public class HALT_FORM_WARDS
        {
            /// <summary>
            /// The \n\n escapes split the consequence (residents' details removed with the ward)
            /// from the capitalised question.
            /// </summary>
            public string Delete_ward_warning = "Deleting a ward will cause the deletion of all connected residents' details and all the information associated to them.\n\nARE YOU ABSOLUTELY SURE YOU WANT TO DELETE THIS WARD?";
            /// <summary>
            /// Title shown with the ward delete warning above; the two are separate strings.
            /// </summary>
            public string Delete_ward_warning_title = "Delete ward";
        }
    }
}
