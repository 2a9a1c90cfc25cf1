/*
 * Runs the ICU data-quality check by walking the dataset from the top down: hospitals, then their
 * survey years, ward surveys, ward surveillance periods and patients, and then each patient's HAI,
 * AMU and exposure rows. At each level the child rows are found by filtering the whole child table
 * on the parent's key columns (h_code, h_year, w_code, w_dt_st, p_id), so no dataset relations are
 * used. Each finding is written through an OutputLine overload as a Regular, Success, Warning or
 * Error line, with a header that identifies the row. Output is indented one step per nesting level
 * with IncreaseIndent and DecreaseIndent. The checks cover bed counts, overlapping periods,
 * protocol-specific fields, patient-day plausibility, duplicate patients and infections, and HAI
 * and AMU flags compared with the rows found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;


namespace QuareDor.Net.Check.ICU
{
    /// <summary>
    /// Ties the generic check base to the ICU dataset and its reference dataset. Output goes
    /// through the base members OutputLineCore, IncreaseIndent and DecreaseIndent, none of which
    /// are defined here.
    /// </summary>
    public class CheckProcessor : CheckProcessorBase<QuareDorNetICUDataSet, ReferenceICUDataSet>
    {
        /// <summary>
        /// Private, so a processor can only be built through the public constructor, which supplies
        /// the data, the reference data and the UI controls.
        /// </summary>
        private CheckProcessor() { }

        /// <summary>
        /// Passes the ICU module name (ModulesTypes.ICU as a string) to the base, along with both
        /// datasets, the result buttons, labels and text boxes, and the two reader delegates.
        /// Nothing else is set up here.
        /// </summary>
        public CheckProcessor(QuareDorNetICUDataSet data,
            ReferenceICUDataSet referenceData,
            CustomButton btnCheck,
            CustomLabel lblResultErrors,
            CustomLabel lblResultWarnings,
            CustomLabel lblResultSuccess,
            CustomTextBox txtErrors,
            CustomTextBox txtWarnings,
            CustomTextBox txtSuccesses,
            CustomRichTextBox txtLog,
            Func<string> fnReadMessageLevel,
            Func<bool> fnReadUpdateUI)
            : base(ModulesTypes.ICU.ToString(), data, referenceData, btnCheck, lblResultErrors, lblResultWarnings, lblResultSuccess, txtErrors, txtWarnings, txtSuccesses, txtLog, fnReadMessageLevel, fnReadUpdateUI)
        {
        }

        #region Process interactions

        /// <summary>
        /// The table overload has no single row to identify, so its header is empty. It is used
        /// only for the warning that no hospitals exist.
        /// </summary>
        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_hospDataTable hosp, String format, params Object[] args)
        {
            String messageHeader = "";
            OutputLineCore(lineType, messageHeader, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_hospRow hosp, String format, params Object[] args)
        {
            String messageHeader = hosp.h_code;
            OutputLineCore(lineType, messageHeader, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_hosp_dataRow hosp_data, String format, params Object[] args)
        {
            String messageHeader = String.Format("{0}, {1}", hosp_data.h_code, hosp_data.h_year);
            OutputLineCore(lineType, messageHeader, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_ward_dataRow ward_data, String format, params Object[] args)
        {
            String messageHeader = String.Format("{0}, {1}, {2}", ward_data.h_code, ward_data.h_year, ward_data.w_code);
            OutputLineCore(lineType, messageHeader, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow ward_data_surveillance, String format, params Object[] args)
        {
            // Period rows are also keyed by their start date, printed with ToShortDateString, so
            // the header text follows the current culture's short date format.
            String messageHeader = String.Format("{0}, {1}, {2}, {3}", ward_data_surveillance.h_code, ward_data_surveillance.h_year, ward_data_surveillance.w_code, ward_data_surveillance.w_dt_st.ToShortDateString());
            OutputLineCore(lineType, messageHeader, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_patsRow pats, String format, params Object[] args)
        {
            String messageHeader = String.Format("{0}, {1}, {2}, {3}, {4}", pats.h_code, pats.h_year, pats.w_code, pats.w_dt_st.ToShortDateString(), pats.p_id);
            OutputLineCore(lineType, messageHeader, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_haiRow hai, String format, params Object[] args)
        {
            // An HAI header adds the infection site and onset date after the patient key, because
            // one patient can have several infections.
            String messageHeader = String.Format("{0}, {1}, {2}, {3}, {4}, {5}, {6}", hai.h_code, hai.h_year, hai.w_code, hai.w_dt_st.ToShortDateString(), hai.p_id, hai.i_site, hai.i_ons_dt.ToShortDateString());
            OutputLineCore(lineType, messageHeader, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetICUDataSet.tbl_amuRow amu, String format, params Object[] args)
        {
            // An AMU header adds the ATC code, the indication and the start date, which tells
            // apart several courses for the same patient.
            String messageHeader = String.Format("{0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}", amu.h_code, amu.h_year, amu.w_code, amu.w_dt_st.ToShortDateString(), amu.p_id, amu.amu_atc, amu.amu_ind, amu.amu_dt_st.ToShortDateString());
            OutputLineCore(lineType, messageHeader, format, args);
        }

        #endregion Process interactions

        #region Process

        /// <summary>
        /// Override of the base Run hook. It wraps the whole walk in a "Process" log context, so
        /// every log line inside is scoped to it, then logs the start.
        /// </summary>
        protected override void Run()
        {
            using (Log.PushContext("Process"))
            {
                Log.Info("Data quality checking is starting...");
                Process();
            }
        }

        private void Process()
        {
            using (Log.PushContext("Hospitals"))
            {
                ProcessHospitals();
            }
        }

        /// <summary>
        /// Top level: reports the hospital count, then processes each hospital. An empty tbl_hosp
        /// gives a single warning, and no further checks run.
        /// </summary>
        private void ProcessHospitals()
        {
            QuareDorNetICUDataSet.tbl_hospDataTable hospitals = data.tbl_hosp;
            OutputLine(MSG.ICU_FORM_CHECK.ProcessHospitals_process_hospitals, hospitals.Count);
            if (0 < hospitals.Count)
            {
                foreach (QuareDorNetICUDataSet.tbl_hospRow hosp in hospitals)
                {
                    OutputLine(MSG.ICU_FORM_CHECK.ProcessHospitals_processing_hospital, hosp.h_code);
                    // Every child level is bracketed the same way: indent, process, write a blank
                    // line, then unindent. Each nested block therefore ends with a blank separator
                    // at its own depth.
                    IncreaseIndent();
                    ProcessHospitalCode(hosp);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Warning, hospitals, MSG.ICU_FORM_CHECK.ProcessHospitals_no_hospitals);
            }
        }
        /// <summary>
        /// Prints the hospital name, left blank when h_name is null, then finds this hospital's
        /// survey years by h_code. The Where query is deferred, so Count() and the foreach each
        /// scan tbl_hosp_data again.
        /// </summary>
        private void ProcessHospitalCode(QuareDorNetICUDataSet.tbl_hospRow hosp)
        {
            OutputLine(MSG.ICU_FORM_CHECK.ProcessHospital_name, hosp.Ish_nameNull() ? "" : hosp.h_name);

            IEnumerable<QuareDorNetICUDataSet.tbl_hosp_dataRow> hospSurveys = data.tbl_hosp_data.Where(i => i.h_code == hosp.h_code);
            OutputLine(MSG.ICU_FORM_CHECK.ProcessHospital_surveillance_years_count, hospSurveys.Count());
            if (0 < hospSurveys.Count())
            {
                foreach (QuareDorNetICUDataSet.tbl_hosp_dataRow hosp_data in hospSurveys)
                {
                    OutputLine(MSG.ICU_FORM_CHECK.ProcessHospital_processing_hospital_surveillance_year, hosp_data.h_code, hosp_data.h_year);
                    IncreaseIndent();
                    ProcessHospitalSurveillanceYear(hosp, hosp_data);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                // A hospital with no survey years is a Warning, while missing wards, periods or
                // patients lower down are only Regular lines.
                OutputLine(LineType.Warning, hosp, MSG.ICU_FORM_CHECK.ProcessHospital_no_surveillance_years);
            }
        }

        private void ProcessHospitalSurveillanceYear(QuareDorNetICUDataSet.tbl_hospRow hosp, QuareDorNetICUDataSet.tbl_hosp_dataRow hosp_data)
        {
            // A ward survey belongs to a survey year through h_code together with h_year.
            IEnumerable<QuareDorNetICUDataSet.tbl_ward_dataRow> wardsSurveys = data.tbl_ward_data.Where(i => i.h_code == hosp_data.h_code && i.h_year == hosp_data.h_year);
            OutputLine(MSG.ICU_FORM_CHECK.ProcessHospitalSurveillanceYear_Wards_surveys_count, wardsSurveys.Count());
            if (0 < wardsSurveys.Count())
            {
                foreach (QuareDorNetICUDataSet.tbl_ward_dataRow ward_data in wardsSurveys)
                {
                    OutputLine(MSG.ICU_FORM_CHECK.ProcessHospitalSurveillanceYear_Processing_WARD_surveillance_for_w_code, ward_data.h_code, ward_data.h_year, ward_data.w_code);
                    IncreaseIndent();
                    ProcessWardCode(hosp, hosp_data, ward_data);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Regular, hosp_data, MSG.ICU_FORM_CHECK.ProcessHospitalSurveillanceYear_There_are_no_wards_surveys_for_the_hospital_surveillance_year);
            }
        }

        /// <summary>
        /// Checks one ward survey. It compares the ward's bed count with the hospital size, then
        /// checks each surveillance period of the ward for overlap with the periods before it, and
        /// descends into each period.
        /// </summary>
        private void ProcessWardCode(QuareDorNetICUDataSet.tbl_hospRow hosp, QuareDorNetICUDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetICUDataSet.tbl_ward_dataRow ward_data)
        {
            // The bed comparison runs only when both sizes are present, and equal values pass. For
            // example, h_size 10 with w_unit_size 12 gives an Error, while 12 with 12 gives a
            // Success.
            if (!hosp_data.Ish_sizeNull() && !ward_data.Isw_unit_sizeNull())
            {
                if (hosp_data.h_size < ward_data.w_unit_size)
                {
                    OutputLine(LineType.Error, ward_data, MSG.ICU_FORM_CHECK.ProcessWardCode_Number_of_ICU_beds_is_higher, ward_data.w_unit_size, ward_data.w_code, hosp_data.h_size);
                }
                else
                {
                    OutputLine(LineType.Success, ward_data, MSG.ICU_FORM_CHECK.ProcessWardCode_Number_of_ICU_beds_is_lower, ward_data.w_unit_size, ward_data.w_code, hosp_data.h_size);
                }
            }

            IEnumerable<QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow> wardsSurveillance = data.tbl_ward_data_surveillance.Where(i => i.h_code == ward_data.h_code && i.h_year == ward_data.h_year && i.w_code == ward_data.w_code);
            OutputLine(MSG.ICU_FORM_CHECK.ProcessWardCode_Periods_count, wardsSurveillance.Count());
            if (0 < wardsSurveillance.Count())
            {
                // Periods are visited by index so each one can be compared with every period
                // before it. ElementAt on the deferred query enumerates the table again on each
                // call, so the work grows quadratically with the number of periods.
                for (int p = 0; p < wardsSurveillance.Count(); p++)
                {
                    QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow ward_data_surveillance = wardsSurveillance.ElementAt(p);
                    OutputLine(MSG.ICU_FORM_CHECK.ProcessWardCode_Processing_WARD_SURVEILLANCE_PERIOD, ward_data_surveillance.h_code, ward_data_surveillance.h_year, ward_data_surveillance.w_code,
                        ward_data_surveillance.w_dt_st.ToShortDateString(), (ward_data_surveillance.Isw_dt_endNull()) ? MSG.ICU_FORM_CHECK.Ongoing : ward_data_surveillance.w_dt_end.ToShortDateString());

                    bool previousPeriodOverlap = false;
                    DateTime stStart = ward_data_surveillance.w_dt_st;
                    // A missing end date means the period is still running. It is treated as
                    // ending at DateTime.MaxValue, so it overlaps any period that starts later.
                    DateTime stEnd = ward_data_surveillance.Isw_dt_endNull() ? DateTime.MaxValue : ward_data_surveillance.w_dt_end;
                    for (int pp = 0; pp < p; pp++)
                    {
                        QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow prevWardSurveillance = wardsSurveillance.ElementAt(pp);
                        DateTime ppStart = prevWardSurveillance.w_dt_st;
                        DateTime ppEnd = prevWardSurveillance.Isw_dt_endNull() ? DateTime.MaxValue : prevWardSurveillance.w_dt_end;
                        // For periods whose start is not after their end, the three tests together
                        // catch every intersection: the current start lies inside the previous
                        // period, the current end lies inside it, or the previous start lies
                        // inside the current period (containment). The bounds are inclusive, so a
                        // previous period ending on the day the current one starts counts as
                        // overlapping.
                        if ((ppStart <= stStart && stStart <= ppEnd) || (ppStart <= stEnd && stEnd <= ppEnd)
                            || (stStart <= ppStart && ppStart <= stEnd))
                        {
                            previousPeriodOverlap = true;
                            // Each overlapping earlier period produces its own Error and the loop
                            // keeps going, so one period can report several overlaps. The Success
                            // line appears only when none were found.
                            OutputLine(LineType.Error, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardCode_The_ICU_Surveillance_period_is_overlapping_with_a_previously_encountered_period, prevWardSurveillance.w_dt_st.ToShortDateString(), (prevWardSurveillance.Isw_dt_endNull()) ? MSG.ICU_FORM_CHECK.Ongoing : prevWardSurveillance.w_dt_end.ToShortDateString());
                        }
                    }
                    if (!previousPeriodOverlap)
                    {
                        OutputLine(LineType.Success, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardCode_This_period_is_not_overlapping_with_any_previous_one);
                    }

                    // The period is processed further even when it overlaps another.
                    IncreaseIndent();
                    ProcessWardSurveillancePeriodStartDate(hosp, hosp_data, ward_data, ward_data_surveillance);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Regular, ward_data, MSG.ICU_FORM_CHECK.ProcessWardCode_There_are_no_periods_for_the_surveillance_in_ward);
            }
        }

        /// <summary>
        /// Checks one surveillance period: the protocol-dependent fields, the plausibility of the
        /// aggregate patient-days and duplicate patients. It then descends into each patient of the
        /// period.
        /// </summary>
        private void ProcessWardSurveillancePeriodStartDate(QuareDorNetICUDataSet.tbl_hospRow hosp, QuareDorNetICUDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetICUDataSet.tbl_ward_dataRow ward_data, QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow ward_data_surveillance)
        {
            // Patients belong to a period through the full period key, including the start date
            // w_dt_st. The query is deferred and is enumerated several times below.
            IEnumerable<QuareDorNetICUDataSet.tbl_patsRow> predmetnost = data.tbl_pats.Where(i => i.h_code == ward_data_surveillance.h_code && i.h_year == ward_data_surveillance.h_year && i.w_code == ward_data_surveillance.w_code && i.w_dt_st == ward_data_surveillance.w_dt_st);

            // A missing protocol is an Error, but the patient-day and patient checks further down
            // still run. Of the protocol-specific checks, only the exact strings LIGHT, STD and
            // VAL trigger any; another value is printed and nothing more.
            if (ward_data_surveillance.Isws_icu_protocolNull())
            {
                OutputLine(LineType.Error, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Protocol_is_missing);
            }
            else
            {
                OutputLine(MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Protocol, ward_data_surveillance.ws_icu_protocol);
                // LIGHT periods carry aggregate counts, so both two-day fields must be filled.
                // Each missing field is a separate Error.
                if ("LIGHT" == ward_data_surveillance.ws_icu_protocol)
                {
                    if (ward_data_surveillance.Isws_two_days_admissionsNull())
                    {
                        OutputLine(LineType.Error, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_new_ICU_admissions_staying_more_than_2_days);
                    }
                    else
                    {
                        OutputLine(LineType.Success, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Value_found_for_N_of_new_ICU_admissions_staying_more_than_2_days, ward_data_surveillance.ws_two_days_admissions);
                    }

                    if (ward_data_surveillance.Isws_two_days_patient_daysNull())
                    {
                        OutputLine(LineType.Error, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_for_patients_staying_more_than_2_days);
                    }
                    else
                    {
                        OutputLine(LineType.Success, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Value_found_for_N_of_ICU_patient_days_for_patients_staying_more_than_2_days, ward_data_surveillance.ws_two_days_patient_days);
                    }
                }
                if ("STD" == ward_data_surveillance.ws_icu_protocol || "VAL" == ward_data_surveillance.ws_icu_protocol)
                {
                    // When the ward opted into AMU collection, the period needs at least one AMU
                    // row matched on the period key. Having none gives a Warning, not an Error.
                    if (!(ward_data.Isw_sur_amoptionNull()) && ward_data.w_sur_amoption)
                    {
                        IEnumerable<QuareDorNetICUDataSet.tbl_amuRow> predmetnostAMU = data.tbl_amu.Where(i => i.h_code == ward_data_surveillance.h_code && i.h_year == ward_data_surveillance.h_year && i.w_code == ward_data_surveillance.w_code && i.w_dt_st == ward_data_surveillance.w_dt_st);
                        if (predmetnostAMU.Count() <= 0)
                        {
                            OutputLine(LineType.Warning, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Optional_AMU_collected__but_no_AMU_records_were_found, predmetnostAMU.Count());
                        }
                        else
                        {
                            OutputLine(LineType.Success, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Optional_AMU_collected_and_AMU_records_were_found, predmetnostAMU.Count());
                        }
                    }
                    // Counts the period's patients whose ICU stay, discharge minus admission,
                    // spans at least 2 whole days. TimeSpan.Days truncates, so a stay of 1 day 23
                    // hours counts as 1 and is skipped. Patients lacking either date are not
                    // counted.
                    if (!ward_data_surveillance.Isws_two_days_admissionsNull())
                    {
                        int predmetnost_two_days_admissions_count = 0;
                        foreach (QuareDorNetICUDataSet.tbl_patsRow pats in predmetnost)
                        {
                            if (!pats.Isp_icu_dt_admNull() && !(pats.Isp_icu_dt_disNull()))
                            {
                                if ((pats.p_icu_dt_dis - pats.p_icu_dt_adm).Days >= 2)
                                {
                                    predmetnost_two_days_admissions_count += 1;
                                }
                            }
                        }
                        // The tolerance is 20% of the larger of the counted and declared values,
                        // using integer division. Counted 8 and declared 10 give max 10, delta 2
                        // and the range 8..12; both values lie inside, so Success. Counted 7 falls
                        // outside, so Warning. Below 5 the delta is 0, so 3 against 4 already
                        // warns. When both are 0 nothing is printed.
                        int maxAdmissionsCount = Math.Max(predmetnost_two_days_admissions_count, ward_data_surveillance.ws_two_days_admissions);
                        if (0 < maxAdmissionsCount)
                        {
                            int delta = maxAdmissionsCount * 20 / 100;
                            int min = maxAdmissionsCount - delta;
                            int max = maxAdmissionsCount + delta;
                            if (min > predmetnost_two_days_admissions_count || predmetnost_two_days_admissions_count > max
                                    || min > ward_data_surveillance.ws_two_days_admissions || ward_data_surveillance.ws_two_days_admissions > max)
                            {
                                OutputLine(LineType.Warning, ward_data_surveillance,
                                        MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Number_of_patients_staying_more_than_2_days_in_ICU_differs,
                                        ward_data_surveillance.ws_two_days_admissions, predmetnost_two_days_admissions_count);
                            }
                            else
                            {
                                OutputLine(LineType.Success, ward_data_surveillance,
                                        MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Number_of_patients_staying_more_than_2_days_in_ICU_does_not_differ,
                                        ward_data_surveillance.ws_two_days_admissions, predmetnost_two_days_admissions_count);
                            }
                        }
                    }
                }
            }

            // Compares the reported patient-days with the previous year's patient-days scaled to
            // the period length. It needs a closed period, because the length is taken from the
            // end date.
            if (!ward_data_surveillance.Isws_all_patient_daysNull() && !ward_data.Isw_unit_pd_prevyearNull() && !ward_data_surveillance.Isw_dt_endNull())
            {
                int ws_all_patient_days = ward_data_surveillance.ws_all_patient_days;
                int w_unit_pd_prevyear = ward_data.w_unit_pd_prevyear;
                DateTime w_dt_st = ward_data_surveillance.w_dt_st;
                DateTime w_dt_end = ward_data_surveillance.w_dt_end;
                // The expected value is the inclusive period days divided by 365, times last
                // year's patient-days, in floating point. A 90-day period with 3650 last year
                // expects 900. Reporting 400 gives 800 < 900, so Error; reporting 450 gives 900,
                // which is not lower, so Success.
                if (2 * ws_all_patient_days < ((w_dt_end - w_dt_st).Days + 1) / 365.0 * w_unit_pd_prevyear)
                {
                    OutputLine(LineType.Error, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_much_lower, ws_all_patient_days, w_unit_pd_prevyear, w_dt_st.ToShortDateString(), w_dt_end.ToShortDateString());
                }
                else
                {
                    OutputLine(LineType.Success, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_not_much_lower, ws_all_patient_days, w_unit_pd_prevyear, w_dt_st.ToShortDateString(), w_dt_end.ToShortDateString());
                }

                // This is the mirror test for a value that is too high: Error when the expected
                // value is below half the reported one. Here the product is divided in integer
                // arithmetic before the comparison with 0.5 × reported, so the expected value is
                // truncated. With 900 expected, 1801 reported gives 900.5 and an Error, while 1800
                // does not.
                if (((w_dt_end - w_dt_st).Days + 1) * w_unit_pd_prevyear / 365 < 0.5 * ws_all_patient_days)
                {
                    OutputLine(LineType.Error, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_much_higher, ws_all_patient_days, w_unit_pd_prevyear, w_dt_st.ToShortDateString(), w_dt_end.ToShortDateString());
                }
                else
                {
                    OutputLine(LineType.Success, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_not_much_higher, ws_all_patient_days, w_unit_pd_prevyear, w_dt_st.ToShortDateString(), w_dt_end.ToShortDateString());
                }
            }

            // Capacity check: beds times inclusive period days is the most patient-days the unit
            // could have. With 10 beds over 90 days the limit is 900, so reporting 901 is a
            // Warning.
            if (!ward_data_surveillance.Isws_all_patient_daysNull() && !ward_data_surveillance.Isw_dt_endNull() && !ward_data.Isw_unit_sizeNull())
            {
                int ws_all_patient_days = ward_data_surveillance.ws_all_patient_days;
                int w_unit_size = ward_data.w_unit_size;
                DateTime w_dt_st = ward_data_surveillance.w_dt_st;
                DateTime w_dt_end = ward_data_surveillance.w_dt_end;
                if (((w_dt_end - w_dt_st).Days + 1) * w_unit_size < ws_all_patient_days)
                {
                    OutputLine(LineType.Warning, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_higher, ws_all_patient_days, w_unit_size, w_dt_st.ToShortDateString(), w_dt_end.ToShortDateString());
                }
                else
                {
                    OutputLine(LineType.Success, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_N_of_ICU_patient_days_in_surveillance_period_is_not_higher, ws_all_patient_days, w_unit_size, w_dt_st.ToShortDateString(), w_dt_end.ToShortDateString());
                }
            }

            OutputLine(MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Patients_count, predmetnost.Count());
            if (0 < predmetnost.Count())
            {
                // Maps each patient key to the p_id of the first patient seen with that key,
                // within this period only. A later match then names that first patient in its
                // Error.
                Hashtable predmetnostPats = new Hashtable();
                foreach (QuareDorNetICUDataSet.tbl_patsRow pats in predmetnost)
                {
                    OutputLine(MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Processing_PATIENT, pats.h_code, pats.h_year, pats.w_code, pats.w_dt_st.ToShortDateString(), pats.p_id);

                    // The key joins age, sex, admission date and discharge date. If any part is
                    // missing, or sex is blank, the key is null and duplication cannot be tested.
                    Func<QuareDorNetICUDataSet.tbl_patsRow, string> fnPatientKey = (p =>
                    {
                        if (!p.Isp_ageNull() && !p.Isp_sexNull() && !p.Isp_icu_dt_admNull() && !p.Isp_icu_dt_disNull() && !System.String.IsNullOrWhiteSpace(p.p_sex))
                        {
                            return String.Format("{0}|{1}|{2}|{3}", p.p_age, p.p_sex, p.p_icu_dt_adm.ToShortDateString(), p.p_icu_dt_dis.ToShortDateString());
                        }
                        return null;
                    });
                    String patientKey = fnPatientKey(pats);

                    if (patientKey == null)
                    {
                        // A patient whose duplication cannot be tested is reported as Success, not
                        // as a Warning.
                        OutputLine(LineType.Success, pats, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Could_not_check_if_the_patient_is_duplicated);
                    }
                    else
                    {
                        if (predmetnostPats.ContainsKey(patientKey))
                        {
                            OutputLine(LineType.Error, pats, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Patient_IS_DUPLICATED, pats.p_age, pats.p_sex, pats.p_icu_dt_adm.ToShortDateString(), pats.p_icu_dt_dis.ToShortDateString(), predmetnostPats[patientKey]);
                        }
                        else
                        {
                            OutputLine(LineType.Regular, pats, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_Patient_is_not_duplicated, pats.p_age, pats.p_sex, pats.p_icu_dt_adm.ToShortDateString(), pats.p_icu_dt_dis.ToShortDateString());
                            // Only first occurrences are added. ContainsKey therefore always tests
                            // against the first patient, and Add never meets an existing key.
                            predmetnostPats.Add(patientKey, pats.p_id);
                        }
                    }

                    IncreaseIndent();
                    // Every patient, duplicated or not, goes through the full patient checks.
                    ProcessPatient(hosp, hosp_data, ward_data, ward_data_surveillance, pats);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Regular, ward_data_surveillance, MSG.ICU_FORM_CHECK.ProcessWardSurveillancePeriodStartDate_There_are_no_patients_for_the_surveillance_period);
            }
        }

        /// <summary>
        /// Checks one patient: the discharge date, the outcome, and whether the declared HAI and
        /// AMU flags match the rows found. It applies the duplicate-infection and CRI3 rules to the
        /// HAI rows, then walks the patient's AMU and exposure rows.
        /// </summary>
        private void ProcessPatient(QuareDorNetICUDataSet.tbl_hospRow hosp, QuareDorNetICUDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetICUDataSet.tbl_ward_dataRow ward_data, QuareDorNetICUDataSet.tbl_ward_data_surveillanceRow ward_data_surveillance, QuareDorNetICUDataSet.tbl_patsRow pats)
        {
            if (pats.Isp_icu_dt_disNull())
            {
                OutputLine(LineType.Error, pats, MSG.ICU_FORM_CHECK.ProcessPatient_ICU_discharge_date_is_missing);
            }
            else
            {
                OutputLine(LineType.Regular, pats, MSG.ICU_FORM_CHECK.ProcessPatient_ICU_discharge_date_exists, pats.p_icu_dt_dis.ToShortDateString());
            }

            // The outcome is not checked under the LIGHT protocol. Under any other protocol a
            // missing outcome is a Warning.
            if ("LIGHT" == ward_data_surveillance.ws_icu_protocol)
            {
                OutputLine(LineType.Regular, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Outcome_from_ICU_not_checked_for_LIGHT);
            }
            else if (pats.Isp_icu_outcomeNull())
            {
                OutputLine(LineType.Warning, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Outcome_from_ICU_is_missing);
            }
            else
            {
                OutputLine(LineType.Success, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Outcome_from_ICU_exists, pats.p_icu_outcome);
            }

            // An HAI row belongs to a patient through the full five-part key, ending in p_id.
            IEnumerable<QuareDorNetICUDataSet.tbl_haiRow> infekcije = data.tbl_hai.Where(i => i.h_code == pats.h_code && i.h_year == pats.h_year && i.w_code == pats.w_code && i.w_dt_st == pats.w_dt_st && i.p_id == pats.p_id);
            OutputLine(MSG.ICU_FORM_CHECK.ProcessPatient_HAIs_count, infekcije.Count());
            int infekcijeCount = infekcije.Count();

            // Only p_has_hai equal to "Y" counts as declared; null or any other value counts as
            // not declared. Declared with no rows is an Error under LIGHT and a Warning otherwise.
            // Rows without a declaration give a Warning.
            if (!pats.Isp_has_haiNull() && "Y" == pats.p_has_hai)
            {
                if (infekcijeCount <= 0)
                {
                    if ("LIGHT" == ward_data_surveillance.ws_icu_protocol)
                    {
                        OutputLine(LineType.Error, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_having_HAI_data_but_no_HAI_data_LIGHT);
                    }
                    else
                    {
                        OutputLine(LineType.Warning, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_having_HAI_data_but_no_HAI_data);
                    }
                }
                else
                {
                    OutputLine(LineType.Success, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_having_HAI_data_and_HAI_data_was_found);
                }
            }
            else
            {
                if (infekcijeCount <= 0)
                {
                    OutputLine(LineType.Success, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_not_having_HAI_data_and_no_HAI_data_was_found);
                }
                else
                {
                    OutputLine(LineType.Warning, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_not_having_HAI_data_but_HAI_data_was_found);
                }
            }

            if (0 < infekcijeCount)
            {
                // Holds the site and onset date of each infection accepted so far as not
                // duplicated. Duplicates are never added, so later rows are compared only with
                // kept ones.
                List<Pair<string, DateTime>> infectionData = new List<Pair<string, DateTime>>();

                for (int i = 0; i < infekcijeCount; i++)
                {
                    QuareDorNetICUDataSet.tbl_haiRow hai = infekcije.ElementAt(i);
                    OutputLine(MSG.ICU_FORM_CHECK.ProcessPatient_Processing_patient_HAI, hai.h_code, hai.h_year, hai.w_code, hai.w_dt_st.ToShortDateString(), hai.p_id, hai.i_site, hai.i_ons_dt.ToShortDateString());

                    // Reduces a site to its group by the first matching prefix in list order. A
                    // site that matches no prefix throws ExceptionF, which leaves this method and
                    // skips the patient's remaining checks. The lambda is only called while
                    // comparing with kept infections, so a patient's first infection is never
                    // classified.
                    Func<string, string> fnGetInfectionGroup = (i_site =>
                    {
                        string[] infectionGroups = { "PN", "UTI", "BSI", "CRI", "OTH" };
                        foreach (string infGrp in infectionGroups)
                        {
                            if (i_site.StartsWith(infGrp))
                            {
                                return infGrp;
                            }
                        }
                        throw new ExceptionF("ICU.CheckProcessor.ProcessPatient: Unknown i_site: '{0}'", i_site);
                    });
                    Func<DateTime, DateTime> fnGetInfectionOnsetMin = (i_ons_dt =>
                    {
                        return i_ons_dt.AddDays(-4);
                    });
                    Func<DateTime, DateTime> fnGetInfectionOnsetMax = (i_ons_dt =>
                    {
                        return i_ons_dt.AddDays(4);
                    });
                    // An infection is a duplicate when a kept infection has the same group and an
                    // onset within 4 days either way, inclusive. For example, a PN with onset on
                    // day 10 and a kept PN on day 7 are 3 days apart, so the second is a
                    // duplicate; a kept UTI on day 7 would not match.
                    if (infectionData.Exists(inf =>
                            fnGetInfectionGroup(hai.i_site) == fnGetInfectionGroup(inf.First)
                            && fnGetInfectionOnsetMin(hai.i_ons_dt) <= inf.Second && inf.Second <= fnGetInfectionOnsetMax(hai.i_ons_dt)
                        ))
                    {
                        // A duplicate is reported twice, once as a Regular note and once as a
                        // Warning.
                        OutputLine(LineType.Regular, hai, MSG.ICU_FORM_CHECK.ProcessPatient_Infection_IS_DUPLICATED);
                        OutputLine(LineType.Warning, hai, MSG.ICU_FORM_CHECK.ProcessPatient_Similar_infection_episodes_reported_in_the_same_patient);
                    }
                    else
                    {
                        OutputLine(LineType.Success, hai, MSG.ICU_FORM_CHECK.ProcessPatient_Infection_is_not_duplicated);
                        infectionData.Add(new Pair<string, DateTime>(hai.i_site, hai.i_ons_dt));
                    }

                    // Selects the infections the CRI3 rule applies to: any site starting with
                    // "CRI3-", or a site of exactly "BSI" whose non-blank origin starts with "C-".
                    Func<QuareDorNetICUDataSet.tbl_haiRow, bool> fnCheckInfection =
                        (h =>
                         {
                             string ch_i_site = h.i_site;
                             string ch_i_bsi_origin = null;
                             if ("BSI" == h.i_site && !h.Isi_bsi_originNull() && !String.IsNullOrWhiteSpace(h.i_bsi_origin))
                             {
                                 ch_i_bsi_origin = h.i_bsi_origin;
                             }
                             if (ch_i_site.StartsWith("CRI3-") || "BSI" == ch_i_site && ch_i_bsi_origin != null && ch_i_bsi_origin.StartsWith("C-"))
                             {
                                 return true;
                             }
                             return false;
                         });
                    if (fnCheckInfection(hai))
                    {
                        bool exists = false;
                        // Scans only the later rows of the same patient, so each qualifying pair
                        // warns once, on the earlier row in enumeration order. The first match
                        // within 2 days stops the scan. Two close CRI3 rows trigger the warning
                        // just as a CRI3 row and a BSI row do.
                        for (int n = (i + 1); n < infekcijeCount; n++)
                        {
                            QuareDorNetICUDataSet.tbl_haiRow hai_n = infekcije.ElementAt(n);
                            if (fnCheckInfection(hai_n))
                            {

                                Func<DateTime, DateTime> check_i_ons_dt_min = (i_ons_dt =>
                                {
                                    return i_ons_dt.AddDays(-2);
                                });
                                Func<DateTime, DateTime> check_i_ons_dt_max = (i_ons_dt =>
                                {
                                    return i_ons_dt.AddDays(2);
                                });
                                DateTime ch_min = check_i_ons_dt_min(hai.i_ons_dt);
                                DateTime ch_max = check_i_ons_dt_max(hai.i_ons_dt);
                                DateTime b_i_ons_dt = hai_n.i_ons_dt;
                                // Example: an onset on day 5 and a later qualifying row on day 7
                                // are 2 days apart, which is inside the inclusive window, so a
                                // Warning; day 8 would pass.
                                if (ch_min <= b_i_ons_dt && b_i_ons_dt <= ch_max)
                                {
                                    OutputLine(LineType.Warning, hai, MSG.ICU_FORM_CHECK.ProcessPatient_Report_BSI_with_microbiological_confirmation_of_relationship_to_CVC_only_as_CRI3);
                                    exists = true;
                                    break;
                                }
                            }
                        }
                        if (!exists)
                        {
                            OutputLine(LineType.Success, hai, MSG.ICU_FORM_CHECK.ProcessPatient_Ruled_checked_successfully_Report_BSI_with_microbiological_confirmation_of_relationship_to_CVC_only_as_CRI3);
                        }
                    }

                    IncreaseIndent();
                    ProcessPatientHAI(hai);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Regular, pats, MSG.ICU_FORM_CHECK.ProcessPatient_There_are_no_HAIs);
            }


            // AMU rows use the same five-part patient key. The declared-versus-found logic mirrors
            // the HAI logic, except that every mismatch is a Warning whatever the protocol.
            IEnumerable<QuareDorNetICUDataSet.tbl_amuRow> predmetnostAMUs = data.tbl_amu.Where(i => i.h_code == pats.h_code && i.h_year == pats.h_year && i.w_code == pats.w_code && i.w_dt_st == pats.w_dt_st && i.p_id == pats.p_id);
            OutputLine(MSG.ICU_FORM_CHECK.ProcessPatient_AMUs_count, predmetnostAMUs.Count());
            int amuCount = predmetnostAMUs.Count();

            if (!pats.Isp_has_amuNull() && "Y" == pats.p_has_amu)
            {
                if (amuCount <= 0)
                {
                    OutputLine(LineType.Warning, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_having_AMU_data_but_no_AMU_data);
                }
                else
                {
                    OutputLine(LineType.Success, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_having_AMU_data_and_AMU_data_was_found);
                }
            }
            else
            {
                if (amuCount <= 0)
                {
                    OutputLine(LineType.Success, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_not_having_AMU_data_and_no_AMU_data_was_found);
                }
                else
                {
                    OutputLine(LineType.Warning, pats, MSG.ICU_FORM_CHECK.ProcessPatient_Patient_declared_as_not_having_AMU_data_but_AMU_data_was_found);
                }
            }

            if (0 < amuCount)
            {
                foreach (QuareDorNetICUDataSet.tbl_amuRow amu in predmetnostAMUs)
                {
                    OutputLine(MSG.ICU_FORM_CHECK.ProcessPatient_Processing_patient_AMU, amu.h_code, amu.h_year, amu.w_code, amu.w_dt_st.ToShortDateString(), amu.p_id, amu.amu_atc, amu.amu_ind, amu.amu_dt_st.ToShortDateString());
                    IncreaseIndent();
                    ProcessPatientAMU(amu);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Regular, pats, MSG.ICU_FORM_CHECK.ProcessPatient_There_are_no_AMUs);
            }


            // EXPs
            {
                // Exposure rows are matched by the patient key like HAI and AMU rows, but there is
                // no declaration flag to compare them with. Only the count and each row are
                // reported.
                IEnumerable<QuareDorNetICUDataSet.tbl_expRow> predmetnostEXPs = data.tbl_exp.Where(i => i.h_code == pats.h_code && i.h_year == pats.h_year && i.w_code == pats.w_code && i.w_dt_st == pats.w_dt_st && i.p_id == pats.p_id);
                OutputLine(MSG.ICU_FORM_CHECK.ProcessPatient_EXPs_count, predmetnostEXPs.Count());

                if (0 < predmetnostEXPs.Count())
                {
                    foreach (QuareDorNetICUDataSet.tbl_expRow exp in predmetnostEXPs)
                    {
                        OutputLine(MSG.ICU_FORM_CHECK.ProcessPatient_Processing_patient_EXPOSURE, exp.h_code, exp.h_year, exp.w_code, exp.w_dt_st.ToShortDateString(), exp.p_id, exp.exp_type, exp.exp_dt_st.ToShortDateString(), exp.exp_dt_end.ToShortDateString());
                        IncreaseIndent();
                        ProcessPatientEXP(exp);
                        OutputLine("");
                        DecreaseIndent();
                    }
                }
                else
                {
                    OutputLine(LineType.Regular, pats, MSG.ICU_FORM_CHECK.ProcessPatient_There_are_no_EXPs);
                }
            }
        }

        private void ProcessPatientHAI(QuareDorNetICUDataSet.tbl_haiRow hai)
        {
        }

        /// <summary>
        /// Each AMU row needs an end date. A missing one is an Error; a present one is a Success
        /// that shows the date.
        /// </summary>
        private void ProcessPatientAMU(QuareDorNetICUDataSet.tbl_amuRow amu)
        {
            if (!amu.Isamu_dt_endNull())
            {
                OutputLine(LineType.Success, amu, MSG.ICU_FORM_CHECK.ProcessPatientAMU_Antimicrobial_end_date_exists, amu.amu_dt_end.ToShortDateString());
            }
            else
            {
                OutputLine(LineType.Error, amu, MSG.ICU_FORM_CHECK.ProcessPatientAMU_Antimicrobial_end_date_is_missing);
            }
        }

        private void ProcessPatientEXP(QuareDorNetICUDataSet.tbl_expRow exp)
        {

        }

        #endregion Process
    }
}
