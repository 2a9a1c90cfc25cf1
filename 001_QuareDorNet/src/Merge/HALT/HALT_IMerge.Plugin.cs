/*
 * Connects the HALT module to the shared merge screen through IMerge. It supplies the header texts
 * and the remembered folder, opens the HALT merge settings dialog, checks each source file before
 * a merge and runs the HALT merge steps. InitializeMergeContext has to be called before Run,
 * because Run only passes the mergeContext field that call creates on to
 * MergeProcessorsT<MergeContext>.Run, together with both connection strings and the status
 * callback.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.Upgrade;
using Log = QuareDor.Net.Helpers.Log;
using Strings = QuareDor.Net.Helpers.Strings;

namespace QuareDor.Net.Merge.HALT
{
    /// <summary>
    /// Merge plug-in for the HALT module, as those of the other modules: it checks each source
    /// database and hands the run to the HALT merge processors.
    /// </summary>
    public class HALT_IMerge : IMerge
    {
        private TranslateMessagesInst MSG = Global.MSG;
        private Form_merge.StatusesList Status = Form_merge.Status;
        private MergeContext mergeContext;

        void IMerge.Init(out string headerTextInfo1, out string headerTextInfo2)
        {
            headerTextInfo1 = MSG.HALT_FORM_MERGE.HeaderText_Info1;
            headerTextInfo2 = MSG.HALT_FORM_MERGE.HeaderText_Info2;
        }

        string IMerge.GetMergeInitialDirectory()
        {
            // The folder is kept in the HALT local settings, not in the shared ones, so each
            // module remembers its own.
            return Utils.HALT.LocalSettings.MergeInitialDirectory;
        }

        void IMerge.SetMergeInitialDirectory(string mergeInitialDirectory)
        {
            Utils.HALT.LocalSettings.MergeInitialDirectory = mergeInitialDirectory;
        }

        bool IMerge.HasSettingsDialog()
        {
            return true;
        }

        DialogResult IMerge.OpenSettingsDialog()
        {
            return FormBaseT<HALT_Form_merge_settings>.DefaultShowDialog();
        }

        /// <summary>
        /// Checks the file, its tables and its version; info1 lists the LTCF surveys and info2 the
        /// wards of the file.
        /// </summary>
        void IMerge.AnalyzeDatabase(string fullFileName, out string info1, out string info2, out Form_merge.DatabasesListStatus status, out string statusLong, out object[] args)
        {
            // Every out value gets a default first, so each early return leaves them all assigned;
            // on an error info1 and info2 stay empty.
            info1 = "";
            info2 = "";
            status = null;
            statusLong = null;
            args = null;

            if (!File.Exists(fullFileName))
            {
                // The missing path goes in args for the status text.
                status = Status.AnalyzeErrorDatabaseFileNotFound;
                args = new object[] { fullFileName };
                return;
            }

            // The expected build version is taken from the entry of the currently selected module
            // in DatabaseBuildVersion.Datas; First throws if that module has no entry.
            var databaseInfo = new UpgradeDB.DatabaseInfo()
            {
                Name = "Data",
                File = fullFileName,
                ConnectionString = Utils.GetDatabaseConnectionString(fullFileName),
                BuildVersion = Utils.DatabaseBuildVersion.Datas.First(d => d.Module == Global.SelectedModuleCode).Version
            };

            // A file lacking any one of these tables is rejected as the wrong format before its
            // version is read.
            if (!new[] { "settings", "tbl_hosp", "tbl_hosp_data", "tbl_ward", "tbl_ward_den1", "tbl_pats", "tbl_amu", "tbl_hai", "tbl_hai_res" }
                    .All(table => UpgradeDB.CheckIfTableExists(databaseInfo, table)))
            {
                status = Status.AnalyzeErrorDatabaseInvalidFormat;
                args = new object[] { fullFileName, Global.SelectedModuleCodeAsString };
                return;
            }

            // The mismatch flag is passed by ref but not tested afterwards; only a negative
            // DatabaseVersion is reported, with that version and the file in the long status.
            var dbVersionMismatch = true;
            UpgradeDB.CheckDatabaseVersion(ref dbVersionMismatch, databaseInfo);
            if (databaseInfo.DatabaseVersion < 0)
            {
                status = Status.AnalyzeErrorDatabaseWrongVersion;
                statusLong = string.Format(MSG.FORM_MERGE.Analyze_AnalyzeErrorDatabaseWrongVersion_Version_invalid, databaseInfo.DatabaseVersion, databaseInfo.File);
                return;
            }

            var surveys = new List<string>();
            DBUtilsCore.ExecuteReader(databaseInfo.ConnectionString, @"SELECT h_code, s_dt_st FROM tbl_hosp_data", dr =>
            {
                // s_dt_st is parsed from its text form and shown as hospital code, a space, then
                // the start date in the current culture's short format.
                surveys.Add($"{dr["h_code"]} {DateTime.Parse(dr["s_dt_st"].ToString()).ToShortDateString()}");
            });
            info1 = Strings.ListToStringList(surveys);

            var wards = new List<string>();
            DBUtilsCore.ExecuteReader(databaseInfo.ConnectionString, @"SELECT w_code FROM tbl_ward", dr =>
            {
                wards.Add($"{dr["w_code"]}");
            });
            info2 = Strings.ListToStringList(wards);

            // Reached only when the file exists, has every listed table and a version that is not
            // negative.
            status = Status.AnalyzeSuccess;
        }

        void IMerge.InitializeMergeContext(string mergeConnectionString)
        {
            // Run uses this context, so this call has to come first for each merge.
            mergeContext = new MergeContext(mergeConnectionString);
        }

        void IMerge.Run(string mergeConnectionString, string slaveConnectionString, out string warnings, out string errors, Action<string> fnUpdateStatus)
        {
            MergeProcessorsT<MergeContext>.Run(mergeContext, mergeConnectionString, slaveConnectionString, out warnings, out errors, fnUpdateStatus);
        }
    }
}
