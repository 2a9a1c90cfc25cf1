/*
 * Holds the English text templates for the messages logged while checking ICU and CDI surveillance
 * form data, as two nested classes of the partial TranslateMessages class. Each template is a
 * public, non-readonly string field with an initializer, so every new instance starts with this
 * English text and any field can be reassigned on that instance. Numbered braces such as {0} are
 * composite format placeholders, filled by position from the argument list of a formatting call
 * such as string.Format. The highest index in a template sets the minimum number of arguments, and
 * too few makes string.Format throw a FormatException. Templates without braces can be logged as
 * they stand.
 */
using System;
using System.Linq;

namespace QuareDor.Net
{
    public partial class TranslateMessages
    {
        /// <summary>
        /// Templates for the ICU form check, grouped under headings that name the step each block
        /// serves; field names repeat the heading as a prefix, so a template's group can be found
        /// by name alone. The identifiers quoted in the texts nest as h_code, h_year, w_code,
        /// w_dt_st, p_id, and each level's "Processing" template repeats the keys of the levels
        /// above it in the same order.
        /// </summary>
        public class ICU_FORM_CHECK
        {
            // general
            public string Ongoing = "ongoing";

            // ProcessHospitals()
            public string ProcessHospitals_process_hospitals = "We'll process {0} hospitals";
            /// <summary>
            /// One argument, the hospital code; the template supplies the single quotes itself, so
            /// the caller passes the bare value.
            /// </summary>
            public string ProcessHospitals_processing_hospital = "Processing HOSPITAL code '{0}'";
            /// <summary>
            /// No placeholders, so it can be logged without formatting.
            /// </summary>
            public string ProcessHospitals_no_hospitals = "There are no hospitals";

            // ProcessHospital()
            public string ProcessHospital_name = "Name: '{0}'";
            /// <summary>
            /// One argument, the count; it is quoted like the other counts in this class.
            /// </summary>
            public string ProcessHospital_surveillance_years_count = "Hospital surveillance years count: '{0}'";
            /// <summary>
            /// The placeholders appear out of order: {1} (h_year) is printed before {0} (h_code),
            /// yet the argument list must still give h_code first. Example: arguments "X1", "Y1"
            /// yield "...for h_year: 'Y1' (h_code: 'X1')".
            /// </summary>
            public string ProcessHospital_processing_hospital_surveillance_year = "Processing hospital SURVEILLANCE YEAR for h_year: '{1}' (h_code: '{0}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessHospital_no_surveillance_years = "There are no surveillance years for the hospital";

            // ProcessHospitalSurveillanceYear()
            public string ProcessHospitalSurveillanceYear_Wards_surveys_count = "Wards surveys count: '{0}'";
            /// <summary>
            /// Three arguments in the order h_code, h_year, w_code, even though w_code ({2}) is
            /// printed first and the enclosing keys follow in parentheses.
            /// </summary>
            public string ProcessHospitalSurveillanceYear_Processing_WARD_surveillance_for_w_code = "Processing WARD surveillance for w_code: '{2}' (h_code: '{0}', h_year: '{1}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessHospitalSurveillanceYear_There_are_no_wards_surveys_for_the_hospital_surveillance_year = "There are no wards surveys for the hospital surveillance year";

