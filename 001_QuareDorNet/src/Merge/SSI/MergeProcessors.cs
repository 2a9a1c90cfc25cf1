/*
 * Holds the static merge steps for the SSI tables, and each merge list class in MergeLists points
 * to one of them. Each step calls MergeTable on one list of the inherited merge context m, reading
 * from the inherited slaveConnectionString. The hai_res step scans the slave table first to seed
 * the list's counter, then gives every row a new res_id as it is merged. None of the steps read or
 * change canContinue.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net.Merge.SSI
{
    using MSG = TranslateMessagesInst;
    using Log = Helpers.Log;
    using Helpers;
    using Statuses = Form_merge.StatusesList;
    using DatabasesListStatus = Form_merge.DatabasesListStatus;
    using System.Linq;
    using DatabaseBuildVersion = Utils.DatabaseBuildVersion;
    using DataModule = Utils.DataModule;
    using System.Data;

    public abstract class MergeProcessors : MergeProcessorsT<MergeContext>
    {
        /// <summary>
        /// Copies tbl_hosp rows from the slave database into the merge database through the list's
        /// MergeTable, reporting progress through fnUpdateStatus.
        /// </summary>
        internal static void ProcessHospitals(ref bool canContinue, Action<string> fnUpdateStatus)
        { 
            m.tbl_hosp.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessHospitalsData(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_hosp_data.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessHospitalIndicatorData(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_hosp_indicator_data.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessWards(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_ward.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessWardDeno(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_ward_deno.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessPatients(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_pats.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessOperation(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_op.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        internal static void ProcessPatientHai(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            m.tbl_hai.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

        /// <summary>
        /// Renumbers res_id above every value already in use. For example, if the counter is 0 and
        /// the slave rows have res_id 3 and 7, the scan finds 7 and the counter is set to 7, so the
        /// rows passed to the delegate then get 8 and 9. A second slave database merged afterwards
        /// starts from 9 or from its own maximum, whichever is larger.
        /// </summary>
        internal static void ProcessPatientHaiRes(ref bool canContinue, Action<string> fnUpdateStatus)
        {
            // Starts from the counter rather than 0, so ids given out for earlier slave databases
            // are never reused.
            int max_res_id = m.tbl_hai_res.GetResistanceId();
            // find max res_id
            m.tbl_hai_res.QueryAll(slaveConnectionString, (QuareDorNetSSIDataSet.tbl_hai_resRow slavePatientHAIRES) =>
            {
                max_res_id = Math.Max(max_res_id, slavePatientHAIRES.res_id);  // would be better to use OrderByDescending, but this requirement (namely the LINQ managed data) 
                                                      // would impose the requirement of getting a fully loaded DataTable first before using it with LINQ
            });

            // Seeding must happen before MergeTable, because the delegate below only increments
            // the counter and would otherwise start numbering from too low a value.
            m.tbl_hai_res.SetResistanceId(max_res_id);

            // The delegate runs before each slave row is written, so the new res_id is what ends
            // up in the merge database.
            m.tbl_hai_res.MergeTable(slaveConnectionString, delegate (QuareDorNetSSIDataSet.tbl_hai_resRow slavePatientHAIRES)
            {
                // Increment first, then read, so the first row gets the maximum plus one rather
                // than the maximum itself.
                m.tbl_hai_res.IncrementResistanceId();

                if (Log.CanLogTrace)
                {
                    Log.Trace("Setting slavePatientHAIRES.res_id='{0}'", m.tbl_hai_res.GetResistanceId());
                }
                slavePatientHAIRES.res_id = m.tbl_hai_res.GetResistanceId();
            }, fnUpdateStatus);
        }
    }
}
