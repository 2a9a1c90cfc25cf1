/*
 * Tests that the PPS merge combines whole data files. NewDatabase builds a fresh file from the
 * module script, holding one hospital, hospital survey, ward, ward survey and patient, and returns
 * its connection string. Merge runs the merge processors with the first file as master and the
 * second as slave, and returns only the error text. Patients reads the master's patients back. The
 * last test drives the merge form through its buttons instead, with a timer that answers the modal
 * dialogs. It also sets the data folder, the selected module and the abort flag, and clears that
 * flag at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.Merge;
using QuareDor.Net.Merge.PPS;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// Two PPS data files merged into one through the module's merge context and processors.
    /// </summary>
    public class MergeTests
    {
        /// <summary>
        /// One start date for the hospital survey, the ward survey and the patient, so every row of
        /// a file refers to the same survey.
        /// </summary>
        static readonly DateTime Start = new DateTime(2026, 5, 4);

        static string NewDatabase(string h_code, string w_code, string p_id)
        {
            var connection = ScriptDatabases.Create("QuareDorNetPPS");
            var ds = new QuareDorNetPPSDataSet();
            var hosp = ds.tbl_hosp.Newtbl_hospRow(); hosp.h_code = h_code;
            ds.tbl_hosp.Addtbl_hospRow(hosp);
            var survey = ds.tbl_hosp_data.Newtbl_hosp_dataRow(); survey.h_code = h_code; survey.s_dt_st = Start; survey.h_type_pps = 1;
            ds.tbl_hosp_data.Addtbl_hosp_dataRow(survey);
            var ward = ds.tbl_ward.Newtbl_wardRow(); ward["h_code"] = h_code; ward["w_code"] = w_code;
            ds.tbl_ward.Addtbl_wardRow(ward);
            var wardSurvey = ds.tbl_ward_den1.Newtbl_ward_den1Row(); wardSurvey["h_code"] = h_code; wardSurvey["w_code"] = w_code; wardSurvey["s_dt"] = Start; wardSurvey["s_dt_st"] = Start;
            ds.tbl_ward_den1.Addtbl_ward_den1Row(wardSurvey);
            var patient = ds.tbl_pats.Newtbl_patsRow(); patient.h_code = h_code; patient.p_id = p_id; patient["w_code"] = w_code; patient["s_dt"] = Start;
            ds.tbl_pats.Addtbl_patsRow(patient);
            // Each adapter is pointed at the new file and saves its table in the order hospital,
            // hospital survey, ward, ward survey, patient, so each row is written after the rows
            // whose keys it repeats. The typed adapters share no base type with a typed Update, so
            // dynamic, together with the dynamic cast of the table, picks each adapter's own
            // overload at run time.
            foreach (var (table, adapter) in new (System.Data.DataTable, dynamic)[] {
                (ds.tbl_hosp, new tbl_hospTableAdapter()), (ds.tbl_hosp_data, new tbl_hosp_dataTableAdapter()), (ds.tbl_ward, new tbl_wardTableAdapter()),
                (ds.tbl_ward_den1, new tbl_ward_den1TableAdapter()), (ds.tbl_pats, new tbl_patsTableAdapter()) })
            {
                ScriptDatabases.Connect(adapter, connection).Update((dynamic)table);
            }
            return connection;
        }

        static string Merge(string master, string slave)
        {
            // The master's connection also builds the context. Warnings and progress are dropped,
            // and the tests read a null error text as a merge that succeeded.
            MergeProcessorsT<MergeContext>.Run(new MergeContext(master), master, slave, out var warnings, out var errors, status => { });
            return errors;
        }

        static QuareDorNetPPSDataSet.tbl_patsDataTable Patients(string connection)
        {
            // A new data set each time, so the rows come from the file as it is now and not from
            // memory.
            var ds = new QuareDorNetPPSDataSet();
            ScriptDatabases.Connect(new tbl_patsTableAdapter(), connection).Fill(ds.tbl_pats);
            return ds.tbl_pats;
        }

        [Fact]
        public void SlaveHospitalWithItsPatientIsMergedIntoMaster()
        {
            // Different hospital codes with the same ward and patient id: after the merge the
            // master holds two patients, one for each hospital, and sorting makes the check
            // independent of row order.
            var master = NewDatabase("M1", "W1", "1");
            var slave = NewDatabase("S1", "W1", "1");

            Assert.Null(Merge(master, slave));

            Assert.Equal(new[] { "M1", "S1" }, Patients(master).Select(p => p.h_code).OrderBy(c => c));
        }

        [Fact]
        public void PatientIdOfAnotherWardSurveyStopsTheMerge()
        {
            // Same hospital and patient id but another ward. The merge reports an error, and
            // Single shows that the master still has its one patient in ward W1 with nothing of
            // the slave added.
            var master = NewDatabase("H1", "W1", "1");
            var slave = NewDatabase("H1", "W2", "1");

            Assert.NotNull(Merge(master, slave));

            Assert.Equal("W1", Patients(master).Single()["w_code"]);
        }

        [Fact]
        public void AmuOfAPatientAlreadyInMasterIsMerged()
        {
            // Both files hold the same hospital, ward and patient, and only the slave gets a
            // tbl_amu row for patient 1. The merge must add that row even though its patient is
            // already in the master.
            var master = NewDatabase("H1", "W1", "1");
            var slave = NewDatabase("H1", "W1", "1");
            var ds = new QuareDorNetPPSDataSet();
            var amu = ds.tbl_amu.Newtbl_amuRow(); amu["h_code"] = "H1"; amu["p_id"] = "1"; amu["amu_atc"] = 1; amu["amu_rou"] = 1;
            ds.tbl_amu.Addtbl_amuRow(amu);
            ScriptDatabases.Connect(new tbl_amuTableAdapter(), slave).Update(ds.tbl_amu);

            Assert.Null(Merge(master, slave));

            var merged = new QuareDorNetPPSDataSet();
            ScriptDatabases.Connect(new tbl_amuTableAdapter(), master).Fill(merged.tbl_amu);
            Assert.Equal("1", merged.tbl_amu.Single()["p_id"]);
        }

        [Fact]
        public void StopConfirmedDuringTheFirstDatabaseLeavesTheRunAbortedAndSaveDisabled()
        {
            QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);
            // Takes everything after "Data Source=" to the end of the string; for example
            // "Provider=X;Data Source=C:\t\a.mdb" gives "C:\t\a.mdb".
            Func<string, string> fileOf = connection => connection.Substring(connection.IndexOf("Data Source=") + "Data Source=".Length);
            // As the program runs: the data folder holds the master, the module is PPS.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_pps_merge_" + Guid.NewGuid().ToString("N"))).FullName;
            // The master is copied into the new data folder under the module's file name, where
            // the form looks for it.
            File.Copy(fileOf(NewDatabase("M1", "W1", "1")), Path.Combine(dir, "QuareDorNetPPS.mdb"));
            QuareDor.Net.ApplicationContext.DataDirectory = dir;
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.PPS);
            var first = fileOf(NewDatabase("S1", "W1", "1"));
            // The two other files, in the order the file dialog is to receive them.
            var files = new Queue<string>(new[] { first, fileOf(NewDatabase("S2", "W1", "1")) });
            using (var timer = new Timer { Interval = 100 })
            using (var form = new Form_merge())
            {
                // The file dialog gets the next file; the stop question, the last dialog, is answered Yes.
                timer.Tick += (s, e) =>
                {
                    // Every 100 ms the timer takes the newest modal form that has no result yet.
                    // If its active control is a combo box, the form is the file dialog, which
                    // gets the next queued file and is accepted. Any other dialog gets Yes, and
                    // the timer stops so that no later dialog is answered.
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.DialogResult == DialogResult.None);
                    if (dialog?.ActiveControl is ComboBox fileName) { fileName.Text = files.Dequeue(); dialog.AcceptButton.PerformClick(); }
                    else if (dialog != null) { dialog.DialogResult = DialogResult.Yes; timer.Stop(); }
                };
                // Find searches nested containers too and the first match is taken, so each name
                // has to exist on the form.
                Func<string, Button> button = name => (Button)form.Controls.Find(name, true)[0];
                var status = (Label)form.Controls.Find("lblStatus", true)[0];
                // Stop is pressed while the first other database is merged, and confirmed once its merge has ended.
                status.TextChanged += (s, e) => { if (status.Text.Contains(Path.GetFileName(first)) && status.Text.EndsWith("100%")) button("btnStopProcessing").PerformClick(); };
                form.SetIMerge(new PPS_IMerge());
                form.Show();
                timer.Start();
                try
                {
                    // PerformClick runs each handler before returning. The modal dialogs it opens
                    // run their own message loop, so the timer still fires while a click is in
                    // progress. The first two clicks add one file each, then the files are
                    // analysed and merged.
                    button("btnAddDatabases").PerformClick();
                    button("btnAddDatabases").PerformClick();
                    button("btnAnalyzeDatabases").PerformClick();
                    button("btnMergeDatabases").PerformClick();

                    // The merge has returned by now: the status must show the abort message, and
                    // saving must stay disabled.
                    Assert.Equal(Global.MSG.FORM_MERGE.Merge_was_aborted, status.Text);
                    Assert.False(button("btnSaveResult").Enabled);
                }
                finally { form.Close(); MergeProcessorsTBase.ShouldAbort = false; }
            }
        }
    }
}
