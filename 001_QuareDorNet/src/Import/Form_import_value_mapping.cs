/*
 * A dialog that edits, for one import field, the pairs of file value and system value. The caller
 * must assign valueMappings before the form loads. FillLines then lists the field's saved pairs,
 * followed by each file value that has none, with an empty system choice. On OK, Save checks the
 * grid and rewrites this field's entries in that same list object, so the caller sees the change.
 * It also flags the owner when the owner implements IConfigurableValues.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Import;

namespace QuareDor.Net
{
    /// <summary>
    /// Maps the values found in a file column to the system codes of one import field. Lines
    /// start with the saved mappings of the field and the file values not mapped yet.
    /// </summary>
    public class Form_import_value_mapping : FormBase
    {
        /// <summary>
        /// Entries are (field name, (file value, system value)). The list holds the mappings of all
        /// fields, and this form only touches entries whose key equals fieldName.
        /// </summary>
        public List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings;

        private readonly Form owner;
        private readonly string fieldName;
        private readonly List<string> fileValues;
        /// <summary>
        /// Users can add and delete lines, so a pair can be typed for a value that is not in the
        /// file.
        /// </summary>
        private readonly DataGridView dgvMappings = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = true, AllowUserToDeleteRows = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        public Form_import_value_mapping(Form owner, string fieldName, List<string> fileValues, List<string> systemValues)
        {
            this.owner = owner;
            this.fieldName = fieldName;
            this.fileValues = fileValues;
            Text = fieldName;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(500, 400);
            dgvMappings.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "File value" });
            var colSystem = new DataGridViewComboBoxColumn { HeaderText = "System value" };
            colSystem.Items.AddRange(systemValues.Cast<object>().ToArray());
            dgvMappings.Columns.Add(colSystem);
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            // OK has no DialogResult of its own, so the form stays open until Save sets one after
            // its checks pass.
            var btnOK = new Button { Text = "OK" };
            btnOK.Click += (s, e) => Save();
            pnl.Controls.Add(btnCancel);
            pnl.Controls.Add(btnOK);
            Controls.Add(dgvMappings);
            Controls.Add(pnl);
            CancelButton = btnCancel;
            // Filling waits for Load because valueMappings is assigned after construction.
            Load += (s, e) => FillLines();
        }

        private void FillLines()
        {
            var saved = valueMappings.Where(v => v.Key == fieldName).Select(v => v.Value).ToList();
            foreach (var mapping in saved) { dgvMappings.Rows.Add(mapping.Key, mapping.Value); }
            // The comparison is exact and case-sensitive. If "abc" is saved, a file value "ABC"
            // still gets its own empty line.
            foreach (var value in fileValues.Where(f => saved.All(m => m.Key != f))) { dgvMappings.Rows.Add(value, null); }
        }

        /// <summary>
        /// Every line needs both values and a file value is mapped once; the field's mappings are
        /// then replaced in the shared list.
        /// </summary>
        private void Save()
        {
            // The grid's empty new row is skipped. A cell that was never filled gives null through
            // the ?. call.
            var lines = dgvMappings.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => new KeyValuePair<string, string>(r.Cells[0].Value?.ToString(), r.Cells[1].Value?.ToString())).ToList();
            if (lines.Any(l => string.IsNullOrWhiteSpace(l.Key) || string.IsNullOrWhiteSpace(l.Value)))
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_ValueMapping_EmptyValues);
                return;
            }
            // Keys are compared exactly, so "A" and "a" count as two different file values.
            if (lines.GroupBy(l => l.Key).Any(g => g.Count() > 1))
            {
                Utils.MessageBoxError(Global.MSG.FORM_IMPORT.ImportTemplate_ValueMapping_Duplicates);
                return;
            }
            // Removing and then adding keeps other fields' entries and puts this field's pairs at
            // the end of the list.
            valueMappings.RemoveAll(v => v.Key == fieldName);
            valueMappings.AddRange(lines.Select(l => new KeyValuePair<string, KeyValuePair<string, string>>(fieldName, l)));
            if (owner is IConfigurableValues configurable) { configurable.ValueMappingModified = true; }
            // Setting DialogResult closes the modal dialog. The early returns above leave it open
            // for corrections.
            DialogResult = DialogResult.OK;
        }
    }
}
