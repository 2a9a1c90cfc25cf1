/*
 * Tests the CDI screens over a fresh data folder. A helper saves one hospital, surveillance
 * period, patient, episode and sample through the table adapters, then sets the global module,
 * hospital and period selections that the screens read. The first test drives nested modal dialogs
 * with two WinForms timers. One timer opens Form M from inside Form C (Part 2); the other keeps
 * pressing Form M's back button and records whether Form C was left open. The second test feeds a
 * typed digit to Form M's sampling date and checks that the form stays shown.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetCDIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.CDI
{
    /// <summary>
    /// Form C (Part 2) and Form M over data files in the program's data folder, with the hospital,
    /// period and patient chosen as the screens before them choose them.
    /// </summary>
    [Collection("Database")]
    public class CDIScreenTests
    {
        /// <summary>
        /// Runs once before any test in the class, with the same start-up arguments as the other
        /// screen test classes.
        /// </summary>
        static CDIScreenTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// Reads a non-public instance field by reflection. An unknown name makes GetField return
        /// null, so GetValue throws NullReferenceException; a field of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Period 2024-01-01 of hospital C1 with patient 1, its episode 1 and a sample, chosen.
        /// </summary>
        static void UsePatientWithEpisode()
        {
            // Each call creates a new folder with its own files, so rows saved by one test are not
            // seen by the next.
            ScriptDatabases.UseDataFolder("CDI");
            var start = new DateTime(2024, 1, 1);
            var ds = new QuareDorNetCDIDataSet();
            ds.tbl_hosp.Rows.Add("C1", "Hospital C1");
            var period = ds.tbl_hosp_data_surveillance.NewTypedRow();
            period.h_code = "C1"; period.h_dt_st = start; period.h_cdi_protocol = "ENH";
            ds.tbl_hosp_data_surveillance.AddRow(period);
            var patient = ds.tbl_pats.NewTypedRow();
            patient.h_code = "C1"; patient.h_dt_st = start; patient.p_id = "1";
            ds.tbl_pats.AddRow(patient);
            var infection = ds.tbl_inf.NewTypedRow();
            infection.h_code = "C1"; infection.h_dt_st = start; infection.p_id = "1"; infection.i_ep_id = "1";
            ds.tbl_inf.AddRow(infection);
            var sample = ds.tbl_mic.NewRow();
            sample["h_code"] = "C1"; sample["h_dt_st"] = start; sample["p_id"] = "1"; sample["i_ep_id"] = "1"; sample["m_id"] = "1";
            ds.tbl_mic.Rows.Add(sample);
            // Saves all five tables in one UpdateAll call, so every row built above reaches the
            // data files.
            new TableAdapterManager { tbl_hospTableAdapter = new tbl_hospTableAdapter(), tbl_hosp_data_surveillanceTableAdapter = new tbl_hosp_data_surveillanceTableAdapter(), tbl_patsTableAdapter = new tbl_patsTableAdapter(), tbl_infTableAdapter = new tbl_infTableAdapter(), tbl_micTableAdapter = new tbl_micTableAdapter() }.UpdateAll(ds);
            // The screens filter their records by this module, hospital code and period start.
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.CDI);
            Global.SetSelectedHospitalCode("C1");
            Global.CDI.SetSelectedHospitalSurveillancePeriodStartDate(start);
        }

        [Fact]
        public void ReturnToFormCPart1ClosesFormMAndFormCPart2()
        {
            UsePatientWithEpisode();
            CDI_Form_inf.Default.PatientCode = "1";
            var stayedOpen = false;
            // Each tick presses Form M's back button while Form M is open. Once Form M is gone, a
            // Form C that is still open with no DialogResult is recorded and cancelled, which ends
            // its modal loop so the test cannot hang.
            var back = new Timer { Interval = 300 };
            back.Tick += (s, e) =>
            {
                var formM = Application.OpenForms.OfType<CDI_Form_mic>().FirstOrDefault();
                var formC = Application.OpenForms.OfType<CDI_Form_inf>().FirstOrDefault();
                if (formM != null) Field<Button>(formM, "btnBackToFormP").PerformClick();
                else if (formC != null && formC.DialogResult == DialogResult.None)
                {
                    stayedOpen = true;
                    formC.DialogResult = DialogResult.Cancel;
                }
            };
            var open = new Timer { Interval = 300 };
            open.Tick += (s, e) =>
            {
                // Form M is opened as Form C (Part 2)'s Microbiology button opens it (modal).
                open.Stop();
                // The handler call below blocks while Form M is shown modally, so the back timer
                // must already be running before it.
                back.Start();
                // Single throws unless exactly one Form C is open.
                var formC = Application.OpenForms.OfType<CDI_Form_inf>().Single();
                typeof(CDI_Form_inf).GetMethod("btnMicrobiology_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(formC, new object[] { formC, EventArgs.Empty });
            };
            open.Start();
            // Form C (Part 2) is a dialog of Form C (Part 1).
            CDI_Form_inf.DefaultShowDialog();
            // Stops the back timer so that it cannot tick into later tests.
            back.Stop();
            Assert.False(stayedOpen);
        }

        [Fact]
        public void FormMSampleDateTakesTheDigitOne()
        {
            UsePatientWithEpisode();
            // A plain form takes Form C's place as the owner of Form M.
            using (var formC = new Form())
            {
                var formM = CDI_Form_mic.Default;
                formM.PatientCode = formM.PatientEpisodeCode = "1";
                formC.Show();
                formM.Show(formC);
                var sampleDate = Field<CustomDatePickerNullable>(formM, "dpDateOfSampling");
                sampleDate.Focus();
                // The key as the message loop hands it to the focused control first.
                var key = Message.Create(sampleDate.Handle, 0x0102 /* WM_CHAR */, (IntPtr)'1', IntPtr.Zero);
                // Runs the control's preprocessing chain, as the message loop does before the key
                // reaches the control.
                sampleDate.PreProcessControlMessage(ref key);
                Assert.True(formM.Visible);
                // Form M is the shared Default instance rather than a form created by the using
                // block, so it is closed here explicitly.
                formM.Close();
            }
        }
    }
}