            // ProcessWardCode()
            public string ProcessWardCode_Number_of_ICU_beds_is_higher = "Number of ICU beds (ward_data.w_unit_size={0}) for ICU code '{1}' is higher than total number of beds in hospital (hosp_data.h_size={2}).";
            /// <summary>
            /// Uses the same three placeholders, in the same order and meaning, as the "is higher"
            /// template above: ward unit size, ICU code, hospital size. One argument list therefore
            /// fits whichever of the two is chosen.
            /// </summary>
            public string ProcessWardCode_Number_of_ICU_beds_is_lower = "Number of ICU beds (ward_data.w_unit_size={0}) for ICU code '{1}' is lower or equal than total number of beds in hospital (hosp_data.h_size={2}).";
            /// <summary>
            /// One argument, the number of periods.
            /// </summary>
            public string ProcessWardCode_Periods_count = "Periods count: '{0}'";
            /// <summary>
            /// Five arguments: {0} to {2} are the enclosing h_code, h_year and w_code, while {3}
            /// and {4} are the period start and end and are printed first. Unlike most templates
            /// here, these values are not wrapped in single quotes.
            /// </summary>
            public string ProcessWardCode_Processing_WARD_SURVEILLANCE_PERIOD = "Processing WARD SURVEILLANCE PERIOD for w_dt_st: {3} - w_dt_end: {4} (h_code: {0}, h_year: {1}, w_code: {2})";
            /// <summary>
            /// Two arguments, the start and end of the earlier period. The current period is not
            /// named in the message.
            /// </summary>
            public string ProcessWardCode_The_ICU_Surveillance_period_is_overlapping_with_a_previously_encountered_period = "The ICU Surveillance period is overlapping with a previously encountered period: [{0} - {1}]";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessWardCode_This_period_is_not_overlapping_with_any_previous_one = "This period is not overlapping with any previous one";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessWardCode_There_are_no_periods_for_the_surveillance_in_ward = "There are no periods for the surveillance in ward";

