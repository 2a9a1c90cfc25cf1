/*
 * Holds a shared helper that appends a one-line summary of a data table (its name, row count,
 * column count and column names) to a text report.
 */
using QuareDor.Net.Helpers;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace QuareDor.Net.Analysis
{
    public class AnalysisContextBase
    {
        /// <summary>
        /// The caller must pass a non-null table, because its columns and rows are read directly.
        /// The line is written through the helpers' indented-format append.
        /// </summary>
        protected static void OutputTableSummary(StringBuilder sb, DataTable dt)
        {
            var columnNames = dt.Columns.Cast<DataColumn>().Select(x => x.ColumnName).ToArray();
            sb.AppendLineFormatIndent("{0}: rows count = {1}, columns count = {2}, columns: {3}", dt.TableName, dt.Rows.Count, dt.Columns.Count, Strings.ArrayToString(columnNames));
        }
    }
}
