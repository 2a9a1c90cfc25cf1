/*
 * Implements the CDI side of the merge: it checks a candidate database, builds a merge context
 * over the merge database, and passes that context to MergeProcessorsT when a run starts.
 * AnalyzeDatabase rejects a file that is missing, lacks any of seven required tables, or reports a
 * negative version, and otherwise lists its surveillance periods and ward codes.
 * InitializeMergeContext must be called before Run, because Run uses the mergeContext field that
 * it stores. MergeContext creates one merge list per table, gives each the connection string and
 * the warning and error sinks, and then builds their caches. MergeListPatients keeps a per-pass
 * map from patient key to merged id, which MergeListOfPatient uses to rewrite p_id in dependent
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net;
using static QuareDor.Net.Utils;
using QuareDor.Net.Helpers;
using QuareDor.Net.Upgrade;
using Log = QuareDor.Net.Helpers.Log;
using Strings = QuareDor.Net.Helpers.Strings;

namespace QuareDor.Net.Merge.CDI
{
    public class CDI_IMerge : IMerge
    {
        /// <summary>
        /// Both are read from the shared Global and Form_merge statics once, when the instance is
        /// created.
        /// </summary>
        private TranslateMessagesInst MSG = Global.MSG;
        private Form_merge.StatusesList Status = Form_merge.Status;
        
        void IMerge.Init(out string headerTextInfo1, out string headerTextInfo2)
        {
            headerTextInfo1 = MSG.CDI_FORM_MERGE.HeaderText_Info1;
            headerTextInfo2 = MSG.CDI_FORM_MERGE.HeaderText_Info2;
        }

        string IMerge.GetMergeInitialDirectory()
        {
            return Utils.CDI.LocalSettings.MergeInitialDirectory;
        }

        void IMerge.SetMergeInitialDirectory(string mergeInitialDirectory)
        {
            Utils.CDI.LocalSettings.MergeInitialDirectory = mergeInitialDirectory;
        }

        bool IMerge.HasSettingsDialog()
        {
            return true;
        }

        DialogResult IMerge.OpenSettingsDialog()
        {
            return FormBaseT<CDI_Form_merge_settings>.DefaultShowDialog();
        }

        /// <summary>
        /// All out parameters are reset first so that every early return leaves them defined;
        /// status ends as one error status or AnalyzeSuccess, and args holds the values used to
        /// format that status's message.
        /// </summary>
        void IMerge.AnalyzeDatabase(string fullFileName, out string info1, out string info2, out Form_merge.DatabasesListStatus status, out string statusLong, out object[] args)
        {
            info1 = "";
            info2 = "";
            status = null;
            statusLong = null;
            args = null;

            if (!File.Exists(fullFileName))
            {
                status = Form_merge.Status.AnalyzeErrorDatabaseFileNotFound;
                args = new object[] { fullFileName };
                return;
            }

            // BuildVersion comes from the first DatabaseBuildVersion entry whose Module matches
            // the selected module; First throws if there is none.
            var databaseInfo = new UpgradeDB.DatabaseInfo()
            {
                Name = "Data",
                File = fullFileName,
                ConnectionString = Utils.GetDatabaseConnectionString(fullFileName),
                BuildVersion = DatabaseBuildVersion.Datas.First(d => d.Module == Global.SelectedModuleCode).Version
            };

            // The || chain stops at the first missing table, and any single missing table is
            // reported as an invalid format.
            if (!UpgradeDB.CheckIfTableExists(databaseInfo, "settings")
                || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp")
                || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_ward")
                || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_hosp_data_surveillance")
                || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_pats")
                || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_inf")
                || !UpgradeDB.CheckIfTableExists(databaseInfo, "tbl_mic")
            )
            {
                status = Status.AnalyzeErrorDatabaseInvalidFormat;
                args = new object[] { fullFileName, Global.SelectedModuleCodeAsString };
                return;
            }

            var dbVersionMismatch = true;
            // CheckDatabaseVersion fills databaseInfo.DatabaseVersion; only that value is
            // inspected afterwards, and only a negative version is rejected here.
            UpgradeDB.CheckDatabaseVersion(ref dbVersionMismatch, databaseInfo);
            if (databaseInfo.DatabaseVersion < 0)
            {
                status = Status.AnalyzeErrorDatabaseWrongVersion;
                statusLong = string.Format(MSG.FORM_MERGE.Analyze_AnalyzeErrorDatabaseWrongVersion_Version_invalid, databaseInfo.DatabaseVersion, databaseInfo.File);
                return;
            }

            var list = new List<string>();
            {
                // Each surveillance row becomes "code date", for example code H1 followed by its
                // start date in the current culture's short date pattern; an h_dt_st that
                // DateTime.Parse cannot read throws out of AnalyzeDatabase.
                DBUtilsCore.ExecuteReader(databaseInfo.ConnectionString, @"SELECT h_code, h_dt_st FROM tbl_hosp_data_surveillance", dr =>
                {
                    var h_code = dr["h_code"].ToString();
                    var h_dt_st = DateTime.Parse(dr["h_dt_st"].ToString());
                    list.Add($"{h_code} {h_dt_st.ToShortDateString()}");
                });

                // info1 shows the surveillance periods and info2 shows the ward codes, so the user
                // can see what the file holds before merging it.
                info1 = Strings.ListToStringList(list);
            }

            {
                var list2 = new List<string>();
                DBUtilsCore.ExecuteReader(databaseInfo.ConnectionString, @"SELECT w_code FROM tbl_ward", dr =>
                {
                    var w_code = dr["w_code"].ToString();
                    list2.Add($"{w_code}");
                });
                info2 = Strings.ListToStringList(list2);
            }

            status = Status.AnalyzeSuccess;
        }

        /// <summary>
        /// Every call creates a fresh context, which rebuilds all caches from the merge database;
        /// it must run before Run.
        /// </summary>
        void IMerge.InitializeMergeContext(string mergeConnectionString)
        {
            mergeContext = new MergeContext(mergeConnectionString);
        }

        void IMerge.Run(string mergeConnectionString, string slaveConnectionString, out string warnings, out string errors, Action<string> fnUpdateStatus)
        {
            // Warnings and errors are filled by MergeProcessorsT, using the context stored by
            // InitializeMergeContext.
            MergeProcessorsT<MergeContext>.Run(mergeContext, mergeConnectionString, slaveConnectionString, out warnings, out errors, fnUpdateStatus);
        }

        private MergeContext mergeContext;
    }

    public class MergeContext : MergeContextBase
    {
        public MergeListHospitals tbl_hosp;
        public MergeListWards tbl_ward;
        public MergeListHospitalSurveillancePeriods tbl_hosp_data_surveillance;
        public MergeListPatients tbl_pats;
        public MergeListINF tbl_inf;
        public MergeListMIC tbl_mic;
        public Dictionary<int, int> remapHospitalsSurveillanceYearsDataCollectors;

        /// <summary>
        /// The array is built from the current field values, so after the parameterless constructor
        /// its elements are null; the order is hospitals, wards, periods, patients, infections,
        /// microbiology.
        /// </summary>
        internal override MergeListTBase[] GetAllMergeLists()
        {
            return new MergeListTBase[]
            {
                tbl_hosp, tbl_ward, tbl_hosp_data_surveillance, tbl_pats, tbl_inf, tbl_mic
            };
        }

        /// <summary>
        /// Leaves every list and the remap dictionary null.
        /// </summary>
        public MergeContext()
        {

        }

        public MergeContext(string mergeConnectionString)
        {
            using (Log.PushContext("InitMergeContext"))
            {
                Log.Info("mergeConnectionString={0}", mergeConnectionString);

                tbl_hosp = new MergeListHospitals();
                tbl_ward = new MergeListWards();
                tbl_hosp_data_surveillance = new MergeListHospitalSurveillancePeriods();
                tbl_pats = new MergeListPatients();
                tbl_inf = new MergeListINF();
                tbl_mic = new MergeListMIC();
                remapHospitalsSurveillanceYearsDataCollectors = new Dictionary<int, int>();

                // Runs only after all six fields are assigned, because GetAllMergeLists reads
                // them.
                foreach (var ml in GetAllMergeLists())
                {
                    ml.SetMergeConnectionString(mergeConnectionString);
                    ml.SetAddWarning(MergeProcessorsT<MergeContext>.GetAddWarning());
                    ml.SetAddError(MergeProcessorsT<MergeContext>.GetAddError());
                }

                using (Log.PushContext("BuildCaches"))
                {
                    // Runs after the wiring loop, so every list already has the merge connection
                    // string and the warning and error sinks.
                    tbl_hosp.BuildCache();
                    tbl_ward.BuildCache();
                    tbl_hosp_data_surveillance.BuildCache();
                    tbl_pats.BuildCache();
                    tbl_inf.BuildCache();
                    tbl_mic.BuildCache();
                }
            }
        }
    }

    /// <summary>
    /// Binds the typed hospital adapter, table and row to ProcessHospitals; the other list classes
    /// below follow the same pattern.
    /// </summary>
    public class MergeListHospitals : MergeListT<QuareDorNetCDIDataSetTableAdapters.tbl_hospTableAdapter, QuareDorNetCDIDataSet.tbl_hospDataTable, QuareDorNetCDIDataSet.tbl_hospRow>
    {
        public MergeListHospitals() : base("Hospitals", MSG.CDI_FORM_MERGE.MergeListFriendlyName_Hospitals) { }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitals);
        }
    }

    public class MergeListHospitalSurveillancePeriods : MergeListT<QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter, QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceDataTable, QuareDorNetCDIDataSet.tbl_hosp_data_surveillanceRow>
    {
        public MergeListHospitalSurveillancePeriods() : base("HospitalSurveillancePeriods", MSG.CDI_FORM_MERGE.MergeListFriendlyName_HospitalSurveillancePeriods) { }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessHospitalSurveillancePeriods);
        }
    }

    /// <summary>
    /// Rows of a patient (CDI episodes, samples): they follow their patient's id in the merged file,
    /// which is a new one where the patient's id was incremented on collision.
    /// </summary>
    public class MergeListOfPatient<TAdapter, TTable, TRow> : MergeListT<TAdapter, TTable, TRow>
        where TAdapter : new() where TTable : TypedTableBase<TRow>, new() where TRow : DataRow
    {
        /// <summary>
        /// Rewrites p_id through MergeListPatients before each row is checked.
        /// </summary>
        public MergeListOfPatient(string name, string friendlyName) : base(name, friendlyName) { }

        public void MergeTable(string slaveConnectionString, MergeListPatients patients, Action<string> fnUpdateStatus)
        {
            QueryAll(slaveConnectionString, fnUpdateStatus, row =>
            {
                // The lookup key is the slave row's h_code, h_dt_st and p_id; when no mapping
                // exists, the original p_id is kept. SetWillIncrement or SetWillNotIncrement must
                // have created the map first.
                row["p_id"] = patients.GetTransformedPatientId(GetPK(row, new[] { dummyTable.Columns["h_code"], dummyTable.Columns["h_dt_st"], dummyTable.Columns["p_id"] })) ?? row["p_id"];
                // p_id is rewritten before Contains and IsIdentical, so both checks see the
                // merged-file id. A new row is merged, an identical duplicate is skipped silently,
                // and a conflicting one produces two warnings: the message and the slave row.
                if (!Contains(row))
                    MergeRow(row);
                else if (!IsIdentical(row))
                {
                    AddWarning(MSG.FORM_MERGE.ProcessCore_found_entry_with_same_key_but_different_details);
                    AddWarning(GetAsStringDisplaySlave(row));
                }
            });
        }
    }

    public class MergeListINF : MergeListOfPatient<QuareDorNetCDIDataSetTableAdapters.tbl_infTableAdapter, QuareDorNetCDIDataSet.tbl_infDataTable, QuareDorNetCDIDataSet.tbl_infRow>
    {
        public MergeListINF() : base("INF", MSG.CDI_FORM_MERGE.MergeListFriendlyName_INF) { }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessINF);
        }
    }

    public class MergeListMIC : MergeListOfPatient<QuareDorNetCDIDataSetTableAdapters.tbl_micTableAdapter, QuareDorNetCDIDataSet.tbl_micDataTable, QuareDorNetCDIDataSet.tbl_micRow>
    {
        public MergeListMIC() : base("MIC", MSG.CDI_FORM_MERGE.MergeListFriendlyName_MIC) { }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessMIC);
        }
    }


    public class MergeListPatients : MergeListT<QuareDorNetCDIDataSetTableAdapters.tbl_patsTableAdapter, QuareDorNetCDIDataSet.tbl_patsDataTable, QuareDorNetCDIDataSet.tbl_patsRow>
    {
        /// <summary>
        /// Counts the UpdateIncrementStep calls, starting from 0.
        /// </summary>
        private int incrementStep;

        /// <summary>
        /// The offset added to numeric patient ids in the current pass; it is fixed by
        /// SetWillIncrement.
        /// </summary>
        private int willIncrementStep;
        
        /// <summary>
        /// Maps a patient's primary-key string to the id that patient has in the merged file.
        /// </summary>
        private System.Collections.Hashtable hTransformationPatientId;
        public MergeListPatients() : base("Patients", MSG.CDI_FORM_MERGE.MergeListFriendlyName_Patients) { }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessPatients);
        }

        /// <summary>
        /// The unit start and end time columns are shown with DateTime.ToString, which includes the
        /// time of day; all other dates are formatted by the base class.
        /// </summary>
        protected override string GetAsStringCellValueFormatDateTime(DateTime dt, AsStringColumn dc)
        {
            if (new[] { dummyTable.p_u_start_timeColumn.ColumnName, dummyTable.p_u_end_timeColumn.ColumnName }.Contains(dc.Name))
            {
                return dt.ToString();
            }

            return base.GetAsStringCellValueFormatDateTime(dt, dc);
        }
        
        /// <summary>
        /// Starts a new pass with an empty map and freezes the offset for that pass.
        /// </summary>
        public void SetWillIncrement()
        {
            hTransformationPatientId = new System.Collections.Hashtable();
            willIncrementStep = GetWillIncrementStep();
            if (Log.CanLogTrace) { Log.Trace("SetWillIncrement: willIncrementStep={0}", willIncrementStep); }
        }

        /// <summary>
        /// For example, a start of 1000, a step of 100 and incrementStep 2 give 1000 + 2 * 100 =
        /// 1200.
        /// </summary>
        public int GetWillIncrementStep()
        {
            var autoIncrementStart = Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientIdStartFrom;
            var autoIncrementStep = Utils.CDI.LocalSettings.MergePatientAutoIncrementPatientIdStep;

            return autoIncrementStart + incrementStep * autoIncrementStep;

        }

        /// <summary>
        /// Resets the map but leaves willIncrementStep unchanged.
        /// </summary>
        public void SetWillNotIncrement()
        {
            hTransformationPatientId = new System.Collections.Hashtable();
            if (Log.CanLogTrace) { Log.Trace("SetWillNotIncrement"); }
        }

        public void UpdateIncrementStep()
        {
            incrementStep++;
        }

        /// <summary>
        /// Only ids that parse as int are shifted, so "42" with an offset of 1200 becomes "1242"; a
        /// non-numeric id returns false and the row is left as it was.
        /// </summary>
        public bool IncrementPatientId(QuareDorNetCDIDataSet.tbl_patsRow row)
        {
            int id;
            if (int.TryParse(row.p_id, out id))
            {
                var newId = (id + willIncrementStep).ToString();
                // The mapping is recorded before p_id changes, so GetPK builds the key from the
                // original id, the same one that dependent rows look up.
                SetTransformPatientId(row, newId);
                row.p_id = newId;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each key can be mapped only once per pass and never to an empty id; both violations
        /// throw ExceptionF.
        /// </summary>
        private void SetTransformPatientId(QuareDorNetCDIDataSet.tbl_patsRow row, string newId)
        {
            var key = GetPK(row);
            if (hTransformationPatientId.Contains(key))
            {
                throw new ExceptionF("Unexpected errors. Key already exists ('{0}')", key);
            }
            if (Strings.IsEmpty(newId))
            {
                throw new ExceptionF("Unexpected null value for newId");
            }
            if (Log.CanLogTrace) { Log.Trace("SetTransformationPatientId[{0}]='{1}'", key, newId); }
            hTransformationPatientId[key] = newId;
        }

        /// <summary>
        /// Records an identity mapping, so dependent rows still find an entry for patients whose id
        /// does not change.
        /// </summary>
        public void SetKeepPatientId(QuareDorNetCDIDataSet.tbl_patsRow row)
        {
            SetTransformPatientId(row, row.p_id);
        }

        /// <summary>
        /// Returns null for an unmapped key; MergeListOfPatient then keeps the row's own p_id.
        /// </summary>
        public string GetTransformedPatientId(string key)
        {
            if (!hTransformationPatientId.Contains(key))
            {
                return null;
            }
            return hTransformationPatientId[key] as string;
        }
    }

    public class MergeListWards : MergeListT<QuareDorNetCDIDataSetTableAdapters.tbl_wardTableAdapter, QuareDorNetCDIDataSet.tbl_wardDataTable, QuareDorNetCDIDataSet.tbl_wardRow>
    {
        public MergeListWards() : base("Wards", MSG.CDI_FORM_MERGE.MergeListFriendlyName_Wards) { }

        protected override ActionRef<bool, Action<string>> GetProcessor()
        {
            return new ActionRef<bool, Action<string>>(MergeProcessors.ProcessWards);
        }
    }
}
