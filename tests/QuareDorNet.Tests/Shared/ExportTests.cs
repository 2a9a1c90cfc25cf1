/*
 * Tests the private static ExportTableToCSV of ExportDataToCSV, reached by reflection. It checks
 * the CSV written, the skip when the flag comes in cleared, and the cleared flag when the file
 * cannot be written.
 */
using System.Data;
using System.IO;
using System.Reflection;
using QuareDor.Net.Export;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    public class ExportTests
    {
        /// <summary>
        /// A ref argument passed by reflection gets its new value in the args array. The finally
        /// copies it back even when Invoke throws, so success always shows what the method left.
        /// </summary>
        static void ExportTableToCSV(ref bool success, DataTable dt, string fileName)
        {
            var method = typeof(ExportDataToCSV).GetMethod("ExportTableToCSV", BindingFlags.Static | BindingFlags.NonPublic);
            var args = new object[] { success, dt, fileName, false };
            try { method.Invoke(null, args); }
            finally { success = (bool)args[0]; }
        }

        [Fact]
        public void ExportedTableReadsBackWithQuoting()
        {
            var dt = new DataTable("tbl_hosp");
            dt.Columns.Add("h_code");
            dt.Columns.Add("h_name");
            dt.Rows.Add("H1", "North, \"big\" hospital");
            dt.Rows.Add("H2", "");
            var file = Path.GetTempFileName();
            var success = true;

            ExportTableToCSV(ref success, dt, file);

            Assert.True(success);
            // The field with a comma and quotes is wrapped in quotes with each inner quote
            // doubled, and the empty name leaves nothing after the comma.
            Assert.Equal(new[] { "h_code,h_name", "H1,\"North, \"\"big\"\" hospital\"", "H2," }, File.ReadAllLines(file));
            File.Delete(file);
        }

        [Fact]
        public void ClearedFlagSkipsTheExport()
        {
            var dt = new DataTable("t");
            dt.Columns.Add("a");
            var file = Path.Combine(Path.GetTempPath(), "qd_skipped_export.csv");
            // The file is removed first, so its absence afterwards can only mean nothing was
            // written.
            File.Delete(file);
            var success = false;

            ExportTableToCSV(ref success, dt, file);

            Assert.False(File.Exists(file));
        }

        [Fact]
        public void FileThatCannotBeWrittenClearsTheFlagWithoutAnException()
        {
            var dt = new DataTable("t");
            dt.Columns.Add("a");
            dt.Rows.Add("1");
            // A folder that does not exist, so the file cannot be created.
            var file = Path.Combine(Path.GetTempPath(), "qd_missing_folder_" + System.Guid.NewGuid().ToString("N"), "export.csv");
            var success = true;

            ExportTableToCSV(ref success, dt, file);

            Assert.False(success);
        }
    }
}
