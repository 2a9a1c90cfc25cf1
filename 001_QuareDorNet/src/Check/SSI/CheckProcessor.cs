/*
 * Checks the SSI dataset through the base class's DoCheck. Run walks every hospital and, for each
 * one, every surveillance-period row with the same h_code. For each period, a LIGHT protocol has
 * every operation matched against the ward denominator rows; each operation without a match is
 * reported as an error. Each patient of the period then yields a warning or a success, depending
 * on whether a discharge date is present. The OutputLine overloads turn a row's key fields into
 * the context shown in brackets, and nested output is wrapped in IncreaseIndent/DecreaseIndent
 * pairs.
 */
using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using QuareDor.Net.Reports;
using System;
using System.Linq;

namespace QuareDor.Net.Check.SSI
{
    public class CheckProcessor : CheckProcessorBase<QuareDorNetSSIDataSet, ReferenceSSIDataSet>
    {
        private CheckProcessor() : base()
        {

        }

        /// <summary>
        /// The check type passed to the base is ModulesTypes.SSI as text, so the log context
        /// becomes "CheckSSI".
        /// </summary>
        public CheckProcessor(QuareDorNetSSIDataSet data, ReferenceSSIDataSet referenceData, CustomButton btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess, CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog, Func<string> fnReadMessageLevel, Func<bool> fnReadUpdateUI) : base(ModulesTypes.SSI.ToString(), data, referenceData, btnCheck, lblResultErrors, lblResultWarnings, lblResultSuccess, txtErrors, txtWarnings, txtSuccesses, txtLog, fnReadMessageLevel, fnReadUpdateUI)
        {
        }

