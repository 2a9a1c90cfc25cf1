using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using My;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace QuareDor.Net.Upgrade
{
	/// <summary>
	/// This class takes care of upgrading a database (Data, Reference and Translation).
	/// You have to indicate the targeted version using the DatabaseBuildVersion class.
	/// The upgrade is done "in place", meaning that we will not create any simulation databases from an existing one.
	/// Before doing the actual upgrade, we automatically backup the database to the backup folder.
	/// Should an error occur, the user will be notified and the upgrade will stop
	/// (so the user will have to revert to the previous version of the application).
	/// </summary>
	public abstract partial class UpgradeDB
	{
		#region Static methods

		#region UpgradeData_PPS_11_12

		/// <summary>
		/// Handles the PPS Data step 11 -&gt; 12. Of the tables listed, only [tbl_ward_den1]
		/// changes: it gains the w_hosp_site_code text column.
		/// </summary>
		private static void UpgradeData_PPS_11_12(
			UpgradeDB.DatabaseInfo db)
		{
			Log.Info("Upgrading PPS DATA database from version 11 to version 12");

			// We do with table at a time

			using (Log.PushContext("Table [tbl_hosp]"))
			{
			}

			using (Log.PushContext("Table [tbl_hosp_data]"))
			{
			}

			using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
			{
			}

			using (Log.PushContext("Table [tbl_ward]"))
			{
			}

			using (Log.PushContext("Table [tbl_ward_den1]"))
			{
				// This runs once per upgrade. Because the 11 -> 12 step only runs when the stored
				// version is 11, the column is not added twice on a later start.
				AddColumn(
					db,
					"tbl_ward_den1",
					"w_hosp_site_code",
					"Text (255)",
					"Hospital site code");
			}

			using (Log.PushContext("Table [tbl_ward_den2]"))
			{
			}

			using (Log.PushContext("Table [tbl_pats]"))
			{
			}

			using (Log.PushContext("Table [tbl_amu]"))
			{
			}

			using (Log.PushContext("Table [tbl_hai]"))
			{
			}

			using (Log.PushContext("Table [tbl_hai_res]"))
			{
			}

			using (Log.PushContext("Table [tbl_import_template]"))
			{
			}

			using (Log.PushContext("Table [tbl_import_template_data]"))
			{
			}

			using (Log.PushContext("Table [tbl_import_value_mapping]"))
			{
			}			
		}

		#endregion
		#region UpgradeDatabaseCoreDataSSI

		/// <summary>
		/// Receives every Data task but claims none, so SSI tasks fall through to the handlers
		/// after it.
		/// </summary>
		private static void UpgradeDatabaseCoreDataSSI(
			ref bool processed,
			UpgradeDB.DatabaseInfo db,
			string task,
			int fromVersion,
			int toVersion)
		{
		}

		private static void UpgradeData_SSI_0_1(
			UpgradeDB.DatabaseInfo db)
		{
			Log.Info("Upgrading SSI DATA database from version 0 to version 1");
		}

		#endregion

		/// <summary>
		/// Upgrades the Data.
		/// This is done by task, in increasing versions (e.g. 0 -> 1, 1 -> 2, and so on, up to the required targeted version).
		/// We have to execute them in the correct order, because you can't go from 0 to 2 directly.
		/// </summary>
		/// <param name="db">Database info</param>
		/// <param name="task">Task name (e.g. '0 -> 1')</param>
		/// <param name="fromVersion">Current version</param>
		/// <param name="toVersion">Next version</param>
		private static void UpgradeDatabaseCoreData(
			ref bool processed,
			UpgradeDB.DatabaseInfo db,
			string task,
			int fromVersion,
			int toVersion)
		{
			// The upgrade has to be done in the same order as the modules

			UpgradeDatabaseCoreDataPPS(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);

			// The modules are called in a fixed order. Each one acts only on tasks carrying its
			// own Data module name, so at most one of them handles a given task.
			UpgradeDatabaseCoreDataICU(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);

			UpgradeDatabaseCoreDataCDI(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);

			UpgradeDatabaseCoreDataSSI(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);

			UpgradeDatabaseCoreDataHALT(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);

			UpgradeDatabaseCoreDataHEP(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);
		}

		/// <summary>
		/// The static constructor is called once, when the first object of that class is called (for example when it is set into a static method).
		/// </summary>
		static UpgradeDB()
		{
			#region Initialize the valid version of the databases because we will need them if we have 0 database
			// These entries are created once for the process, and Init later fills in their names,
			// files and connection strings. Dictionary.Add throws on a module listed twice, which
			// would make the type unusable. The versions come from DatabaseBuildVersion, so they
			// are set even when no database file exists.
			Datas = new Dictionary<ModulesTypes, DatabaseInfo>();
			References = new Dictionary<ModulesTypes, DatabaseInfo>();
			Translation = new DatabaseInfo();

			foreach (Utils.DataModule dataModule in Utils.DatabaseBuildVersion.Datas)
			{
				Datas.Add(
					dataModule.Module,
					new DatabaseInfo
					{
						BuildVersion = dataModule.Version,
						Module = dataModule.Module
					});
			}

			foreach (Utils.DataModule referenceModule in Utils.DatabaseBuildVersion.References)
			{
				References.Add(
					referenceModule.Module,
					new DatabaseInfo
					{
						BuildVersion = referenceModule.Version,
						Module = referenceModule.Module
					});
			}

			Translation.BuildVersion = Utils.DatabaseBuildVersion.Translation;
			#endregion
		}

		/// <summary>
		/// Upgrades the Data, Reference and Translation databases using the core process.
		/// This is done by task, in increasing versions (e.g. 0 -> 1, 1 -> 2, and so on, up to the required targeted version).
		/// We have to execute them in the correct order, because you can't go from 0 to 2 directly.
		/// </summary>
		/// <param name="db">Database info</param>
		/// <param name="task">Task name (e.g. '0 -> 1')</param>
		/// <param name="fromVersion">Current version</param>
		/// <param name="toVersion">Next version</param>
		private static void UpgradeDatabaseCore(
			ref bool canContinue,
			UpgradeDB.DatabaseInfo db,
			string task,
			int fromVersion,
			int toVersion)
		{
			bool processed = false;

			// Now we process the task
			UpgradeDatabaseCoreData(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);

			// Now we process the task
			UpgradeDatabaseCoreReference(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);

			// Now we process the task
			UpgradeDatabaseCoreTranslation(
				ref processed,
				db,
				task,
				fromVersion,
				toVersion);		

			// Each handler only acts while processed is still false, and one that handles the task
			// is expected to set it. If no Data, Reference or Translation handler claims the task,
			// the step is unknown. The step then fails hard: canContinue is cleared and the
			// exception reaches the catch in Run, which reports it to the user.
			if (!processed)
			{
				canContinue = false;
				throw new ExceptionF("Failure in UpgradeDatabaseCore. Task '{0}' doesn't exist",
					task);
			}
		}

		/// <summary>
		/// Does the database upgrade work.
		/// Note: We assume that the databases are in the data directory
		/// </summary>
		/// <param name="canContinue">True if we macan proceed with te execution of the app, False otherwise</param>
		public static void Run(out bool canContinue)
		{
			canContinue = true;

			using (Log.PushContext("UpgradeDB"))
			{
				try
				{
					// The order matters. Init sets the paths and connection strings, Check reads
					// the current versions, Upgrade runs only if at least one database is
					// outdated, and CheckAfterUpgrade re-reads the versions to confirm them. The
					// success message appears only if every stage left canContinue true.
					Init();

					if (Check(ref canContinue))
					{
						Log.Info("Performing upgrade...");
						Upgrade(ref canContinue);

						if (canContinue)
						{
							CheckAfterUpgrade(ref canContinue);

							if (canContinue)
							{
								Utils.MessageBoxInfo("Your database was successfully upgraded.");
							}
						}
					}
				}
				catch (Exception ex)
				{
					// Any exception from any stage ends up here. The user is told, and canContinue
					// is cleared so the application does not start on a half-upgraded database.
					Log.Exception(
						ex,
						"Failure in UpgradeDB.Run");

					Error(
						ref canContinue,
						"An unexpected error has occured ({0})",
						ex.Message);
				}
			}
		}

		/// <summary>
		/// Initializes the whole class
		/// </summary>
		private static void Init()
		{
			using (Log.PushContext("Init"))
			{
				if (Log.CanLogTrace)
				{
					Log.Trace("ApplicationContext.DataDirectory='{0}'",
						ApplicationContext.DataDirectory);
				}

				#region Initialize the name of the databases
				foreach (DatabaseInfo db in Datas.Values)
				{
					db.Name = "Data";
				}

				foreach (DatabaseInfo db in References.Values)
				{
					db.Name = "Reference";
				}

				Translation.Name = "Translation";
				#endregion
				#region Initialize the modules
				// Module lists must be ready before the loops below index the dictionaries by
				// them.
				InitModules();
				#endregion
				#region Initialize the connection strings
				Translation.ConnectionString = Settings.Default.TranslationConnectionString;

				// Datas[module] and References[module] throw KeyNotFoundException for a module in
				// Modules.ListData or ListReference that DatabaseBuildVersion did not list.
				// InitModules must therefore leave the lists consistent with the dictionaries
				// built in the static constructor.
				foreach (ModulesTypes module in Modules.ListData)
				{
					if (Log.CanLogTrace)
					{
						Log.Trace("app.config/QuareDorNet{0}ConnectionString='{1}'",
							module.ToString(),
							Datas[module].ConnectionString);
					}
				}

				foreach (ModulesTypes module in Modules.ListReference)
				{
					if (Log.CanLogTrace)
					{
						Log.Trace("app.config/Reference{0}ConnectionString='{1}'",
							module.ToString(),
							References[module].ConnectionString);
					}
				}

				if (Log.CanLogTrace)
				{
					Log.Trace("app.config/TranslationConnectionString='{0}'",
						Translation.ConnectionString);
				}
				#endregion
				#region Initialize the path of the databases (relative to data directory)
				foreach (ModulesTypes module in Modules.ListData)
				{
					Datas[module].File = Utils.GetDatabaseFileQuareDorNet(module);
				}
				foreach (ModulesTypes module in Modules.ListReference)
				{
					References[module].File = Utils.GetDatabaseFileReference(module);
				}

				Translation.File = Utils.DatabaseFileTranslation;
				#endregion
				#region Log the file paths
				foreach (ModulesTypes module in Modules.ListData)
				{
					Log.Info("Datas['{0}'].File='{1}'",
						module.ToString(),
						Datas[module].File);
				}

				foreach (ModulesTypes module in Modules.ListReference)
				{
					Log.Info("References['{0}'].File='{1}'",
						module.ToString(),
						References[module].File);
				}

				Log.Info("Translation.File='{0}'",
					Translation.File);
				#endregion
			}
		}

		/// <summary>
		/// Do we have to upgrade the Data databases (at least one)?
		/// </summary>
		/// <returns>True if we have to upgrade at least one Data database, False otherwise</returns>
		private static bool DatasNeedsUpgrade()
		{
			foreach (ModulesTypes module in Modules.ListData)
			{
				if (Datas[module].NeedsUpgrade())
				{
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Do we have to upgrade the Reference databases (at least one)?
		/// </summary>
		/// <returns>True if we have to upgrade at least one Reference database, False otherwise</returns>
		private static bool ReferencesNeedsUpgrade()
		{
			foreach (ModulesTypes module in Modules.ListReference)
			{
				if (References[module].NeedsUpgrade())
				{
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Checks if the databases exist and get their actual version
		/// </summary>
		/// <param name="canContinue">True if we macan proceed with te execution of the app, False otherwise</param>
		/// <returns>True if we'll proceed with the upgrade, False otherwise</returns>
		private static bool Check(ref bool canContinue)
		{
			bool upgradeRequired = false;

			using (Log.PushContext("Check"))
			{
				if (Log.CanLogTrace)
				{
					Log.Trace("Checking the databases...");
				}

				using (Log.PushContext("File"))
				{
					// CheckDatabaseFile does nothing once canContinue is false. After the first
					// missing file, no further files are checked and only one error is shown.
					foreach (ModulesTypes module in Modules.ListData)
					{
						CheckDatabaseFile(
							ref canContinue,
							Datas[module]);
					}
					foreach (ModulesTypes module in Modules.ListReference)
					{
						CheckDatabaseFile(
							ref canContinue,
							References[module]);
					}
					CheckDatabaseFile(
						ref canContinue,
						Translation);
				}

				using (Log.PushContext("Version"))
				{
					foreach (ModulesTypes module in Modules.ListData)
					{
						Log.Info("Datas['{0}'].BuildVersion='{1}'",
							module.ToString(),
							Datas[module].BuildVersion);
					}

					foreach (ModulesTypes module in Modules.ListReference)
					{
						Log.Info("References['{0}'].BuildVersion='{1}'",
							module.ToString(),
							References[module].BuildVersion);
					}

					Log.Info("Translation.BuildVersion='{0}'",
						Translation.BuildVersion);

					foreach (ModulesTypes module in Modules.ListData)
					{
						CheckDatabaseVersion(
							ref canContinue,
							Datas[module]);
					}
					foreach (ModulesTypes module in Modules.ListReference)
					{
						CheckDatabaseVersion(
							ref canContinue,
							References[module]);
					}
					CheckDatabaseVersion(
						ref canContinue,
						Translation);

					foreach (ModulesTypes module in Modules.ListData)
					{
						Log.Info("Datas['{0}'].DatabaseVersion='{1}'",
							module.ToString(),
							Datas[module].DatabaseVersion);
					}

					foreach (ModulesTypes module in Modules.ListReference)
					{
						Log.Info("References['{0}'].DatabaseVersion='{1}'",
							module.ToString(),
							References[module].DatabaseVersion);
					}

					Log.Info("Translation.DatabaseVersion='{0}'",
						Translation.DatabaseVersion);
				}

				if (canContinue)
				{
					// Upgrade is only requested when every file was found and every version was
					// read. Otherwise Check returns false and Run shows no success message.
					if (DatasNeedsUpgrade() ||
						ReferencesNeedsUpgrade() ||
						Translation.NeedsUpgrade())
					{
						Log.Warning("At least one database is outdated. We'll proceed with the upgrade");
						upgradeRequired = true;
					}
					else
					{
						Log.Info("The databases are up to date. There is no need for an upgrade");
					}
				}
			}

			return upgradeRequired;
		}
		/// <summary>
		/// Checks if a database file exists
		/// </summary>
		/// <param name="canContinue">True if we macan proceed with te execution of the app, False otherwise</param>
		/// <param name="db">Database info</param>
		private static void CheckDatabaseFile(
			ref bool canContinue,
			DatabaseInfo db)
		{
			if (canContinue)
			{
				if (Log.CanLogTrace)
				{
					Log.Trace("Checking if database {0} (module '{1}') exists...",
						db.Name,
						db.Module);
				}

				// A database marked N/A is skipped without error. It keeps the version set before
				// this check.
				if (db.FileIsNA())
				{
					Log.Info("The database is N/A, so we'll skip it");

					return;
				}

				if (!System.IO.File.Exists(db.File))
				{
					Error(
						ref canContinue,
						"Could not find the {0} database ({1})",
						db.Name,
						db.File);
				}
				else
				{
					Log.Info("Found the {0} database",
						db.Name);
				}
			}
		}
		/// <summary>
		/// Checks if the database are out of date
		/// </summary>
		/// <param name="canContinue">True if we macan proceed with te execution of the app, False otherwise</param>
		/// <param name="db">Database info</param>
		public static void CheckDatabaseVersion(
			ref bool canContinue,
			DatabaseInfo db)
		{
			// We need to initialize the database version to -1 (meaning that we couldn't get it)
			db.DatabaseVersion = -1;

			// The version is reset to -1 before the canContinue test. So once an earlier check has
			// failed, every database checked afterwards is left at -1 rather than keeping a stale
			// value. UpgradeDatabase treats -1 as invalid.
			if (canContinue)
			{
				if (Log.CanLogTrace)
				{
					Log.Trace("Checking the version of the database {0} (module '{1}')...",
						db.Name,
						db.Module);
				}

				if (db.FileIsNA())
				{
					Log.Info("The database is N/A, so we'll skip it");

					return;
				}

				using (Log.PushContext(db.Name))
				{
					if (Log.CanLogTrace)
					{
						Log.Trace("Connection string: '{0}'",
							db.ConnectionString);
					}

					if (Strings.IsEmpty(db.ConnectionString))
					{
						Log.Warning("The Connection string is empty");
					}

					OleDbConnection cnn = new OleDbConnection(db.ConnectionString);
					OleDbCommand sqlCmd = new OleDbCommand
					{
						Connection = cnn
					};

					sqlCmd.Connection.Open();
					DataTable tableColl = cnn.GetSchema("Tables", new String[] { null, null, "settings" });
					// A database with no [settings] table is reported as version 0. That makes it
					// go through every step from 0 -> 1 onward.
					if (tableColl.Rows.Count == 0)
					{
						Log.Info("The [settings] table is missing. Version will be reported as 0");
						db.DatabaseVersion = 0;
					}
					else
					{
						if (Log.CanLogTrace)
						{
							Log.Trace("Found the [settings] table. Now we'll try to get the version...");
						}
						object queryResponse = ExecuteScalar(
							db,
							"SELECT val FROM [settings] WHERE property = 'version'");
						// This throws if the value is not an integer. If the version row is
						// missing, queryResponse is null and ToString throws. In both cases the
						// exception is caught and reported by Run.
						db.DatabaseVersion = int.Parse(queryResponse.ToString());
					}
					tableColl.Dispose();
					sqlCmd.Connection.Close();
					sqlCmd.Connection.Dispose();

					if (Log.CanLogTrace)
					{
						Log.Trace("db.DatabaseVersion = {0}",
							db.DatabaseVersion);
					}
				}
			}
		}
		/// <summary>
		/// Upgrades the databases (if required).
		/// This is done by task, in increasing versions (e.g. 0 -> 1, 1 -> 2, and so on, up to the required targeted version).
		/// We have to execute them in the correct order, because you can't go from 0 to 2 directly.
		/// </summary>
		/// <param name="canContinue">True if we macan proceed with te execution of the app, False otherwise</param>
		private static void Upgrade(
			ref bool canContinue)
		{
			if (canContinue)
			{
				if (Log.CanLogTrace)
				{
					Log.Trace("Upgrading the databases...");
				}

				using (Log.PushContext("Upgrade"))
				{
					foreach (ModulesTypes module in Modules.ListData)
					{
						UpgradeDatabase(
							ref canContinue,
							Datas[module]);
					}
					foreach (ModulesTypes module in Modules.ListReference)
					{
						UpgradeDatabase(
							ref canContinue,
							References[module]);
					}
					UpgradeDatabase(
						ref canContinue,
						Translation);
				}

				if (Log.CanLogTrace)
				{
					Log.Trace("Upgrade finished with {0}",
						canContinue ? "success" : "errors");
				}
			}
		}
		/// <summary>
		/// Upgrades a database (if required).
		/// This is done by task, in increasing versions (e.g. 0 -> 1, 1 -> 2, and so on, up to the required targeted version).
		/// We have to execute them in the correct order, because you can't go from 0 to 2 directly.
		/// </summary>
		/// <param name="canContinue">True if we macan proceed with te execution of the app, False otherwise</param>
		/// <param name="db">Database info</param>
		public static void UpgradeDatabase(
			ref bool canContinue,
			DatabaseInfo db)
		{
			if (canContinue)
			{
				using (Log.PushContext(string.Format("[{0}]", db.Name)))
				{
					if (Log.CanLogTrace)
					{
						Log.Trace("Upgrading database...");
					}

					if (db.FileIsNA())
					{
						Log.Info("The database is N/A, so we'll skip it");

						return;
					}

					// An equal version needs no work. The two checks below then reject a negative
					// version (the -1 left by a failed or skipped read) and a database newer than
					// the build. In both cases no backup is made and no step runs.
					if (db.BuildVersion == db.DatabaseVersion)
					{
						Log.Info("There is no need to updated the database. It is already at the last version ({0})",
							db.DatabaseVersion);
					}
					else
					{
						Log.Info("Processing database Name='{0}', File='{1}' and Module='{2}'",
							db.Name,
							db.File,
							db.Module);
						#region Check if we can really proceed
						#region Check if the versions are correct

						if (db.DatabaseVersion < 0)
						{
							Error(
								ref canContinue,
								"Unexpected error. Invalid database version {0} for {1} ({2})",
								db.DatabaseVersion,
								db.Name,
								db.Module);

							return;
						}

						if (db.BuildVersion <= db.DatabaseVersion)
						{
							Error(
								ref canContinue,
								"Unexpected error. Invalid versions {0} <= {1} for {2} ({3}) (build version <= database version).\nIt might be cause by an attempt to run an older version of the application using a newer version of the database. Try installing the latest version the application.",
								db.BuildVersion,
								db.DatabaseVersion,
								db.Name,
								db.Module);

							return;
						}

						Log.Warning("Database needs upgrade: {0} -> {1}",
							db.DatabaseVersion,
							db.BuildVersion);
						#endregion
						#region Backup the database
						using (Log.PushContext("Backup"))
						{
							Log.Info("Backing up database '{0}' to '{1}'",
								db.File,
								db.FileBackupAutomatic);

							// The backup is taken before any step touches the file. The overwrite
							// flag means each upgrade replaces the previous automatic backup at
							// the same path.
							File.Copy(db.File, db.FileBackupAutomatic, true);

							Log.Info("The database was backed up");
						}
						#endregion
						#endregion

						#region Now we do the core upgrade
						Log.Info("Now we'll start the in-place upgrade. There will be {0} step(s). Should an error occur please consider reverting to the previous application version and to restore the database from the backup",
							db.BuildVersion - db.DatabaseVersion);

						// This runs one step per version, always in increasing order and never
						// skipping one. Each step receives from and from + 1. For example, a
						// database at version 9 with build version 12 runs 9 -> 10, 10 -> 11 and
						// 11 -> 12, which is the three steps announced in the log above.
						for (
							int from = db.DatabaseVersion;
							from < db.BuildVersion;
							++from)
						{
							// If a step cleared canContinue without throwing, the remaining steps
							// are skipped. The database is then left at whatever version the
							// completed steps reached.
							if (!canContinue)
							{
								// An error occured so we have to stop here
								break;
							}

							int to = from + 1;

							using (Log.PushContext(string.Format("{0} -> {1}",
							from,
							to)))
							{
								// The task name is the key every handler switches on, so its text
								// must match the case labels exactly. Only Data databases get the
								// module suffix: a PPS Data step reads "[Data-PPS] 11 -> 12",
								// while a Reference step reads "[Reference] 11 -> 12". Changing
								// the spacing, brackets or arrow here means no handler recognises
								// the task.
								string task = string.Format("[{0}{1}] {2} -> {3}",
									db.Name,
									"Data" == db.Name ? string.Format("-{0}",
										db.Module) : "",
									from,
									to);

								if (Log.CanLogTrace)
								{
									Log.Warning("Upgrade task '{0}' started...",
										task);
								}

								UpgradeDatabaseCore(
									ref canContinue,
									db,
									task,
									from,
									to);

								if (Log.CanLogTrace)
								{
									Log.Trace("Upgrade task finished");
								}
							}
						}
						#endregion

						Log.Warning("Upgrade for this database finished");
					}
				}
			}
		}
		/// <summary>
		/// Checks the database after the upgrade (to make sure that it was successful)
		/// </summary>
		/// <param name="canContinue">True if we macan proceed with te execution of the app, False otherwise</param>
		private static void CheckAfterUpgrade(
			ref bool canContinue)
		{
			if (canContinue)
			{
				using (Log.PushContext("CheckAfterUpgrade"))
				{
					if (Log.CanLogTrace)
					{
						Log.Trace("Checking the databases after the upgrade...");
					}

					using (Log.PushContext("Version"))
					{
						foreach (ModulesTypes module in Modules.ListData)
						{
							Log.Info("Data['{0}'].BuildVersion='{1}'",
								module.ToString(),
								Datas[module].BuildVersion);
						}

						foreach (ModulesTypes module in Modules.ListReference)
						{
							Log.Info("References['{0}'].BuildVersion='{1}'",
								module.ToString(),
								References[module].BuildVersion);
						}

						Log.Info("Translation.BuildVersion='{0}'",
							Translation.BuildVersion);

						foreach (ModulesTypes module in Modules.ListData)
						{
							CheckDatabaseVersion(
								ref canContinue,
								Datas[module]);
						}
						foreach (ModulesTypes module in Modules.ListReference)
						{
							CheckDatabaseVersion(
								ref canContinue,
								References[module]);
						}
						CheckDatabaseVersion(
							ref canContinue,
							Translation);

						foreach (ModulesTypes module in Modules.ListData)
						{
							Log.Info("Data['{0}'].DatabaseVersion='{1}'",
								module.ToString(),
								Datas[module].DatabaseVersion);
						}

						foreach (ModulesTypes module in Modules.ListReference)
						{
							Log.Info("References['{0}'].DatabaseVersion='{1}'",
								module.ToString(),
								References[module].DatabaseVersion);
						}

						Log.Info("Translation.DatabaseVersion='{0}'",
							Translation.DatabaseVersion);
					}

					if (canContinue)
					{
						// The versions were just re-read from the files. Any database still below
						// its build version means a step did not record its new version, so the
						// run is treated as failed.
						if (DatasNeedsUpgrade() ||
							ReferencesNeedsUpgrade() ||
							Translation.NeedsUpgrade())
						{
							Error(
								ref canContinue,
								"At least one database wasn't properly upgraded. We'll give up!");
						}
						else
						{
							Log.Info("The databases are up to date. This means that the upgrade was indeed successful");
						}
					}
				}
			}
		}
		/// <summary>
		/// Shows an error to the user and sets the variable as false
		/// </summary>
		/// <param name="canContinue">Variable to be set as false</param>
		/// <param name="message">Format of the error</param>
		/// <param name="parameters">Parameters of the error</param>
		private static void Error(
			ref bool canContinue,
			string message,
			params object[] parameters)
		{
			string description = string.Format(message, parameters);
			// Utils.DatabaseBackupFolder is named in the message so that the user knows where the
			// automatic copy was written.
			string messageFormat =
				"QuareDor.Net database upgrade error:\n" +
				"{0}\n" +
				"\n" +
				"Please consider restoring the previous verion of the database from the backup folder {1}";
			string messageStr = string.Format(
				messageFormat,
				description,
				Utils.DatabaseBackupFolder);
			// Clearing canContinue here is what stops all later checks and steps, since each of
			// them tests the flag first.
			canContinue = false;
			Utils.MessageBoxErrorInternal(messageStr);
		}

		#endregion

		#region reference database update

		/// <summary>
		/// Upgrades the Reference database.
		/// This is done by task, in increasing versions (e.g. 0 -> 1, 1 -> 2, and so on, up to the required targeted version).
		/// We have to execute them in the correct order, because you can't go from 0 to 2 directly.
		/// </summary>
		/// <param name="db">Database info</param>
		/// <param name="task">Task name (e.g. '0 -> 1')</param>
		/// <param name="fromVersion">Current released version</param>
		/// <param name="toVersion">Next released version</param>
		private static void UpgradeDatabaseCoreReference(
			ref bool processed,
			UpgradeDB.DatabaseInfo db,
			string task,
			int fromVersion,
			int toVersion)
		{
			if (!processed)
			{
				switch (task)
				{
					#region Versions of the Reference database
					// Every Reference step from 0 up to 13 is refused by throwing. An older
					// Reference database therefore cannot be upgraded in place, and the whole run
					// stops with an error. These cases do not set processed, because the throw
					// ends the run anyway.
					case "[Reference] 0 -> 1":
					case "[Reference] 1 -> 2":
					case "[Reference] 2 -> 3":
					case "[Reference] 3 -> 4":
					case "[Reference] 4 -> 5":
					case "[Reference] 5 -> 6":
					case "[Reference] 6 -> 7":
					case "[Reference] 7 -> 8":
					case "[Reference] 8 -> 9":
					case "[Reference] 9 -> 10":
					case "[Reference] 10 -> 11":
					case "[Reference] 11 -> 12":
					case "[Reference] 12 -> 13":
						throw new ExceptionF("Application cannot work with a previous [Reference] database version");	
					#endregion

					default:
						break;
				}
			}
		}

		/// <summary>
		/// This is the actual code to upgrade the Reference database, from version 0 to 1
		/// </summary>
		/// <param name="db"></param>
		private static void DESCOPED_UpgradeReference_0_1(
			UpgradeDB.DatabaseInfo db)
		{
			// Reference databases are replaced by the installation rather than upgraded here.
			Log.Warning("There's no need to upgrade the Reference since this database will come in the installation kit");
		}
		#endregion
	}
}
