using System;
using System.IO;
using System.Linq;
using QuareDor.Net;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// Builds PPS data and reference files from the shipped scripts, and points the module's
    /// table adapters at them.
    /// </summary>
    static class PPSDatabase
    {
        public static string ConnectionString(string file) => "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;

        /// <summary>
        /// Points a table adapter at the given database (the connection type is the program's
        /// own OleDb stand-in, so it is not named here).
        /// </summary>
        public static T Connect<T>(T adapter, string connection)
        {
            dynamic a = adapter;
            a.Connection = (dynamic)Activator.CreateInstance(((object)a.Connection).GetType(), connection);
            return adapter;
        }

        /// <summary>A new file made from Database/<paramref name="script"/>.sql; its connection string.</summary>
        public static string NewFile(string script)
        {
            var file = Path.Combine(Path.GetTempPath(), $"qd_pps_{script}_{Guid.NewGuid():N}.mdb");
            File.WriteAllBytes(file, new byte[0]);
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                var path = Path.Combine(dir.FullName, "001_QuareDorNet", "Database", script + ".sql");
                if (!File.Exists(path)) continue;
                var sql = string.Join("\n", File.ReadAllLines(path).Where(l => !l.StartsWith("--")));
                foreach (var statement in sql.Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries).Where(s => s.Trim().Length > 0))
                {
                    DBUtilsCore.ExecuteNonQuery(ConnectionString(file), statement);
                }
                return ConnectionString(file);
            }
            throw new FileNotFoundException(script + ".sql");
        }
    }
}
