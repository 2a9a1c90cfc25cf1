using System;
using System.IO;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.Core
{
    [Collection("Database")]
    public class CustomComboBoxTests
    {
        static CustomComboBoxTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// The light denominator screen filters its ward list to the hospital after the record is
        /// shown, as the screens with a ward box do: the box still shows the record's ward.
        /// </summary>
        [Fact]
        public void BoundComboShowsTheStoredValueAfterItsListIsFiltered()
        {
            ScriptDatabases.UseDataFolder("SSI");
            var start = new DateTime(2024, 1, 1);
            var ds = new QuareDorNetSSIDataSet();
            ds.tbl_ward.Rows.Add("W1", "Ward one", "H1");
            ds.tbl_ward.Rows.Add("W2", "Ward two", "H1");
            var deno = ds.tbl_ward_deno.NewRow();
            deno["h_code"] = "H1"; deno["h_dt_st"] = start; deno["w_code"] = "W2"; deno["w_deno_operation_code"] = "CHOL"; deno["w_deno_dt_st"] = start;
            ds.tbl_ward_deno.Rows.Add(deno);
            new tbl_wardTableAdapter().Update(ds.tbl_ward);
            new tbl_ward_denoTableAdapter().Update(ds.tbl_ward_deno);
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.SSI);
            Global.SetSelectedHospitalCode("H1");
            Global.SSI.SetSelectedHospitalSurveillancePeriodStartDate(start);

            using (var form = new SSI_Form_ward_deno())
            {
                form.Show();
                Assert.Equal("W2", ((CustomComboBox)form.Controls.Find("cmbWardCode", true)[0]).SelectedValue);
            }
        }
    }
}
