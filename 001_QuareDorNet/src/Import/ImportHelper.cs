using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareDor.Net.Import
{
    /// <summary>
    /// Reading of an import file (CSV with a header line) and moving its values into the form
    /// controls and data rows, through the user's column mapping (file header, field name) and
    /// value mappings (field name, (file value, system value)).
    /// </summary>
    public class ImportHelper
    {
        public const string CustomTemplateName = "Custom";
        public const int TemplateNameMaxLength = 50;

        public List<KeyValuePair<string, string>> importMapping;
        public List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings;

        public ImportHelper()
        {
        }

        public ImportHelper(List<KeyValuePair<string, string>> importMapping)
        {
            this.importMapping = importMapping;
        }

        public static IEnumerable<T> GetAllControlsRecursive<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t) { yield return t; }
                foreach (var child in GetAllControlsRecursive<T>(c)) { yield return child; }
            }
        }

        public bool FileIsCsv(FileDialog dialog)
        {
            return string.Equals(Path.GetExtension(dialog.FileName), ".csv", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Every line of the file (see CsvParser). A file that cannot be read or has no data lines
        /// gives null and one message.
        /// </summary>
        public List<Dictionary<string, string>> GetFileData<T>(string fileName, List<T> validationList) where T : ImportValidationMessage, new()
        {
            var count = validationList.Count;
            List<Dictionary<string, string>> data;
            try
            {
                data = new CsvParser(fileName).ReadFile(validationList);
            }
            catch (Exception ex)
            {
                Helpers.Log.Exception(ex);
                validationList.Add(new T { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_file_wrong_format });
                return null;
            }
            if (data.Count == 0)
            {
                if (validationList.Count == count) { validationList.Add(new T { ValidationMessage = Global.MSG.FORM_IMPORT.Imported_columns_not_defined }); }
                return null;
            }
            return data;
        }

        /// <summary>
        /// Every file column may be mapped to one field at most; the "empty" choice may repeat.
        /// </summary>
        public bool IsCorrectMapping(List<KeyValuePair<string, string>> mapping)
        {
            return mapping.Where(m => m.Key != Global.MSG.FORM_IMPORT.Value_empty).GroupBy(m => m.Key).All(g => g.Count() == 1);
        }

        public string GetMappedValue(List<KeyValuePair<string, string>> mapping, Dictionary<string, string> row, string fieldName)
        {
            var header = mapping.FirstOrDefault(m => m.Value == fieldName).Key;
            return header != null && row.TryGetValue(header, out var value) ? value : string.Empty;
        }

        /// <summary>
        /// The system value the user mapped a file value to, or the file value itself.
        /// </summary>
        public string GetValueMapping(string fieldName, string value)
        {
            var found = (valueMappings ?? new List<KeyValuePair<string, KeyValuePair<string, string>>>())
                .Where(v => v.Key == fieldName && v.Value.Key == value).Select(v => v.Value.Value).FirstOrDefault();
            return found ?? value;
        }

        public void BindComboBoxesToList(List<CustomComboBox> comboBoxes, List<string> items)
        {
            foreach (var cmb in comboBoxes)
            {
                cmb.DataSource = new List<string>(items);
            }
        }

        public void SetDropdownMapping(CustomComboBox comboBox, DataRow templateData)
        {
            var header = templateData == null ? string.Empty : templateData["imported_field_name"].ToString();
            comboBox.SelectedIndex = comboBox.FindStringExact(header);
        }

        public bool IsInvalidTemplateName(string templateName)
        {
            return !Regex.IsMatch(templateName ?? string.Empty, "^[A-Za-z0-9 _-]+$");
        }

        public string CheckTemplateNameLength(string templateName)
        {
            templateName = templateName.Trim();
            return templateName.Length > TemplateNameMaxLength ? templateName.Substring(0, TemplateNameMaxLength) : templateName;
        }

        public bool TemplateNameExists(DataTable templates, string templateName, ImportTemplateType? templateType = null)
        {
            return templates.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted
                && string.Equals(r["template_name"].ToString(), templateName, StringComparison.OrdinalIgnoreCase)
                && (templateType == null || r["template_type"].ToString() == templateType.ToString()));
        }

        /// <summary>
        /// Cleared before each imported row so nothing of the previous row's checks stays on the
        /// controls.
        /// </summary>
        public void SetupControlsValidationFlag(IEnumerable<Control> controls, bool flag)
        {
            foreach (var c in controls)
            {
                c.CausesValidation = flag;
            }
        }

        /// <summary>
        /// Puts the row's value for the field into the control: a date picker keeps the text for
        /// the date format check, other controls get the (value mapped) text.
        /// </summary>
        public void MapDataColumnToControl(Dictionary<string, string> row, string fieldName, Control control)
        {
            var value = GetMappedValue(importMapping, row, fieldName);
            if (control is CustomDatePickerNullable dp)
            {
                dp.ImportStringDate = value;
            }
            else if (control is ComboBox cmb)
            {
                // Mono fills the list of a form never shown only once it has a binding context of its own.
                if (cmb.Items.Count == 0 && cmb.DataSource != null) { cmb.BindingContext = new BindingContext(); }
                // The file holds the code (as the data rows take it and the form's rules compare it).
                cmb.Text = GetValueMapping(fieldName, value);
            }
            else
            {
                control.Text = GetValueMapping(fieldName, value);
            }
        }

        public void SetValueToDataRow(DataRow dataRow, string dataColumnName, object value)
        {
            dataRow[dataColumnName] = value;
        }

        public void SetDataRowToNull(DataRow dataRow, string dataColumnName)
        {
            dataRow[dataColumnName] = DBNull.Value;
        }

        /// <summary>
        /// A mapped field overwrites the column: blank gives null, else the value as the type.
        /// </summary>
        public void MapDataToDataRow(DataRow dataRow, Dictionary<string, string> data, List<KeyValuePair<string, string>> mapping, string fieldName, string dataColumnName, EnumImportDataType importType)
        {
            if (mapping.FirstOrDefault(m => m.Value == fieldName).Key == null) { return; }
            var value = GetMappedValue(mapping, data, fieldName);
            if (string.IsNullOrWhiteSpace(value)) { SetDataRowToNull(dataRow, dataColumnName); return; }
            switch (importType)
            {
                case EnumImportDataType.Short: SetValueToDataRow(dataRow, dataColumnName, Convert.ToInt16(value)); break;
                case EnumImportDataType.Int: SetValueToDataRow(dataRow, dataColumnName, Convert.ToInt32(value)); break;
                case EnumImportDataType.Date: SetValueToDataRow(dataRow, dataColumnName, DateTime.Parse(value)); break;
                default: SetValueToDataRow(dataRow, dataColumnName, value); break;
            }
        }

        /// <summary>
        /// A coded field: the (value mapped) code is turned into the reference id, stored as a
        /// number for a combo box or as text for a combo box with text.
        /// </summary>
        public void MapDataToDataRowReference<TRef, TRow>(TypedTableBase<TRef> referenceTable, TRow dataRow, Dictionary<string, string> data, List<KeyValuePair<string, string>> mapping, string fieldName, string dataColumnName, EnumImportDataTypeComboBox importType)
            where TRef : DataRow where TRow : DataRow
        {
            if (mapping.FirstOrDefault(m => m.Value == fieldName).Key == null) { return; }
            var value = GetValueMapping(fieldName, GetMappedValue(mapping, data, fieldName));
            if (string.IsNullOrWhiteSpace(value)) { SetDataRowToNull(dataRow, dataColumnName); return; }
            var id = Utils.UnMapToReference(referenceTable, value);
            SetValueToDataRow(dataRow, dataColumnName, importType == EnumImportDataTypeComboBox.ComboBox ? (object)Convert.ToInt16(id) : id.ToString());
        }
    }
}
