/*
 * Merges ward rows and two ward survey tables from the slave connection. tbl_ward and
 * tbl_ward_den2 go through a plain MergeTable call. tbl_ward_den1 is given a row callback that
 * rewrites its four data collector fields through remapHospitalsSurveysDataCollectors. That map is
 * filled by ProcessHospitalsSurveysDataCollectors, so ward surveys depend on that step having run
 * first.
 */
using System;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;

namespace QuareDor.Net.Merge.PPS
{
    public abstract partial class MergeProcessors : MergeProcessorsT<MergeContext>
    {

        /**
         * Processing of the "Wards" data tables
         */

        internal static void ProcessWards(

            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            // No row callback is passed, so ward rows are merged without any key rewriting.
            m.tbl_ward.MergeTable(

                slaveConnectionString,
                fnUpdateStatus
            );
        }


        /// <summary>
        /// Collector fields in ward survey rows hold slave collector ids, which the collector merge
        /// renumbered, so each field is translated through the remap before the row is merged.
        /// </summary>
        internal static void ProcessWardsSurveys(

            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_ward_den1.MergeTable(

                slaveConnectionString,
                row => {

                    // The map is fetched once per row and used for all four collector fields.
                    var remapHospitalsSurveysDataCollectors = m.remapHospitalsSurveysDataCollectors;

                    // Patch w_u_WardDataCollector1
                    if (! row.Isw_u_WardDataCollector1Null())
                    {
                        // For example, a slave collector id 3 remapped to 9 makes the field 9. A
                        // null field is left untouched and produces no warning.
                        if (remapHospitalsSurveysDataCollectors.ContainsKey(row.w_u_WardDataCollector1))
                            row.w_u_WardDataCollector1 = remapHospitalsSurveysDataCollectors[row.w_u_WardDataCollector1];
                        else
                        {

                            // An id with no remap entry is reported in the log and in the user
                            // warnings, followed by the slave row's display text.
                            Log.Warning("w_u_WardDataCollector1 ('{0}') was not found", row.w_u_WardDataCollector1);
                            AddWarning(MSG.PPS_FORM_MERGE.ProcessWardsSurveys_WardDataCollector1_id_not_found, row.w_u_WardDataCollector1);
                            AddWarning(m.tbl_ward_den1.GetAsStringDisplaySlave(row));

                            // The unmatched reference is cleared rather than kept, because a slave
                            // id left as it is could match a different collector in the merged
                            // data.
                            row.Setw_u_WardDataCollector1Null();
                        }
                    }

                    // Patch w_u_WardDataCollector2
                    if (! row.Isw_u_WardDataCollector2Null())
                    {
                        if (remapHospitalsSurveysDataCollectors.ContainsKey(row.w_u_WardDataCollector2))
                            row.w_u_WardDataCollector2 = remapHospitalsSurveysDataCollectors[row.w_u_WardDataCollector2];
                        else
                        {

                            Log.Warning("w_u_WardDataCollector2 ('{0}') was not found", row.w_u_WardDataCollector2);
                            AddWarning(MSG.PPS_FORM_MERGE.ProcessWardsSurveys_WardDataCollector2_id_not_found, row.w_u_WardDataCollector2);
                            AddWarning(m.tbl_ward_den1.GetAsStringDisplaySlave(row));

                            // As with the first field, an unmatched id is nulled after the
                            // warnings, and the row itself is not dropped by the callback.
                            row.Setw_u_WardDataCollector2Null();
                        }
                    }

                    // Patch w_u_WardDataCollector3
                    if (! row.Isw_u_WardDataCollector3Null())
                    {
                        if (remapHospitalsSurveysDataCollectors.ContainsKey(row.w_u_WardDataCollector3))
                            row.w_u_WardDataCollector3 = remapHospitalsSurveysDataCollectors[row.w_u_WardDataCollector3];
                        else
                        {

                            Log.Warning("w_u_WardDataCollector3 ('{0}') was not found", row.w_u_WardDataCollector3);
                            AddWarning(MSG.PPS_FORM_MERGE.ProcessWardsSurveys_WardDataCollector3_id_not_found, row.w_u_WardDataCollector3);
                            AddWarning(m.tbl_ward_den1.GetAsStringDisplaySlave(row));

                            // The third field follows the same rule: it is remapped when found,
                            // and otherwise warned about and nulled.
                            row.Setw_u_WardDataCollector3Null();
                        }
                    }

                    // Patch w_u_WardDataCollector4
                    if (! row.Isw_u_WardDataCollector4Null())
                    {
                        if (remapHospitalsSurveysDataCollectors.ContainsKey(row.w_u_WardDataCollector4))
                            row.w_u_WardDataCollector4 = remapHospitalsSurveysDataCollectors[row.w_u_WardDataCollector4];
                        else
                        {

                            Log.Warning("w_u_WardDataCollector4 ('{0}') was not found", row.w_u_WardDataCollector4);
                            AddWarning(MSG.PPS_FORM_MERGE.ProcessWardsSurveys_WardDataCollector4_id_not_found, row.w_u_WardDataCollector4);
                            AddWarning(m.tbl_ward_den1.GetAsStringDisplaySlave(row));

                            // The fourth field follows the same rule, so a row can leave the
                            // callback with any mix of remapped and nulled collector fields.
                            row.Setw_u_WardDataCollector4Null();
                        }
                    }
                },

                fnUpdateStatus
            );
        }


        /// <summary>
        /// Unlike tbl_ward_den1, this table is merged without a row callback, so no collector ids
        /// are translated here.
        /// </summary>
        internal static void ProcessWardsSurveysLightSpecialty(

            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_ward_den2.MergeTable(

                slaveConnectionString,
                fnUpdateStatus
            );
        }
    }
}
