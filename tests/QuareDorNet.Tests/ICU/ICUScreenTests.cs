/*
 * Tests ICU screens over a fresh data folder. A helper saves hospital H1, year 2023, ward ICU1
 * with two two-month periods, and patient P1 in the first period. It then sets the module,
 * reference connection, hospital, year and ward as the earlier screens would. Each test then
 * chooses a period start before opening its screen. The tests cover moving between periods, and
 * the antimicrobial-use screen's required-field check, its check after a deleted row, and the keys
 * a second new row carries.
 */
using System;
using System.IO;
using System.Reflection;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.ICU
{
    /// <summary>
    /// ICU screens over data files in the program's data folder, with the hospital, year and ward
    /// chosen as the screens before them choose them.
    /// </summary>
    public class ICUScreenTests
    {
        static ICUScreenTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// AddMonths(2) gives end dates of 2023-03-01 and 2023-06-13.
        /// </summary>
        static readonly DateTime Start1 = new DateTime(2023, 1, 1), Start2 = new DateTime(2023, 4, 13);

        /// <summary>
        /// ICU1 of hospital H1 in 2023 with the periods 01/01–03/01 and 04/13–06/13 and patient P1
        /// in the first, chosen as the screens before them do.
        /// </summary>
        static void UseWardWithTwoPeriods()
        {
            ScriptDatabases.UseDataFolder("ICU");
            var ds = new QuareDorNetICUDataSet();
            ds.tbl_hosp.Rows.Add("H1", "Hospital H1");
            var year = ds.tbl_hosp_data.NewRow();
            year["h_code"] = "H1"; year["h_year"] = 2023;
            ds.tbl_hosp_data.Rows.Add(year);
            ds.tbl_ward.Rows.Add("H1", "ICU1", "Intensive care");
            var ward = ds.tbl_ward_data.NewRow();
            ward["h_code"] = "H1"; ward["w_code"] = "ICU1"; ward["h_year"] = 2023;
            ds.tbl_ward_data.Rows.Add(ward);
            foreach (var start in new[] { Start1, Start2 })
            {
                var period = ds.tbl_ward_data_surveillance.NewRow();
                period["h_code"] = "H1"; period["w_code"] = "ICU1"; period["h_year"] = 2023; period["w_dt_st"] = start; period["w_dt_end"] = start.AddMonths(2); period["ws_icu_protocol"] = "STD";
                ds.tbl_ward_data_surveillance.Rows.Add(period);
            }
            var patient = ds.tbl_pats.NewRow();
            patient["h_code"] = "H1"; patient["h_year"] = 2023; patient["w_code"] = "ICU1"; patient["w_dt_st"] = Start1; patient["p_id"] = "P1";
            ds.tbl_pats.Rows.Add(patient);
            new TableAdapterManager
            {
                tbl_hospTableAdapter = new tbl_hospTableAdapter(), tbl_hosp_dataTableAdapter = new tbl_hosp_dataTableAdapter(),
                tbl_wardTableAdapter = new tbl_wardTableAdapter(), tbl_ward_dataTableAdapter = new tbl_ward_dataTableAdapter(),
                tbl_ward_data_surveillanceTableAdapter = new tbl_ward_data_surveillanceTableAdapter(), tbl_patsTableAdapter = new tbl_patsTableAdapter(),
            }.UpdateAll(ds);
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.ICU);
            // As the login sets it for the module chosen.
            Global.ReferenceCache.SetReferenceConnectionString(Utils.GetDatabaseConnectionStringReference(QuareDor.Net.App.ModulesTypes.ICU));
            Global.SetSelectedHospitalCode("H1");
            Global.ICU.SetSelectedHospitalSurveillanceYear(2023);
            Global.ICU.SetSelectedWardCode("ICU1");
        }

        [Fact]
        public void PeriodsScreenGoesBackToTheEarlierPeriod()
        {
            UseWardWithTwoPeriods();
            // Opens on the second period, so that a move to position 0 has somewhere to go.
            Global.ICU.SetSelectedWardSurveillancePeriodStartDate(Start2);
            using (var form = new ICU_Form_ward_data_surveillance())
            {
                form.Show();
                Assert.True(form.BindingNavigatorMove(0));
                // An end date of 2023-03-01 shows that the first period's record is now displayed.
                Assert.Equal(Start1.AddMonths(2), ((CustomDatePickerNullable)typeof(ICU_Form_ward_data_surveillance).GetField("dpEndDate", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Value);
            }
        }

        [Fact]
        public void AntimicrobialUseSavedWithoutAntimicrobialAsksForIt()
        {
            UseWardWithTwoPeriods();
            Global.ICU.SetSelectedWardSurveillancePeriodStartDate(Start1);
            using (var form = new ICU_Form_amu { PatientCode = "P1" })
            {
                form.Show();
                // Adds a row and leaves it empty, so the antimicrobial is missing.
                form.BindingNavigatorAdd();
                // Start(false) begins a non-import run.
                FormBase.Validator.Start(false);
                try
                {
                    form.ValidationRules();
                    Assert.Contains(FormBase.MSG.ICU_FORM_AMU.ValidationRules_Antimicrobial_is_required, FormBase.Validator.Errors);
                }
                finally
                {
                    FormBase.Validator.Stop();
                }
            }
        }

        [Fact]
        public void AntimicrobialUseValidatesAfterARowIsDeleted()
        {
            UseWardWithTwoPeriods();
            Global.ICU.SetSelectedWardSurveillancePeriodStartDate(Start1);
            using (var form = new ICU_Form_amu { PatientCode = "P1" })
            {
                form.Show();
                // Saves two complete rows, then marks the current one deleted without saving.
                foreach (var atc in new[] { "J01CA04", "J01DD04" })
                {
                    form.BindingNavigatorAdd();
                    var row = (System.Data.DataRowView)form.bsTbl_amu.Current;
                    row["amu_atc"] = atc; row["amu_ind"] = "E"; row["amu_dt_st"] = Start1; row["amu_dt_end"] = Start1;
                    Assert.True(form.BindingNavigatorSave());
                }
                ((System.Data.DataRowView)form.bsTbl_amu.Current).Row.Delete();
                FormBase.Validator.Start(false);
                try
                {
                    form.ValidationRules();
                    // With one deleted row in the table, the asserts require validation to report
                    // no errors.
                    Assert.Empty(FormBase.Validator.Errors);
                }
                finally
                {
                    FormBase.Validator.Stop();
                }
            }
        }

        [Fact]
        public void AntimicrobialUseAddsASecondRowWithItsKeys()
        {
            UseWardWithTwoPeriods();
            Global.ICU.SetSelectedWardSurveillancePeriodStartDate(Start1);
            using (var form = new ICU_Form_amu { PatientCode = "P1" })
            {
                form.Show();
                form.BindingNavigatorAdd();
                var first = (System.Data.DataRowView)form.bsTbl_amu.Current;
                first["amu_atc"] = "J01CA04"; first["amu_ind"] = "E"; first["amu_dt_st"] = Start1; first["amu_dt_end"] = Start1;
                Assert.True(form.BindingNavigatorSave());
                // The second new row must take its keys from the selected hospital and from
                // PatientCode P1.
                form.BindingNavigatorAdd();
                var added = (System.Data.DataRowView)form.bsTbl_amu.Current;
                Assert.Equal("H1", added["h_code"]);
                Assert.Equal("P1", added["p_id"]);
            }
        }
    }
}
