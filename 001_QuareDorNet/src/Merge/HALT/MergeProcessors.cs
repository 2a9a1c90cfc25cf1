/*
 * The steps share the master context m and slaveConnectionString from MergeProcessorsT. Hospital
 * and ward tables are merged whole. ProcessPatients first scans the slave residents for id
 * clashes, then merges them either all renumbered or keeping their ids. The AMU and HAI steps
 * share ProcessPatientRow, and resistance rows get fresh res_id values; all three look up each
 * resident's merged id through m.tbl_pats.GetTransformedPatientId. A step reports a blocking
 * problem by setting canContinue to false.
 */
using System;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge.HALT
{
    /// <summary>
    /// Each step merges one HALT table from the slave database into the master, as the PPS steps
    /// do: residents may be renumbered when their ids clash, and their antimicrobial, infection
    /// and resistance rows follow the new ids.
    /// </summary>
    public abstract class MergeProcessors : MergeProcessorsT<MergeContext>
    {
        /// <summary>
        /// This step and the three below hand the whole table to MergeTable and never change
        /// canContinue.
        /// </summary>
        internal static void ProcessHospitals(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_hosp.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessHospitalsSurveys(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_hosp_data.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessWards(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_ward.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessWardsSurveys(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_ward_den1.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessPatients(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            // shouldIncrement comes from the HALT settings, but willIncrement turns on only when a
            // clash is found, so a slave with no clash keeps its ids even when renumbering is
            // enabled.
            bool shouldIncrement = Utils.HALT.LocalSettings.MergePatientAutoIncrementPatientId;
            bool willIncrement = false;
            bool canContinueProcessing = true;
            // First pass: a resident id used for another ward survey in the master is a clash.
            m.tbl_pats.QueryAll(slaveConnectionString, slavePatient =>
            {
                // A clash is a slave resident that the master Contains, where the master's version
                // of it (GetMergeVersion) belongs to a different ward survey than the slave's; the
                // same resident in the same ward survey is left to the second pass.
                if (m.tbl_pats.Contains(slavePatient)
                    && m.tbl_pats.GetWardSurveyPK(m.tbl_pats.GetMergeVersion(slavePatient)) != m.tbl_pats.GetWardSurveyPK(slavePatient))
                {
                    if (shouldIncrement)
                    {
                        // The heading warning, with the increment step, is added once before the
                        // first clashing resident; each clashing resident then gets its own line.
                        if (!willIncrement)
                            AddWarning(MSG.HALT_FORM_MERGE.ProcessPatients_duplicate_patient_ids_for_same_ward_do_auto_increment, m.tbl_pats.GetWillIncrementStep());
                        willIncrement = true;
                        AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                    }
                    else
                    {
                        // The same pattern for errors: one heading, then one line per clashing
                        // resident.
                        if (canContinueProcessing)
                            AddError(MSG.HALT_FORM_MERGE.ProcessPatients_duplicate_patient_ids_cannot_continue);
                        canContinueProcessing = false;
                        AddError(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                    }
                }
            });
            // A clash without renumbering ends the step here, before any resident is merged; a
            // pending abort ends it too.
            canContinue = canContinueProcessing && !ShouldAbort;
            if (!canContinue)
                return;

            if (willIncrement)
            {
                // Renumbering covers every slave resident, not only those that clash: each one
                // goes through IncrementPatientId before it is checked and merged.
                m.tbl_pats.SetWillIncrement();
                bool canContinueInternal = true;
                m.tbl_pats.QueryAll(slaveConnectionString, fnUpdateStatus, slavePatient =>
                {
                    // After a duplicate is found, the remaining rows are skipped, but the query
                    // still visits them.
                    if (!canContinueInternal)
                        return;
                    // A resident that cannot be renumbered gets a warning and is not merged, and
                    // the pass goes on.
                    if (!m.tbl_pats.IncrementPatientId(slavePatient))
                    {
                        AddWarning(MSG.HALT_FORM_MERGE.ProcessPatients_could_not_increment_patient_id, slavePatient.p_id);
                        AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                    }
                    else if (!m.tbl_pats.Contains(slavePatient))
                        m.tbl_pats.MergeRow(slavePatient);
                    else if (!m.tbl_pats.IsIdentical(slavePatient))
                    {
                        // A different row under the renumbered key stops the pass with canContinue
                        // false; an identical row already in the master is left as it is.
                        AddError(MSG.HALT_FORM_MERGE.ProcessPatients_duplicate_patient_ids_after_auto_increment_cannot_continue);
                        AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                        canContinueInternal = false;
                    }
                });
                canContinue = canContinueInternal && !ShouldAbort;
                // Called even when the pass stopped early on a duplicate.
                m.tbl_pats.UpdateIncrementStep();
            }
            else
            {
                // Here SetKeepPatientId marks the residents merged now and those already identical
                // in the master. A resident with the same key but other details gets only a
                // warning, is not marked, and canContinue stays true.
                m.tbl_pats.SetWillNotIncrement();
                m.tbl_pats.QueryAll(slaveConnectionString, fnUpdateStatus, slavePatient =>
                {
                    if (!m.tbl_pats.Contains(slavePatient))
                    {
                        m.tbl_pats.MergeRow(slavePatient);
                        m.tbl_pats.SetKeepPatientId(slavePatient);
                    }
                    else if (m.tbl_pats.IsIdentical(slavePatient))
                        m.tbl_pats.SetKeepPatientId(slavePatient);
                    else
                    {
                        AddWarning(MSG.FORM_MERGE.ProcessCore_found_entry_with_same_key_but_different_details);
                        AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                    }
                });
            }
        }

        /// <summary>
        /// A resident's row follows the resident's merged id. Without one, the row is reported
        /// unless the master already holds it; with one, a different row under the same key stops
        /// the step.
        /// </summary>
        private static bool ProcessPatientRow<TRow>(dynamic list, TRow slaveRow, string patientPK, Action<string> setPatientId, string skipped, string duplicate)
        {
            // list is dynamic so one body serves tbl_amu and tbl_hai, with its members bound at
            // run time. An empty merged id means the row is not written and returns true, with a
            // warning unless the master already has an identical row. For example, an AMU row of a
            // renumbered resident first gets the new id through setPatientId.
            var newPatientId = m.tbl_pats.GetTransformedPatientId(patientPK);
            if (Strings.IsEmpty(newPatientId))
            {
                if (!(list.Contains(slaveRow) && list.IsIdentical(slaveRow)))
                {
                    AddWarning(skipped);
                    AddWarning((string)list.GetAsStringDisplaySlave(slaveRow));
                }
                return true;
            }
            // setPatientId writes into slaveRow itself, so Contains, IsIdentical and MergeRow all
            // see the new key.
            setPatientId(newPatientId);
            if (!list.Contains(slaveRow))
                list.MergeRow(slaveRow);
            else if (!list.IsIdentical(slaveRow))
            {
                AddError(duplicate);
                AddError((string)list.GetAsStringDisplaySlave(slaveRow));
                return false;
            }
            return true;
        }

        internal static void ProcessPatientsAMU(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            bool canContinueInternal = true;
            m.tbl_amu.QueryAll(slaveConnectionString, fnUpdateStatus, row =>
            {
                // The && short-circuits: after the first false, ProcessPatientRow is no longer
                // called, though the query still runs to its end.
                canContinueInternal = canContinueInternal && ProcessPatientRow(m.tbl_amu, row, m.tbl_amu.GetPatientPK(row), id => row.p_id = id,
                    MSG.HALT_FORM_MERGE.ProcessPatientsAMU_record_skipped_because_patient_not_merged,
                    MSG.HALT_FORM_MERGE.ProcessPatientsAMU_duplicate_data_after_auto_increment_cannot_continue);
            });
            canContinue = canContinueInternal;
        }

        internal static void ProcessPatientsHAI(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            bool canContinueInternal = true;
            m.tbl_hai.QueryAll(slaveConnectionString, fnUpdateStatus, row =>
            {
                canContinueInternal = canContinueInternal && ProcessPatientRow(m.tbl_hai, row, m.tbl_hai.GetPatientPK(row), id => row.p_id = id,
                    MSG.HALT_FORM_MERGE.ProcessPatientsHAI_record_skipped_because_patient_not_merged,
                    MSG.HALT_FORM_MERGE.ProcessPatientsHAI_duplicate_data_after_auto_increment_cannot_continue);
            });
            canContinue = canContinueInternal;
        }

        /// <summary>
        /// Resistance rows get new ids above those of both databases and the resident's merged id;
        /// rows of residents not merged are skipped.
        /// </summary>
        internal static void ProcessPatientsHAIRES(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            // The counter starts at the highest of the master's current resistance id and every
            // slave res_id. For example, with a master value of 40 and slave ids up to 55, it is
            // set to 55 before the second pass, so new ids go past both databases.
            int max_res_id = m.tbl_hai_res.GetResistanceId();
            // This first pass reads every slave row without status updates.
            m.tbl_hai_res.QueryAll(slaveConnectionString, row => max_res_id = Math.Max(max_res_id, row.res_id));
            m.tbl_hai_res.SetResistanceId(max_res_id);
            m.tbl_hai_res.QueryAll(slaveConnectionString, fnUpdateStatus, row =>
            {
                var newPatientId = m.tbl_pats.GetTransformedPatientId(m.tbl_hai_res.GetPatientPK(row));
                // Rows of residents without a merged id are dropped with no warning, before any id
                // is drawn for them.
                if (Strings.IsEmpty(newPatientId))
                    return;
                // The id is drawn before the Contains check, so a row the master already holds
                // still uses one up.
                m.tbl_hai_res.IncrementResistanceId();
                row.res_id = m.tbl_hai_res.GetResistanceId();
                row.p_id = newPatientId;
                if (!m.tbl_hai_res.Contains(row))
                    m.tbl_hai_res.MergeRow(row);
            });
        }
    }
}
