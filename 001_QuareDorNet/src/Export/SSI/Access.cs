/*
 * Prepares an SSI export to an Access database by handing a shared export routine two cleanup
 * callbacks that trim the exported copy. The caller fills AccessPath, HospitalSurveys and the
 * three include flags, then calls Run, which logs them and passes ClearDatabaseColumns and
 * ClearDatabaseRows as delegates that each receive a connection string. The column callback
 * collects the user-defined, hospital-name and internal-patient-code columns that the flags leave
 * out, and runs the query each entry builds. The row callback deletes hospitals, and hospital and
 * ward survey rows, that do not match the selected surveys, keyed on hospital code plus survey
 * start date.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.SSI {
    public class Access {

        private static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Passed unchanged to the shared export routine as its path argument.
        /// </summary>
        public string AccessPath;
        /// <summary>
        /// The selected surveys; ClearDatabaseRows keeps only rows matching them, so this must be
        /// set before Run.
        /// </summary>
        public HospitalSurveys HospitalSurveys;
        /// <summary>
        /// The three flags are read only inside ClearDatabaseColumns; each one left false adds its
        /// columns to the clearing list.
        /// </summary>
        public bool includeUserVariables;
        public bool includeHospitalName;
        public bool includeInternalPatientCode;

        public bool Run(out string exportLocation) {
            if (Log.CanLogTrace)
                Log.Trace("AccessPath='{0}'", AccessPath);
            if (Log.CanLogTrace)
                Log.Trace("HospitalSurveys='{0}'", HospitalSurvey.ListToString(HospitalSurveys));
            if (Log.CanLogTrace)
                Log.Trace("includeUserVariables='{0}'", includeUserVariables);
            if (Log.CanLogTrace)
                Log.Trace("includeHospitalName='{0}'", includeHospitalName);
            if (Log.CanLogTrace)
                Log.Trace("includeInternalPatientCode='{0}'", includeInternalPatientCode);

            // The result and exportLocation come straight from the shared routine; the two methods
            // are passed as callbacks here, not called.
            return QuareDor.Net.Export.Access.Export(AccessPath, out exportLocation, ClearDatabaseColumns, ClearDatabaseRows);
        }

        private void ClearDatabaseColumns(string connStringExportAccess) {
            // Each entry holds a table, a column and a type name (number, text, date or checkbox),
            // and each entry builds its own query from these.
            var toClear = new AccessColumnsToClear();

            // With user variables excluded, every user-defined column in the hospital data,
            // patient, operation and infection tables is queued.
            if (!includeUserVariables) {
                if (Log.CanLogTrace)
                    Log.Trace("includeUserVariables is not checked, so we'll delete the user columns");
                toClear.Add("tbl_hosp_data", "h_u_hospitalusernumber1", "number");
                toClear.Add("tbl_hosp_data", "h_u_hospitalusernumber2", "number");
                toClear.Add("tbl_hosp_data", "h_u_hospitalusertext1", "text");
                toClear.Add("tbl_hosp_data", "h_u_hospitalusertext2", "text");
                toClear.Add("tbl_hosp_data", "h_u_hospitaluserradio1", "number");
                toClear.Add("tbl_hosp_data", "h_u_hospitaluserradio2", "number");
                toClear.Add("tbl_pats", "p_u_checkbox", "checkbox");
                toClear.Add("tbl_pats", "p_u_number", "number");
                toClear.Add("tbl_pats", "p_u_start_time", "date");
                toClear.Add("tbl_pats", "p_u_end_time", "date");
                toClear.Add("tbl_pats", "p_u_text1", "text");
                toClear.Add("tbl_pats", "p_u_text2", "text");
                toClear.Add("tbl_pats", "p_u_text3", "text");
                toClear.Add("tbl_pats", "p_u_useryesno1", "text");
                toClear.Add("tbl_pats", "p_u_useryesno2", "text");
                toClear.Add("tbl_pats", "p_u_useryesno3", "text");
                toClear.Add("tbl_pats", "p_u_useryesno4", "text");
                toClear.Add("tbl_pats", "p_u_useryesno5", "text");
                toClear.Add("tbl_pats", "p_u_useryesno6", "text");
                toClear.Add("tbl_pats", "p_u_useryesno7", "text");
                toClear.Add("tbl_pats", "p_u_useryesno8", "text");
                toClear.Add("tbl_pats", "p_u_useryesno9", "text");
                toClear.Add("tbl_pats", "p_u_useryesno10", "text");
                toClear.Add("tbl_op", "op_u_checkbox", "checkbox");
                toClear.Add("tbl_op", "op_u_number", "number");
                toClear.Add("tbl_op", "op_u_start_time", "date");
                toClear.Add("tbl_op", "op_u_end_time", "date");
                toClear.Add("tbl_op", "op_u_text1", "text");
                toClear.Add("tbl_op", "op_u_text2", "text");
                toClear.Add("tbl_op", "op_u_text3", "text");
                toClear.Add("tbl_op", "op_u_useryesno1", "text");
                toClear.Add("tbl_op", "op_u_useryesno2", "text");
                toClear.Add("tbl_op", "op_u_useryesno3", "text");
                toClear.Add("tbl_op", "op_u_useryesno4", "text");
                toClear.Add("tbl_op", "op_u_useryesno5", "text");
                toClear.Add("tbl_op", "op_u_useryesno6", "text");
                toClear.Add("tbl_op", "op_u_useryesno7", "text");
                toClear.Add("tbl_op", "op_u_useryesno8", "text");
                toClear.Add("tbl_op", "op_u_useryesno9", "text");
                toClear.Add("tbl_op", "op_u_useryesno10", "text");
                toClear.Add("tbl_hai", "i_u_userdate1", "date");
                toClear.Add("tbl_hai", "i_u_userdate2", "date");
                toClear.Add("tbl_hai", "i_u_userradio", "number");
                toClear.Add("tbl_hai", "i_u_useryesno1", "text");
                toClear.Add("tbl_hai", "i_u_useryesno2", "text");
                toClear.Add("tbl_hai", "i_u_usernumber", "number");
                toClear.Add("tbl_hai", "i_u_usertext1", "text");
                toClear.Add("tbl_hai", "i_u_usertext2", "text");
                toClear.Add("tbl_hai", "i_u_usertext3", "text");
            }
            if (!includeHospitalName) {
                if (Log.CanLogTrace)
                    Log.Trace("includeHospitalName is not checked, so we'll delete the hospital name");
                toClear.Add("tbl_hosp", "h_name", "text");
            }
            if (!includeInternalPatientCode) {
                if (Log.CanLogTrace)
                    Log.Trace("includeInternalPatientCode is not checked, so we'll delete the internal patient code");
                toClear.Add("tbl_pats", "p_id_internal", "text");
            }

            // Runs one statement per entry, in the order GetList returns them.
            foreach (var columnToClear in toClear.GetList()) {
                if (Log.CanLogTrace)
                    Log.Trace("Will delete column '{0}' from table '{1}'", columnToClear.Column, columnToClear.Table);
                DBUtilsCore.ExecuteNonQuery(connStringExportAccess, columnToClear.GetQuery());
            }
        }

        private void ClearDatabaseRows(string connStringExportAccess) {
            // Collects distinct hospital codes in first-seen order; surveys [H1, 2020], [H1,
            // 2021], [H2, 2020] give [H1, H2].
            var hospitals = new List<string>();
            foreach (var survey in HospitalSurveys) {
                if (!hospitals.Contains(survey.HospitalCode))
                    hospitals.Add(survey.HospitalCode);
            }
            if (Log.CanLogTrace)
                Log.Trace("hospitals = {0}", Strings.ListToString(hospitals));

            // Removes every hospital whose code is not among the selected surveys' hospitals.
            var queryClearHospitals = string.Format("DELETE FROM `tbl_hosp` WHERE `h_code` NOT IN {0}", DBUtils.ListToQueryList(hospitals));
            if (Log.CanLogTrace)
                Log.Trace("queryClearHospitals = {0}", queryClearHospitals);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitals);

            // Hospital data rows are matched on the text of code plus CStr of the start date; each
            // survey is rendered the same way, as 'H1' + CStr(#date#), so both sides go through
            // CStr and compare alike. A hospital with several surveys keeps only the rows for the
            // selected dates.
            var queryClearHospitalSurveys = string.Format("DELETE FROM `tbl_hosp_data` WHERE (`h_code` + CStr(`h_dt_st`)) NOT IN {0}", DBUtils.ListToQueryList(HospitalSurveys,
                survey => string.Format("'{0}' + CStr(#{1}#)", EscapeSqlText(survey.HospitalCode), survey.HospitalSurveyStartDate.ToStringBindingSourceFilterDateFormat())));
            if (Log.CanLogTrace)
                Log.Trace("queryClearHospitalSurveys = {0}", queryClearHospitalSurveys);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitalSurveys);

            // Ward rows use the same code-plus-date key, so wards of unselected surveys are
            // removed even when their hospital stays.
            var queryClearWardSurveys = string.Format("DELETE FROM `tbl_ward_deno` WHERE (`h_code` + CStr(`h_dt_st`)) NOT IN {0}", DBUtils.ListToQueryList(HospitalSurveys,
                survey => string.Format("'{0}' + CStr(#{1}#)", EscapeSqlText(survey.HospitalCode), survey.HospitalSurveyStartDate.ToStringBindingSourceFilterDateFormat())));
            if (Log.CanLogTrace)
                Log.Trace("queryClearWardSurveys = {0}", queryClearWardSurveys);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearWardSurveys);
        }

        /// <summary>
        /// Doubles single quotes so a code can sit inside a quoted Access string literal, e.g.
        /// O'Neil becomes O''Neil; null passes through as null.
        /// </summary>
        private static string EscapeSqlText(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
