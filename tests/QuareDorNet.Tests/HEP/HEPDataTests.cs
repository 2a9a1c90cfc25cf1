/*
 * Checks HEP data through the generated data set and table adapters, against data and reference
 * files built from the module's scripts. Data and Reference are static, so they are built once and
 * every test writes to the same data file. Each test uses its own hospital code, HEP01 to HEP04,
 * so their rows do not collide. Saving goes through a TableAdapterManager with only the needed
 * adapters set, and reading fills fresh data sets through adapters that Db points at the same
 * file.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetHEPDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.HEP
{
    /// <summary>
    /// HEP data through the module's own data sets and table adapters, over data files built from
    /// the shipped scripts in a folder of their own.
    /// </summary>
    public class HEPDataTests
    {
        static readonly string Data = ScriptDatabases.Create("QuareDorNetHEP");
        static readonly string Reference = ScriptDatabases.Create("ReferenceHEP");

        /// <summary>
        /// Points the adapter at the shared data file and returns it, so calls can chain on it.
        /// </summary>
        static T Db<T>(T adapter) => ScriptDatabases.Connect(adapter, Data);

        static void SaveHospital(string h_code, string h_name)
        {
            var ds = new QuareDorNetHEPDataSet();
            var row = ds.tbl_hosp.NewTypedRow();
            row.h_code = h_code;
            row.h_name = h_name;
            ds.tbl_hosp.AddRow(row);
            // Only the hospital adapter is set, so UpdateAll writes just tbl_hosp.
            new TableAdapterManager { tbl_hospTableAdapter = Db(new tbl_hospTableAdapter()) }.UpdateAll(ds);
        }

        [Fact]
        public void HospitalIsSavedAndReadBack()
        {
            SaveHospital("HEP01", "Hepatology clinic");

            var ds = new QuareDorNetHEPDataSet();
            Db(new tbl_hospTableAdapter()).Fill(ds.tbl_hosp);
            // FindByh_code looks the row up by its key; null would mean the row was not saved.
            var row = ds.tbl_hosp.FindByh_code("HEP01");
            Assert.NotNull(row);
            Assert.Equal("Hepatology clinic", row.h_name);
            // The hospital search list query must list the new hospital as well.
            Assert.Contains(Db(new SearchListHospitalsTableAdapter()).GetData().Rows.Cast<System.Data.DataRow>(), r => "HEP01" == (string)r["h_code"]);
        }

        [Fact]
        public void SentinelAndPatientAreSavedForTheirHospital()
        {
            SaveHospital("HEP02", "Second clinic");
            var ds = new QuareDorNetHEPDataSet();
            // Values go in the table's column order, starting with the hospital code and the
            // sentinel code.
            ds.tbl_sentinels.Rows.Add("HEP02", "S1", 1000, "BE");
            var patient = ds.tbl_pats1.NewTypedRow();
            patient.h_code = "HEP02";
            patient.p_id = "1";
            patient["p_s_name_code"] = "S1";
            patient["p_gender"] = "F";
            patient["p_first_attendance_dt"] = new DateTime(2024, 3, 1);
            ds.tbl_pats1.AddRow(patient);
            // Both adapters go into one manager, so the sentinel and the patient are written by
            // one UpdateAll.
            new TableAdapterManager { tbl_sentinelsTableAdapter = Db(new tbl_sentinelsTableAdapter()), tbl_pats1TableAdapter = Db(new tbl_pats1TableAdapter()) }.UpdateAll(ds);

            var read = new QuareDorNetHEPDataSet();
            Db(new tbl_sentinelsTableAdapter()).Fill(read.tbl_sentinels);
            Db(new tbl_pats1TableAdapter()).Fill(read.tbl_pats1);
            Assert.Single(read.tbl_sentinels, s => s.h_code == "HEP02" && s.s_name_code == "S1");
            var saved = read.tbl_pats1.Single(p => p.h_code == "HEP02");
            Assert.Equal("1", saved.p_id);
            Assert.Equal("S1", saved["p_s_name_code"]);
            Assert.Equal(new DateTime(2024, 3, 1), saved["p_first_attendance_dt"]);
        }

        [Fact]
        public void AggregatedDataGetsTheNumberTheDatabaseGave()
        {
            var ds = new QuareDorNetHEPDataSet();
            var first = ds.tbl_patsAggr.NewTypedRow();
            first["h_code"] = "HEP03";
            ds.tbl_patsAggr.AddRow(first);
            var second = ds.tbl_patsAggr.NewTypedRow();
            second["h_code"] = "HEP03";
            ds.tbl_patsAggr.AddRow(second);
            // The adapter writes both new rows and fills the number the database gave back into
            // each row.
            Db(new tbl_patsAggrTableAdapter()).Update(ds.tbl_patsAggr);

            Assert.True((int)first["aggr_id"] > 0);
            // The numbers follow one another: if the first row gets 5, the second gets 6.
            Assert.Equal((int)first["aggr_id"] + 1, (int)second["aggr_id"]);
        }

        [Fact]
        public void ASecondHospitalWithTheSameCodeIsRefused()
        {
            SaveHospital("HEP04", "First");
            // The first save succeeds; the second, with the same code, must throw.
            Assert.ThrowsAny<Exception>(() => SaveHospital("HEP04", "Again"));
        }

        [Fact]
        public void EveryReferenceListHasEntries()
        {
            var ds = new ReferenceHEPDataSet();
            // Finds every reference adapter by namespace and name suffix, so a newly added list is
            // covered without changing the test.
            foreach (var adapterType in typeof(ReferenceHEPDataSet).Assembly.GetTypes().Where(t => t.Namespace == "QuareDor.Net.ReferenceHEPDataSetTableAdapters" && t.Name.EndsWith("TableAdapter")))
            {
                dynamic adapter = ScriptDatabases.Connect(Activator.CreateInstance(adapterType), Reference);
                // The table is named as the adapter without its suffix: an adapter named
                // ABCTableAdapter fills table ABC.
                var table = ds.Tables[adapterType.Name.Substring(0, adapterType.Name.Length - "TableAdapter".Length)];
                adapter.Fill((dynamic)table);
                // The table name is the failure message, so a failure names the empty list.
                Assert.True(table.Rows.Count > 0, table.TableName);
            }
        }
    }
}
