// Stand-in for System.Data.OleDb (Microsoft Jet / Access): a reader over SQLite that gives the
// .NET types Jet gives for the declared Access column types (see AccessSql.ClrType).
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteCommand command;
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader inner)
        {
            this.command = command;
            this.inner = inner;
        }

        public override int FieldCount => inner.FieldCount;

        public override bool HasRows => inner.HasRows;

        public override bool IsClosed => inner.IsClosed;

        public override int RecordsAffected => inner.RecordsAffected;

        public override int Depth => 0;

        public override object this[int ordinal] => GetValue(ordinal);

        public override object this[string name] => GetValue(GetOrdinal(name));

        public override bool Read() => inner.Read();

        public override bool NextResult() => inner.NextResult();

        /// <summary>
        /// Closing also disposes the command, which System.Data.OleDb's reader does not do on
        /// Close.
        /// </summary>
        public override void Close()
        {
            inner.Close();
            command.Dispose();
        }

        public override string GetName(int ordinal) => inner.GetName(ordinal);

        public override int GetOrdinal(string name) => inner.GetOrdinal(name);

        /// <summary>
        /// Gives SQLite's declared column type name, where System.Data.OleDb gives OLE DB type
        /// names such as DBTYPE_I4.
        /// </summary>
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);

        public override Type GetFieldType(int ordinal) => AccessSql.ClrType(inner.GetDataTypeName(ordinal)) ?? Undeclared(inner.GetFieldType(ordinal));

        private static Type Undeclared(Type type) => type == typeof(long) ? typeof(int) : type;

        public override object GetValue(int ordinal)
        {
            if (inner.IsDBNull(ordinal)) return DBNull.Value;
            object value;
            try { value = inner.GetValue(ordinal); }
            catch (FormatException) { value = inner.GetString(ordinal); }
            var type = AccessSql.ClrType(inner.GetDataTypeName(ordinal));
            if (type == null) return value is long l && l >= int.MinValue && l <= int.MaxValue ? (int)l : value;
            return AccessSql.FromSqliteValue(value, type);
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);

        /// <summary>
        /// The typed getters that go through GetValue convert with Convert, so a value of another
        /// type is changed (GetInt32 on a double rounds it). System.Data.OleDb's getters do no
        /// conversion and throw InvalidCastException instead.
        /// </summary>
        public override bool GetBoolean(int ordinal) => Convert.ToBoolean(GetValue(ordinal));

        public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal));

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);

        public override char GetChar(int ordinal) => Convert.ToChar(GetValue(ordinal));

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);

        public override DateTime GetDateTime(int ordinal) => Convert.ToDateTime(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);

        public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override string GetString(int ordinal) => Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture);

        public override IEnumerator GetEnumerator() => new DbEnumerator(this);

        /// <summary>The SQLite schema, with the data types this reader gives.</summary>
        public override DataTable GetSchemaTable()
        {
            var schema = inner.GetSchemaTable();
            var dataType = schema.Columns["DataType"];
            var readOnly = dataType.ReadOnly;
            dataType.ReadOnly = false;
            foreach (DataRow row in schema.Rows)
            {
                row[dataType] = GetFieldType(Convert.ToInt32(row["ColumnOrdinal"]));
            }
            dataType.ReadOnly = readOnly;
            return schema;
        }
    }
}
