/*
 * Runs data-quality checks over a PPS survey dataset and writes Success, Warning and Error lines,
 * with indentation, to the output that the base class manages. Run makes two passes. The first
 * walks hospitals, then their surveys, then the ward surveys of each survey, then the patients of
 * each ward, comparing ward totals and flags against hospital values and reference mappings. The
 * second pass checks that each ward survey points to exactly one hospital survey. Child rows are
 * found by matching key columns (h_code, s_dt_st, w_code, s_dt, p_id) with LINQ queries over the
 * typed tables, and each typed-row OutputLine overload turns those keys into a context string.
 */
using System;
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Check.PPS
{
    /// <summary>
    /// PPS-specific checker. It reads the typed dataset through the inherited data field and the
    /// reference lookup tables through referenceData, and it uses the base class's output,
    /// indentation and Log helpers.
    /// </summary>
    public class CheckProcessor : CheckProcessorBase<QuareDorNetPPSDataSet, ReferencePPSDataSet>
    {

        /// <summary>
        /// Private, so the checker can only be built with its data, reference tables and UI
        /// controls supplied.
        /// </summary>
        private CheckProcessor() {}

        /// <summary>
        /// Passes the PPS module name, taken from App.ModulesTypes.PPS.ToString(), the two
        /// datasets, the result labels and text boxes, and the two callbacks to the base
        /// constructor unchanged; this class adds no state of its own.
        /// </summary>
        public CheckProcessor(
            QuareDorNetPPSDataSet data,
            ReferencePPSDataSet referenceData,

            CustomButton btnCheck,

            CustomLabel lblResultErrors,
            CustomLabel lblResultWarnings,
            CustomLabel lblResultSuccess,

            CustomTextBox txtErrors,
            CustomTextBox txtWarnings,
            CustomTextBox txtSuccesses,
            CustomRichTextBox txtLog,
            Func<string> fnReadMessageLevel,
            Func<bool> fnReadUpdateUI
        ) : base(App.ModulesTypes.PPS.ToString(), data, referenceData,
            btnCheck, lblResultErrors, lblResultWarnings, lblResultSuccess, txtErrors, txtWarnings, txtSuccesses, txtLog,
            fnReadMessageLevel, fnReadUpdateUI) {}

        /// <summary>
        /// Each OutputLine overload builds a context string from the key columns of the row it is
        /// given and forwards it with the message to OutputLineCore. The table overload has no
        /// single row to name, so its context is empty.
        /// </summary>
        private void OutputLine(LineType lineType, QuareDorNetPPSDataSet.tbl_hospDataTable tbl_hosp, string format, params object[] args)
        {
            string context = "";
            OutputLineCore(lineType, context, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetPPSDataSet.tbl_hospRow hosp, string format, params object[] args)
        {
            string context = hosp.h_code;
            OutputLineCore(lineType, context, format, args);
        }

        /// <summary>
        /// The hospital survey context is the hospital code plus the survey start date, for example
        /// "H1, &lt;start date&gt;", which tells apart surveys of the same hospital.
        /// </summary>
        private void OutputLine(LineType lineType, QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data, string format, params object[] args)
        {
            string context = $"{hosp_data.h_code}, {hosp_data.s_dt_st.ToShortDateString()}";
            OutputLineCore(lineType, context, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1, string format, params object[] args)
        {
            // A ward survey is named by hospital, survey start date, ward code and ward survey
            // date, the same keys Process uses to find its parent survey and its patients.
            string context = $"{ward_den1.h_code}, {ward_den1.s_dt_st.ToShortDateString()}, {ward_den1.w_code}, {ward_den1.s_dt.ToShortDateString()}";
            OutputLineCore(lineType, context, format, args);
        }

        /// <summary>
        /// The den2 context ends with the specialty, because one ward survey can have several den2
        /// rows that differ only in w_conspec.
        /// </summary>
        private void OutputLine(LineType lineType, QuareDorNetPPSDataSet.tbl_ward_den2Row ward_den2, string format, params object[] args)
        {
            string context = $"{ward_den2.h_code}, {ward_den2.w_code}, {ward_den2.s_dt.ToShortDateString()}, {ward_den2.w_conspec}";
            OutputLineCore(lineType, context, format, args);
        }

        /// <summary>
        /// A patient is named by hospital code and p_id alone, the same two keys used to find the
        /// patient's AMU and HAI rows.
        /// </summary>
        private void OutputLine(LineType lineType, QuareDorNetPPSDataSet.tbl_patsRow pat, string format, params object[] args)
        {
            string context = $"{pat.h_code}, {pat.p_id}";
            OutputLineCore(lineType, context, format, args);
        }

        /// <summary>
        /// Process runs fully before Consistency, with a blank output line between them. Each using
        /// block closes its Log context before the next one opens, so log entries are tagged with
        /// the pass they come from.
        /// </summary>
        protected override void Run()
        {
            using (Log.PushContext("Process")) {
                Log.Info("Data quality checking is starting...");
                Process();
            }

            OutputLine("");

            using (Log.PushContext("Consistency")) {
                Log.Info("Consistency checking is starting...");
                Consistency();
            }
        }


        // "Process"

        private void Process()
        {
            // The Log context stays pushed for the whole hospital walk, so every nested check logs
            // under it.
            using (Log.PushContext("Hospitals")) {
                ProcessHospitals();
            }
        }

        private void ProcessHospitals()
        {
            // An empty hospital table gives a single warning and ends the pass. Otherwise each
            // hospital's output is indented one level and followed by a blank line, and
            // DecreaseIndent runs after ProcessHospital so the indent level goes back to where it
            // started.
            QuareDorNetPPSDataSet.tbl_hospDataTable tbl_hosp = data.tbl_hosp;
            OutputLine(MSG.PPS_FORM_CHECK.ProcessHospitals_process_hospitals, tbl_hosp.Count);
            if (0 < tbl_hosp.Count) {
                foreach (QuareDorNetPPSDataSet.tbl_hospRow hosp in tbl_hosp) {
                    OutputLine(MSG.PPS_FORM_CHECK.ProcessHospitals_processing_hospital, hosp.h_code);
                    IncreaseIndent();
                    ProcessHospital(hosp);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else {
                OutputLine(LineType.Warning, tbl_hosp, MSG.PPS_FORM_CHECK.ProcessHospitals_no_hospitals);
            }
        }

        private void ProcessHospital(QuareDorNetPPSDataSet.tbl_hospRow hosp)
        {
            // Surveys are matched on h_code only. The query is lazy and runs again for each
            // Count() and for the foreach, so the table is scanned three times.
            var hospital_surveys = data.tbl_hosp_data.Where(i => i.h_code == hosp.h_code);

            // A null h_name is printed as an empty string instead of being read, since reading a
            // null column of a typed row is not done here.
            OutputLine(MSG.PPS_FORM_CHECK.ProcessHospital_name, hosp.Ish_nameNull() ? "" : hosp.h_name.ToString());
            OutputLine(MSG.PPS_FORM_CHECK.ProcessHospital_surveys_count, hospital_surveys.Count());

            if (0 < hospital_surveys.Count()) {
                foreach (QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data in hospital_surveys) {
                    OutputLine(MSG.PPS_FORM_CHECK.ProcessHospital_processing_hospital_survey, hosp_data.s_dt_st.ToShortDateString());
                    IncreaseIndent();
                    ProcessHospitalSurvey(hosp_data);
                    OutputLine("");
                    DecreaseIndent();
                }
            } else {
                OutputLine(LineType.Warning, hosp, MSG.PPS_FORM_CHECK.ProcessHospital_no_surveys);
            }
        }

        private void ProcessHospitalSurvey(QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data)
        {
            // A missing end date gives a warning only. Further down, the
            // end-date-versus-last-ward-date comparison is skipped for this survey.
            if (hosp_data.Iss_dt_endNull()) {
                OutputLine(LineType.Warning, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_missing_end_date);
            }

            // Ward surveys belong to this hospital survey when both h_code and s_dt_st match. A
            // ward with no such survey is never visited here and is reported instead by
            // ConsistencyCheckWardHospitalSurveyStartDate.
            var wards = data.tbl_ward_den1.Where(i => i.h_code == hosp_data.h_code && i.s_dt_st == hosp_data.s_dt_st);

            // The mapped protocol code decides which ward checks run in ProcessWardSurvey and
            // whether the beds total check applies. A value other than LIGHT, STD or VAL throws at
            // the first ward survey, and only if the survey has wards.
            var ppsProtocol = Utils.MapReference(referenceData.tbl_hosp_data_h_prot_pps, hosp_data.h_type_pps);
            OutputLine(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_PPS_type, ppsProtocol);

            OutputLine(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_ward_surveys_count, wards.Count());

            // Everything inside this branch needs at least one ward. That guarantees that grouping
            // every ward under the constant key 1 gives exactly one group, so the [0] index after
            // ToArray() finds an element.
            if (0 < wards.Count()) {

                if (hosp_data.Iss_dt_endNull() == false) {
                    // The latest ward survey date is found by folding Dates.Max over the wards,
                    // starting from Dates.MinDate. For example, wards dated on days 1, 3 and 2
                    // give day 3; an end date on day 3 gives success, and one on day 4 gives a
                    // warning that shows both dates.
                    var w_s_dt = Dates.MinDate;
                    foreach (var ward in wards) {
                        w_s_dt = Dates.Max(w_s_dt, ward.s_dt);
                    }

                    if (w_s_dt != hosp_data.s_dt_end) {
                        OutputLine(LineType.Warning, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_end_date_not_equal_to_last_ward_survey_date, hosp_data.s_dt_end.ToShortDateString(), w_s_dt.ToShortDateString());
                    } else {
                        OutputLine(LineType.Success, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_end_date_is_equal_to_last_ward_survey_date, hosp_data.s_dt_end.ToShortDateString());
                    }
                }

                // The ToArray() ensures this is an eager operator and it executes immediately
                var total_values = wards.GroupBy(g => 1).Select(g => new {
                    total_w_pat_days = g.Sum(ward => ward.Isw_pat_daysNull()? 0 : ward.w_pat_days),
                    total_w_alc = g.Sum(ward => ward.Isw_alcNull()? 0f : ward.w_alc),
                    total_w_hyg = g.Sum(ward => ward.Isw_hygNull()? 0 : ward.w_hyg),
                    total_w_beds = g.Sum(ward => ward.Isw_bedsNull()? 0 : ward.w_beds),
                    total_w_beds_ahr = g.Sum(ward => ward.Isw_beds_ahrNull()? 0 : ward.w_beds_ahr),
                    total_w_rooms = g.Sum(ward => ward.Isw_roomsNull()? 0 : ward.w_rooms),
                    total_w_rooms_single = g.Sum(ward => ward.Isw_rooms_singleNull()? 0 : ward.w_rooms_single),
                    total_w_beds_occupied_pps = g.Sum(ward => ward.Isw_beds_occupied_ppsNull()? 0 : ward.w_beds_occupied_pps),
                }).ToArray()[0];

                // The ward total is compared with the hospital value as a percentage of the
                // hospital value. For example, wards 1100 and hospital 1000 give 10, which is not
                // above 10, so success; wards 1150 give 15, so a warning with total, percentage
                // and hospital value. With a hospital value of 0, float division gives infinity
                // (warning) when the total is non-zero and NaN (success, because 10 < NaN is
                // false) when the total is also 0.
                Action<string, string, float, float> checkTotalValues = (warningMessage, successMessage, totalWardsValue, hospitalValue) => {
                    var diff= Math.Abs((float)totalWardsValue - (float)hospitalValue) * 100 / hospitalValue;
                    if (10 < diff) {
                        OutputLine(LineType.Warning, hosp_data, warningMessage, totalWardsValue, diff, hospitalValue);
                    } else {
                        OutputLine(LineType.Success, hosp_data, successMessage);
                    }
                };

                // Each total check runs only when the hospital-level value is present. Null ward
                // values were already counted as 0 in the sums, so a ward with a missing value
                // lowers the total and can make it differ from the hospital value.
                if (hosp_data.Ish_pat_daysNull() == false) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_patient_days_per_year_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_patient_days_per_year_for_all_wards_does_not_differ, total_values.total_w_pat_days, hosp_data.h_pat_days); }
                if (hosp_data.Ish_alcNull() == false) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_liters_of_alcohol_hand_rub_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_liters_of_alcohol_hand_rub_for_all_wards_does_not_differ, total_values.total_w_alc, hosp_data.h_alc); }
                if (hosp_data.Ish_hygNull() == false) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_hand_hygiene_opportunities_observed_per_year_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_hand_hygiene_opportunities_observed_per_year_for_all_wards_does_not_differ, total_values.total_w_hyg, hosp_data.h_hyg); }
                // The beds total check is the only one skipped when the protocol is VAL.
                if (hosp_data.Ish_sizeNull() == false && "VAL" != ppsProtocol) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_beds_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_beds_for_all_wards_does_not_differ, total_values.total_w_beds, hosp_data.h_size); }
                if (hosp_data.Ish_beds_ahrNull() == false) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_beds_with_AHR_dispensers_at_point_of_care_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_beds_with_AHR_dispensers_at_point_of_care_for_all_wards_does_not_differ, total_values.total_w_beds_ahr, hosp_data.h_beds_ahr); }
                if (hosp_data.Ish_roomsNull() == false) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_rooms_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_rooms_for_all_wards_does_not_differ, total_values.total_w_rooms, hosp_data.h_rooms); }
                if (hosp_data.Ishc_rooms_siNull() == false) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_single_rooms_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_single_rooms_for_all_wards_does_not_differ, total_values.total_w_rooms_single, hosp_data.hc_rooms_si); }
                if (hosp_data.Ish_beds_occupied_ppsNull() == false) { checkTotalValues(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_beds_occupied_at_00_01_on_the_day_of_PPS_for_all_wards_differs, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_The_sum_of_beds_occupied_at_00_01_on_the_day_of_PPS_for_all_wards_does_not_differ, total_values.total_w_beds_occupied_pps, hosp_data.h_beds_occupied_pps); }

                // A warning is given only when every ward reports post-prescription review mapped
                // to "Y" and the hospital value is present and maps to something other than
                // "YESALL". Any ward with a null or other value, or a null hospital value, gives
                // the success line.
                if (wards.All(ward => ward.Isw_procedure_review_amNull() == false && "Y" == Utils.MapReference(referenceData.tbl_ward_den1_w_procedure_review_am, ward.w_procedure_review_am)) &&
                    hosp_data.Ish_procedure_review_amNull() == false && "YESALL" != Utils.MapReference(referenceData.tbl_hosp_data_h_procedure_review_am, hosp_data.h_procedure_review_am)) {
                    OutputLine(LineType.Warning, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_All_Post_Prescription_Review_is_Yes_at_ward_level__but_Post_Prescription_Review_at_hospital_level_is_not_YESALL);
                } else {
                    OutputLine(LineType.Success, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_All_Post_Prescription_Review_is_Yes_at_ward_level__and_Post_Prescription_Review_at_hospital_level_is_YESALL);
                }

                // A ward passes this test when it either maps to "N" and has a specialty that is
                // not "ICU", or maps to "Y" and has specialty "ICU"; wards with a null specialty
                // fail it. When every ward passes and the hospital value is present but not
                // "YESICU", a warning is written; in every other case, the success line.
                if (wards.All(ward => ward.Isw_procedure_review_amNull() == false && (("N" == Utils.MapReference(referenceData.tbl_ward_den1_w_procedure_review_am, ward.w_procedure_review_am) && ward.Isw_specNull() == false && ("ICU" != Utils.MapReference(referenceData.tbl_ward_den1_w_spec, ward.w_spec))) || ("Y" == Utils.MapReference(referenceData.tbl_ward_den1_w_procedure_review_am, ward.w_procedure_review_am) && ward.Isw_specNull() == false && ("ICU" == Utils.MapReference(referenceData.tbl_ward_den1_w_spec, ward.w_spec))))) &&
                    hosp_data.Ish_procedure_review_amNull() == false && "YESICU" != Utils.MapReference(referenceData.tbl_hosp_data_h_procedure_review_am, hosp_data.h_procedure_review_am)) {
                    OutputLine(LineType.Warning, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level__except_in_ICU_s___However__Post_Prescription_Review_at_hospital_level_is_not_YESICU);
                } else {
                    OutputLine(LineType.Success, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level__except_in_ICU_s___Post_Prescription_Review_at_hospital_level_is_also_YESICU);
                }

                // Same pattern for "N": all wards mapping to "N", with a present hospital value
                // mapping to anything other than "NO", gives a warning. Wards with review "N" in
                // an ICU match both this test and the one above, so both can warn for the same
                // survey.
                if (wards.All(ward => ward.Isw_procedure_review_amNull() == false && "N" == Utils.MapReference(referenceData.tbl_ward_den1_w_procedure_review_am, ward.w_procedure_review_am)) &&
                     hosp_data.Ish_procedure_review_amNull() == false && "NO" != Utils.MapReference(referenceData.tbl_hosp_data_h_procedure_review_am, hosp_data.h_procedure_review_am)) {
                    OutputLine(LineType.Warning, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level__but_Post_Prescription_Review_at_hospital_level_is_not_No);
                } else {
                    OutputLine(LineType.Success, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_All_Post_Prescription_Review_is_No_at_ward_level_and_Post_Prescription_Review_at_hospital_level_is_No);
                }

                // The ward loop runs after all survey-level totals and flags, so the survey's
                // summary lines come before any per-ward output.
                foreach (QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1 in wards) {
                    OutputLine(MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_processing_ward_survey, ward_den1.s_dt.ToShortDateString(), ward_den1.w_code);
                    IncreaseIndent();
                    ProcessWardSurvey(ppsProtocol, hosp_data, ward_den1);
                    OutputLine("");
                    DecreaseIndent();
                }
            } else {
                OutputLine(LineType.Warning, hosp_data, MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_no_ward_survey);
            }
        }

        private void ProcessWardSurvey(string ppsProtocol, QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1)
        {
            // Every known protocol runs the common checks first, including the whole patient walk,
            // and then its own checks. The protocol-specific lines therefore follow the patient
            // output of each ward.
            switch (ppsProtocol) {
                case "LIGHT":
                    ProcessWardSurveyCommon(ppsProtocol, hosp_data, ward_den1);
                    ProcessWardSurveyLIGHT(hosp_data, ward_den1);
                    break;
                case "STD":
                    ProcessWardSurveyCommon(ppsProtocol, hosp_data, ward_den1);
                    ProcessWardSurveySTD(hosp_data, ward_den1);
                    break;
                case "VAL":
                    ProcessWardSurveyCommon(ppsProtocol, hosp_data, ward_den1);
                    ProcessWardSurveyVAL(hosp_data, ward_den1);
                    break;
                default:
                    throw new ExceptionF("Unhandled PPS protocol '{0}'", ppsProtocol);
            }
        }

        private void ProcessWardSurveyCommon(string ppsProtocol, QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1)
        {
            // The ward survey date may be at most 45 days after the hospital survey start. A ward
            // dated 45 days after the start passes because the comparison is strict; one dated 46
            // days after gives a warning.
            var w_s_dt_st = ward_den1.s_dt_st;

            // --- check dates
            if (w_s_dt_st.AddDays(45) < ward_den1.s_dt) {
                OutputLine(LineType.Warning, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_ward_survey_date_is_after_more_than_45_days);
            } else {
                OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_ward_survey_date_is_no_later_than_45_days);
            }

            // Null source columns are turned into null instead of being mapped, so the equality
            // tests below are false and the success line is written. The sampling warning needs
            // all three at once: a VAL survey, a primary protocol mapping to LIGHT, and ward
            // inclusion mapping to SEL.
            var h_v_prim_h_prot_pps = hosp_data.Ish_v_prim_h_prot_ppsNull() ? null : Utils.MapReference(referenceData.tbl_hosp_data_h_v_prim_h_prot_pps, hosp_data.h_v_prim_h_prot_pps);
            var w_v_included = ward_den1.Isw_v_includedNull() ? null : Utils.MapReference(referenceData.tbl_ward_den1_w_v_included, ward_den1.w_v_included);
            if ("VAL" == ppsProtocol && "LIGHT" == h_v_prim_h_prot_pps && "SEL" == w_v_included) {
                OutputLine(LineType.Warning, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Sampling_of_patients_within_wards_is_not_allowed);
            } else {
                OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Success_Sampling_of_patients_within_wards_is_not_allowed);
            }

            // A missing primary survey date is replaced by Dates.MinDate. For a VAL ward with
            // timing SIMULT or SAMEDAY, that nearly always differs from s_dt and so gives the
            // warning. A null timing is not in the array, which gives success.
            var w_timing = ward_den1.Isw_v_timingNull() ? null : Utils.MapReference(referenceData.tbl_ward_den1_w_v_timing, ward_den1.w_v_timing);
            var s_dt     = ward_den1.s_dt;
            var w_v_prim_s_dt = ward_den1.Isw_v_prim_s_dtNull() ? Dates.MinDate : ward_den1.w_v_prim_s_dt;
            if ("VAL" == ppsProtocol && new string[] { "SIMULT", "SAMEDAY" }.Contains(w_timing) && (s_dt != w_v_prim_s_dt)) {
                OutputLine(LineType.Warning, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Validation_is_done_on_the_same_day_as_the_primary_PPS_but_dates_of_the_primary_and_validation_PPS_are_different);
            } else {
                OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Success_Validation_is_done_on_the_same_day_as_the_primary_PPS_but_dates_of_the_primary_and_validation_PPS_are_different);
            }

            // --- check mandatory fields
            Action<string, string, bool, bool> checkHospitalSurveyWardSurveyEmptyVariable = (warningMessage, formNumber, wardValueIsEmpty, hospitalValueIsEmpty) => {
                // Data counts as missing only when both the ward and the hospital values are
                // empty, since either level can supply it. The form number, "1" or "3", is passed
                // on to the message along with the description.
                if (wardValueIsEmpty && hospitalValueIsEmpty) {
                    OutputLine(LineType.Warning, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_checkHospitalSurveyWardSurveyEmptyVariable_Please_provide_the_missing_data, warningMessage, formNumber);
                } else {
                    OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_checkHospitalSurveyWardSurveyEmptyVariable_Success_Please_provide_the_missing_data, warningMessage, formNumber);
                }
            };

            // All of these mandatory-data checks are skipped for VAL surveys. For the percentage
            // indicators, a level counts as empty when either its numerator or its denominator
            // column is null.
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Denominator_data_at_ward_level_on_the_number_of_patient_days_in_previous_year_are_missing, "1", ward_den1.Isw_pat_daysNull(), hosp_data.Ish_pat_daysNull()); }
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_alcohol_hand_rub_consumption_in_ward_liters_year_are_missing, "1", ward_den1.Isw_alcNull(), hosp_data.Ish_alcNull()); }
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_Number_of_hand_hygiene_opportunities_observed_year_are_missing, "1", ward_den1.Isw_hygNull(), hosp_data.Ish_hygNull()); }
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_beds_with_AHR_dispensers_at_point_of_care_are_missing, "3", ward_den1.Isw_beds_ahrNull() || ward_den1.Isw_bedsNull(), hosp_data.Ish_beds_ahrNull() || hosp_data.Ish_beds_ahr_assessedNull()); }
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_HCWs_on_ward_carrying_AHR_dispensers_are_missing, "3", ward_den1.Isw_hcw_ahrNull() || ward_den1.Isw_hcwNull(), hosp_data.Ish_hcw_carry_ahr_dispensersNull()); }
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_single_rooms_in_ward_are_missing, "3", ward_den1.Isw_rooms_singleNull() || ward_den1.Isw_roomsNull(), hosp_data.Ishc_rooms_siNull() || hosp_data.Ish_roomsNull()); }
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_percentage_of_beds_occupied_at_00_01_on_the_day_of_PPS_are_missing, "3", ward_den1.Isw_beds_occupied_ppsNull() || ward_den1.Isw_bedsNull(), hosp_data.Ish_beds_occupied_ppsNull() || hosp_data.Ish_beds_occupied_pps_assessedNull()); }
            if ("VAL" != ppsProtocol) { checkHospitalSurveyWardSurveyEmptyVariable(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_Indicator_data_at_ward_level_for_post_prescription_review_of_antimicrobials_are_missing, "3", ward_den1.Isw_procedure_review_amNull(), hosp_data.Ish_procedure_review_amNull()); }

            // Patients belong to a ward survey by hospital, ward code and ward survey date. Each
            // patient's checks run one indent level deeper, with no blank line between patients.
            var pats = data.tbl_pats.Where(i => i.h_code == ward_den1.h_code && i.w_code == ward_den1.w_code && i.s_dt == ward_den1.s_dt);
            OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_total_number_of_patients, pats.Count());
            foreach (QuareDorNetPPSDataSet.tbl_patsRow pat in pats) {
                OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyCommon_processing_patient, pat.p_id);
                IncreaseIndent();
                ProcessWardSurveyPatient(ppsProtocol, hosp_data, ward_den1, pat);
                DecreaseIndent();
            }
        }

        private void ProcessWardSurveyLIGHT(QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1)
        {
            // With no w_pats value, there is nothing to compare the specialty counts with. The
            // method writes an error and returns before the den2 rows are read.
            if (ward_den1.Isw_patsNull()) {
                OutputLine(LineType.Error, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey_is_missing);
                return;
            }

            int wardPats = ward_den1.w_pats;
            OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey, wardPats);

            // The den2 rows are matched on the same three keys as the patients. An empty result
            // gives a warning, and the comparison below then expects w_pats to be 0.
            var den2_data = data.tbl_ward_den2.Where(i => i.h_code == ward_den1.h_code && i.w_code == ward_den1.w_code && i.s_dt == ward_den1.s_dt);
            OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_there_is_data_reported_for_specialties, den2_data.Count());
            if (den2_data.Count() <= 0) {
                OutputLine(LineType.Warning, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_there_is_no_den2_data_reported);
            } else {
                OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_there_is_den2_data_reported);
            }

            // The specialty patient counts are summed and compared exactly with w_pats. For
            // example, w_pats 20 with specialties of 12 and 8 matches; 12 and 7 gives 19 and an
            // error that shows 20 and 19.
            int w_conspec_pats_total = 0;
            foreach (QuareDorNetPPSDataSet.tbl_ward_den2Row den2_row in den2_data) {
                OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_processing_specialty, den2_row.w_conspec);
                IncreaseIndent();
                ProcessWardSurveyLIGHTSpecialty(den2_row, out var w_conspec_pats);
                w_conspec_pats_total += w_conspec_pats;
                DecreaseIndent();
            }

            OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_number_of_patients_found_by_considering_the_data_reported_for_specialties, w_conspec_pats_total);
            if (wardPats != w_conspec_pats_total) {
                OutputLine(LineType.Error, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey_is_not_equal, wardPats, w_conspec_pats_total);
            } else {
                OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHT_number_of_patients_in_the_ward_survey_is_equal, wardPats);
            }
        }

        /// <summary>
        /// Returns the specialty's patient count through the out parameter so the caller can total
        /// it, and prints it at the current indent.
        /// </summary>
        private void ProcessWardSurveyLIGHTSpecialty(QuareDorNetPPSDataSet.tbl_ward_den2Row ward_den2, out int w_conspec_pats)
        {
            w_conspec_pats = ward_den2.w_conspec_pats;
            OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyLIGHTSpecialty_number_of_patients_for_the_specialty, w_conspec_pats);
        }

        private void ProcessWardSurveySTD(QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1)
        {
            // Repeats the patient query from ProcessWardSurveyCommon only to test that at least
            // one patient exists; having none gives a warning, not an error.
            var count = data.tbl_pats.Where(i => i.h_code == ward_den1.h_code && i.w_code == ward_den1.w_code && i.s_dt == ward_den1.s_dt).Count();
            if (count <= 0) {
                OutputLine(LineType.Warning, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveySTD_there_are_no_patients);
            } else {
                OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveySTD_there_are_patients);
            }
        }

        private void ProcessWardSurveyVAL(QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1)
        {
            // Same test as for STD, but it writes the VAL-specific messages.
            var count = data.tbl_pats.Where(i => i.h_code == ward_den1.h_code && i.w_code == ward_den1.w_code && i.s_dt == ward_den1.s_dt).Count();
            if (count <= 0) {
                OutputLine(LineType.Warning, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyVAL_there_are_no_patients);
            } else {
                OutputLine(LineType.Success, ward_den1, MSG.PPS_FORM_CHECK.ProcessWardSurveyVAL_there_are_patients);
            }
        }

        private void ProcessWardSurveyPatient(string ppsProtocol, QuareDorNetPPSDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetPPSDataSet.tbl_ward_den1Row ward_den1, QuareDorNetPPSDataSet.tbl_patsRow pat)
        {
            var p_id = pat.p_id;

            // if this is a validation survey and primary is standard => p_v_id_primary_pps is required
            var h_v_prim_h_prot_pps = hosp_data.Ish_v_prim_h_prot_ppsNull() ? null : Utils.MapReference(referenceData.tbl_hosp_data_h_v_prim_h_prot_pps, hosp_data.h_v_prim_h_prot_pps);
            // For a VAL survey whose primary protocol is present and maps to STD or to a blank
            // value, a missing or whitespace p_v_id_primary_pps is an error. Every other case
            // writes the success line, and both lines use the hospital survey context, not the
            // patient's.
            if (hosp_data.Ish_v_prim_h_prot_ppsNull() == false && "VAL" == ppsProtocol &&
                ("STD" == h_v_prim_h_prot_pps || string.IsNullOrWhiteSpace(h_v_prim_h_prot_pps)) &&
                (pat.Isp_v_id_primary_ppsNull() || string.IsNullOrWhiteSpace(pat.p_v_id_primary_pps))) {
                OutputLine(LineType.Error, hosp_data, "Missing primary PPS patient counter. Not allowed if the primary PPS protocol is standard (this is a validation survey)");
            } else {
                OutputLine(LineType.Success, hosp_data, "It's not a validation survery or Primary PPS protocol is standard and primary PPS patient counter is present.");
            }

            // if this is a validation survey and primary protocol is 'Light' => p_v_id_primary_pps is expected
            var h_v_prim_h_prot_pps_light = hosp_data.Ish_v_prim_h_prot_ppsNull() ? null : Utils.MapReference(referenceData.tbl_hosp_data_h_v_prim_h_prot_pps, hosp_data.h_v_prim_h_prot_pps);
            if (hosp_data.Ish_v_prim_h_prot_ppsNull() == false && "VAL" == ppsProtocol && "LIGHT" == h_v_prim_h_prot_pps_light &&
                (pat.Isp_v_id_primary_ppsNull() || string.IsNullOrWhiteSpace(pat.p_v_id_primary_pps))) {
                OutputLine(LineType.Warning, hosp_data, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_missing_primary_PPS_patient_counter__1_
                                                       +MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_missing_primary_PPS_patient_counter__2_);
            } else {
                OutputLine(LineType.Success, hosp_data, "It's not a validation survery or Primary PPS protocol is light and primary PPS patient counter is present.");
            }

            // A patient with no specialty is written to Log, not to the check output, and the
            // LIGHT specialty match is skipped for that patient.
            if (pat.Isw_conspecNull()) {
                Log.Error("w_conspec is missing for patient {0}", pat.p_id);
            } else if ("LIGHT" == ppsProtocol) {
                var w_conspec_str = Utils.MapReference(referenceData.tbl_pats_w_conspec, pat.w_conspec);
                OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_w_conspec, w_conspec_str);

                // The patient's specialty and each den2 specialty are mapped through two different
                // reference tables and compared as strings; the loop stops at the first match.
                // With no den2 rows for the ward, the result is always the error.
                var den2_data = data.tbl_ward_den2.Where(i => i.h_code == pat.h_code && i.w_code == pat.w_code && i.s_dt == pat.s_dt);
                var matched = false;
                foreach (QuareDorNetPPSDataSet.tbl_ward_den2Row den2_row in den2_data) {
                    var mapped_w_conspec = Utils.MapReference(referenceData.tbl_ward_den2_w_conspec, den2_row.w_conspec);
                    if (w_conspec_str == mapped_w_conspec) {
                        matched = true;
                        break;
                    }
                }

                if (matched) {
                    OutputLine(LineType.Success, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_patient_specialty_has_corespondent_in_ward_denominator);
                } else {
                    OutputLine(LineType.Error, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_patient_specialty_does_not_have_corespondent_in_ward_denominator, w_conspec_str, p_id);
                }
            }

            // The sex-by-specialty checks need the ward specialty, the patient age and the patient
            // sex. Each missing one is only logged, and the checks below are then skipped.
            if (ward_den1.Isw_specNull()) {
                Log.Error("w_spec is missing for ward_den1 {0}, {1}, {2}", ward_den1.h_code, ward_den1.w_code, ward_den1.s_dt);
            } else if (pat.Isp_age_p1Null()) {
                Log.Info("p_age_p1 is missing for p_id {0}", pat.p_id);
            } else {
                var p_age_p1 = pat.p_age_p1;
                OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_p_age_p1, p_age_p1);

                if (pat.Isp_sexNull()) {
                    Log.Info("p_sex is missing for p_id {0}", pat.p_id);
                } else {
                    var p_sex_str = Utils.MapReference(referenceData.tbl_gender, pat.p_sex);
                    OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_gender, p_sex_str);
                    var w_spec_str = Utils.MapReference(referenceData.tbl_ward_den1_w_spec, ward_den1.w_spec);
                    OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_w_spec, w_spec_str);
                    // A patient aged 0 is never flagged. Otherwise a patient whose sex does not
                    // map to "F" gives a warning on a ward mapped to GOGYN or to GOOBS.
                    if (0 < p_age_p1 && "F" != p_sex_str && "GOGYN" == w_spec_str) {
                        OutputLine(LineType.Warning, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_Only_females_are_allowed_when_UnitSpecialty_is_GOGYN_and_Age_is_greater_than_0);
                    }
                    if (0 < p_age_p1 && "F" != p_sex_str && "GOOBS" == w_spec_str) {
                        OutputLine(LineType.Warning, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_Only_females_are_allowed_when_UnitSpecialty_is_GOOBS_and_Age_is_greater_than_0);
                    }
                }
            }

            // Both flags are mapped before the AMU block, so the HAI flag is ready when its block
            // is reached inside it.
            var p_has_amu_str = Utils.MapReference(referenceData.tbl_pats_p_has_amu, pat.p_has_amu);
            var p_has_hai_str = Utils.MapReference(referenceData.tbl_pats_p_has_hai, pat.p_has_hai);
            OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_has_amu, p_has_amu_str);
            {
                // AMU rows are matched by hospital and p_id only, without ward or date. A flag of
                // "Y" with no rows is an error; a flag of "N" with rows is a warning; any other
                // mapped flag value gives neither line.
                var amu = data.tbl_amu.Where(i => i.h_code == pat.h_code && i.p_id == pat.p_id);
                OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_number_of_AMU_entries_reported, amu.Count());

                if (amu.Count() <= 0 && "Y" == p_has_amu_str) {
                    OutputLine(LineType.Error, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_there_is_no_AMU_data_reported);
                }
                if (0 < amu.Count() && "N" == p_has_amu_str) {
                    OutputLine(LineType.Warning, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_there_is_AMU_data_reported);
                }

                foreach (QuareDorNetPPSDataSet.tbl_amuRow amu_row in amu) {
                    OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_processing_AMU);
                    IncreaseIndent();
                    ProcessWardSurveyPatientAMU(amu_row);
                    DecreaseIndent();
                }

                OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_has_hai, p_has_hai_str);
                {
                    // The HAI rows are found and checked with the same rules as AMU: a missing row
                    // with flag "Y" is an error, and rows present with flag "N" give a warning.
                    var hai = data.tbl_hai.Where(i => i.h_code == pat.h_code && i.p_id == pat.p_id);
                    OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_number_of_HAI_entries_reported, hai.Count());

                    if (hai.Count() <= 0 && "Y" == p_has_hai_str) {
                        OutputLine(LineType.Error, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_there_is_no_HAI_data_reported);
                    }
                    if (0 < hai.Count() && "N" == p_has_hai_str) {
                        OutputLine(LineType.Warning, pat, MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_there_is_HAI_data_reported);
                    }

                    foreach (QuareDorNetPPSDataSet.tbl_haiRow hai_row in hai) {
                        OutputLine(MSG.PPS_FORM_CHECK.ProcessWardSurveyPatient_processing_HAI);
                        IncreaseIndent();
                        ProcessWardSurveyPatientHAI(hai_row);
                        DecreaseIndent();
                    }
                }
            }
        }

        /// <summary>
        /// Called once per AMU row inside its own indent level; its body is empty, so the loop's
        /// output is just the processing line for each row.
        /// </summary>
        private void ProcessWardSurveyPatientAMU(QuareDorNetPPSDataSet.tbl_amuRow amu)
        {
        }

        /// <summary>
        /// Called once per HAI row the same way; its body is empty too.
        /// </summary>
        private void ProcessWardSurveyPatientHAI(QuareDorNetPPSDataSet.tbl_haiRow hai)
        {
        }


        // "Consistency"

        private void Consistency()
        {
            // Runs the consistency checks under their own Log context, inside the Consistency
            // context opened by Run.
            using (Log.PushContext("ConsistencyChecks")) {
                ConsistencyChecks();
            }
        }

        private void ConsistencyChecks()
        {
            // The consistency output is indented one level, and a blank line follows it before the
            // indent is restored.
            IncreaseIndent();
            ConsistencyCheckWardHospitalSurveyStartDate();
            OutputLine("");
            DecreaseIndent();
        }

        /// <summary>
        /// Checks every ward survey, not only those reached during Process, against the hospital
        /// surveys with the same h_code and s_dt_st. None found gives an orphan error. More than
        /// one throws ExceptionF and ends the pass, leaving any remaining wards unchecked.
        /// </summary>
        private void ConsistencyCheckWardHospitalSurveyStartDate()
        {
            OutputLine(MSG.PPS_FORM_CHECK.ConsistencyCheckWardHospitalSurveyStartDate_starting);
            foreach (var ward in data.tbl_ward_den1)
            {
                var hosp_data = data.tbl_hosp_data.Where(i => i.h_code == ward.h_code && i.s_dt_st == ward.s_dt_st).Count();
                if (hosp_data <= 0) {
                    OutputLine(LineType.Error, ward, MSG.PPS_FORM_CHECK.ConsistencyCheckWardHospitalSurveyStartDate_orphan_ward_survey_found);
                }
                if (1 < hosp_data) {
                    throw new ExceptionF("Unexpected number of hosp_data returned");
                }
            }
        }
    }
}
