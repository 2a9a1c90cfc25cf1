/*
 * Holds one merge list per ICU table, plus a map from slave collector IDs to master collector IDs,
 * and its connection-string constructor prepares all of them for a merge. It creates each list and
 * gives every one the same merge connection string and the warning and error callbacks from
 * MergeProcessorsT<MergeContext>. It then builds each list's cache in table order. For the three
 * lists whose rows are renumbered (collectors, exposures, resistances), the cache pass also tracks
 * the highest existing ID and seeds that list's counter with it, so the processors can hand out
 * new IDs above it.
 */
using System;
using System.Collections.Generic;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge.ICU
{
    public class MergeContext : MergeContextBase
    {
        public MergeListHospitals tbl_hosp;
        public MergeListHospitalsSurveillanceYears tbl_hosp_data;
        public MergeListHospitalsSurveillanceYearsDataCollectors tbl_hosp_data_collectors;
        public MergeListWards tbl_ward;
        public MergeListWardsSurveillance tbl_ward_data;
        public MergeListWardsSurveillancePeriods tbl_ward_data_surveillance;
        public MergeListPatients tbl_pats;
        public MergeListPatientsEXP tbl_exp;
        public MergeListPatientsAMU tbl_amu;
        public MergeListPatientsHAI tbl_hai;
        public MergeListPatientsHAIRES tbl_hai_res;
        /// <summary>
        /// Maps a slave c_id to the c_id the master row actually got.
        /// ProcessHospitalsSurveillanceYearsDataCollectors fills it and
        /// ProcessWardsSurveillancePeriods reads it, so collectors must be merged before ward
        /// surveillance periods.
        /// </summary>
        public Dictionary<int, int> remapHospitalsSurveillanceYearsDataCollectors;

        /// <summary>
        /// Lists are returned in the same order the constructor builds their caches. After the
        /// parameterless constructor every entry is null.
        /// </summary>
        internal override MergeListTBase[] GetAllMergeLists()
        {
            return new MergeListTBase[]
            {
                tbl_hosp,
                tbl_hosp_data,
                tbl_hosp_data_collectors,
                tbl_ward,
                tbl_ward_data,
                tbl_ward_data_surveillance,
                tbl_pats,
                tbl_exp,
                tbl_amu,
                tbl_hai,
                tbl_hai_res
            };
        }

        /// <summary>
        /// Leaves every list and the remap dictionary null, so GetAllMergeLists and the processors
        /// cannot be used until the fields are assigned.
        /// </summary>
        public MergeContext()
        {
        }

        public MergeContext(string mergeConnectionString)
        {
            using (Log.PushContext("InitMergeContext"))
            {
                Log.Info("mergeConnectionString={0}", mergeConnectionString);

                //
                // NOTE: All of these are currently using the same connection string.
                //
                tbl_hosp = new MergeListHospitals();
                tbl_hosp_data = new MergeListHospitalsSurveillanceYears();
                tbl_hosp_data_collectors = new MergeListHospitalsSurveillanceYearsDataCollectors();
                tbl_ward = new MergeListWards();
                tbl_ward_data = new MergeListWardsSurveillance();
                tbl_ward_data_surveillance = new MergeListWardsSurveillancePeriods();
                tbl_pats = new MergeListPatients();
                tbl_exp = new MergeListPatientsEXP();
                tbl_amu = new MergeListPatientsAMU();
                tbl_hai = new MergeListPatientsHAI();
                tbl_hai_res = new MergeListPatientsHAIRES();
                remapHospitalsSurveillanceYearsDataCollectors = new Dictionary<int, int>();

                // Every list gets its connection string and callbacks before any cache is built
                // below.
                foreach (MergeListTBase mergeList in GetAllMergeLists())
                {
                    mergeList.SetMergeConnectionString(mergeConnectionString);
                    mergeList.SetAddWarning(MergeProcessorsT<MergeContext>.GetAddWarning());
                    mergeList.SetAddError(MergeProcessorsT<MergeContext>.GetAddError());
                }

                using (Log.PushContext("BuildCaches"))
                {
                    tbl_hosp.BuildCache();
                    tbl_hosp_data.BuildCache();

                    {
                        // Starting at zero means an empty master table seeds the counter with 0.
                        // Since IncrementCollectorId runs before GetCollectorId, the first
                        // remapped collector then gets c_id 1. With master c_ids 3 and 7, the
                        // counter is seeded with 7 and the first slave collector becomes 8.
                        int max_c_id = 0;
                        tbl_hosp_data_collectors.BuildCache(row =>
                        {
                            max_c_id = Math.Max(max_c_id, row.c_id);
                        });
                        tbl_hosp_data_collectors.SetCollectorId(max_c_id);
                        Log.Info("tbl_hosp_data_collectors: max_c_id='{0}'", max_c_id);
                    }

                    tbl_ward.BuildCache();
                    tbl_ward_data.BuildCache();
                    tbl_ward_data_surveillance.BuildCache();
                    tbl_pats.BuildCache();

                    {
                        int max_e_id = 0;
                        // Same seeding as for collectors: with master e_ids 2, 5 and 9, the
                        // counter starts at 9.
                        tbl_exp.BuildCache(row =>
                        {
                            max_e_id = Math.Max(max_e_id, row.e_id);
                        });
                        tbl_exp.SetExposureId(max_e_id);
                        Log.Info("tbl_exp: max_e_id='{0}'", max_e_id);
                    }

                    tbl_amu.BuildCache();
                    tbl_hai.BuildCache();

                    {
                        int max_res_id = 0;
                        // Same seeding again: with no master rows, max_res_id stays 0.
                        tbl_hai_res.BuildCache(row =>
                        {
                            max_res_id = Math.Max(max_res_id, row.res_id);
                        });
                        tbl_hai_res.SetResistanceId(max_res_id);
                        Log.Info("tbl_hai_res: max_res_id='{0}'", max_res_id);
                    }
                }
            }
        }
    }
}
