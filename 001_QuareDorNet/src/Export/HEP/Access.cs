/*
 * Uses the same Access export scheme as the CDI version, but keyed on hospitals only. Run passes
 * the export path and two cleanup callbacks to Export.Access.Export. ClearDatabaseColumns queues
 * h_name for clearing when includeHospitalName is false, and ClearDatabaseRows deletes tbl_hosp
 * rows whose h_code is not one of the selected HospitalIds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.HEP
{
    public class Access
    {
        public string AccessPath;
        /// <summary>
        /// Must be non-null before Run, because ClearDatabaseRows iterates it.
        /// </summary>
        public Hospitals hospitals;
        public bool includeUserVariables;
        public bool includeHospitalName;

        private static TranslateMessagesInst MSG = Global.MSG;

        public bool Run(out string exportLocation)
        {
            if (Log.CanLogTrace) Log.Trace("AccessPath='{0}'", AccessPath);
            if (Log.CanLogTrace) Log.Trace("Hospitals='{0}'", Hospital.ListToString(hospitals));
            if (Log.CanLogTrace) Log.Trace("includeUserVariables='{0}'", includeUserVariables);
            if (Log.CanLogTrace) Log.Trace("includeHospitalName='{0}'", includeHospitalName);

            return Export.Access.Export(
                AccessPath,
                out exportLocation,
                ClearDatabaseColumns,
                ClearDatabaseRows);
        }

        private void ClearDatabaseColumns(string connStringExportAccess)
        {
            AccessColumnsToClear columnsToClear = new AccessColumnsToClear();

            if (!includeHospitalName)
            {
                if (Log.CanLogTrace) Log.Trace("includeHospitalName is not checked, so we'll delete the hospital name");

                columnsToClear.Add("tbl_hosp", "h_name", "text");
            }

            // With includeHospitalName true the list stays empty and no query runs.
            foreach (AccessColumnToClear column in columnsToClear.GetList())
            {
                if (Log.CanLogTrace) Log.Trace("Will delete column '{0}' from table '{1}'", column.Column, column.Table);

                DBUtilsCore.ExecuteNonQuery(connStringExportAccess, column.GetQuery());
            }
        }

        private void ClearDatabaseRows(string connStringExportAccess)
        {
            // Distinct HospitalIds in first-seen order, matched against h_code; only tbl_hosp is
            // pruned here, and no surveillance periods are removed.
            List<string> hospitals = new List<string>();
            foreach (Hospital hospital in this.hospitals)
            {
                {
                    if (!hospitals.Contains(hospital.HospitalId))
                    {
                        hospitals.Add(hospital.HospitalId);
                    }
                }
            }

            if (Log.CanLogTrace) Log.Trace("Hospitals = {0}", Strings.ListToString(hospitals));

            {
                // Every tbl_hosp row whose h_code is missing from the list is deleted.
                string queryClearHospitals = string.Format("DELETE FROM `tbl_hosp` WHERE `h_code` NOT IN {0}", DBUtils.ListToQueryList(hospitals));
                if (Log.CanLogTrace) Log.Trace("queryClearHospitals = {0}", queryClearHospitals);

                DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitals);
            }
        }
    }
}
