using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace QuareDor.Net
{
    /// <summary>
    /// Shared base of the typed tables of the data sets: each table declares its columns and key
    /// once, and builds its own row type.
    /// </summary>
    public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        protected TypedTable(string tableName)
        {
            TableName = tableName;
        }

        /// <summary>
        /// Adds a column; a key column of type int with autoIncrement numbers new rows as Access does.
        /// </summary>
        protected DataColumn AddColumn(string name, Type type, bool autoIncrement = false)
        {
            var column = Columns.Add(name, type);
            if (autoIncrement)
            {
                column.AutoIncrement = true;
                column.AutoIncrementSeed = -1;
                column.AutoIncrementStep = -1;
            }
            return column;
        }

        protected void SetKey(params string[] names)
        {
            PrimaryKey = names.Select(n => Columns[n]).ToArray();
        }

        public int Count => Rows.Count;

        public TRow this[int index] => (TRow)Rows[index];

        public void AddRow(TRow row) => Rows.Add(row);

        public void RemoveRow(TRow row) => Rows.Remove(row);

        public TRow NewTypedRow() => (TRow)NewRow();

        protected TRow FindByKey(params object[] keys) => (TRow)Rows.Find(keys);

        protected override Type GetRowType() => typeof(TRow);

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) =>
            (TRow)Activator.CreateInstance(typeof(TRow), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new object[] { builder }, null);

        protected override DataTable CreateInstance() => (DataTable)Activator.CreateInstance(GetType());
    }

    /// <summary>
    /// Shared base of the typed rows: value access by column name with the DBNull rules of the
    /// generated rows (reading a null value throws StrongTypingException).
    /// </summary>
    public abstract class TypedRow : DataRow
    {
        protected TypedRow(DataRowBuilder builder) : base(builder) { }

        protected T Get<T>(string column)
        {
            var value = this[column];
            if (value == DBNull.Value)
            {
                throw new StrongTypingException($"The value for column '{column}' in table '{Table.TableName}' is DBNull.", null);
            }
            return (T)value;
        }

        protected void Set(string column, object value) => this[column] = value ?? DBNull.Value;

        protected bool IsNullValue(string column) => IsNull(column);

        protected void SetNullValue(string column) => this[column] = DBNull.Value;
    }

    /// <summary>
    /// Shared base of the table adapters: each adapter names its table and its connection string;
    /// Fill, GetData and Update read and write that table, and the adapters' own queries go
    /// through FillBy, GetDataBy, Scalar and NonQuery with positional (?) parameters.
    /// </summary>
    public abstract class TableAdapterBase<TTable> : Component where TTable : DataTable, new()
    {
        private OleDbConnection connection;

        protected abstract string ConnectionStringDefault { get; }

        protected virtual string SelectCommandText => $"SELECT * FROM [{new TTable().TableName}]";

        public bool ClearBeforeFill { get; set; } = true;

        public OleDbConnection Connection
        {
            get => connection ?? (connection = new OleDbConnection(ConnectionStringDefault));
            set => connection = value;
        }

        public OleDbTransaction Transaction { get; set; }

        public virtual int Fill(TTable dataTable) => FillBy(dataTable, SelectCommandText);

        public virtual TTable GetData() => GetDataBy(SelectCommandText);

        protected OleDbCommand CreateCommand(string sql, object[] args)
        {
            var command = new OleDbCommand(sql, Connection, Transaction);
            foreach (var arg in args)
            {
                command.Parameters.AddWithValue("?", arg ?? DBNull.Value);
            }
            return command;
        }

        private T WithConnection<T>(Func<T> action)
        {
            var wasClosed = Connection.State == ConnectionState.Closed;
            if (wasClosed) Connection.Open();
            try { return action(); }
            finally { if (wasClosed) Connection.Close(); }
        }

        protected int FillBy(TTable dataTable, string sql, params object[] args)
        {
            if (ClearBeforeFill) dataTable.Clear();
            return WithConnection(() =>
            {
                var before = dataTable.Rows.Count;
                using (var command = CreateCommand(sql, args))
                using (var reader = command.ExecuteReader())
                {
                    dataTable.BeginLoadData();
                    dataTable.Load(reader, LoadOption.OverwriteChanges);
                    dataTable.EndLoadData();
                }
                return dataTable.Rows.Count - before;
            });
        }

        protected TTable GetDataBy(string sql, params object[] args)
        {
            var dataTable = new TTable();
            FillBy(dataTable, sql, args);
            return dataTable;
        }

        protected object Scalar(string sql, params object[] args) =>
            WithConnection(() => { using (var command = CreateCommand(sql, args)) return command.ExecuteScalar(); });

        protected int NonQuery(string sql, params object[] args) =>
            WithConnection(() => { using (var command = CreateCommand(sql, args)) return command.ExecuteNonQuery(); });

        public virtual int Update(TTable dataTable) => Update(dataTable.Rows.Cast<DataRow>().ToArray());

        public virtual int Update(DataSet dataSet) => Update((TTable)dataSet.Tables[new TTable().TableName]);

        public virtual int Update(DataRow dataRow) => Update(new[] { dataRow });

        /// <summary>
        /// Writes the added, changed and deleted rows with INSERT, UPDATE and DELETE on the
        /// table's primary key; an auto-increment key takes the number that the database gave.
        /// </summary>
        public virtual int Update(DataRow[] dataRows)
        {
            var rows = dataRows.Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified || r.RowState == DataRowState.Deleted).ToList();
            if (rows.Count == 0) return 0;
            return WithConnection(() =>
            {
                int count = 0;
                foreach (var row in rows)
                {
                    count += UpdateRow(row);
                }
                foreach (var row in rows)
                {
                    row.AcceptChanges();
                }
                return count;
            });
        }

        private int UpdateRow(DataRow row)
        {
            var table = row.Table;
            var keys = table.PrimaryKey;
            var name = table.TableName;
            string Where() => string.Join(" AND ", keys.Select(k => $"[{k.ColumnName}] = ?"));
            object[] KeyValues() => keys.Select(k => row[k, DataRowVersion.Original]).ToArray();
            switch (row.RowState)
            {
                case DataRowState.Deleted:
                    return NonQuery($"DELETE FROM [{name}] WHERE {Where()}", KeyValues());
                case DataRowState.Modified:
                    {
                        var columns = table.Columns.Cast<DataColumn>().Where(c => !c.AutoIncrement).ToList();
                        var sql = $"UPDATE [{name}] SET {string.Join(", ", columns.Select(c => $"[{c.ColumnName}] = ?"))} WHERE {Where()}";
                        return NonQuery(sql, columns.Select(c => row[c]).Concat(KeyValues()).ToArray());
                    }
                default:
                    {
                        var columns = table.Columns.Cast<DataColumn>().Where(c => !c.AutoIncrement).ToList();
                        var sql = $"INSERT INTO [{name}] ({string.Join(", ", columns.Select(c => $"[{c.ColumnName}]"))}) VALUES ({string.Join(", ", columns.Select(c => "?"))})";
                        var count = NonQuery(sql, columns.Select(c => row[c]).ToArray());
                        var identity = table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.AutoIncrement);
                        if (identity != null)
                        {
                            var readOnly = identity.ReadOnly;
                            identity.ReadOnly = false;
                            row[identity] = Convert.ChangeType(Scalar("SELECT @@IDENTITY"), identity.DataType);
                            identity.ReadOnly = readOnly;
                        }
                        return count;
                    }
            }
        }
    }

    /// <summary>
    /// Shared base of the TableAdapterManager classes: UpdateAll saves each table of the data set
    /// through the adapter that the form set for it.
    /// </summary>
    public abstract class TableAdapterManagerBase : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }

        /// <summary>
        /// A connection for all the adapters; when null, each adapter uses its own.
        /// </summary>
        public OleDbConnection Connection { get; set; }

        /// <summary>
        /// The adapters that are set, in the order the tables are saved.
        /// </summary>
        protected abstract IEnumerable<object> Adapters { get; }

        public virtual int UpdateAll(DataSet dataSet)
        {
            if (dataSet == null) throw new ArgumentNullException(nameof(dataSet));
            if (!dataSet.HasChanges()) return 0;
            int count = 0;
            foreach (dynamic adapter in Adapters.Where(a => a != null))
            {
                if (Connection != null) adapter.Connection = Connection;
                count += adapter.Update(dataSet);
            }
            return count;
        }
    }
}

namespace QuareDor.Net
{
    /// <summary>
    /// Order of the yes/no/unknown lists that the adapters' FillYNUNK loads, as the user chose in the settings.
    /// </summary>
    internal static class YNUNK
    {
        internal static string OrderBy
        {
            get
            {
                switch (Utils.LocalSettings.SettingsSortingYNUNK)
                {
                    case Common.SortingYNUNK.ALPHABETICALLY: return " ORDER BY Entry";
                    case Common.SortingYNUNK.YNUNK: return " ORDER BY CASE Code WHEN 'Y' THEN 1 WHEN 'N' THEN 2 ELSE 3 END";
                    default: return " ORDER BY CASE Code WHEN 'N' THEN 1 WHEN 'Y' THEN 2 ELSE 3 END";
                }
            }
        }
    }
}
