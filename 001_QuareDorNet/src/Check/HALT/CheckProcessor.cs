/*
 * Runs the data-quality and consistency checks for the HALT module over a loaded data set and
 * reports each finding as an Error, Warning, Success or Regular line. Run first walks the data
 * top-down: hospitals, each hospital's surveys, each survey's ward surveys, each ward's patients,
 * then each patient's antimicrobial-use and infection rows. Each level writes a header, indents,
 * checks its row, recurses, then outdents, so the report mirrors the nesting. The typed OutputLine
 * overloads turn the row being reported into a location prefix for OutputLineCore. A second pass
 * looks for ward surveys with no matching hospital survey.
 */
using System;
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Check.HALT
{
    /// <summary>
    /// Binds the shared checking base to the HALT data set and its reference data set. The checks
    /// read only the data set's tables and write through the base class's output and indent
    /// members. Nothing here changes the data.
    /// </summary>
    public class CheckProcessor : CheckProcessorBase<QuareDorNetHALTDataSet,
                                                     ReferenceHALTDataSet>
    {
        /// <summary>
        /// Being private, this constructor can only be called from inside the class. Outside code
        /// therefore has to use the full constructor, which supplies the data, the UI controls and
        /// the delegates.
        /// </summary>
        private CheckProcessor()
        { }

        /// <summary>
        /// Passes everything through to the base unchanged, with the HALT module name as the first
        /// argument. The two delegates let the base read the chosen message level and whether the
        /// UI should update at the moment it needs them, rather than fixing them at construction.
        /// </summary>
        public CheckProcessor(QuareDorNetHALTDataSet data,
                              ReferenceHALTDataSet referenceData,
                              CustomButton btnCheck,
                              CustomLabel lblResultErrors,
                              CustomLabel lblResultWarnings,
                              CustomLabel lblResultSuccess,
                              CustomTextBox txtErrors,
                              CustomTextBox txtWarnings,
                              CustomTextBox txtSuccesses,
                              CustomRichTextBox txtLog,
                              Func<String> fnReadMessageLevel,
                              Func<bool> fnReadUpdateUI)
            : base(App.ModulesTypes.HALT.ToString(),
                   data,
                   referenceData,
                   btnCheck,
                   lblResultErrors,
                   lblResultWarnings,
                   lblResultSuccess,
                   txtErrors,
                   txtWarnings,
                   txtSuccesses,
                   txtLog,
                   fnReadMessageLevel,
                   fnReadUpdateUI)
        {
        }

        // Make sure that we always pass the hospital code.
        private void OutputLine(LineType lineType,
                                QuareDorNetHALTDataSet.tbl_hospDataTable tbl_hosp,
                                string format,
                                params object[] args)
        {
            // A table-level message belongs to no single hospital, so this overload passes an
            // empty location prefix. It is used only for the "no hospitals" warning.
            string hCode = "";
            OutputLineCore(lineType, hCode, format, args);
        }

        // Make sure that we always pass the hospital code.
        private void OutputLine(LineType lineType,
                                QuareDorNetHALTDataSet.tbl_hospRow hosp,
                                string format,
                                params object[] args)
        {
            // The hospital code alone identifies a hospital row. It becomes the location prefix of
            // every line reported against that hospital.
            string hCode = hosp.h_code;
            OutputLineCore(lineType, hCode, format, args);
        }

        // Make sure that we always pass the hospital code plus survey date
        private void OutputLine(LineType lineType,
                                QuareDorNetHALTDataSet.tbl_hosp_dataRow hosp_data,
                                string format,
                                params object[] args)
        {
            // A hospital can have several surveys, so the survey start date is added to the code.
            // For example, code "H1" and a 3 May survey give a prefix like "H1, 03/05/…", in the
            // current culture's short date format.
            string hCode = string.Format("{0}, {1}", hosp_data.h_code, hosp_data.s_dt_st.ToShortDateString());
            OutputLineCore(lineType, hCode, format, args);
        }

        // Make sure that we always pass the hospital code plus ward code plus survey date
        private void OutputLine(LineType lineType,
                                QuareDorNetHALTDataSet.tbl_ward_den1Row ward_den1,
                                string format,
                                params object[] args)
        {
            // A ward survey is keyed by hospital code, hospital survey start date, ward code and
            // ward survey date, so all four go into the prefix. This lets a reader find the ward
            // row, which has no parent survey to supply the location.
            string hCode = string.Format("{0}, {1}, {2}, {3}", ward_den1.h_code, ward_den1.s_dt_st.ToShortDateString(), ward_den1.w_code, ward_den1.w_s_dt.ToShortDateString());
            OutputLineCore(lineType, hCode, format, args);
        }

        // Make sure that we always pass the hospital code plus patient id
        private void OutputLine(LineType lineType,
                                QuareDorNetHALTDataSet.tbl_patsRow pat,
                                string format,
                                params object[] args)
        {
            // Patients are identified by hospital code plus patient id. This matches how the
            // antimicrobial-use and infection rows are looked up, which also use only these two
            // keys.
            string hCode = string.Format("{0}, {1}", pat.h_code, pat.p_id);
            OutputLineCore(lineType, hCode, format, args);
        }

        // Make sure that we always pass the hospital code plus patient id plus amu
        private void OutputLine(LineType lineType,
                                QuareDorNetHALTDataSet.tbl_amuRow amu,
                                string format,
                                params object[] args)
        {
            // The antimicrobial code is added so that several antimicrobial-use rows of one
            // patient can be told apart in the report.
            string hCode = string.Format("{0}, {1}, {2}", amu.h_code, amu.p_id, amu.amu_antimic_code);
            OutputLineCore(lineType, hCode, format, args);
        }


        /// <summary>
        /// The two phases run in this order, each inside its own log context. The using blocks
        /// dispose each context before the next phase starts, so log entries from the hierarchy
        /// walk and from the consistency pass are tagged separately.
        /// </summary>
        protected override void Run()
        {
            using (Log.PushContext("Process"))
            {
                Log.Info("Data quality checking is starting...");
                Process();
            }

            // Writes a blank line through the base overload that takes no LineType, which
            // separates the two phases in the output.
            OutputLine("");

            // The consistency pass runs over every ward row, including ward surveys the hierarchy
            // walk never reaches because no hospital survey leads to them.
            using (Log.PushContext("Consistency"))
            {
                Log.Info("Consistency checking is starting...");
                Consistency();
            }
        }

        /// <summary>
        /// Entry point of the top-down walk. Hospitals are the only roots, so every survey, ward,
        /// patient and antimicrobial row that gets checked is reached from a hospital row.
        /// </summary>
        private void Process()
        {
            using (Log.PushContext("Hospitals"))
            {
                ProcessHospitals();
            }
        }

        /// <summary>
        /// Reports the hospital count, then checks each hospital in table order. An empty hospital
        /// table gives a single warning and nothing else, since no deeper level can be reached
        /// without a hospital.
        /// </summary>
        private void ProcessHospitals()
        {
            var tbl_hosp = data.tbl_hosp;

            OutputLine(MSG.HALT_FORM_CHECK.ProcessHospitals_process_hospitals, tbl_hosp.Count);

            // With zero hospitals the loop would simply not run. The explicit branch is there so
            // an empty data set produces a visible warning instead of only a count of 0.
            if (0 < tbl_hosp.Count)
            {
                foreach (var hosp in tbl_hosp)
                {
                    OutputLine(MSG.HALT_FORM_CHECK.ProcessHospitals_processing_hospital,
                               hosp.h_code);

                    // Indent after the header and outdent after the trailing blank line, so each
                    // hospital's findings sit under its header. Every IncreaseIndent in this class
                    // has a matching DecreaseIndent on the same path. An exception thrown between
                    // the two would skip the outdent.
                    IncreaseIndent();

                    ProcessHospital(hosp);

                    OutputLine("");

                    DecreaseIndent();
                }
            }
            else
            {
                // Uses the table overload, so this warning carries an empty location prefix.
                OutputLine(LineType.Warning,
                           tbl_hosp,
                           MSG.HALT_FORM_CHECK.ProcessHospitals_no_hospitals);
            }
        }
        /// <summary>
        /// Finds this hospital's surveys by matching the hospital code, prints the name and survey
        /// count, then checks each survey. A hospital with no surveys gets a warning tagged with
        /// its code.
        /// </summary>
        private void ProcessHospital(QuareDorNetHALTDataSet.tbl_hospRow hosp)
        {
            // Where returns a deferred query. Each Count() and the foreach below scan
            // data.tbl_hosp_data again with the same filter, so results reflect the table as it is
            // at each use.
            var tbl_hosp_data = data.tbl_hosp_data.Where(i => i.h_code == hosp.h_code);

            // A null name prints as an empty string. The null test must come first because reading
            // h_name on a null field of a typed row fails.
            OutputLine(MSG.HALT_FORM_CHECK.ProcessHospital_name, hosp.Ish_nameNull() ? "" : hosp.h_name.ToString());
            OutputLine(MSG.HALT_FORM_CHECK.ProcessHospital_surveys_count, tbl_hosp_data.Count());

            if (0 < tbl_hosp_data.Count())
            {
                foreach (var hosp_data in tbl_hosp_data)
                {
                    OutputLine(MSG.HALT_FORM_CHECK.ProcessHospital_processing_hospital_survey,
                               hosp_data.s_dt_st.ToShortDateString());

                    IncreaseIndent();

                    ProcessHospitalSurvey(hosp_data);

                    OutputLine("");

                    DecreaseIndent();
                }
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp,
                           MSG.HALT_FORM_CHECK.ProcessHospital_no_surveys);
            }
        }
        /// <summary>
        /// Checks one hospital survey in four stages. First, each required count field is checked
        /// for null. Next, related counts are compared against each other. Then any answer given
        /// alongside a "none of the above" answer is flagged. Finally, the ward surveys are summed
        /// and compared with the hospital totals before each ward is checked.
        /// </summary>
        private void ProcessHospitalSurvey(QuareDorNetHALTDataSet.tbl_hosp_dataRow hosp_data)
        {
            // Each of these null checks is independent and reported as an Error, so a survey with
            // several empty count fields gets one Error per field. Later comparisons skip any pair
            // with a null side instead of failing on it.
            if (hosp_data.Ish_bedsNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberBeds_is_missing);
            }

            if (hosp_data.Ish_beds_occupiedNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberOccupiedBeds_is_missing);
            }

            if (hosp_data.Ish_not_dischargedNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberNotDischarged_is_missing);
            }

            if (hosp_data.Ish_age_over_85Null())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberAgeOver85_is_missing);
            }

            if (hosp_data.Ish_residents_maleNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberMaleResidents_is_missing);
            }

            if (hosp_data.Ish_residents_uri_catheterNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsUriCatheter_is_missing);
            }

            if (hosp_data.Ish_residents_vasc_catheterNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsVascCatheter_is_missing);
            }

            if (hosp_data.Ish_residents_pressure_soresNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsPressureSores_is_missing);
            }

            if (hosp_data.Ish_residents_woundsNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsOtherWounds_is_missing);
            }

            if (hosp_data.Ish_residents_disorientedNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsDisoriented_is_missing);
            }

            if (hosp_data.Ish_residents_wheelchair_bedNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsWheelchairOrBed_is_missing);
            }

            if (hosp_data.Ish_residents_surgeryNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsSurgery_is_missing);
            }

            if (hosp_data.Ish_residents_incontinenceNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsUriIncontinence_is_missing);
            }

            if (hosp_data.Ish_residents_receiving_antimicrobialNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberReceivingAntimicrobial_is_missing);
            }

            if (hosp_data.Ish_residents_infectionNull())
            {
                OutputLine(LineType.Error,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberResidentsWithInfection_is_missing);
            }

            // Each comparison block has three outcomes. If either value is null, a Regular line
            // notes that the check could not run; that gap was already reported as an Error above.
            // If the first value is at least the second, a Success line follows; otherwise a
            // Warning. For example, 38 not discharged and 40 aged over 85 gives 38 < 40, so a
            // Warning.
            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_age_over_85Null())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberNotDischarged_ntbNumberAgeOver85_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_age_over_85)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberNotDischarged_ntbNumberAgeOver85_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberNotDischarged_ntbNumberAgeOver85_failed);
            }

            // The same three-outcome pattern repeats with the not-discharged count as the upper
            // bound for each resident sub-count: wheelchair or bed, surgery, incontinence, male,
            // antimicrobial, infection, urinary catheter, vascular catheter, pressure sores,
            // wounds and disoriented. Equality passes, so 20 not discharged and 20 male is a
            // Success.
            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_wheelchair_bedNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMobil_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_wheelchair_bed)
            {
                OutputLine(LineType.Success, hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMobil_success);
            }
            else
            {
                OutputLine(LineType.Warning, hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMobil_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_surgeryNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsSurg_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_surgery)
            {
                OutputLine(LineType.Success,
                           hosp_data, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsSurg_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsSurg_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_incontinenceNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsIncont_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_incontinence)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsIncont_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsIncont_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_maleNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMale_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_male)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMale_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsMale_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_receiving_antimicrobialNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsAM_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_receiving_antimicrobial)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsAM_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsAM_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_infectionNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsInf_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_infection)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsInf_success);

            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsInf_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_uri_catheterNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsUrinCath_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_uri_catheter)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsUrinCath_success);

            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsUrinCath_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_vasc_catheterNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsVachCath_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_vasc_catheter)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsVachCath_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsVachCath_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_pressure_soresNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsPresSore_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_pressure_sores)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsPresSore_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsPresSore_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_woundsNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsWound_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_wounds)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsWound_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsWound_failed);
            }

            if (hosp_data.Ish_not_dischargedNull() ||
                hosp_data.Ish_residents_disorientedNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsDisorient_is_missing);
            }
            else if (hosp_data.h_not_discharged >= hosp_data.h_residents_disoriented)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsDisorient_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumResidentsEligible_NumResidentsDisorient_failed);
            }

            // From here the occupied-beds count is the upper bound: first for not discharged and
            // for age over 85. Then the same resident sub-counts as above are checked against it.
            // With 40 occupied and 38 not discharged, the first check gives Success.
            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_not_dischargedNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberNotDischarged_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_not_discharged)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberNotDischarged_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberNotDischarged_failed);
            }

            // Age over 85 is bounded by occupied beds as well as by not discharged, so one bad age
            // count can raise two separate warnings.
            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_age_over_85Null())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberAgeOver85_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_age_over_85)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberAgeOver85_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberOccupiedBeds_ntbNumberAgeOver85_failed);
            }

            // This run of blocks checks each resident sub-count against occupied beds, mirroring
            // the earlier run against not discharged. The missing, success and failed message keys
            // are per pair, so each outcome is reported under its own pair.
            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_wheelchair_bedNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMobil_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_wheelchair_bed)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMobil_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMobil_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_surgeryNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsSurg_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_surgery)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsSurg_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsSurg_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_incontinenceNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsIncont_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_incontinence)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsIncont_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsIncont_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_maleNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMale_is_missing);

            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_male)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMale_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsMale_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_receiving_antimicrobialNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsAM_is_missing);

            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_receiving_antimicrobial)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsAM_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsAM_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_infectionNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsInf_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_infection)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsInf_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsInf_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_uri_catheterNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsUrinCath_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_uri_catheter)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsUrinCath_success);

            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsUrinCath_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_vasc_catheterNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsVachCath_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_vasc_catheter)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsVachCath_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsVachCath_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_pressure_soresNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsPresSore_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_pressure_sores)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsPresSore_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsPresSore_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_woundsNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsWound_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_wounds)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsWound_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsWound_failed);
            }

            if (hosp_data.Ish_beds_occupiedNull() ||
                hosp_data.Ish_residents_disorientedNull())
            {
                OutputLine(LineType.Regular,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsDisorient_is_missing);
            }
            else if (hosp_data.h_beds_occupied >= hosp_data.h_residents_disoriented)
            {
                OutputLine(LineType.Success,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsDisorient_success);
            }
            else
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_NumOccupiedBeds_NumResidentsDisorient_failed);
            }


            // The "none of the above" answer for the infection-control tasks is read with
            // Convert.ToBoolean only when not null. When it reads true, each specific task that
            // also reads true contradicts it and gets its own Warning. When it is null or false,
            // none of the task flags is looked at.
            if (!hosp_data.Ish_none_aboveNull() &&
                Convert.ToBoolean(hosp_data.h_none_above))
            {
                // Each task flag is also null-checked first, so a null task flag never counts as a
                // contradiction.
                if (!hosp_data.Ish_inf_training_nursing_staffNull() &&
                    Convert.ToBoolean(hosp_data.h_inf_training_nursing_staff))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPTrainingNurs_failed);
                }

                if (!hosp_data.Ish_inf_training_medical_staffNull() &&
                    Convert.ToBoolean(hosp_data.h_inf_training_medical_staff))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPTrainingMed_failed);
                }

                if (!hosp_data.Ish_care_protocols_developmentNull() &&
                    Convert.ToBoolean(hosp_data.h_care_protocols_development))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPCareProt_failed);
                }

                if (!hosp_data.Ish_inf_residents_resistant_registeredNull() &&
                    Convert.ToBoolean(hosp_data.h_inf_residents_resistant_registered))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPMDRO_failed);
                }

                if (!hosp_data.Ish_person_reporting_outbreaksNull() &&
                    Convert.ToBoolean(hosp_data.h_person_reporting_outbreaks))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPOutbreak_failed);
                }

                if (!hosp_data.Ish_nursing_staff_feedbackNull() &&
                    Convert.ToBoolean(hosp_data.h_nursing_staff_feedback))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPFbSurvRes_failed);
                }

                if (!hosp_data.Ish_disinfection_material_supervisedNull() &&
                    Convert.ToBoolean(hosp_data.h_disinfection_material_supervised))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPInfSteril_failed);
                }

                if (!hosp_data.Ish_resistant_mic_isolatedNull() &&
                    Convert.ToBoolean(hosp_data.h_resistant_mic_isolated))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPIsolPrecaut_failed);
                }

                if (!hosp_data.Ish_annual_flu_immunNull() &&
                    Convert.ToBoolean(hosp_data.h_annual_flu_immun))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPFlu_failed);
                }

                if (!hosp_data.Ish_hand_hygieneNull() &&
                    Convert.ToBoolean(hosp_data.h_hand_hygiene))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPHHFollowUp_failed);
                }

                if (!hosp_data.Ish_infection_policies_surveillanceNull() &&
                    Convert.ToBoolean(hosp_data.h_infection_policies_surveillance))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_TaskICPNone_TaskICPProcFollowUp_failed);
                }

            }

            // The same contradiction check as above, this time for the antimicrobial-policy
            // answers. Each specific policy marked true alongside "none of the above" gives one
            // Warning.
            if (!hosp_data.Ish_ap_present_none_aboveNull() &&
                Convert.ToBoolean(hosp_data.h_ap_present_none_above))
            {
                if (!hosp_data.Ish_ap_present_antimic_committeeNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_antimic_committee))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_MPolCommittee_failed);
                }

                if (!hosp_data.Ish_ap_present_annual_antimic_trainingNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_annual_antimic_training))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_AMPolTrainApproUse_failed);
                }

                if (!hosp_data.Ish_ap_present_guidelines_antimicNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_guidelines_antimic))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_AMPolWritGuide_failed);
                }

                if (!hosp_data.Ish_ap_present_data_antimic_consumptionNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_data_antimic_consumption))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolDataConsump_failed);
                }

                if (!hosp_data.Ish_ap_present_reminder_systemNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_reminder_system))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_AMPolMicrobSample_failed);
                }

                if (!hosp_data.Ish_ap_present_local_antimic_resistance_sumNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_local_antimic_resistance_sum))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_AMPolResProfile_failed);
                }

                if (!hosp_data.Ish_ap_present_persmissions_systemNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_persmissions_system))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_AMPolPermission_failed);
                }

                if (!hosp_data.Ish_ap_present_pharmacist_adviceNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_pharmacist_advice))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_AMPolPharmacist_failed);
                }

                if (!hosp_data.Ish_ap_present_therapeutic_formulaNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_therapeutic_formula))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolFormulary_failed);
                }

                if (!hosp_data.Ish_ap_present_feedback_local_gpNull() &&
                    Convert.ToBoolean(hosp_data.h_ap_present_feedback_local_gp))
                {
                    OutputLine(LineType.Warning,
                               hosp_data,
                               MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_AMPolNone_AMPolFbConsump_failed);
                }
            }

            // Ward surveys belong to a hospital survey through both the hospital code and the
            // survey start date. A ward row whose date differs from every survey of its hospital
            // is therefore never visited here; the consistency pass reports it instead.
            var tbl_ward_den1 = data.tbl_ward_den1.Where(i => i.h_code == hosp_data.h_code &&
                                                              i.s_dt_st == hosp_data.s_dt_st);

            OutputLine(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ward_surveys_count,
                       tbl_ward_den1.Count());

            // Everything from the totals to the per-ward loop needs at least one ward. With none,
            // a warning is written and no patients of this survey are checked.
            if (0 < tbl_ward_den1.Count())
            {
                // GroupBy with a constant key puts every ward of this survey into a single group.
                // That gives one object holding every sum, and ToArray()[0] is always safe because
                // the branch guarantees at least one ward. Null ward fields count as 0 in each
                // sum.
                var WARD_TOTS = tbl_ward_den1.GroupBy(g => 1).Select(g =>
                      new
                        {
                            total_w_patients = g.Sum(ward => ward.Isw_patientsNull() ? 0 : ward.w_patients)
                            ,total_w_beds_occupied = g.Sum(ward => ward.Isw_beds_occupiedNull() ? 0 : ward.w_beds_occupied)
                            ,total_w_not_discharged = g.Sum(ward => ward.Isw_not_dischargedNull() ? 0 : ward.w_not_discharged)
                            ,total_w_age_over_85 = g.Sum(ward => ward.Isw_age_over_85Null() ? 0 : ward.w_age_over_85)
                            ,total_w_residents_male = g.Sum(ward => ward.Isw_residents_maleNull() ? 0 : ward.w_residents_male)
                            ,total_w_residents_uri_catheter = g.Sum(ward => ward.Isw_residents_uri_catheterNull() ? 0 : ward.w_residents_uri_catheter)
                            ,total_w_residents_vasc_catheter = g.Sum(ward => ward.Isw_residents_vasc_catheterNull() ? 0 : ward.w_residents_vasc_catheter)
                            ,total_w_residents_pressure_sores = g.Sum(ward => ward.Isw_residents_pressure_soresNull() ? 0 : ward.w_residents_pressure_sores)
                            ,total_w_residents_wounds = g.Sum(ward => ward.Isw_residents_woundsNull() ? 0 : ward.w_residents_wounds)
                            ,total_w_residents_disoriented = g.Sum(ward => ward.Isw_residents_disorientedNull() ? 0 : ward.w_residents_disoriented)
                            ,total_w_residents_wheelchair_bed = g.Sum(ward => ward.Isw_residents_wheelchair_bedNull() ? 0 : ward.w_residents_wheelchair_bed)
                            ,total_w_residents_surgery = g.Sum(ward => ward.Isw_residents_surgeryNull() ? 0 : ward.w_residents_surgery)
                            ,total_w_residents_incontinence = g.Sum(ward => ward.Isw_residents_incontinenceNull() ? 0 : ward.w_residents_incontinence)
                            ,total_w_residents_receiving_antimicrobial = g.Sum(ward => ward.Isw_residents_receiving_antimicrobialNull() ? 0 : ward.w_residents_receiving_antimicrobial)
                            ,total_w_residents_infection = g.Sum(ward => ward.Isw_residents_infectionNull() ? 0 : ward.w_residents_infection)
                        }).ToArray()[0];

                // Local helper used by each total check below. It writes a Warning with the field
                // label as the format argument when the summed ward value and the hospital value
                // differ. Both values are converted to float and compared exactly, so any
                // difference, however small, raises the warning.
                Action<string, string, float, float> SanityCheckWardsToHospital = (warningMessage, warningVariable, totalWardsValue, hospitalValue) =>
                {
                    if (totalWardsValue != hospitalValue)
                    {
                        OutputLine(LineType.Warning, hosp_data, warningMessage, warningVariable);
                    }
                };

                // Each total check runs only when the hospital value is present and no ward has
                // that field null. Since nulls were summed as 0, a single empty ward field would
                // otherwise cause a false mismatch. Note that the summed ward patients field is
                // compared with the hospital bed count.
                if(!hosp_data.Ish_bedsNull())
                {
                    // For example, wards with 12, 15 and 13 patients sum to 40. Against 42 beds
                    // this writes one Warning labelled with the beds field; against 40 beds it
                    // writes nothing. There is no Success line for a match.
                    if (tbl_ward_den1.Where(v => v.Isw_patientsNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblFacilityBeds, WARD_TOTS.total_w_patients, hosp_data.h_beds);
                    }
                }

                if (!hosp_data.Ish_beds_occupiedNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_beds_occupiedNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblOccupiedBeds, WARD_TOTS.total_w_beds_occupied, hosp_data.h_beds_occupied);
                    }
                }

                if (!hosp_data.Ish_not_dischargedNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_not_dischargedNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblNotDischarged, WARD_TOTS.total_w_not_discharged, hosp_data.h_not_discharged);
                    }
                }

                if (!hosp_data.Ish_age_over_85Null())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_age_over_85Null()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblAgeOver85, WARD_TOTS.total_w_age_over_85, hosp_data.h_age_over_85);
                    }
                }

                if (!hosp_data.Ish_residents_maleNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_maleNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblMaleResidents, WARD_TOTS.total_w_residents_male, hosp_data.h_residents_male);
                    }
                }

                if (!hosp_data.Ish_residents_uri_catheterNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_uri_catheterNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsUriCatheter, WARD_TOTS.total_w_residents_uri_catheter, hosp_data.h_residents_uri_catheter);
                    }
                }

                if (!hosp_data.Ish_residents_vasc_catheterNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_vasc_catheterNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsVascCatheter, WARD_TOTS.total_w_residents_vasc_catheter, hosp_data.h_residents_vasc_catheter);
                    }
                }

                if (!hosp_data.Ish_residents_pressure_soresNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_pressure_soresNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsPressureSores, WARD_TOTS.total_w_residents_pressure_sores, hosp_data.h_residents_pressure_sores);
                    }
                }

                if (!hosp_data.Ish_residents_woundsNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_woundsNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsOtherWounds, WARD_TOTS.total_w_residents_wounds, hosp_data.h_residents_wounds);
                    }
                }

                if (!hosp_data.Ish_residents_disorientedNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_disorientedNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsDisoriented, WARD_TOTS.total_w_residents_disoriented, hosp_data.h_residents_disoriented);
                    }
                }

                if (!hosp_data.Ish_residents_wheelchair_bedNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_wheelchair_bedNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsWheelchairOrBed, WARD_TOTS.total_w_residents_wheelchair_bed, hosp_data.h_residents_wheelchair_bed);
                    }
                }

                if (!hosp_data.Ish_residents_surgeryNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_surgeryNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsSurgery, WARD_TOTS.total_w_residents_surgery, hosp_data.h_residents_surgery);
                    }
                }

                if (!hosp_data.Ish_residents_incontinenceNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_incontinenceNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsUriIncontinence, WARD_TOTS.total_w_residents_incontinence, hosp_data.h_residents_incontinence);
                    }
                }

                if (!hosp_data.Ish_residents_receiving_antimicrobialNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_receiving_antimicrobialNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblReceivingAntimicrobial, WARD_TOTS.total_w_residents_receiving_antimicrobial, hosp_data.h_residents_receiving_antimicrobial);
                    }
                }

                if (!hosp_data.Ish_residents_infectionNull())
                {
                    if (tbl_ward_den1.Where(v => v.Isw_residents_infectionNull()).ToList().Count() == 0)
                    {
                        SanityCheckWardsToHospital(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_wardsSum_is_different_than_hospital, MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_lblResidentsWithInfection, WARD_TOTS.total_w_residents_infection, hosp_data.h_residents_infection);
                    }
                }

                // Each ward is headed by its survey date and ward code, then checked at one deeper
                // indent. A blank line closes each ward's section before the outdent, as at the
                // hospital and survey levels.
                foreach (var ward_den1 in tbl_ward_den1)
                {
                    OutputLine(MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_processing_ward_survey,
                               ward_den1.w_s_dt.ToShortDateString(),
                               ward_den1.w_code);


                    IncreaseIndent();

                    ProcessWardSurvey(hosp_data, ward_den1);

                    OutputLine("");

                    DecreaseIndent();
                }
            }
            else
            {
                // Reported against the survey, so the prefix carries the hospital code and survey
                // date.
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_no_ward_survey);
            }
        }


        /// <summary>
        /// Delegates to the common ward checks with nothing added.
        /// </summary>
        private void ProcessWardSurvey(QuareDorNetHALTDataSet.tbl_hosp_dataRow hosp_data,
                                       QuareDorNetHALTDataSet.tbl_ward_den1Row ward_den1)
        {
            ProcessWardSurveyCommon(hosp_data, ward_den1);
        }

        /// <summary>
        /// Lists the patients of one ward survey and checks each. Unlike the other levels, a ward
        /// with no patients only reports a count of 0, with no warning, and no blank line follows
        /// each patient.
        /// </summary>
        private void ProcessWardSurveyCommon(QuareDorNetHALTDataSet.tbl_hosp_dataRow hosp_data,
                                             QuareDorNetHALTDataSet.tbl_ward_den1Row ward_den1)
        {
            // Patients are matched by hospital code, ward code and ward survey date. The hospital
            // survey start date is not part of the key, so patients are not filtered by that date
            // here.
            var tbl_pats = data.tbl_pats.Where(i => i.h_code == ward_den1.h_code &&
                                                    i.w_code == ward_den1.w_code &&
                                                    i.w_s_dt == ward_den1.w_s_dt);

            OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyCommon_total_number_of_patients,
                tbl_pats.Count());

            // The query is deferred, so Count() above and this loop each run the filter over
            // data.tbl_pats separately.
            foreach (var pat in tbl_pats)
            {
                OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyCommon_processing_patient,
                           pat.p_id);

                IncreaseIndent();

                ProcessWardSurveyPatient(hosp_data, ward_den1, pat);

                DecreaseIndent();
            }
        }

        /// <summary>
        /// Checks one patient in three steps. First, each patient field is checked for a missing
        /// value. Next, the patient's Y/N antimicrobial-use answer is compared with the number of
        /// antimicrobial-use rows, and each row is checked. Then the same is done for the patient's
        /// Y/N infection answer and its infection rows.
        /// </summary>
        private void ProcessWardSurveyPatient(QuareDorNetHALTDataSet.tbl_hosp_dataRow hosp_data,
                                              QuareDorNetHALTDataSet.tbl_ward_den1Row ward_den1,
                                              QuareDorNetHALTDataSet.tbl_patsRow pat)
        {
            // A value counts as missing when the field is null or holds only whitespace. The null
            // test comes first, so the string is never read from a null field. These Warnings are
            // written through the survey overload, so their prefix shows the hospital code and
            // survey date rather than the patient id.
            if (pat.Isp_genderNull() || string.IsNullOrWhiteSpace(pat.p_gender))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_Gender_is_missing);
            }

            if (pat.Isp_birth_yearNull() || string.IsNullOrWhiteSpace(pat.p_birth_year))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_BirthYear_is_missing);
            }

            if (pat.Isp_length_stayNull() || string.IsNullOrWhiteSpace(pat.p_length_stay))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_LengthOfStay_is_missing);
            }

            if (pat.Isp_admission_hospitalNull() || string.IsNullOrWhiteSpace(pat.p_admission_hospital))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_AdmissionHospital_is_missing);
            }

            if (pat.Isp_surgeryNull() || string.IsNullOrWhiteSpace(pat.p_surgery))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_Surgery_is_missing);
            }

            if (pat.Isp_uri_cathNull() || string.IsNullOrWhiteSpace(pat.p_uri_cath))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_UriCatheter_is_missing);
            }

            if (pat.Isp_vasc_cathNull() || string.IsNullOrWhiteSpace(pat.p_vasc_cath))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_VascCatheter_is_missing);
            }

            if (pat.Isp_incontinenceNull() || string.IsNullOrWhiteSpace(pat.p_incontinence))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_Incontinence_is_missing);
            }

            if (pat.Isp_pressure_soresNull() || string.IsNullOrWhiteSpace(pat.p_pressure_sores))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_PressureSores_is_missing);
            }

            if (pat.Isp_woundsNull() || string.IsNullOrWhiteSpace(pat.p_wounds))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_Wounds_is_missing);
            }

            if (pat.Isp_disorientationNull() || string.IsNullOrWhiteSpace(pat.p_disorientation))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_Dissorientation_is_missing);
            }

            if (pat.Isp_mobilityNull() || string.IsNullOrWhiteSpace(pat.p_mobility))
            {
                OutputLine(LineType.Warning,
                           hosp_data,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_Mobility_is_missing);
            }

            // The raw Y/N flag is printed as-is before the rows are counted, so the report shows
            // both sides of the comparison below.
            OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_has_amu, pat.p_has_amu);

            // Antimicrobial-use rows are matched to the patient by hospital code and patient id
            // only, not by ward.
            var tbl_klas = data.tbl_amu.Where(i => i.h_code == pat.h_code &&
                                                   i.p_id == pat.p_id);

            OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_number_of_AMU_entries_reported,
                       tbl_klas.Count());

            // A "Y" answer with zero rows is an Error: the answer says data exists, but none was
            // found. Any value other than "Y" or "N", including null, triggers neither this check
            // nor the next.
            if (tbl_klas.Count() <= 0 &&
                "Y" == pat.p_has_amu)
            {
                OutputLine(LineType.Error,
                           pat,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_there_is_no_AMU_data_reported);

            }

            // The reverse case, rows present while the answer is "N", is only a Warning. For
            // example, 2 rows and "N" gives a Warning, while 0 rows and "Y" gives an Error. The
            // rows are still checked below.
            if (0 < tbl_klas.Count() &&
                "N" == pat.p_has_amu)
            {
                OutputLine(LineType.Warning,
                           pat,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_there_is_AMU_data_reported);
            }

            // Each row gets a header line and its own indent. The row check reports through the
            // antimicrobial overload, so the prefix carries hospital, patient and antimicrobial
            // code.
            foreach (var amu in tbl_klas)
            {
                OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_processing_AMU);

                IncreaseIndent();

                ProcessWardSurveyPatientAMU(amu);

                DecreaseIndent();
            }

            // The infection rows follow the same pattern as the antimicrobial rows: print the
            // flag, count the rows matched by hospital code and patient id, and compare.
            OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_has_hai,
                pat.p_has_hai);

            // As above, the query is deferred and is scanned again by each Count() and by the
            // foreach.
            var tbl_hais = data.tbl_hai.Where(i => i.h_code == pat.h_code &&
                                                   i.p_id == pat.p_id);

            OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_number_of_HAI_entries_reported,
                       tbl_hais.Count());

            // A "Y" answer with zero infection rows is an Error; rows present with an "N" answer,
            // below, is a Warning.
            if (tbl_hais.Count() <= 0 &&
                "Y" == pat.p_has_hai)
            {
                OutputLine(LineType.Error,
                           pat,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_there_is_no_HAI_data_reported);
            }

            if (0 < tbl_hais.Count() &&
                "N" == pat.p_has_hai)
            {
                OutputLine(LineType.Warning,
                           pat,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_there_is_HAI_data_reported);
            }

            foreach (var hai in tbl_hais)
            {
                OutputLine(MSG.HALT_FORM_CHECK.ProcessWardSurveyPatient_processing_HAI);

                IncreaseIndent();

                ProcessWardSurveyPatientHAI(hai);

                DecreaseIndent();
            }
        }

        /// <summary>
        /// Checks three fields of one antimicrobial-use row. Each failure is a separate Warning
        /// carrying the hospital, patient and antimicrobial prefix.
        /// </summary>
        private void ProcessWardSurveyPatientAMU(QuareDorNetHALTDataSet.tbl_amuRow amu)
        {
            // A row is flagged both when the route is null and when it equals "1", so a row still
            // holding that value is reported the same way as an empty one.
            if (amu.Isamu_admin_routeNull() ||
                amu.amu_admin_route == "1") // Default is IV
            {
                OutputLine(LineType.Warning,
                           amu,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatientAMU_AdminRoute_is_missing);
            }

            // Here "missing" means null or exactly empty. Unlike the patient checks, a
            // whitespace-only value passes.
            if (amu.Isamu_end_date_knownNull() ||
                amu.amu_end_date_known == string.Empty)
            {
                OutputLine(LineType.Warning,
                           amu,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatientAMU_EndDateKnown_is_missing);
            }

            if (amu.Isamu_prescribed_whereNull() ||
                amu.amu_prescribed_where == string.Empty)
            {
                OutputLine(LineType.Warning,
                           amu,
                           MSG.HALT_FORM_CHECK.ProcessWardSurveyPatientAMU_PrescribedWhere_is_missing);
            }
        }

        /// <summary>
        /// Called once for each infection row. The body holds no checks, so an infection row adds
        /// only the header line its caller writes.
        /// </summary>
        private void ProcessWardSurveyPatientHAI(QuareDorNetHALTDataSet.tbl_haiRow hai)
        {
        }


        /// <summary>
        /// Wraps the consistency checks in their own log context, which is disposed when they
        /// finish.
        /// </summary>
        private void Consistency()
        {
            using (Log.PushContext("ConsistencyChecks"))
            {
                ConsistencyChecks();
            }
        }

        /// <summary>
        /// Indents the consistency output one level under its phase, with a trailing blank line
        /// written before the outdent.
        /// </summary>
        private void ConsistencyChecks()
        {
            IncreaseIndent();

            ConsistencyCheckWardHospitalSurveyStartDate();

            OutputLine("");

            DecreaseIndent();
        }

        /// <summary>
        /// Looks from every ward survey back to its hospital survey. The top-down walk cannot find
        /// a ward that has no parent, so this pass reports such orphans.
        /// </summary>
        private void ConsistencyCheckWardHospitalSurveyStartDate()
        {
            OutputLine(MSG.HALT_FORM_CHECK.ConsistencyCheckWardHospitalSurveyStartDate_starting);

            // Walks every ward row in the table, not only those reached from a hospital. The
            // hospital survey table is searched once per ward.
            foreach (var ward in data.tbl_ward_den1)
            {
                var tbl_hosp_data = data.tbl_hosp_data.Where(i => i.h_code == ward.h_code &&
                                                                  i.s_dt_st == ward.s_dt_st);
                // The lookup uses the same key pair as the top-down ward query, hospital code plus
                // survey start date. A ward counted here as matched is therefore one the walk also
                // reached.
                int count = tbl_hosp_data.Count();

                // No matching survey makes the ward an orphan, reported as an Error through the
                // ward overload so all four key parts appear in the prefix.
                if (count <= 0)
                {
                    OutputLine(LineType.Error, ward,
                               MSG.HALT_FORM_CHECK.ConsistencyCheckWardHospitalSurveyStartDate_orphan_ward_survey_found);
                }

                // More than one hospital survey with the same code and start date stops the check
                // with an exception. It leaves the loop and the method, so wards after this one
                // are not checked in this run.
                if (1 < count)
                {
                    throw new ExceptionF("Unexpected number of hosp_data returned");
                }
            }
        }
    }
}
