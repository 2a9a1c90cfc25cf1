/*
 * Writes a one-line summary of a DataTable into a StringBuilder for derived report contexts,
 * giving its name, row count, column count and the list of column names.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports
{
    public class AnalysisContextBase
    {
        protected static void OutputTableSummary(StringBuilder sb, DataTable dt)
        {
            string[] columns = dt.Columns.Cast<DataColumn>().Select(x => x.ColumnName).ToArray();
            StringBuilders.AppendLineFormatIndent(sb, "{0}: rows count = {1}, columns count = {2}, columns: {3}", dt.TableName, dt.Rows.Count, dt.Columns.Count, Strings.ArrayToString(columns));
        }
    }
}
