/*
 * Exports HALT survey data to an Access file, then trims that file down to the facilities and
 * surveys the user chose. Run logs its settings and passes ClearDatabaseColumns and
 * ClearDatabaseRows to the shared Access export routine as callbacks, each taking the export
 * database's connection string. Both callbacks read the public fields, so those fields must be set
 * before Run is called. LTCFSurvey pairs a facility code with a survey start date, LTCFSurveys is
 * the XML-serializable list of them, and LTCFSurveyComparer treats two surveys as equal by that
 * pair.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.HALT
{
    public class Access
    {
        private static TranslateMessagesInst MSG = Global.MSG;

        public string AccessPath;
        public LTCFSurveys LTCFSurveys;
        public bool includeUserVariables; 
        public bool includeLTCFName;
        public bool includeInternalPatientCode;

        /// <summary>
        /// exportLocation is set by the shared export routine; the return value is that routine's
        /// success flag.
        /// </summary>
        public bool Run(out string exportLocation)
        {
            if (Log.CanLogTrace)
            {
                Log.Trace("AccessPath='{0}'", AccessPath);
                Log.Trace("LTCFSurveys='{0}'", LTCFSurvey.ListToString(LTCFSurveys));
                Log.Trace("includeUserVariables='{0}'", includeUserVariables);
                Log.Trace("includeLTCFName='{0}'", includeLTCFName);
                Log.Trace("includeInternalPatientCode='{0}'", includeInternalPatientCode);
            }

            return QuareDor.Net.Export.Access.Export(AccessPath, out exportLocation, ClearDatabaseColumns, ClearDatabaseRows);
        }

        private void ClearDatabaseColumns(string connStringExportAccess)
        {
            // Entries collected here are removed from the exported file by running the query each
            // entry builds, one query per entry.
            AccessColumnsToClear accessColumns = new AccessColumnsToClear();

            if (!includeUserVariables)
            {
                if (Log.CanLogTrace) Log.Trace("includeUserVariables is not checked, so we'll delete the user columns");
            }

            // Only the facility name column is queued, so with includeLTCFName false the h_name
            // column of tbl_hosp is cleared.
            if (!includeLTCFName)
            {
                if (Log.CanLogTrace) Log.Trace("includeLTCFName is not checked, so we'll delete the LTCF name");

                accessColumns.Add("tbl_hosp", "h_name", "text");
            }

            foreach (AccessColumnToClear accessColumn in accessColumns.GetList())
            {
                if (Log.CanLogTrace) Log.Trace("Will delete column '{0}' from table '{1}'", accessColumn.Column, accessColumn.Table);

                DBUtilsCore.ExecuteNonQuery(connStringExportAccess, accessColumn.GetQuery());
            }
        }

        private void ClearDatabaseRows(string connStringExportAccess)
        {
            // Several surveys can share one facility, so codes are de-duplicated before building
            // the IN list.
            List<string> ltcfCodes = new List<string>();
            foreach (LTCFSurvey ltcfSurvey in LTCFSurveys)
            {
                if (!ltcfCodes.Contains(ltcfSurvey.LTCFCode))
                    ltcfCodes.Add(ltcfSurvey.LTCFCode);
            }

            if (Log.CanLogTrace) Log.Trace("LTCFs = {0}", ltcfCodes.ListToString());

            // Removes every facility row whose code is not among the selected surveys' codes.
            string queryClearLTCFs = String.Format(@"DELETE FROM `tbl_hosp` WHERE `h_code` NOT IN {0}", DBUtils.ListToQueryList(ltcfCodes));
            if (Log.CanLogTrace) Log.Trace("queryClearLTCFs = {0}", queryClearLTCFs);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearLTCFs);

            // Rows are matched on the code joined with the start date as text, e.g. a selected
            // survey with code A becomes 'A' + CStr(#date#), so a row survives only if both its
            // facility and its start date match one selected survey.
            string queryClearHospitalSurveys = String.Format(@"DELETE FROM `tbl_hosp_data` WHERE (`h_code` + CStr(`s_dt_st`)) NOT IN {0}", DBUtils.ListToQueryList(LTCFSurveys, (LTCFSurvey survey) => {
                return String.Format("'{0}' + CStr(#{1}#)", EscapeQuotes(survey.LTCFCode), survey.LTCFSurveyStartDate.ToStringBindingSourceFilterDateFormat());
            }));
            if (Log.CanLogTrace) Log.Trace("queryClearHospitalSurveys = {0}", queryClearHospitalSurveys);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearHospitalSurveys);

            // Same code-plus-date match as above, applied to the ward data table.
            string queryClearWardSurveys = String.Format(@"DELETE FROM `tbl_ward_den1` WHERE (`h_code` + CStr(`s_dt_st`)) NOT IN {0}", DBUtils.ListToQueryList(LTCFSurveys, (LTCFSurvey survey) => {
                return String.Format("'{0}' + CStr(#{1}#)", EscapeQuotes(survey.LTCFCode), survey.LTCFSurveyStartDate.ToStringBindingSourceFilterDateFormat());
            }));
            if (Log.CanLogTrace) Log.Trace("queryClearWardSurveys = {0}", queryClearWardSurveys);
            DBUtilsCore.ExecuteNonQuery(connStringExportAccess, queryClearWardSurveys);
        }

        /// <summary>
        /// Doubles single quotes so a code like O'B becomes O''B inside the SQL literal; null is
        /// returned unchanged.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }

    [Serializable()]
    [XmlType(TypeName = "LTCFSurvey")]
    public class LTCFSurvey
    {
        [XmlElement(ElementName = "LTCFCode")]
        public string LTCFCode;

        [XmlElement(ElementName = "surveyStartDate")]
        public DateTime LTCFSurveyStartDate;

        public override string ToString()
        {
            return String.Format("[{0}, {1}]", LTCFCode, LTCFSurveyStartDate.ToShortDateString());
        }

        public static string ListToString(List<LTCFSurvey> surveys)
        {
            return QuareDor.Net.Helpers.Strings.ListToString<LTCFSurvey>(surveys);
        }
    }

    public class LTCFSurveyComparer : IEqualityComparer<LTCFSurvey>
    {
        bool IEqualityComparer<LTCFSurvey>.Equals(LTCFSurvey ltcf1, LTCFSurvey ltcf2)
        {
            // Both the facility code and the exact start date, time included, must match.
            return ltcf1.LTCFCode == ltcf2.LTCFCode && ltcf1.LTCFSurveyStartDate == ltcf2.LTCFSurveyStartDate;
        }

        int IEqualityComparer<LTCFSurvey>.GetHashCode(LTCFSurvey ltcf)
        {
            // XOR of the two parts' hashes; LTCFCode must not be null here, because calling
            // GetHashCode on a null string throws.
            return ltcf.LTCFCode.GetHashCode() ^ ltcf.LTCFSurveyStartDate.GetHashCode();
        }
    }

    [Serializable()]
    [XmlRoot(ElementName = "LTCFSurveys", Namespace = "")]
    public class LTCFSurveys : List<LTCFSurvey>
    {
        public LTCFSurveys()
        {
        }

        public LTCFSurveys(List<LTCFSurvey> ltcfSurveys) : base(ltcfSurveys)
        {
        }
    }
}
