/*
 * Exports the visible content of a grid to a CSV file the user picks. Export suggests a file name
 * and shows a save dialog; if the user cancels, nothing else happens. On OK it converts the grid
 * into a DataTable of strings and passes it to ExportDataToCSV.ExportTableToCSV with a success
 * flag. It then shows an information or an error message depending on that flag.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export
{
    public class ExportData
    {
        private static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// A missing cell counts as empty, just like a cell whose own IsEmpty check says so.
        /// </summary>
        private static Boolean IsEmpty(DataGridViewCell cell)
        {
            if (cell == null) return true;
            return cell.IsEmpty();
        }

        /// <summary>
        /// Columns are the optional row-header column, named by the top-left header text, followed
        /// by each visible grid column in order, named by its header text. Two visible columns with
        /// the same header text make Columns.Add throw. Empty cells become "", date cells use the
        /// current culture's short date format, and every other cell uses ToString.
        /// </summary>
        private static DataTable ConvertDataGridViewToDataTable(CustomDataGridView dgv, bool exportHeaderColumn)
        {
            DataTable dt = new DataTable(dgv.Name);
            string topLeftHeaderCell = null;
            if (exportHeaderColumn)
            {
                topLeftHeaderCell = dgv.TopLeftHeaderCell.Value.ToString();
                dt.Columns.Add(topLeftHeaderCell, typeof(string));

            }
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                if (col.Visible)
                    dt.Columns.Add(col.HeaderText, typeof(string));
            }
            foreach (DataGridViewRow row in dgv.Rows)
            {
                DataRow dRow = dt.NewRow();
                if (exportHeaderColumn)
                {
                    dRow[topLeftHeaderCell] = row.HeaderCell.Value.ToString();
                }
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    if (col.Visible)
                    {
                        DataGridViewCell cell = row.Cells[col.Name];
                        if (!IsEmpty(cell))
                        {
                            // The check is on the type name, so a nullable DateTime value type
                            // also matches.
                            if (cell.ValueType.FullName.Contains("DateTime"))
                            {
                                dRow[col.HeaderText] = Cells.GetValueDateTime(cell).ToShortDateString();
                            }
                            else
                            {
                                dRow[col.HeaderText] = cell.Value.ToString();
                            }
                        }
                        else
                        {
                            dRow[col.HeaderText] = "";
                        }
                    }
                }
                dt.Rows.Add(dRow);
            }
            return dt;
        }

        /// <summary>
        /// For example, if the application name is "A.B", then "dgvResults" gives "AB Results";
        /// only one leading "dgv" is removed.
        /// </summary>
        private static string GetDocumentName(string name)
        {
            if (name.StartsWith("dgv")) name = name.Substring("dgv".Length);
            return string.Format("{0} {1}", Utils.ApplicationNameWithModule.Replace(".", ""), name);
        }

        //<summary>
        //Export Grid data to CSV
        //</summary>
        public static void Export(CustomDataGridView dgv, string friendlyName, bool exportHeaderColumn)
        {
            var sfd = new SaveFileDialog();

            sfd.Filter = @"CSV files (*.csv)|*.csv";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;

            string documentName = GetDocumentName(friendlyName);
            sfd.FileName = $"{documentName}.csv";

            if (DialogResult.OK == sfd.ShowDialog())
            {
                string file = sfd.FileName;
                // The flag must start true, because ExportTableToCSV does nothing when it is false
                // on entry.
                bool exported = true;
                DataTable dt = ConvertDataGridViewToDataTable(dgv, exportHeaderColumn);
                ExportDataToCSV.ExportTableToCSV(ref exported, dt, file);
                if (exported)
                {
                    Utils.MessageBoxInfo(MSG.MISCELLANEOUS.ExportData_CSV_data_was_exported, file);
                }
                else
                {
                    Utils.MessageBoxErrorInternal(MSG.MISCELLANEOUS.ExportData_CSV_could_not_export);
                }
            }
        }
    }
}