            // ProcessWardSurveillancePeriodStartDate()
            public string ProcessWardSurveillancePeriodStartDate_Protocol_is_missing = "Protocol is missing";
            /// <summary>
            /// One argument, the protocol value. The "missing" template above takes none.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Protocol = "Protocol: '{0}'";
            /// <summary>
            /// No placeholders; the LIGHT protocol and the field name ws_two_days_admissions are
            /// fixed in the text. The next template is its counterpart and takes the found value as
            /// {0}.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_new_ICU_admissions_staying_more_than_2_days = "N of new ICU admissions staying > 2 days = essential denominator data in LIGHT protocol. Please complete data before data export. (ws_two_days_admissions)";
            public string ProcessWardSurveillancePeriodStartDate_Value_found_for_N_of_new_ICU_admissions_staying_more_than_2_days = "Value found for: N of new ICU admissions staying > 2 days (ws_two_days_admissions: '{0}')";
            /// <summary>
            /// Same pattern as the admissions pair above, for ws_two_days_patient_days. The next
            /// template takes the found value as {0}.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_for_patients_staying_more_than_2_days = "N of ICU patient-days for patients staying > 2 days = essential denominator data in LIGHT protocol. Please complete data before data export. (ws_two_days_patient_days)";
            public string ProcessWardSurveillancePeriodStartDate_Value_found_for_N_of_ICU_patient_days_for_patients_staying_more_than_2_days = "Value found for: N of ICU patient-days for patients staying > 2 days (ws_two_days_patient_days: '{0}')";
            /// <summary>
            /// Two arguments, ws_two_days_admissions then cntPatients; the following template uses
            /// the same pair. The 20% figure exists only as text in both, so both wordings have to
            /// be edited together.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Number_of_patients_staying_more_than_2_days_in_ICU_differs = "Number of patients staying more than 2 days in ICU differs > 20% from actual number of patient files entered (ws_two_days_admissions={0}, cntPatients={1})";
            public string ProcessWardSurveillancePeriodStartDate_Number_of_patients_staying_more_than_2_days_in_ICU_does_not_differ = "Number of patients staying more than 2 days in ICU does not differ by more than 20% from actual number of patient files entered (ws_two_days_admissions={0}, cntPatients={1})";
            /// <summary>
            /// The four "much lower" and "much higher" templates share one layout: {0} all
            /// patient-days, {1} the previous year's patient-days, {2} and {3} the period start and
            /// end. Any of them accepts the same four arguments.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_much_lower = "N of ICU patient-days (all patients) in surveillance period is much lower than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_not_much_lower = "N of ICU patient-days (all patients) in surveillance period is not much lower than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_much_higher = "N of ICU patient-days (all patients) in surveillance period is much higher than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_not_much_higher = "N of ICU patient-days (all patients) in surveillance period is not much higher than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            /// <summary>
            /// This pair keeps the layout of the four templates above, but {1} is the unit size
            /// (bed count) instead of the previous year's patient-days.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_higher = "N of ICU patient-days (all patients) in surveillance period is higher than expected based on number of ICU beds and length of surveillance period (ws_all_patient_days={0}, w_unit_size={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_not_higher = "N of ICU patient-days (all patients) in surveillance period is not higher than expected based on number of ICU beds and length of surveillance period (ws_all_patient_days={0}, w_unit_size={1}, w_dt_st={2}, w_dt_end={3})";
            /// <summary>
            /// One argument, the patient count.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Patients_count = "Patients count: '{0}'";
            /// <summary>
            /// Five arguments; p_id is the last one ({4}) but is printed first, ahead of the four
            /// enclosing keys.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Processing_PATIENT = "Processing PATIENT for p_id: '{4}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}')";
            /// <summary>
            /// No placeholders; the text names the four fields the duplicate message refers to.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Could_not_check_if_the_patient_is_duplicated = "Could not check if the patient is duplicated or not as some detailes are not filled in (we looked for p_icu_dt_adm, p_icu_dt_dis, p_age, p_sex)";
            /// <summary>
            /// Five arguments, printed out of order: {0} age, {1} sex, {2} admission date, {3}
            /// discharge date, {4} the p_id of the earlier matching patient. The next template uses
            /// only {0} to {3}; string.Format ignores surplus arguments, so the same five-argument
            /// list fits either.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Patient_IS_DUPLICATED = "Patient IS DUPLICATED (was encountered before for p_id: '{4}' - we checked for p_icu_dt_adm: '{2}', p_icu_dt_dis: '{3}', p_age: '{0}', p_sex: '{1}')";
            public string ProcessWardSurveillancePeriodStartDate_Patient_is_not_duplicated = "Patient is not duplicated (was not encountered before - we checked for p_icu_dt_adm: '{2}', p_icu_dt_dis: '{3}', p_age: '{0}', p_sex: '{1}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_There_are_no_patients_for_the_surveillance_period = "There are no patients for the surveillance period";
            /// <summary>
            /// Both AMU templates take one argument, the record count. The STD protocol and
            /// w_sur_amoption='Y' are fixed in the text, not placeholders.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Optional_AMU_collected__but_no_AMU_records_were_found = "Optional antimicrobial use is collected (w_sur_amoption='Y') for this ICU year, but no antimicrobial use data was found (protocol=STD, tbl_amu.Count()={0})";
            public string ProcessWardSurveillancePeriodStartDate_Optional_AMU_collected_and_AMU_records_were_found = "Optional antimicrobial use is collected (w_sur_amoption='Y') for this ICU year and antimicrobial use data was found (protocol=STD, tbl_amu.Count()={0})";

