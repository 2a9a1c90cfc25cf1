/*
 * Tests SSI data through the module's typed data sets and adapters. All but the last test work on
 * one database built from the script when the class is first used. Connect points each adapter at
 * that database, and SaveSurvey writes a hospital, its hospital survey with a protocol, and ward
 * W1. Each test uses its own hospital code, so the rows of all tests can share the file. The xunit
 * collection keeps these tests from running in parallel with other tests of the same collection.
 * The last test instead saves into the program's data folder and drives the operations form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.SSI
{
    /// <summary>
    /// SSI data through the module's own data sets and table adapters, over data files built from
    /// the shipped scripts in a folder of their own.
    /// </summary>
    [Collection("Database")]
    public class SSIDataTests
    {
        /// <summary>
        /// Built once for the class and shared by all its tests; rows stay from test to test.
        /// </summary>
        static readonly string Db = ScriptDatabases.Create("QuareDorNetSSI");
        static readonly DateTime Start = new DateTime(2024, 1, 1);

        /// <summary>
        /// Returns the same adapter, so it can be created, connected and used in one expression.
        /// </summary>
        static T Connect<T>(T adapter) => ScriptDatabases.Connect(adapter, Db);

        static void SaveSurvey(string h_code, string protocol)
        {
            var ds = new QuareDorNetSSIDataSet();
            var hosp = ds.tbl_hosp.NewTypedRow();
            hosp.h_code = h_code;
            hosp.h_name = "Hospital " + h_code;
            ds.tbl_hosp.AddRow(hosp);
            var data = ds.tbl_hosp_data.NewTypedRow();
            data.h_code = h_code;
            data.h_dt_st = Start;
            data.h_protocol = protocol;
            ds.tbl_hosp_data.AddRow(data);
            var ward = ds.tbl_ward.NewTypedRow();
            ward.h_code = h_code;
            ward.w_code = "W1";
            ward.w_name = "Surgery";
            ds.tbl_ward.AddRow(ward);
            // One UpdateAll saves the three tables through their connected adapters.
            new TableAdapterManager { tbl_hospTableAdapter = Connect(new tbl_hospTableAdapter()), tbl_hosp_dataTableAdapter = Connect(new tbl_hosp_dataTableAdapter()), tbl_wardTableAdapter = Connect(new tbl_wardTableAdapter()) }.UpdateAll(ds);
        }

        [Fact]
        public void HospitalSurveyIsSavedAndReadBack()
        {
            SaveSurvey("SSI01", "STD");

            var ds = new QuareDorNetSSIDataSet();
            Connect(new tbl_hospTableAdapter()).Fill(ds.tbl_hosp);
            Connect(new tbl_hosp_dataTableAdapter()).Fill(ds.tbl_hosp_data);
            Assert.Equal("Hospital SSI01", ds.tbl_hosp.FindByh_code("SSI01").h_name);
            Assert.Equal("STD", ds.tbl_hosp_data.FindByh_codeh_dt_st("SSI01", Start).h_protocol);
            // The ward lookup lists the saved ward under its hospital, with the ward code in Code.
            Connect(new LookUpWardsTableAdapter()).Fill(ds.LookUpWards);
            Assert.Contains(ds.LookUpWards, w => w.h_code == "SSI01" && w.Code == "W1");
        }

        [Fact]
        public void ResistanceRowsAreNumberedAndReadBackForTheirInfection()
        {
            SaveSurvey("SSI02", "STD");
            var ds = new QuareDorNetSSIDataSet();
            foreach (var mo in new[] { "STAAUR", "ESCCOL" })
            {
                // Two resistance rows for one infection: the same hospital, start, ward, patient,
                // operation, type D and onset date, with different organisms.
                var r = ds.tbl_hai_res.NewTypedRow();
                r.h_code = "SSI02"; r.h_dt_st = Start; r.w_code = "W1"; r.p_id = "1"; r.op_id = "1"; r.i_type = "D"; r.i_ons_dt = Start.AddDays(5); r.i_mo = mo;
                ds.tbl_hai_res.AddRow(r);
            }
            new TableAdapterManager { tbl_hai_resTableAdapter = Connect(new tbl_hai_resTableAdapter()) }.UpdateAll(ds);

            // The saved rows hold the ids they got on insert, each above zero.
            Assert.All(ds.tbl_hai_res, r => Assert.True(r.res_id > 0));
            var read = new QuareDorNetSSIDataSet.tbl_hai_resDataTable();
            // Read back by the infection's key, the rows come in the order they were saved.
            Connect(new tbl_hai_resTableAdapter()).FillResistanceByInfection(read, "SSI02", "W1", Start, "1", "1", "D", Start.AddDays(5));
            Assert.Equal(new[] { "STAAUR", "ESCCOL" }, read.Select(r => r.i_mo).ToArray());
            // Refilled with type S instead of D. The table ends empty: no row matches, and the two
            // rows read before are not kept.
            Connect(new tbl_hai_resTableAdapter()).FillResistanceByInfection(read, "SSI02", "W1", Start, "1", "1", "S", Start.AddDays(5));
            Assert.Empty(read);
        }

        [Fact]
        public void ExportQueriesFollowTheSurveyProtocol()
        {
            // A LIGHT survey appears only in the LIGHT export query, not in the standard one.
            SaveSurvey("SSI03", "LIGHT");
            var ds = new QuareDorNetSSIDataSet();
            Connect(new HAISSITableAdapter()).Fill(ds.HAISSI);
            Connect(new HAISSILIGHTTableAdapter()).Fill(ds.HAISSILIGHT);
            Assert.DoesNotContain(ds.HAISSI, r => r.h_code == "SSI03");
            Assert.Contains(ds.HAISSILIGHT, r => r.h_code == "SSI03");
        }

        [Fact]
        public void IndicatorCountsAreSavedAndExportedOnePerIndicator()
        {
            SaveSurvey("SSI04", "STD");
            var ds = new QuareDorNetSSIDataSet();
            var i = ds.tbl_hosp_indicator_data.NewTypedRow();
            i.h_code = "SSI04"; i.h_dt_st = Start; i.hi_operation_code = "CHOL"; i.hi_operation_period_start = Start;
            // Indicator slot 1 has a code, an observed count and a compliant count; slot 3 has
            // only a code and an observed count; slot 2 is left empty.
            i["hi_code_indicator1"] = "ASTPAP60MIN"; i["hi_obs_indicator1"] = "10"; i["hi_compl_indicator1"] = "8"; i["hi_code_indicator3"] = "NOHAIRREM"; i["hi_obs_indicator3"] = "5";
            ds.tbl_hosp_indicator_data.AddRow(i);
            new TableAdapterManager { tbl_hosp_indicator_dataTableAdapter = Connect(new tbl_hosp_indicator_dataTableAdapter()) }.UpdateAll(ds);

            Connect(new HAISSIINDTableAdapter()).Fill(ds.HAISSIIND);
            // One export row per filled slot. The missing compliant count of slot 3 adds nothing
            // to the string, giving "NOHAIRREM:5:", and the empty slot 2 gives no row.
            Assert.Equal(new[] { "ASTPAP60MIN:10:8", "NOHAIRREM:5:" }, ds.HAISSIIND.Where(r => r.h_code == "SSI04").Select(r => r.hi_code_indicator + ":" + r["hi_obs_indicator"] + ":" + r["hi_compl_indicator"]).ToArray());
        }

        [Fact]
        public void DeletedPatientTakesItsOperationsSsisAndResistanceWithIt()
        {
            SaveSurvey("SSI05", "STD");
            var ds = new QuareDorNetSSIDataSet();
            var patient = ds.tbl_pats.NewTypedRow();
            patient.h_code = "SSI05"; patient.h_dt_st = Start; patient.p_id = "1"; patient.w_code = "W1";
            ds.tbl_pats.AddRow(patient);
            var op = ds.tbl_op.NewTypedRow();
            op.h_code = "SSI05"; op.h_dt_st = Start; op.p_id = "1"; op.op_id = "1"; op.w_code = "W1"; op.op_code = "CHOL";
            ds.tbl_op.AddRow(op);
            var hai = ds.tbl_hai.NewTypedRow();
            hai.h_code = "SSI05"; hai.h_dt_st = Start; hai.w_code = "W1"; hai.p_id = "1"; hai.op_id = "1"; hai.i_type = "D"; hai.i_ons_dt = Start.AddDays(5);
            ds.tbl_hai.AddRow(hai);
            var res = ds.tbl_hai_res.NewTypedRow();
            res.h_code = "SSI05"; res.h_dt_st = Start; res.w_code = "W1"; res.p_id = "1"; res.op_id = "1"; res.i_type = "D"; res.i_ons_dt = Start.AddDays(5); res.i_mo = "STAAUR";
            ds.tbl_hai_res.AddRow(res);
            // Patient, operation, infection and resistance rows are saved together by one manager.
            var manager = new TableAdapterManager { tbl_patsTableAdapter = Connect(new tbl_patsTableAdapter()), tbl_opTableAdapter = Connect(new tbl_opTableAdapter()), tbl_haiTableAdapter = Connect(new tbl_haiTableAdapter()), tbl_hai_resTableAdapter = Connect(new tbl_hai_resTableAdapter()) };
            manager.UpdateAll(ds);

            // Only the patient is deleted and only tbl_pats is saved. The tables read below come
            // fresh from the file, and none of them may still hold a row of hospital SSI05.
            patient.Delete();
            Connect(new tbl_patsTableAdapter()).Update(ds.tbl_pats);

            var read = new QuareDorNetSSIDataSet();
            Connect(new tbl_opTableAdapter()).Fill(read.tbl_op);
            Connect(new tbl_haiTableAdapter()).Fill(read.tbl_hai);
            Connect(new tbl_hai_resTableAdapter()).Fill(read.tbl_hai_res);
            Assert.DoesNotContain(read.tbl_op, r => r.h_code == "SSI05");
            Assert.DoesNotContain(read.tbl_hai, r => r.h_code == "SSI05");
            Assert.DoesNotContain(read.tbl_hai_res, r => r.h_code == "SSI05");
        }

        [Fact]
        public void DoubleClickInTheOperationListShowsTheOperationClicked()
        {
            QuareDor.Net.Helpers.Miscellaneous.Init(100, 1f, 1f);
            // The screen reads the data files of the program's data folder.
            ScriptDatabases.UseDataFolder("SSI");
            var ds = new QuareDorNetSSIDataSet();
            var data = ds.tbl_hosp_data.NewTypedRow();
            data.h_code = "SSI06"; data.h_dt_st = Start; data.h_protocol = "STD";
            ds.tbl_hosp_data.AddRow(data);
            var patient = ds.tbl_pats.NewTypedRow();
            patient.h_code = "SSI06"; patient.h_dt_st = Start; patient.p_id = "1"; patient.w_code = "W1";
            ds.tbl_pats.AddRow(patient);
            // Two operations of the same patient on the same day, OPA saved before OPB.
            foreach (var (op_id, op_code) in new[] { ("OPA", "CHOL"), ("OPB", "HPRO") })
            {
                var op = ds.tbl_op.NewTypedRow();
                op.h_code = "SSI06"; op.h_dt_st = Start; op.p_id = "1"; op.op_id = op_id; op.w_code = "W1"; op.op_code = op_code; op.op_date = Start.AddDays(1);
                ds.tbl_op.AddRow(op);
            }
            // These adapters are not passed to Connect, so they keep the connection they were
            // built with, which the screen reads too.
            new TableAdapterManager { tbl_hosp_dataTableAdapter = new tbl_hosp_dataTableAdapter(), tbl_patsTableAdapter = new tbl_patsTableAdapter(), tbl_opTableAdapter = new tbl_opTableAdapter() }.UpdateAll(ds);
            // As the login and the hospital and period screens choose them.
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.SSI);
            Global.ReferenceCache.SetReferenceConnectionString(Utils.GetDatabaseConnectionStringReference(QuareDor.Net.App.ModulesTypes.SSI));
            Global.SetSelectedHospitalCode("SSI06");
            Global.SSI.SetSelectedHospitalSurveillancePeriodStartDate(Start);

            using (var form = new SSI_Form_op { PatientCode = "1" })
            {
                form.Show();
                // Reads a private field of the form by reflection.
                T Field<T>(string name) => (T)typeof(SSI_Form_op).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                var list = Field<CustomDataGridViewSearchList>("dgvSearchListOperations");
                // The list must show OPB in row 1, so the double-click below targets it and not
                // the first row.
                Assert.Equal("OPB", list.GetValueAsString("op_id", 1));
                // The list's double-click, as the grid raises it for a cell of the second row.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { new DataGridViewCellEventArgs(0, 1) });

                // The operation form must now show the clicked operation, not the first one in the
                // list.
                Assert.Equal("OPB", Field<CustomTextBox>("txtOperationId").Text);
            }
        }
    }
}
