/*
 * Holds the English log texts for a consistency check of SSI surveillance data. They are grouped
 * by level: hospitals, surveillance years, ward surveillance, surveillance periods, patients, and
 * a patient's HAI, AMU and exposure records. Each level has a count text, a processing text naming
 * the record by its key fields, and a text for when there are none. Many checks come in pairs, one
 * text for a failing rule and one for a passing one. Several templates print their arguments out
 * of index order, so arguments must be passed by index, not by where they appear in the text.
 */
using System;

namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class SSI_FORM_CHECK {
            public string Ongoing = "ongoing";

            /// <summary>
            /// {0} is the hospital count, e.g. 12 gives "We'll process 12 hospitals".
            /// ProcessHospitals_no_hospitals covers zero.
            /// </summary>
            public string ProcessHospitals_process_hospitals = "We'll process {0} hospitals";
            public string ProcessHospitals_processing_hospital = "Processing HOSPITAL code '{0}'";
            public string ProcessHospitals_no_hospitals = "There are no hospitals";

            public string ProcessHospital_name = "Name: '{0}'";
            public string ProcessHospital_surveillance_years_count = "Hospital surveillance years count: '{0}'";
            /// <summary>
            /// Argument 0 is h_code and argument 1 is h_year, but h_year is printed first. With
            /// 'H1' and 2020 the text reads "h_year: '2020' (h_code: 'H1')".
            /// </summary>
            public string ProcessHospital_processing_hospital_surveillance_year = "Processing hospital SURVEILLANCE YEAR for h_year: '{1}' (h_code: '{0}')";
            public string ProcessHospital_no_surveillance_years = "There are no surveillance years for the hospital";

            /// <summary>
            /// Takes five arguments: {0} the operation code, {1} the date, {2} the endoscopic
            /// value, {3} the ICD9CM code and {4} NonICDM. All five must be passed, even when only
            /// one of the two codes is set.
            /// </summary>
            public string ProcessHospitalData_not_matching_light_denominator_data = "The operation with the code '{0}' from Date = '{1}' with Endoscopic = '{2}', ICD9CM code = '{3}' (or NonICDM = '{4}') does not have a corresponding light denominator data record.";

            public string ProcessHospitalSurveillanceYear_Wards_surveys_count = "Wards surveys count: '{0}'";
            /// <summary>
            /// Argument 2, w_code, is printed first, ahead of h_code in 0 and h_year in 1, so the
            /// arguments still run from hospital down to ward.
            /// </summary>
            public string ProcessHospitalSurveillanceYear_Processing_WARD_surveillance_for_w_code = "Processing WARD surveillance for w_code: '{2}' (h_code: '{0}', h_year: '{1}')";
            public string ProcessHospitalSurveillanceYear_There_are_no_wards_surveys_for_the_hospital_surveillance_year = "There are no wards surveys for the hospital surveillance year";


            /// <summary>
            /// {0} is the ward bed count, {1} the SSI code and {2} the hospital bed count. This
            /// text and the lower-or-equal one split every comparison: 30 against 25 takes this
            /// one, and 25 against 25 takes the other.
            /// </summary>
            public string ProcessWardCode_Number_of_SSI_beds_is_higher = "Number of SSI beds (ward_data.w_unit_size={0}) for SSI code '{1}' is higher than total number of beds in hospital (hosp_data.h_size={2}).";
            public string ProcessWardCode_Number_of_SSI_beds_is_lower = "Number of SSI beds (ward_data.w_unit_size={0}) for SSI code '{1}' is lower or equal than total number of beds in hospital (hosp_data.h_size={2}).";
            public string ProcessWardCode_Periods_count = "Periods count: '{0}'";
            /// <summary>
            /// Arguments 0 to 2 are h_code, h_year and w_code. The period start and end are
            /// arguments 3 and 4, and they are printed first.
            /// </summary>
            public string ProcessWardCode_Processing_WARD_SURVEILLANCE_PERIOD = "Processing WARD SURVEILLANCE PERIOD for w_dt_st: {3} - w_dt_end: {4} (h_code: {0}, h_year: {1}, w_code: {2})";
            /// <summary>
            /// {0} and {1} are the start and end of the earlier period that the current one
            /// overlaps.
            /// </summary>
            public string ProcessWardCode_The_SSI_Surveillance_period_is_overlapping_with_a_previously_encountered_period = "The SSI Surveillance period is overlapping with a previously encountered period: [{0} - {1}]";
            public string ProcessWardCode_This_period_is_not_overlapping_with_any_previous_one = "This period is not overlapping with any previous one";
            public string ProcessWardCode_There_are_no_periods_for_the_surveillance_in_ward = "There are no periods for the surveillance in ward";

            /// <summary>
            /// The missing text has no placeholder. Its partner below prints the protocol in {0}.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Protocol_is_missing = "Protocol is missing";
            public string ProcessWardSurveillancePeriodStartDate_Protocol = "Protocol: '{0}'";
            /// <summary>
            /// Takes no argument and names the empty field ws_two_days_admissions. Its Value_found
            /// partner prints the value in {0}.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_new_SSI_admissions_staying_more_than_2_days = "N of new SSI admissions staying > 2 days = essential denominator data in LIGHT protocol. Please complete data before data export. (ws_two_days_admissions)";
            public string ProcessWardSurveillancePeriodStartDate_Value_found_for_N_of_new_SSI_admissions_staying_more_than_2_days = "Value found for: N of new SSI admissions staying > 2 days (ws_two_days_admissions: '{0}')";
            /// <summary>
            /// Same pattern for ws_two_days_patient_days. Both texts say the field is essential in
            /// the LIGHT protocol.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_SSI_patient_days_for_patients_staying_more_than_2_days = "N of SSI patient-days for patients staying > 2 days = essential denominator data in LIGHT protocol. Please complete data before data export. (ws_two_days_patient_days)";
            public string ProcessWardSurveillancePeriodStartDate_Value_found_for_N_of_SSI_patient_days_for_patients_staying_more_than_2_days = "Value found for: N of SSI patient-days for patients staying > 2 days (ws_two_days_patient_days: '{0}')";
            /// <summary>
            /// The pair compares ws_two_days_admissions in {0} with the entered patient count in
            /// {1}, using the 20% margin the texts name. For example, 100 against 75 differs by
            /// more than 20% on either base, so the differs text applies.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Number_of_patients_staying_more_than_2_days_in_SSI_differs = "Number of patients staying more than 2 days in SSI differs > 20% from actual number of patient files entered (ws_two_days_admissions={0}, cntPatients={1})";
            public string ProcessWardSurveillancePeriodStartDate_Number_of_patients_staying_more_than_2_days_in_SSI_does_not_differ = "Number of patients staying more than 2 days in SSI does not differ by more than 20% from actual number of patient files entered (ws_two_days_admissions={0}, cntPatients={1})";
            /// <summary>
            /// The four previous-year texts share the same slots: {0} is ws_all_patient_days, {1}
            /// is w_unit_pd_prevyear, and {2} and {3} are the period dates. One pair covers much
            /// lower and the other much higher.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_SSI_patient_days_in_surveillance_period_is_much_lower = "N of SSI patient-days (all patients) in surveillance period is much lower than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_SSI_patient_days_in_surveillance_period_is_not_much_lower = "N of SSI patient-days (all patients) in surveillance period is not much lower than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_SSI_patient_days_in_surveillance_period_is_much_higher = "N of SSI patient-days (all patients) in surveillance period is much higher than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_SSI_patient_days_in_surveillance_period_is_not_much_higher = "N of SSI patient-days (all patients) in surveillance period is not much higher than expected based on patient-days in previous year (ws_all_patient_days={0}, w_unit_pd_prevyear={1}, w_dt_st={2}, w_dt_end={3})";
            /// <summary>
            /// This pair keeps the same slots, but {1} is w_unit_size, because the expectation here
            /// comes from the bed count and the length of the period.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_N_of_SSI_patient_days_in_surveillance_period_is_higher = "N of SSI patient-days (all patients) in surveillance period is higher than expected based on number of SSI beds and length of surveillance period (ws_all_patient_days={0}, w_unit_size={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_N_of_SSI_patient_days_in_surveillance_period_is_not_higher = "N of SSI patient-days (all patients) in surveillance period is not higher than expected based on number of SSI beds and length of surveillance period (ws_all_patient_days={0}, w_unit_size={1}, w_dt_st={2}, w_dt_end={3})";
            public string ProcessWardSurveillancePeriodStartDate_Patients_count = "Patients count: '{0}'";
            /// <summary>
            /// p_id is argument 4 and printed first. The keys h_code, h_year, w_code and w_dt_st
            /// fill 0 to 3.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Processing_PATIENT = "Processing PATIENT for p_id: '{4}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}')";
            /// <summary>
            /// Covers the case where the duplicate test cannot run because one of the four fields
            /// named is not filled.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Could_not_check_if_the_patient_is_duplicated = "Could not check if the patient is duplicated or not as some detailes are not filled in (we looked for p_hosp_dt_adm, p_hosp_dis_date, p_age, p_sex)";
            /// <summary>
            /// Arguments are 0 p_age, 1 p_sex, 2 p_hosp_dt_adm, 3 p_hosp_dis_date and 4 the earlier
            /// p_id. The dates are printed before age and sex.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Patient_IS_DUPLICATED = "Patient IS DUPLICATED (was encountered before for p_id: '{4}' - we checked for p_hosp_dt_adm: '{2}', p_hosp_dis_date: '{3}', p_age: '{0}', p_sex: '{1}')";
            /// <summary>
            /// Uses only slots 0 to 3, laid out as in the duplicated text. Composite formatting
            /// ignores an extra fifth argument, so both texts accept the same argument list.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Patient_is_not_duplicated = "Patient is not duplicated (was not encountered before - we checked for p_hosp_dt_adm: '{2}', p_hosp_dis_date: '{3}', p_age: '{0}', p_sex: '{1}')";
            public string ProcessWardSurveillancePeriodStartDate_There_are_no_patients_for_the_surveillance_period = "There are no patients for the surveillance period";
            /// <summary>
            /// {0} is the AMU record count. Both texts state that the pair applies under
            /// w_sur_amoption='Y' and the STD protocol.
            /// </summary>
            public string ProcessWardSurveillancePeriodStartDate_Optional_AMU_collected__but_no_AMU_records_were_found = "Optional antimicrobial use is collected (w_sur_amoption='Y') for this SSI year, but no antimicrobial use data was found (protocol=STD, tbl_amu.Count()={0})";
            public string ProcessWardSurveillancePeriodStartDate_Optional_AMU_collected_and_AMU_records_were_found = "Optional antimicrobial use is collected (w_sur_amoption='Y') for this SSI year and antimicrobial use data was found (protocol=STD, tbl_amu.Count()={0})";

            /// <summary>
            /// Each missing/exists pair splits on whether the field is filled, and the exists text
            /// prints the value in {0}.
            /// </summary>
            public string ProcessPatient_SSI_discharge_date_is_missing = "Date of hospital discharge is missing.";
            public string ProcessPatient_SSI_discharge_date_exists = "Date of hospital discharge exists for the patient (p_hosp_dis_date: '{0}').";

            public string ProcessPatient_Outcome_from_SSI_is_missing = "Outcome from SSI (p_outcome_hosp) is missing for the patient.";
            public string ProcessPatient_Outcome_from_SSI_exists = "Outcome from SSI exists for the patient (p_outcome_hosp: '{0}').";


            public string ProcessPatient_HAIs_count = "HAIs count: '{0}'";
            /// <summary>
            /// These HAI texts cover each combination of p_has_hai, Y or N, with HAI data found or
            /// not. The LIGHT variant adds that the data is required in that protocol.
            /// </summary>
            public string ProcessPatient_Patient_declared_as_having_HAI_data_but_no_HAI_data = "Patient declared as having HAI (pats.p_has_hai='Y'), but no HAI data was found.";
            public string ProcessPatient_Patient_declared_as_having_HAI_data_but_no_HAI_data_LIGHT = "Patient declared as having HAI (pats.p_has_hai='Y'), but no HAI data was found. In the LIGHT protocol, HAI data is required. Please complete data before data export.";
            public string ProcessPatient_Patient_declared_as_having_HAI_data_and_HAI_data_was_found = "Patient declared as having HAI (pats.p_has_hai='Y'), and HAI data was found.";
            public string ProcessPatient_Patient_declared_as_not_having_HAI_data_and_no_HAI_data_was_found = "Patient declared as not having HAI (pats.p_has_hai='N'), and no HAI data was found.";
            public string ProcessPatient_Patient_declared_as_not_having_HAI_data_but_HAI_data_was_found = "Patient declared as not having HAI (pats.p_has_hai='N'), but HAI data was found.";
            /// <summary>
            /// Arguments 0 to 4 are the keys down to p_id, 5 is i_site and 6 is i_ons_dt. Site and
            /// date are printed first, so seven arguments are required.
            /// </summary>
            public string ProcessPatient_Processing_patient_HAI = "Processing patient HAI for i_site: '{5}', i_ons_dt: '{6}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}', p_id: '{4}')";
            /// <summary>
            /// The duplicate test looks for the same infection type within 4 days, and the
            /// similar-episodes text refers to the same window.
            /// </summary>
            public string ProcessPatient_Infection_IS_DUPLICATED = "Infection IS DUPLICATED (was encountered before - we checked for the same infection type reported within a period of 4 days)";
            public string ProcessPatient_Similar_infection_episodes_reported_in_the_same_patient = "Similar infection episodes reported in the same patient within 4 days (see manual)";
            public string ProcessPatient_Infection_is_not_duplicated = "Infection is not duplicated (was not encountered before - we checked for the same infection type reported within a period of 4 days)";
            public string ProcessPatient_Report_BSI_with_microbiological_confirmation_of_relationship_to_CVC_only_as_CRI3 = "Report BSI with microbiological confirmation of relationship to CVC only as CRI3 (CRI3 will be counted as BSI in BSI incidence rates, no double reporting needed)";
            /// <summary>
            /// Repeats the CRI3 rule as passed, forming a fail/pass pair with the text above.
            /// </summary>
            public string ProcessPatient_Ruled_checked_successfully_Report_BSI_with_microbiological_confirmation_of_relationship_to_CVC_only_as_CRI3 = "Ruled checked successfully: Report BSI with microbiological confirmation of relationship to CVC only as CRI3 (CRI3 will be counted as BSI in BSI incidence rates, no double reporting needed)";
            public string ProcessPatient_There_are_no_HAIs = "There are no HAIs for the patient";

            public string ProcessPatient_AMUs_count = "AMUs count: '{0}'";
            /// <summary>
            /// Four texts for AMU, matching the HAI ones: each combination of p_has_amu, Y or N,
            /// with AMU data found or not.
            /// </summary>
            public string ProcessPatient_Patient_declared_as_having_AMU_data_but_no_AMU_data = "Patient declared as having received antimicrobials (pats.p_has_amu='Y'), but no antimicrobial use data was found.";
            public string ProcessPatient_Patient_declared_as_having_AMU_data_and_AMU_data_was_found = "Patient declared as having received antimicrobials (pats.p_has_amu='Y'), and antimicrobial use data was found.";
            public string ProcessPatient_Patient_declared_as_not_having_AMU_data_and_no_AMU_data_was_found = "Patient declared as not having received antimicrobials (pats.p_has_amu='N'), and no antimicrobial use data was found.";
            public string ProcessPatient_Patient_declared_as_not_having_AMU_data_but_AMU_data_was_found = "Patient declared as not having received antimicrobials (pats.p_has_amu='N'), but antimicrobial use data was found.";
            /// <summary>
            /// Needs eight arguments: the five keys, then 5 amu_atc, 6 amu_ind and 7 amu_dt_st,
            /// which are printed first.
            /// </summary>
            public string ProcessPatient_Processing_patient_AMU = "Processing patient AMU for amu_atc: '{5}', amu_ind: '{6}', amu_dt_st: '{7}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}', p_id: '{4}')";
            public string ProcessPatient_There_are_no_AMUs = "There are no AMUs for the patient";


            public string ProcessPatient_EXPs_count = "EXPs count: '{0}'";
            /// <summary>
            /// Laid out like the AMU text, with 5 exp_type, 6 exp_dt_st and 7 exp_dt_end after the
            /// five keys.
            /// </summary>
            public string ProcessPatient_Processing_patient_EXPOSURE = "Processing patient EXPOSURE for exp_type: '{5}', exp_dt_st: '{6}', exp_dt_end: '{7}' (h_code: '{0}', h_year: '{1}', w_code: '{2}', w_dt_st: '{3}', p_id: '{4}')";
            public string ProcessPatient_There_are_no_EXPs = "There are no EXPs for the patient";

            /// <summary>
            /// The missing text has no placeholder. The exists text prints amu_dt_end in {0}.
            /// </summary>
            public string ProcessPatientAMU_Antimicrobial_end_date_is_missing = "Antimicrobial end date (amu_dt_end) is missing.";
            public string ProcessPatientAMU_Antimicrobial_end_date_exists = "Antimicrobial end date exists (amu_dt_end: '{0}').";
        }
    }
}
