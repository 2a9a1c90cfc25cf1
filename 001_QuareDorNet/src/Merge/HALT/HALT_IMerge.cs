/*
 * Builds the HALT merge context over eight table lists, wiring each list to the merge connection
 * string and the shared warning and error sinks before building its cache. While the resistance
 * list's cache is built, the highest res_id is tracked and passed to SetResistanceId. The hospital
 * and hospital-survey list classes bind their typed adapters to their MergeProcessors handlers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.Upgrade;
using Log = QuareDor.Net.Helpers.Log;
using Strings = QuareDor.Net.Helpers.Strings;

namespace QuareDor.Net.Merge.HALT
{
    public class MergeContext : MergeContextBase
    {
        public MergeListHospitals tbl_hosp;
        public MergeListHospitalsSurveys tbl_hosp_data;
        public MergeListWards tbl_ward;
        public MergeListWardsSurveys tbl_ward_den1;
        public MergeListPatients tbl_pats;
        public MergeListPatientsAMU tbl_amu;
        public MergeListPatientsHAI tbl_hai;
        public MergeListPatientsHAIRES tbl_hai_res;

        /// <summary>
        /// The array reflects the current fields, which are null until the string constructor
        /// assigns them; the order runs from hospitals through resistances.
        /// </summary>
        internal override MergeListTBase[] GetAllMergeLists()
        {
            return new MergeListTBase[]
            {
                tbl_hosp, tbl_hosp_data, tbl_ward, tbl_ward_den1, tbl_pats, tbl_amu, tbl_hai, tbl_hai_res
            };
        }

        /// <summary>
        /// Leaves all eight lists null.
        /// </summary>
        public MergeContext()
        {

        }

        public MergeContext(string mergeConnectionString)
        {
            using (Log.PushContext("InitMergeContext"))
            {
                Log.Info("mergeConnectionString={0}", mergeConnectionString);

                tbl_hosp = new MergeListHospitals();
                tbl_hosp_data = new MergeListHospitalsSurveys();
                tbl_ward = new MergeListWards();
                tbl_ward_den1 = new MergeListWardsSurveys();
                tbl_pats = new MergeListPatients();
                tbl_amu = new MergeListPatientsAMU();
                tbl_hai = new MergeListPatientsHAI();
                tbl_hai_res = new MergeListPatientsHAIRES();
                // Runs after all eight lists exist, because GetAllMergeLists reads the fields.
                foreach (var ml in GetAllMergeLists())
                {
                    ml.SetMergeConnectionString(mergeConnectionString);
                    ml.SetAddWarning(MergeProcessorsT<MergeContext>.GetAddWarning());
                    ml.SetAddError(MergeProcessorsT<MergeContext>.GetAddError());
                }

                using (Log.PushContext("BuildCaches"))
                {
                    tbl_hosp.BuildCache();
                    tbl_hosp_data.BuildCache();
                    tbl_ward.BuildCache();
                    tbl_ward_den1.BuildCache();
                    tbl_pats.BuildCache();
                    tbl_amu.BuildCache();
                    tbl_hai.BuildCache();
                    {
                        // Starts at 0, so an empty resistance table yields 0. With res_id values
                        // 3, 7 and 5, the result is 7.
                        var max_res_id = 0;
                        tbl_hai_res.BuildCache(row => { max_res_id = Math.Max(max_res_id, row.res_id); });
                        // Called only after the whole cache has been scanned, so it receives the
                        // true maximum.
                        tbl_hai_res.SetResistanceId(max_res_id);

                        Log.Info("tbl_hai_res: max_res_id='{0}'", max_res_id);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Binds the HALT hospital adapter, table and row to ProcessHospitals.
    /// </summary>
    public class MergeListHospitals : MergeListT<QuareDorNetHALTDataSetTableAdapters.tbl_hospTableAdapter, QuareDorNetHALTDataSet.tbl_hospDataTable, QuareDorNetHALTDataSet.tbl_hospRow>
    {
        public MergeListHospitals() : base("Hospitals", MSG.HALT_FORM_MERGE.MergeListFriendlyName_Hospitals) { }
        
        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitals);
        }
    }

    /// <summary>
    /// Binds the hospital survey data table to ProcessHospitalsSurveys.
    /// </summary>
    public class MergeListHospitalsSurveys : MergeListT<QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter, QuareDorNetHALTDataSet.tbl_hosp_dataDataTable, QuareDorNetHALTDataSet.tbl_hosp_dataRow>
    {
        public MergeListHospitalsSurveys() : base("HospitalsSurveys", MSG.HALT_FORM_MERGE.MergeListFriendlyName_HospitalsSurveys) { }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitalsSurveys);
        }
    }
}
