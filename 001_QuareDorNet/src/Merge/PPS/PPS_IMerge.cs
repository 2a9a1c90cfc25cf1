/*
 * Connects the PPS module to the generic merge form through the IMerge interface. It supplies
 * header texts, stores the last folder used in local settings and opens a PPS settings dialog. It
 * checks that a chosen file is a PPS database and hands the merge itself to MergeProcessors.
 * AnalyzeDatabase checks, in order, that the file exists, that the required tables are present and
 * that the version is valid, and only then lists hospital survey dates and ward codes for display.
 * Run passes the mergeContext field on as it is, and that field is only assigned in
 * InitializeMergeContext, so that method has to be called first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net.Merge.PPS
{
    using DatabaseBuildVersion = global::QuareDor.Net.Utils.DatabaseBuildVersion;
    using DataModule = global::QuareDor.Net.Utils.DataModule;
    using DBUtilsCore = Helpers.DBUtils;
    using global::Ionic.Zip;
    using Global = global::QuareDor.Net.Global;
    using Log = QuareDor.Net.Helpers.Log;
    using Strings = Helpers.Strings;
    using Statuses = Form_merge.StatusesList;
    using DatabasesListStatus = Form_merge.DatabasesListStatus;
    using Utils = global::QuareDor.Net.Utils;
    using UpgradeDB = Upgrade.UpgradeDB;

    public class PPS_IMerge : IMerge
    {
        /// <summary>
        /// Translated message set, taken from Global when the instance is created.
        /// </summary>
        private TranslateMessagesInst MSG = Global.MSG;
        /// <summary>
        /// Shared status values from Form_merge that AnalyzeDatabase returns.
        /// </summary>
        private readonly Statuses Status = Form_merge.Status;
        private MergeContext mergeContext;

        void IMerge.Init(out string headerTextInfo1, out string headerTextInfo2)
        {
            headerTextInfo1 = MSG.PPS_FORM_MERGE.HeaderText_Info1;
            headerTextInfo2 = MSG.PPS_FORM_MERGE.HeaderText_Info2;
        }

        string IMerge.GetMergeInitialDirectory()
        {
            return Utils.LocalSettings.MergeInitialDirectory;
        }

        void IMerge.SetMergeInitialDirectory(string mergeInitialDirectory)
        {
            Utils.LocalSettings.MergeInitialDirectory = mergeInitialDirectory;
        }

        bool IMerge.HasSettingsDialog()
        {
            return true;
        }

        DialogResult IMerge.OpenSettingsDialog()
        {
            // Shows the PPS merge settings form modally and passes on whatever result the user
            // closes it with.
            return FormBaseT<PPS_Form_merge_settings>.DefaultShowDialog();
        }

        /// <summary>
        /// Every out value is given a default first so that each early return below leaves all
        /// outputs defined; args and statusLong carry the values needed to format the status
        /// message for the form.
        /// </summary>
        void IMerge.AnalyzeDatabase(string fullFileName, out string info1, out string info2, out DatabasesListStatus status, out string statusLong, out object[] args)
        {
            info1 = "";
            info2 = "";
            status = default;
            statusLong = default;
            args = default;

            if (!File.Exists(fullFileName))
            {
                // The missing path is returned in args so that the message can name it.
                status = Status.AnalyzeErrorDatabaseFileNotFound;
                args = new object[] { fullFileName };
                return;
            }

            // First() throws InvalidOperationException if DatabaseBuildVersion.Datas has no entry
            // for the selected module, so analysis cannot go on without one.
            UpgradeDB.DatabaseInfo databaseInfo = new UpgradeDB.DatabaseInfo
            {
                Name = "Data",
                File = fullFileName,
                ConnectionString = Utils.GetDatabaseConnectionString(fullFileName),
                BuildVersion = DatabaseBuildVersion.Datas.First(d => d.Module == Global.SelectedModuleCode).Version     // check database is OK
            };

            // The || chain stops at the first missing table, so later tables are not queried once
            // one check fails; tbl_hai_res is not part of this list.
            if (
                       !UpgradeDB.CheckIfTableExists(databaseInfo, "settings")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp_data")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp_data_collectors")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_ward")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_ward_den1")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_ward_den2")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_pats")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_amu")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hai")
                )
            {
                status = Status.AnalyzeErrorDatabaseInvalidFormat;
                // Both the file and the selected module code go back so that the message can say
                // which module format was expected.
                args = new object[] { fullFileName, Global.SelectedModuleCodeAsString };
                
                return;
            }

            bool canContinue = true;
            // The call fills in databaseInfo.DatabaseVersion; only that value, not canContinue, is
            // read afterwards.
            UpgradeDB.CheckDatabaseVersion(ref canContinue, databaseInfo);

            // A negative version is reported as a wrong version, with the version number and file
            // path formatted into the long status text.
            if (databaseInfo.DatabaseVersion < 0)
            {
                status = Status.AnalyzeErrorDatabaseWrongVersion;
                statusLong = string.Format(MSG.FORM_MERGE.Analyze_AnalyzeErrorDatabaseWrongVersion_Version_invalid, databaseInfo.DatabaseVersion, databaseInfo.File);
                
                return;
            }

            {
                List<string> hospitalsSurveysList = new List<string>();

                // Builds one entry per tbl_hosp_data row as "h_code short-date", for example
                // hospital X with a start date of 5 March gives "X " followed by that date in the
                // current culture's short format.
                DBUtilsCore.ExecuteReader(databaseInfo.ConnectionString, "SELECT h_code, s_dt_st FROM tbl_hosp_data", (System.Data.OleDb.OleDbDataReader dr) =>
                {
                    string h_code = dr["h_code"].ToString();
                    // DateTime.Parse uses the current culture and throws FormatException on text
                    // it cannot read, including the empty string from a null field, and that
                    // exception is not caught here.
                    DateTime s_dt_st = DateTime.Parse(dr["s_dt_st"].ToString());
                    string _date = s_dt_st.ToShortDateString();

                    hospitalsSurveysList.Add(string.Format("{0} {1}", h_code, _date));
                });

                info1 = Strings.ListToStringList(hospitalsSurveysList);
            }
            

            {
                List<string> wardsList = new List<string>();

                // Collects every w_code in tbl_ward, duplicates included, for the second info
                // column.
                DBUtilsCore.ExecuteReader(databaseInfo.ConnectionString, "SELECT w_code FROM tbl_ward", (System.Data.OleDb.OleDbDataReader dr) =>
                {
                    string w_code = dr["w_code"].ToString();

                    wardsList.Add(string.Format("{0}", w_code));
                });

                info2 = Strings.ListToStringList(wardsList);
            }

            // Reached only after the file, table and version checks have all passed and both
            // queries have finished.
            status = Status.AnalyzeSuccess;
        }

        void IMerge.InitializeMergeContext(string mergeConnectionString)
        {
            // Each call replaces any earlier context with a new one built on the merge database
            // connection.
            mergeContext = new MergeContext(mergeConnectionString);
        }

        void IMerge.Run(string mergeConnectionString, string slaveConnectionString, out string warnings, out string errors, Action<string> fnUpdateStatus)
        {
            // The slave connection identifies the database being merged in, and warnings and
            // errors are filled by MergeProcessors.Run.
            MergeProcessors.Run(mergeContext, mergeConnectionString, slaveConnectionString, out warnings, out errors, fnUpdateStatus);
        }
    }
}