            // ProcessPatient()
            public string ProcessPatient_ICU_discharge_date_is_missing = "ICU discharge date (p_icu_dt_dis) is missing for the patient.";
            /// <summary>
            /// One argument, the discharge date. The "missing" template above takes none.
            /// </summary>
            public string ProcessPatient_ICU_discharge_date_exists = "ICU discharge date exists for the patient (p_icu_dt_dis: '{0}').";
            public string ProcessPatient_Outcome_from_ICU_is_missing = "Outcome from ICU (p_icu_outcome) is missing for the patient.";
            /// <summary>
            /// One argument, the outcome value.
            /// </summary>
            public string ProcessPatient_Outcome_from_ICU_exists = "Outcome from ICU exists for the patient (p_icu_outcome: '{0}').";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_Outcome_from_ICU_not_checked_for_LIGHT = "Outcome from ICU not checked for LIGHT protocol";
            /// <summary>
            /// One argument, the HAI count.
            /// </summary>
            public string ProcessPatient_HAIs_count = "HAIs count: '{0}'";
            /// <summary>
            /// The four p_has_hai templates cover 'Y' or 'N' against data found or not. This one
            /// and the LIGHT variant below describe the same case; the LIGHT text adds the request
            /// to complete data. None take arguments.
            /// </summary>
            public string ProcessPatient_Patient_declared_as_having_HAI_data_but_no_HAI_data = "Patient declared as having HAI (pats.p_has_hai='Y'), but no HAI data was found.";
            public string ProcessPatient_Patient_declared_as_having_HAI_data_but_no_HAI_data_LIGHT = "Patient declared as having HAI (pats.p_has_hai='Y'), but no HAI data was found. In the LIGHT protocol, HAI data is required. Please complete data before data export.";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_Patient_declared_as_having_HAI_data_and_HAI_data_was_found = "Patient declared as having HAI (pats.p_has_hai='Y'), and HAI data was found.";
            public string ProcessPatient_Patient_declared_as_not_having_HAI_data_and_no_HAI_data_was_found = "Patient declared as not having HAI (pats.p_has_hai='N'), and no HAI data was found.";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_Patient_declared_as_not_having_HAI_data_but_HAI_data_was_found = "Patient declared as not having HAI (pats.p_has_hai='N'), but HAI data was found.";
            /// <summary>
            /// Seven arguments: {0} to {4} are the enclosing keys down to p_id, and {5} site and
            /// {6} onset date are printed first.
            /// </summary>
            public string ProcessPatient_Processing_patient_HAI = "Processing patient HAI for i_site: '{5}', i_ons_dt: '{6}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}', p_id: '{4}')";
            /// <summary>
            /// No placeholders. The 4-day window appears only as text here and in the two related
            /// templates below.
            /// </summary>
            public string ProcessPatient_Infection_IS_DUPLICATED = "Infection IS DUPLICATED (was encountered before - we checked for the same infection type reported within a period of 4 days)";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_Similar_infection_episodes_reported_in_the_same_patient = "Similar infection episodes reported in the same patient within 4 days (see manual)";
            public string ProcessPatient_Infection_is_not_duplicated = "Infection is not duplicated (was not encountered before - we checked for the same infection type reported within a period of 4 days)";
            /// <summary>
            /// No placeholders. The "Ruled checked successfully" template below repeats this rule
            /// text after a success prefix.
            /// </summary>
            public string ProcessPatient_Report_BSI_with_microbiological_confirmation_of_relationship_to_CVC_only_as_CRI3 = "Report BSI with microbiological confirmation of relationship to CVC only as CRI3 (CRI3 will be counted as BSI in BSI incidence rates, no double reporting needed)";
            public string ProcessPatient_Ruled_checked_successfully_Report_BSI_with_microbiological_confirmation_of_relationship_to_CVC_only_as_CRI3 = "Ruled checked successfully: Report BSI with microbiological confirmation of relationship to CVC only as CRI3 (CRI3 will be counted as BSI in BSI incidence rates, no double reporting needed)";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_There_are_no_HAIs = "There are no HAIs for the patient";
            /// <summary>
            /// One argument, the AMU count.
            /// </summary>
            public string ProcessPatient_AMUs_count = "AMUs count: '{0}'";
            /// <summary>
            /// Mirrors the four HAI declaration templates, for p_has_amu. None take arguments, and
            /// there is no LIGHT variant.
            /// </summary>
            public string ProcessPatient_Patient_declared_as_having_AMU_data_but_no_AMU_data = "Patient declared as having received antimicrobials (pats.p_has_amu='Y'), but no antimicrobial use data was found.";
            public string ProcessPatient_Patient_declared_as_having_AMU_data_and_AMU_data_was_found = "Patient declared as having received antimicrobials (pats.p_has_amu='Y'), and antimicrobial use data was found.";
            public string ProcessPatient_Patient_declared_as_not_having_AMU_data_and_no_AMU_data_was_found = "Patient declared as not having received antimicrobials (pats.p_has_amu='N'), and no antimicrobial use data was found.";
            public string ProcessPatient_Patient_declared_as_not_having_AMU_data_but_AMU_data_was_found = "Patient declared as not having received antimicrobials (pats.p_has_amu='N'), but antimicrobial use data was found.";
            /// <summary>
            /// Eight arguments: the five enclosing keys, then {5} ATC code, {6} indication and {7}
            /// start date, which are printed first.
            /// </summary>
            public string ProcessPatient_Processing_patient_AMU = "Processing patient AMU for amu_atc: '{5}', amu_ind: '{6}', amu_dt_st: '{7}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}', p_id: '{4}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_There_are_no_AMUs = "There are no AMUs for the patient";
            /// <summary>
            /// One argument, the exposure count.
            /// </summary>
            public string ProcessPatient_EXPs_count = "EXPs count: '{0}'";
            /// <summary>
            /// Eight arguments: the five enclosing keys, then {5} type, {6} start and {7} end,
            /// which are printed first.
            /// </summary>
            public string ProcessPatient_Processing_patient_EXPOSURE = "Processing patient EXPOSURE for exp_type: '{5}', exp_dt_st: '{6}', exp_dt_end: '{7}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}', p_id: '{4}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_There_are_no_EXPs = "There are no EXPs for the patient";

