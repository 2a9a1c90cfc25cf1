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
    [Collection("Database")]
    public class ICUDataTests
    {
        static readonly string Dir = ScriptDatabases.Create("icu", "QuareDorNetICU", "ReferenceICU");
        static readonly DateTime PeriodStart = new DateTime(2024, 1, 1);

        public ICUDataTests()
        {
            ApplicationContext.DataDirectory = Dir;
        }

        static TableAdapterManager Manager() => new TableAdapterManager
        {
            tbl_hospTableAdapter = new tbl_hospTableAdapter(),
            tbl_hosp_dataTableAdapter = new tbl_hosp_dataTableAdapter(),
            tbl_wardTableAdapter = new tbl_wardTableAdapter(),
            tbl_ward_dataTableAdapter = new tbl_ward_dataTableAdapter(),
            tbl_ward_data_surveillanceTableAdapter = new tbl_ward_data_surveillanceTableAdapter(),
            tbl_patsTableAdapter = new tbl_patsTableAdapter(),
            tbl_expTableAdapter = new tbl_expTableAdapter(),
        };

        /// <summary>
        /// A hospital with one year, one ward, one surveillance period under the given protocol
        /// and one patient in it, saved in one UpdateAll as the forms do.
        /// </summary>
        static void SavePatient(string h_code, string protocol, string p_id)
        {
            var ds = new QuareDorNetICUDataSet();
            ds.tbl_hosp.Rows.Add(h_code, "Hospital " + h_code);
            var year = ds.tbl_hosp_data.NewRow();
            year["h_code"] = h_code; year["h_year"] = 2024; year["h_size"] = 300;
            ds.tbl_hosp_data.Rows.Add(year);
            ds.tbl_ward.Rows.Add(h_code, "ICU1", "Intensive care");
            var ward = ds.tbl_ward_data.NewRow();
            ward["h_code"] = h_code; ward["w_code"] = "ICU1"; ward["h_year"] = 2024; ward["w_unit_size"] = 10;
            ds.tbl_ward_data.Rows.Add(ward);
            var period = ds.tbl_ward_data_surveillance.NewRow();
            period["h_code"] = h_code; period["w_code"] = "ICU1"; period["h_year"] = 2024; period["w_dt_st"] = PeriodStart; period["ws_icu_protocol"] = protocol;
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

            var ds = new QuareDorNetICUDataSet();
            new tbl_hospTableAdapter().Fill(ds.tbl_hosp);
            new tbl_ward_dataTableAdapter().Fill(ds.tbl_ward_data);
            new tbl_ward_data_surveillanceTableAdapter().Fill(ds.tbl_ward_data_surveillance);
            new tbl_patsTableAdapter().Fill(ds.tbl_pats);
            Assert.Equal("Hospital ICU01", ds.tbl_hosp.FindByh_code("ICU01").h_name);
            Assert.Equal(10, ds.tbl_ward_data.FindByh_codew_codeh_year("ICU01", "ICU1", 2024).w_unit_size);
            Assert.Equal("STD", ds.tbl_ward_data_surveillance.FindByh_codew_codeh_yearw_dt_st("ICU01", "ICU1", 2024, PeriodStart).ws_icu_protocol);
            var patient = ds.tbl_pats.Single(p => p.h_code == "ICU01");
            Assert.Equal("P1", patient.p_id);
            Assert.Equal(PeriodStart, patient.w_dt_st);
            Assert.Equal(70, patient.p_age);
        }

        [Fact]
        public void TessyPatientListsHoldOnlyTheirProtocol()
        {
            SavePatient("ICU02", "STD", "P1");
            SavePatient("ICU03", "VAL", "P1");

            var standard = new HAIICUPTTableAdapter().GetData().Rows.Cast<System.Data.DataRow>().Select(r => (string)r["h_code"]).ToList();
            var validation = new HAIICUVALPTTableAdapter().GetData().Rows.Cast<System.Data.DataRow>().Select(r => (string)r["h_code"]).ToList();
            Assert.Contains("ICU02", standard);
            Assert.DoesNotContain("ICU03", standard);
            Assert.Contains("ICU03", validation);
            Assert.DoesNotContain("ICU02", validation);
        }

        [Fact]
        public void IndicatorsOfAPeriodAreListedOnePerRow()
        {
            SavePatient("ICU04", "STD", "P1");

            var indicators = new HAIICUDENOINDTableAdapter().GetData().Rows.Cast<System.Data.DataRow>().Where(r => "ICU04" == (string)r["h_code"]).ToList();
            var indicator = Assert.Single(indicators);
            Assert.Equal(2, Convert.ToInt32(indicator["ws_indicator_id"]));
            Assert.Equal("INTCUFPRES", indicator["ws_code_indicator"]);
            Assert.Equal(7, Convert.ToInt32(indicator["ws_compl_indicator"]));
        }

        [Fact]
        public void ExposuresAreNumberedAndReadBackByPatient()
        {
            SavePatient("ICU05", "STD", "P1");
            SavePatient("ICU06", "STD", "P1");
            var exposures = new QuareDorNetICUDataSet.tbl_expDataTable();
            foreach (var h_code in new[] { "ICU05", "ICU05", "ICU06" })
            {
                var row = exposures.NewTypedRow();
                row.h_code = h_code; row.h_year = 2024; row.w_code = "ICU1"; row.w_dt_st = PeriodStart; row.p_id = "P1";
                row.exp_type = "CVC"; row.exp_dt_st = PeriodStart; row.exp_dt_end = PeriodStart.AddDays(3);
                exposures.AddRow(row);
            }
            new tbl_expTableAdapter().Update(exposures);
            Assert.Equal(3, exposures.Select(e => e.e_id).Distinct().Count());

            var read = new QuareDorNetICUDataSet.tbl_expDataTable();
            new tbl_expTableAdapter().FillExposureByPatient(read, "ICU05", 2024, "ICU1", PeriodStart, "P1");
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
            var adapter = new tbl_hosp_data_collectorsTableAdapter();
            adapter.InitAdapterToRefreshPrimaryKey();
            adapter.Update(collectors);

            var lookUp = new LookUpDataCollectorsTableAdapter().GetData().Rows.Cast<System.Data.DataRow>().Single(r => "ICU07" == (string)r["h_code"]);
            Assert.Equal(row["c_id"], lookUp["ID"]);
            Assert.Equal("NURSE-1", lookUp["Entry"]);
        }

        [Fact]
        public void APeriodStartingTwiceForTheSameWardIsRefused()
        {
            SavePatient("ICU08", "STD", "P1");
            var ds = new QuareDorNetICUDataSet();
            var period = ds.tbl_ward_data_surveillance.NewRow();
            period["h_code"] = "ICU08"; period["w_code"] = "ICU1"; period["h_year"] = 2024; period["w_dt_st"] = PeriodStart;
            ds.tbl_ward_data_surveillance.Rows.Add(period);
            Assert.ThrowsAny<Exception>(() => new tbl_ward_data_surveillanceTableAdapter().Update(ds.tbl_ward_data_surveillance));
        }
    }
}
