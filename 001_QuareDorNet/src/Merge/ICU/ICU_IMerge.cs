/*
 * Implements the merge steps for the ICU module behind the IMerge interface. AnalyzeDatabase
 * checks a candidate database in a fixed order. It first checks that the file exists, then that
 * twelve tables are present, then its version. It stops at the first failure with a status taken
 * from the shared Form_merge status list. On success it builds display summaries of hospital
 * survey rows and ward codes. The merge initial directory is read from and written to ICU local
 * settings, and the module reports no settings dialog. InitializeMergeContext must be called
 * before Run, because Run passes the mergeContext field, null until then, to MergeProcessors.Run.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using static QuareDor.Net.Form_merge;
using static QuareDor.Net.Helpers.Strings;
using static QuareDor.Net.Utils;
using QuareDor.Net.Upgrade;

namespace QuareDor.Net.Merge.ICU
{
    public class ICU_IMerge : IMerge
    {

        /// <summary>
        /// Set by InitializeMergeContext and read by Run; it stays null if Run is called first.
        /// </summary>
        private MergeContext mergeContext;

        /// <summary>
        /// Both references are copied from the globals when the instance is created, so a later
        /// reassignment of Global.MSG or Form_merge.Status is not seen here.
        /// </summary>
        private TranslateMessagesInst MSG = Global.MSG;
        private Form_merge.StatusesList Status = Form_merge.Status;


        void IMerge.Init(out string headerTextInfo1, out string headerTextInfo2)
        {
            headerTextInfo1 = MSG.ICU_FORM_MERGE.HeaderText_Info1;
            headerTextInfo2 = MSG.ICU_FORM_MERGE.HeaderText_Info2;
        }


        string IMerge.GetMergeInitialDirectory()
        {
            return Utils.ICU.LocalSettings.MergeInitialDirectory;
        }

        void IMerge.SetMergeInitialDirectory(string mergeInitialDirectory)
        {
            Utils.ICU.LocalSettings.MergeInitialDirectory = mergeInitialDirectory;
        }


        bool IMerge.HasSettingsDialog()
        {
            return false;
        }

        DialogResult IMerge.OpenSettingsDialog()
        {

            // Doesn't apply
            return DialogResult.Ignore;
        }


        void IMerge.AnalyzeDatabase(

            string fullFileName,
            out string info1,
            out string info2,
            out DatabasesListStatus status,
            out string statusLong,
            out object[] args
        )
        {

            // Out parameters must be set on every path, so every early return leaves info1 and
            // info2 empty and fills only status plus args or statusLong.
            info1 = "";
            info2 = "";
            status = null;
            statusLong = null;
            args = null;

            // Check if the file exists
            if (!File.Exists(fullFileName))
            {

                status = Status.AnalyzeErrorDatabaseFileNotFound;
                args = new object[] { fullFileName };
                return;
            }

            // Check the database version
            var slaveDatabaseInfo = new UpgradeDB.DatabaseInfo()
            {
                Name = "Data",
                File = fullFileName,
                ConnectionString = Utils.GetDatabaseConnectionString(fullFileName),
                BuildVersion = DatabaseBuildVersion.Datas.First(d => d.Module == Global.SelectedModuleCode).Version,
            };

            // Verify minimum tables
            if (
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "settings") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_hosp") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_hosp_data") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_hosp_data_collectors") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_ward") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_ward_data") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_ward_data_surveillance") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_pats") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_exp") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_amu") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_hai") ||
                !UpgradeDB.CheckIfTableExists(slaveDatabaseInfo, "tbl_hai_res") ||
                false
            )
            {
                status = Status.AnalyzeErrorDatabaseInvalidFormat;
                // An invalid-format report carries the selected module code along with the file
                // path.
                args = new object[] { fullFileName, Global.SelectedModuleCodeAsString };
                return;
            }

            // Check if the database needs upgrade

            bool canContinue = true;
            UpgradeDB.CheckDatabaseVersion(ref canContinue, slaveDatabaseInfo);
            // CheckDatabaseVersion fills DatabaseVersion, and only a negative value is rejected
            // here; this failure returns a preformatted statusLong instead of args.
            if (slaveDatabaseInfo.DatabaseVersion < 0)
            {
                status = Status.AnalyzeErrorDatabaseWrongVersion;
                statusLong = String.Format(MSG.FORM_MERGE.Analyze_AnalyzeErrorDatabaseWrongVersion_Version_invalid, slaveDatabaseInfo.DatabaseVersion, slaveDatabaseInfo.File);
                return;
            }

            {
                var hospitalsSurveillanceYearsList = new List<string>();
                // Each hospital survey row becomes "code year", so h_code H1 with h_year 2019
                // gives "H1 2019". int.Parse throws when h_year is not an integer, which ends the
                // analysis with an exception.
                DBUtilsCore.ExecuteReader(slaveDatabaseInfo.ConnectionString, "SELECT h_code, h_year FROM tbl_hosp_data", dr => {

                        string h_code = dr["h_code"].ToString();
                        int h_year = int.Parse(dr["h_year"].ToString());
                        hospitalsSurveillanceYearsList.Add(string.Format("{0} {1}", h_code, h_year));
                    });
                info1 = hospitalsSurveillanceYearsList.ListToStringList();
            }

            {
                var wardsList = new List<string>();
                // One entry per tbl_ward row is listed, and duplicate codes are kept.
                DBUtilsCore.ExecuteReader(slaveDatabaseInfo.ConnectionString, "SELECT w_code FROM tbl_ward", dr => {

                        string w_code = dr["w_code"].ToString();
                        wardsList.Add(string.Format("{0}", w_code));
                    });
                info2 = wardsList.ListToStringList();
            }

            // Reached only after all three checks pass and both summaries are built.
            status = Status.AnalyzeSuccess;
        }


        void IMerge.InitializeMergeContext(string mergeConnectionString)
        {

            mergeContext = new MergeContext(mergeConnectionString);
        }

        void IMerge.Run(

            string mergeConnectionString,
            string slaveConnectionString,
            out string warnings,
            out string errors,
            Action<string> fnUpdateStatus
        )
        {

            // Run the process
            MergeProcessors.Run(mergeContext, mergeConnectionString, slaveConnectionString, out warnings, out errors, fnUpdateStatus);
        }

    }
}
