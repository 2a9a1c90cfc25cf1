using System;
using System.IO;
using System.Linq;
using QuareDor.Net;

namespace QuareDorNet.Tests
{
    /// <summary>
    /// Builds a data file from a shipped script, as the build does, and points table adapters at
    /// it (the connection type is the program's own OleDb stand-in, so it is not named here).
    /// </summary>
    static class ScriptDatabases
    {
        public static string Create(string script)
        {
            var file = Path.Combine(Path.GetTempPath(), $"qd_{script}_{Guid.NewGuid():N}.mdb");
            File.WriteAllBytes(file, new byte[0]);
            var connection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;
            foreach (var statement in File.ReadAllText(FindScript(script + ".sql")).Replace("\r\n", "\n").Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries).Where(s => s.Trim().Length > 0))
            {
                DBUtilsCore.ExecuteNonQuery(connection, statement);
            }
            return connection;
        }

        /// <summary>
        /// A new data folder of the program holding the module's data and reference files, built
        /// from their scripts.
        /// </summary>
        public static void UseDataFolder(string module)
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_data_" + Guid.NewGuid().ToString("N"))).FullName;
            foreach (var name in new[] { "QuareDorNet" + module, "Reference" + module })
            {
                var connection = Create(name);
                File.Copy(connection.Substring(connection.IndexOf("Data Source=") + "Data Source=".Length), Path.Combine(dir, name + ".mdb"));
            }
            ApplicationContext.DataDirectory = dir;
        }

        public static T Connect<T>(T adapter, string connection)
        {
            var property = adapter.GetType().GetProperty("Connection");
            property.SetValue(adapter, Activator.CreateInstance(property.PropertyType, connection));
            return adapter;
        }

        static string FindScript(string name)
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                var file = Path.Combine(dir.FullName, "001_QuareDorNet", "Database", name);
                if (File.Exists(file)) return file;
            }
            throw new FileNotFoundException(name);
        }
    }
}
