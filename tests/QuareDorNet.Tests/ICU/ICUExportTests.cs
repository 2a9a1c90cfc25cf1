/*
 * Runs the ICU TESSy export end to end, once for the standard protocol and once for the light one.
 * Each test saves a hospital, its ward year and a surveillance period (and, for the standard case,
 * a patient) into a new script database. It then creates the export form and copies the form's
 * grids, binding sources and table adapters into a TESSy object by reflection, connecting each
 * adapter to that database, and calls Run. The CSV files written to a unique temporary folder are
 * read back and checked for the chosen period's values.
 */
using System;
using System.IO;
using System.Reflection;
using QuareDor.Net;
using QuareDor.Net.Export.ICU;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.ICU
{
    /// <summary>
    /// The ICU TESSy export (standard protocol) run over the grids of the export screen, as its export button does.
    /// </summary>
    public class ICUExportTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static ICUExportTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// Reads an instance field of the form by name, public or not; a wrong name makes GetField
        /// return null and the GetValue call throw.
        /// </summary>
        static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>
        /// Start of the period saved and of the one asked for in the export; the two must be equal
        /// for the rows to be picked.
        /// </summary>
        static readonly DateTime Start = new DateTime(2024, 1, 1);

        [Fact]
        public void TessyFilesHoldTheWardPeriodAndPatientOfTheChosenPeriod()
        {
            // Each test builds its own database here, so only this test's rows are present.
            var db = ScriptDatabases.Create("QuareDorNetICU");
            // Two hospitals with identical data except the code and patient id; the export asks
            // for EX1 only, and the patient file must show EX2 was left out.
            foreach (var h_code in new[] { "EX1", "EX2" })
            {
                var ds = new QuareDorNetICUDataSet();
                ds.tbl_hosp.Rows.Add(h_code, "Hospital " + h_code);
                var year = ds.tbl_hosp_data.NewRow();
                year["h_code"] = h_code; year["h_year"] = 2024; year["h_size"] = 300;
                ds.tbl_hosp_data.Rows.Add(year);
                ds.tbl_ward.Rows.Add(h_code, "ICU1", "Intensive care");
                var ward = ds.tbl_ward_data.NewRow();
                ward["h_code"] = h_code; ward["w_code"] = "ICU1"; ward["h_year"] = 2024; ward["w_unit_size"] = 10; ward["w_sur_bsi"] = true; ward["w_sur_pn"] = false;
                ds.tbl_ward_data.Rows.Add(ward);
                // The counts of patients staying two days and those of the second indicator are left empty: the export writes UNK for them.
                var period = ds.tbl_ward_data_surveillance.NewRow();
                period["h_code"] = h_code; period["w_code"] = "ICU1"; period["h_year"] = 2024; period["w_dt_st"] = Start; period["ws_icu_protocol"] = "STD"; period["ws_all_admissions"] = 42;
                // Indicator 1 has code, observed and completed counts, while indicator 2 has only
                // its code, which is the case the UNK check below looks for.
                period["ws_code_indicator1"] = "ASTREV72H"; period["ws_obs_indicator1"] = 10; period["ws_compl_indicator1"] = 7; period["ws_code_indicator2"] = "INTCUFPRES";
                ds.tbl_ward_data_surveillance.Rows.Add(period);
                var patient = ds.tbl_pats.NewRow();
                patient["h_code"] = h_code; patient["h_year"] = 2024; patient["w_code"] = "ICU1"; patient["w_dt_st"] = Start; patient["p_id"] = "PAT-" + h_code; patient["p_sex"] = "F"; patient["p_age"] = 70;
                ds.tbl_pats.Rows.Add(patient);
                new TableAdapterManager
                {
                    tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), db),
                    tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), db),
                    tbl_wardTableAdapter = ScriptDatabases.Connect(new tbl_wardTableAdapter(), db),
                    tbl_ward_dataTableAdapter = ScriptDatabases.Connect(new tbl_ward_dataTableAdapter(), db),
                    tbl_ward_data_surveillanceTableAdapter = ScriptDatabases.Connect(new tbl_ward_data_surveillanceTableAdapter(), db),
                    tbl_patsTableAdapter = ScriptDatabases.Connect(new tbl_patsTableAdapter(), db),
                }.UpdateAll(ds);
            }
            // A new folder for each run, named from a GUID in N format (hex digits, no hyphens),
            // so files from earlier runs can't be read by mistake.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_icu_tessy_" + Guid.NewGuid().ToString("N"))).FullName;

            using (var form = new ICU_Form_export())
            {
                // CreateControl creates the form's handle and its child controls, which the grids
                // need before they bind.
                form.CreateControl();
                // The grids bind once the form has its binding context, as when it is shown.
                Assert.NotNull(form.BindingContext);
                // TessyPath receives the files, and the single period selects EX1's ward ICU1 for
                // 2024 starting at Start; the data set is the form's own, so grids and export
                // share the same tables.
                var tessy = new TESSy
                {
                    TessyPath = folder,
                    WardSurveillancePeriods = new WardSurveillancePeriods { new WardSurveillancePeriod { HospitalCode = "EX1", HospitalSurveillanceYear = 2024, WardCode = "ICU1", WardSurveillancePeriodStartDate = Start } },
                    CountryCode = "XX",
                    ICUProtocol = "STD",
                    QuareDorNetICUDataSet = Field<QuareDorNetICUDataSet>(form, "QuareDorNetICUDataSet"),
                };
                // TESSy has public fields named dgv, bs and ta with the same suffixes as the
                // form's, and each form value is copied into the matching field; a missing field
                // makes the SetValue call fail.
                foreach (var name in new[] { "HAIICU", "HAIICUDENO", "HAIICUDENOIND", "HAIICUPT", "HAIICUPTAM", "HAIICUPTEXP", "HAIICUPTINF", "HAIICUPTINFRES", "HAIICUPTINFRESEXPORT" })
                {
                    typeof(TESSy).GetField("dgv" + name).SetValue(tessy, Field<object>(form, "dgv" + name));
                    typeof(TESSy).GetField("bs" + name).SetValue(tessy, Field<object>(form, "bs" + name));
                    // The final export grid gets no table adapter, so only its grid and binding
                    // source are set.
                    if (name != "HAIICUPTINFRESEXPORT")
                        typeof(TESSy).GetField("ta" + name).SetValue(tessy, ScriptDatabases.Connect(Field<object>(form, "ta" + name), db));
                }

                // Run reports success through its return value; the out value is discarded.
                Assert.True(tessy.Run(out _));
            }

            // The ward file holds a header line and one data line, which must be EX1's.
            var wards = File.ReadAllLines(Path.Combine(folder, "1.HAIICU.csv"));
            Assert.Equal(2, wards.Length);
            Assert.Contains("EX1", wards[1]);
            // 42 comes from ws_all_admissions of EX1's period.
            var periods = File.ReadAllText(Path.Combine(folder, "2.HAIICU$DENOM.csv"));
            Assert.Contains("42", periods);
            Assert.Contains("UNK", periods);
            // Three lines, the first being the header as in the ward file; the INTCUFPRES line,
            // saved with no counts, must carry UNK.
            var indicators = File.ReadAllLines(Path.Combine(folder, "3.HAIICU$DENOM$IND.csv"));
            Assert.Equal(3, indicators.Length);
            Assert.Contains(indicators, line => line.Contains("INTCUFPRES") && line.Contains("UNK"));
            var patients = File.ReadAllText(Path.Combine(folder, "2.HAIICU$PT.csv"));
            Assert.Contains("PAT-EX1", patients);
            Assert.DoesNotContain("PAT-EX2", patients);
        }

        [Fact]
        public void LightTessyFileHoldsTheCatheterFlagOfTheWard()
        {
            // A new database with no patient saved, so the manager below holds only five adapters.
            var db = ScriptDatabases.Create("QuareDorNetICU");
            var ds = new QuareDorNetICUDataSet();
            ds.tbl_hosp.Rows.Add("LX1", "Hospital LX1");
            var year = ds.tbl_hosp_data.NewRow();
            year["h_code"] = "LX1"; year["h_year"] = 2024; year["h_size"] = 300;
            ds.tbl_hosp_data.Rows.Add(year);
            ds.tbl_ward.Rows.Add("LX1", "ICU1", "Intensive care");
            var ward = ds.tbl_ward_data.NewRow();
            // CRI on and UTI off, which the light ward file must show as Y and N.
            ward["h_code"] = "LX1"; ward["w_code"] = "ICU1"; ward["h_year"] = 2024; ward["w_sur_cri"] = true; ward["w_sur_uti"] = false;
            ds.tbl_ward_data.Rows.Add(ward);
            var period = ds.tbl_ward_data_surveillance.NewRow();
            period["h_code"] = "LX1"; period["w_code"] = "ICU1"; period["h_year"] = 2024; period["w_dt_st"] = Start; period["ws_icu_protocol"] = "LIGHT";
            ds.tbl_ward_data_surveillance.Rows.Add(period);
            new TableAdapterManager
            {
                tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), db),
                tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), db),
                tbl_wardTableAdapter = ScriptDatabases.Connect(new tbl_wardTableAdapter(), db),
                tbl_ward_dataTableAdapter = ScriptDatabases.Connect(new tbl_ward_dataTableAdapter(), db),
                tbl_ward_data_surveillanceTableAdapter = ScriptDatabases.Connect(new tbl_ward_data_surveillanceTableAdapter(), db),
            }.UpdateAll(ds);
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_icu_tessy_" + Guid.NewGuid().ToString("N"))).FullName;

            using (var form = new ICU_Form_export())
            {
                form.CreateControl();
                var tessy = new TESSy
                {
                    TessyPath = folder,
                    WardSurveillancePeriods = new WardSurveillancePeriods { new WardSurveillancePeriod { HospitalCode = "LX1", HospitalSurveillanceYear = 2024, WardCode = "ICU1", WardSurveillancePeriodStartDate = Start } },
                    CountryCode = "XX",
                    ICUProtocol = "LIGHT",
                    QuareDorNetICUDataSet = Field<QuareDorNetICUDataSet>(form, "QuareDorNetICUDataSet"),
                };
                // As in the standard test, the last grid, the export one, gets no table adapter.
                foreach (var name in new[] { "HAIICULIGHT", "HAIICULIGHTDENO", "HAIICULIGHTDENOIND", "HAIICULIGHTDENOINF", "HAIICULIGHTDENOINFRES", "HAIICULIGHTDENOINFRESEXPORT" })
                {
                    // The light grids bind as the TESSy tab shows them.
                    var grid = Field<CustomDataGridView>(form, "dgv" + name);
                    var source = grid.DataSource;
                    // Setting DataSource to null first turns the reassignment into a real change
                    // of value, so the grid binds to the source again.
                    grid.DataSource = null;
                    grid.DataSource = source;
                    typeof(TESSy).GetField("dgv" + name).SetValue(tessy, grid);
                    typeof(TESSy).GetField("bs" + name).SetValue(tessy, Field<object>(form, "bs" + name));
                    if (name != "HAIICULIGHTDENOINFRESEXPORT")
                        typeof(TESSy).GetField("ta" + name).SetValue(tessy, ScriptDatabases.Connect(Field<object>(form, "ta" + name), db));
                }

                Assert.True(tessy.Run(out _));
            }

            var wards = File.ReadAllLines(Path.Combine(folder, "1.HAIICULIGHT.csv"));
            // The header is split to find each column by name, so the check does not depend on
            // column order; a missing column gives index -1 and the lookup throws.
            var header = wards[0].Split(',');
            var values = wards[1].Split(',');
            Assert.Equal("N", values[Array.IndexOf(header, "UnitSurveillanceUTI")]);
            Assert.Equal("Y", values[Array.IndexOf(header, "UnitSurveillanceCRI")]);
        }
    }
}