            // ProcessPatientAMU()
            public string ProcessPatientAMU_Antimicrobial_end_date_is_missing = "Antimicrobial end date (amu_dt_end) is missing.";
            /// <summary>
            /// One argument, the end date. The "missing" template above takes none.
            /// </summary>
            public string ProcessPatientAMU_Antimicrobial_end_date_exists = "Antimicrobial end date exists (amu_dt_end: '{0}').";
        }

        /// <summary>
        /// Templates for the CDI form check. The keys in the texts nest as h_code, h_dt_st, p_id,
        /// i_ep_id, m_id, with no ward level, and hospital surveillance periods are identified by
        /// start date. Some field names and texts match the ICU class, but the two are separate
        /// types, so changing a field in one leaves the other unchanged.
        /// </summary>
        public class CDI_FORM_CHECK
        {
            // general
            public string Ongoing = "ongoing";

            // ProcessHospitals()
            public string ProcessHospitals_process_hospitals = "We'll process {0} hospitals";
            /// <summary>
            /// One argument, the hospital code.
            /// </summary>
            public string ProcessHospitals_processing_hospital = "Processing HOSPITAL code '{0}'";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessHospitals_no_hospitals = "There are no hospitals";

            // ProcessHospital()
            public string ProcessHospital_name = "Name: '{0}'";
            /// <summary>
            /// One argument, the period count.
            /// </summary>
            public string ProcessHospital_surveillance_periods_count = "Hospital surveillance periods count: '{0}'";
            /// <summary>
            /// Two arguments, h_code then h_dt_st; the start date ({1}) is printed first.
            /// </summary>
            public string ProcessHospital_processing_hospital_surveillance_period = "Processing hospital SURVEILLANCE PERIOD for period h_dt_st: '{1}' (h_code: '{0}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessHospital_no_surveillance_periods = "There are no surveillance periods for the hospital";

