/*
 * Merges hospital survey rows and their data collectors from the slave connection. Survey rows go
 * through a plain MergeTable call. Collectors are renumbered in two passes. The first pass raises
 * the stored collector id to the larger of the master and slave maxima. The second pass increments
 * that id before each row, assigns it, merges the row and records the slave-to-merged id pair in
 * remapHospitalsSurveysDataCollectors. Ward surveys later read that map to repoint their collector
 * references.
 */
using System;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;

namespace QuareDor.Net.Merge.PPS
{
    public abstract partial class MergeProcessors : MergeProcessorsT<MergeContext>
    {

        /**
         * Processing of the "Hospital Surveys" data tables
         */

        internal static void ProcessHospitalsSurveys(

            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_hosp_data.MergeTable(

                slaveConnectionString,
                fnUpdateStatus
            );
        }



        internal static void ProcessHospitalsSurveysDataCollectors(

            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {

            // Get the max id from the master
            int max_c_id = m.tbl_hosp_data_collectors.GetCollectorId();

            // Iterate the slave while computing max id
            m.tbl_hosp_data_collectors.QueryAll(slaveConnectionString, slaveHospitalsSurveysDataCollectors => {

                // For example, a master maximum of 5 and slave ids 3 and 8 leave 8 as the stored
                // id, which is above every existing id in either database.
                max_c_id = Math.Max(max_c_id, slaveHospitalsSurveysDataCollectors.c_id);
            });
            // Save the max id
            m.tbl_hosp_data_collectors.SetCollectorId(max_c_id);

            // Iterate the slave again (this time with increment)
            m.tbl_hosp_data_collectors.QueryAll(slaveConnectionString, slaveHospitalsSurveysDataCollectors => {

                // Set the master r-increment-collector-id
                m.tbl_hosp_data_collectors.IncrementCollectorId();

                // The slave's own id is saved before c_id is overwritten, so the remap entry can
                // still use it as the key.
                var slaveId = slaveHospitalsSurveysDataCollectors.c_id;

                // Set the slave r-increment-collector-id
                if (Log.CanLogTrace) Log.Trace("[REMAP-INITIAL] slaveHospitalsSurveysDataCollectors.c_id='{0}'", slaveHospitalsSurveysDataCollectors.c_id);
                slaveHospitalsSurveysDataCollectors.c_id = m.tbl_hosp_data_collectors.GetCollectorId();
                if (Log.CanLogTrace) Log.Trace("[REMAP-INTENDED] slaveHospitalsSurveysDataCollectors.c_id='{0}'", m.tbl_hosp_data_collectors.GetCollectorId());

                // Do the merge of the tables
                m.tbl_hosp_data_collectors.MergeRow(slaveHospitalsSurveysDataCollectors);

                // The id that is logged and remapped is read back from the last merged row, not
                // taken from the value assigned before the merge.
                var masterId = m.tbl_hosp_data_collectors.GetLastRow().c_id;
                if (Log.CanLogTrace) Log.Trace("[REMAP-ACTUAL] m.tbl_hosp_data_collectors.GetLastRow().c_id='{0}'", m.tbl_hosp_data_collectors.GetLastRow().c_id);

                Log.Info("[REMAP] remapHospitalsSurveysDataCollectorss: {0} -> {1}", slaveId, masterId);
                // Both ids are narrowed to short before they are stored, and ward surveys look up
                // these entries by their collector fields.
                m.remapHospitalsSurveysDataCollectors.Add(
                    (short)slaveId,
                    (short)masterId
                );
            });
        }
    }
}
