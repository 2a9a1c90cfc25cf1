/*
 * Exercises the ICU data module against one database that is built once for the whole class. Each
 * test saves rows through the typed data set and its table adapters, reads them back through fill
 * methods, list adapters or a lookup cache, and checks the values. SavePatient builds the chain of
 * hospital, year, ward, ward year, surveillance period and patient in one data set and saves it in
 * a single call through Manager, so later fills and lists find a complete record. Because the
 * database is shared, each test uses its own hospital code and filters or checks containment
 * rather than counting all rows.
 */
using System;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.ICU
{
    /// <summary>
    /// ICU data through the module's own data sets and table adapters, over data files built from
    /// the shipped scripts in a folder of their own.
    /// </summary>
    public class ICUDataTests
    {
        /// <summary>
        /// Static, so the script database is created once and shared by every test in the class;
        /// tests keep apart only through their distinct hospital codes.
        /// </summary>
        static readonly string Data = ScriptDatabases.Create("QuareDorNetICU");
        /// <summary>
        /// Start of every surveillance period saved here, and part of the period and patient keys
        /// used in the lookups, so saving and reading must use this same value.
        /// </summary>
        static readonly DateTime PeriodStart = new DateTime(2024, 1, 1);

        /// <summary>
        /// Generic so the caller gets back the adapter's own type, with its typed Fill and query
        /// methods, after Connect has pointed it at the shared database.
        /// </summary>
        static T Db<T>(T adapter) => ScriptDatabases.Connect(adapter, Data);

        /// <summary>
        /// A new manager for each save, holding one connected adapter for each of the seven tables
        /// that UpdateAll may write.
        /// </summary>
        static TableAdapterManager Manager() => new TableAdapterManager
        {
            tbl_hospTableAdapter = Db(new tbl_hospTableAdapter()),
            tbl_hosp_dataTableAdapter = Db(new tbl_hosp_dataTableAdapter()),
            tbl_wardTableAdapter = Db(new tbl_wardTableAdapter()),
            tbl_ward_dataTableAdapter = Db(new tbl_ward_dataTableAdapter()),
            tbl_ward_data_surveillanceTableAdapter = Db(new tbl_ward_data_surveillanceTableAdapter()),
            tbl_patsTableAdapter = Db(new tbl_patsTableAdapter()),
            tbl_expTableAdapter = Db(new tbl_expTableAdapter()),
        };

        /// <summary>
        /// A hospital with one year, one ward, one surveillance period under the given protocol
        /// and one patient in it, saved in one UpdateAll as the forms do.
        /// </summary>
        static void SavePatient(string h_code, string protocol, string p_id)
        {
            // All rows share h_code, ward ICU1, year 2024 and PeriodStart, which is how each child
            // row refers to its parent.
            var ds = new QuareDorNetICUDataSet();
            ds.tbl_hosp.Rows.Add(h_code, "Hospital " + h_code);
            var year = ds.tbl_hosp_data.NewRow();
            year["h_code"] = h_code; year["h_year"] = 2024; year["h_size"] = 300;
            ds.tbl_hosp_data.Rows.Add(year);
            ds.tbl_ward.Rows.Add(h_code, "ICU1", "Intensive care");
            var ward = ds.tbl_ward_data.NewRow();
            ward["h_code"] = h_code; ward["w_code"] = "ICU1"; ward["h_year"] = 2024; ward["w_unit_size"] = 10; ward["w_sur_bsi"] = true; ward["w_unit_percent_intub"] = 0.5;
            ds.tbl_ward_data.Rows.Add(ward);
            var period = ds.tbl_ward_data_surveillance.NewRow();
            period["h_code"] = h_code; period["w_code"] = "ICU1"; period["h_year"] = 2024; period["w_dt_st"] = PeriodStart; period["ws_icu_protocol"] = protocol;
            // Only the second indicator is filled, so IndicatorsOfAPeriodAreListedOnePerRow
            // expects exactly one indicator row, with id 2, code INTCUFPRES and 7 completed.
            period["ws_code_indicator2"] = "INTCUFPRES"; period["ws_obs_indicator2"] = 10; period["ws_compl_indicator2"] = 7;
            ds.tbl_ward_data_surveillance.Rows.Add(period);
            var patient = ds.tbl_pats.NewRow();
            patient["h_code"] = h_code; patient["h_year"] = 2024; patient["w_code"] = "ICU1"; patient["w_dt_st"] = PeriodStart; patient["p_id"] = p_id; patient["p_sex"] = "F"; patient["p_age"] = 70;
            ds.tbl_pats.Rows.Add(patient);
            Manager().UpdateAll(ds);
        }

        [Fact]
        public void HospitalYearWardPeriodAndPatientAreSavedAndReadBack()
        {
            SavePatient("ICU01", "STD", "P1");

            // A fresh data set, so every value checked below comes from the database and not from
            // the rows SavePatient built.
            var ds = new QuareDorNetICUDataSet();
            Db(new tbl_hospTableAdapter()).Fill(ds.tbl_hosp);
            Db(new tbl_ward_dataTableAdapter()).Fill(ds.tbl_ward_data);
            Db(new tbl_ward_data_surveillanceTableAdapter()).Fill(ds.tbl_ward_data_surveillance);
            Db(new tbl_patsTableAdapter()).Fill(ds.tbl_pats);
            Assert.Equal("Hospital ICU01", ds.tbl_hosp.FindByh_code("ICU01").h_name);
            // Generated FindBy methods search by primary key, here hospital, ward and year of the
            // ward year table.
            var ward = ds.tbl_ward_data.FindByh_codew_codeh_year("ICU01", "ICU1", 2024);
            Assert.Equal(10, ward.w_unit_size);
            Assert.True(ward.w_sur_bsi);
            Assert.Equal(0.5, ward["w_unit_percent_intub"]);
            Assert.Equal("STD", ds.tbl_ward_data_surveillance.FindByh_codew_codeh_yearw_dt_st("ICU01", "ICU1", 2024, PeriodStart).ws_icu_protocol);
            // Single also checks that exactly one patient was stored for ICU01; w_dt_st shows the
            // patient still points at its period start.
            var patient = ds.tbl_pats.Single(p => p.h_code == "ICU01");
            Assert.Equal("P1", patient.p_id);
            Assert.Equal(PeriodStart, patient.w_dt_st);
            Assert.Equal(70, patient.p_age);
        }

        [Fact]
        public void TessyPatientListsHoldOnlyTheirProtocol()
        {
            // The same patient id in two hospitals under different protocols, so only the protocol
            // can place each hospital in one list.
            SavePatient("ICU02", "STD", "P1");
            SavePatient("ICU03", "VAL", "P1");

            // Hospitals saved by other tests may be in these lists too, since the database is
            // shared, so the checks use Contains and DoesNotContain rather than counts.
            var standard = Db(new HAIICUPTTableAdapter()).GetData().Rows.Cast<System.Data.DataRow>().Select(r => (string)r["h_code"]).ToList();
            var validation = Db(new HAIICUVALPTTableAdapter()).GetData().Rows.Cast<System.Data.DataRow>().Select(r => (string)r["h_code"]).ToList();
            Assert.Contains("ICU02", standard);
            Assert.DoesNotContain("ICU03", standard);
            Assert.Contains("ICU03", validation);
            Assert.DoesNotContain("ICU02", validation);
        }

        [Fact]
        public void IndicatorsOfAPeriodAreListedOnePerRow()
        {
            SavePatient("ICU04", "STD", "P1");

            // Filtered on ICU04 because the indicator list covers every saved period in the shared
            // database.
            var indicators = Db(new HAIICUDENOINDTableAdapter()).GetData().Rows.Cast<System.Data.DataRow>().Where(r => "ICU04" == (string)r["h_code"]).ToList();
            var indicator = Assert.Single(indicators);
            // Convert.ToInt32 keeps the comparison independent of the numeric type of the column.
            Assert.Equal(2, Convert.ToInt32(indicator["ws_indicator_id"]));
            Assert.Equal("INTCUFPRES", indicator["ws_code_indicator"]);
            Assert.Equal(7, Convert.ToInt32(indicator["ws_compl_indicator"]));
        }

        [Fact]
        public void ExposuresAreNumberedAndReadBackByPatient()
        {
            // Two hospitals with the same patient id P1, so reading by patient must also filter on
            // hospital.
            SavePatient("ICU05", "STD", "P1");
            SavePatient("ICU06", "STD", "P1");
            var exposures = new QuareDorNetICUDataSet.tbl_expDataTable();
            // Three exposures, two for ICU05 and one for ICU06, otherwise identical.
            foreach (var h_code in new[] { "ICU05", "ICU05", "ICU06" })
            {
                var row = exposures.NewTypedRow();
                row.h_code = h_code; row.h_year = 2024; row.w_code = "ICU1"; row.w_dt_st = PeriodStart; row.p_id = "P1";
                row.exp_type = "CVC"; row.exp_dt_st = PeriodStart; row.exp_dt_end = PeriodStart.AddDays(3);
                exposures.AddRow(row);
            }
            Db(new tbl_expTableAdapter()).Update(exposures);
            // e_id is filled when the rows are saved; three distinct values show each row got its
            // own number back in this table.
            Assert.Equal(3, exposures.Select(e => e.e_id).Distinct().Count());

            var read = new QuareDorNetICUDataSet.tbl_expDataTable();
            // The full patient key with its period; of the three rows only the two of ICU05 match,
            // each ending three days after PeriodStart.
            Db(new tbl_expTableAdapter()).FillExposureByPatient(read, "ICU05", 2024, "ICU1", PeriodStart, "P1");
            Assert.Equal(2, read.Rows.Count);
            Assert.All(read, e => Assert.Equal(PeriodStart.AddDays(3), e.exp_dt_end));
        }

        [Fact]
        public void DataCollectorsAreOfferedByTheirNumber()
        {
            var collectors = new QuareDorNetICUDataSet.tbl_hosp_data_collectorsDataTable();
            var row = collectors.NewRow();
            row["h_code"] = "ICU07"; row["h_year"] = 2024; row["hdc_staffidcode"] = "NURSE-1";
            collectors.Rows.Add(row);
            var adapter = Db(new tbl_hosp_data_collectorsTableAdapter());
            // Set before Update so the key the database assigns is read back into row; the c_id
            // comparison below depends on it.
            adapter.InitAdapterToRefreshPrimaryKey();
            adapter.Update(collectors);

            // The lookup exposes the collector's key as ID and its staff code as Entry.
            var lookUp = Db(new LookUpDataCollectorsTableAdapter()).GetData().Rows.Cast<System.Data.DataRow>().Single(r => "ICU07" == (string)r["h_code"]);
            Assert.Equal(row["c_id"], lookUp["ID"]);
            Assert.Equal("NURSE-1", lookUp["Entry"]);
        }

        [Fact]
        public void APeriodStartingTwiceForTheSameWardIsRefused()
        {
            SavePatient("ICU08", "STD", "P1");
            // SavePatient already stored a period for ICU08, ICU1, 2024 starting at PeriodStart;
            // this fresh data set repeats that key, so only the database can refuse it.
            var ds = new QuareDorNetICUDataSet();
            var period = ds.tbl_ward_data_surveillance.NewRow();
            period["h_code"] = "ICU08"; period["w_code"] = "ICU1"; period["h_year"] = 2024; period["w_dt_st"] = PeriodStart;
            ds.tbl_ward_data_surveillance.Rows.Add(period);
            // ThrowsAny accepts any exception type, so the test does not depend on which error the
            // data provider raises.
            Assert.ThrowsAny<Exception>(() => Db(new tbl_ward_data_surveillanceTableAdapter()).Update(ds.tbl_ward_data_surveillance));
        }

        [Fact]
        public void MicroorganismsAreReadBackForTheirInfectionOnly()
        {
            // Onset two days after PeriodStart, shared by all three rows, so only the site tells
            // the infections apart.
            var onset = PeriodStart.AddDays(2);
            var resistances = new QuareDorNetICUDataSet.tbl_hai_resDataTable();
            foreach (var (site, mo) in new[] { ("BSI", "STAAUR"), ("BSI", "ESCCOL"), ("PN1", "PSEAER") })
            {
                var row = resistances.NewRow();
                row["h_code"] = "ICU09"; row["h_year"] = 2024; row["w_code"] = "ICU1"; row["w_dt_st"] = PeriodStart; row["p_id"] = "P1";
                row["i_site"] = site; row["i_ons_dt"] = onset; row["i_mo"] = mo;
                resistances.Rows.Add(row);
            }
            Db(new tbl_hai_resTableAdapter()).Update(resistances);

            var read = new QuareDorNetICUDataSet.tbl_hai_resDataTable();
            Db(new tbl_hai_resTableAdapter()).FillResistanceByInfection(read, "ICU09", 2024, "ICU1", PeriodStart, "P1", "BSI", onset);
            // Equal on the sequences also checks order: the two BSI rows must come back in the
            // order added, and the PN1 row must be left out.
            Assert.Equal(new[] { "STAAUR", "ESCCOL" }, read.Select(r => r.i_mo));
        }

        [Fact]
        public void ListsShowTheDescriptionsOfProtocolAndHAICodes()
        {
            // A separate reference database; the connection string is set and each code table
            // added before any description is looked up.
            var cache = new ReferenceCache();
            cache.SetReferenceConnectionString(ScriptDatabases.Create("ReferenceICU"));
            cache.AddTableIdCodeDescription("tbl_ward_data_surveillance_ws_icu_protocol");
            cache.AddTableIdCodeDescription("tbl_pats_p_has_hai");
            Assert.Equal("Validation", cache.GetTableDescriptionByCode("tbl_ward_data_surveillance_ws_icu_protocol", "VAL"));
            Assert.Equal("Yes", cache.GetTableDescriptionByCode("tbl_pats_p_has_hai", "Y"));
        }
    }
}
