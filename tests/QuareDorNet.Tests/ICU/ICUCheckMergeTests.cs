/*
 * Builds small ICU data sets in memory and uses them two ways. Each set has one hospital year with
 * a ten-bed ICU ward, one surveillance period and one patient. The check test runs the data
 * quality check over such a set into a rich text box and looks for the message about more ICU beds
 * than hospital beds. The merge tests save two sets into a master and a slave file built from the
 * module's script, merge the slave into the master, and read the master back for patients,
 * exposures and microorganisms. The class belongs to the Database collection, so xUnit never runs
 * it alongside other classes of that collection.
 */
using System;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.Check.ICU;
using QuareDor.Net.Merge;
using QuareDor.Net.Merge.ICU;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.ICU
{
    /// <summary>
    /// The ICU data quality check over data held in memory, as the check screen runs it, and two
    /// ICU data files merged into one through the module's merge context and processors.
    /// </summary>
    [Collection("Database")]
    public class ICUCheckMergeTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test.
        /// </summary>
        public ICUCheckMergeTests()
        {
            // The controls take their fonts from the screen settings that the program's start sets.
            QuareDor.Net.Helpers.Miscellaneous.Init(100, 1f, 1f);
        }

        /// <summary>
        /// Every row built here shares this start date, which ties the periods, patients, exposures
        /// and infections together.
        /// </summary>
        static readonly DateTime Start = new DateTime(2024, 1, 1);

        /// <summary>
        /// A hospital year of the given size with one ICU ward of ten beds, one period and one patient.
        /// </summary>
        static QuareDorNetICUDataSet Hospital(string h_code, int h_size)
        {
            // Each row repeats its parent's keys: h_code, year 2024, ward ICU1 and Start.
            var ds = new QuareDorNetICUDataSet();
            ds.tbl_hosp.Rows.Add(h_code, "Hospital " + h_code);
            var year = ds.tbl_hosp_data.NewRow();
            year["h_code"] = h_code; year["h_year"] = 2024; year["h_size"] = h_size;
            ds.tbl_hosp_data.Rows.Add(year);
            ds.tbl_ward.Rows.Add(h_code, "ICU1", "Intensive care");
            var ward = ds.tbl_ward_data.NewRow();
            // The ward's ten beds are the figure that the bed check compares with the hospital
            // size.
            ward["h_code"] = h_code; ward["w_code"] = "ICU1"; ward["h_year"] = 2024; ward["w_unit_size"] = 10;
            ds.tbl_ward_data.Rows.Add(ward);
            var period = ds.tbl_ward_data_surveillance.NewRow();
            period["h_code"] = h_code; period["w_code"] = "ICU1"; period["h_year"] = 2024; period["w_dt_st"] = Start; period["ws_icu_protocol"] = "STD";
            ds.tbl_ward_data_surveillance.Rows.Add(period);
            var patient = ds.tbl_pats.NewRow();
            patient["h_code"] = h_code; patient["h_year"] = 2024; patient["w_code"] = "ICU1"; patient["w_dt_st"] = Start; patient["p_id"] = "P1"; patient["p_sex"] = "F"; patient["p_age"] = 70;
            ds.tbl_pats.Rows.Add(patient);
            return ds;
        }

        static string CheckLog(QuareDorNetICUDataSet ds)
        {
            var log = new CustomRichTextBox();
            // The check runs on fresh controls and writes its findings to the log box, whose text
            // is returned; the two callbacks return ALL and true.
            new CheckProcessor(ds, new ReferenceICUDataSet(), new CustomButton(), new CustomLabel(), new CustomLabel(), new CustomLabel(),
                new CustomTextBox(), new CustomTextBox(), new CustomTextBox(), log, () => "ALL", () => true).DoCheck();
            return log.Text;
        }

        [Fact]
        public void WardWithMoreBedsThanItsHospitalIsReported()
        {
            var message = Global.MSG.ICU_FORM_CHECK.ProcessWardCode_Number_of_ICU_beds_is_higher;

            // Size 5 is below the ward's 10 beds, so the message built from 10, ICU1 and 5 is
            // expected; size 300 is above it, so no such message.
            Assert.Contains(string.Format(message, 10, "ICU1", 5), CheckLog(Hospital("CK1", 5)));
            Assert.DoesNotContain(string.Format(message, 10, "ICU1", 300), CheckLog(Hospital("CK2", 300)));
        }

        /// <summary>
        /// Saves all nine tables in one UpdateAll into a new file built from the module's script
        /// and returns its connection string.
        /// </summary>
        static string NewDatabase(QuareDorNetICUDataSet ds)
        {
            var connection = ScriptDatabases.Create("QuareDorNetICU");
            new TableAdapterManager
            {
                tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), connection),
                tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), connection),
                tbl_wardTableAdapter = ScriptDatabases.Connect(new tbl_wardTableAdapter(), connection),
                tbl_ward_dataTableAdapter = ScriptDatabases.Connect(new tbl_ward_dataTableAdapter(), connection),
                tbl_ward_data_surveillanceTableAdapter = ScriptDatabases.Connect(new tbl_ward_data_surveillanceTableAdapter(), connection),
                tbl_patsTableAdapter = ScriptDatabases.Connect(new tbl_patsTableAdapter(), connection),
                tbl_haiTableAdapter = ScriptDatabases.Connect(new tbl_haiTableAdapter(), connection),
                tbl_hai_resTableAdapter = ScriptDatabases.Connect(new tbl_hai_resTableAdapter(), connection),
                tbl_expTableAdapter = ScriptDatabases.Connect(new tbl_expTableAdapter(), connection),
            }.UpdateAll(ds);
            return connection;
        }

        [Fact]
        public void SlaveHospitalWithItsPatientIsMergedIntoMaster()
        {
            var master = NewDatabase(Hospital("M1", 300));
            var slave = NewDatabase(Hospital("S1", 300));

            // The merge writes into the master, which is read back below; the warnings are not
            // checked.
            MergeProcessorsT<MergeContext>.Run(new MergeContext(master), master, slave, out var warnings, out var errors, status => { });

            Assert.Null(errors);
            var merged = new QuareDorNetICUDataSet();
            ScriptDatabases.Connect(new tbl_patsTableAdapter(), master).Fill(merged.tbl_pats);
            // Both hospitals use patient id P1, and both rows must be present under their own
            // codes.
            Assert.Equal(new[] { "M1", "S1" }, merged.tbl_pats.Select(p => p.h_code).OrderBy(c => c));
        }

        /// <summary>
        /// The hospital with one central line exposure and one bloodstream infection with its microorganism.
        /// </summary>
        static QuareDorNetICUDataSet WithExposureAndInfection(QuareDorNetICUDataSet ds)
        {
            // Takes the code of the first hospital row; Hospital adds only one.
            var h_code = ds.tbl_hosp[0].h_code;
            var exposure = ds.tbl_exp.NewRow();
            exposure["h_code"] = h_code; exposure["h_year"] = 2024; exposure["w_code"] = "ICU1"; exposure["w_dt_st"] = Start; exposure["p_id"] = "P1";
            // The central line runs from Start to three days later.
            exposure["exp_type"] = "CVC"; exposure["exp_dt_st"] = Start; exposure["exp_dt_end"] = Start.AddDays(3);
            ds.tbl_exp.Rows.Add(exposure);
            var infection = ds.tbl_hai.NewRow();
            infection["h_code"] = h_code; infection["h_year"] = 2024; infection["w_code"] = "ICU1"; infection["w_dt_st"] = Start; infection["p_id"] = "P1";
            // An onset two days after Start falls inside the exposure.
            infection["i_site"] = "BSI"; infection["i_ons_dt"] = Start.AddDays(2);
            ds.tbl_hai.Rows.Add(infection);
            var resistance = ds.tbl_hai_res.NewRow();
            // The microorganism row copies the infection's seven key columns, so it belongs to
            // that infection.
            foreach (var column in new[] { "h_code", "h_year", "w_code", "w_dt_st", "p_id", "i_site", "i_ons_dt" }) resistance[column] = infection[column];
            resistance["i_mo"] = "ESCCOL";
            ds.tbl_hai_res.Rows.Add(resistance);
            return ds;
        }

        [Fact]
        public void ExposuresAndMicroorganismsOfTheSlaveAreMergedBesideTheMasters()
        {
            var master = NewDatabase(WithExposureAndInfection(Hospital("M2", 300)));
            var slave = NewDatabase(WithExposureAndInfection(Hospital("S2", 300)));

            MergeProcessorsT<MergeContext>.Run(new MergeContext(master), master, slave, out var warnings, out var errors, status => { });

            Assert.Null(errors);
            var merged = new QuareDorNetICUDataSet();
            ScriptDatabases.Connect(new tbl_expTableAdapter(), master).Fill(merged.tbl_exp);
            ScriptDatabases.Connect(new tbl_hai_resTableAdapter(), master).Fill(merged.tbl_hai_res);
            // Each hospital's exposure and microorganism must be in the master once, under its own
            // code.
            Assert.Equal(new[] { "M2", "S2" }, merged.tbl_exp.Select(e => e.h_code).OrderBy(c => c));
            Assert.Equal(new[] { "M2", "S2" }, merged.tbl_hai_res.Select(r => r.h_code).OrderBy(c => c));
        }
    }
}
