/*
 * Holds the data a HALT report is computed from. The constructor fills the HALT and reference
 * datasets through table adapters, then points the dt fields at those tables; reports read the
 * fields. ApplyFilter narrows the five HALT tables by replacing each field with a filtered copy.
 * Backup and Restore pass those fields to DataTables.Copy with their BKP_ counterparts, so a
 * caller can back up, filter, report and restore. The survey types form an XML-serializable list
 * of facility code and start date pairs, with a matching equality comparer.
 */
using System;
using System.Data;

using QuareDor.Net.Helpers;


namespace QuareDor.Net.Reports.HALT
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "ltcfAndWardSurvey")]
    public class LTCFAndWardSurvey
    {
        /// <summary>
        /// These element names, with the XmlType name above, set the serialized form; renaming them
        /// changes the XML read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ltcfCode")]
        public string LTCFCode;

        [System.Xml.Serialization.XmlElement("ltcfSurveyStartDate")]
        public DateTime LTCFSurveyStartDate;

        public override string ToString()
        {
            return $"[{LTCFCode}, {LTCFSurveyStartDate.ToShortDateString()}]";
        }

        public static string ListToString(System.Collections.Generic.List<LTCFAndWardSurvey> surveys)
        {
            return Strings.ListToString<LTCFAndWardSurvey>(surveys);
        }
    }

    public class LTCFAndWardSurveyComparer : System.Collections.Generic.IEqualityComparer<LTCFAndWardSurvey>
    {
        /// <summary>
        /// Two surveys are equal when both the code and the start date match. A null survey throws
        /// NullReferenceException.
        /// </summary>
        bool System.Collections.Generic.IEqualityComparer<LTCFAndWardSurvey>.Equals(LTCFAndWardSurvey hws1, LTCFAndWardSurvey hws2)
        {
            return hws1.LTCFCode == hws2.LTCFCode && hws1.LTCFSurveyStartDate == hws2.LTCFSurveyStartDate;
        }

        int System.Collections.Generic.IEqualityComparer<LTCFAndWardSurvey>.GetHashCode(LTCFAndWardSurvey hws)
        {
            // XORs the two parts' hashes, which stays consistent with Equals since equal surveys
            // share both parts. A null LTCFCode throws here.
            return hws.LTCFCode.GetHashCode() ^ hws.LTCFSurveyStartDate.GetHashCode();
        }
    }

    /// <summary>
    /// XmlRoot with an empty namespace names the top-level element. The list constructor copies the
    /// given items into this list.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ltcfAndWardSurveys", Namespace = "")]
    public class LTCFAndWardSurveys : System.Collections.Generic.List<LTCFAndWardSurvey>
    {
        public LTCFAndWardSurveys() { }
        public LTCFAndWardSurveys(System.Collections.Generic.List<LTCFAndWardSurvey> ltcfAndWardSurveys)
            : base(ltcfAndWardSurveys) { }
    }

    public class ReportingContext
    {
        // HALT data sets
        public QuareDorNetHALTDataSet HaltDataSet;
        public ReferenceHALTDataSet ReferenceHaltDataSet;

        // HALT data tables
        public DataTable dtHALTAMCode;      // ReferenceHaltDataSet.tbl_amu_antimic_code
        public DataTable dtHAIHALTRSD;      // taHALTResidents.Fill(haltDataset.HAIHALTRSD);
        public DataTable dtHAIHALTRSDINF;   // taHAIHALTRSDINF.Fill(haltDataset.HAIHALTRSDINF);
        public DataTable dtHAIHALTRSDAM;    // taHAIHALTRSDAM.Fill(haltDataset.HAIHALTRSDAM);
        public DataTable dtHAIHALTRSDINFRES;// taHAIHALTRSDINFRES.Fill(haltDataset.HAIHALTRSDINFRES);
        public DataTable dtHAIHALT;

        // HALT data table backup
        public DataTable BKP_dtHAIHALTRSD;

        public DataTable BKP_dtHAIHALTRSDINF;
        public DataTable BKP_dtHAIHALTRSDAM;
        public DataTable BKP_dtHAIHALTRSDINFRES;
        public DataTable BKP_dtHAIHALT;

        // HALT Report (1), section General data
        public Report01General Report01General;

        // It is used to hold in memory QuareDorNetHALTDataSet filtered version (allows reports generation for concurrent data entry)
        public QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDTableAdapter taHALTResidents = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDTableAdapter();
        public QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFTableAdapter taHAIHALTRSDINF = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFTableAdapter();
        public QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDAMTableAdapter taHAIHALTRSDAM = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDAMTableAdapter();
        public QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFRESTableAdapter taHAIHALTRSDINFRES = new QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFRESTableAdapter();
        public QuareDorNetHALTDataSetTableAdapters.HAIHALTTableAdapter taHAIHALT = new QuareDorNetHALTDataSetTableAdapters.HAIHALTTableAdapter();

        // Reference tables
        public ReferenceHALTDataSetTableAdapters.tbl_amu_antimic_codeTableAdapter taHALTAMCode = new ReferenceHALTDataSetTableAdapters.tbl_amu_antimic_codeTableAdapter();

        // Constructor
        public ReportingContext(QuareDorNetHALTDataSet haltDataset, ReferenceHALTDataSet referenceHaltDataSet)
        {
            // The datasets are kept beside the fields. Filtering only replaces the fields, so
            // these still hold the full tables.
            HaltDataSet = haltDataset;
            ReferenceHaltDataSet = referenceHaltDataSet;

            #region It is used to hold in memory associated data from Ralravo Tool local database

            // ReferenceHALTDataSet.tbl_amu_antimic_code
            taHALTAMCode.Fill(referenceHaltDataSet.tbl_amu_antimic_code);

            // QuareDorNetHALTDataSet.HAIHALT*
            taHALTResidents.Fill(haltDataset.HAIHALTRSD);
            // Each HALT table is filled by the adapter of the matching name. A failing Fill throws
            // out of the constructor.
            taHAIHALTRSDINF.Fill(haltDataset.HAIHALTRSDINF);
            taHAIHALTRSDAM.Fill(haltDataset.HAIHALTRSDAM);
            taHAIHALTRSDINFRES.Fill(haltDataset.HAIHALTRSDINFRES);
            taHAIHALT.Fill(haltDataset.HAIHALT);

            #endregion

            #region Data tables

            // The fields are looked up by table name in the datasets just filled, so until
            // ApplyFilter runs they refer to the datasets' own tables.
            dtHALTAMCode = referenceHaltDataSet.Tables["tbl_amu_antimic_code"];
            dtHAIHALTRSD = haltDataset.Tables["HAIHALTRSD"];
            dtHAIHALTRSDINF = haltDataset.Tables["HAIHALTRSDINF"];
            dtHAIHALTRSDAM = haltDataset.Tables["HAIHALTRSDAM"];
            dtHAIHALTRSDINFRES = haltDataset.Tables["HAIHALTRSDINFRES"];
            dtHAIHALT = haltDataset.Tables["HAIHALT"];

            #endregion
        }

        #region Table backup and restore

        /// <summary>
        /// Passes each BKP_ field first and its working table second to DataTables.Copy, along with
        /// a message naming this method. dtHALTAMCode is not included.
        /// </summary>
        public void Backup()
        {
            void CopyBkp(ref DataTable dtBkp, ref DataTable dt)
            {
                DataTables.Copy(ref dtBkp, ref dt, $"{nameof(ReportingContext)}.{nameof(Backup)}/{nameof(BackupDelegate)}: Table to backup should not be null");
            }

            CopyBkp(ref BKP_dtHAIHALTRSD,    ref dtHAIHALTRSD);
            CopyBkp(ref BKP_dtHAIHALTRSDINF, ref dtHAIHALTRSDINF);
            CopyBkp(ref BKP_dtHAIHALTRSDAM,  ref dtHAIHALTRSDAM);
            CopyBkp(ref BKP_dtHAIHALTRSDINFRES, ref dtHAIHALTRSDINFRES);
            CopyBkp(ref BKP_dtHAIHALT,       ref dtHAIHALT);
        }

        /// <summary>
        /// Mirrors Backup with the arguments reversed, so the working fields get the saved tables
        /// back. Backup has to run first.
        /// </summary>
        public void Restore()
        {
            void CopyRes(ref DataTable dt, ref DataTable dtBkp)
            {
                DataTables.Copy(ref dt, ref dtBkp, $"{nameof(ReportingContext)}.{nameof(Restore)}/{nameof(RestoreDelegate)}: Backuped table should not be null");
            }

            CopyRes(ref dtHAIHALTRSD,    ref BKP_dtHAIHALTRSD);
            CopyRes(ref dtHAIHALTRSDINF, ref BKP_dtHAIHALTRSDINF);
            CopyRes(ref dtHAIHALTRSDAM,  ref BKP_dtHAIHALTRSDAM);
            CopyRes(ref dtHAIHALTRSDINFRES, ref BKP_dtHAIHALTRSDINFRES);
            CopyRes(ref dtHAIHALT,       ref BKP_dtHAIHALT);
        }

        /// <summary>
        /// Applies one RowFilter expression, in DataView filter syntax, to the five HALT tables and
        /// leaves dtHALTAMCode unfiltered. Repeated calls narrow the already filtered copies unless
        /// Restore runs in between.
        /// </summary>
        public void ApplyFilter(string filter__h_code__s_dt_st)
        {
            void ApplyFilter(ref DataTable dt, string filter)
            {
                // A null field throws ExceptionF before the view is touched.
                if (dt == null)
                {
                    throw new Helpers.ExceptionF($"{nameof(ReportingContext)}/{nameof(ApplyFilterTableDelegate)}: DataTable should not be null");
                }
                var v = dt.DefaultView;
                // The filter is set on the current table's DefaultView and stays set there after
                // the copy is taken.
                v.RowFilter = filter;
                // ToTable copies the visible rows into a new DataTable, and the ref parameter puts
                // it in the field. For example, a 10-row table with 3 matches leaves the field
                // holding 3 rows.
                dt = v.ToTable();
            }

            ApplyFilter(ref dtHAIHALTRSD, filter__h_code__s_dt_st);
            ApplyFilter(ref dtHAIHALTRSDINF, filter__h_code__s_dt_st);
            ApplyFilter(ref dtHAIHALTRSDAM,   filter__h_code__s_dt_st);
            ApplyFilter(ref dtHAIHALTRSDINFRES, filter__h_code__s_dt_st);
            ApplyFilter(ref dtHAIHALT,        filter__h_code__s_dt_st);
        }

        #endregion Table backup and restore

        #region Inner type definitions

        // Definition of generic interior delegate types
        delegate void CopyDelegate(ref DataTable dtDest, ref DataTable dtSrc);
        /// <summary>
        /// BackupDelegate, RestoreDelegate and ApplyFilterTableDelegate supply names for the error
        /// messages through nameof.
        /// </summary>
        delegate void BackupDelegate(ref DataTable dtBkp, ref DataTable dt);
        delegate void RestoreDelegate(ref DataTable dt, ref DataTable dtBkp);
        delegate void ApplyFilterTableDelegate(ref DataTable dt, string filter);

        #endregion
    }
}
