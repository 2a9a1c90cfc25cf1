/*
 * Tests HALT screens built directly. One checks that a resistance result is stored by its code;
 * one checks the button layout of the brand search; one checks that the UTI decision screen writes
 * its classification back to the main decision form. Only the brand search reads data files.
 */
using System.Data;
using System.Windows.Forms;
using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// HALT screens as the main menu builds them.
    /// </summary>
    public class HALTScreenTests
    {
        static HALTScreenTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void ResistanceResultIsStoredAsItsCode()
        {
            // A result picked in the resistance grid is shown by its entry and kept by its code.
            using (var form = new HALT_Form_hai())
            {
                var grid = (DataGridView)form.Controls.Find("dgvResistance", true)[0];
                // The column's lookup comes from a BindingSource over a DataSet. The test adds the
                // pair R and Resistant so that parsing maps the shown text back to its code.
                var sir = (DataGridViewComboBoxColumn)grid.Columns["ir_sir1"];
                ((DataSet)((BindingSource)sir.DataSource).DataSource).Tables["tbl_hai_res_ir_sir1"].Rows.Add("R", "Resistant");
                Assert.Equal("R", sir.CellTemplate.ParseFormattedValue("Resistant", new DataGridViewCellStyle(), null, null));
            }
        }

        [Fact]
        public void BrandSearchShowsItsButtonsBelowTheGrid()
        {
            // The brand search loads its list from data files, so a data folder is needed.
            HALTDatabase.UseDataFolder();
            using (var form = new HALT_Form_amu_search_brand())
            {
                form.Show();
                Control Field(string name) => (Control)typeof(HALT_Form_amu_search_brand).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
                foreach (var button in new[] { Field("btnSelect"), Field("btnClose") })
                {
                    // Each button must lie fully inside the client area and must not overlap the
                    // grid.
                    Assert.True(form.ClientRectangle.Contains(button.Bounds));
                    Assert.False(Field("dgvBrand").Bounds.IntersectsWith(button.Bounds));
                }
            }
        }

        [Fact]
        public void UtiWithoutCatheterAndVoidedUrineCultureIsConfirmed()
        {
            // No catheter, dysuria, and a voided urine culture chosen on that side: confirmed.
            using (var main = new HALT_Form_hai_decision_main())
            {
                HALT_Form_hai_decision_uri form = HALT_Form_hai_decision_uri.Default;
                // The decision screen writes its result to this main form.
                form.mainForm = main;
                form.Show();
                ((CheckBox)form.Controls.Find("ckDysuria", true)[0]).Checked = true;
                form.cmbCultureNotDoneLeft.SelectedItem = "N=No";
                // FindStringExact returns -1 when the text is absent, which would clear the
                // selection.
                form.cmbUriCultureLeft.SelectedIndex = form.cmbUriCultureLeft.FindStringExact("At least 10⁵ cfu/ml of no more than 2 species of microorganisms in a voided urine sample");
                ((Button)form.Controls.Find("btnCalculate", true)[0]).PerformClick();
                Assert.Equal(Constants.HALT.Classification.CONF, main.selectedClassification);
            }
        }
    }
}
