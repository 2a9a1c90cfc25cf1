using System;
using System.IO;
using System.Linq;
using QuareDor.Net;

namespace QuareDorNet.Tests
{
    /// <summary>
    /// Builds data files from the shipped scripts in a fresh folder, as the build does.
    /// </summary>
    static class ScriptDatabases
    {
        public static string Create(string name, params string[] databases)
        {
            var dir = Path.Combine(Path.GetTempPath(), "qd_" + name + "_tests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (var database in databases)
            {
                var file = Path.Combine(dir, database + ".mdb");
                File.WriteAllBytes(file, new byte[0]);
                var connection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;
                foreach (var statement in File.ReadAllText(FindScript(database + ".sql")).Replace("\r\n", "\n").Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries).Where(s => s.Trim().Length > 0))
                {
                    DBUtilsCore.ExecuteNonQuery(connection, statement);
                }
            }
            return dir;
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
