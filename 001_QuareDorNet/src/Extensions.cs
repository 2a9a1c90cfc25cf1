using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DGVPrinterHelper;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Helpers of the grids and binding sources: values by column, reference mapping, print and
    /// export.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Index of the row of the binding source whose key columns hold the key values; -1 when
        /// none does.
        /// </summary>
        public static int Find(this BindingSource bs, params Key[] keys)
        {
            if (bs == null || keys == null) return -1;
            for (int i = 0; i < bs.Count; i++)
            {
                if (bs[i] is DataRowView drv && keys.All(k => Equals(drv.Row[k.Name], k.Value) || Convert.ToString(drv.Row[k.Name], CultureInfo.InvariantCulture) == Convert.ToString(k.Value, CultureInfo.InvariantCulture)))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Index of the column bound to the data column; -1 when there is none.
        /// </summary>
        public static int GetColumnIndexByDataPropertyName(this DataGridView dgv, string dataPropertyName)
        {
            var col = dgv.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == dataPropertyName);
            return col == null ? -1 : col.Index;
        }

        /// <summary>
        /// Index of the column with the header text; -1 when there is none.
        /// </summary>
        public static int GetColumnIndexByHeader(this DataGridView dgv, string header)
        {
            var col = dgv.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.HeaderText == header);
            return col == null ? -1 : col.Index;
        }

        private static DataGridViewCell GetCell(DataGridView dgv, string dataPropertyName, int rowIndex)
        {
            var col = dgv.GetColumnIndexByDataPropertyName(dataPropertyName);
            if (col < 0) throw new ExceptionF("Column '{0}' was not found in '{1}'", dataPropertyName, dgv.Name);
            return dgv[col, rowIndex];
        }

        public static string GetValueAsString(this DataGridView dgv, string dataPropertyName, int rowIndex)
        {
            return GetCell(dgv, dataPropertyName, rowIndex).GetValueString();
        }

        public static int GetValueAsInt32(this DataGridView dgv, string dataPropertyName, int rowIndex)
        {
            return GetCell(dgv, dataPropertyName, rowIndex).GetValueInt32();
        }

        public static DateTime GetValueAsDateTime(this DataGridView dgv, string dataPropertyName, int rowIndex)
        {
            return GetCell(dgv, dataPropertyName, rowIndex).GetValueDateTime();
        }

        public static void SetSortMode(this DataGridView dgv, DataGridViewColumnSortMode sortMode)
        {
            foreach (DataGridViewColumn col in dgv.Columns) col.SortMode = sortMode;
        }

        /// <summary>
        /// Fills the column gridColumnName of each row with the code (in the reference table) of the
        /// id held by the data column.
        /// </summary>
        public static void MapReferenceColumnIdToCode(this DataGridView dgv, string dataPropertyName, string gridColumnName, string tableName)
        {
            Global.ReferenceCache.AddTableIdCode(tableName);
            MapReferenceColumn(dgv, dataPropertyName, gridColumnName, id => Global.ReferenceCache.GetTableCodeById(tableName, id));
        }

        public static void MapReferenceColumnIdToDescription(this DataGridView dgv, string dataPropertyName, string gridColumnName, string tableName)
        {
            Global.ReferenceCache.AddTableIdCodeDescription(tableName);
            MapReferenceColumn(dgv, dataPropertyName, gridColumnName, id => Global.ReferenceCache.GetTableDescriptionById(tableName, id));
        }

        public static void MapReferenceColumnCodeToDescription(this DataGridView dgv, string dataPropertyName, string gridColumnName, string tableName)
        {
            Global.ReferenceCache.AddTableIdCodeDescription(tableName);
            MapReferenceColumn(dgv, dataPropertyName, gridColumnName, code => Global.ReferenceCache.GetTableDescriptionByCode(tableName, code));
        }

        private static void MapReferenceColumn(DataGridView dgv, string dataPropertyName, string gridColumnName, Func<string, string> map)
        {
            var source = dgv.GetColumnIndexByDataPropertyName(dataPropertyName);
            var target = dgv.Columns[gridColumnName].Index;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow) continue;
                var cell = row.Cells[source];
                row.Cells[target].Value = cell.IsEmpty() ? "" : map(cell.GetValueString());
            }
        }

        /// <summary>
        /// Enables the box (and makes it editable).
        /// </summary>
        public static void SetEnabled(this CustomTextBox txt)
        {
            txt.SetEnabled(true);
        }

        /// <summary>
        /// Enables or disables a control through its own SetEnabled when it has one (a disabled
        /// text box is also read-only, a disabled nullable date is emptied).
        /// </summary>
        public static void SetEnabled(this Control ctrl, bool enabled)
        {
            var setEnabled = ctrl.GetType().GetMethod("SetEnabled", new[] { typeof(bool) });
            if (setEnabled != null) setEnabled.Invoke(ctrl, new object[] { enabled });
            else ctrl.Enabled = enabled;
        }

        /// <summary>
        /// The box holds no text.
        /// </summary>
        public static bool IsEmpty(this CustomTextBox txt)
        {
            return Strings.IsEmpty(txt.Text);
        }

        /// <summary>
        /// The box holds a value (its text is not empty).
        /// </summary>
        public static bool IsValid(this CustomTextBox txt)
        {
            return !txt.IsEmpty();
        }

        /// <summary>
        /// The selected value as text; "" when nothing is selected.
        /// </summary>
        public static string SelectedValueOrEmpty(this ComboBox cmb)
        {
            return cmb.SelectedValue?.ToString() ?? "";
        }

        /// <summary>
        /// The selected value as text; null when nothing is selected.
        /// </summary>
        public static string SelectedValueOrNull(this ComboBox cmb)
        {
            return cmb.SelectedValue?.ToString();
        }

        /// <summary>
        /// A value other than the "empty" item is selected.
        /// </summary>
        public static bool HasNotValueEmpty(this CustomComboBox cmb)
        {
            return cmb.SelectedValue != null && !cmb.IsEmpty();
        }

        /// <summary>
        /// Shows each tab page once, so that the controls of every page are created and bound,
        /// then goes back to the page that was selected.
        /// </summary>
        public static void ShowAll(this TabControl tabs)
        {
            var selected = tabs.SelectedIndex;
            for (int i = 0; i < tabs.TabCount; i++) tabs.SelectedIndex = i;
            tabs.SelectedIndex = selected;
        }

        public static void SetAllLinksColor(this DataGridViewLinkCell cell, System.Drawing.Color color)
        {
            cell.LinkColor = cell.ActiveLinkColor = cell.VisitedLinkColor = color;
        }

        /// <summary>
        /// The keys in text order.
        /// </summary>
        public static IEnumerable<object> GetKeysSorted(this System.Collections.Hashtable table)
        {
            return table.Keys.Cast<object>().OrderBy(k => k.ToString(), StringComparer.Ordinal).ToList();
        }

        /// <summary>
        /// Asks the print options (columns, rows, title, orientation) and prints the grid.
        /// </summary>
        public static void Print(this CustomDataGridView dgv, string printOptionsName = null)
        {
            var columns = dgv.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToList();
            var form = new FormPrintOptionsDataGridView();
            form.Initialize(printOptionsName ?? dgv.Name, columns);
            if (form.ShowDialog(dgv.FindForm()) != DialogResult.OK || form.Options == null) return;
            var options = form.Options;
            new DGVPrinter
            {
                Title = options.Title,
                PrintAllRows = options.PrintAllRows,
                SelectedColumns = options.SelectedColumns ?? new List<string>(),
                Landscape = options.PrintInLandscapeMode
            }.PrintDataGridView(dgv);
        }

        /// <summary>
        /// Saves the grid as a CSV file (the user picks where).
        /// </summary>
        public static void ExportData(this CustomDataGridView dgv, string friendlyName = null, bool exportHeaderColumn = false)
        {
            Export.ExportData.Export(dgv, friendlyName ?? dgv.FriendlyName ?? dgv.Name, exportHeaderColumn);
        }
    }
}
