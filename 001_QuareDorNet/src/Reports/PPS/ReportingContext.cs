/*
 * Holds the data for PPS reporting and the operations that narrow it. The working tables are
 * fields of the base context in three groups of six: standard, validation and light. Backup copies
 * each of the 18 tables into a matching BKP field and Restore copies them back, so the effects of
 * ApplyFilter and ApplyFilterForProtocol can be undone. ApplyFilter throws on a null table, and
 * ApplyFilterForProtocol sets two groups to null, so Restore has to run between a protocol
 * selection and a later filter. The survey types at the top carry a hospital-and-ward key that XML
 * serialization can write and a comparer can match by value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

using QuareDor.Net.Analysis.PPS;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
    /// <summary>
    /// The XML element names are lower camel case, while the C# fields are public and not
    /// properties.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "hospitalAndWardSurvey")]
    public class HospitalAndWardSurvey
    {
        [XmlElement(ElementName = "hospitalCode")]
        public String HospitalCode;

        [XmlElement(ElementName = "hospitalSurveyStartDate")]
        public DateTime HospitalSurveyStartDate;

        [XmlElement(ElementName = "wardCode")]
        public String WardCode;

        [XmlElement(ElementName = "wardSurveyDate")]
        public DateTime WardSurveyDate;

        /// <summary>
        /// ToShortDateString follows the current culture, so the same survey can print differently
        /// on different machines.
        /// </summary>
        public override String ToString()
        {
            return String.Format(
                "[{0}, {1}, {2}, {3}]",
                HospitalCode, HospitalSurveyStartDate.ToShortDateString(), WardCode, WardSurveyDate.ToShortDateString()
            );
        }

        public static String ListToString(List<HospitalAndWardSurvey> surveys)
        {
            return Strings.ListToString(surveys);
        }
    }

    /// <summary>
    /// Two surveys are equal only when all four fields match, and the dates are compared including
    /// their time part. The hash XORs the four field hashes, so equal surveys always get equal
    /// hashes.
    /// </summary>
    public class HospitalAndWardSurveyComparer : IEqualityComparer<HospitalAndWardSurvey>
    {
        bool IEqualityComparer<HospitalAndWardSurvey>.Equals(HospitalAndWardSurvey hws1, HospitalAndWardSurvey hws2)
        {
            return (hws1.HospitalCode == hws2.HospitalCode) &&
                   (hws1.HospitalSurveyStartDate == hws2.HospitalSurveyStartDate) &&
                   (hws1.WardCode == hws2.WardCode) &&
                   (hws1.WardSurveyDate == hws2.WardSurveyDate);
        }
        int IEqualityComparer<HospitalAndWardSurvey>.GetHashCode(HospitalAndWardSurvey hws)
        {
            return hws.HospitalCode.GetHashCode() ^
                   hws.HospitalSurveyStartDate.GetHashCode() ^
                   hws.WardCode.GetHashCode() ^
                   hws.WardSurveyDate.GetHashCode();
        }
    }

    /// <summary>
    /// Because the root derives from a list, each item is written as a hospitalAndWardSurvey
    /// element inside hospitalAndWardSurveys, with no namespace.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "hospitalAndWardSurveys", Namespace = "")]
    public class HospitalAndWardSurveys : List<HospitalAndWardSurvey>
    {
        public HospitalAndWardSurveys() { }
        /// <summary>
        /// The base List constructor copies the elements into this new list, so adding to or
        /// removing from either list later does not affect the other.
        /// </summary>
        public HospitalAndWardSurveys(List<HospitalAndWardSurvey> hospitalAndWardSurveys)
          : base(hospitalAndWardSurveys)
        { }
    }

    public class ReportingContext : AnalysisContext
    {
        // Context variables required for reports

        // duplications of the data sets for filter management and report parameter compting
        public DataTable BKP_dtHAIPPS;
        public DataTable BKP_dtHAIPPSWARD;
        public DataTable BKP_dtHAIPPSPT;
        public DataTable BKP_dtHAIPPSPTAM;
        public DataTable BKP_dtHAIPPSPTINF;
        public DataTable BKP_dtHAIPPSPTINFRESEXPORT;

        public DataTable BKP_dtHAIPPSVAL;
        public DataTable BKP_dtHAIPPSVALWARD;
        public DataTable BKP_dtHAIPPSVALPT;
        public DataTable BKP_dtHAIPPSVALPTAM;
        public DataTable BKP_dtHAIPPSVALPTINF;
        public DataTable BKP_dtHAIPPSVALPTINFRESEXPORT;

        /// <summary>
        /// The light group uses DENO tables where the other two groups use PT tables.
        /// </summary>
        public DataTable BKP_dtHAIPPSLIGHT;
        public DataTable BKP_dtHAIPPSLIGHTWARD;
        public DataTable BKP_dtHAIPPSLIGHTDENO;
        public DataTable BKP_dtHAIPPSLIGHTDENOAM;
        public DataTable BKP_dtHAIPPSLIGHTDENOINF;
        public DataTable BKP_dtHAIPPSLIGHTDENOINFRESEXPORT;

        /// <summary>
        /// Read directly by ReportCommonWardSurveys.Compute.
        /// </summary>
        public ReportCommonWardSurveysDataSet1 ReportCommonWardSurveysDataSet1;

        /// <summary>
        /// Compared with "STD", "VAL" and "LIGHT" in ApplyFilterForProtocol, and with "LIGHT" in
        /// Report01.
        /// </summary>
        public String PPSProtocol;
        public String PPSProtocolAsText;
        /// <summary>
        /// Kept as text because it is passed to the subreport unchanged as a print parameter.
        /// </summary>
        public String TotalPatientsCount;

        /// <summary>
        /// These delegate types take their tables by ref so that the anonymous methods below can
        /// reassign the fields themselves. The generic Action and Func types cannot declare ref
        /// parameters.
        /// </summary>
        private delegate void BackupDelegate(ref DataTable dtBkp, ref DataTable dt);

        private delegate void RestoreDelegate(ref DataTable dt, ref DataTable dtBkp);

        private delegate void ApplyFilterTableDelegate(ref DataTable dt, String filter);

        private delegate void ApplyFilterForProtocolDelegate(ref DataTable dt);

        public ReportingContext(AnalysisContext analysisContext) : base(analysisContext)
        {
        }

        public void Backup()
        {
            // DataTables.Copy takes the target first and the source second. Restore uses the same
            // order with the two roles swapped.
            BackupDelegate backup = delegate(ref DataTable dtBkp, ref DataTable dt)
            {
                DataTables.Copy(ref dtBkp, ref dt, "ReportingContext.Backup/BackupDelegate: Table to backup should not be null");
            };

            // All three groups are saved, whatever the protocol, so that Restore can bring back
            // groups that ApplyFilterForProtocol later sets to null.
            backup(ref BKP_dtHAIPPS, ref dtHAIPPS);
            backup(ref BKP_dtHAIPPSWARD, ref dtHAIPPSWARD);
            backup(ref BKP_dtHAIPPSPT, ref dtHAIPPSPT);
            backup(ref BKP_dtHAIPPSPTAM, ref dtHAIPPSPTAM);
            backup(ref BKP_dtHAIPPSPTINF, ref dtHAIPPSPTINF);
            backup(ref BKP_dtHAIPPSPTINFRESEXPORT, ref dtHAIPPSPTINFRESEXPORT);

            backup(ref BKP_dtHAIPPSVAL, ref dtHAIPPSVAL);
            backup(ref BKP_dtHAIPPSVALWARD, ref dtHAIPPSVALWARD);
            backup(ref BKP_dtHAIPPSVALPT, ref dtHAIPPSVALPT);
            backup(ref BKP_dtHAIPPSVALPTAM, ref dtHAIPPSVALPTAM);
            backup(ref BKP_dtHAIPPSVALPTINF, ref dtHAIPPSVALPTINF);
            backup(ref BKP_dtHAIPPSVALPTINFRESEXPORT, ref dtHAIPPSVALPTINFRESEXPORT);

            backup(ref BKP_dtHAIPPSLIGHT, ref dtHAIPPSLIGHT);
            backup(ref BKP_dtHAIPPSLIGHTWARD, ref dtHAIPPSLIGHTWARD);
            backup(ref BKP_dtHAIPPSLIGHTDENO, ref dtHAIPPSLIGHTDENO);
            backup(ref BKP_dtHAIPPSLIGHTDENOAM, ref dtHAIPPSLIGHTDENOAM);
            backup(ref BKP_dtHAIPPSLIGHTDENOINF, ref dtHAIPPSLIGHTDENOINF);
            backup(ref BKP_dtHAIPPSLIGHTDENOINFRESEXPORT, ref dtHAIPPSLIGHTDENOINFRESEXPORT);
        }

        public void Restore()
        {
            RestoreDelegate restore = delegate(ref DataTable dt, ref DataTable dtBkp)
            {
                DataTables.Copy(ref dt, ref dtBkp, "ReportingContext.Restore/RestoreDelegate: Backuped table should not be null");
            };

            // Each working field gets its table back from the backup, which undoes both row
            // filters and null assignments.
            restore(ref dtHAIPPS, ref BKP_dtHAIPPS);
            restore(ref dtHAIPPSWARD, ref BKP_dtHAIPPSWARD);
            restore(ref dtHAIPPSPT, ref BKP_dtHAIPPSPT);
            restore(ref dtHAIPPSPTAM, ref BKP_dtHAIPPSPTAM);
            restore(ref dtHAIPPSPTINF, ref BKP_dtHAIPPSPTINF);
            restore(ref dtHAIPPSPTINFRESEXPORT, ref BKP_dtHAIPPSPTINFRESEXPORT);

            restore(ref dtHAIPPSVAL, ref BKP_dtHAIPPSVAL);
            restore(ref dtHAIPPSVALWARD, ref BKP_dtHAIPPSVALWARD);
            restore(ref dtHAIPPSVALPT, ref BKP_dtHAIPPSVALPT);
            restore(ref dtHAIPPSVALPTAM, ref BKP_dtHAIPPSVALPTAM);
            restore(ref dtHAIPPSVALPTINF, ref BKP_dtHAIPPSVALPTINF);
            restore(ref dtHAIPPSVALPTINFRESEXPORT, ref BKP_dtHAIPPSVALPTINFRESEXPORT);

            restore(ref dtHAIPPSLIGHT, ref BKP_dtHAIPPSLIGHT);
            restore(ref dtHAIPPSLIGHTWARD, ref BKP_dtHAIPPSLIGHTWARD);
            restore(ref dtHAIPPSLIGHTDENO, ref BKP_dtHAIPPSLIGHTDENO);
            restore(ref dtHAIPPSLIGHTDENOAM, ref BKP_dtHAIPPSLIGHTDENOAM);
            restore(ref dtHAIPPSLIGHTDENOINF, ref BKP_dtHAIPPSLIGHTDENOINF);
            restore(ref dtHAIPPSLIGHTDENOINFRESEXPORT, ref BKP_dtHAIPPSLIGHTDENOINFRESEXPORT);
        }

        /// <summary>
        /// The first filter is applied only to the first table of each group. The second, which can
        /// also name ward columns, is applied to the other five tables of each group.
        /// </summary>
        public void ApplyFilter(String filter__h_code__s_dt_st, String filter__h_code__s_dt_st__w_code__s_dt)
        {
            ApplyFilterTableDelegate applyFilter = delegate(ref DataTable dt, String filteringCriteria)
            {
                // A table set to null by ApplyFilterForProtocol ends up here, so a Restore is
                // needed before filtering again.
                if (dt == null)
                {
                    throw new ExceptionF("ReportingContext/ApplyFilterTableDelegate: DataTable should not be null");
                }

                DataView dv = dt.DefaultView;
                dv.RowFilter = filteringCriteria;
                // ToTable builds a new table holding only the rows that pass the RowFilter
                // expression, and the field is pointed at it. Filtering again without a Restore
                // therefore narrows the already filtered rows further.
                dt = dv.ToTable();
            };

            applyFilter(ref dtHAIPPS, filter__h_code__s_dt_st);
            applyFilter(ref dtHAIPPSWARD, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSPT, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSPTAM, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSPTINF, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSPTINFRESEXPORT, filter__h_code__s_dt_st__w_code__s_dt);

            applyFilter(ref dtHAIPPSVAL, filter__h_code__s_dt_st);
            applyFilter(ref dtHAIPPSVALWARD, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSVALPT, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSVALPTAM, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSVALPTINF, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSVALPTINFRESEXPORT, filter__h_code__s_dt_st__w_code__s_dt);

            applyFilter(ref dtHAIPPSLIGHT, filter__h_code__s_dt_st);
            applyFilter(ref dtHAIPPSLIGHTWARD, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSLIGHTDENO, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSLIGHTDENOAM, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSLIGHTDENOINF, filter__h_code__s_dt_st__w_code__s_dt);
            applyFilter(ref dtHAIPPSLIGHTDENOINFRESEXPORT, filter__h_code__s_dt_st__w_code__s_dt);
        }

        /// <summary>
        /// Keeps only the group of the given protocol by setting the other two groups' table fields
        /// to null. A string matching none of the three cases leaves every table as it was.
        /// </summary>
        public void ApplyFilterForProtocol(String ppsProtocol)
        {
            // Remarks: the sets of the other protocols are set to null

            ApplyFilterForProtocolDelegate empty = delegate(ref DataTable dt)
            {
                // Because dt is a ref parameter, this clears the context field that was passed in,
                // not just a local copy.
                dt = null;
            };

            Action forStandard = () =>
            {
                empty(ref dtHAIPPS);
                empty(ref dtHAIPPSWARD);
                empty(ref dtHAIPPSPT);
                empty(ref dtHAIPPSPTAM);
                empty(ref dtHAIPPSPTINF);
                empty(ref dtHAIPPSPTINFRESEXPORT);
            };

            Action forValidation = () =>
            {
                empty(ref dtHAIPPSVAL);
                empty(ref dtHAIPPSVALWARD);
                empty(ref dtHAIPPSVALPT);
                empty(ref dtHAIPPSVALPTAM);
                empty(ref dtHAIPPSVALPTINF);
                empty(ref dtHAIPPSVALPTINFRESEXPORT);
            };

            Action forLight = () =>
            {
                empty(ref dtHAIPPSLIGHT);
                empty(ref dtHAIPPSLIGHTWARD);
                empty(ref dtHAIPPSLIGHTDENO);
                empty(ref dtHAIPPSLIGHTDENOAM);
                empty(ref dtHAIPPSLIGHTDENOINF);
                empty(ref dtHAIPPSLIGHTDENOINFRESEXPORT);
            };

            // For example, "VAL" sets the standard and light groups to null and keeps the six
            // validation tables.
            switch (ppsProtocol)
            {
                case "STD": { forValidation(); forLight(); break; }
                case "VAL": { forStandard(); forLight(); break; }
                case "LIGHT": { forStandard(); forValidation(); break; }
            }
        }
    }
}
