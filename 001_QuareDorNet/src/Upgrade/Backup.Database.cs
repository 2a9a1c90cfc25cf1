/*
 * Copies database files to dated backup paths and prunes old automatic backups, with every path,
 * file pattern and backup timestamp supplied by UpgradeDB.DatabaseInfo. A manual backup copies the
 * selected module's main and reference databases plus the shared translation and common reference
 * databases, all stamped with one UTC time. An automatic backup reads create and delete schedules
 * from local settings. It copies only the module's main database when the stored last-create date
 * plus the create schedule is earlier than now, and then records now as that module's new last
 * date. Deletion of automatic backups older than now minus the delete schedule follows. An import
 * backup copies one given file and reports failure through its return value instead of an
 * exception.
 */
using System;
using System.IO;
using System.Windows.Forms;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Upgrade
{
    /// <summary>
    /// Holds only static members, so it is used through the class name and never instantiated.
    /// </summary>
    public abstract class BackupDB
    {
        /// <summary>
        /// Copies a source database file onto the destination file
        /// </summary>
        /// <param name="backupType">Type of backup</param>
        /// <param name="dt">Date-time of the backup</param>
        /// <param name="dbFile">Source file full path</param>
        /// <param name="dbFileBackup">Output: destination file full path</param>
        static void CreateBackupDatabase(UpgradeDB.BackupType backupType, DateTime dt, string dbFile, out string dbFileBackup)
        {
            using (Log.PushContext("CreateBackupDatabase"))
            {
                // The backup path is built from the backup type, the timestamp and the source
                // path, so callers that pass the same time get backups that share one timestamp.
                dbFileBackup = UpgradeDB.DatabaseInfo.GetFileBackup(backupType, dt, dbFile);

                Log.Info("Backing up the database '{0}' to '{1}'", dbFile, dbFileBackup); // Log

                // Passing true overwrites any file already at the backup path. A missing source or
                // an I/O error is not caught here and reaches the caller, which then gets no
                // backup path.
                File.Copy(dbFile, dbFileBackup, true); // Backup

                Log.Info("The database was backed up");
            }
        }

        /// <summary>
        /// Deletes older automatic backup databases
        /// </summary>
        /// <param name="olderThan">DateTime backup limit file (is older than... is deleted)</param>
        /// <param name="dbFileTemplate">database file (utils.FileDatabase)</param>
        static void DeleteBackupDatabases(DateTime olderThan, string dbFileTemplate)
        {
            using (Log.PushContext("DeleteBackupDatabases"))
            {
                if (Log.CanLogTrace) Log.Trace("olderThan = '{0}'", Dates.ToSortableDateTimeFormat(olderThan));
                if (Log.CanLogTrace) Log.Trace("dbFileTemplate = '{0}'", dbFileTemplate);

                // The pattern is built for the Automatic type only, so manual and import backups
                // never match it and are never deleted here.
                string patternFull = UpgradeDB.DatabaseInfo.GetFileBackupPattern(UpgradeDB.BackupType.Automatic, dbFileTemplate);
                if (Log.CanLogTrace) Log.Trace("patternFull = '{0}'", patternFull);

                string patternFolder = Path.GetDirectoryName(patternFull);
                if (Log.CanLogTrace) Log.Trace("patternFolder = '{0}'", patternFolder);

                // A missing folder is created so the listing below has somewhere to look. A
                // creation failure is only logged, and Directory.GetFiles then throws for the
                // absent folder, which BackupAutomaticDelete turns into a false result.
                if (!Directory.Exists(patternFolder))
                {
                    try
                    {
                        Log.Info("We'll now try to create directory '{0}'", patternFolder);
                        Directory.CreateDirectory(patternFolder);
                    }
                    catch (Exception e)
                    {
                        Log.Exception(e, "Failure while creating the directory '{0}'", patternFolder);
                    }
                }

                // Directory.GetFiles takes the folder and the file-name pattern separately, so the
                // full pattern is split into its folder and name parts.
                string patternFile = Path.GetFileName(patternFull);
                if (Log.CanLogTrace) Log.Trace("patternFile = '{0}'", patternFile);

                using (Log.PushContext("GetFiles"))
                {
                    if (Log.CanLogTrace) Log.Trace("Retrieving backup folder files by pattern...");
                    // Only the top level of the folder is searched, and the file-name part may
                    // hold the wildcard characters * and ?.
                    string[] files = Directory.GetFiles(patternFolder, patternFile);
                    if (Log.CanLogTrace) Log.Trace("Found {0} files", files.Length);

                    foreach (string file in files)
                    {
                        Log.Info("Processing backup file '{0}'", file);

                        // The backup date comes from the file name, not from file-system
                        // timestamps. A null result means the name matched the wildcard but not
                        // the expected layout; such files are logged as errors and kept.
                        DateTime? fileDateTime = UpgradeDB.DatabaseInfo.GetFileBackupPatternDateTime(UpgradeDB.BackupType.Automatic, file, patternFull, dbFileTemplate);

                        if (fileDateTime != null)
                        {
                            if (Log.CanLogTrace) Log.Trace("fileDateTime = '{0}'", (DateTime)fileDateTime);

                            // The comparison is strict, so a backup stamped exactly at the limit
                            // is kept.
                            if (fileDateTime < olderThan)
                            {
                                Log.Info("File is too old, so will be deleted...");
                                // Each delete has its own try block, so a locked or read-only file
                                // is logged and the loop goes on to the remaining files.
                                try
                                {
                                    File.Delete(file);
                                    Log.Warning("Automatic backup file '{0}' was deleted", file);
                                }
                                catch (Exception e)
                                {
                                    Log.Exception(e, "Failure while deleting file '{0}'", file);
                                }
                            }
                            else
                            {
                                if (Log.CanLogTrace) Log.Trace("The file is not too old, so will not be deleted");
                            }
                        }
                        else
                        {
                            Log.Error("Could not extract datetime from '{0}'", file);
                        }
                    }//foreach
                }//using
            }//using
        }

        /// <summary>
        /// Sets all four output paths. The module switch throws for an unknown module before
        /// anything is copied. A copy failure is not caught, so copies already made stay on disk
        /// while the later ones are skipped.
        /// </summary>
        public static void BackupManual(
            out string dbFileBackupQuareDorNet, out string dbFileBackupTranslation,
            out string dbFileBackupReference, out string dbFileBackupReferenceCommon)
        {
            using (Log.PushContext("BackupManual"))
            {
                Log.Info("Manual backup of the database started...");
                // One timestamp is taken once and used for all four copies, so a manual backup set
                // shares a single time in its file names.
                DateTime now = Time.UTCNow;
                // Each case differs only in the module passed to the two path lookups, so a new
                // module needs its own case here and in the two switches of BackupAutomatic.
                switch(Global.SelectedModuleCode)
                {
                    case ModulesTypes.PPS:
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileQuareDorNet(ModulesTypes.PPS), out dbFileBackupQuareDorNet);
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileReference(ModulesTypes.PPS), out dbFileBackupReference);
                        break;
                    case ModulesTypes.ICU:
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileQuareDorNet(ModulesTypes.ICU), out dbFileBackupQuareDorNet);
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileReference(ModulesTypes.ICU), out dbFileBackupReference);
                        break;
                    case ModulesTypes.CDI:
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileQuareDorNet(ModulesTypes.CDI), out dbFileBackupQuareDorNet);
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileReference(ModulesTypes.CDI), out dbFileBackupReference);
                        break;
                    case ModulesTypes.SSI:
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileQuareDorNet(ModulesTypes.SSI), out dbFileBackupQuareDorNet);
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileReference(ModulesTypes.SSI), out dbFileBackupReference);
                        break;
                    case ModulesTypes.HALT:
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileQuareDorNet(ModulesTypes.HALT), out dbFileBackupQuareDorNet);
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileReference(ModulesTypes.HALT), out dbFileBackupReference);
                        break;
                    case ModulesTypes.HEP:
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileQuareDorNet(ModulesTypes.HEP), out dbFileBackupQuareDorNet);
                        CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.GetDatabaseFileReference(ModulesTypes.HEP), out dbFileBackupReference);
                        break;
                    default:
                        throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }
                // The translation and common reference databases are not tied to a module, so they
                // are copied after the switch whichever module is selected.
                CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.DatabaseFileTranslation, out dbFileBackupTranslation);
                CreateBackupDatabase(UpgradeDB.BackupType.Manual, now, Utils.DatabaseFileReferenceCommon, out dbFileBackupReferenceCommon);
            }
        }

        /// <summary>
        /// Returns false if either the creation step or the deletion step reported failure.
        /// Deletion runs even when creation failed. Errors while reading settings, parsing
        /// schedules or resolving the module are not caught and propagate.
        /// </summary>
        public static bool BackupAutomatic()
        {
            using (Log.PushContext("BackupAutomatic"))
            {
                Log.Info("Automatic backup of the database started...");

                bool result = true;
                
                // The interval strings are only logged; the schedule strings parsed below are what
                // decide when backups are made and deleted.
                string createInterval = Utils.LocalSettings.SettingsDatabasesBackupsAutomaticCreateInterval;
                string deleteInterval = Utils.LocalSettings.SettingsDatabasesBackupsAutomaticDeleteInterval;

                if (Log.CanLogTrace) Log.Trace("createInterval = '{0}'", createInterval);
                if (Log.CanLogTrace) Log.Trace("deleteInterval = '{0}'", deleteInterval);

                string createSchedule = Utils.LocalSettings.SettingsDatabasesBackupsAutomaticCreateSchedule;
                string deleteSchedule = Utils.LocalSettings.SettingsDatabasesBackupsAutomaticDeleteSchedule;

                if (Log.CanLogTrace) Log.Trace("createSchedule = '{0}'", createSchedule);
                if (Log.CanLogTrace) Log.Trace("deleteSchedule = '{0}'", deleteSchedule);

                int createDays, createMonths;
                // The schedule string yields a separate day count and month count, which are
                // applied one after the other below.
                Common.DatabasesBackupsAutomaticInterval.ParseScheduleString(createSchedule, out createDays, out createMonths);

                int deleteDays, deleteMonths;
                Common.DatabasesBackupsAutomaticInterval.ParseScheduleString(deleteSchedule, out deleteDays, out deleteMonths);
                if (Log.CanLogTrace) Log.Trace("createDays = {0}, createMonths = {1}", createDays, createMonths);
                if (Log.CanLogTrace) Log.Trace("deleteDays = {0}, deleteMonths = {1}", deleteDays, deleteMonths);

                // This single time drives the due check, the new backup's name, the stored last
                // date and the deletion limit.
                DateTime now = Time.UTCNow;
                #region Automatic backup creation

                if (Log.CanLogTrace) Log.Trace("now = '{0}'", Dates.ToSortableDateTimeFormat(now));

                DateTime createLastDate;
                // The last creation date is stored per module, so each module keeps its own backup
                // rhythm.
                switch (Global.SelectedModuleCode)
                {
                    case ModulesTypes.PPS:
                        createLastDate = Utils.PPS.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate;
                        break;
                    case ModulesTypes.ICU:
                        createLastDate = Utils.ICU.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate;
                        break;
                    case ModulesTypes.CDI:
                        createLastDate = Utils.CDI.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate;
                        break;
                    case ModulesTypes.SSI:
                        createLastDate = Utils.SSI.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate;
                        break;
                    case ModulesTypes.HALT:
                        createLastDate = Utils.HALT.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate;
                        break;
                    case ModulesTypes.HEP:
                        createLastDate = Utils.HEP.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate;
                        break;
                    default:
                        throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                }
                
                if (Log.CanLogTrace) Log.Trace("createLastDate = '{0}'", Dates.ToSortableDateTimeFormat(createLastDate));

                // Months are added before days. With a schedule of 0 months and 7 days, a backup
                // is due once more than seven days have passed since the stored last date; six
                // days after it, nothing is created.
                DateTime createLastDateTemp = createLastDate.AddMonths(createMonths);
                DateTime createNextDate = createLastDateTemp.AddDays(createDays);

                if (Log.CanLogTrace) Log.Trace("createNextDate = '{0}'", Dates.ToSortableDateTimeFormat(createNextDate));

                // Strict comparison: when the next due time equals now exactly, no backup is made
                // on this call.
                if (createNextDate < now)
                {
                    Log.Info("We'll create a new right backup now. Last backup was created on '{0}', now is '{1}', automatic backup interval is '{2}' (schedule is '{3}', createNextDate is '{4}').", Dates.ToSortableDateTimeFormat(createLastDate), Dates.ToSortableDateTimeFormat(now), createInterval, createSchedule, Dates.ToSortableDateTimeFormat(createNextDate));

                    // Because the backup interval expired...

                    if (BackupAutomaticCreate(now, Global.SelectedModuleCode))
                    {
                        // We update the setting CreateLastDate, so then to notify of the new backup created
                        if (Log.CanLogTrace) Log.Trace("Setting SettingsDatabasesBackupsAutomaticCreateLastDate (for '{0}') to '{1}'", Global.SelectedModuleCodeAsString, Dates.ToSortableDateTimeFormat(now));

                        // The last date is stored only after a successful copy, so a failed copy
                        // leaves the old date and the backup is attempted again on the next call.
                        switch (Global.SelectedModuleCode)
                        {
                            case ModulesTypes.PPS:
                                Utils.PPS.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate = now;
                                break;
                            case ModulesTypes.ICU:
                                Utils.ICU.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate = now;
                                break;
                            case ModulesTypes.CDI:
                                Utils.CDI.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate = now;
                                break;
                            case ModulesTypes.SSI:
                                Utils.SSI.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate = now;
                                break;
                            case ModulesTypes.HALT:
                                Utils.HALT.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate = now;
                                break;
                            case ModulesTypes.HEP:
                                Utils.HEP.LocalSettings.SettingsDatabasesBackupsAutomaticCreateLastDate = now;
                                break;
                            default:
                                throw Modules.ExceptionInvalidModule(Global.SelectedModuleCode);
                        }

                        if (Log.CanLogTrace) Log.Trace("Backup creation completed successfully");
                    }
                    else
                    {
                        result = false;
                    }
                }
                else
                {
                    Log.Info("We'll NOT create a new backup right now. Last backup was created on '{0}', now is '{1}', automatic backup interval is '{2}' (schedule is '{3}', createNextDate is '{4}').", Dates.ToSortableDateTimeFormat(createLastDate), Dates.ToSortableDateTimeFormat(now), createInterval, createSchedule, Dates.ToSortableDateTimeFormat(createNextDate));
                }

                #endregion
                
                #region Deletion of older backups
                
                // The temporary variable is reused here as scratch space for the deletion limit.
                // With 1 month and 10 days, the limit is now minus one month, then minus ten more
                // days, and automatic backups stamped before that are removed.
                createLastDateTemp = now.AddMonths(-deleteMonths);
                DateTime oldBackupsDateTimeLimit = createLastDateTemp.AddDays(-deleteDays);

                if (Log.CanLogTrace) Log.Trace("oldBackupsDateTimeLimit = '{0}'", Dates.ToSortableDateTimeFormat(oldBackupsDateTimeLimit));

                // Pruning works from the current time, not the creation result, so it still runs
                // after a failed or skipped creation.
                if (BackupAutomaticDelete(oldBackupsDateTimeLimit, Global.SelectedModuleCode))
                {
                    if (Log.CanLogTrace) Log.Trace("Deletion of old backups completed successfully");
                }
                else
                {
                    result = false;
                }

                #endregion

                return result;
            }
        }
        
        /// <summary>
        /// Only the module's main QuareDorNet database gets an automatic backup. The reference and
        /// translation databases are backed up only manually. Any exception is logged and reported
        /// as false, so the stored last date stays unchanged.
        /// </summary>
        static bool BackupAutomaticCreate(DateTime now, ModulesTypes module)
        {
            using (Log.PushContext("BackupAutomaticCreate"))
            {
                Log.Info("Creating backup: {0}, {1}...", Modules.GetModuleAsString(module), Dates.ToSortableDateTimeFormat(now));
                
                try
                {
                    string dbFileBackupQuareDorNet;
                    // The out path is required by the called method's signature but is not used
                    // after the call.
                    CreateBackupDatabase(UpgradeDB.BackupType.Automatic, now, Utils.GetDatabaseFileQuareDorNet(module), out dbFileBackupQuareDorNet);
                }
                catch(Exception e)
                {
                    Log.Exception(e, "Failure in BackupAutomaticCreate");
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Any exception from building the pattern or listing the folder is logged and reported as
        /// false. Failures on single files are handled inside DeleteBackupDatabases and do not
        /// change the result.
        /// </summary>
        static bool BackupAutomaticDelete(DateTime olderThan, ModulesTypes module)
        {
            using (Log.PushContext("BackupAutomaticDelete"))
            {
                Log.Info("Deleting old backups: {0}, {1}...", Modules.GetModuleAsString(module), Dates.ToSortableDateTimeFormat(olderThan));
                
                try
                {
                    // The module's main database path serves as the template, so only that
                    // database's automatic backups are pruned, matching what BackupAutomaticCreate
                    // produces.
                    DeleteBackupDatabases(olderThan, Utils.GetDatabaseFileQuareDorNet(module));
                }
                catch(Exception e)
                {
                    Log.Exception(e, "Failure in BackupAutomaticDelete");
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Never throws for a copy failure. On success the backup path is set and errorMessage is
        /// null; on failure the path is null and errorMessage carries the exception's message for
        /// display.
        /// </summary>
        public static bool BackupImport(string fileName, out string fileNameBackup, out string errorMessage)
        {
            using (Log.PushContext("BackupImport"))
            {
                Log.Info("Backup on import of the database started...");
                try
                {
                    // The Import type gives these backups their own naming, so the automatic
                    // pruning pattern does not remove them.
                    CreateBackupDatabase(UpgradeDB.BackupType.Import, Time.UTCNow, fileName, out fileNameBackup);
                    Log.Info("File '{0}' successfully created", fileNameBackup);
                    errorMessage = null;
                    return true;
                }
                catch (Exception e)
                {
                    Log.Exception(e, "Failure in BackupImport");
                    fileNameBackup = null;
                    errorMessage = e.Message;
                    return false;
                }
            }//using
        }        
    }
}
