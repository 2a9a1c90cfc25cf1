using System;
using System.Collections.Generic;

using QuareDor.Net.Helpers;

using static QuareDor.Net.QuareDorNetICUDataSet;

namespace QuareDor.Net.Merge.ICU
{
    /// <summary>
    /// Merge steps for each ICU table. m is the shared context and slaveConnectionString is the
    /// source database.
    /// </summary>
    public abstract class MergeProcessors : MergeProcessorsT<MergeContext>
    {
        internal static void ProcessHospitals(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_hosp.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessHospitalsSurveillanceYears(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_hosp_data.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessHospitalsSurveillanceYearsDataCollectors(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            // Holds the master maximum set while the caches were built.
            int max_c_id = m.tbl_hosp_data_collectors.GetCollectorId(); /* Pre-initialized. */

            //
            // NOTE: First, query the entire collectors table to find the
            //       highest collector ID available.  We use this number
            //       (plus one) to remap slave collector (GUID) IDs that
            //       collide with existing master collectors.
            //
            m.tbl_hosp_data_collectors.QueryAll(
                slaveConnectionString, slaveHospitalsSurveillanceYearsDataCollector =>
                {
                    max_c_id = Math.Max(max_c_id, slaveHospitalsSurveillanceYearsDataCollector.c_id);
                }
            );

            // Now the maximum over both databases, so every id handed out below is above any
            // existing collector id.
            m.tbl_hosp_data_collectors.SetCollectorId(max_c_id);

            //
            // NOTE: Second, for each slave row in the hospitals surveillance
            //       years data collectors table, attempt to merge it into the
            //       tbl_hosp_data_collectors table of the master database.  If
            //       there is a collision (primary key conflict) then perform
            //       the derived, custom merge until it succeeds.
            //
            m.tbl_hosp_data_collectors.QueryAll(
                slaveConnectionString, slaveHospitalsSurveillanceYearsDataCollector =>
                {
                    //
                    // HACK: Prepare to remap the hospital surveillance years
                    //       data collectors GUID and add a new entry to our
                    //       custom remap dictionary.
                    //
                    m.tbl_hosp_data_collectors.IncrementCollectorId();

                    // Keep the slave id before it is overwritten; it becomes the key for the remap
                    // entry.
                    int c_id_old = slaveHospitalsSurveillanceYearsDataCollector.c_id;

                    if (Log.CanLogTrace)
                        Log.Trace("[REMAP-INITIAL] slaveHospitalsSurveillanceYearsDataCollector.c_id='{0}'", slaveHospitalsSurveillanceYearsDataCollector.c_id);

                    // Every slave collector is renumbered, even ones that would not collide.
                    slaveHospitalsSurveillanceYearsDataCollector.c_id = m.tbl_hosp_data_collectors.GetCollectorId();

                    if (Log.CanLogTrace)
                        Log.Trace("[REMAP-INTENDED] slaveHospitalsSurveillanceYearsDataCollector.c_id='{0}'", m.tbl_hosp_data_collectors.GetCollectorId());

                    m.tbl_hosp_data_collectors.MergeRow(slaveHospitalsSurveillanceYearsDataCollector);

                    //
                    // HACK: In case the ID already exists, we must ask the custom
                    //       row resolver what it actually used for the row.  There
                    //       is nothing we can do if this ID already exists for a
                    //       *DIFFERENT* row in the table.
                    //
                    int c_id_new = m.tbl_hosp_data_collectors.GetLastRow().c_id;

                    if (Log.CanLogTrace)
                        Log.Trace("[REMAP-ACTUAL] m.tbl_hosp_data_collectors.GetLastRow().c_id='{0}'", m.tbl_hosp_data_collectors.GetLastRow().c_id);

                    Log.Info("[REMAP] remapHospitalsSurveillanceYearsDataCollectors: {0} -> {1}", c_id_old, c_id_new);

                    // Dictionary.Add throws if a slave c_id appears twice, which stops the merge
                    // instead of silently overwriting the entry.
                    m.remapHospitalsSurveillanceYearsDataCollectors.Add(c_id_old, c_id_new);
                }
            );
        }

        internal static void ProcessWards(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_ward.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessWardsSurveillance(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_ward_data.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessWardsSurveillancePeriods(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            // Each slave row is adjusted before it is merged, so collector references point at
            // master ids.
            m.tbl_ward_data_surveillance.MergeTable(
                slaveConnectionString, row =>
                {
                    Dictionary<int, int> dict = m.remapHospitalsSurveillanceYearsDataCollectors;

                    // A null collector slot stays null; only filled slots are remapped.
                    if (!row.Isws_u_WardDataCollector1Null())
                    {
                        if (dict.ContainsKey(row.ws_u_WardDataCollector1))
                        {
                            row.ws_u_WardDataCollector1 = dict[row.ws_u_WardDataCollector1];
                        }
                        else
                        {
                            Log.Warning("ws_u_WardDataCollector1 ('{0}') was not found", row.ws_u_WardDataCollector1);

                            AddWarning(
                                MSG.ICU_FORM_MERGE.ProcessWardsSurveillancePeriods_WardDataCollector1_id_not_found,
                                row.ws_u_WardDataCollector1
                            );

                            AddWarning(
                                m.tbl_ward_data_surveillance.GetAsStringDisplaySlave(row)
                            );

                            // An id missing from the remap cannot be resolved, so it is cleared
                            // with a warning rather than left pointing at the wrong collector.
                            row.Setws_u_WardDataCollector1Null();
                        }
                    }

                    // Same remap rule for the second collector slot.
                    if (!row.Isws_u_WardDataCollector2Null())
                    {
                        if (dict.ContainsKey(row.ws_u_WardDataCollector2))
                        {
                            row.ws_u_WardDataCollector2 = dict[row.ws_u_WardDataCollector2];
                        }
                        else
                        {
                            Log.Warning("ws_u_WardDataCollector2 ('{0}') was not found", row.ws_u_WardDataCollector2);

                            AddWarning(
                                MSG.ICU_FORM_MERGE.ProcessWardsSurveillancePeriods_WardDataCollector2_id_not_found,
                                row.ws_u_WardDataCollector2
                            );

                            AddWarning(
                                m.tbl_ward_data_surveillance.GetAsStringDisplaySlave(row)
                            );

                            row.Setws_u_WardDataCollector2Null();
                        }
                    }

                    // Same remap rule for the third collector slot.
                    if (!row.Isws_u_WardDataCollector3Null())
                    {
                        if (dict.ContainsKey(row.ws_u_WardDataCollector3))
                        {
                            row.ws_u_WardDataCollector3 = dict[row.ws_u_WardDataCollector3];
                        }
                        else
                        {
                            Log.Warning("ws_u_WardDataCollector3 ('{0}') was not found", row.ws_u_WardDataCollector3);

                            AddWarning(
                                MSG.ICU_FORM_MERGE.ProcessWardsSurveillancePeriods_WardDataCollector3_id_not_found,
                                row.ws_u_WardDataCollector3
                            );

                            AddWarning(
                                m.tbl_ward_data_surveillance.GetAsStringDisplaySlave(row)
                            );

                            row.Setws_u_WardDataCollector3Null();
                        }
                    }

                    // Same remap rule for the fourth collector slot.
                    if (!row.Isws_u_WardDataCollector4Null())
                    {
                        if (dict.ContainsKey(row.ws_u_WardDataCollector4))
                        {
                            row.ws_u_WardDataCollector4 = dict[row.ws_u_WardDataCollector4];
                        }
                        else
                        {
                            Log.Warning("ws_u_WardDataCollector4 ('{0}') was not found", row.ws_u_WardDataCollector4);

                            AddWarning(
                                MSG.ICU_FORM_MERGE.ProcessWardsSurveillancePeriods_WardDataCollector4_id_not_found,
                                row.ws_u_WardDataCollector4
                            );

                            AddWarning(
                                m.tbl_ward_data_surveillance.GetAsStringDisplaySlave(row)
                            );

                            row.Setws_u_WardDataCollector4Null();
                        }
                    }
                },
                fnUpdateStatus
            );
        }

        internal static void ProcessPatients(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_pats.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessPatientsEXP(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            //
            // NOTE: First, query the entire exposures table to find the
            //       highest unit ID available.  We use this number (plus
            //       one) to remap e_id (GUID) values that are causing
            //       primary key collisions (duplicate key errors).
            //
            int max_e_id = m.tbl_exp.GetExposureId();

            m.tbl_exp.QueryAll(
                slaveConnectionString, slavePatientEXP =>
                {
                    max_e_id = Math.Max(max_e_id, slavePatientEXP.e_id);
                }
            );

            // Taking the maximum over both databases means new ids clash with neither master nor
            // slave e_ids.
            m.tbl_exp.SetExposureId(max_e_id);

            //
            // NOTE: Second, propagate the exposure table row to the
            //       target database.
            //
            m.tbl_exp.MergeTable(
                slaveConnectionString, slavePatientEXP =>
                {
                    // Every slave exposure gets a fresh e_id, whether or not it would have
                    // collided.
                    m.tbl_exp.IncrementExposureId(); /* RULE: identity */
                    if (Log.CanLogTrace) Log.Trace("Setting slavePatientEXP.e_id='{0}'", m.tbl_exp.GetExposureId());
                    slavePatientEXP.e_id = m.tbl_exp.GetExposureId(); /* identity */
                },
                fnUpdateStatus
            );
        }

        internal static void ProcessPatientsAMU(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_amu.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessPatientsHAI(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_hai.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessPatientsHAIRES(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            //
            // NOTE: First, query the entire resistances table to find
            //       the highest unit ID available.  We use this number
            //       (plus one) to remap res_id (GUID) values that are
            //       causing primary key collisions (duplicate key
            //       errors).
            //
            int max_res_id = m.tbl_hai_res.GetResistanceId();

            m.tbl_hai_res.QueryAll(
                slaveConnectionString, slavePatientHAIRES =>
                {
                    max_res_id = Math.Max(max_res_id, slavePatientHAIRES.res_id);
                }
            );

            // With master max 40 and slave max 55, the first new res_id is 56.
            m.tbl_hai_res.SetResistanceId(max_res_id);

            //
            // NOTE: Second, propagate the resistance table row
            //       to the target database.
            //
            m.tbl_hai_res.MergeTable(
                slaveConnectionString, slavePatientHAIRES =>
                {
                    // Every slave resistance row gets a fresh res_id, whether or not it would have
                    // collided.
                    m.tbl_hai_res.IncrementResistanceId(); /* RULE: identity */
                    if (Log.CanLogTrace) Log.Trace("Setting slavePatientHAIRES.res_id='{0}'", m.tbl_hai_res.GetResistanceId());
                    slavePatientHAIRES.res_id = m.tbl_hai_res.GetResistanceId(); /* identity */
                },
                fnUpdateStatus
            );
        }
    }
}
