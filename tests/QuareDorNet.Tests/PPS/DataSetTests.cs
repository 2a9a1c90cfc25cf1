/*
 * Checks the PPS data and reference databases through the generated table adapters and typed data
 * set. Rows are saved with Update or UpdateAll, or inserted by SQL, then filled back into a fresh
 * table or list and compared. Some tests read only reference lists, and two stay in memory to show
 * which rows the data set's own constraints accept or refuse. The ward survey list is read without
 * the data field's connection, after the two ExportTests calls.
 */
using System;
using System.Data;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using QuareDor.Net.ReferencePPSDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// The PPS data and reference databases built from their scripts, read and written through the
    /// module's table adapters.
    /// </summary>
    public class DataSetTests
    {
        /// <summary>
        /// An instance field, so Create runs once for each test, as xUnit builds a new instance of
        /// the class for every test method.
        /// </summary>
        readonly string data = ScriptDatabases.Create("QuareDorNetPPS");

        [Fact]
        public void HospitalSavedAndReadBack()
        {
            var ds = new QuareDorNetPPSDataSet();
            var row = ds.tbl_hosp.Newtbl_hospRow();
            row.h_code = "H01";
            row["h_name"] = "North hospital";
            ds.tbl_hosp.Addtbl_hospRow(row);
            // The manager holds only the hospital adapter, the one table this data set changes.
            new TableAdapterManager { tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), data) }.UpdateAll(ds);

            var read = new QuareDorNetPPSDataSet();
            ScriptDatabases.Connect(new tbl_hospTableAdapter(), data).Fill(read.tbl_hosp);

            // The read used a new data set, so the name comes from the database.
            Assert.Equal("North hospital", read.tbl_hosp.FindByh_code("H01")["h_name"]);
        }

        [Fact]
        public void SurveyWithoutEndDateIsOngoing()
        {
            var ds = new QuareDorNetPPSDataSet();
            var survey = ds.tbl_hosp_data.Newtbl_hosp_dataRow();
            survey.h_code = "H01";
            survey.s_dt_st = new DateTime(2026, 5, 4);
            ds.tbl_hosp_data.Addtbl_hosp_dataRow(survey);
            ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), data).Update(ds.tbl_hosp_data);

            // The ward survey date list turns a missing end date into a period text ending with
            // ongoing.
            ScriptDatabases.Connect(new tbl_ward_hospital_survey_dateTableAdapter(), data).Fill(ds.tbl_ward_hospital_survey_date);

            Assert.EndsWith("ongoing", ds.tbl_ward_hospital_survey_date.Single().Period);
        }

        [Fact]
        public void WardSurveysListOfTheReportsGivesTheSpecialtyCode()
        {
            ExportTests.UseDataFolder();
            ExportTests.SaveSurveyWardAndPatient();
            var ds = new QuareDorNetPPSDataSet();

            // Unlike the other tests, this adapter is used without ScriptDatabases.Connect, and
            // the test relies on the two ExportTests calls above being made first.
            new SearchListWardSurveysTableAdapter().Fill(ds.SearchListWardSurveys);

            Assert.Equal("MED", ds.SearchListWardSurveys.Single()["w_spec_string"]);
        }

        [Fact]
        public void PatientListCountsInfectionsAndPrescriptions()
        {
            // Patient inserted by SQL with positional ? parameters bound in the order given; the
            // infection row below refers to it through h_code and p_id.
            DBUtilsCore.ExecuteNonQuery(data, "INSERT INTO tbl_pats (h_code, p_id, w_code, s_dt) VALUES (?, ?, ?, ?)", "H01", "1", "W1", new DateTime(2026, 5, 4));
            var ds = new QuareDorNetPPSDataSet();
            var hai = ds.tbl_hai.Newtbl_haiRow();
            hai.h_code = "H01"; hai.p_id = "1"; hai.i_site = 1;
            ds.tbl_hai.Addtbl_haiRow(hai);
            ScriptDatabases.Connect(new tbl_haiTableAdapter(), data).Update(ds.tbl_hai);

            ScriptDatabases.Connect(new SearchListPatientsTableAdapter(), data).Fill(ds.SearchListPatients);

            var patient = ds.SearchListPatients.Single();
            // One infection and no antimicrobial rows give counts 1 and 0; Convert.ToInt32 keeps
            // the check independent of the count columns' numeric type.
            Assert.Equal(1, Convert.ToInt32(patient["CountHai"]));
            Assert.Equal(0, Convert.ToInt32(patient["CountAmu"]));
        }

        [Fact]
        public void YesNoListsPutNoFirstAndUnknownLast()
        {
            var ds = new ReferencePPSDataSet();
            ScriptDatabases.Connect(new tbl_hai_i_admTableAdapter(), ScriptDatabases.Create("ReferencePPS")).FillYNUNK(ds.tbl_hai_i_adm);

            // FillYNUNK orders the list with N before Y and UNK last.
            Assert.Equal(new[] { "N", "Y", "UNK" }, ds.tbl_hai_i_adm.Select(r => r.Code).ToArray());
        }

        [Fact]
        public void PatientListFilteredOnTheSelectedHospital()
        {
            DBUtilsCore.ExecuteNonQuery(data, "INSERT INTO tbl_pats (h_code, p_id, w_code, s_dt) VALUES (?, ?, ?, ?)", "H01", "1", "W1", new DateTime(2026, 5, 4));
            DBUtilsCore.ExecuteNonQuery(data, "INSERT INTO tbl_pats (h_code, p_id, w_code, s_dt) VALUES (?, ?, ?, ?)", "H02", "1", "W1", new DateTime(2026, 5, 4));
            var ds = new QuareDorNetPPSDataSet();
            // The patients screen sets its hospital filter before it fills the list.
            var view = new DataView(ds.SearchListPatients) { RowFilter = "(h_code='H01')" };

            // A DataView follows later changes to its table, so the filter set before Fill applies
            // to the rows Fill adds, and of the two patients only H01's shows.
            ScriptDatabases.Connect(new SearchListPatientsTableAdapter(), data).Fill(ds.SearchListPatients);

            Assert.Equal("H01", view.Cast<DataRowView>().Single()["h_code"]);
        }

        [Fact]
        public void AntimicrobialReadBackHoldsTheReferenceIdsOfItsLists()
        {
            var reference = new ReferencePPSDataSet();
            ScriptDatabases.Connect(new tbl_amu_atcTableAdapter(), ScriptDatabases.Create("ReferencePPS")).Fill(reference.tbl_amu_atc);
            var ds = new QuareDorNetPPSDataSet();
            var amu = ds.tbl_amu.Newtbl_amuRow();
            // amu_atc takes the ID of the first ATC row, read from a separately built reference
            // database.
            amu.h_code = "H01"; amu.p_id = "1"; amu.amu_atc = reference.tbl_amu_atc.First().ID; amu.amu_rou = 1;
            ds.tbl_amu.Addtbl_amuRow(amu);
            ScriptDatabases.Connect(new tbl_amuTableAdapter(), data).Update(ds.tbl_amu);

            var read = new QuareDorNetPPSDataSet();
            ScriptDatabases.Connect(new tbl_amuTableAdapter(), data).Fill(read.tbl_amu);

            // The antimicrobial list binds its selection by ID, so the value read back must equal it.
            Assert.Equal((object)reference.tbl_amu_atc.First().ID, read.tbl_amu.Single()["amu_atc"]);
        }

        [Fact]
        public void InfectionTakesSeveralMicroorganismRowsStillEmpty()
        {
            // Two rows with the same hospital, patient and site and an empty microorganism; the
            // count of 2 shows the table's constraints accept both.
            var ds = new QuareDorNetPPSDataSet();
            // The infection screen pads its resistance grid with rows whose microorganism is empty.
            for (var i = 0; i < 2; i++)
            {
                var res = ds.tbl_hai_res.Newtbl_hai_resRow();
                res.h_code = "H01"; res.p_id = "1"; res.i_site = "4"; res.i_mo = "";
                ds.tbl_hai_res.Addtbl_hai_resRow(res);
            }

            Assert.Equal(2, ds.tbl_hai_res.Count);
        }

        [Fact]
        public void SameHospitalCodeTwiceIsRefused()
        {
            var ds = new QuareDorNetPPSDataSet();
            var row = ds.tbl_hosp.Newtbl_hospRow();
            row.h_code = "H01";
            ds.tbl_hosp.Addtbl_hospRow(row);
            var twin = ds.tbl_hosp.Newtbl_hospRow();
            twin.h_code = "H01";

            // Refused in memory by the table's key on h_code when the twin is added, before any
            // database is involved.
            Assert.Throws<ConstraintException>(() => ds.tbl_hosp.Addtbl_hospRow(twin));
        }
    }
}
