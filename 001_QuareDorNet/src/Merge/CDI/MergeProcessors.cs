/*
 * Copies rows from a second database, reached through slaveConnectionString, into the tables held
 * under m, with one static step per table. Hospitals, surveillance periods and wards are each
 * handed whole to MergeTable. Patients get two passes over the slave rows. The first pass only
 * looks for IDs already in the master. The second pass inserts rows, either renumbering clashing
 * IDs or keeping them as they are. The INF and MIC steps receive m.tbl_pats, the table that the
 * patient step marked as incrementing or keeping IDs.
 */
using System;
using System.Linq;
using QuareDor.Net.Helpers;


namespace QuareDor.Net.Merge.CDI
{
    /// <summary>
    /// Each step merges one table from the slave database into the master. Patients are the only
    /// table with key-clash handling; their CDI episodes and samples follow them.
    /// </summary>
    public abstract class MergeProcessors : MergeProcessorsT<MergeContext>
    {
        #region Process Hospitals

        /// <summary>
        /// Whole-table merge that leaves canContinue untouched, so this step never halts the
        /// sequence of steps.
        /// </summary>
        internal static void ProcessHospitals(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_hosp.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        #endregion

        #region Process Hospital Surveillance Periods

        internal static void ProcessHospitalSurveillancePeriods(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_hosp_data_surveillance.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        #endregion

        #region Process Wards

        internal static void ProcessWards(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_ward.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        #endregion

        #region Process Patients

        /// <summary>
        /// Sets canContinue to false when patient IDs clash and renumbering is switched off, when a
        /// renumbered ID clashes with different data, or when ShouldAbort is set.
        /// </summary>
        internal static void ProcessPatients(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            #region Preparations

            // Chooses whether clashing slave IDs are renumbered or stop the merge.
            var shouldIncrement = Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientId;
            if (Log.CanLogTrace)
                Log.Trace("shouldIncrement={0}", shouldIncrement);

            // Becomes true at the first clash when renumbering is on, and selects the branch taken
            // in the second pass.
            var willIncrement = false;
            var canContinueProcessing = true;

            #endregion

            #region Look for IDs that exist in master database

            // The first pass writes nothing; it only checks each slave patient against the master.
            m.tbl_pats.QueryAll(slaveConnectionString, (slavePatient) =>
            {
                if (m.tbl_pats.Contains(slavePatient))
                {
                    if (shouldIncrement)
                    {
                        // The headline message is logged only once, on the first clash, because
                        // willIncrement is still false at that point.
                        if ((!willIncrement) && Log.CanLogInfo)
                            Log.Info(MSG.CDI_FORM_MERGE.ProcessPatients_duplicate_patient_ids_do_auto_increment, m.tbl_pats.GetWillIncrementStep());
                        willIncrement = true;
                        if (Log.CanLogInfo)
                            Log.Info(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                    }
                    else
                    {
                        // The headline error is added once, and then every clashing patient is
                        // listed beneath it.
                        if (canContinueProcessing)
                            AddError(MSG.CDI_FORM_MERGE.ProcessPatients_duplicate_patient_ids_cannot_continue);
                        canContinueProcessing = false;
                        AddError(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                    }
                }
            });

            canContinue = canContinueProcessing;
            if (canContinue && ShouldAbort)
                canContinue = false;

            #endregion

            #region Let's do either update or insert patients, depended on whether the patient ids need incrementing.

            if (canContinue)
            {
                if (willIncrement)
                {
                    #region We should increment the primary key and add the new patients

                    // Marks the table as incrementing before any row is renumbered or merged.
                    m.tbl_pats.SetWillIncrement();

                    var canContinueInternal = true;

                    m.tbl_pats.QueryAll(slaveConnectionString, fnUpdateStatus, (slavePatient) =>
                    {
                        // After the first unresolved clash the remaining rows are skipped, but the
                        // query still runs to the end.
                        if (canContinueInternal)
                        {
                            if (m.tbl_pats.Contains(slavePatient))
                            {
                                // The slave patient's ID is changed here, so Contains is checked
                                // again. For example, if a clashing ID is moved to a new ID that
                                // the master also holds with different data, the pass stops.
                                if (m.tbl_pats.IncrementPatientId(slavePatient))
                                {
                                    if (m.tbl_pats.Contains(slavePatient))
                                    {
                                        // A row that is identical at its new ID is treated as
                                        // already merged.
                                        if (m.tbl_pats.IsIdentical(slavePatient))
                                        {
                                            if (Log.CanLogTrace)
                                                Log.Trace("The patient entity is identical to the existing one, so we'll do nothing.");
                                        }
                                        else
                                        {
                                            AddError(MSG.CDI_FORM_MERGE.ProcessPatients_duplicate_patient_ids_after_auto_increment_cannot_continue);
                                            AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                                            canContinueInternal = false;
                                        }
                                    }
                                    else
                                        m.tbl_pats.MergeRow(slavePatient);
                                }
                                else
                                {
                                    // A failed renumbering only raises a warning; the row is
                                    // skipped and the pass goes on.
                                    AddWarning(MSG.CDI_FORM_MERGE.ProcessPatients_could_not_increment_patient_id, slavePatient.p_id);
                                    AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                                }
                            }
                            else
                                m.tbl_pats.MergeRow(slavePatient);
                        }
                    });

                    // Carries the clash result out of the lambda, then lets an abort request
                    // override it.
                    canContinue = canContinueInternal;
                    if (canContinue && ShouldAbort)
                        canContinue = false;

                    // The step is updated even when the pass stopped early.
                    m.tbl_pats.UpdateIncrementStep();

                    #endregion
                }
                else
                {
                    #region We should merge the patients, while keeping the same patient ids

                    // The first pass found no clash, so Contains below is true only for rows the
                    // master gained since then. An example is an earlier slave row with the same
                    // ID merged in this same pass.
                    m.tbl_pats.SetWillNotIncrement();

                    m.tbl_pats.QueryAll(slaveConnectionString, fnUpdateStatus, (slavePatient) =>
                    {
                        if (m.tbl_pats.Contains(slavePatient))
                        {
                            if (Log.CanLogTrace)
                                Log.Trace("Already contains the patient");
                            var masterHospital = m.tbl_pats.GetMergeVersion(slavePatient);
                            if (m.tbl_pats.IsIdentical(slavePatient))
                            {
                                if (Log.CanLogTrace)
                                    Log.Trace("The entity is identical to the existing one, so we'll do nothing.");
                            }
                            else
                            {
                                // This warning is written only when trace logging is on.
                                if (Log.CanLogTrace)
                                    Log.Warning("The entity exists, but with different data (master={0}, slave={1})", m.tbl_pats.GetAsString(masterHospital), m.tbl_pats.GetAsString(slavePatient));
                                // A clash with differing data is reported and the master row is
                                // kept; the merge does not stop.
                                AddWarning(MSG.FORM_MERGE.ProcessCore_found_entry_with_same_key_but_different_details);
                                AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                            }
                        }
                        else
                        {
                            if (Log.CanLogTrace)
                                Log.Trace("The patient does not exist, so we'll add it");
                            m.tbl_pats.MergeRow(slavePatient);
                            // Records that this patient kept its ID, after the row has been
                            // merged.
                            m.tbl_pats.SetKeepPatientId(slavePatient);
                        }
                    });

                    #endregion
                }
            }

            #endregion
        }

        #endregion

        #region Process INF

        internal static void ProcessINF(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            // Episodes are merged against the patient table, which holds the ID decisions made by
            // ProcessPatients.
            m.tbl_inf.MergeTable(slaveConnectionString, m.tbl_pats, fnUpdateStatus);
        }

        #endregion

        #region Process MIC

        internal static void ProcessMIC(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            // Samples are merged in the same way as episodes, against the same patient table.
            m.tbl_mic.MergeTable(slaveConnectionString, m.tbl_pats, fnUpdateStatus);
        }

        #endregion
    }
}
