using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using QuareDor.Net;
using QuareDor.Net.Export.SSI;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.SSI
{
    /// <summary>
    /// The SSI TESSy export run over the grids of the export screen, as its export button does.
    /// </summary>
    [Collection("Database")]
    public class SSIExportTests
    {
        public SSIExportTests()
        {
            // The controls take their fonts from the screen settings that the program's start sets.
            QuareDor.Net.Helpers.Miscellaneous.Init(100, 1f, 1f);
        }

        static object Field(object form, string name) => form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        [Fact]
        public void TessyFilesHoldTheOperationsOfTheChosenSurvey()
        {
            var db = ScriptDatabases.Create("QuareDorNetSSI");
            var start = new DateTime(2024, 8, 1);
            foreach (var h_code in new[] { "EX1", "EX2" })
            {
                var ds = new QuareDorNetSSIDataSet();
                var hosp = ds.tbl_hosp.NewTypedRow();
                hosp.h_code = h_code; hosp.h_name = "Hospital " + h_code;
                ds.tbl_hosp.AddRow(hosp);
                var data = ds.tbl_hosp_data.NewTypedRow();
                data.h_code = h_code; data.h_dt_st = start; data.h_protocol = "STD";
                ds.tbl_hosp_data.AddRow(data);
                var patient = ds.tbl_pats.NewTypedRow();
                patient.h_code = h_code; patient.h_dt_st = start; patient.p_id = "3"; patient.w_code = "W1";
                ds.tbl_pats.AddRow(patient);
                var op = ds.tbl_op.NewTypedRow();
                op.h_code = h_code; op.h_dt_st = start; op.p_id = "3"; op.op_id = "1"; op.w_code = "W1"; op.op_code = "CHOL"; op.op_date = start.AddDays(1);
                ds.tbl_op.AddRow(op);
                new TableAdapterManager { tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), db), tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), db), tbl_patsTableAdapter = ScriptDatabases.Connect(new tbl_patsTableAdapter(), db), tbl_opTableAdapter = ScriptDatabases.Connect(new tbl_opTableAdapter(), db) }.UpdateAll(ds);
            }
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_ssi_tessy_" + Guid.NewGuid().ToString("N"))).FullName;

            using (var form = new SSI_Form_export())
            {
                form.CreateControl();
                var tessy = new TESSy
                {
                    TessyPath = folder,
                    HospitalSurveys = new List<HospitalSurvey> { new HospitalSurvey { HospitalCode = "EX1", HospitalSurveyStartDate = start } },
                    CountryCode = "XX",
                    SSIProtocol = "STD",
                    QuareDorNetSSIDataSet = (QuareDorNetSSIDataSet)Field(form, "QuareDorNetSSIDataSet"),
                };
                foreach (var field in typeof(TESSy).GetFields())
                {
                    if (field.Name.StartsWith("dgvHAISSI") || field.Name.StartsWith("taHAISSI") || field.Name.StartsWith("bsHAISSI"))
                        field.SetValue(tessy, field.Name.StartsWith("ta") ? ScriptDatabases.Connect(Field(form, field.Name), db) : Field(form, field.Name));
                    if (field.Name.StartsWith("dgvHAISSI"))
                    {
                        // The grids bind as the TESSy tab shows them.
                        var grid = (CustomDataGridView)Field(form, field.Name);
                        var source = grid.DataSource;
                        grid.DataSource = null;
                        grid.DataSource = source;
                    }
                }

                Assert.True(tessy.Run(out _));
            }

            var operations = File.ReadAllText(Path.Combine(folder, "2.HAISSI$OP.csv"));
            Assert.Contains("EX1", operations);
            Assert.DoesNotContain("EX2", operations);
        }
    }
}
