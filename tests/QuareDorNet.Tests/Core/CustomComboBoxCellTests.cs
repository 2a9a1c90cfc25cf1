/*
 * Checks that a CustomDataGridViewComboBoxColumn cell starts editing on the value it holds. An
 * empty (DBNull) cell opens with no item selected, while a cell holding a code shows that code's
 * display text. The static constructor applies the screen settings once before any control is
 * made.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.Core
{
    public class CustomComboBoxCellTests
    {
        static CustomComboBoxCellTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// A resistance grid as the HAI screens build it: editing starts on the cell's own
        /// microorganism, or on none for an empty cell (what a choice stores: HALTScreenTests).
        /// </summary>
        [Fact]
        public void EditingStartsOnTheCellsOwnItem()
        {
            // Code is the column's ValueMember and Entry its DisplayMember, so cells store codes
            // and show entries.
            var organisms = new DataTable();
            organisms.Columns.Add("Code"); organisms.Columns.Add("Entry");
            organisms.Rows.Add("STAAUR", "Staphylococcus aureus"); organisms.Rows.Add("ESCCOL", "Escherichia coli");
            var resistances = new DataTable();
            resistances.Columns.Add("i_mo");
            // Row 0 holds no organism and row 1 holds "ESCCOL", one row for each case checked
            // below.
            resistances.Rows.Add(DBNull.Value); resistances.Rows.Add("ESCCOL");
            var column = new CustomDataGridViewComboBoxColumn { Name = "i_mo", DataPropertyName = "i_mo", DataSource = organisms, ValueMember = "Code", DisplayMember = "Entry" };
            using (var form = new Form())
            {
                // AutoGenerateColumns is off so the grid shows only the combo column bound to
                // i_mo.
                var grid = new DataGridView { AutoGenerateColumns = false, Dock = DockStyle.Fill };
                grid.Columns.Add(column);
                form.Controls.Add(grid);
                grid.DataSource = resistances;
                form.Show();
                grid.CurrentCell = grid.Rows[0].Cells["i_mo"];
                Assert.True(grid.BeginEdit(true));
                // SelectedIndex -1 means the editing box starts with no item chosen for the empty
                // cell.
                Assert.Equal(-1, ((ComboBox)grid.EditingControl).SelectedIndex);
                // Editing is ended before the current cell moves to the next row.
                grid.EndEdit();
                grid.CurrentCell = grid.Rows[1].Cells["i_mo"];
                Assert.True(grid.BeginEdit(true));
                // "ESCCOL" is mapped through ValueMember to its entry "Escherichia coli".
                Assert.Equal("Escherichia coli", grid.EditingControl.Text);
                grid.EndEdit();
            }
        }
    }
}
