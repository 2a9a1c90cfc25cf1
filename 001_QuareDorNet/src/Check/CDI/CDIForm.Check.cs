/*
 * Runs data-quality checks over a CDI data set by walking hospitals, then their surveillance
 * periods, patients, infection episodes and microbiology rows, and writing each finding as a
 * Regular, Success or Warning line. Child rows are found by matching key columns (h_code, h_dt_st,
 * p_id, i_ep_id) with LINQ filters, not through data relations. At every level the code writes a
 * count, then for each child a heading, raises the indent, runs the child's checks, writes a blank
 * line and lowers the indent, so indent depth follows nesting depth. The typed OutputLine
 * overloads turn the row being checked into a context string of its key columns before handing off
 * to OutputLineCore, and Run is the entry point the base class calls.
 */
using System;
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Check.CDI
{
    /// <summary>
    /// Works on the CDI data set through the inherited data field; the reference data set is passed
    /// to the base class but is not read by the checks here.
    /// </summary>
    public class CheckProcessor : CheckProcessorBase<QuareDorNetCDIDataSet, ReferenceCDIDataSet>
    {
        /// <summary>
        /// Private parameterless constructor, so callers outside the class must use the constructor
        /// that supplies the data sets and the output controls.
        /// </summary>
        private CheckProcessor() { }

        /// <summary>
        /// Passes the CDI module name, taken from App.ModulesTypes.CDI.ToString(), to the base
        /// class together with both data sets, the result labels and text boxes, the log box and
        /// the two callbacks, all unchanged.
        /// </summary>
        public CheckProcessor(
            QuareDorNetCDIDataSet data, ReferenceCDIDataSet referenceData,
            CustomButton btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess,
            CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog,
            Func<string> fnReadMessageLevel, Func<bool> fnReadUpdateUI
        ) : base(
            App.ModulesTypes.CDI.ToString(), data, referenceData,
            btnCheck, lblResultErrors, lblResultWarnings, lblResultSuccess, txtErrors, txtWarnings, txtSuccesses, txtLog, fnReadMessageLevel, fnReadUpdateUI
        )
        {
        }

        /// <summary>
        /// Overload for the hospital table as a whole: no single row applies, so the context is
        /// empty; it is used only for the warning written when the table has no rows.
        /// </summary>
        private void OutputLine(
            LineType lineType,
            QuareDorNetCDIDataSet.tbl_hospDataTable hosp,
            string format, params object[] args
        )
        {
            var lineContext = "";
            OutputLineCore(lineType, lineContext, format, args);
        }

        private void OutputLine(
            LineType lineType,
            QuareDorNetCDIDataSet.tbl_hospRow hosp,
            string format, params object[] args
        )
        {
            // Context for a hospital row is just its code, for example "H1".
            var lineContext = hosp.h_code;
            OutputLineCore(lineType, lineContext, format, args);
        }

        private void OutputLine(
            LineType lineType,
            QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceRow tbl_hosp_data_surveillance,
            string format, params object[] args
        )
        {
            // Context is code and period start, for example "H1, 01/03/2020"; ToShortDateString
            // follows the current culture, so the date text depends on the machine's regional
            // settings.
            var lineContext = string.Format("{0}, {1}", tbl_hosp_data_surveillance.h_code, tbl_hosp_data_surveillance.h_dt_st.ToShortDateString());
            OutputLineCore(lineType, lineContext, format, args);
        }

        private void OutputLine(
            LineType lineType,
            QuareDorNetCDIDataSet.tbl_wardRow ward,
            string format, params object[] args
        )
        {
            var lineContext = string.Format("{0}, {1}", ward.h_code, ward.w_code);
            OutputLineCore(lineType, lineContext, format, args);
        }

        private void OutputLine(
            LineType lineType,
            QuareDorNetCDIDataSet.tbl_patsRow pats,
            string format, params object[] args
        )
        {
            // Patient context adds p_id to the hospital code and period start, so a patient can be
            // found in a given period.
            var lineContext = string.Format("{0}, {1}, {2}", pats.h_code, pats.h_dt_st.ToShortDateString(), pats.p_id);
            OutputLineCore(lineType, lineContext, format, args);
        }

        private void OutputLine(
            LineType lineType,
            QuareDorNetCDIDataSet.tbl_infRow inf,
            string format, params object[] args
        )
        {
            // Episode context adds i_ep_id to the patient keys.
            var lineContext = string.Format("{0}, {1}, {2}, {3}", inf.h_code, inf.h_dt_st.ToShortDateString(), inf.p_id, inf.i_ep_id);
            OutputLineCore(lineType, lineContext, format, args);
        }

        private void OutputLine(
            LineType lineType,
            QuareDorNetCDIDataSet.tbl_micRow mic,
            string format, params object[] args
        )
        {
            // Microbiology context adds m_id to the episode keys, giving all five key columns of
            // the row.
            var lineContext = string.Format("{0}, {1}, {2}, {3}, {4}", mic.h_code, mic.h_dt_st.ToShortDateString(), mic.p_id, mic.i_ep_id, mic.m_id);
            OutputLineCore(lineType, lineContext, format, args);
        }

        /// <summary>
        /// Pushes a "Process" log context around the whole run; the using block disposes it even if
        /// Process throws.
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
            // Nested "Hospitals" log context, so hospital-level messages are logged beneath
            // "Process".
            using (Log.PushContext("Hospitals"))
            {
                ProcessHospitals();
            }
        }

        private void ProcessHospitals()
        {
            QuareDorNetCDIDataSet.tbl_hospDataTable tbl_hosp_table = data.tbl_hosp;
            // Writes the hospital count before any per-hospital output, including when the count
            // is zero.
            OutputLine(MSG.CDI_FORM_CHECK.ProcessHospitals_process_hospitals, tbl_hosp_table.Count);
            // With no hospitals, nothing further is checked and only a warning against the table
            // is written.
            if (0 < tbl_hosp_table.Count)
            {
                foreach (QuareDorNetCDIDataSet.tbl_hospRow tbl_hosp in tbl_hosp_table)
                {
                    OutputLine(MSG.CDI_FORM_CHECK.ProcessHospitals_processing_hospital, tbl_hosp.h_code);
                    // Keep IncreaseIndent and DecreaseIndent paired around the child call, because
                    // every nested level relies on the indent being back where it was; the blank
                    // line is written at the inner indent.
                    IncreaseIndent();
                    ProcessHospitalCode(tbl_hosp);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Warning, tbl_hosp_table, MSG.CDI_FORM_CHECK.ProcessHospitals_no_hospitals);
            }
        }

        private void ProcessHospitalCode(QuareDorNetCDIDataSet.tbl_hospRow tbl_hosp)
        {
            // The name is read only after a null test, because reading a null column through a
            // typed DataRow property throws; a missing name prints as an empty string.
            OutputLine(MSG.CDI_FORM_CHECK.ProcessHospital_name, tbl_hosp.Ish_nameNull() ? "" : tbl_hosp.h_name);

            // SURVEILLANCE PERIODS
            var tbl_hosp_data_surveillance_count = data.tbl_hosp_data_surveillance.Where(i => i.h_code == tbl_hosp.h_code).Count();
            OutputLine(MSG.CDI_FORM_CHECK.ProcessHospital_surveillance_periods_count, tbl_hosp_data_surveillance_count);
            if (0 < tbl_hosp_data_surveillance_count)
            {
                var tbl_hosp_data_surveillance_rows = data.tbl_hosp_data_surveillance.Where(i => i.h_code == tbl_hosp.h_code);
                foreach (QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceRow tbl_hosp_data_surveillance in tbl_hosp_data_surveillance_rows)
                {
                    OutputLine(MSG.CDI_FORM_CHECK.ProcessHospital_processing_hospital_surveillance_period, tbl_hosp_data_surveillance.h_code, tbl_hosp_data_surveillance.h_dt_st.ToShortDateString());
                    IncreaseIndent();
                    ProcessHospitalSurveillancePeriodStartDate(tbl_hosp, tbl_hosp_data_surveillance);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                // A hospital with no surveillance periods gets a warning, while a period with no
                // patients later gets only a Regular line.
                OutputLine(LineType.Warning, tbl_hosp, MSG.CDI_FORM_CHECK.ProcessHospital_no_surveillance_periods);
            }
        }

        /// <summary>
        /// For one surveillance period, compares each stored case total with a count of infection
        /// rows sharing the period's h_code and h_dt_st, checks the bed and room figures against
        /// each other, then descends into the period's patients. A missing total gives a Regular
        /// "missing" line, not a warning.
        /// </summary>
        private void ProcessHospitalSurveillancePeriodStartDate(
            QuareDorNetCDIDataSet.tbl_hospRow tbl_hosp, QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceRow tbl_hosp_data_surveillance
        )
        {
            // 4 Nr. of CDI cases during the surveillance scheme

            if (tbl_hosp_data_surveillance.Ish_cdi_haNull())
            {
                OutputLine(LineType.Regular, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHACDICases_CDIOrigin_NumHACDICases_is_missing);
            }
            else
            {
                // HA-Nos, HA-CURR, HA-OHOSP, HA-LTCF, HA-OTH
                var inf_table_1 = data.tbl_inf.Where(i =>
                    i.h_code == tbl_hosp_data_surveillance.h_code &&
                    i.h_dt_st == tbl_hosp_data_surveillance.h_dt_st &&
                    !i.Isi_cdi_originNull() &&
                    new string[] { "HA-Nos", "HA-CURR", "HA-OHOSP", "HA-LTCF", "HA-OTH" }.Contains(i.i_cdi_origin)
                );
                // Each Count() call runs the filter again over tbl_inf, so the success path counts
                // twice.
                if (tbl_hosp_data_surveillance.h_cdi_ha == inf_table_1.Count())
                {
                    OutputLine(LineType.Success, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHACDICases_CDIOrigin_success, inf_table_1.Count());
                }
                else
                {
                    OutputLine(LineType.Warning, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHACDICases_CDIOrigin_failed, tbl_hosp_data_surveillance.h_cdi_ha, inf_table_1.Count());
                }
            }

            if (tbl_hosp_data_surveillance.Ish_cdi_caunkNull())
            {
                OutputLine(LineType.Regular, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumCAUNKCDICases_CDIOrigin_NumCAUNKCDICases_is_missing);
            }
            else
            {
                // Community, unknown and "UA" origins are counted together against h_cdi_caunk; an
                // origin outside both lists is counted by neither check.
                var inf_table_2 = data.tbl_inf.Where(i =>
                    i.h_code == tbl_hosp_data_surveillance.h_code &&
                    i.h_dt_st == tbl_hosp_data_surveillance.h_dt_st &&
                    !i.Isi_cdi_originNull() &&
                    new string[] { "CA", "UA", "UNK" }.Contains(i.i_cdi_origin)
                );
                if (tbl_hosp_data_surveillance.h_cdi_caunk == inf_table_2.Count())
                {
                    OutputLine(LineType.Success, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumCAUNKCDICases_CDIOrigin_success, inf_table_2.Count());
                }
                else
                {
                    OutputLine(LineType.Warning, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumCAUNKCDICases_CDIOrigin_failed, tbl_hosp_data_surveillance.h_cdi_caunk, inf_table_2.Count());
                }
            }

            if (tbl_hosp_data_surveillance.Ish_cdi_recurrentNull())
            {
                OutputLine(LineType.Regular, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumRecurrentCDICases_RecurrentCDI_NumRecurrentCDICases_is_missing);
            }
            else
            {
                // Only rows whose recurrence flag is exactly "Y" are counted; "N", any other value
                // and null do not count.
                var inf_table_3 = data.tbl_inf.Where(i =>
                    i.h_code == tbl_hosp_data_surveillance.h_code &&
                    i.h_dt_st == tbl_hosp_data_surveillance.h_dt_st &&
                    !i.Isi_cdi_recurrentNull() &&
                    new string[] { "Y" }.Contains(i.i_cdi_recurrent)
                );
                if (tbl_hosp_data_surveillance.h_cdi_recurrent == inf_table_3.Count())
                {
                    OutputLine(LineType.Success, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumRecurrentCDICases_RecurrentCDI_success, inf_table_3.Count());
                }
                else
                {
                    OutputLine(LineType.Warning, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumRecurrentCDICases_RecurrentCDI_failed, tbl_hosp_data_surveillance.h_cdi_recurrent, inf_table_3.Count());
                }
            }

            if (tbl_hosp_data_surveillance.Ish_cdi_totalNull())
            {
                OutputLine(LineType.Regular, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumTotalCDICases_TotalCDICases_NumTotalCDICases_is_missing);
            }
            else
            {
                // The count of rows with a non-null recurrence flag is only passed to the message
                // text; the pass or fail decision on the next statement uses the period's own
                // fields.
                var inf_table = data.tbl_inf.Where(i =>
                    i.h_code == tbl_hosp_data_surveillance.h_code &&
                    i.h_dt_st == tbl_hosp_data_surveillance.h_dt_st &&
                    !i.Isi_cdi_recurrentNull()
                );
                // The total must equal HA plus recurrent plus CA/UNK, with any null part taken as
                // 0. Example: 3 + 1 + 2 requires a total of 6; if h_cdi_caunk is null, 4 passes.
                if (tbl_hosp_data_surveillance.h_cdi_total ==
                    (tbl_hosp_data_surveillance.Ish_cdi_haNull() ? 0 : tbl_hosp_data_surveillance.h_cdi_ha) +
                    (tbl_hosp_data_surveillance.Ish_cdi_recurrentNull() ? 0 : tbl_hosp_data_surveillance.h_cdi_recurrent) +
                    (tbl_hosp_data_surveillance.Ish_cdi_caunkNull() ? 0 : tbl_hosp_data_surveillance.h_cdi_caunk)
                )
                {
                    OutputLine(LineType.Success, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumTotalCDICases_success, inf_table.Count());
                }
                else
                {
                    OutputLine(LineType.Warning, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumTotalCDICases_failed, inf_table.Count());
                }
            }

            // SECTION B, No. of inpatient beds at the start of the surveillance
            if (tbl_hosp_data_surveillance.Ish_num_hospital_roomsNull())
            {
                OutputLine(LineType.Regular, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_is_missing);
            }
            else if (tbl_hosp_data_surveillance.h_size >= tbl_hosp_data_surveillance.h_num_hospital_rooms)
            {
                OutputLine(LineType.Success, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_success);
            }
            else
            {
                OutputLine(LineType.Warning, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_failed);
            }

            // If either room figure is null, the single-room test is skipped with a Regular line.
            // Otherwise single rooms may equal the room total but not exceed it.
            if (tbl_hosp_data_surveillance.Ish_num_hospital_roomsNull() || tbl_hosp_data_surveillance.Ish_num_hospital_single_roomsNull())
            {
                OutputLine(LineType.Regular, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_is_missing);
            }
            else if (tbl_hosp_data_surveillance.h_num_hospital_single_rooms <= tbl_hosp_data_surveillance.h_num_hospital_rooms)
            {
                OutputLine(LineType.Success, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_success);
            }
            else
            {
                OutputLine(LineType.Warning, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_failed);
            }

            // PATIENTS
            var tbl_pats_count = data.tbl_pats.Where(i => i.h_code == tbl_hosp_data_surveillance.h_code && i.h_dt_st == tbl_hosp_data_surveillance.h_dt_st).Count();
            OutputLine(MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_Patients_count, tbl_pats_count);
            if (0 < tbl_pats_count)
            {
                var tbl_pats_rows = data.tbl_pats.Where(i => i.h_code == tbl_hosp_data_surveillance.h_code && i.h_dt_st == tbl_hosp_data_surveillance.h_dt_st);
                foreach (QuareDorNetCDIDataSet.tbl_patsRow tbl_pats in tbl_pats_rows)
                {
                    OutputLine(MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_Processing_PATIENT, tbl_pats.h_code, tbl_pats.h_dt_st.ToShortDateString(), tbl_pats.p_id);
                    IncreaseIndent();
                    ProcessPatient(tbl_hosp, tbl_hosp_data_surveillance, tbl_pats);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Regular, tbl_hosp_data_surveillance, MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_There_are_no_patients_for_the_surveillance_period);
            }

        }

        /// <summary>
        /// Runs the onset-date spacing check across all of a patient's infection episodes, then
        /// checks each episode in turn.
        /// </summary>
        private void ProcessPatient(
            QuareDorNetCDIDataSet.tbl_hospRow tbl_hosp, QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceRow tbl_hosp_data_surveillance,
            QuareDorNetCDIDataSet.tbl_patsRow tbl_pats
        )
        {
            // 7. Date of onset
            {
                // Episodes are matched on all three patient keys. The query stays lazy, so each
                // ElementAt call inside the loops enumerates it again from the start.
                var tbl_infs = data.tbl_inf.Where(i => i.h_code == tbl_pats.h_code && i.h_dt_st == tbl_pats.h_dt_st && i.p_id == tbl_pats.p_id);
                var tbl_infs_count = tbl_infs.Count();
                // Compares each unordered pair of episodes once (inner index starts after the
                // outer one), skipping any with a null onset date, and returns true at the first
                // pair whose onsets are within 14 days, so at most one overlap is reported per
                // patient.
                Func<bool> f = () => {
                    for (int rowIndex = 0; rowIndex < tbl_infs_count; rowIndex++)
                    {
                        var tbl_inf = tbl_infs.ElementAt(rowIndex);
                        if (!tbl_inf.Isi_dt_onsNull())
                        {
                            var d = tbl_inf.i_dt_ons;
                            for (int indexInside = rowIndex + 1; indexInside < tbl_infs_count; indexInside++)
                            {
                                var tbl_inf_inside = tbl_infs.ElementAt(indexInside);
                                if (!tbl_inf_inside.Isi_dt_onsNull())
                                {
                                    var d1 = tbl_inf_inside.i_dt_ons;
                                    // TotalDays is cast to int, which truncates toward zero before
                                    // Abs, so pair order does not matter and a gap of 14.9 days
                                    // becomes 14 and counts as an overlap.
                                    var diff = Math.Abs((int)(d1 - d).TotalDays);
                                    // Example: onsets 1 March and 10 March give diff 9, so the
                                    // overlap line shows both dates, 9 and both episode ids; 1
                                    // March and 20 March give 19 and pass.
                                    if (diff <= 14)
                                    {
                                        var ep_id = tbl_inf.i_ep_id;
                                        var ep_id1 = tbl_inf_inside.i_ep_id;
                                        OutputLine(
                                            LineType.Regular, tbl_pats,
                                            MSG.CDI_FORM_CHECK.ProcessPatient_DateOfOnset_14days_failed_overlap_found,
                                            d.ToShortDateString(), d1.ToShortDateString(), diff, ep_id, ep_id1
                                        );
                                        return true;
                                    }
                                }
                            }
                        };
                    }
                    return false;
                };
                // Both the warning and the success line report the number of episodes checked, not
                // the number of pairs.
                if (f())
                {
                    OutputLine(LineType.Warning, tbl_pats, MSG.CDI_FORM_CHECK.ProcessPatient_DateOfOnset_14days_failed, tbl_infs_count);
                }
                else
                {
                    OutputLine(LineType.Success, tbl_pats, MSG.CDI_FORM_CHECK.ProcessPatient_DateOfOnset_14days_success, tbl_infs_count);
                }
            }

            // INFs
            var tbl_infs_count1 = data.tbl_inf.Where(i => i.h_code == tbl_pats.h_code && i.h_dt_st == tbl_pats.h_dt_st && i.p_id == tbl_pats.p_id).Count();
            OutputLine(MSG.CDI_FORM_CHECK.ProcessPatient_INFs_count, tbl_infs_count1);
            if (0 < tbl_infs_count1)
            {
                var tbl_infs = data.tbl_inf.Where(i => i.h_code == tbl_pats.h_code && i.h_dt_st == tbl_pats.h_dt_st && i.p_id == tbl_pats.p_id);
                var tbl_infs_count = tbl_infs.Count();
                for (int rowIndex = 0; rowIndex < tbl_infs_count; rowIndex++)
                {
                    var tbl_inf = tbl_infs.ElementAt(rowIndex);
                    OutputLine(MSG.CDI_FORM_CHECK.ProcessPatient_Processing_patient_INF, tbl_inf.h_code, tbl_inf.h_dt_st.ToShortDateString(), tbl_inf.p_id, tbl_inf.i_ep_id);
                    IncreaseIndent();
                    ProcessPatientINF(tbl_hosp, tbl_hosp_data_surveillance, tbl_pats, tbl_inf);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                // No episodes is written as a Regular line, not a warning.
                OutputLine(LineType.Regular, tbl_pats, MSG.CDI_FORM_CHECK.ProcessPatient_There_are_no_INFs);
            }
        }

        /// <summary>
        /// Lists the microbiology rows for one episode, matched on all four episode keys, and runs
        /// the per-row step for each with the usual heading and indent.
        /// </summary>
        private void ProcessPatientINF(
            QuareDorNetCDIDataSet.tbl_hospRow tbl_hosp, QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceRow tbl_hosp_data_surveillance,
            QuareDorNetCDIDataSet.tbl_patsRow tbl_pats, QuareDorNetCDIDataSet.tbl_infRow tbl_inf
        )
        {
            // MICs
            var tbl_mics_count = data.tbl_mic.Where(i => i.h_code == tbl_inf.h_code && i.h_dt_st == tbl_inf.h_dt_st && i.p_id == tbl_inf.p_id && i.i_ep_id == tbl_inf.i_ep_id).Count();
            OutputLine(MSG.CDI_FORM_CHECK.ProcessPatientINF_MICs_count, tbl_mics_count);
            if (0 < tbl_mics_count)
            {
                var tbl_mics = data.tbl_mic.Where(i => i.h_code == tbl_inf.h_code && i.h_dt_st == tbl_inf.h_dt_st && i.p_id == tbl_inf.p_id && i.i_ep_id == tbl_inf.i_ep_id);
                var tbl_mics_ounts = tbl_mics.Count();
                for (int rowIndex = 0; rowIndex < tbl_mics_ounts; rowIndex++)
                {
                    var tbl_mic = tbl_mics.ElementAt(rowIndex);
                    OutputLine(MSG.CDI_FORM_CHECK.ProcessPatientINF_Processing_patient_MIC, tbl_mic.h_code, tbl_mic.h_dt_st.ToShortDateString(), tbl_mic.p_id, tbl_mic.i_ep_id, tbl_mic.m_id);
                    IncreaseIndent();
                    ProcessPatientINFMIC(tbl_hosp, tbl_hosp_data_surveillance, tbl_pats, tbl_inf, tbl_mic);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                // The "no microbiology rows" line uses the patient overload, so its context shows
                // the patient keys without the episode id; the preceding heading line carries the
                // episode id.
                OutputLine(LineType.Regular, tbl_pats, MSG.CDI_FORM_CHECK.ProcessPatientINF_There_are_no_MICs);
            }
        }

        /// <summary>
        /// Receives every ancestor row from hospital to microbiology row; the caller writes the
        /// heading, indent and blank line around it.
        /// </summary>
        private void ProcessPatientINFMIC(
            QuareDorNetCDIDataSet.tbl_hospRow tbl_hosp, QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceRow tbl_hosp_data_surveillance,
            QuareDorNetCDIDataSet.tbl_patsRow tbl_pats, QuareDorNetCDIDataSet.tbl_infRow tbl_inf,
            QuareDorNetCDIDataSet.tbl_micRow tbl_mic
        )
        {

        }
    }
}
