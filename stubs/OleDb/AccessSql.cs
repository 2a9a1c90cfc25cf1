// Stand-in for System.Data.OleDb (Microsoft Jet / Access): what Jet does that SQLite does not.
// Translates the Access SQL forms the program's statements use (positional ? parameters,
// #date# literals, "strings", TOP n, @@IDENTITY, + CStr(...) concatenation, the Access DDL of
// the upgrade steps), registers the Access functions they call (CStr, CInt, CLng, CDbl, Nz, Now;
// IIf is built into SQLite) and maps values between .NET and the SQLite file. Dates are stored
// as text "yyyy-MM-dd HH:mm:ss", Yes/No as 1/0.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class AccessSql
    {
        internal const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// A primary key added later becomes a unique index here, so unlike Jet's primary key it
        /// lets rows hold NULL in its columns.
        /// </summary>
        private static readonly (Regex Pattern, string Replacement)[] Rules =
        {
            (new Regex(@"\+\s*(?=CStr\s*\()", RegexOptions.IgnoreCase), "|| "),
            (new Regex(@"^\s*ALTER\s+TABLE\s+(\S+)\s+ADD\s+CONSTRAINT\s+(\S+)\s+PRIMARY\s+KEY\s*(\(.*\))\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline), "CREATE UNIQUE INDEX IF NOT EXISTS $2 ON $1 $3"),
            (new Regex(@"^\s*ALTER\s+TABLE\s+\S+\s+DROP\s+CONSTRAINT\s+(\S+?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline), "DROP INDEX IF EXISTS $1"),
            // SQLite keeps any value in any column and has no foreign key clause to add later.
            (new Regex(@"^\s*ALTER\s+TABLE\s+\S+\s+(ALTER\s+COLUMN|ADD\s+CONSTRAINT\s+\S+\s+FOREIGN\s+KEY)\s.*$", RegexOptions.IgnoreCase | RegexOptions.Singleline), "SELECT 0"),
            (new Regex(@"(\]\s+)(AUTOINCREMENT|COUNTER)\b", RegexOptions.IgnoreCase), "$1INTEGER"),
        };

        /// <summary>
        /// TOP n becomes LIMIT n, which stops at exactly n rows, whereas Access's TOP also returns
        /// the rows tied with the last one under the ORDER BY.
        /// </summary>
        private static readonly Regex Top = new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s+\(?(\d+)\)?\s+(.*?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>
        /// The SQLite statement for an Access statement; the positional parameters become
        /// @p0, @p1, ... in order (parameterCount of them).
        /// </summary>
        internal static string Translate(string sql, out int parameterCount)
        {
            var literals = new List<string>();
            var code = new StringBuilder();
            int count = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[' || c == '`' || c == '#')
                {
                    char close = c == '[' ? ']' : c;
                    int end = i + 1;
                    var text = new StringBuilder();
                    while (end < sql.Length && (sql[end] != close || (c != '#' && c != '[' && end + 1 < sql.Length && sql[end + 1] == close)))
                    {
                        if (sql[end] == close) end++;
                        text.Append(sql[end++]);
                    }
                    string literal;
                    if (c == '#') literal = Quote(DateTime.Parse(text.ToString(), CultureInfo.InvariantCulture).ToString(DateFormat, CultureInfo.InvariantCulture));
                    else if (c == '\'' || c == '"') literal = Quote(text.ToString());
                    else literal = sql.Substring(i, Math.Min(end + 1, sql.Length) - i);
                    code.Append('\u0001').Append(literals.Count).Append('\u0001');
                    literals.Add(literal);
                    i = end;
                }
                else if (c == '?')
                {
                    code.Append("@p").Append(count++);
                }
                else if (c == '@' && i + 1 < sql.Length && sql[i + 1] == '@')
                {
                    var m = Regex.Match(sql.Substring(i), @"^@@IDENTITY\b", RegexOptions.IgnoreCase);
                    code.Append(m.Success ? "last_insert_rowid()" : "@@");
                    i += m.Success ? m.Length - 1 : 1;
                }
                else if (c == '@')
                {
                    var m = Regex.Match(sql.Substring(i), @"^@\w+");
                    code.Append("@p").Append(count++);
                    i += m.Length - 1;
                }
                else
                {
                    code.Append(c);
                }
            }
            var result = code.ToString();
            foreach (var (pattern, replacement) in Rules) result = pattern.Replace(result, replacement);
            result = Top.Replace(result, "$1$3 LIMIT $2");
            parameterCount = count;
            return Regex.Replace(result, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        private static string Quote(string text) => "'" + text.Replace("'", "''") + "'";

        /// <summary>A .NET value as the SQLite file keeps it.</summary>
        internal static object ToSqliteValue(object value)
        {
            // Decimal values go to the file as double, so digits beyond double precision are lost,
            // unlike Jet's Currency and Decimal columns, which keep exact values.
            switch (value)
            {
                case null: return DBNull.Value;
                case DateTime date: return date.ToString(DateFormat, CultureInfo.InvariantCulture);
                case bool flag: return flag ? 1L : 0L;
                case float single: return (double)single;
                case decimal number: return (double)number;
                case char character: return character.ToString();
                case Enum e: return Convert.ToInt64(e, CultureInfo.InvariantCulture);
                default: return value;
            }
        }

        /// <summary>A value read from the file as the .NET type Jet gives for the column.</summary>
        internal static object FromSqliteValue(object value, Type type)
        {
            // A value that fails to convert comes back as read, so a reader can hand out a type
            // other than the column's, which Jet's typed columns never do.
            if (value == null || value is DBNull || type.IsInstanceOfType(value)) return value ?? DBNull.Value;
            try
            {
                if (type == typeof(DateTime))
                {
                    if (value is string text) return DateTime.Parse(text, CultureInfo.InvariantCulture);
                    return DateTime.FromOADate(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                }
                if (type == typeof(bool))
                {
                    if (value is string text) return text == "-1" || text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0;
                }
                if (type == typeof(string) && value is DateTime date) return date.ToString(DateFormat, CultureInfo.InvariantCulture);
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return value;
            }
        }

        /// <summary>The .NET type Jet gives for a declared Access (or SQLite) column type; null if undeclared.</summary>
        internal static Type ClrType(string declaredType)
        {
            var t = (declaredType ?? "").ToUpperInvariant();
            if (t.Length == 0) return null;
            if (t.Contains("CHAR") || t.Contains("TEXT") || t.Contains("MEMO") || t.Contains("CLOB") || t.Contains("STRING")) return typeof(string);
            if (t.Contains("BIT") || t.Contains("BOOL") || t.Contains("YESNO") || t.Contains("LOGICAL")) return typeof(bool);
            if (t.Contains("DATE") || t.Contains("TIME")) return typeof(DateTime);
            if (t.Contains("SHORT") || t.Contains("SMALLINT")) return typeof(short);
            if (t.Contains("BYTE") || t.Contains("TINYINT")) return typeof(byte);
            if (t.Contains("INT") || t.Contains("LONG") || t.Contains("COUNTER") || t.Contains("AUTOINCREMENT")) return typeof(int);
            if (t.Contains("SINGLE") || t == "REAL") return typeof(float);
            if (t.Contains("DOUBLE") || t.Contains("FLOAT")) return typeof(double);
            if (t.Contains("CURRENCY") || t.Contains("MONEY") || t.Contains("DECIMAL") || t.Contains("NUMERIC")) return typeof(decimal);
            return null;
        }

        private static bool registered;

        internal static void RegisterFunctions()
        {
            if (registered) return;
            registered = true;
            foreach (var type in new[] { typeof(CStrFunction), typeof(CIntFunction), typeof(CLngFunction), typeof(CDblFunction), typeof(NzFunction), typeof(NowFunction) })
            {
                SqliteFunction.RegisterFunction(type);
            }
        }

        private static double Number(object value) => Convert.ToDouble(value, CultureInfo.InvariantCulture);

        [SqliteFunction(Name = "CStr", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CStrFunction : SqliteFunction
        {
            /// <summary>
            /// CStr here formats with the invariant culture, while Access's CStr follows the
            /// regional settings of the machine.
            /// </summary>
            public override object Invoke(object[] args) => Convert.ToString(args[0], CultureInfo.InvariantCulture);
        }

        [SqliteFunction(Name = "CInt", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CIntFunction : SqliteFunction
        {
            public override object Invoke(object[] args) => args[0] is DBNull ? args[0] : (object)(long)Convert.ToInt16(Math.Round(Number(args[0])));
        }

        [SqliteFunction(Name = "CLng", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CLngFunction : SqliteFunction
        {
            public override object Invoke(object[] args) => args[0] is DBNull ? args[0] : (object)(long)Convert.ToInt32(Math.Round(Number(args[0])));
        }

        [SqliteFunction(Name = "CDbl", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CDblFunction : SqliteFunction
        {
            public override object Invoke(object[] args) => args[0] is DBNull ? args[0] : (object)Number(args[0]);
        }

        [SqliteFunction(Name = "Nz", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class NzFunction : SqliteFunction
        {
            public override object Invoke(object[] args) => !(args[0] is DBNull) ? args[0] : args.Length > 1 ? args[1] : "";
        }

        [SqliteFunction(Name = "Now", Arguments = 0, FuncType = FunctionType.Scalar)]
        private sealed class NowFunction : SqliteFunction
        {
            public override object Invoke(object[] args) => DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);
        }
    }
}
