/*
 * Writes SSI surveys into fresh databases through TableAdapterManager, runs the export screen's
 * TESSy and analysis exports against them, and reads back the CSV files or data tables. RunTessy
 * creates the export form and copies its grids, binding sources and table adapters into a TESSy
 * object. It points each adapter at the test database, rebinds the grids and exports into a new
 * temporary folder. The analysis test does the same wiring on the form itself and then calls
 * ExportForAnalysis. Each test creates its own database.
 */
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
        /// <summary>
        /// Runs before each test, since xUnit builds a new instance for each one.
        /// </summary>
        public SSIExportTests()
        {
            // The controls take their fonts from the screen settings that the program's start sets.
            QuareDor.Net.Helpers.Miscellaneous.Init(100, 1f, 1f);
        }

        /// <summary>
        /// Reads a field by name, public or not, so one helper serves both the form's controls and
        /// its dataset.
        /// </summary>
        static object Field(object form, string name) => form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>
        /// Runs the TESSy export of one survey into a new folder, as the TESSy tab's export button does.
        /// </summary>
        static string RunTessy(string db, string h_code, DateTime start, string protocol)
        {
            // A GUID in N format, 32 hex digits, gives each run its own folder, so files from
            // earlier runs are not read back.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_ssi_tessy_" + Guid.NewGuid().ToString("N"))).FullName;
            // The form is disposed once the export has run, and the folder path is returned
            // afterwards.
            using (var form = new SSI_Form_export())
            {
                // Creates the form's controls without showing the form, so its grids and bindings
                // exist before they are copied.
                form.CreateControl();
                // One survey, given by hospital code and start date, with country code XX and the
                // chosen protocol. The dataset is the form's own, so the copied grids and adapters
                // share it.
                var tessy = new TESSy
                {
                    TessyPath = folder,
                    HospitalSurveys = new List<HospitalSurvey> { new HospitalSurvey { HospitalCode = h_code, HospitalSurveyStartDate = start } },
                    CountryCode = "XX",
                    SSIProtocol = protocol,
                    QuareDorNetSSIDataSet = (QuareDorNetSSIDataSet)Field(form, "QuareDorNetSSIDataSet"),
                };
                // Copies each public TESSy field named for a HAISSI grid, adapter or binding
                // source from the form field of the same name. Adapters, prefixed ta, are first
                // pointed at the test database.
                foreach (var field in typeof(TESSy).GetFields())
                {
                    if (field.Name.StartsWith("dgvHAISSI") || field.Name.StartsWith("taHAISSI") || field.Name.StartsWith("bsHAISSI"))
                        field.SetValue(tessy, field.Name.StartsWith("ta") ? ScriptDatabases.Connect(Field(form, field.Name), db) : Field(form, field.Name));
                    if (field.Name.StartsWith("dgvHAISSI"))
                    {
                        // The grids bind as the TESSy tab shows them.
                        var grid = (CustomDataGridView)Field(form, field.Name);
                        var source = grid.DataSource;
                        // Clearing the source and setting it again makes the grid bind it anew.
                        grid.DataSource = null;
                        grid.DataSource = source;
                    }
                }

                // Run must report success; its out value is not checked.
                Assert.True(tessy.Run(out _));
            }
            return folder;
        }

        [Fact]
        public void TessyFilesHoldTheOperationsOfTheChosenSurvey()
        {
            var db = ScriptDatabases.Create("QuareDorNetSSI");
            var start = new DateTime(2024, 8, 1);
            // Two hospitals with the same start date and one operation each, so the export must
            // select by hospital code, not by date.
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
                // Saves each hospital's tables through adapters pointed at the test database.
                new TableAdapterManager { tbl_hospTableAdapter = ScriptDatabases.Connect(new tbl_hospTableAdapter(), db), tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), db), tbl_patsTableAdapter = ScriptDatabases.Connect(new tbl_patsTableAdapter(), db), tbl_opTableAdapter = ScriptDatabases.Connect(new tbl_opTableAdapter(), db) }.UpdateAll(ds);
            }
            var folder = RunTessy(db, "EX1", start, "STD");

            // The standard protocol's operations file must hold EX1 and nothing of EX2.
            var operations = File.ReadAllText(Path.Combine(folder, "2.HAISSI$OP.csv"));
            Assert.Contains("EX1", operations);
            Assert.DoesNotContain("EX2", operations);
        }

        [Fact]
        public void LightTessyFilesHoldOneResultPerAntibioticAndLinkInfectionsToTheirDenominator()
        {
            var db = ScriptDatabases.Create("QuareDorNetSSI");
            var start = new DateTime(2024, 9, 1);
            // A LIGHT survey with a ward denominator of 20 CHOL operations and one operated
            // patient. It has one infection of type D on day 5 and one resistance row with two
            // antibiotics, OXA result S and GLY result R.
            var ds = new QuareDorNetSSIDataSet();
            var data = ds.tbl_hosp_data.NewTypedRow();
            data.h_code = "LX1"; data.h_dt_st = start; data.h_protocol = "LIGHT";
            ds.tbl_hosp_data.AddRow(data);
            var deno = ds.tbl_ward_deno.NewTypedRow();
            deno.h_code = "LX1"; deno.h_dt_st = start; deno.w_code = "W1"; deno.w_deno_operation_code = "CHOL"; deno.w_deno_dt_st = start; deno.w_deno_num_operations = 20;
            ds.tbl_ward_deno.AddRow(deno);
            var patient = ds.tbl_pats.NewTypedRow();
            patient.h_code = "LX1"; patient.h_dt_st = start; patient.p_id = "1"; patient.w_code = "W1";
            ds.tbl_pats.AddRow(patient);
            var op = ds.tbl_op.NewTypedRow();
            op.h_code = "LX1"; op.h_dt_st = start; op.p_id = "1"; op.op_id = "1"; op.w_code = "W1"; op.op_code = "CHOL"; op.op_date = start.AddDays(1);
            ds.tbl_op.AddRow(op);
            var hai = ds.tbl_hai.NewTypedRow();
            hai.h_code = "LX1"; hai.h_dt_st = start; hai.w_code = "W1"; hai.p_id = "1"; hai.op_id = "1"; hai.i_type = "D"; hai.i_ons_dt = start.AddDays(5);
            ds.tbl_hai.AddRow(hai);
            var res = ds.tbl_hai_res.NewTypedRow();
            res.h_code = "LX1"; res.h_dt_st = start; res.w_code = "W1"; res.p_id = "1"; res.op_id = "1"; res.i_type = "D"; res.i_ons_dt = start.AddDays(5);
            res.i_mo = "STAAUR"; res.ir_ab1 = "OXA"; res.ir_sir1 = "S"; res.ir_ab2 = "GLY"; res.ir_sir2 = "R";
            ds.tbl_hai_res.AddRow(res);
            new TableAdapterManager { tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), db), tbl_ward_denoTableAdapter = ScriptDatabases.Connect(new tbl_ward_denoTableAdapter(), db), tbl_patsTableAdapter = ScriptDatabases.Connect(new tbl_patsTableAdapter(), db), tbl_opTableAdapter = ScriptDatabases.Connect(new tbl_opTableAdapter(), db), tbl_haiTableAdapter = ScriptDatabases.Connect(new tbl_haiTableAdapter(), db), tbl_hai_resTableAdapter = ScriptDatabases.Connect(new tbl_hai_resTableAdapter(), db) }.UpdateAll(ds);

            var folder = RunTessy(db, "LX1", start, "LIGHT");

            var results = File.ReadAllText(Path.Combine(folder, "4.HAISSILIGHT$OPCAT$INF$RES.csv"));
            // One result record per antibiotic. The OXA record id is LX1, the date 20240901, ids 1
            // and 1, type D, STAAUR and OXA. Next come the record type and the parent infection
            // id, which is the same id without pathogen and antibiotic, then antibiotic, pathogen
            // and result S.
            Assert.Contains("LX1-20240901-1-1-D-STAAUR-OXA,HAISSILIGHT$OPCAT$INF$RES,LX1-20240901-1-1-D,OXA,STAAUR,S", results);
            // GLY gets its own record under the same pathogen.
            Assert.Contains("-STAAUR-GLY,", results);
            // Index 1 skips the header; the first field of the first denominator record is its id.
            var denominator = File.ReadAllLines(Path.Combine(folder, "2.HAISSILIGHT$OPCAT.csv"))[1].Split(',')[0];
            // That id must appear as a whole field in the infection file, which links the
            // infection to its denominator.
            Assert.Contains("," + denominator + ",", File.ReadAllText(Path.Combine(folder, "3.HAISSILIGHT$OPCAT$INF.csv")));
        }

        [Fact]
        public void AnalysisHoldsTheResultsOfBothProtocols()
        {
            var db = ScriptDatabases.Create("QuareDorNetSSI");
            var start = new DateTime(2024, 10, 1);
            var ds = new QuareDorNetSSIDataSet();
            // One STD and one LIGHT survey on the same date, each with one result row. The
            // antibiotic tells them apart: OXA for STD, GLY for LIGHT.
            foreach (var (h_code, protocol, ab) in new[] { ("EX1", "STD", "OXA"), ("LX1", "LIGHT", "GLY") })
            {
                var data = ds.tbl_hosp_data.NewTypedRow();
                data.h_code = h_code; data.h_dt_st = start; data.h_protocol = protocol;
                ds.tbl_hosp_data.AddRow(data);
                var patient = ds.tbl_pats.NewTypedRow();
                patient.h_code = h_code; patient.h_dt_st = start; patient.p_id = "1"; patient.w_code = "W1";
                ds.tbl_pats.AddRow(patient);
                var op = ds.tbl_op.NewTypedRow();
                op.h_code = h_code; op.h_dt_st = start; op.p_id = "1"; op.op_id = "1"; op.w_code = "W1"; op.op_code = "CHOL"; op.op_date = start.AddDays(1);
                ds.tbl_op.AddRow(op);
                var hai = ds.tbl_hai.NewTypedRow();
                hai.h_code = h_code; hai.h_dt_st = start; hai.w_code = "W1"; hai.p_id = "1"; hai.op_id = "1"; hai.i_type = "D"; hai.i_ons_dt = start.AddDays(5);
                ds.tbl_hai.AddRow(hai);
                var res = ds.tbl_hai_res.NewTypedRow();
                res.h_code = h_code; res.h_dt_st = start; res.w_code = "W1"; res.p_id = "1"; res.op_id = "1"; res.i_type = "D"; res.i_ons_dt = start.AddDays(5);
                res.i_mo = "STAAUR"; res.ir_ab1 = ab; res.ir_sir1 = "S";
                ds.tbl_hai_res.AddRow(res);
            }
            new TableAdapterManager { tbl_hosp_dataTableAdapter = ScriptDatabases.Connect(new tbl_hosp_dataTableAdapter(), db), tbl_patsTableAdapter = ScriptDatabases.Connect(new tbl_patsTableAdapter(), db), tbl_opTableAdapter = ScriptDatabases.Connect(new tbl_opTableAdapter(), db), tbl_haiTableAdapter = ScriptDatabases.Connect(new tbl_haiTableAdapter(), db), tbl_hai_resTableAdapter = ScriptDatabases.Connect(new tbl_hai_resTableAdapter(), db) }.UpdateAll(ds);

            using (var form = new SSI_Form_export())
            {
                form.CreateControl();
                // The same wiring as RunTessy, done on the form's own fields: adapters go to the
                // test database and grids are rebound.
                foreach (var field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                {
                    if (field.Name.StartsWith("taHAISSI")) ScriptDatabases.Connect(field.GetValue(form), db);
                    if (field.Name.StartsWith("dgvHAISSI"))
                    {
                        var grid = (CustomDataGridView)field.GetValue(form);
                        var source = grid.DataSource;
                        grid.DataSource = null;
                        grid.DataSource = source;
                    }
                }

                // The analysis export must succeed, and each protocol's result table must show its
                // own antibiotic in its first row.
                Assert.True(form.ExportForAnalysis(out var context));

                Assert.Contains("OXA", string.Join(",", context.dtHAISSIOPINFRESEXPORT.Rows[0].ItemArray));
                Assert.Contains("GLY", string.Join(",", context.dtHAISSILIGHTOPCATINFRESEXPORT.Rows[0].ItemArray));
            }
        }
    }
}
