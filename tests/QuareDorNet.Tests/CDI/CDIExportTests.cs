/*
 * Runs the CDI TESSy export the way the export screen's button does. ExportEX1 saves periods for
 * two hospitals and builds the export form. It rebinds the form's two grids, then hands the form's
 * non-public data set, grids, binding sources and adapters (read through Field) to a TESSy object.
 * Only EX1's period is chosen, and the files are written to a new temporary folder. Two tests read
 * the written CSV files. The third clicks the four select-all and select-none links and then
 * searches the error log.
 */
using System;
using System.IO;
using System.Reflection;
using QuareDor.Net;
using QuareDor.Net.Export.CDI;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetCDIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.CDI
{
    /// <summary>
    /// The CDI TESSy export run over the grids of the export screen, as its export button does.
    /// </summary>
    [Collection("Database")]
    public class CDIExportTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so this setup runs before every
        /// test here.
        /// </summary>
        public CDIExportTests()
        {
            // The controls take their fonts from the screen settings that the program's start sets.
            QuareDor.Net.Helpers.Miscellaneous.Init(100, 1f, 1f);
        }

        /// <summary>
        /// Reads an instance field by name, public or not. If the name doesn't exist, GetField
        /// returns null and GetValue throws. A field of another type fails the cast.
        /// </summary>
        static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>
        /// The TESSy files are expected to carry this date in RecordId. The onset, start plus 2
        /// days, is expected as 2024-07-03.
        /// </summary>
        static readonly DateTime start = new DateTime(2024, 7, 1);

        /// <summary>
        /// Periods of EX1 and EX2 (clinicians trained, nursing staff not) with one infection each, exported
        /// for EX1; gives the folder of the files.
        /// </summary>
        static string ExportEX1()
        {
            // db is the file that both the saves below and the export's adapters use.
            var db = ScriptDatabases.Create("QuareDorNetCDI");
            foreach (var h_code in new[] { "EX1", "EX2" })
            {
                var ds = new QuareDorNetCDIDataSet();
                // Rows.Add fills the columns by position: code first, then name.
                ds.tbl_hosp.Rows.Add(h_code, "Hospital " + h_code);
                var period = ds.tbl_hosp_data_surveillance.NewTypedRow();
                // Nursing staff are set to untrained, which the TESSy file is expected to show as
                // "UNK".
                period.h_code = h_code; period.h_dt_st = start; period.h_cdi_protocol = "ENH"; period.h_cdi_trained_clinicians = true; period.h_cdi_trained_nursing_staff = false;
                ds.tbl_hosp_data_surveillance.AddRow(period);
                var infection = ds.tbl_inf.NewTypedRow();
                // No patient row is added, and the manager below is given no patient adapter.
                infection.h_code = h_code; infection.h_dt_st = start; infection.p_id = "7"; infection.i_ep_id = "1"; infection.i_dt_ons = start.AddDays(2);
                ds.tbl_inf.AddRow(infection);
                new TableAdapterManager { tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), db), tbl_hosp_data_surveillanceTableAdapter = ScriptDatabases.Connect(new tbl_hosp_data_surveillanceTableAdapter(), db), tbl_infTableAdapter = ScriptDatabases.Connect(new tbl_infTableAdapter(), db) }.UpdateAll(ds);
            }
            // A GUID in "N" form (32 hex digits) gives each run a folder of its own for the
            // exported files.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_cdi_tessy_" + Guid.NewGuid().ToString("N"))).FullName;

            using (var form = new CDI_Form_export())
            {
                form.CreateControl();
                foreach (var name in new[] { "dgvHAICDI", "dgvHAICDIINF" })
                {
                    // The grids bind as the TESSy tab shows them.
                    var grid = Field<CustomDataGridView>(form, name);
                    // Setting DataSource to null and then back to the same source makes the grid
                    // bind again.
                    var source = grid.DataSource;
                    grid.DataSource = null;
                    grid.DataSource = source;
                }
                // Only EX1's period is listed, so EX2 must not appear in the output. CountryCode
                // "XX" and protocol "ENH" are expected to open the record id, as "XX-ENH-EX1". The
                // form's adapters are pointed at db so that the export reads the rows saved above.
                var tessy = new TESSy
                {
                    TessyPath = folder,
                    HospitalSurveillancePeriods = new HospitalSurveillancePeriods { new HospitalSurveillancePeriod { HospitalCode = "EX1", HospitalSurveillancePeriodStartDate = start, HospitalSurveillanceProtocol = "ENH" } },
                    CountryCode = "XX",
                    CDIProtocol = "ENH",
                    QuareDorNetCDIDataSet = Field<QuareDorNetCDIDataSet>(form, "QuareDorNetCDIDataSet"),
                    dgvHAICDI = Field<CustomDataGridView>(form, "dgvHAICDI"),
                    dgvHAICDIINF = Field<CustomDataGridView>(form, "dgvHAICDIINF"),
                    bsHAICDI = Field<System.Windows.Forms.BindingSource>(form, "bsHAICDI"),
                    bsHAICDIINF = Field<System.Windows.Forms.BindingSource>(form, "bsHAICDIINF"),
                    taHAICDI = ScriptDatabases.Connect(Field<HAICDITableAdapter>(form, "taHAICDI"), db),
                    taHAICDIINF = ScriptDatabases.Connect(Field<HAICDIINFTableAdapter>(form, "taHAICDIINF"), db),
                };

                // Run must report success. Its out value is discarded.
                Assert.True(tessy.Run(out _));
            }
            return folder;
        }

        [Fact]
        public void TessyFilesHoldTheInfectionsOfTheChosenPeriod()
        {
            var folder = ExportEX1();
            var periods = File.ReadAllText(Path.Combine(folder, "1.HAICDI.csv"));
            Assert.Contains("XX-ENH-EX1", periods);
            // EX2 has a saved period and infection too, so its absence shows that the export keeps
            // to the chosen periods.
            Assert.DoesNotContain("EX2", periods);
            Assert.Contains("EX1", File.ReadAllText(Path.Combine(folder, "2.HAICDI$INF.csv")));
        }

        /// <summary>
        /// The value of a column in the first data row of a TESSy file.
        /// </summary>
        static string Value(string file, string column)
        {
            var lines = File.ReadAllLines(file);
            return lines[1].Split(',')[Array.IndexOf(lines[0].Split(','), column)];
        }

        [Fact]
        public void TessyFilesGiveDatesAsTessyDatesAndUntrainedStaffAsUnknown()
        {
            var folder = ExportEX1();
            var periods = Path.Combine(folder, "1.HAICDI.csv");
            // The record id is country, protocol, hospital and period start: XX, ENH, EX1 and
            // 2024-07-01.
            Assert.Equal("XX-ENH-EX1-2024-07-01", Value(periods, "RecordId"));
            Assert.Equal("Y", Value(periods, "CDITrainedCLI"));
            // A stored true becomes "Y", while a stored false becomes "UNK" rather than a no.
            Assert.Equal("UNK", Value(periods, "CDITrainedNS"));
            // 2024-07-01 plus 2 days gives 2024-07-03, written year-month-day.
            Assert.Equal("2024-07-03", Value(Path.Combine(folder, "2.HAICDI$INF.csv"), "DateOfOnset"));
        }

        [Fact]
        public void SelectAllAndSelectNoneLaunchNothing()
        {
            // A folder name not yet in use, so the only log files found are the ones this run
            // writes.
            var folder = Path.Combine(Path.GetTempPath(), "qd_log_" + Guid.NewGuid().ToString("N"));
            // The logger is set to file errors, written under folder. The check below then
            // searches those files.
            Log.Initialize(new Log.LoggerInit { app = "app", instance = "test", loggersMask = Log.Logger.FileErrors, file = new Log.LoggerInit.File { logFolder = folder } });
            using (var form = new CDI_Form_export())
            {
                form.CreateControl();
                foreach (var name in new[] { "lnkAccessHospitalSurveillancePeriodsSelectAll", "lnkAccessHospitalSurveillancePeriodsSelectNone", "lnkTessyHospitalSurveillancePeriodsSelectAll", "lnkTessyHospitalSurveillancePeriodsSelectNone" })
                {
                    var link = Field<System.Windows.Forms.LinkLabel>(form, name);
                    // OnLinkClicked is non-public, so it is invoked by reflection with the link's
                    // first link, which raises the LinkClicked handlers as a click would.
                    typeof(System.Windows.Forms.LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { new System.Windows.Forms.LinkLabelLinkClickedEventArgs(link.Links[0]) });
                }
            }
            // The log file is "<folder>\<name>" in the temporary folder, or "<folder>/<name>" where MONO_IOMAP maps the separator.
            var logs = Directory.Exists(folder) ? Directory.GetFiles(folder) : Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(folder) + "*");
            // If no log file was written at all, this assertion passes.
            Assert.DoesNotContain(logs, file => File.ReadAllText(file).Contains("Launch failed"));
        }
    }
}
