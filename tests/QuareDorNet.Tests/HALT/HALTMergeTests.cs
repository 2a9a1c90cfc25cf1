/*
 * Builds a master and a slave HALT data file from the module's script, merges the slave into the
 * master with the module's merge processors, and reads the master back. NewDatabase saves a data
 * set table by table, Merge returns the warnings and errors text, and Read loads only the
 * residents and antimicrobial use rows. The tests cover distinct facilities, a clash of resident
 * ids between ward surveys of one facility, and a new antimicrobial use row for a resident both
 * files share.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.Merge;
using QuareDor.Net.Merge.HALT;
using QuareDor.Net.QuareDorNetHALTDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// Two HALT data files merged into one through the module's merge context and processors.
    /// </summary>
    public class HALTMergeTests
    {
        static string NewDatabase(string name, QuareDorNetHALTDataSet ds)
        {
            var connection = ScriptDatabases.Create("QuareDorNetHALT");
            // The adapters are typed dynamic so that the Update call below binds at run time to
            // each adapter's own Update for its typed table; the tables are saved in the listed
            // order.
            foreach (var (table, adapter) in new (System.Data.DataTable, dynamic)[] {
                (ds.tbl_hosp, new tbl_hospTableAdapter()), (ds.tbl_hosp_data, new tbl_hosp_dataTableAdapter()),
                (ds.tbl_ward, new tbl_wardTableAdapter()), (ds.tbl_ward_den1, new tbl_ward_den1TableAdapter()),
                (ds.tbl_pats, new tbl_patsTableAdapter()), (ds.tbl_amu, new tbl_amuTableAdapter()) })
            {
                ScriptDatabases.Connect(adapter, connection).Update((dynamic)table);
            }
            return connection;
        }

        static (string warnings, string errors) Merge(string master, string slave)
        {
            // The context is built on the master, and the checks read the master afterwards, so
            // the merge writes into the master file; progress messages are dropped.
            MergeProcessorsT<MergeContext>.Run(new MergeContext(master), master, slave, out var warnings, out var errors, status => { });
            return (warnings, errors);
        }

        static QuareDorNetHALTDataSet Read(string connection)
        {
            var ds = new QuareDorNetHALTDataSet();
            ScriptDatabases.Connect(new tbl_patsTableAdapter(), connection).Fill(ds.tbl_pats);
            ScriptDatabases.Connect(new tbl_amuTableAdapter(), connection).Fill(ds.tbl_amu);
            return ds;
        }

        [Fact]
        public void SlaveFacilityWithItsResidentIsMergedIntoMaster()
        {
            var master = NewDatabase("master", HALTDatabase.SurveyWithResident("M1", new DateTime(2024, 4, 1), "1"));
            var slave = NewDatabase("slave", HALTDatabase.SurveyWithResident("S1", new DateTime(2024, 4, 2), "1"));

            // Both facilities use resident id 1; because they have different codes, the ids do not
            // clash.
            var (_, errors) = Merge(master, slave);

            Assert.Null(errors);
            var merged = Read(master);
            Assert.Equal(new[] { "M1", "S1" }, merged.tbl_pats.Select(p => p.h_code).OrderBy(c => c));
            Assert.Equal(2, merged.tbl_amu.Count);
        }

        [Fact]
        public void ResidentIdOfAnotherWardSurveyStopsTheMergeWithoutRenumbering()
        {
            // Same facility, survey date and resident id 5, but wards W1 and W2.
            var master = NewDatabase("master", HALTDatabase.SurveyWithResident("C1", new DateTime(2024, 4, 1), "5", "W1"));
            var slave = NewDatabase("slave", HALTDatabase.SurveyWithResident("C1", new DateTime(2024, 4, 1), "5", "W2"));

            var (_, errors) = Merge(master, slave);

            Assert.NotNull(errors);
            // The master still holds only its own resident, so the slave's resident was neither
            // added nor given a new id.
            Assert.Single(Read(master).tbl_pats);
        }

        [Fact]
        public void NewAmuOfAResidentAlreadyInMasterIsMerged()
        {
            var master = NewDatabase("master", HALTDatabase.SurveyWithResident("C1", new DateTime(2024, 4, 1), "5"));
            var slaveData = HALTDatabase.SurveyWithResident("C1", new DateTime(2024, 4, 1), "5");
            // The added row shares facility C1 and resident 5 with the master but has
            // antimicrobial code 2.
            var amu = slaveData.tbl_amu.NewRow(); amu["h_code"] = "C1"; amu["p_id"] = "5"; amu["amu_antimic_code"] = 2;
            slaveData.tbl_amu.Rows.Add(amu);
            var slave = NewDatabase("slave", slaveData);

            var (_, errors) = Merge(master, slave);

            Assert.Null(errors);
            Assert.Equal(2, Read(master).tbl_amu.Count);
        }
    }
}
