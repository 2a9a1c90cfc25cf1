using System;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using static QuareDor.Net.Merge.MergeProcessorsTBase;

namespace QuareDor.Net.Merge.PPS
{
    public abstract partial class MergeProcessors : MergeProcessorsT<MergeContext>
    {

        /**
         * Processing of the "Patient" data tables
         */

        internal static void ProcessPatients(

            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {

            // This setting decides whether clashing patient ids are renumbered or stop the merge.
            bool shouldIncrement = Utils.PPS.LocalSettings.MergePatientAutoIncrementPatientId;
            if (Log.CanLogTrace) Log.Trace("shouldIncrement={0}", shouldIncrement);

            bool willIncrement = false;

            bool canContinueProcessing = true;
            // The first pass only detects clashes and writes nothing. A clash means the same
            // patient id is used for a different ward survey in master and slave.
            m.tbl_pats.QueryAll(slaveConnectionString, slavePatient => {

                // Contains() verifies already that is has the same patient+ward, so this is an error
                if (m.tbl_pats.Contains(slavePatient))
                {
                    var masterPatient = m.tbl_pats.GetMergeVersion(slavePatient);
                    if (m.tbl_pats.GetWardSurveyPK(masterPatient) != m.tbl_pats.GetWardSurveyPK(slavePatient))
                    {
                        // The warning header is added once; after that only the offending rows are
                        // listed.
                        if (shouldIncrement)
                        {
                            if (! willIncrement)
                                AddWarning(MSG.PPS_FORM_MERGE.ProcessPatients_duplicate_patient_ids_for_same_ward_do_auto_increment, m.tbl_pats.GetWillIncrementStep());
                            willIncrement = true;

                            AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                        }
                        else
                        {
                            // Without auto-increment the first clash adds the error header and
                            // disables the merge, but scanning continues so that every clashing
                            // row is reported.
                            if (canContinueProcessing)
                                AddError(MSG.PPS_FORM_MERGE.ProcessPatients_duplicate_patient_ids_cannot_continue);
                            canContinueProcessing = false;
                            AddError(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                        }
                    }
                }
            });
            canContinue = canContinueProcessing;
            if (canContinue && ShouldAbort)
                canContinue = false;

            if (canContinue)
            {
                if (willIncrement)
                {
                    // Once any clash is found, every slave patient is renumbered, not just the
                    // clashing ones, so ids stay consistent within the slave.
                    m.tbl_pats.SetWillIncrement();

                    bool canContinueInternal = true;
                    m.tbl_pats.QueryAll(slaveConnectionString, fnUpdateStatus,slavePatient => {
                        if (canContinueInternal)
                        {
                            if (m.tbl_pats.IncrementPatientId(slavePatient))
                            {

                                // Now that we have incremented the patient id, check again if the patient already exists
                                if (m.tbl_pats.Contains(slavePatient))
                                {

                                    // Ok, the equals are based on the combo _p_id _w_code with is obviously diferent for the check
                                    // after increment, so lets get the master from o_patsMapBy_p_id_w_code
                                    var masterPatient = m.tbl_pats.GetMergeVersion(slavePatient);

                                    // Check for identical
                                    if (m.tbl_pats.IsIdentical(slavePatient))
                                    {

                                        // After we increment patientId, we found again another patient with same wardId but this time,
                                        // after increment, the patientId still exists, and there's the patient info are exaclty the same
                                        // So, we doing anything :)
                                        if (Log.CanLogTrace) Log.Trace("The patient entity is identical to the existing one, so we'll do nothing.");
                                    }

                                    // We found that patient, but its the same (we assume that patientId + wardId must be unique on both databases and, obviously, if
                                    // we found both match in both databases, we have the same patient, or in other words, there must be something wrong with
                                    // original/slave database, and by other hand: Data is not consistent, move to the next row
                                    else
                                    {

                                        // After renumbering, a hit with different data means the
                                        // ids still collide. The rest of the patients are skipped,
                                        // although rows already merged stay.
                                        AddError(MSG.PPS_FORM_MERGE.ProcessPatients_duplicate_patient_ids_after_auto_increment_cannot_continue);
                                        AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                                        canContinueInternal = false;
                                    }

                                }

                                // After increment, the patientId does not exist on master database, so proceed
                                // to merge the patient and set the keep to increment
                                else
                                    m.tbl_pats.MergeRow(slavePatient);
                            }
                            else
                            {
                                // A patient whose id cannot be incremented is left unmerged, and
                                // its AMU and HAI rows are later skipped for lack of a transformed
                                // id.
                                AddWarning(MSG.PPS_FORM_MERGE.ProcessPatients_could_not_increment_patient_id, slavePatient.p_id);
                                AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                            }
                        }
                    });
                    canContinue = canContinueInternal;
                    if (canContinue && ShouldAbort)
                        canContinue = false;

                    // The increment step is updated after the pass so that a later merge offsets
                    // from beyond the ids used here.
                    m.tbl_pats.UpdateIncrementStep();
                }
                else
                {

                    m.tbl_pats.SetWillNotIncrement();
                    m.tbl_pats.QueryAll(slaveConnectionString, fnUpdateStatus, slavePatient => {

                        // Check if we have already on local database that exactly patient (patientId+wardId)
                        if (m.tbl_pats.Contains(slavePatient))
                        {
                            if (Log.CanLogTrace) Log.Trace("Already contains the patient");
                            var masterPatient = m.tbl_pats.GetMergeVersion(slavePatient);
                            // The clash check above already stopped any same id with a different
                            // ward survey, so reaching the throw means the data changed between
                            // the two passes.
                            if (m.tbl_pats.GetWardSurveyPK(masterPatient) == m.tbl_pats.GetWardSurveyPK(slavePatient))
                            {
                                if (m.tbl_pats.IsIdentical(slavePatient))
                                {
                                    // If identical, only record the kept id
                                    if (Log.CanLogTrace) Log.Trace("The entity is identical to the existing one, so we'll do nothing.");
                                    m.tbl_pats.SetKeepPatientId(slavePatient);
                                }
                                else
                                {
                                    // If different, log that we have the same key but different details and don't merge
                                    if (Log.CanLogTrace) Log.Warning("The entity exists, but with different data (master={0}, slave={1})", m.tbl_pats.GetAsString(masterPatient), m.tbl_pats.GetAsString(slavePatient));
                                    AddWarning(MSG.FORM_MERGE.ProcessCore_found_entry_with_same_key_but_different_details);
                                    AddWarning(m.tbl_pats.GetAsStringDisplaySlave(slavePatient));
                                }
                            }
                            else
                                throw new ExceptionF("An unexpected error has occurred");
                        }

                        // Otherwise, if not there, then merge it
                        else
                        {

                            if (Log.CanLogTrace) Log.Trace("The patient does not exist, so we'll add it");
                            m.tbl_pats.MergeRow(slavePatient);
                            // Recording the kept id lets AMU and HAI rows look up their patient id
                            // even when no renumbering happened.
                            m.tbl_pats.SetKeepPatientId(slavePatient);
                        }
                    });
                }
            }
        }


        internal static void ProcessPatientsAMU(

            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            bool canContinueInternal = true;
            m.tbl_amu.QueryAll(slaveConnectionString, fnUpdateStatus, slavePatientAMU => {
                if (canContinueInternal)
                {

                    // Patch patient id according to patient mergence
                    var newPatientId = m.tbl_pats.GetTransformedPatientId(m.tbl_amu.GetPatientPK(slavePatientAMU));
                    // An empty result means the patient was not merged in this run. The row is
                    // reported only if an identical copy is not already in the master.
                    if (Strings.IsEmpty(newPatientId))
                    {
                        // Does the amu row exists even if the patientId is empty?
                        bool exists = false;
                        if (m.tbl_amu.Contains(slavePatientAMU))
                        {
                            if (m.tbl_amu.IsIdentical(slavePatientAMU))
                            {
                                exists = true;
                            }
                        }
                        if (! exists)
                        {
                            AddWarning(MSG.PPS_FORM_MERGE.ProcessPatientsAMU_record_skipped_because_patient_not_merged);
                            AddWarning(m.tbl_amu.GetAsStringDisplaySlave(slavePatientAMU));
                        }
                        else
                        {
                            if (Log.CanLogTrace) Log.Trace("AMU record was skipped because already exists: {0}", m.tbl_amu.GetAsStringDisplaySlave(slavePatientAMU));
                        }
                    }
                    else
                    {
                        // The slave row is rewritten to the master patient id before any lookup,
                        // so Contains and IsIdentical compare against the renumbered key.
                        slavePatientAMU.p_id = newPatientId;

                        // Contains() verifies already that is has the same patient+ward, so this is an error
                        if (m.tbl_amu.Contains(slavePatientAMU))
                        {

                            // Same patient+ward found, and data is exactly the same, so skip it
                            var masterPatientAMU = m.tbl_amu.GetMergeVersion(slavePatientAMU);
                            if (m.tbl_amu.IsIdentical(slavePatientAMU))
                            {
                                if (Log.CanLogTrace) Log.Trace("The patient amu entity is identical to the existing one, so we'll do nothing.");
                            }

                            // Same patient+ward found, but data is different: This is an error
                            else
                            {
                                AddError(MSG.PPS_FORM_MERGE.ProcessPatientsAMU_duplicate_data_after_auto_increment_cannot_continue);
                                AddError(m.tbl_amu.GetAsStringDisplaySlave(slavePatientAMU));

                                // Later rows are ignored but not rolled back, and the caller sees
                                // canContinue set to false.
                                canContinueInternal = false;
                            }
                        }

                        // Otherwise, if not there, then merge it
                        else
                            m.tbl_amu.MergeRow(slavePatientAMU);
                    }
                }
            });
            canContinue = canContinueInternal;
        }

        internal static void ProcessPatientsHAI
        (
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            bool canContinueInternal = true;
            m.tbl_hai.QueryAll(slaveConnectionString, fnUpdateStatus, slavePatientHAI => {
                if (canContinueInternal)
                {

                    // Patch patient id according to patient mergence
                    var newPatientId = m.tbl_pats.GetTransformedPatientId(m.tbl_hai.GetPatientPK(slavePatientHAI));
                    // The same rule as for AMU applies here: a row counts as already present only
                    // if an identical master row exists.
                    if (Strings.IsEmpty(newPatientId))
                    {
                        // Does the hai row exists even if the patientId is empty?
                        bool exists = false;
                        if (m.tbl_hai.Contains(slavePatientHAI))
                        {
                            if (m.tbl_hai.IsIdentical(slavePatientHAI))
                            {
                                exists = true;
                            }
                        }
                        if (! exists)
                        {
                            AddWarning(MSG.PPS_FORM_MERGE.ProcessPatientsHAI_record_skipped_because_patient_not_merged);
                            AddWarning(m.tbl_hai.GetAsStringDisplaySlave(slavePatientHAI));
                        }
                        else
                        {
                            if (Log.CanLogTrace) Log.Trace("HAI record was skipped because already exists: {0}", m.tbl_hai.GetAsStringDisplaySlave(slavePatientHAI));
                        }
                    }
                    else
                    {
                        slavePatientHAI.p_id = newPatientId;

                        // Contains() verifies already that is has the same patient+ward, so this is an error
                        if (m.tbl_hai.Contains(slavePatientHAI))
                        {

                            // Same patient+ward found, and data is exactly the same, so skip it
                            var masterPatient = m.tbl_hai.GetMergeVersion(slavePatientHAI);
                            if (m.tbl_hai.IsIdentical(slavePatientHAI))
                            {
                                if (Log.CanLogTrace) Log.Trace("The patient hai entity is identical to the existing one, so we'll do nothing.");
                            }

                            // Same patient+ward found, but data is different: This is an error
                            else
                            {
                                AddError(MSG.PPS_FORM_MERGE.ProcessPatientsHAI_duplicate_data_after_auto_increment_cannot_continue);
                                AddError(m.tbl_hai.GetAsStringDisplaySlave(slavePatientHAI));

                                canContinueInternal = false;
                            }
                        }

                        // Otherwise, if not there, then merge it
                        else
                            m.tbl_hai.MergeRow(slavePatientHAI);
                    }
                }
            });
            canContinue = canContinueInternal;
        }

        /// <summary>
        /// Resistance ids are renumbered unconditionally, above the larger of the master and slave
        /// maxima, so every slave row gets a new id and is always inserted.
        /// </summary>
        internal static void ProcessPatientsHAIRES
        (
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {

            // Get the max id from the master
            int max_res_id = m.tbl_hai_res.GetResistanceId();

            // Iterate the slave while computing max id
            m.tbl_hai_res.QueryAll(slaveConnectionString, slavePHAIRES => {

                max_res_id = Math.Max(max_res_id, slavePHAIRES.res_id);
            });
            // Save the max id
            m.tbl_hai_res.SetResistanceId(max_res_id);

            // Iterate the slave to insert new id's
            m.tbl_hai_res.MergeTable(
                slaveConnectionString,
                phairesRow => {

                    // The counter is incremented before it is read, so the first new id is max
                    // plus one.
                    m.tbl_hai_res.IncrementResistanceId();

                    if (Log.CanLogTrace) Log.Trace("Setting slavePatientHAIRES.res_id='{0}'", m.tbl_hai_res.GetResistanceId());
                    phairesRow.res_id = m.tbl_hai_res.GetResistanceId();
                },

                fnUpdateStatus
           );
        }


    }
}
