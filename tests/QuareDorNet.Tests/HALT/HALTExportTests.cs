/*
 * Runs the HALT TESSy export end to end over a data file built from the module's script. The
 * grids, binding sources and table adapters the export uses are taken by reflection from a real
 * export screen. Facilities EX1 and EX2 are each saved with a survey starting 1 June 2024, but
 * only EX1's survey is chosen, so the residents file must show EX1 and not EX2. The static
 * constructor runs before any control is made, the form's controls are created before its grids
 * are read, and every adapter is pointed at the test file before Run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using QuareDor.Net;
using QuareDor.Net.Export.HALT;
using QuareDor.Net.QuareDorNetHALTDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// The HALT TESSy export run over the grids of the export screen, as its export button does.
    /// </summary>
    public class HALTExportTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static HALTExportTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// Reads an instance field of any visibility by name; if the form has no field of that
        /// name, GetField returns null and the call throws.
        /// </summary>
        static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        [Fact]
        public void TessyFilesHoldTheResidentsOfTheChosenSurvey()
        {
            var db = ScriptDatabases.Create("QuareDorNetHALT");
            // Both facilities go into the same file, so the export has a survey to leave out.
            foreach (var (h_code, p_id) in new[] { ("EX1", "11"), ("EX2", "22") })
            {
                var ds = HALTDatabase.SurveyWithResident(h_code, new DateTime(2024, 6, 1), p_id);
                new TableAdapterManager
                {
                    tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), db),
                    tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), db),
                    tbl_wardTableAdapter = ScriptDatabases.Connect(new tbl_wardTableAdapter(), db),
                    tbl_ward_den1TableAdapter = ScriptDatabases.Connect(new tbl_ward_den1TableAdapter(), db),
                    tbl_patsTableAdapter = ScriptDatabases.Connect(new tbl_patsTableAdapter(), db),
                    tbl_amuTableAdapter = ScriptDatabases.Connect(new tbl_amuTableAdapter(), db),
                }.UpdateAll(ds);
            }
            // The reference lookups of the export read the module's reference file, as the login sets it.
            Global.ReferenceCache.SetReferenceConnectionString(ScriptDatabases.Create("ReferenceHALT"));
            // A new folder per run keeps files left by earlier runs from satisfying the checks.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_halt_tessy_" + Guid.NewGuid().ToString("N"))).FullName;

            using (var form = new HALT_Form_export())
            {
                form.CreateControl();
                // The grids bind once the form has its binding context, as when it is shown.
                Assert.NotNull(form.BindingContext);
                var tessy = new TESSy
                {
                    TessyPath = folder,
                    LTCFSurveys = new List<LTCFSurvey> { new LTCFSurvey { LTCFCode = "EX1", LTCFSurveyStartDate = new DateTime(2024, 6, 1) } },
                    CountryCode = "XX",
                    QuareDorNetHALTDataSet = Field<QuareDorNetHALTDataSet>(form, "QuareDorNetHALTDataSet"),
                };
                // Each name gives a grid and a binding source to copy across; the export-only grid
                // has no adapter, so only the other five get one, connected to the test file
                // rather than the screen's own connection.
                foreach (var name in new[] { "HAIHALT", "HAIHALTRSD", "HAIHALTRSDAM", "HAIHALTRSDINF", "HAIHALTRSDINFRES", "HAIHALTRSDINFRESEXPORT" })
                {
                    typeof(TESSy).GetField("dgv" + name).SetValue(tessy, Field<object>(form, "dgv" + name));
                    typeof(TESSy).GetField("bs" + name).SetValue(tessy, Field<object>(form, "bs" + name));
                    if (name != "HAIHALTRSDINFRESEXPORT")
                        typeof(TESSy).GetField("ta" + name).SetValue(tessy, ScriptDatabases.Connect(Field<object>(form, "ta" + name), db));
                }

                // Run reports success through its return value; its out value is not checked.
                Assert.True(tessy.Run(out _));
            }

            // EX2 was saved with a resident too, so its absence shows that the survey choice
            // filtered the rows.
            var residents = File.ReadAllText(Path.Combine(folder, "2.HAIHALT$RSD.csv"));
            Assert.Contains("EX1", residents);
            Assert.DoesNotContain("EX2", residents);
        }
    }
}
