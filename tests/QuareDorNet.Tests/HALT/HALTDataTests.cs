/*
 * Saves HALT rows through the module's table adapters to a database file shared by the class, and
 * reads them back. One test checks a hospital's name after a save. The other checks that inserted
 * resistance rows get distinct numbers and can be found by their infection.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetHALTDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// HALT data through the module's own table adapters, over a data file built from the
    /// shipped script.
    /// </summary>
    public class HALTDataTests
    {
        /// <summary>
        /// A static initializer runs once, so both tests use the same file, with distinct hospital
        /// codes HS1 and HX1.
        /// </summary>
        static readonly string Db = ScriptDatabases.Create("QuareDorNetHALT");

        static T Connect<T>(T adapter) => ScriptDatabases.Connect(adapter, Db);

        [Fact]
        public void HospitalSavedIsReadBack()
        {
            var ds = new QuareDorNetHALTDataSet();
            // Rows.Add fills the columns by position: code, then name.
            ds.tbl_hosp.Rows.Add("HS1", "Green Oaks");
            Connect(new tbl_hospTableAdapter()).Update(ds.tbl_hosp);

            var read = new QuareDorNetHALTDataSet();
            Connect(new tbl_hospTableAdapter()).Fill(read.tbl_hosp);

            // FindByh_code looks the hospital up by its key and returns null if it is missing.
            Assert.Equal("Green Oaks", read.tbl_hosp.FindByh_code("HS1").h_name);
        }

        [Fact]
        public void ResistanceRowsAreNumberedAndFoundByInfection()
        {
            // A table on its own, outside any data set, is enough for the adapter's Update and
            // fill.
            var table = new QuareDorNetHALTDataSet.tbl_hai_resDataTable();
            // Two rows share patient 7's UTI-C infection and one belongs to PNEU, so a lookup by
            // infection must return two of the three.
            foreach (var (site, mo) in new[] { ("UTI-C", "ESCCOL"), ("UTI-C", "KLE"), ("PNEU", "STAAUR") })
            {
                var row = table.NewTypedRow();
                // i_site_other "-" is part of the infection key passed to
                // FillResistanceByInfection below.
                row.h_code = "HX1"; row.p_id = "7"; row.i_site = site; row.i_site_other = "-"; row.i_mo = mo;
                table.AddRow(row);
            }
            var adapter = Connect(new tbl_hai_resTableAdapter());
            adapter.Update(table);

            var found = new QuareDorNetHALTDataSet.tbl_hai_resDataTable();
            // The rows are matched on hospital, patient, site and other site, so the PNEU row is
            // left out.
            adapter.FillResistanceByInfection(found, "HX1", "7", "UTI-C", "-");

            // The comparison is in order, so the query must return ESCCOL before KLE.
            Assert.Equal(new[] { "ESCCOL", "KLE" }, found.Select(r => r.i_mo));
            // res_id is filled in on each inserted row by the save, and the next check requires
            // the numbers to differ.
            Assert.All(table, r => Assert.True(r.res_id > 0));
            Assert.NotEqual(table[0].res_id, table[1].res_id);
        }
    }
}
