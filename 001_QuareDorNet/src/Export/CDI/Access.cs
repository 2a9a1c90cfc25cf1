/*
 * Prepares the Access database export of CDI surveillance data. Run logs its settings and passes
 * the export path to Export.Access.Export, together with two cleanup callbacks that each receive
 * the export database's connection string. ClearDatabaseColumns collects the user-defined,
 * hospital-name and internal-patient-code columns that the include flags leave out, and runs the
 * query each entry yields. ClearDatabaseRows deletes hospitals and surveillance periods that are
 * not among the selected HospitalSurveillancePeriods. The public fields must be set before Run,
 * because both callbacks read them when they are invoked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.CDI
{
    public class Access
    {
        /// <summary>
        /// Passed unchanged as the first argument of Export.Access.Export.
        /// </summary>
        public string AccessPath;
        /// <summary>
        /// Selected periods, each a hospital code and start date; ClearDatabaseRows keeps only
        /// hospitals and surveillance rows that match them, and it iterates this list, so it must
        /// be non-null before Run.
        /// </summary>
        public HospitalSurveillancePeriods HospitalSurveillancePeriods;
        /// <summary>
        /// Each include flag, when false, adds its columns to the clear list in
        /// ClearDatabaseColumns; when true those columns are left as they are.
        /// </summary>
        public bool includeUserVariables;
        public bool includeHospitalName;
        public bool includeInternalPatientCode;

        private static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Returns whatever Export.Access.Export returns; the callbacks are passed as method groups
        /// bound to this instance, so they read the fields as they are at the moment of the call.
        /// </summary>
        public bool Run(out string exportLocation)
        {
            if (Log.CanLogTrace) Log.Trace("AccessPath='{0}'", AccessPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveillancePeriods='{0}'", HospitalSurveillancePeriod.ListToString(HospitalSurveillancePeriods));
            if (Log.CanLogTrace) Log.Trace("includeUserVariables='{0}'", includeUserVariables);
            if (Log.CanLogTrace) Log.Trace("includeHospitalName='{0}'", includeHospitalName);
            if (Log.CanLogTrace) Log.Trace("includeInternalPatientCode='{0}'", includeInternalPatientCode);

            return Export.Access.Export(
                AccessPath,
                out exportLocation,
                ClearDatabaseColumns,
                ClearDatabaseRows);
        }

        /// <summary>
        /// Builds the list of columns to clear from the three include flags, then runs one query
        /// per entry against connStringExportAccess; with all three flags true nothing is added and
        /// no query runs.
        /// </summary>
        private void ClearDatabaseColumns(string connStringExportAccess)
        {
            AccessColumnsToClear columnsToClear = new AccessColumnsToClear();

            // User columns across tbl_hosp_data_surveillance, tbl_pats, tbl_inf and tbl_mic; the
            // third argument gives the column's kind (checkbox, number, text or date) and travels
            // with the table and column names.
            if (!includeUserVariables)
            {
                if (Log.CanLogTrace) Log.Trace("includeUserVariables is not checked, so we'll delete the user columns");

                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusercheckbox", "checkbox");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusernumber1", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusernumber2", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusernumber3", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusernumber4", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalscale1", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalscale2", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalscale3", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalscale4", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalscale5", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalscale6", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusertext1", "text");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusertext2", "text");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusertext3", "text");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitaluserradio1", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitaluserradio2", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitaluserradio3", "number");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusertext4", "text");
                columnsToClear.Add("tbl_hosp_data_surveillance", "h_u_hospitalusertext5", "text");

                columnsToClear.Add("tbl_pats", "p_u_checkbox", "checkbox");
                columnsToClear.Add("tbl_pats", "p_u_number", "number");
                columnsToClear.Add("tbl_pats", "p_u_start_time", "date");
                columnsToClear.Add("tbl_pats", "p_u_end_time", "date");
                columnsToClear.Add("tbl_pats", "p_u_text1", "text");
                columnsToClear.Add("tbl_pats", "p_u_text2", "text");
                columnsToClear.Add("tbl_pats", "p_u_text3", "text");
                // The yes/no user columns are listed with kind text, not checkbox.
                columnsToClear.Add("tbl_pats", "p_u_useryesno1", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno2", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno3", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno4", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno5", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno6", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno7", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno8", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno9", "text");
                columnsToClear.Add("tbl_pats", "p_u_useryesno10", "text");

                columnsToClear.Add("tbl_inf", "i_u_userdate1", "date");
                columnsToClear.Add("tbl_inf", "i_u_userdate2", "date");
                columnsToClear.Add("tbl_inf", "i_u_userradio1", "number");
                columnsToClear.Add("tbl_inf", "i_u_userradio2", "number");
                columnsToClear.Add("tbl_inf", "i_u_useryesno1", "text");
                columnsToClear.Add("tbl_inf", "i_u_useryesno2", "text");
                columnsToClear.Add("tbl_inf", "i_u_usernumber", "number");
                columnsToClear.Add("tbl_inf", "i_u_usertext1", "text");
                columnsToClear.Add("tbl_inf", "i_u_usertext2", "text");
                columnsToClear.Add("tbl_inf", "i_u_usertext3", "text");

                columnsToClear.Add("tbl_mic", "m_u_userdate1", "date");
                columnsToClear.Add("tbl_mic", "m_u_userdate2", "date");
                columnsToClear.Add("tbl_mic", "m_u_userradio1", "number");
                columnsToClear.Add("tbl_mic", "m_u_userradio2", "number");
                columnsToClear.Add("tbl_mic", "m_u_userradio3", "number");
                columnsToClear.Add("tbl_mic", "m_u_useryesno1", "text");
                columnsToClear.Add("tbl_mic", "m_u_useryesno2", "text");
                columnsToClear.Add("tbl_mic", "m_u_usernumber", "number");
                columnsToClear.Add("tbl_mic", "m_u_usertext1", "text");
                columnsToClear.Add("tbl_mic", "m_u_usertext2", "text");
                columnsToClear.Add("tbl_mic", "m_u_usertext3", "text");
            }

            if (!includeHospitalName)
            {
                if (Log.CanLogTrace) Log.Trace("includeHospitalName is not checked, so we'll delete the hospital name");

                columnsToClear.Add("tbl_hosp", "h_name", "text");
            }

            if (!includeInternalPatientCode)
            {
                if (Log.CanLogTrace) Log.Trace("includeInternalPatientCode is not checked, so we'll delete the internal patient code");

                columnsToClear.Add("tbl_pats", "p_int_patcode", "number");
            }

            // Each query runs separately on the same connection string; if one throws, the loop
            // ends and the columns after it are not touched.
            foreach (AccessColumnToClear column in columnsToClear.GetList())
            {
                if (Log.CanLogTrace) Log.Trace("Will delete column '{0}' from table '{1}'", column.Column, column.Table);

                DBUtilsCore.ExecuteNonQuery(connStringExportAccess, column.GetQuery());
            }
        }

        /// <summary>
        /// Deletes every tbl_hosp row whose h_code is not a period hospital code, then every
        /// tbl_hosp_data_surveillance row whose code-plus-start-date value matches no selected
        /// period.
        /// </summary>
        private void ClearDatabaseRows(string connStringExportAccess)
        {
            // Distinct hospital codes in first-seen order; two periods for H1 and one for H2 give
            // [H1, H2].
            List<string> hospitals = new List<string>();
            foreach (HospitalSurveillancePeriod period in this.HospitalSurveillancePeriods)
            {
                {
                    if (!hospitals.Contains(period.HospitalCode))
                    {
                        hospitals.Add(period.HospitalCode);
                    }
                }
            }

            if (Log.CanLogTrace) Log.Trace("hospitals = {0}", Strings.ListToString(hospitals));

            {
                // Hospital pruning runs first; the surveillance pruning below does not depend on
                // it and matches on both code and date.
                string queryClearHospitals = string.Format("DELETE FROM `tbl_hosp` WHERE `h_code` NOT IN {0}", DBUtils.ListToQueryList(hospitals));
                if (Log.CanLogTrace) Log.Trace("queryClearHospitals = {0}", queryClearHospitals);

                DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitals);

                {
                    // Both sides of NOT IN are built the same way, as the code concatenated with
                    // CStr of a date, so a row survives only when its h_code and h_dt_st match one
                    // period. For code A'B the list item starts with 'A''B' + CStr(#...#); the
                    // doubled quote keeps the literal intact, and a null code becomes ''.
                    string queryClearHospitalSurveillancePeriods = string.Format(
                        "DELETE FROM `tbl_hosp_data_surveillance` WHERE (`h_code` + CStr(`h_dt_st`)) NOT IN {0}",
                        DBUtils.ListToQueryList(
                            this.HospitalSurveillancePeriods,
                            (period => string.Format("'{0}' + CStr(#{1}#)",
                                (period.HospitalCode ?? "").Replace("'", "''"),
                                Dates.ToStringBindingSourceFilterDateFormat(period.HospitalSurveillancePeriodStartDate)))));

                    if (Log.CanLogTrace) Log.Trace("queryClearHospitalSurveillancePeriods = {0}", queryClearHospitalSurveillancePeriods);

                    DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitalSurveillancePeriods);
                }
            }
        }
    }
}
