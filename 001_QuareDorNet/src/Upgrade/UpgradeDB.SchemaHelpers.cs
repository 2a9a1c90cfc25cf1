/*
 * Supplies the version checks, backup naming and schema-change helpers used when upgrading the
 * application's databases. A translation upgrade step is picked by its task label: steps 2 -> 3
 * through 38 -> 39 consolidate translations, write the new version into the database's "version"
 * setting and close the main form, while the labels for 0 -> 1 and 1 -> 2 throw. DatabaseInfo
 * holds one database's name, module, connection string, file and its two version numbers, decides
 * whether an upgrade is due, and builds and parses timestamped backup file names. The static
 * schema helpers build SQL text with bracketed identifiers and pass it to DBUtilsCore through thin
 * wrappers that supply the connection string.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using My;

namespace QuareDor.Net.Upgrade
{
	public abstract partial class UpgradeDB
	{
		/// <summary>
		/// The processed flag is shared by the chain of upgrade handlers: if it is already true
		/// nothing runs, and it becomes true only after a listed label is handled. A label not
		/// listed here, such as "[Translation] 39 -&gt; 40" or another area's label, leaves it
		/// false so another handler can take it. The fromVersion value is not read.
		/// </summary>
		private static void UpgradeDatabaseCoreTranslation(ref bool processed, DatabaseInfo db, string task, int fromVersion, int toVersion)
		{
			if(!processed)
			{
				switch(task)
				{
				// These steps stop the upgrade by throwing, so processed is never set for them.
				case "[Translation] 0 -> 1":
				case "[Translation] 1 -> 2":
					throw new ExceptionF("Application cannot work with a previous [Translation] database version");

				case "[Translation] 2 -> 3":
				case "[Translation] 3 -> 4":
				case "[Translation] 4 -> 5":
				case "[Translation] 5 -> 6":
				case "[Translation] 6 -> 7":
				case "[Translation] 7 -> 8":
				case "[Translation] 8 -> 9":
				case "[Translation] 9 -> 10":
				case "[Translation] 10 -> 11":
				case "[Translation] 11 -> 12":
				case "[Translation] 12 -> 13":
				case "[Translation] 13 -> 14":
				case "[Translation] 14 -> 15":
				case "[Translation] 15 -> 16":
				case "[Translation] 16 -> 17":
				case "[Translation] 17 -> 18":
				case "[Translation] 18 -> 19":
				case "[Translation] 19 -> 20":
				case "[Translation] 20 -> 21":
				case "[Translation] 21 -> 22":
				case "[Translation] 22 -> 23":
				case "[Translation] 23 -> 24":
				case "[Translation] 24 -> 25":
				case "[Translation] 25 -> 26":
				case "[Translation] 26 -> 27":
				case "[Translation] 27 -> 28":
				case "[Translation] 28 -> 29":
				case "[Translation] 29 -> 30":
				case "[Translation] 30 -> 31":
				case "[Translation] 31 -> 32":
				case "[Translation] 32 -> 33":
				case "[Translation] 33 -> 34":
				case "[Translation] 34 -> 35":
				case "[Translation] 35 -> 36":
				case "[Translation] 36 -> 37":
				case "[Translation] 37 -> 38":
				case "[Translation] 38 -> 39":
					// Every listed step runs the same routine, so "[Translation] 5 -> 6"
					// consolidates and then records version 6, taken straight from toVersion.
					UpgradeTranslation_ConsolidateOnly(db, toVersion);

					processed = true;
					break;
				}
			}
		}

		/// <summary>
		/// Only logs a warning; the database argument is not touched and no version is written.
		/// </summary>
		private static void DESCOPED_UpgradeTranslation_0_1(DatabaseInfo db)
		{
			Log.Warning("There's no need to upgrade the Translations since this database will come in the installation kit");
		}

		/// <summary>
		/// The version is written only after consolidation returns, so if consolidation throws, the
		/// stored version stays put and the step can run again. The main form is closed only after
		/// the version is saved.
		/// </summary>
		private static void UpgradeTranslation_ConsolidateOnly(DatabaseInfo db, int toVersion)
		{
			FormBase.ConsolidateTranslationsSilent();

			db.SetDatabaseVersion(toVersion);

			Form_main form_main = Form_main.Default;
			form_main.Close();
			Form_main.DefaultClose();
		}

		/// <summary>
		/// Copies connection strings from application settings into the Datas and References tables
		/// by module. Common is set only in References.
		/// </summary>
		private static void InitModules()
		{
			Datas[ModulesTypes.PPS].ConnectionString = Settings.Default.QuareDorNetPPSConnectionString;
			Datas[ModulesTypes.ICU].ConnectionString = Settings.Default.QuareDorNetICUConnectionString;
			Datas[ModulesTypes.CDI].ConnectionString = Settings.Default.QuareDorNetCDIConnectionString;
			Datas[ModulesTypes.SSI].ConnectionString = Settings.Default.QuareDorNetSSIConnectionString;
			Datas[ModulesTypes.HALT].ConnectionString = Settings.Default.QuareDorNetHALTConnectionString;
			Datas[ModulesTypes.HEP].ConnectionString = Settings.Default.QuareDorNetHEPConnectionString;
			
			References[ModulesTypes.Common].ConnectionString = Settings.Default.ReferenceCommonConnectionString;
			References[ModulesTypes.PPS].ConnectionString = Settings.Default.ReferencePPSConnectionString;
			References[ModulesTypes.ICU].ConnectionString = Settings.Default.ReferenceICUConnectionString;
			References[ModulesTypes.CDI].ConnectionString = Settings.Default.ReferenceCDIConnectionString;
			References[ModulesTypes.SSI].ConnectionString = Settings.Default.ReferenceSSIConnectionString;
			References[ModulesTypes.HALT].ConnectionString = Settings.Default.ReferenceHALTConnectionString;
			References[ModulesTypes.HEP].ConnectionString = Settings.Default.ReferenceHEPConnectionString;
		}

		/// <summary>
		/// Describes one database taking part in an upgrade. Its fields are filled in by the
		/// caller.
		/// </summary>
		public class DatabaseInfo
		{
			public string Name;
			public ModulesTypes Module;
			public string ConnectionString;
			public string File;
			
			/// <summary>
			/// A case-sensitive check on the file name's ending. File must not be null.
			/// </summary>
			public bool FileIsNA()
			{
				return File.EndsWith("NA.mdb");
			}

			/// <summary>
			/// Both start at int.MinValue, so if neither is set they are equal and NeedsUpgrade
			/// returns false.
			/// </summary>
			public int BuildVersion = int.MinValue;
			public int DatabaseVersion = int.MinValue;

			/// <summary>
			/// A file ending in "NA.mdb" never upgrades. Otherwise any difference counts, older or
			/// newer: build 39 with database 38 logs and returns true.
			/// </summary>
			public bool NeedsUpgrade()
			{
				if(FileIsNA())
				{
					return false;
				}

				if(BuildVersion == DatabaseVersion)
				{
					return false;
				}

				Log.Info($"Database '{Name}' ('{Module}') needs upgrade");

				return true;
			}

			/// <summary>
			/// Stores the number as text under the "version" setting.
			/// </summary>
			public void SetDatabaseVersion(int version)
			{
				DBUtilsCore.SetSetting(ConnectionString, "version", version.ToString());
			}

			/// <summary>
			/// Gives the one-letter code written after "_backup" in backup names. An enum value
			/// outside the three cases throws.
			/// </summary>
			private static string GetBackupTypeAsString(BackupType backupType)
			{
				switch(backupType)
				{
				case BackupType.Manual:
					return "M";
				case BackupType.Automatic:
					return "A";
				case BackupType.Import:
					return "I";
				default:
					throw new ExceptionF($"Invalid backupType '{backupType}'");
				}
			}

			/// <summary>
			/// Stamps the name with the current UTC time.
			/// </summary>
			public static string GetFileBackup(BackupType backupType, string fullFileName)
			{
				return GetFileBackup(backupType, Time.UTCNow, fullFileName);
			}

			/// <summary>
			/// Only the base name and extension of fullFileName are kept; its folder is replaced by
			/// the backup folder. For "C:\data\Main.mdb" with Automatic, the name is "Main_backupA"
			/// plus the timestamp plus ".mdb". The backup folder is created if it is missing, so
			/// even just asking for a name can touch the disk.
			/// </summary>
			public static string GetFileBackup(BackupType backupType, DateTime dt, string fullFileName)
			{
				string newFile = Path.Combine(Utils.DatabaseBackupFolder, $"{Path.GetFileNameWithoutExtension(fullFileName)}_backup{GetBackupTypeAsString(backupType)}{Time.ToCanonicalCondensedDateTimeFileString(dt)}{Path.GetExtension(fullFileName)}");

				string directoryName = Path.GetDirectoryName(newFile);

				if(!Directory.Exists(directoryName))
				{
					Log.Info($"We'll now try to create directory '{directoryName}'");
					Directory.CreateDirectory(directoryName);
				}

				return newFile;
			}

			/// <summary>
			/// Same shape as GetFileBackup, but with "*" in place of the timestamp so it can serve
			/// as a wildcard pattern. It never creates the folder.
			/// </summary>
			public static string GetFileBackupPattern(BackupType backupType, string fullFileNameTemplate)
			{
				return Path.Combine(Utils.DatabaseBackupFolder, $"{Path.GetFileNameWithoutExtension(fullFileNameTemplate)}_backup{GetBackupTypeAsString(backupType)}*{Path.GetExtension(fullFileNameTemplate)}");
			}

			/// <summary>
			/// Worked out again on each read, so every access gives a new timestamp and may create
			/// the backup folder.
			/// </summary>
			public string FileBackupAutomatic => GetFileBackup(BackupType.Automatic, File);

			/// <summary>
			/// Reverses GetFileBackup. The prefix takes its folder from fullFileNameTemplate, its
			/// base name from dbFileTemplate and its extension from fullFileNameTemplate. It
			/// returns null, not an exception, when the name does not fit or anything throws,
			/// including a timestamp that cannot be parsed.
			/// </summary>
			public static DateTime? GetFileBackupPatternDateTime(BackupType backupType, string fullFileName, string fullFileNameTemplate, string dbFileTemplate)
			{
				using(Log.PushContext("GetFileBackupPatternDateTime"))
				{
					if(Log.CanLogTrace)
					{
						Log.Trace($"fullFileName = '{fullFileName}'");
					}

					if(Log.CanLogTrace)
					{
						Log.Trace($"fullFileNameTemplate = '{fullFileNameTemplate}'");
					}

					if(Log.CanLogTrace)
					{
						Log.Trace($"dbFileTemplate = '{dbFileTemplate}'");
					}

					// Only the length of this format, 14 characters, is used here, for the length
					// check. Parsing is left to Time.FromCanonicalCondensedDateTimeFileString.
					string timestampFormat = "yyyyMMddHHmmss";

					if(Log.CanLogTrace)
					{
						Log.Trace($"timestampFormat = '{timestampFormat}'");
					}
				
					try
					{
						string prefix = Path.Combine(Path.GetDirectoryName(fullFileNameTemplate), $"{Path.GetFileNameWithoutExtension(dbFileTemplate)}_backup{GetBackupTypeAsString(backupType)}");

						if(Log.CanLogTrace)
						{
							Log.Trace($"prefix = '{prefix}'");
						}

						string sufix = Path.GetExtension(fullFileNameTemplate);
					
						if(Log.CanLogTrace)
						{
							Log.Trace($"sufix = '{sufix}'");
						}
					
						// A name matches only if it is exactly prefix + 14 timestamp characters +
						// extension; e.g. prefix "...\\QuareDor_backupA" with ".mdb" needs a name
						// 18 characters longer than the prefix.
						if(fullFileName.StartsWith(prefix) && fullFileName.EndsWith(sufix) && fullFileName.Length == (prefix.Length + timestampFormat.Length + sufix.Length))
						{
							// Thanks to the length check above, the text cut out here is always
							// exactly 14 characters long.
							string timestamp = fullFileName.Substring(prefix.Length, fullFileName.Length - prefix.Length - sufix.Length);
						
							if(Log.CanLogTrace)
							{
								Log.Trace($"timestamp = '{timestamp}'");
							}

							// A parse failure lands in the catch block below and returns null.
							DateTime dt = Time.FromCanonicalCondensedDateTimeFileString(timestamp);
						
							if(Log.CanLogTrace)
							{
								Log.Trace($"dt = '{dt.ToSortableDateTimeFormat()}'");
							}
						
							return dt;
						}
						else
						{
							Log.Error("Filename doesn't match template");
							return null;
						}
					}
					catch (Exception ex)
					{
						Log.Exception(ex, "Failure in GetFileBackupPatternDateTime");
						return null;
					}
				}
			}
		}
		
		/// <summary>
		/// Describes one column for AddTable. Description is not part of ColumnAsString, so it
		/// never reaches the SQL.
		/// </summary>
		public class TableColumn
		{
			public string Name;
			public string Type;
			public string Description;

			public TableColumn(string name, string type, string description)
			{
				Name = name;
				Type = type;
				Description = description;
			}

			/// <summary>
			/// Name "Code" with Type "TEXT(10)" gives "[Code] TEXT(10)". Type is inserted as
			/// written.
			/// </summary>
			public string ColumnAsString => $"[{Name}] {Type}";
		}

		public enum BackupType
		{
			Manual,
			Automatic,
			Import
		}

		/// <summary>
		/// The table and column names are bracketed, but columnType goes in as written and the
		/// description is only logged. If the ALTER throws, the exception propagates before the
		/// second connection is opened.
		/// </summary>
		public static void AddColumn(DatabaseInfo db, string tableName, string columnName, string columnType, string columnDescription)
		{
			using(Log.PushContext("DBUtils-AddColumn"))
			{
				Log.Info($"Adding column to table [{tableName}] with column name: '{columnName}' and column type '{columnType}' and column description '{columnDescription}' on database {db.Name}...");

				string query;

				query = $"ALTER TABLE [{tableName}] ADD [{columnName}] {columnType};";

				ExecuteNonQuery(db, query);

				OleDbConnection cn = new OleDbConnection(db.ConnectionString);
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = cn;

				cmd.Connection.Open();

				cn.GetSchema("Tables", new string[] {null, null, tableName});

				cmd.Connection.Close();
				cmd.Dispose();
				cn.Close();
				cn.Dispose();
			}
		}

		public static void SetColumnValue(DatabaseInfo db, string tableName, string columnName, string columnValue)
		{
			using(Log.PushContext("DBUtils-SetColumnValue"))
			{
				Log.Info($"Set column value for table [{tableName}], for column name: '{columnName}' to column value '{columnValue}' on database {db.Name}...");

				string query;

				// Single quotes are doubled so the value stays one string literal: O'Brien becomes
				// 'O''Brien'. A null value becomes '', an empty string, not NULL. With no WHERE
				// clause, every row in the table is updated.
				query = $"UPDATE [{tableName}] SET [{columnName}] = '{columnValue?.Replace("'", "''")}';";

				ExecuteNonQuery(db, query);

				OleDbConnection cn = new OleDbConnection(db.ConnectionString);
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = cn;

				cmd.Connection.Open();

				cmd.Connection.Close();
				cmd.Dispose();
				cn.Close();
				cn.Dispose();
			}
		}

		/// <summary>
		/// The new description is only logged; the ALTER below changes only the type.
		/// </summary>
		public static void ChangeColumn(DatabaseInfo db, string tableName, string columnName, string columnNewType, string columnNewDescription)
		{
			using(Log.PushContext("DBUtils-ChangeColumn"))
			{
				Log.Info($"For the table [{tableName}] change the column '{columnName}' to the column type '{columnNewType}' and column description '{columnNewDescription}' on database {db.Name}...");

				string query;

				query = $"ALTER TABLE [{tableName}] ALTER COLUMN [{columnName}] {columnNewType}"; ////OLEDB does not support now setting the column_description, so we want be updating it for now

				ExecuteNonQuery(db, query);

				OleDbConnection cn = new OleDbConnection(db.ConnectionString);
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = cn;

				cmd.Connection.Open();

				cn.GetSchema("Tables", new string[] {null, null, tableName});

				cmd.Connection.Close();
				cmd.Dispose();
				cn.Close();
				cn.Dispose();
			}
		}

		/// <summary>
		/// Drops the column by its bracketed name. Any error raised by the database propagates to
		/// the caller.
		/// </summary>
		public static void DeleteColumn(DatabaseInfo db, string tableName, string columnName)
		{
			using(Log.PushContext("DBUtils-DeleteColumn"))
			{
				Log.Info($"Deleting column from table [{tableName}] with column name: '{columnName}' on database {db.Name}...");

				string query;

				query = $"ALTER TABLE [{tableName}] DROP COLUMN [{columnName}];";

				ExecuteNonQuery(db, query);

				OleDbConnection cn = new OleDbConnection(db.ConnectionString);
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = cn;

				cmd.Connection.Open();

				cn.GetSchema("Tables", new string[] {null, null, tableName});

				cmd.Connection.Close();
				cmd.Dispose();
				cn.Close();
				cn.Dispose();
			}
		}

		/// <summary>
		/// With columns Id LONG and Name TEXT(50), key "PK_T" on ["Id"], the query is CREATE TABLE
		/// [T] ([Id] LONG, [Name] TEXT(50), CONSTRAINT [PK_T] PRIMARY KEY([Id])). A blank
		/// primaryKeyName leaves out the constraint, and primaryKeyColumns is then not read.
		/// </summary>
		public static void AddTable(DatabaseInfo db, string tableName, TableColumn[] columns, string primaryKeyName, string[] primaryKeyColumns)
		{
			using(Log.PushContext("DBUtils-AddTable"))
			{
				Log.Info($"Adding table [{tableName}] on database {db.Name}...");

				string cols = string.Join(", ", Array.ConvertAll(columns, c => c.ColumnAsString));

				string pks = "";
				if(!string.IsNullOrWhiteSpace(primaryKeyName))
				{
					pks = $", CONSTRAINT [{primaryKeyName}] PRIMARY KEY({string.Join(",", Array.ConvertAll(primaryKeyColumns, c => $"[{c}]"))})";
				}

				string query = $"CREATE TABLE [{tableName}] ({cols}{pks})";
				
				ExecuteNonQuery(db, query);

				OleDbConnection cn = new OleDbConnection(db.ConnectionString);
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = cn;

				cmd.Connection.Open();

				cn.GetSchema("Tables", new string[] { null, null, tableName });

				cmd.Connection.Close();
				cmd.Dispose();
				cn.Close();
				cn.Dispose();
			}
		}

		/// <summary>
		/// Drops a named constraint, such as a primary key made by AddTable. Any error raised by
		/// the database propagates to the caller.
		/// </summary>
		public static void DeleteConstraint(DatabaseInfo db, string tableName, string constraintName)
		{
			using(Log.PushContext("DBUtils-DeleteConstraint"))
			{
				Log.Info($"Deleting constraint from table [{tableName}] with constraint name: '{constraintName}' on database {db.Name}...");

				string query;

				query = $"ALTER TABLE [{tableName}] DROP CONSTRAINT [{constraintName}];";

				ExecuteNonQuery(db, query);

				OleDbConnection cn = new OleDbConnection(db.ConnectionString);
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = cn;

				cmd.Connection.Open();

				cn.GetSchema("Tables", new string[] {null, null, tableName});

				cmd.Connection.Close();
				cmd.Dispose();
				cn.Close();
				cn.Dispose();
			}
		}

		/// <summary>
		/// Returns false both when the table is missing and when opening or querying fails.
		/// Failures are logged, not thrown.
		/// </summary>
		public static bool CheckIfTableExists(DatabaseInfo db, string tableName)
		{
			using(Log.PushContext("DBUtils-CheckIfTableExists"))
			{
				Log.Info($"Checking if table [{tableName}] exists on database {db.Name}...");

				bool exists = false;

				OleDbCommand cmd = new OleDbCommand();
				DataTable result = null;
				try
				{
					OleDbConnection cn = new OleDbConnection(db.ConnectionString);
					cmd.Connection = cn;

					cmd.Connection.Open();

					// In OLE DB restrictions for "Tables", the third slot is the table name, so
					// the query asks for just that table.
					result = cn.GetSchema("Tables", new string[] { null, null, tableName });

					if(result.Rows.Count == 0)
					{
						Log.Info("The table is missing.");
					}
					else
					{
						if(Log.CanLogTrace)
						{
							Log.Trace("The table was found.");
						}

						exists = true;
					}
				}
				catch(Exception e)
				{
					Log.Exception(e, "Failure in CheckIfTableExists");
				}
				finally
				{
					// Runs even when the connection never opened. Both the schema table and the
					// connection are released.
					result?.Dispose();
					cmd.Connection?.Close();
					cmd.Connection?.Dispose();
				}

				return exists;
			}
		}

		/// <summary>
		/// These three wrappers pass the DatabaseInfo connection string to DBUtilsCore, so the
		/// helpers above only build SQL text.
		/// </summary>
		private static void ExecuteNonQuery(DatabaseInfo db, string query)
		{
			DBUtilsCore.ExecuteNonQuery(db.ConnectionString, query);
		}

		private static object ExecuteScalar(DatabaseInfo db, string query)
		{
			return DBUtilsCore.ExecuteScalar(db.ConnectionString, query);
		}

		private static void ExecuteReader(DatabaseInfo db, string query, DBUtilsCore.ExecuteReaderEventHandler fnExecuteReaderEvent)
		{
			DBUtilsCore.ExecuteReader(db.ConnectionString, query, fnExecuteReaderEvent);
		}
	}
}