            // ProcessHospitalSurveillancePeriodStartDate()
            public string ProcessHospitalSurveillancePeriodStartDate_Protocol_is_missing = "Protocol is missing";
            /// <summary>
            /// One argument, the protocol value.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_Protocol = "Protocol: '{0}'";
            /// <summary>
            /// One argument, the patient count.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_Patients_count = "Patients count: '{0}'";
            /// <summary>
            /// Three arguments, h_code, h_dt_st, p_id; p_id ({2}) is printed first.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_Processing_PATIENT = "Processing PATIENT for p_id: '{2}' (h_code: '{0}', h_dt_st: '{1}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_There_are_no_patients_for_the_surveillance_period = "There are no patients for the surveillance period";
            /// <summary>
            /// Each Form C versus Form H rule has a "missing" template without arguments, a success
            /// template taking one count, and a failure template taking two: the Form C total, then
            /// the counted Form H items. Example: the failure template with 5 and 3 reads
            /// "...h_cdi_ha='5', infs_count.Count()='3')".
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumHACDICases_CDIOrigin_NumHACDICases_is_missing = "NumHACDICases is missing. Rule NumHACDICases-CDIOrigin will not be checked (The total number of HA CDI cases from Form C differs from the total number of HA CDI cases reported using Form H).";
            public string ProcessHospitalSurveillancePeriodStartDate_NumHACDICases_CDIOrigin_success = "The total number of HA CDI cases from Form C is the same as the total number of HA CDI cases reported using Form H. (Rule NumHACDICases-CDIOrigin: '{0}' items counted).";
            public string ProcessHospitalSurveillancePeriodStartDate_NumHACDICases_CDIOrigin_failed = "The total number of HA CDI cases from Form C differs from the total number of HA CDI cases reported using Form H. (Rule NumHACDICases-CDIOrigin: hosp_data_surveillance.h_cdi_ha='{0}', infs_count.Count()='{1}')";
            /// <summary>
            /// Same three-template pattern as the HA rule, for the combined CA and UNK total
            /// h_cdi_caunk.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumCAUNKCDICases_CDIOrigin_NumCAUNKCDICases_is_missing = "NumCAUNKCDICases is missing. Rule NumCAUNKCDICases-CDIOrigin will not be checked (The total number of CA CDI + UNK CDI cases from Form C differs from the total number of cases reported using Form H).";
            public string ProcessHospitalSurveillancePeriodStartDate_NumCAUNKCDICases_CDIOrigin_success = "The total number of CA CDI + UNK CDI cases from Form C is the same as the total number of cases reported using Form H. (Rule NumCAUNKCDICases-CDIOrigin: '{0}' items counted)";
            public string ProcessHospitalSurveillancePeriodStartDate_NumCAUNKCDICases_CDIOrigin_failed = "The total number of CA CDI + UNK CDI cases from Form C differs from the total number of cases reported using Form H. (Rule NumCAUNKCDICases-CDIOrigin: hosp_data_surveillance.h_cdi_caunk='{0}', infs_count.Count()='{1}')";
            /// <summary>
            /// Only the "missing" templates for the recurrent and total rules sit here. The
            /// recurrent success and failure pair appears further down and follows the
            /// one-count/two-count pattern.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumRecurrentCDICases_RecurrentCDI_NumRecurrentCDICases_is_missing = "NumRecurrentCDICases is missing. Rule NumRecurrentCDICases-RecurrentCDI will not be checked (The total number of recurrent CDI cases from Form C differs from the total number of recurent cases reported using Form H).";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumTotalCDICases_TotalCDICases_NumTotalCDICases_is_missing = "NumTotalCDICases is missing. Rule NumTotalCDICases will not be checked (The total number of CDI cases from Form C differs from the number of recurent cases + HaCDICases + CAUNKCDICases).";
            /// <summary>
            /// The room-count templates take no arguments, so their messages name no values. Each
            /// rule has "missing", success and failure wordings.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_is_missing = "NumHospitalRooms is missing. Rule NumHospitalRooms will not be checked (NumHospitalRooms is greater than Hospital size).";
            public string ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_success = "The hospital size is greater or equal to NumHospitalRooms";
            public string ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_failed = "Hospital size must be greater than or equal to NumHospitalRooms";
            /// <summary>
            /// No placeholders. This covers the case where either of the two room counts is absent.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_is_missing = "NumHospitalRooms or NumHospitalSingleRooms is missing. Rule NumHospitalSingleRooms will not be checked (NumHospitalRooms is greater than Hospital size).";
            public string ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_success = "The total number of rooms is greater of equel to the number of Single rooms.";
            public string ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_failed = "NumHospitalRooms must be greater than or equal to NumHospitalSingleRooms";
            /// <summary>
            /// One argument, the number of items counted.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumRecurrentCDICases_RecurrentCDI_success = "The total number of recurrent CDI cases from Form C is the same as the total number of recurent cases reported using Form H. (Rule NumRecurrentCDICases-RecurrentCDI: '{0}' items counted)";
            /// <summary>
            /// Two arguments, h_cdi_recurrent then the counted items, as in the other failure
            /// templates.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumRecurrentCDICases_RecurrentCDI_failed = "The total number of recurrent CDI cases from Form C differs from the total number of recurent cases reported using Form H. (Rule NumRecurrentCDICases-RecurrentCDI: hosp_data_surveillance.h_cdi_recurrent='{0}', infs_count.Count()='{1}')";
            /// <summary>
            /// Unlike the other cross-form rules, the total-cases success and failure templates
            /// take no arguments.
            /// </summary>
            public string ProcessHospitalSurveillancePeriodStartDate_NumTotalCDICases_success = "The total number of CDI cases from Form C is the same as thesum of CA CDI + UNK CDI + recurrent CDI cases";
            public string ProcessHospitalSurveillancePeriodStartDate_NumTotalCDICases_failed = "The total number of cases for each hospital should be equal to HA CDI + CA/UA CDI + Recurrent cases";

