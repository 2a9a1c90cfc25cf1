using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace QuareDor.Net.Import.PPS
{
    /// <summary>
    /// The PPS import screens' helper: each import field has its column combo box and, for coded
    /// fields, its value mapping button; templates keep the column choices and value mappings.
    /// </summary>
    public class PPSImportHelper : ImportHelper
    {
        private readonly List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>> fieldToControlMapping;

        public PPSImportHelper(List<KeyValuePair<string, Tuple<CustomComboBox, CustomButton>>> fieldToControlMapping)
        {
            this.fieldToControlMapping = fieldToControlMapping;
        }

        private Tuple<CustomComboBox, CustomButton> GetControls(string fieldName)
        {
            return fieldToControlMapping.First(f => f.Key == fieldName).Value;
        }

        /// <summary>
        /// Adds (file column, field) for the column the user chose for the field, if any.
        /// </summary>
        public void MapUserInput(string fieldName, List<KeyValuePair<string, string>> importSettingsMapping)
        {
            var header = GetControls(fieldName).Item1.Text;
            if (!string.IsNullOrEmpty(header))
            {
                importSettingsMapping.Add(new KeyValuePair<string, string>(header, fieldName));
            }
        }

        public void ClearAllImportSettingDropdowns()
        {
            foreach (var item in fieldToControlMapping)
            {
                item.Value.Item1.SelectedIndex = item.Value.Item1.Items.Count > 0 ? 0 : -1;
            }
        }

        /// <summary>
        /// The value mapping button of a field is usable once a file column is chosen, and shows
        /// in bold while the field has value mappings.
        /// </summary>
        public void SetUpValueMappingButton(string fieldName, List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings)
        {
            var controls = GetControls(fieldName);
            if (controls.Item2 == null) { return; }
            var header = controls.Item1.Text;
            controls.Item2.Enabled = !string.IsNullOrEmpty(header) && header != Global.MSG.FORM_IMPORT.Value_empty;
            var mapped = valueMappings != null && valueMappings.Any(v => v.Key == fieldName);
            ((Control)controls.Item2).Font = new Font(controls.Item2.Font, mapped ? FontStyle.Bold : FontStyle.Regular);
        }

        /// <summary>
        /// The value mapping dialog for one field: the distinct values of the chosen file column
        /// against the codes of the reference table (or the given codes).
        /// </summary>
        public Form_import_value_mapping SetUpValueMappingForm<TForm, TMessage>(TForm owner, string fieldName, string fileName, List<TMessage> validationList, DataTable referenceTable, List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings, List<string> systemValues = null)
            where TForm : Form where TMessage : ImportValidationMessage, new()
        {
            var fileValues = new List<string>();
            var header = GetControls(fieldName).Item1.Text;
            if (!string.IsNullOrEmpty(fileName) && File.Exists(fileName))
            {
                var data = GetFileData(fileName, new List<TMessage>());
                if (data != null && data.Any() && data[0].ContainsKey(header))
                {
                    fileValues = data.Select(r => r[header]).Where(v => !string.IsNullOrWhiteSpace(v)).Distinct().OrderBy(v => v).ToList();
                }
            }
            var codes = systemValues ?? referenceTable.Rows.Cast<DataRow>().Select(r => r["Code"].ToString()).ToList();
            return new Form_import_value_mapping(owner, fieldName, fileValues, codes) { valueMappings = valueMappings };
        }

        /// <summary>
        /// Fills the unbound columns of the ward survey grid: the ward specialty description and
        /// the PPS protocol code of the survey.
        /// </summary>
        public void SetUpPPSSurveySelectionGrid(DataGridView dgv, DataGridViewColumn colWardSpecialtyCode, DataGridViewColumn colWardSpecialty, DataGridViewColumn colPPSType, DataGridViewColumn colSurveyStartDate, DataTable wardSpecialties, DataTable protocols, DataTable surveyDates)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                var specialty = FindReference(wardSpecialties, row.Cells[colWardSpecialtyCode.Index].Value);
                row.Cells[colWardSpecialty.Index].Value = specialty?["Description"];
                var start = row.Cells[colSurveyStartDate.Index].Value;
                var survey = surveyDates.Rows.Cast<DataRow>().FirstOrDefault(r => r["h_code"].ToString() == Global.SelectedHospitalCode && Equals(r["s_dt_st"], start));
                var protocol = survey == null ? null : FindReference(protocols, survey["h_type_pps"]);
                row.Cells[colPPSType.Index].Value = protocol?["Code"] ?? survey?["h_type_pps"];
            }
        }

        private static DataRow FindReference(DataTable table, object value)
        {
            var text = value?.ToString();
            return table.Rows.Cast<DataRow>().FirstOrDefault(r => r["Code"].ToString() == text || r["ID"].ToString() == text);
        }

        public bool DetermineCustomTemplate(string templateName)
        {
            return templateName == CustomTemplateName;
        }

        public string DetermineTemplateLinkText(bool isCustomTemplate)
        {
            return isCustomTemplate ? Global.MSG.FORM_IMPORT.ImportTemplate_SaveAsTemplate : Global.MSG.FORM_IMPORT.ImportTemplate_DeleteTemplate;
        }

        /// <summary>
        /// Selects the template's columns in the combo boxes (a stored template only) and returns
        /// its value mappings.
        /// </summary>
        public List<KeyValuePair<string, KeyValuePair<string, string>>> SetupImportTemplates(bool isCustomTemplate, int templateId, QuareDorNetPPSDataSet dataSet)
        {
            if (isCustomTemplate)
            {
                return valueMappings ?? new List<KeyValuePair<string, KeyValuePair<string, string>>>();
            }
            var templateData = dataSet.tbl_import_template_data.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Convert.ToInt32(r["template_id"]) == templateId).ToList();
            foreach (var item in fieldToControlMapping)
            {
                SetDropdownMapping(item.Value.Item1, templateData.FirstOrDefault(r => r["field_name"].ToString() == item.Key));
            }
            return dataSet.tbl_import_value_mapping.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && Convert.ToInt32(r["template_id"]) == templateId)
                .Select(r => new KeyValuePair<string, KeyValuePair<string, string>>(r["field_name"].ToString(), new KeyValuePair<string, string>(r["user_value"].ToString(), r["system_value"].ToString())))
                .ToList();
        }

        public void CreateImportTemplate(DataTable templates, string templateName, ImportTemplateType templateType)
        {
            var row = templates.NewRow();
            row["template_name"] = templateName;
            row["template_type"] = templateType.ToString();
            templates.Rows.Add(row);
        }

        /// <summary>
        /// Stores the column chosen for each field of the screen.
        /// </summary>
        public void CreateTemplateData(int templateId, DataTable templateData)
        {
            foreach (var item in fieldToControlMapping.Where(f => !string.IsNullOrEmpty(f.Value.Item1.Text)))
            {
                AddTemplateData(templateData, templateId, item.Key, item.Value.Item1.Text);
            }
        }

        /// <summary>
        /// Stores the columns of an imported template file: each field property that names one.
        /// </summary>
        public void CreateTemplateDataFromEntity<T>(int templateId, T template, DataTable templateData) where T : PPSImportTemplate
        {
            foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.DeclaringType != typeof(PPSImportTemplate)))
            {
                var header = (string)property.GetValue(template);
                if (!string.IsNullOrEmpty(header)) { AddTemplateData(templateData, templateId, property.Name, header); }
            }
        }

        private static void AddTemplateData(DataTable templateData, int templateId, string fieldName, string header)
        {
            var row = templateData.NewRow();
            row["template_id"] = templateId;
            row["field_name"] = fieldName;
            row["imported_field_name"] = header;
            templateData.Rows.Add(row);
        }

        public void CreateTemplateValueMappings(int templateId, DataTable mappings, List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings)
        {
            foreach (var mapping in valueMappings ?? new List<KeyValuePair<string, KeyValuePair<string, string>>>())
            {
                var row = mappings.NewRow();
                row["template_id"] = templateId;
                row["field_name"] = mapping.Key;
                row["user_value"] = mapping.Value.Key;
                row["system_value"] = mapping.Value.Value;
                mappings.Rows.Add(row);
            }
        }

        /// <summary>
        /// Marks the template row deleted (its data and mappings go with it in the database).
        /// </summary>
        public bool DeleteTemplate(int templateId, DataTable templates)
        {
            var row = templates.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Convert.ToInt32(r["template_id"]) == templateId);
            row?.Delete();
            return row != null;
        }

        /// <summary>
        /// Saves the template as a JSON file where the user chooses.
        /// </summary>
        public void ExportTemplate(string templateName, PPSImportTemplate template)
        {
            using (var dialog = new SaveFileDialog { Title = Global.MSG.FORM_IMPORT.ImportTemplate_SelectLocation, FileName = templateName + ".json", Filter = "JSON files (*.json)|*.json", OverwritePrompt = false })
            {
                if (dialog.ShowDialog() != DialogResult.OK) { return; }
                if (File.Exists(dialog.FileName) && !Utils.MessageBoxConfirmation(dialog.Title, Global.MSG.FORM_IMPORT.ImportTemplate_ExportReplace)) { return; }
                File.WriteAllText(dialog.FileName, JsonConvert.SerializeObject(template, Formatting.Indented));
                Utils.MessageBoxInfo(string.Format(Global.MSG.FORM_IMPORT.ImportTemplate_ExportSuccess, templateName));
            }
        }
    }
}
