using System;
using System.Data;
using System.IO;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export
{
    public class ExportDataToCSV
    {
        /// <summary>
        /// Quoting is decided before quotes are doubled. For example 5" x 3 becomes "5"" x 3", and
        /// a\nb becomes "a\r\nb". Every line break is first collapsed to \r so that \r\n is not
        /// doubled.
        /// </summary>
        static string GetCVSFromCell(string strValue)
        {
            bool bMustPutQuotes = false;
            if (strValue.Contains(",") || strValue.Contains("\"") || strValue.Contains("\r") || strValue.Contains("\n")) bMustPutQuotes = true;
            strValue = strValue.Replace("\"", "\"\"");
            strValue = strValue.Replace("\r\n", "\r").Replace("\n", "\r").Replace("\r", "\r\n");
            if (bMustPutQuotes) strValue = string.Format("\"{0}\"", strValue);

            return strValue;
        }

        /// <summary>
        /// Exporting each full table as CSV
        /// </summary>
        /// <param name="dtExport">The table to export in CSV</param>
        /// <param name="fileName">The output CSV file name</param>
        internal static void ExportTableToCSV(ref bool success, DataTable dtExport, string fileName, bool hasRepeatableColumns = false)
        {
            // Once the flag is false, later calls are skipped, so several tables can share one
            // flag.
            if (success)
            {
                using (Log.PushContext(string.Format("ExportTableToCSV[{0}]", dtExport.TableName)))
                {
                    try
                    {
                        if (Log.CanLogTrace) Log.Trace("fileName='{0}'", fileName);

                        // Use a StreamWriter to create the CSV file
                        StreamWriter sw = new StreamWriter(fileName);
                        char sepratorChar = ',';

                        //Write the Header Row to File
                        string line = "";
                        // Header names are written without GetCVSFromCell, so a comma or quote in
                        // a name would shift the columns.
                        foreach (DataColumn dc in dtExport.Columns)
                        {
                            line += dc.ColumnName;
                            if (hasRepeatableColumns && dc.ColumnName.IndexOf("Repeatable") >= 0)
                            {
                                // remove marker of repeatable header
                                var idx = line.IndexOf("Repeatable");
                                // Cuts the current name from the marker onward. For example
                                // "Id,DoseRepeatable1" becomes "Id,Dose".
                                line = line.Replace(line.Substring(idx, line.Length - idx), string.Empty);
                            }
                            line += sepratorChar;
                        }
                        // TrimEnd removes every trailing comma, so trailing empty header names
                        // vanish. Rows drop exactly one comma.
                        line = line.TrimEnd(sepratorChar);
                        sw.WriteLine(line);

                        // Write All Rows to the File
                        foreach (DataRow dr in dtExport.Rows)
                        {
                            line = "";
                            foreach (DataColumn dc in dtExport.Columns)
                            {
                                string strValue = dr[dc.ColumnName].ToString();
                                strValue = GetCVSFromCell(strValue);
                                line += strValue + sepratorChar;
                            }

                            // Only one separator is removed, so an empty last field keeps its
                            // place.
                            if (0 < line.Length && line[line.Length - 1] == sepratorChar) line = line.Substring(0, line.Length - 1);
                            sw.WriteLine(line);
                        }
                        sw.Close();
                    }
                    catch (Exception vEx)
                    {
                        // The failure is logged and given back only through the flag, which the
                        // callers read to show their error message.
                        success = false;
                        Log.Exception(vEx, "Failure in ExportTableToCSV");
                    }
                }
            }
        }
    }
}
