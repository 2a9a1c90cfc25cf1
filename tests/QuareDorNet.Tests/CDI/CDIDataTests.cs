/*
 * Checks that CDI rows written through the typed data set come back through the module's table
 * adapters and through its list and export queries. Each test first calls SavePeriod with a
 * hospital code of its own, which saves one hospital, one surveillance period starting at Start,
 * one patient and one infection. The test then fills a fresh data set and looks only at rows with
 * its code, so tests that share the database file Db can read it without seeing each other's rows.
 */
using System;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetCDIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.CDI
{
    /// <summary>
    /// CDI data through the module's own data sets and table adapters, over data files built from
    /// the shipped scripts in a folder of their own.
    /// </summary>
    [Collection("Database")]
    public class CDIDataTests
    {
        /// <summary>
        /// A static initializer runs once for the class, so every test here works in the same file.
        /// Distinct hospital codes (CDI01 to CDI05) keep their rows apart.
        /// </summary>
        static readonly string Db = ScriptDatabases.Create("QuareDorNetCDI");
        /// <summary>
        /// Start is the period start. With h_code it forms the period key that FindByh_codeh_dt_st
        /// looks up. Infection onsets are built from it: Start.AddDays(3) is 2024-01-04.
        /// </summary>
        static readonly DateTime Start = new DateTime(2024, 1, 1);

        /// <summary>
        /// Returns the same adapter after pointing it at Db, so an adapter can be created,
        /// connected and used in one expression.
        /// </summary>
        static T Connect<T>(T adapter) => ScriptDatabases.Connect(adapter, Db);

        /// <summary>
        /// Builds the rows from the hospital down to the infection and saves all four tables with
        /// one UpdateAll. The patient and the infection carry the period's h_code and h_dt_st, and
        /// the infection carries the patient's p_id "1", which is what links them to the period.
        /// </summary>
        static QuareDorNetCDIDataSet SavePeriod(string h_code, string protocol)
        {
            var ds = new QuareDorNetCDIDataSet();
            var hosp = ds.tbl_hosp.NewTypedRow();
            hosp.h_code = h_code;
            hosp.h_name = "Hospital " + h_code;
            ds.tbl_hosp.AddRow(hosp);
            var period = ds.tbl_hosp_data_surveillance.NewTypedRow();
            period.h_code = h_code;
            period.h_dt_st = Start;
            period.h_cdi_protocol = protocol;
            // Clinicians are set to trained and visitors to untrained, so the export query shows
            // one answer of each kind.
            period.h_cdi_trained_clinicians = true;
            period.h_cdi_trained_visitors = false;
            ds.tbl_hosp_data_surveillance.AddRow(period);
            var patient = ds.tbl_pats.NewTypedRow();
            patient.h_code = h_code;
            patient.h_dt_st = Start;
            patient.p_id = "1";
            patient.p_sex = "F";
            ds.tbl_pats.AddRow(patient);
            var infection = ds.tbl_inf.NewTypedRow();
            infection.h_code = h_code;
            infection.h_dt_st = Start;
            infection.p_id = "1";
            infection.i_ep_id = "1";
            infection.i_dt_ons = Start.AddDays(3);
            infection.i_cdi_origin = "HA-CURR";
            ds.tbl_inf.AddRow(infection);
            // Every adapter must be connected to Db; otherwise its rows would be written to
            // whatever connection it starts with.
            new TableAdapterManager
            {
                tbl_hospTableAdapter = Connect(new tbl_hospTableAdapter()),
                tbl_hosp_data_surveillanceTableAdapter = Connect(new tbl_hosp_data_surveillanceTableAdapter()),
                tbl_patsTableAdapter = Connect(new tbl_patsTableAdapter()),
                tbl_infTableAdapter = Connect(new tbl_infTableAdapter())
            }.UpdateAll(ds);
            return ds;
        }

        [Fact]
        public void SurveillancePeriodIsSavedAndReadBack()
        {
            SavePeriod("CDI01", "ENH");

            var ds = new QuareDorNetCDIDataSet();
            // FindByh_codeh_dt_st returns null when the period is missing, so a lost save fails on
            // the property read below.
            Connect(new tbl_hosp_data_surveillanceTableAdapter()).Fill(ds.tbl_hosp_data_surveillance);
            var period = ds.tbl_hosp_data_surveillance.FindByh_codeh_dt_st("CDI01", Start);
            Assert.Equal("ENH", period.h_cdi_protocol);
            Assert.True(period.h_cdi_trained_clinicians);
            // The search list reads the hospital's name together with the period, so h_name must
            // match the "Hospital " + code that SavePeriod wrote.
            Connect(new SearchListHospDataSurveillanceTableAdapter()).Fill(ds.SearchListHospDataSurveillance);
            Assert.Contains(ds.SearchListHospDataSurveillance, r => r.h_code == "CDI01" && r.h_name == "Hospital CDI01");
        }

        [Fact]
        public void InfectionIsListedWithItsPatientAndProtocol()
        {
            SavePeriod("CDI02", "LIGHT");

            var ds = new QuareDorNetCDIDataSet();
            Connect(new SearchListInfectionsTableAdapter()).Fill(ds.SearchListInfections);
            // Single fails when there is no row or more than one, so the one saved infection must
            // be listed exactly once.
            var row = ds.SearchListInfections.Single(r => r.h_code == "CDI02");
            Assert.Equal("LIGHT", row.h_cdi_protocol);
            Assert.Equal("HA-CURR", row.i_cdi_origin);
            // 2024-01-01 plus 3 days gives 2024-01-04.
            Assert.Equal(Start.AddDays(3), row.i_dt_ons);
        }

        [Fact]
        public void ExportQueryGivesTheTrainingAnswersAsTrueOrFalse()
        {
            SavePeriod("CDI03", "MIN");

            var ds = new QuareDorNetCDIDataSet();
            Connect(new HAICDITableAdapter()).Fill(ds.HAICDI);
            var row = ds.HAICDI.Single(r => r.h_code == "CDI03");
            // The export query returns the training flags as text. The stored true and false come
            // back as "True" and "False".
            Assert.Equal("True", row.CDITrainedCLI);
            Assert.Equal("False", row.CDITrainedVIS);
            Connect(new HAICDIINFTableAdapter()).Fill(ds.HAICDIINF);
            Assert.Equal("1", ds.HAICDIINF.Single(r => r.h_code == "CDI03").i_ep_id);
        }

        [Fact]
        public void DeletingAPeriodDeletesItsPatientsAndEpisodes()
        {
            // As the periods screen deletes, and as the Access export clears the periods not chosen.
            SavePeriod("CDI04", "ENH");
            // CDI05 is a second period that must keep its infection once CDI04 is deleted.
            SavePeriod("CDI05", "ENH");

            var ds = new QuareDorNetCDIDataSet();
            var periods = Connect(new tbl_hosp_data_surveillanceTableAdapter());
            periods.Fill(ds.tbl_hosp_data_surveillance);
            // Delete only marks the row. Update then sends the delete for the surveillance table
            // alone. This data set holds no patient or infection rows at that point, so any
            // removal of those rows must happen in the database file itself.
            ds.tbl_hosp_data_surveillance.FindByh_codeh_dt_st("CDI04", Start).Delete();
            periods.Update(ds.tbl_hosp_data_surveillance);

            // These fills run after the delete, so they read what the file holds now.
            Connect(new tbl_patsTableAdapter()).Fill(ds.tbl_pats);
            Connect(new tbl_infTableAdapter()).Fill(ds.tbl_inf);
            Assert.DoesNotContain(ds.tbl_pats, p => p.h_code == "CDI04");
            Assert.DoesNotContain(ds.tbl_inf, i => i.h_code == "CDI04");
            Assert.Contains(ds.tbl_inf, i => i.h_code == "CDI05");
        }
    }
}
