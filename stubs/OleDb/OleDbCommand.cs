// Stand-in for System.Data.OleDb (Microsoft Jet / Access): commands and their positional
// parameters, run on SQLite through Mono.Data.Sqlite after AccessSql translates the statement.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string commandText) { CommandText = commandText; }

        public OleDbCommand(string commandText, OleDbConnection connection) : this(commandText) { Connection = connection; }

        public OleDbCommand(string commandText, OleDbConnection connection, OleDbTransaction transaction) : this(commandText, connection) { Transaction = transaction; }

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; } = 30;

        /// <summary>
        /// CommandType is never read here, so the text always runs as an SQL statement, unlike
        /// OleDbCommand, which treats TableDirect and StoredProcedure specially.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get => Connection;
            set => Connection = (OleDbConnection)value;
        }

        public new OleDbParameterCollection Parameters => parameters;

        protected override DbParameterCollection DbParameterCollection => parameters;

        public new OleDbTransaction Transaction { get; set; }

        protected override DbTransaction DbTransaction
        {
            get => Transaction;
            set => Transaction = (OleDbTransaction)value;
        }

        /// <summary>
        /// Cancel and Prepare do nothing in this stub, unlike OleDbCommand, whose Cancel asks the
        /// provider to stop a running command and whose Prepare has the statement prepared.
        /// </summary>
        public override void Cancel() { }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() => new OleDbParameter();

        /// <summary>The SQLite command for the translated statement, with the positional values bound in order.</summary>
        private SqliteCommand CreateInner()
        {
            if (Connection?.Inner == null) throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            var command = new SqliteCommand(AccessSql.Translate(CommandText, out var parameterCount), Connection.Inner, Transaction?.Inner);
            for (int i = 0; i < parameterCount && i < parameters.Count; i++)
            {
                // Only each parameter's Value is used; its DbType, Size and Direction are ignored,
                // so output parameters get no value back as they do in OleDb.
                command.Parameters.AddWithValue("@p" + i, AccessSql.ToSqliteValue(parameters[i].Value));
            }
            return command;
        }

        public override int ExecuteNonQuery()
        {
            using (var command = CreateInner()) return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
                return reader.Read() ? reader.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            var command = CreateInner();
            try { return new OleDbDataReader(command, command.ExecuteReader(behavior)); }
            catch { command.Dispose(); throw; }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }

        public override DbType DbType { get; set; } = DbType.Object;

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType() => DbType = DbType.Object;
    }

    /// <summary>Jet binds parameters by position, whatever their names.</summary>
    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index] => items[index];

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            var parameter = new OleDbParameter(parameterName, value);
            items.Add(parameter);
            return parameter;
        }

        public override int Count => items.Count;

        public override object SyncRoot => items;

        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }

        public override void AddRange(Array values) { foreach (var value in values) Add(value); }

        public override void Clear() => items.Clear();

        public override bool Contains(object value) => items.Contains(value);

        public override bool Contains(string value) => IndexOf(value) >= 0;

        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);

        public override IEnumerator GetEnumerator() => items.GetEnumerator();

        public override int IndexOf(object value) => items.IndexOf((OleDbParameter)value);

        public override int IndexOf(string parameterName) => items.FindIndex(p => p.ParameterName == parameterName);

        public override void Insert(int index, object value) => items.Insert(index, (OleDbParameter)value);

        public override void Remove(object value) => items.Remove((OleDbParameter)value);

        public override void RemoveAt(int index) => items.RemoveAt(index);

        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => items[index];

        protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];

        protected override void SetParameter(int index, DbParameter value) => items[index] = (OleDbParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (OleDbParameter)value;
    }
}
