/*
 * Adds header drop-down filtering to grid text columns. The header cell draws a small triangle at
 * its right edge, and a left click on it lists the column's distinct values from the BindingSource
 * rows. Choosing a value calls SetFilter, which rebuilds the BindingSource filter from each
 * auto-filter column that holds a value, ANDed with the filter the source had before any value was
 * chosen. RemoveFilter clears the values and puts that earlier filter back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Text column with a drop-down filter in its header: the list offers the values of the
    /// column and filters the grid's BindingSource on the chosen one ("(All)" clears it).
    /// </summary>
    public class CustomDataGridViewAutoFilterTextBoxColumn : CustomDataGridViewTextBoxColumn
    {
        public CustomDataGridViewAutoFilterTextBoxColumn()
        {
            HeaderCell = new AutoFilterHeaderCell();
        }

        /// <summary>
        /// The value the column is filtered on; null when not filtered.
        /// </summary>
        internal string FilterValue { get; private set; }

        internal void SetFilter(string value)
        {
            var bs = DataGridView?.DataSource as BindingSource;
            if (bs == null) return;
            var filters = DataGridView.Columns.OfType<CustomDataGridViewAutoFilterTextBoxColumn>().ToList();
            // The source's own filter is captured only while no auto-filter column is active, so a
            // filter built here is not saved as the base.
            if (filters.All(c => c.FilterValue == null)) baseFilter = bs.Filter;
            FilterValue = value;
            // Each active column adds one string comparison, with single quotes in the value
            // doubled. Example: DataPropertyName Ward with value O'Neil gives (Convert([Ward],
            // 'System.String') = 'O''Neil').
            var parts = filters.Where(c => c.FilterValue != null)
                .Select(c => string.Format("(Convert([{0}], 'System.String') = '{1}')", c.DataPropertyName, c.FilterValue.Replace("'", "''")))
                .ToList();
            if (!string.IsNullOrEmpty(filters[0].baseFilter)) parts.Insert(0, "(" + filters[0].baseFilter + ")");
            // With no active column and no base filter the join yields an empty string, which
            // clears the source's filter.
            bs.Filter = string.Join(" AND ", parts);
        }

        private string baseFilter;

        /// <summary>
        /// Clears the filters of the auto-filter columns of the grid (the binding source gets back
        /// the filter it had before).
        /// </summary>
        public static void RemoveFilter(DataGridView dgv)
        {
            var columns = dgv.Columns.OfType<CustomDataGridViewAutoFilterTextBoxColumn>().ToList();
            var filtered = columns.FirstOrDefault(c => c.FilterValue != null);
            // Returns when no column is filtered, so a source filter set elsewhere is left
            // untouched.
            if (filtered == null) return;
            foreach (var c in columns) c.FilterValue = null;
            if (dgv.DataSource is BindingSource bs) bs.Filter = columns[0].baseFilter;
        }

        private class AutoFilterHeaderCell : DataGridViewColumnHeaderCell
        {
            private const int GlyphWidth = 14;

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates dataGridViewElementState,
                object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                // The triangle is 8 pixels wide and 5 high and starts 12 pixels in from the right
                // edge. For a cell ending at x=100 it spans 88 to 96.
                var x = cellBounds.Right - GlyphWidth + 2;
                var y = cellBounds.Top + cellBounds.Height / 2 - 2;
                var filtered = (OwningColumn as CustomDataGridViewAutoFilterTextBoxColumn)?.FilterValue != null;
                graphics.FillPolygon(filtered ? Brushes.Blue : Brushes.Black, new[] { new Point(x, y), new Point(x + 8, y), new Point(x + 4, y + 5) });
            }

            protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
            {
                var column = OwningColumn as CustomDataGridViewAutoFilterTextBoxColumn;
                var bs = DataGridView?.DataSource as BindingSource;
                var width = DataGridView.GetColumnDisplayRectangle(ColumnIndex, false).Width;
                // e.X is relative to the cell. Clicks left of the last GlyphWidth pixels, other
                // buttons, and columns without a BindingSource get normal header handling.
                if (column == null || bs == null || e.Button != MouseButtons.Left || e.X < width - GlyphWidth)
                {
                    base.OnMouseDown(e);
                    return;
                }
                // The values come from bs.List, which holds only the rows the current filter lets
                // through, so after one filter the menu offers only the values still in view. A
                // DBNull becomes an empty string through Convert.ToString.
                var values = bs.List.OfType<DataRowView>().Select(r => Convert.ToString(r[column.DataPropertyName])).Distinct().OrderBy(s => s).ToList();
                var menu = new ContextMenuStrip();
                menu.Items.Add("(All)", null, (s, a) => column.SetFilter(null));
                // Each handler captures the value of its own iteration.
                foreach (var v in values) menu.Items.Add(v, null, (s, a) => column.SetFilter(v));
                var rect = DataGridView.GetCellDisplayRectangle(ColumnIndex, -1, false);
                menu.Show(DataGridView, new Point(rect.Left, rect.Bottom));
            }
        }
    }
}
