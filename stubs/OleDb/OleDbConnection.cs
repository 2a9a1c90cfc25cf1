// Stand-in for System.Data.OleDb (Microsoft Jet / Access), which does not run here: the same type
// names hand on to SQLite through Mono.Data.Sqlite. Each *.mdb file is an SQLite file, named by
// the connection string's "Data Source". Only the members that the program calls are present.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString;

        static OleDbConnection() => AccessSql.RegisterFunctions();

        public OleDbConnection() { }

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        internal SqliteConnection Inner { get; private set; }

        public override string ConnectionString
        {
            get => connectionString;
            set => connectionString = value;
        }

        /// <summary>The file named by "Data Source" (|DataDirectory| resolved, Windows separators made local).</summary>
        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString ?? "" };
                var file = builder.TryGetValue("Data Source", out var value) ? value.ToString() : "";
                var dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                file = file.Replace("|DataDirectory|", dataDirectory.TrimEnd('\\', '/') + "\\");
                return Path.DirectorySeparatorChar == '\\' ? file : file.Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public override string Database => "";

        /// <summary>
        /// A fixed text in this stub; the real connection reports the version that the provider
        /// gives.
        /// </summary>
        public override string ServerVersion => "04.00.0000";

        public override ConnectionState State => Inner?.State ?? ConnectionState.Closed;

        public override void Open()
        {
            if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
            // Jet opens existing files only; SQLite would create an empty one.
            if (!File.Exists(DataSource)) throw new FileNotFoundException($"Could not find file '{DataSource}'.", DataSource);
            // Only Data Source is used from the connection string: Provider, password and other
            // keys are ignored here, where OleDb passes them to the provider.
            Inner = new SqliteConnection($"Data Source={DataSource};Version=3");
            Inner.Open();
        }

        public override void Close()
        {
            Inner?.Dispose();
            Inner = null;
        }

        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

        public new OleDbTransaction BeginTransaction() => new OleDbTransaction(this, Inner.BeginTransaction());

        /// <summary>
        /// The isolation level is ignored here, while OleDb passes it to the provider.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => BeginTransaction();

        public new OleDbCommand CreateCommand() => new OleDbCommand(null, this);

        protected override DbCommand CreateDbCommand() => CreateCommand();

        /// <summary>"Tables": one row (TABLE_NAME, TABLE_TYPE) per table; restriction [2] is the table name.</summary>
        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            // Only the Tables collection is served, with two columns and every row typed TABLE;
            // OleDb offers other collections and more columns, and also lists views and system
            // tables.
            if (!string.Equals(collectionName, "Tables", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException(collectionName);
            var table = new DataTable("Tables");
            table.Columns.Add("TABLE_NAME", typeof(string));
            table.Columns.Add("TABLE_TYPE", typeof(string));
            var name = restrictionValues != null && restrictionValues.Length > 2 ? restrictionValues[2] : null;
            using (var command = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND (@name IS NULL OR name = @name COLLATE NOCASE)", Inner))
            {
                command.Parameters.AddWithValue("@name", (object)name ?? DBNull.Value);
                using (var reader = command.ExecuteReader())
                    while (reader.Read()) table.Rows.Add(reader.GetString(0), "TABLE");
            }
            return table;
        }

        public override DataTable GetSchema(string collectionName) => GetSchema(collectionName, null);

        /// <summary>OleDbSchemaGuid.Columns: one row (TABLE_NAME, COLUMN_NAME, ORDINAL_POSITION) per column; restriction [2] is the table name.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            // Any schema other than Columns yields the table list here, while OleDb returns the
            // rowset the Guid names.
            if (schema != OleDbSchemaGuid.Columns) return GetSchema("Tables", restrictions?.Select(r => r as string).ToArray());
            var table = new DataTable("Columns");
            table.Columns.Add("TABLE_NAME", typeof(string));
            table.Columns.Add("COLUMN_NAME", typeof(string));
            table.Columns.Add("ORDINAL_POSITION", typeof(long));
            foreach (DataRow tableRow in GetSchema("Tables", restrictions?.Select(r => r as string).ToArray()).Rows)
            {
                var tableName = (string)tableRow["TABLE_NAME"];
                using (var command = new SqliteCommand($"PRAGMA table_info(\"{tableName.Replace("\"", "\"\"")}\")", Inner))
                using (var reader = command.ExecuteReader())
                    while (reader.Read()) table.Rows.Add(tableName, reader.GetString(1), reader.GetInt64(0) + 1);
            }
            return table;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Columns = new Guid("c8b52214-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        internal SqliteTransaction Inner { get; }

        public new OleDbConnection Connection => connection;

        protected override DbConnection DbConnection => connection;

        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit() => Inner.Commit();

        public override void Rollback() => Inner.Rollback();
    }
}