            // ProcessPatient()
            public string ProcessPatient_DateOfOnset_14days_failed_overlap_found = "Onset of CDI symptoms was observed within 14 days. (Rule DateOfOnset-14days: i_dt_ons1='{0}', i_dt_ons2='{1}', daysBetween='{2}', (i_ep_id1='{3}', i_ep_id2='{4}')";
            /// <summary>
            /// One argument, a count.
            /// </summary>
            public string ProcessPatient_DateOfOnset_14days_failed = "If onset of CDI symptoms is observed within 14 days of other CDI symptoms, this is considered to be the same episode. (Rule DateOfOnset-14days: '{0}' items counted)";
            /// <summary>
            /// One argument, infs_count.
            /// </summary>
            public string ProcessPatient_DateOfOnset_14days_success = "Onset of CDI symptoms was not observed within 14 days of other CDI symptoms. (Rule DateOfOnset-14days: infs_count='{0}')";
            /// <summary>
            /// One argument, the infection count.
            /// </summary>
            public string ProcessPatient_INFs_count = "INFs count: '{0}'";
            /// <summary>
            /// Four arguments, h_code, h_dt_st, p_id, i_ep_id; the episode id ({3}) is printed
            /// first.
            /// </summary>
            public string ProcessPatient_Processing_patient_INF = "Processing patient INF for i_ep_id: '{3}' (h_code: '{0}', h_dt_st: '{1}', p_id: '{2}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatient_There_are_no_INFs = "There are no INFs for the patient";

            // ProcessPatientINF()
            public string ProcessPatientINF_MICs_count = "MICs count: '{0}'";
            /// <summary>
            /// Five arguments, the four enclosing keys, then m_id as {4}, which is printed first.
            /// </summary>
            public string ProcessPatientINF_Processing_patient_MIC = "Processing patient MIC for m_id: '{4}' (h_code: '{0}', h_dt_st: '{1}', p_id: '{2}', i_ep_id: '{3}')";
            /// <summary>
            /// No placeholders.
            /// </summary>
            public string ProcessPatientINF_There_are_no_MICs = "There are no MICs for the patient";
        }
    }
}
