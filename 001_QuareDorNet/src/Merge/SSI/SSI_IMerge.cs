/*
 * Connects the SSI module to the generic merge form through the IMerge interface. It supplies
 * header texts and stores the last folder used in SSI local settings, and it reports that there is
 * no settings dialog. AnalyzeDatabase checks, in order, that the file exists, that the required
 * SSI tables are present and that the version is valid, and only then lists hospital start values
 * and ward codes. Run hands the merge to MergeProcessors with the context that
 * InitializeMergeContext stores, so that method has to run before Run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net.Merge.SSI
{
    using DatabaseBuildVersion = Utils.DatabaseBuildVersion;
    using DataModule = Utils.DataModule;
    using DBUtilsCore = Helpers.DBUtils;
    using Global = Utils.SSI.Global;
    using Log = Helpers.Log;
    using Strings = Helpers.Strings;
    using Statuses = Form_merge.StatusesList;
    using DatabasesListStatus = Form_merge.DatabasesListStatus;
    using Utils = Utils.SSI.Utils;
    using UpgradeDB = Upgrade.UpgradeDB;

    public class SSI_IMerge : IMerge
    {
        /// <summary>
        /// Translated messages from the SSI Global, which is aliased above in place of the shared
        /// one.
        /// </summary>
        private TranslateMessagesInst MSG = Global.MSG;
        private readonly Statuses Status = Form_merge.Status;
        private MergeContext mergeContext;

        void IMerge.Init(out string headerTextInfo1, out string headerTextInfo2)
        {
            headerTextInfo1 = MSG.SSI_FORM_MERGE.HeaderText_Info1;
            headerTextInfo2 = MSG.SSI_FORM_MERGE.HeaderText_Info2;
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
            // Returning false tells the form that this module has no settings dialog, and
            // OpenSettingsDialog below just returns Ignore without showing anything.
            return false;
        }

        DialogResult IMerge.OpenSettingsDialog()
        {
            return DialogResult.Ignore;
        }

        /// <summary>
        /// Every out value is given a default first so that each early return leaves all outputs
        /// defined; args and statusLong carry the values needed to format the form's message.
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
                status = Status.AnalyzeErrorDatabaseFileNotFound;
                args = new object[] { fullFileName };
                
                return;
            }

            // First() throws InvalidOperationException if no build version entry matches the
            // selected SSI module, and nothing here catches it.
            UpgradeDB.DatabaseInfo databaseInfo = new UpgradeDB.DatabaseInfo
            {
                Name = "Data",
                File = fullFileName,
                ConnectionString = Utils.GetDatabaseConnectionString(fullFileName),
                BuildVersion = DatabaseBuildVersion.Datas.First(d => d.Module == Global.SelectedModuleCode).Version       // check database is OK
            };

            // Unlike the PPS list, this one also requires tbl_hosp_indicator_data, tbl_op and
            // tbl_hai_res; the || chain stops at the first table that is missing.
            if (
                       !UpgradeDB.CheckIfTableExists(databaseInfo, "settings")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp_data")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp_indicator_data")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_ward")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_ward_deno")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_pats")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_op")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hai")
                    || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hai_res")
                )
            {
                status = Status.AnalyzeErrorDatabaseInvalidFormat;
                // Returns the file and module code so that the message can name the module format
                // that was expected.
                args = new object[] { fullFileName, Global.SelectedModuleCodeAsString };
                
                return;
            }

            bool canContinue = true;
            // Only the DatabaseVersion filled in by this call is checked afterwards; the
            // canContinue result is not read.
            UpgradeDB.CheckDatabaseVersion(ref canContinue, databaseInfo);

            // A negative version is reported as a wrong version, with the version number and file
            // path put into statusLong.
            if (databaseInfo.DatabaseVersion < 0)
            {
                status = Status.AnalyzeErrorDatabaseWrongVersion;
                statusLong = string.Format(MSG.FORM_MERGE.Analyze_AnalyzeErrorDatabaseWrongVersion_Version_invalid, databaseInfo.DatabaseVersion, databaseInfo.File);
                
                return;
            }
            
            {
                List<string> hospitalsSurveillanceYearsList = new List<string>();
                
                // h_dt_st is shown exactly as its ToString() text, without being parsed, so a null
                // field gives "h_code " and any stored format passes through unchanged.
                DBUtilsCore.ExecuteReader(databaseInfo.ConnectionString, "SELECT h_code, h_dt_st FROM tbl_hosp_data", (System.Data.OleDb.OleDbDataReader dr) =>
                {
                    string h_code = dr["h_code"].ToString();
                    string h_dt_st = dr["h_dt_st"].ToString();

                    hospitalsSurveillanceYearsList.Add(string.Format("{0} {1}", h_code, h_dt_st));
                });

                info1 = Strings.ListToStringList(hospitalsSurveillanceYearsList);
            }

            {
                List<string> wardsList = new List<string>();

                // Lists every w_code in tbl_ward, duplicates included, for the second info column.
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
            // Each call replaces any earlier context with a new one for the given merge database.
            mergeContext = new MergeContext(mergeConnectionString);
        }

        void IMerge.Run(string mergeConnectionString, string slaveConnectionString, out string warnings, out string errors, Action<string> fnUpdateStatus)
        {
            // Passes mergeContext on as it is; it stays null if InitializeMergeContext was never
            // called.
            MergeProcessors.Run(mergeContext, mergeConnectionString, slaveConnectionString, out warnings, out errors, fnUpdateStatus);
        }
    }
}
