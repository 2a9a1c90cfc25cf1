/*
 * Merges the slave's tbl_hosp rows with a single MergeTable call that passes fnUpdateStatus
 * through. canContinue is never changed here.
 */
using System;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge.PPS
{
    public abstract partial class MergeProcessors : MergeProcessorsT<MergeContext>
    {

        /**
         * Processing of the "Hospitals" data tables
         */

        internal static void ProcessHospitals(
            ref bool canContinue,
            Action<string> fnUpdateStatus
        )
        {
            m.tbl_hosp.MergeTable(slaveConnectionString, fnUpdateStatus);
        }

    }
}
