/*
 * Prepares an exported Access database for PPS data. Run logs its settings and passes AccessPath
 * to Export along with two callbacks, each of which takes a connection string to the export
 * database. ClearDatabaseColumns runs one query for each column entry chosen by the four include
 * flags. ClearDatabaseRows deletes hospitals, and hospital and ward survey rows, that do not
 * belong to the surveys in HospitalSurveys. The public fields are the only input, so they must be
 * set before Run; Export decides when the callbacks run.
 */
using System;
using System.Linq;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.PPS
{
    public class Access
    {
        /// <summary>
        /// Passed unchanged to Export as its first argument. Export fills exportLocation, and Run
        /// hands that back to its caller along with Export's bool result.
        /// </summary>
        public string AccessPath;
        /// <summary>
        /// Selects the rows that ClearDatabaseRows keeps. A hospital stays if any survey has its
        /// code, and a hospital or ward survey row stays only if its code and start date match one
        /// entry. It is enumerated directly there, so it must not be null.
        /// </summary>
        public HospitalSurveys HospitalSurveys;
        /// <summary>
        /// When false, ClearDatabaseColumns queues the validation columns. The other three flags
        /// work the same way for their own groups and are checked independently, so any combination
        /// is allowed.
        /// </summary>
        public bool includeValidationVariables;
        public bool includeUserVariables;
        public bool includeHospitalName;
        public bool includeInternalPatientCode;

        private static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// The trace lines only log inputs, and the result is whatever Export returns. The two
        /// methods are passed as callbacks, so the column and row clean-ups run only when Export
        /// calls them with the export connection string.
        /// </summary>
        public bool Run(out string exportLocation)
        {
            if (Log.CanLogTrace) Log.Trace("AccessPath='{0}'", AccessPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveys='{0}'", HospitalSurvey.ListToString(HospitalSurveys));
            if (Log.CanLogTrace) Log.Trace("includeValidationVariables='{0}'", includeValidationVariables);
            if (Log.CanLogTrace) Log.Trace("includeUserVariables='{0}'", includeUserVariables);
            if (Log.CanLogTrace) Log.Trace("includeHospitalName='{0}'", includeHospitalName);
            if (Log.CanLogTrace) Log.Trace("includeInternalPatientCode='{0}'", includeInternalPatientCode);
            return Net.Export.Access.Export(AccessPath, out exportLocation, ClearDatabaseColumns, ClearDatabaseRows);
        }

        /// <summary>
        /// Collects table, column and type entries for each group whose include flag is false. It
        /// then runs the query each entry builds, in the order added: validation, user, hospital
        /// name, internal patient code. With all four flags true the list stays empty and no query
        /// runs.
        /// </summary>
        private void ClearDatabaseColumns(string connStringExportAccess)
        {
            AccessColumnsToClear accessColumnsToClear = new AccessColumnsToClear();

            if (Log.CanLogTrace) Log.Trace("will remove columns that have been removed from the UI but are being kept in the db for historical purposes");
            if (!includeValidationVariables)
            {
                if (Log.CanLogTrace) Log.Trace("includeValidationVariables is not checked, so we'll delete the validation columns");
                // Each entry pairs a table with a column and a type word, and
                // AccessColumnToClear.GetQuery builds the query text from them.
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_prim_h_code", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_prim_s_dt_st", "date");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_sampling", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_prim_h_prot_pps", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_sampling_spec", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_popul_correct", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_popul_spec", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_ahr_represent", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_ahr_spec", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_fte_correct", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_fte_ast_job", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_fte_ast_ipc", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_v_comments", "text");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_included", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_timing", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_timing_spec", "text");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_methodology", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_comments", "text");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_prim_s_dt", "date");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_prim_datacollectorpos1", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_prim_datacollectorpos2", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_prim_datacollectorpos3", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_v_prim_datacollectorpos4", "number");
                accessColumnsToClear.Add("tbl_pats", "p_v_comments", "text");
                accessColumnsToClear.Add("tbl_pats", "p_v_pn_num_xr", "number");
            }
            // User columns across the hospital, ward, patient, HAI and AMU tables are queued only
            // when includeUserVariables is false.
            if (!includeUserVariables)
            {
                if (Log.CanLogTrace) Log.Trace("includeUserVariables is not checked, so we'll delete the user columns");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusercheckbox", "checkbox");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusernumber1", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusernumber2", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusernumber3", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusernumber4", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalscale1", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalscale2", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalscale3", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalscale4", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalscale5", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalscale6", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusertext1", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusertext2", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusertext3", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusertext4", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitalusertext5", "text");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitaluserradio1", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitaluserradio2", "number");
                accessColumnsToClear.Add("tbl_hosp_data", "h_u_hospitaluserradio3", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserCheckbox", "checkbox");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserRadio1", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserRadio2", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserStartTime", "date");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserEndTime", "date");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserNumber1", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardDataCollector1", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardDataCollector2", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardDataCollector3", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardDataCollector4", "number");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserText1", "text");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserText2", "text");
                accessColumnsToClear.Add("tbl_ward_den1", "w_u_WardUserText3", "text");
                accessColumnsToClear.Add("tbl_pats", "p_u_checkbox", "checkbox");
                accessColumnsToClear.Add("tbl_pats", "p_u_number", "number");
                accessColumnsToClear.Add("tbl_pats", "p_u_start_time", "date");
                accessColumnsToClear.Add("tbl_pats", "p_u_end_time", "date");
                accessColumnsToClear.Add("tbl_pats", "p_u_text1", "text");
                accessColumnsToClear.Add("tbl_pats", "p_u_text2", "text");
                accessColumnsToClear.Add("tbl_pats", "p_u_text3", "text");
                accessColumnsToClear.Add("tbl_pats", "p_u_useryesno1", "number");
                accessColumnsToClear.Add("tbl_pats", "p_u_useryesno2", "number");
                accessColumnsToClear.Add("tbl_hai", "i_u_userdate1", "date");
                accessColumnsToClear.Add("tbl_hai", "i_u_userdate2", "date");
                accessColumnsToClear.Add("tbl_hai", "i_u_userradio", "number");
                accessColumnsToClear.Add("tbl_hai", "i_u_useryesno1", "number");
                accessColumnsToClear.Add("tbl_hai", "i_u_useryesno2", "number");
                accessColumnsToClear.Add("tbl_hai", "i_u_usertext1", "text");
                accessColumnsToClear.Add("tbl_hai", "i_u_usertext2", "text");
                accessColumnsToClear.Add("tbl_hai", "i_u_usertext3", "text");
                accessColumnsToClear.Add("tbl_hai", "i_u_usernumber", "number");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amuseryesno1", "number");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amuseryesno2", "number");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amuseryesno3", "number");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amuserdate1", "date");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amuserdate2", "date");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amusertext1", "text");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amusertext2", "text");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amusertext3", "text");
                accessColumnsToClear.Add("tbl_amu", "amu_u_amusernumber", "number");
            }
            if (!includeHospitalName)
            {
                if (Log.CanLogTrace) Log.Trace("includeHospitalName is not checked, so we'll delete the hospital name");
                accessColumnsToClear.Add("tbl_hosp", "h_name", "text");
            }
            if (!includeInternalPatientCode)
            {
                if (Log.CanLogTrace) Log.Trace("includeInternalPatientCode is not checked, so we'll delete the internal patient code");
                // p_v_intpatcode belongs to this group rather than the validation group. It is
                // cleared whenever the internal patient code is excluded, whatever
                // includeValidationVariables says.
                accessColumnsToClear.Add("tbl_pats", "p_int_pat_code", "number");
                accessColumnsToClear.Add("tbl_pats", "p_v_intpatcode", "text");
            }
            // One ExecuteNonQuery call per entry, all on the same connection string, each with its
            // own query.
            foreach (AccessColumnToClear accessColumnToClear in accessColumnsToClear.GetList())
            {
                if (Log.CanLogTrace) Log.Trace("Will delete column '{0}' from table '{1}'", accessColumnToClear.Column, accessColumnToClear.Table);
                DBUtilsCore.ExecuteNonQuery(connStringExportAccess, accessColumnToClear.GetQuery());
            }
        }

        /// <summary>
        /// Keeps only the data for the selected surveys. Hospitals are matched by code alone, and
        /// hospital and ward survey rows by code plus start date.
        /// </summary>
        private void ClearDatabaseRows(string connStringExportAccess)
        {
            // Collects distinct hospital codes in first-seen order, because a hospital surveyed on
            // several dates appears once per survey. For example, surveys for H1, H1 and H2 give
            // the list H1, H2.
            var listHospitals = new System.Collections.Generic.List<string>();
            foreach (var hospitalSurvey in HospitalSurveys)
            {
                if (!listHospitals.Contains(hospitalSurvey.HospitalCode))
                {
                    listHospitals.Add(hospitalSurvey.HospitalCode);
                }
            }
            if (Log.CanLogTrace) Log.Trace("hospitals = {0}", Net.Helpers.Strings.ListToString(listHospitals));

            // Rows in tbl_hosp whose h_code is missing from the list are deleted.
            var queryClearHospitals = string.Format("DELETE FROM `tbl_hosp` WHERE `h_code` NOT IN {0}", DBUtils.ListToQueryList(listHospitals));
            if (Log.CanLogTrace) Log.Trace("queryClearHospitals = {0}", queryClearHospitals);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitals);

            // The key is h_code joined to CStr(s_dt_st) with no separator, and each survey yields
            // a matching SQL expression, so CStr turns both sides into text in the same engine. A
            // null code becomes empty, and single quotes are doubled to stay inside the quoted
            // literal: code O'B gives 'O''B' + CStr(#...#). The date text comes from
            // ToStringBindingSourceFilterDateFormat, and # marks a date literal in Access SQL.
            var queryClearHospitalSurveys = string.Format("DELETE FROM `tbl_hosp_data` WHERE (`h_code` + CStr(`s_dt_st`)) NOT IN {0}", DBUtils.ListToQueryList(HospitalSurveys, (survey) => { return string.Format("'{0}' + CStr(#{1}#)", (survey.HospitalCode ?? string.Empty).Replace("'", "''"), survey.HospitalSurveyStartDate.ToStringBindingSourceFilterDateFormat()); }));
            if (Log.CanLogTrace) Log.Trace("queryClearHospitalSurveys = {0}", queryClearHospitalSurveys);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitalSurveys);

            // Applies the same filter as for tbl_hosp_data to ward rows, so a ward survives only
            // if it matches a selected hospital survey.
            var queryClearWardSurveys = string.Format("DELETE FROM `tbl_ward_den1` WHERE (`h_code` + CStr(`s_dt_st`)) NOT IN {0}", DBUtils.ListToQueryList(HospitalSurveys, (survey) => { return string.Format("'{0}' + CStr(#{1}#)", (survey.HospitalCode ?? string.Empty).Replace("'", "''"), survey.HospitalSurveyStartDate.ToStringBindingSourceFilterDateFormat()); }));
            if (Log.CanLogTrace) Log.Trace("queryClearWardSurveys = {0}", queryClearWardSurveys);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearWardSurveys);
        }
    }
}
