using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace QuareDor.Net.Import
{
    /// <summary>
    /// Reads an import file: comma separated values, quoted fields may hold commas, doubled quotes
    /// and line breaks; blank lines are skipped.
    /// </summary>
    public class CsvParser
    {
        private readonly string fileName;

        public CsvParser(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>
        /// One dictionary (column, value) per data line, at most maxRows lines when maxRows is
        /// positive. The columns are the header's names, or 1, 2, ... without a header. A line
        /// whose field count differs from the first is left out and reported with its line
        /// number; a file without any line is reported too.
        /// </summary>
        public List<Dictionary<string, string>> ReadFile<T>(List<T> validationList, int maxRows = 0, bool hasHeader = true) where T : ImportValidationMessage, new()
        {
            var lines = ReadLines(File.ReadAllText(fileName, Encoding.UTF8));
            var data = new List<Dictionary<string, string>>();
            if (lines.Count == 0 || lines[0].All(string.IsNullOrWhiteSpace))
            {
                validationList.Add(new T { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_columns_not_defined });
                return data;
            }
            var headers = hasHeader ? lines[0].Select(h => h.Trim()).ToList() : Enumerable.Range(1, lines[0].Count).Select(i => i.ToString()).ToList();
            for (var i = hasHeader ? 1 : 0; i < lines.Count && (maxRows <= 0 || data.Count < maxRows); i++)
            {
                if (lines[i].Count != headers.Count)
                {
                    validationList.Add(new T { ValidationMessage = string.Format("{0} ({1})", Global.MSG.FORM_IMPORT.Imported_file_wrong_format, i + 1) });
                    continue;
                }
                var row = new Dictionary<string, string>();
                for (var c = 0; c < headers.Count; c++) { row[headers[c]] = lines[i][c].Trim(); }
                data.Add(row);
            }
            return data;
        }

        private static List<List<string>> ReadLines(string text)
        {
            var lines = new List<List<string>>();
            var fields = new List<string>();
            var field = new StringBuilder();
            var quoted = false;
            for (var i = 0; i < text.Length; i++)
            {
                var ch = text[i];
                if (quoted)
                {
                    if (ch == '"' && i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
                    else if (ch == '"') { quoted = false; }
                    else { field.Append(ch); }
                }
                else if (ch == '"') { quoted = true; }
                else if (ch == ',') { fields.Add(field.ToString()); field.Clear(); }
                else if (ch == '\r' || ch == '\n')
                {
                    if (ch == '\r' && i + 1 < text.Length && text[i + 1] == '\n') { i++; }
                    AddLine(lines, fields, field);
                    fields = new List<string>();
                }
                else { field.Append(ch); }
            }
            AddLine(lines, fields, field);
            return lines;
        }

        private static void AddLine(List<List<string>> lines, List<string> fields, StringBuilder field)
        {
            fields.Add(field.ToString());
            field.Clear();
            if (fields.Count > 1 || fields[0].Length > 0) { lines.Add(fields); }
        }
    }
}