        /// <summary>
        /// Whole-table messages pass an empty context, so OutputLineCore adds no bracketed prefix.
        /// </summary>
        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_hospDataTable hosp, string format, params object[] args)
        {
            string ctx = "";
            OutputLineCore(lineType, ctx, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_hospRow hosp, string format, params object[] args)
        {
            string ctx = hosp.h_code;
            OutputLineCore(lineType, ctx, format, args);
        }

        /// <summary>
        /// Context is the hospital code and period start as a short date, joined by ", "; the
        /// overloads below extend this with more key fields of their row types.
        /// </summary>
        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_hosp_dataRow hosp_data, string format, params object[] args)
        {
            string ctx = string.Format("{0}, {1}", hosp_data.h_code, hosp_data.h_dt_st.ToShortDateString());
            OutputLineCore(lineType, ctx, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_hosp_indicator_dataRow hosp_indicator_data, string format, params object[] args)
        {
            string ctx = string.Format("{0}, {1}, {2}, {3}", hosp_indicator_data.h_code, hosp_indicator_data.h_dt_st.ToShortDateString(), hosp_indicator_data.hi_operation_code, hosp_indicator_data.hi_operation_period_start.ToShortDateString());
            OutputLineCore(lineType, ctx, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_ward_denoRow ward_deno, string format, params object[] args)
        {
            string ctx = string.Format("{0}, {1}, {2}, {3}, {4}, {5}, {6}", ward_deno.h_code, ward_deno.h_dt_st.ToShortDateString(), ward_deno.w_code, ward_deno.w_deno_operation_code, ward_deno.w_deno_operation_endoscopic, ward_deno.w_deno_ICD9, ward_deno.w_deno_non_ICD9);
            OutputLineCore(lineType, ctx, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_patsRow pats, string format, params object[] args)
        {
            string ctx = string.Format("{0}, {1}, {2}, {3}", pats.h_code, pats.h_dt_st.ToShortDateString(), pats.w_code, pats.p_id);
            OutputLineCore(lineType, ctx, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_opRow op, string format, params object[] args)
        {
            string ctx = string.Format("{0}, {1}, {2}, {3}, {4}", op.h_code, op.h_dt_st.ToShortDateString(), op.w_code, op.p_id, op.op_id);
            OutputLineCore(lineType, ctx, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_haiRow hai, string format, params object[] args)
        {
            string ctx = string.Format("{0}, {1}, {2}, {3}, {4}, {5}, {6}", hai.h_code, hai.h_dt_st.ToShortDateString(), hai.w_code, hai.p_id, hai.op_id, hai.i_type, hai.i_ons_dt.ToShortDateString());
            OutputLineCore(lineType, ctx, format, args);
        }

        private void OutputLine(LineType lineType, QuareDorNetSSIDataSet.tbl_hai_resRow hai_res, string format, params object[] args)
        {
            string ctx = string.Format("{0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}", hai_res.h_code, hai_res.h_dt_st.ToShortDateString(), hai_res.w_code, hai_res.p_id, hai_res.op_id, hai_res.i_type, hai_res.i_ons_dt.ToShortDateString(), hai_res.i_mo);
            OutputLineCore(lineType, ctx, format, args);
        }

        protected override void Run()
        {
            using (Log.PushContext("Process"))
            {
                // Unlike the base class's logging, this call is not gated by the Check debug
                // switch.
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

        private void ProcessHospitals()
        {
            var tbl_hosp = data.tbl_hosp;
            // The count covers all rows in tbl_hosp.
            OutputLine(MSG.SSI_FORM_CHECK.ProcessHospitals_process_hospitals, tbl_hosp.Count);

            if (0 < tbl_hosp.Count)
            {
                foreach (var hosp in tbl_hosp)
                {
                    OutputLine(MSG.SSI_FORM_CHECK.ProcessHospitals_processing_hospital, hosp.h_code);
                    IncreaseIndent();
                    ProcessHospitalCode(hosp);
                    // The blank line is written before DecreaseIndent, so it is still at the
                    // nested indent.
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Warning, tbl_hosp, MSG.SSI_FORM_CHECK.ProcessHospitals_no_hospitals);
            }
        }

        private void ProcessHospitalCode(QuareDorNetSSIDataSet.tbl_hospRow hosp)
        {
            // A null hospital name is shown as an empty string.
            OutputLine(MSG.SSI_FORM_CHECK.ProcessHospital_name, hosp.Ish_nameNull() ? "" : hosp.h_name);

            // The query is lazy, so each Count() and the foreach each filter tbl_hosp_data again.
            var tbl_hosp_data = data.tbl_hosp_data.Where(i => i.h_code == hosp.h_code);
            OutputLine(MSG.SSI_FORM_CHECK.ProcessHospital_surveillance_years_count, tbl_hosp_data.Count());

            if (0 < tbl_hosp_data.Count())
            {
                foreach (var hosp_data in tbl_hosp_data)
                {
                    // Uses the full ToString of h_dt_st, unlike the short date used in row
                    // contexts.
                    OutputLine(MSG.SSI_FORM_CHECK.ProcessHospital_processing_hospital_surveillance_year, hosp_data.h_code, hosp_data.h_dt_st.ToString());
                    IncreaseIndent();
                    ProcessHospitalData(hosp, hosp_data);
                    OutputLine("");
                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Warning, hosp, MSG.SSI_FORM_CHECK.ProcessHospital_no_surveillance_years);
            }
        }

        private void ProcessHospitalData(QuareDorNetSSIDataSet.tbl_hospRow hosp, QuareDorNetSSIDataSet.tbl_hosp_dataRow hosp_data)
        {
            // Patients belong to a period when both h_code and h_dt_st match.
            var tbl_pats = data.tbl_pats.Where(i => i.h_code == hosp_data.h_code && i.h_dt_st == hosp_data.h_dt_st);

            /////////////////////////////////////////////////////////////////////////
            if ("LIGHT" == hosp_data.h_protocol)
            {
                // Null operation columns become "" or Dates.NullDate, so the comparisons below
                // never read a null typed column.
                var ops = data.tbl_op.Where(i => i.h_code == hosp_data.h_code && i.h_dt_st == hosp_data.h_dt_st).Select(x => new { w_code = x.w_code, op_code = x.Isop_codeNull() ? "" : x.op_code, op_endoscopic = x.Isop_endoscopicNull() ? "" : x.op_endoscopic, op_ICD9 = x.Isop_ICD9Null() ? "" : x.op_ICD9, op_non_ICD9_code_spec = x.Isop_non_ICD9_code_specNull() ? "" : x.op_non_ICD9_code_spec, op_date = x.Isop_dateNull() ? Dates.NullDate : x.op_date });
                // A missing denominator end date becomes Dates.NullDate, which the match below
                // treats as open-ended.
                var deno = data.tbl_ward_deno.Where(i => i.h_code == hosp_data.h_code && i.h_dt_st == hosp_data.h_dt_st).Select(x => new { w_code = x.w_code, w_deno_operation_code = x.w_deno_operation_code, w_deno_operation_endoscopic = x.w_deno_operation_endoscopic, w_deno_ICD9 = x.w_deno_ICD9, w_deno_non_ICD9_spec = x.w_deno_non_ICD9_spec, w_deno_dt_st = x.w_deno_dt_st, w_deno_dt_end = x.Isw_deno_dt_endNull() ? Dates.NullDate : x.w_deno_dt_end });

                foreach (var op in ops)
                {
                    bool found = false;
                    // A match needs the same ward, operation code and endoscopic value, plus
                    // either an equal non-empty non-ICD9 spec or an equal ICD9 code. The operation
                    // date must also fall from w_deno_dt_st through w_deno_dt_end inclusive. For
                    // example, a denominator row with start S and no end covers every operation
                    // dated S or later.
                    if (deno.Where(d => op.w_code == d.w_code && op.op_code == d.w_deno_operation_code && op.op_endoscopic == d.w_deno_operation_endoscopic && (("" != op.op_non_ICD9_code_spec && op.op_non_ICD9_code_spec == d.w_deno_non_ICD9_spec) || op.op_ICD9 == d.w_deno_ICD9) && d.w_deno_dt_st <= op.op_date && (d.w_deno_dt_end == Dates.NullDate || op.op_date <= d.w_deno_dt_end)).Any())
                    {
                        found = true;
                    }
                    if (!found)
                    {
                        // Reported once per unmatched operation, with the period as context.
                        OutputLine(LineType.Error, hosp_data, MSG.SSI_FORM_CHECK.ProcessHospitalData_not_matching_light_denominator_data, op.op_code, op.op_date.ToShortDateString(), op.op_endoscopic, op.op_ICD9, op.op_non_ICD9_code_spec);
                    }
                }
            }
            /////////////////////////////////////////////////////////////////////////
            if (0 < tbl_pats.Count())
            {
                foreach (var pats in tbl_pats)
                {
                    // No ward row is passed, so the ward parameter is null.
                    ProcessPatient(hosp, hosp_data, null, pats);
                }
            }
            /////////////////////////////////////////////////////////////////////////
        }

        private void ProcessWardCode(QuareDorNetSSIDataSet.tbl_hospRow hosp, QuareDorNetSSIDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetSSIDataSet.tbl_ward_denoRow ward_deno)
        {
        }

        private void ProcessPatient(QuareDorNetSSIDataSet.tbl_hospRow hosp, QuareDorNetSSIDataSet.tbl_hosp_dataRow hosp_data, QuareDorNetSSIDataSet.tbl_wardRow ward, QuareDorNetSSIDataSet.tbl_patsRow pats)
        {
            // Each patient adds exactly one line: a warning if the discharge date is null,
            // otherwise a success showing the date.
            if (pats.Isp_hosp_dis_dateNull())
            {
                OutputLine(LineType.Warning, pats, MSG.SSI_FORM_CHECK.ProcessPatient_SSI_discharge_date_is_missing);
            }
            else
            {
                OutputLine(LineType.Success, pats, MSG.SSI_FORM_CHECK.ProcessPatient_SSI_discharge_date_exists, pats.p_hosp_dis_date.ToShortDateString());
            }
        }

        private void ProcessPatientHAI(QuareDorNetSSIDataSet.tbl_haiRow hai)
        {
        }

        private void ProcessPatientAMU(QuareDorNetSSIDataSet.tbl_hai_resRow hai_res)
        {
        }

        private void ProcessOperation(QuareDorNetSSIDataSet.tbl_opRow op)
        {
        }
    }
}
