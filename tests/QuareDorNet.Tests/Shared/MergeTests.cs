/*
 * Merges a hospital table from one Access database into another through a MergeListT over a small
 * typed table, and checks which rows are added and which only raise warnings. Each CreateDatabase
 * call makes its own database file, so master and slave share nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using QuareDor.Net;
using QuareDor.Net.Merge;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    public class MergeTests
    {
        public class HospTable : TypedTable<HospRow>
        {
            public HospTable() : base("tbl_hosp") { AddColumn("h_code", typeof(string)); AddColumn("h_name", typeof(string)); SetKey("h_code"); }
        }

        public class HospRow : TypedRow
        {
            internal HospRow(DataRowBuilder rb) : base(rb) { }
        }

        public class HospAdapter : TableAdapterBase<HospTable>
        {
            /// <summary>
            /// The test hands the list its connection string through SetMergeConnectionString.
            /// </summary>
            protected override string ConnectionStringDefault => null;
        }

        class HospList : MergeListT<HospAdapter, HospTable, HospRow>
        {
            public HospList() : base("tbl_hosp", "Hospitals") { }
        }

        static string CreateDatabase(params string[] rows)
        {
            var file = Path.Combine(Path.GetTempPath(), "qd_merge_" + Guid.NewGuid().ToString("N") + ".mdb");
            File.WriteAllBytes(file, new byte[0]);
            var connection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;
            DBUtilsCore.ExecuteNonQuery(connection, "CREATE TABLE tbl_hosp (h_code TEXT PRIMARY KEY, h_name TEXT)");
            foreach (var row in rows)
            {
                // Each row is written as "code=name", and the two halves fill the insert's two ?
                // parameters in order.
                var values = row.Split('=');
                DBUtilsCore.ExecuteNonQuery(connection, "INSERT INTO tbl_hosp (h_code, h_name) VALUES (?, ?)", values[0], values[1]);
            }
            return connection;
        }

        [Fact]
        public void MergeOfTwoDatabasesAddsNewRowsAndWarnsOnConflicts()
        {
            var master = CreateDatabase("H1=North", "H2=South");
            // Against master, H2 matches exactly, h1 differs from H1 only by case and carries
            // another name, and H3 is new.
            var slave = CreateDatabase("H2=South", "h1=East", "H3=West");
            var warnings = new List<string>();
            var list = new HospList();
            list.SetMergeConnectionString(master);
            list.SetAddWarning(warnings.Add);
            // Any reported error fails the test by throwing, and the progress callback passed to
            // MergeTable is ignored.
            list.SetAddError(e => throw new Exception(e));

            // The cache is built from master before the merge runs.
            list.BuildCache();
            list.MergeTable(slave, s => { });

            // A count of three means h1 was not added beside H1, so codes match regardless of
            // case, and H1 keeps "North" instead of taking "East".
            Assert.Equal(3, Convert.ToInt32(DBUtilsCore.ExecuteScalar(master, "SELECT COUNT(*) FROM tbl_hosp")));
            Assert.Equal("West", DBUtilsCore.ExecuteScalar(master, "SELECT h_name FROM tbl_hosp WHERE h_code = ?", "H3"));
            Assert.Equal("North", DBUtilsCore.ExecuteScalar(master, "SELECT h_name FROM tbl_hosp WHERE h_code = ?", "H1"));
            Assert.Equal(2, warnings.Count);
            Assert.Contains("east", warnings[1]);
        }
    }
}
