/*
 * Rewrites cells of one CustomDataGridView column in place before export: reference ids become
 * codes, flag values become Y/N/UNK text, and columns get fixed or computed values, rounded
 * numbers, remapped values, or are hidden when blank. The export methods then copy the grid's
 * visible cells into a DataTable of strings. That table is either written as CSV under the folder
 * from GetTESSyPath or returned for analysis with the GetKeys columns kept. Export reads the cells
 * as they stand, so the mapping helpers must run first. A success flag passed by ref makes each
 * export step a no-op once an earlier step has failed.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using QuareDor.Net.Helpers;
using System.Linq;
using static QuareDor.Net.Global;
using System.Data;
using System.IO;

namespace QuareDor.Net.Export
{
    /// <summary>
    /// Derived classes must override GetTESSyPath to export CSV, and must override GetKeys for
    /// analysis exports that meet hidden columns. They may override OnCustomExportToCSVCell to
    /// adjust each exported cell's text.
    /// </summary>
    public class TESSyBase
    {
        /// <summary>
        /// Replaces each cell of the column with the code that the reference cache holds for the id
        /// in that row. An empty id cell becomes "".
        /// </summary>
        protected static void MapRefColumn(CustomDataGridView dgv, string columnHeader, string tableName)
        {
            var colIdx = dgv.GetColumnIndexByHeader(columnHeader);

            var dataPropertyName = dgv.Columns[colIdx].DataPropertyName;

            // By default the column is both the id source and the target. When its
            // DataPropertyName ends in "_linkcol", ids are read from the column headed
            // columnHeader + "_linkcol". For example, header "Country" reads its ids from the
            // column headed "Country_linkcol".
            int valueCol = colIdx;
            if (dataPropertyName.EndsWith("_linkcol"))
            {
                valueCol = dgv.GetColumnIndexByHeader(columnHeader + "_linkcol");
            }

            // Loads the table's id/code pairs into the cache before any row is looked up.
            Global.ReferenceCache.AddTableIdCode(tableName);
            if (dgv.Rows.Count > 0)
            {
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var idCell = dgv[valueCol, i];
                    dgv[colIdx, i].Value = IsEmpty(idCell) ? "" : Global.ReferenceCache.GetTableCodeById(tableName, idCell.GetValueString());
                }
            }
        }

        /// <summary>
        /// Empty cells become "UNK", the exact text "0" becomes "N", and any other value becomes
        /// "Y". So 1, "2" and "abc" all map to "Y".
        /// </summary>
        protected static void MapRefColumnYNUNK(CustomDataGridView dgv, string columnHeader)
        {
            var colIdx = dgv.GetColumnIndexByHeader(columnHeader);
            if (dgv.Rows.Count > 0)
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var idCell = dgv[colIdx, i];
                    dgv[colIdx, i].Value = IsEmpty(idCell) ? "UNK" : ("0" == dgv[colIdx, i].Value.ToString() ? "N" : "Y");
                }
        }

        /// <summary>
        /// Keeps exact, case-sensitive "N" and "Y". Empty cells and every other value become "UNK",
        /// so "y" or "1" become "UNK".
        /// </summary>
        protected static void MapRefColumnUNKYN(CustomDataGridView dgv, string columnHeader)
        {
            var colIdx = dgv.GetColumnIndexByHeader(columnHeader);
            if (dgv.Rows.Count > 0)
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var idCell = dgv[colIdx, i];
                    dgv[colIdx, i].Value =
                        IsEmpty(idCell) ? "UNK" :
                        ("N" == dgv[colIdx, i].Value.ToString() ? "N" :
                        (("Y" == dgv[colIdx, i].Value.ToString()) ? "Y" : "UNK"));
                }
        }

        /// <summary>
        /// Meant for boolean-like cells. Empty cells and text equal to "false" in any case become
        /// "N", and anything else becomes "Y". A bool true prints as "True", which lowercases to
        /// "true" and maps to "Y".
        /// </summary>
        protected static void MapRefColumnYN(CustomDataGridView dgv, string columnHeader)
        {
            var colIdx = dgv.GetColumnIndexByHeader(columnHeader);
            if (dgv.Rows.Count > 0)
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var idCell = dgv[colIdx, i];
                    dgv[colIdx, i].Value = IsEmpty(idCell) ? "N" : ("false" == dgv[colIdx, i].Value.ToString().ToLower() ? "N" : "Y");
                }
        }

        /// <summary>
        /// Like MapRefColumnYN, but the negative answer is "UNK". Empty cells and "false" become
        /// "UNK", and anything else becomes "Y".
        /// </summary>
        protected static void MapRefColumnYUNK(CustomDataGridView dgv, string columnHeader)
        {
            var colIdx = dgv.GetColumnIndexByHeader(columnHeader);
            if (dgv.Rows.Count > 0)
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var idCell = dgv[colIdx, i];
                    dgv[colIdx, i].Value = IsEmpty(idCell) ? "UNK" : ("false" == dgv[colIdx, i].Value.ToString().ToLower() ? "UNK" : "Y");
                }
        }

        /// <summary>
        /// Treats the column as a checkbox. Empty cells and the text "0" become "", and any other
        /// value becomes the given text. With value "X", a cell holding 1 becomes "X".
        /// </summary>
        protected static void SetCKColumnValIfChecked(CustomDataGridView dgv, string columnHeader, string value)
        {
            if (columnHeader == null)
            {
                throw new ExceptionF("SetCKColumnValIfChecked: columnHeader cannot be null");
            }
            if (value == null)
            {
                throw new ExceptionF("SetCKColumnValIfChecked: value cannot be null");
            }
            var colIdx = dgv.GetColumnIndexByHeader(columnHeader);
            if (dgv.Rows.Count > 0)
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var cell = dgv[colIdx, i];
                    dgv[colIdx, i].Value = IsEmpty(cell) || dgv[colIdx, i].Value.ToString().ToLower() == "0" ? "" : value;
                }
        }

        /// <summary>
        /// Uses the invariant culture so the digits and calendar do not follow the user's locale.
        /// The result is a four-digit year, month and day joined by hyphens.
        /// </summary>
        protected static string ToTESSyDateFormat(DateTime dt)
        {
            const string TESSyDateFormat = "yyyy-MM-dd";
            return dt.ToString(TESSyDateFormat, CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Writes columnValue into every row of the column. A value starting with "COMPUTE:" is
        /// instead built per row from other columns, joined as text, with no arithmetic done.
        /// </summary>
        protected static void SetColumnVal(CustomDataGridView dgv, string columnHeader, string columnValue)
        {
            if (columnHeader == null)
            {
                throw new ExceptionF("SetColumnVal: columnHeader cannot be null");
            }
            if (columnValue == null)
            {
                throw new ExceptionF("SetColumnVal: columnValue cannot be null");
            }
            if (dgv.Rows.Count > 0)
            {

                const string COMPUTE_STR = "COMPUTE:";
                int colIdx = dgv.GetColumnIndexByHeader(columnHeader);
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var targetCell = dgv[colIdx, i];
                    var value = columnValue;
                    if (value.StartsWith(COMPUTE_STR))
                    {
                        // The rest of the expression is a list of column headers separated by '-',
                        // '+' or '*'.
                        var expr = value.Substring(COMPUTE_STR.Length);
                        char[] splitChars = { '-', '+', '*' };
                        // Split yields the header names in order. The operator in front of each
                        // name after the first is found again below by scanning expr from
                        // nextIndex.
                        var columnNames = expr.Split(splitChars); ;

                        int nextIndex = -1;
                        var newValue = "";
                        foreach (var colName in columnNames)
                        {
                            string sep = "-";
                            string op = "";
                            // The first name has no operator before it, so op stays "" and sep is
                            // cleared further down, giving no leading separator.
                            if (-1 == nextIndex)
                            {
                                nextIndex = 0;
                            }
                            else
                            {
                                var idx = expr.IndexOfAny(splitChars, nextIndex);
                                op = expr.Substring(idx, 1);
                                nextIndex = 1 + idx;
                            }
                            var varColIdx = dgv.GetColumnIndexByHeader(colName);
                            var valueCell = dgv[varColIdx, i];
                            var val = "";
                            // Date cells are formatted as TESSy dates. An empty date cell adds "",
                            // but the separator in front of it is still appended.
                            if (valueCell.ValueType.FullName.Contains("DateTime") || valueCell.Value is DateTime) // Mono leaves a bound column's ValueType unset
                            {
                                if (!IsEmpty(valueCell))
                                {
                                    val = ToTESSyDateFormat(valueCell.GetValueDateTime());
                                }
                            }
                            else
                            {
                                val = valueCell.GetValueString();
                            }
                            if (string.IsNullOrWhiteSpace(op))
                            {
                                sep = "";
                            }
                            // Example trace of "COMPUTE:A-B*C" with A="x", B="y" and C="1-2". A
                            // gives "x". B, with "-", gives "x-y". C, with "*", gives "x-y-12"
                            // because its hyphens are stripped. "A+B" would give "xy", with no
                            // separator.
                            if ("+" == op)
                            {
                                newValue += val;
                            }
                            else if ("*" == op)
                            {
                                newValue += sep + val.Replace("-", "");
                            }
                            else
                            {
                                newValue += sep + val;
                            }
                        }
                        value = newValue;
                    }
                    targetCell.Value = value;
                }
            }
        }

        /// <summary>
        /// Rounds each value that parses as a double, using the current culture, with Math.Round's
        /// default to-even rule: 2.5 becomes 2 and 3.5 becomes 4. The rounded double is written
        /// back to the cell.
        /// </summary>
        protected static void SetIntColumn(CustomDataGridView dgv, string columnHeader)
        {
            if (columnHeader == null)
            {
                throw new ExceptionF("SetIntColumn: columnHeader cannot be null");
            }
            if (dgv.Rows.Count > 0)
            {
                int colIdx = dgv.GetColumnIndexByHeader(columnHeader);
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var cell = dgv[colIdx, i];
                    // Null and DBNull cells are skipped. Unparsable text is logged and left
                    // unchanged.
                    if (cell.Value != null && !(cell.Value is DBNull))
                    {
                        var strVal = cell.Value.ToString();
                        if (double.TryParse(strVal, out var value))
                        {
                            cell.Value = Math.Round(value);
                        }
                        else
                        {
                            Log.Error("SetIntColumn: Could not parse value as double '{0}' (grid '{1}', column '{2}', row '{3}')", strVal, dgv.Name, columnHeader, i);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Swaps one exact value for another in every row. Cells that don't match keep their value.
        /// </summary>
        protected static void ReMapToValue(CustomDataGridView dgv, string columnHeader, string oldValue, string newValue)
        {
            if (oldValue == null)
            {
                throw new ExceptionF("ReMapToValue: oldValue cannot be null");
            }
            if (newValue == null)
            {
                throw new ExceptionF("ReMapToValue: newValue cannot be null");
            }
            if (dgv.Rows.Count > 0)
            {
                var colIdx = dgv.GetColumnIndexByHeader(columnHeader);
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var cell = dgv[colIdx, i];
                    // Only an exact, case-sensitive match on the text form of the value is
                    // replaced. A null value reads as "", like DBNull.
                    if (Convert.ToString(cell.Value) == oldValue) { cell.Value = newValue; }
                }
            }
        }
        /// <summary>
        /// Only null and DBNull cells are filled. Empty or whitespace strings are left as they are.
        /// </summary>
        protected static void ReMapNullVal(CustomDataGridView dgv, string columnHeader, string newValue)
        {
            if (newValue == null)
            {
                throw new ExceptionF("ReMapNullVal: newValue cannot be null");
            }
            if (dgv.Rows.Count > 0)
            {
                var colIdx = dgv.GetColumnIndexByHeader(columnHeader);
                for (var i = 0; i <= dgv.Rows.Count - 1; i++)
                {
                    var cell = dgv[colIdx, i];
                    if (cell.Value == null || cell.Value is DBNull)
                    {
                        cell.Value = newValue;
                    }
                }
            }
        }
        /// <summary>
        /// Returns false at the first cell with non-whitespace text and leaves the column visible.
        /// Otherwise it hides the column and returns true, which includes a grid with no rows. A
        /// hidden column is then left out of CSV export, and out of analysis export unless it is a
        /// key.
        /// </summary>
        protected static bool HideColumnIfEmpty(CustomDataGridView dgv, string columnHeader)
        {
            if (columnHeader == null)
            {
                throw new ExceptionF("RemoveColumnIfEmtpy: columnHeader cannot be null");
            }
            int colIdx = dgv.GetColumnIndexByHeader(columnHeader);
            for (var i = 0; i <= dgv.Rows.Count - 1; i++)
            {
                if (!string.IsNullOrWhiteSpace(dgv[colIdx, i].Value?.ToString()))
                {
                    return false;
                }
            }
            dgv.Columns[colIdx].Visible = false;
            return true;
        }

        /// <summary>
        /// Returns the DataPropertyNames of key columns that an analysis export keeps even when
        /// they are hidden. The base version throws.
        /// </summary>
        virtual protected string[] GetKeys()
        {
            throw new Exception("TESSyBase.GetKeys should be implemented in the derived class");
        }

        /// <summary>
        /// Returns the folder that ExportGridToCSV combines with the short file name.
        /// ExportGridToCSV calls it on every run, so the base version's throw surfaces there.
        /// </summary>
        virtual protected string GetTESSyPath()
        {
            throw new Exception("TESSyBase.GetTESSyPath should be implemented in the derived class");
        }

        /// <summary>
        /// When success is already false, no table is built and dtExport is left null.
        /// </summary>
        protected void ExportGridToTableForAnalysis(ref bool success, CustomDataGridView dgvExport, out DataTable dtExport)
        {
            dtExport = null;
            if (success)
            {
                dtExport = ExportToIntermediateTable(ref success, dgvExport, isAnalysis: true);
            }
        }

        /// <summary>
        /// Exports only visible columns, with hasRepeatableColumns passed through unchanged to the
        /// CSV writer.
        /// </summary>
        protected void ExportGridToCSV(ref bool success, CustomDataGridView dgvExport, string shortFileName, bool hasRepeatableColumns = false)
        {
            if (success)
            {
                var dt = ExportToIntermediateTable(ref success, dgvExport, isAnalysis: false);

                var path = Path.Combine(GetTESSyPath(), shortFileName);
                ExportDataToCSV.ExportTableToCSV(ref success, dt, path, hasRepeatableColumns);
            }
        }

        /// <summary>
        /// Builds a table whose columns are all strings named by HeaderText. Exported columns
        /// therefore need distinct header texts, since DataTable rejects duplicate column names.
        /// </summary>
        protected DataTable ExportToIntermediateTable(ref bool success, CustomDataGridView dgvExport, bool isAnalysis)
        {
            using (Log.PushContext(string.Format("ExportToIntermediateCSV[{0}]", dgvExport.Name)))
            {
                var result = new DataTable();

                // When success is false on entry, the result is an empty, unnamed table rather
                // than null.
                if (success)
                {
                    var tableName = dgvExport.Name;
                    // Strips a leading "dgv" from the grid name, so "dgvPatients" gives the table
                    // name "Patients".
                    if (tableName.StartsWith("dgv"))
                    {
                        tableName = tableName.Substring("dgv".Length);
                    }

                    result.TableName = tableName;

                    // Columns

                    foreach (DataGridViewColumn column in dgvExport.Columns)
                    {
                        // In analysis mode, hidden columns whose DataPropertyName is in GetKeys
                        // are kept too. GetKeys is only called for hidden columns, because the ||
                        // short-circuits.
                        if (column.Visible || (isAnalysis && GetKeys().Contains(column.DataPropertyName)))
                        {
                            result.Columns.Add(column.HeaderText, typeof(string));
                        }
                    }

                    // Values

                    foreach (DataGridViewRow row in dgvExport.Rows)
                    {
                        var csvRow = result.NewRow();
                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            // Uses the same inclusion test as the column loop, so every written
                            // cell has a matching table column.
                            if (cell.Visible || (isAnalysis && GetKeys().Contains(cell.OwningColumn.DataPropertyName)))
                            {
                                string csvValue;
                                try
                                {
                                    // A failing cell is logged and exported as "<ERROR:1>". The
                                    // rest of the export continues and success is not changed.
                                    csvValue = ExportToCSVCell(dgvExport, cell);
                                }
                                catch (System.Exception e)
                                {
                                    Log.Exception(e);
                                    csvValue = "<ERROR:1>";
                                }
                                csvRow[cell.OwningColumn.HeaderText] = csvValue;
                            }
                        }
                        result.Rows.Add(csvRow);
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Called last for every exported cell with its formatted text. An override may replace
        /// that text through the ref parameter.
        /// </summary>
        virtual protected void OnCustomExportToCSVCell(ref string csvValue, CustomDataGridView dgvExport, DataGridViewCell cell)
        {
            // Do nothing
        }
        /// <summary>
        /// Turns one cell into export text, then lets OnCustomExportToCSVCell adjust it.
        /// </summary>
        protected string ExportToCSVCell(CustomDataGridView dgvExport, DataGridViewCell cell)
        {
            string csvValue;
            // Empty cells use the column's DefaultCellStyle.NullValue text if one is set, and ""
            // otherwise.
            if (IsEmpty(cell))
            {
                if (cell.OwningColumn.DefaultCellStyle.NullValue != null)
                {
                    csvValue = cell.OwningColumn.DefaultCellStyle.NullValue.ToString();
                }
                else
                {
                    csvValue = "";
                }
            }
            else if (cell.ValueType.FullName.Contains("DateTime") || cell.Value is DateTime) // Mono leaves a bound column's ValueType unset
            {
                // Date cells are formatted with ToTESSyDateFormat.
                csvValue = ToTESSyDateFormat(cell.GetValueDateTime());
            }
            else
            {
                var decVal = new decimal();
                // Text that parses as a decimal in the current culture has every comma turned into
                // a dot, so "1,5" becomes "1.5". Under a culture that uses commas to group digits,
                // "1,000" also parses and becomes "1.000". Non-numeric text such as "a,b" is kept
                // as is.
                if (decimal.TryParse(cell.Value.ToString(), out decVal))
                {
                    csvValue = cell.Value.ToString().Replace(',', '.');
                }
                else
                {
                    csvValue = cell.Value.ToString();
                }
            }
            OnCustomExportToCSVCell(ref csvValue, dgvExport, cell);
            return csvValue;
        }


        /// <summary>
        /// A null cell counts as empty. Other cells defer to the cell's own IsEmpty.
        /// </summary>
        protected static bool IsEmpty(DataGridViewCell cell)
        {
            if (cell == null)
            {
                return true;
            }
            return cell.IsEmpty();
        }
        protected static bool IsEqual(DataGridViewCell cell, int val)
        {
            return cell.IsEqual(val);
        }
        public string TessyPath = "";

        public static TranslateMessagesInst MSG = Global.MSG;


    }
}
