/*
 * Holds one merge list per table. When built with a connection string, it wires each list to that
 * connection and to the shared warning and error callbacks, then builds their caches in a fixed
 * sequence. GetAllMergeLists returns the lists in hospital, ward, patient, operation, HAI and
 * HAI-resistance order. During the resistance list's cache pass, the largest res_id seen is
 * tracked and handed to that list. The parameterless constructor leaves every field null.
 */
using System;
using System.Collections.Generic;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge.SSI
{
    public class MergeContext : MergeContextBase
    {
        public MergeListHospitals tbl_hosp;
        public MergeListHospitalData tbl_hosp_data;
        public MergeListHospitalIndicatorData tbl_hosp_indicator_data;

        public MergeListWards tbl_ward;
        public MergeListWardDeno tbl_ward_deno;

        public MergeListPatients tbl_pats;

        public MergeListOperation tbl_op;

        public MergeListPatientHai tbl_hai;
        public MergeListPatientHaiRes tbl_hai_res;

        public Dictionary<int, int> remapHospitalsSurveillanceYearsDataCollectors;

        /// <summary>
        /// This array drives the wiring loop in the constructor, so a list field left out of it
        /// gets no connection string or callbacks.
        /// </summary>
        internal override MergeListTBase[] GetAllMergeLists() =>
            new MergeListTBase[]
                        {
                            tbl_hosp,
                            tbl_hosp_data,
                            tbl_hosp_indicator_data,
                            tbl_ward,
                            tbl_ward_deno,
                            tbl_pats,
                            tbl_op,
                            tbl_hai,
                            tbl_hai_res,
                        };

        public MergeContext()
        { }

        public MergeContext(string mergeConnectionString)
        {
            using (Log.PushContext("InitMergeContext"))
            {
                Log.Info("mergeConnectionString={0}", mergeConnectionString);

                tbl_hosp = new MergeListHospitals();
                tbl_hosp_data = new MergeListHospitalData();
                tbl_hosp_indicator_data = new MergeListHospitalIndicatorData();
                tbl_ward = new MergeListWards();
                tbl_ward_deno = new MergeListWardDeno();
                tbl_pats = new MergeListPatients();
                tbl_op = new MergeListOperation();
                tbl_hai = new MergeListPatientHai();
                tbl_hai_res = new MergeListPatientHaiRes();
                remapHospitalsSurveillanceYearsDataCollectors = new Dictionary<int, int>();

                foreach (var tbl in GetAllMergeLists())
                {
                    tbl.SetMergeConnectionString(mergeConnectionString);
                    tbl.SetAddWarning(MergeProcessorsT<MergeContext>.GetAddWarning());
                    tbl.SetAddError(MergeProcessorsT<MergeContext>.GetAddError());
                }

                // Caches are built only after the loop above has given every list its connection
                // string and callbacks.
                using (Log.PushContext("BuildCaches"))
                {
                    tbl_hosp.BuildCache();
                    tbl_hosp_data.BuildCache();
                    tbl_hosp_indicator_data.BuildCache();
                    tbl_ward.BuildCache();
                    tbl_ward_deno.BuildCache();
                    tbl_pats.BuildCache();
                    tbl_op.BuildCache();
                    tbl_hai.BuildCache();

                    // tbl_hai_res we need to build cache and calculate max the id from destination database
                    {
                        // Starts at 0, so an empty destination table yields 0. Rows with res_id 3
                        // and 7 yield 7.
                        var max_res_id = 0;
                        tbl_hai_res.BuildCache(row => max_res_id = Math.Max(max_res_id, row.res_id));
                        tbl_hai_res.SetResistanceId(max_res_id);

                        Log.Info("tbl_hai_res: max_res_id='{0}'", max_res_id);
                    }
                }
            }
        }
    }
}
