/*
 * Creates one merge list per survey table, points each at the same merge-database connection and
 * the shared warning and error callbacks, then fills their caches. GetAllMergeLists gives the ten
 * lists in a fixed order, and the constructor uses it for the common setup loop. For the
 * data-collector and resistance tables, the largest id seen while caching is passed back to the
 * list. The parameterless constructor leaves every field null.
 */
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuareDor.Net.Merge.PPS
{
    public class MergeContext : MergeContextBase
    {
        //////////////////////////////////////////////////////////////////////////

        internal override MergeListTBase[] GetAllMergeLists()
        {
            // The array is built from the current field values, so after the parameterless
            // constructor every entry is null.
            return new MergeListTBase[]
            {
                tbl_hosp,
                tbl_hosp_data,
                tbl_hosp_data_collectors,
                tbl_ward,
                tbl_ward_den1,
                tbl_ward_den2,
                tbl_pats,
                tbl_amu,
                tbl_hai,
                tbl_hai_res
            };
        }

        //////////////////////////////////////////////////////////////////////////

        public MergeListHospitals tbl_hosp;
        public MergeListHospitalsSurveys tbl_hosp_data;
        public MergeListHospitalsSurveysDataCollectors tbl_hosp_data_collectors;
        public MergeListWards tbl_ward;
        public MergeListWardsSurveys tbl_ward_den1;
        public MergeListWardsSurveysLightSpecialty tbl_ward_den2;
        public MergeListPatients tbl_pats;
        public MergeListPatientsAMU tbl_amu;
        public MergeListPatientsHAI tbl_hai;
        public MergeListPatientsHAIRES tbl_hai_res;

        /// <summary>
        /// The constructor creates this map empty and never adds to it.
        /// </summary>
        public Dictionary<Int16, Int16> remapHospitalsSurveysDataCollectors;
        //////////////////////////////////////////////////////////////////////////

        public MergeContext()
        {
        }

        //////////////////////////////////////////////////////////////////////////

        public MergeContext(string mergeConnectionString)
        {
            using (Log.PushContext("InitMergeContext"))
            {
                Log.Info("mergeConnectionString={0}", mergeConnectionString);

                // Initialize all Merge Lists with the same merge-DB connection string and the same logging functions
                tbl_hosp = new MergeListHospitals();
                tbl_hosp_data = new MergeListHospitalsSurveys();
                tbl_hosp_data_collectors = new MergeListHospitalsSurveysDataCollectors();
                tbl_ward = new MergeListWards();
                tbl_ward_den1 = new MergeListWardsSurveys();
                tbl_ward_den2 = new MergeListWardsSurveysLightSpecialty();
                tbl_pats = new MergeListPatients();
                tbl_amu = new MergeListPatientsAMU();
                tbl_hai = new MergeListPatientsHAI();
                tbl_hai_res = new MergeListPatientsHAIRES();
                remapHospitalsSurveysDataCollectors = new Dictionary<short, short>();
                // This loop must come after every field is assigned, because GetAllMergeLists
                // reads the fields and would otherwise hand null entries to the loop.
                foreach (var v in GetAllMergeLists())
                {
                    v.SetMergeConnectionString(mergeConnectionString);
                    v.SetAddWarning(MergeProcessorsT<MergeContext>.GetAddWarning());
                    v.SetAddError(MergeProcessorsT<MergeContext>.GetAddError());
                }

                //--- Prepare caches
                using (Log.PushContext("BuildCaches"))
                {
                    tbl_hosp.BuildCache();
                    tbl_hosp_data.BuildCache();
                    {
                        int max_c_id = 0;
                        // The callback runs once per cached row and keeps a running maximum that
                        // starts at 0. Rows with c_id 3, 7 and 5 give 7, and an empty table leaves
                        // 0.
                        tbl_hosp_data_collectors.BuildCache(row => max_c_id = Math.Max(max_c_id, row.c_id));
                        // This call must follow BuildCache, because max_c_id is complete only
                        // after every row has passed through the callback.
                        tbl_hosp_data_collectors.SetCollectorId(max_c_id);
                        Log.Info("tbl_hosp_data_collectors: max_c_id='{0}'", max_c_id);
                    }
                    tbl_ward.BuildCache();
                    tbl_ward_den1.BuildCache();
                    tbl_ward_den2.BuildCache();
                    tbl_pats.BuildCache();
                    tbl_amu.BuildCache();
                    tbl_hai.BuildCache();
                    {
                        int max_res_id = 0;
                        // Same pattern for res_id: the maximum over all cached rows, or 0 if there
                        // are none, is passed to SetResistanceId once caching has finished.
                        tbl_hai_res.BuildCache(row => max_res_id = Math.Max(max_res_id, row.res_id));
                        tbl_hai_res.SetResistanceId(max_res_id);
                        Log.Info("tbl_hai_res: max_res_id='{0}'", max_res_id);
                    }
                }
            }
        }
    }
}
