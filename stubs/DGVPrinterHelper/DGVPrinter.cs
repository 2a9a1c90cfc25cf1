// Stand-in for the DGVPrinterHelper library (DGVPrinter: prints a DataGridView), which no package
// registry serves here. Plain stand-in: the grid is printed as a simple text table (title, header,
// rows) through the standard print dialog.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DGVPrinterHelper
{
    public class DGVPrinter
    {
        public string Title { get; set; } = "";

        /// <summary>
        /// Prints only the selected rows when false.
        /// </summary>
        public bool PrintAllRows { get; set; } = true;

        /// <summary>
        /// Header texts of the columns to print (all visible columns when empty).
        /// </summary>
        public List<string> SelectedColumns { get; set; } = new List<string>();

        public bool Landscape { get; set; }

        public void PrintDataGridView(DataGridView dgv)
        {
            var columns = dgv.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && (SelectedColumns.Count == 0 || SelectedColumns.Contains(c.HeaderText))).OrderBy(c => c.DisplayIndex).ToList();
            var rows = dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && (PrintAllRows || r.Selected))
                .Select(r => columns.Select(c => Convert.ToString(r.Cells[c.Index].FormattedValue)).ToArray()).ToList();
            using (var doc = new PrintDocument { DocumentName = Title })
            using (var dialog = new PrintDialog { Document = doc, UseEXDialog = true })
            {
                doc.DefaultPageSettings.Landscape = Landscape;
                int next = 0;
                doc.PrintPage += (s, e) =>
                {
                    var font = dgv.Font;
                    var bold = new Font(font, FontStyle.Bold);
                    float y = e.MarginBounds.Top, line = font.GetHeight(e.Graphics) + 2;
                    float colWidth = (float)e.MarginBounds.Width / Math.Max(1, columns.Count);
                    Action<string[], Font> drawRow = (cells, f) =>
                    {
                        for (int i = 0; i < cells.Length; i++)
                            e.Graphics.DrawString(cells[i], f, Brushes.Black, new RectangleF(e.MarginBounds.Left + i * colWidth, y, colWidth - 2, line));
                        y += line;
                    };
                    if (next == 0 && !string.IsNullOrEmpty(Title)) { e.Graphics.DrawString(Title, bold, Brushes.Black, e.MarginBounds.Left, y); y += 2 * line; }
                    drawRow(columns.Select(c => c.HeaderText).ToArray(), bold);
                    while (next < rows.Count && y + line <= e.MarginBounds.Bottom) drawRow(rows[next++], font);
                    e.HasMorePages = next < rows.Count;
                };
                if (dialog.ShowDialog() == DialogResult.OK) doc.Print();
            }
        }
    }
}
