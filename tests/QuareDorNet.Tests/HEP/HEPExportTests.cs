/*
 * Exercises the HEP exports over two hospitals, EX1 and EX2, each with sentinel S1 and patient 7.
 * The data is saved to a data file that is moved into a fresh data folder. The Access export runs
 * from the saved connection setting, and its zip is unpacked so each table of the copy can be
 * checked for EX1 rows only. The TESSy export runs twice over the grid and binding source taken by
 * reflection from an open export screen, and its file is checked for EX1's patient. The last two
 * tests open the patient and aggregated data screens to check their combo box bindings and the
 * empty state of a date picker.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.Export.HEP;
using QuareDor.Net.QuareDorNetHEPDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.HEP
{
    /// <summary>
    /// The HEP TESSy export run over the grid of the export screen, as its export button does, and
    /// checks of the patient and aggregated data screens.
    /// </summary>
    public class HEPExportTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static HEPExportTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// Reads an instance field of any visibility by name through reflection.
        /// </summary>
        static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>
        /// Hospitals EX1 and EX2, each with sentinel S1 and patient 7, saved through the adapters.
        /// </summary>
        static string TwoHospitals()
        {
            // The export loads the patients from the data file in the program's data folder.
            var db = ScriptDatabases.Create("QuareDorNetHEP");
            // The file is renamed QuareDorNetHEP.mdb, the name of the module's data file in the
            // program's data folder, inside a folder of its own.
            var file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_hep_data_" + Guid.NewGuid().ToString("N"))).FullName, "QuareDorNetHEP.mdb");
            // The old path is the part of the connection string after "Data Source=", as Create
            // builds it.
            File.Move(db.Substring(db.IndexOf("Data Source=") + "Data Source=".Length), file);
            QuareDor.Net.ApplicationContext.DataDirectory = Path.GetDirectoryName(file);
            // Create's connection string named the old path, so it is rebuilt for the moved file.
            db = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file;
            foreach (var h_code in new[] { "EX1", "EX2" })
            {
                var ds = new QuareDorNetHEPDataSet();
                // Values go in column order: code and name for a hospital, then hospital code and
                // sentinel code for a sentinel.
                ds.tbl_hosp.Rows.Add(h_code, "Hospital " + h_code);
                ds.tbl_sentinels.Rows.Add(h_code, "S1");
                var patient = ds.tbl_pats1.NewTypedRow();
                patient.h_code = h_code; patient.p_id = "7"; patient["p_s_name_code"] = "S1"; patient["p_first_attendance_dt"] = new DateTime(2024, 3, 1);
                ds.tbl_pats1.AddRow(patient);
                new TableAdapterManager { tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), db), tbl_sentinelsTableAdapter = ScriptDatabases.Connect(new tbl_sentinelsTableAdapter(), db), tbl_pats1TableAdapter = ScriptDatabases.Connect(new tbl_pats1TableAdapter(), db) }.UpdateAll(ds);
            }
            return db;
        }

        [Fact]
        public void AccessFileHoldsTheChosenHospitalWithItsRowsOnly()
        {
            // The saved connection goes into the program's setting; the finally block clears it so
            // it does not carry over into other tests.
            My.Settings.Default["QuareDorNetHEPConnectionString"] = TwoHospitals();
            // The export writes its copy beside the program, which is the data folder.
            QuareDor.Net.ApplicationContext.DataDirectory = Application.StartupPath;
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.HEP);
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_hep_access_" + Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                // Only EX1 is chosen; Run gives back the path of the zip it wrote, which is
                // unpacked into the same folder.
                Assert.True(new Access { AccessPath = folder, hospitals = new Hospitals { new Hospital { HospitalId = "EX1" } }, includeHospitalName = true }.Run(out var zip));
                using (var archive = Ionic.Zip.ZipFile.Read(zip)) archive.ExtractAll(folder);
            }
            finally { My.Settings.Default["QuareDorNetHEPConnectionString"] = null; }

            // The unpacked folder must hold exactly one data file, or Single throws.
            var exported = Utils.GetDatabaseConnectionString(Directory.GetFiles(folder, "*.mdb").Single());
            foreach (var table in new[] { "tbl_hosp", "tbl_sentinels", "tbl_pats1" })
            {
                var codes = new System.Collections.Generic.List<string>();
                // Every row's hospital code is gathered, so any EX2 row or a duplicated EX1 row
                // fails the check.
                DBUtilsCore.ExecuteReader(exported, "SELECT h_code FROM " + table, dr => codes.Add(dr["h_code"].ToString()));
                Assert.Equal(new[] { "EX1" }, codes);
            }
        }

        [Fact]
        public void TessyFileHoldsThePatientsOfTheChosenHospitals()
        {
            var db = TwoHospitals();
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_hep_tessy_" + Guid.NewGuid().ToString("N"))).FullName;

            using (var form = new HEP_Form_export())
            {
                form.CreateControl();
                // The screen's own data set is filled from the test file rather than through the
                // screen's adapters, so the export sees both hospitals' patients.
                var data = Field<QuareDorNetHEPDataSet>(form, "QuareDorNetHEPDataSet");
                ScriptDatabases.Connect(new tbl_pats1TableAdapter(), db).Fill(data.tbl_pats1);
                // The grid binds as the TESSy tab shows it.
                var grid = Field<CustomDataGridView>(form, "dgvHepsentinel_tessy");
                // Clearing the data source and setting it back makes the grid rebuild its columns
                // and rows from the now filled table.
                var source = grid.DataSource;
                grid.DataSource = null;
                grid.DataSource = source;
                var tessy = new TESSy
                {
                    TessyPath = folder,
                    hospitals = new Hospitals { new Hospital { HospitalId = "EX1" } },
                    CountryCode = "XX",
                    TessyDataSource = "SRC",
                    QuareDorNetHEPDataSet = data,
                    dgvHepsentinel_tessy = grid,
                    bsHepsentinel_tessy = Field<BindingSource>(form, "bsHepsentinel_tessy"),
                };

                // Run writes into TessyPath; only its success is checked, not its out value.
                Assert.True(tessy.Run(out _));
                // A second export from the same open screen starts again from the data as stored.
                Assert.True(tessy.Run(out _));
            }

            // Exactly one matching file must exist after both runs, or Single throws.
            var patients = File.ReadAllText(Directory.GetFiles(folder, "hepsentinel_tessy_*.csv").Single());
            // The expected record starts with data source SRC and holds EX17, which is hospital
            // code EX1 directly followed by patient id 7.
            Assert.Contains("SRC,HEPSENTINEL,1,EX17,", patients);
            // The first attendance date must appear in year-month-day form.
            Assert.Contains("2024-03-01", patients);
            // EX2 also had a patient 7, so any EX2 text would mean the hospital choice was not
            // applied.
            Assert.DoesNotContain("EX2", patients);
        }

        [Fact]
        public void EveryPatientListShowsAColumnOfItsReferenceTable()
        {
            using (var form = new HEP_Form_pats1())
            {
                // Each combo box field of the screen is checked; its binding source must wrap a
                // data set and name a table, or the casts below throw.
                foreach (var field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(CustomComboBox)))
                {
                    var combo = (CustomComboBox)field.GetValue(form);
                    var source = (BindingSource)combo.DataSource;
                    var table = ((System.Data.DataSet)source.DataSource).Tables[source.DataMember];
                    // The field name is the failure message, so a failure names the combo box.
                    Assert.True(table.Columns.Contains(combo.DisplayMember), field.Name);
                }
            }
        }

        [Fact]
        public void AggregatedDataScreenOpensAndCountsItsStartDateOnceSet()
        {
            using (var form = new HEP_Form_patsAggr())
            {
                var start = Field<CustomDateTimePickerNullable>(form, "dpSurvPeriodStartDate");
                // A new screen shows the start date as empty until a value is set.
                Assert.True(FormBase.IsEmpty(start));
                start.ValueNullable = new DateTime(2024, 1, 1);
                Assert.False(FormBase.IsEmpty(start));
            }
        }
    }
}
