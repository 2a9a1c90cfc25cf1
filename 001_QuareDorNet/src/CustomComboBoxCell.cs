using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Grid cell that fills its combo editor from the cell value and raises SelectedIndexChanged
    /// only after the editor is set up.
    /// </summary>
    public class CustomComboBoxCell : DataGridViewComboBoxCell
    {
        public CustomComboBoxCell()
        {
        }

        private bool initialized;
        private bool selectedIndexChanging;
        public event EventSelectedIndexChanged SelectedIndexChanged;

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue,
            DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Stays false while the base sets up the editor, so selection events fired during
            // setup are dropped.
            initialized = false;
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            var ctlEditing = DataGridView.EditingControl as CustomComboBoxEditingControl;
            if (ctlEditing == null)
            {
                Log.Warning("ctlEditing is null");
                return;
            }

            if (OwningColumn != null && OwningColumn is CustomDataGridViewComboBoxColumn)
                ctlEditing.QuickSearchInMiddle = (OwningColumn as CustomDataGridViewComboBoxColumn).QuickSearchInMiddle;

            if (RowIndex == -1) // When the row is deleted, which we don't support, the index is -1, and some mapping like MainSpell_GroundwaterDepth is busted.
                return; // Don't do anything or it ruins the index when this fails the first time..

            // Null, DBNull and empty values all show the empty default new-row text instead of
            // casting a non-string.
            if (Value == null || "" == Cells.GetValueString(this) ||
                DBNull.Value == Value) // Without the extra null or empty string we get a null exception outof the Main_spell countyID ComboBoxCell Value.
                ctlEditing.Text = (String) DefaultNewRowValue;
            else
                ctlEditing.Text = (String) Value;
            // Mono's base leaves the first item of a bound list selected: select the cell's own item, or none.
            ctlEditing.SelectedIndex = ctlEditing.FindStringExact(Convert.ToString(initialFormattedValue));

            // Removing before adding keeps exactly one handler when the same editor is reused for
            // many cells.
            ctlEditing.EditingControlSelectedIndexChanged -= eventEditingControlSelectedIndexChanged;
            ctlEditing.EditingControlSelectedIndexChanged += eventEditingControlSelectedIndexChanged;

            initialized = true;
        }

        public override void DetachEditingControl()
        {
            var ctlEditing = DataGridView.EditingControl as CustomComboBoxEditingControl;
            if (ctlEditing == null)
            {
                Log.Warning("ctlEditing is null");
                return;
            }

            ctlEditing.EditingControlSelectedIndexChanged -= eventEditingControlSelectedIndexChanged;

            base.DetachEditingControl();
        }

        private void eventEditingControlSelectedIndexChanged(int rowIndex, String selectedValue, int selectedIndex)
        {
            if (!initialized)
            {
                return;
            }
            // This is triggered by an automatic 'selection change' event, while adding a new Dataviewcontrol row!!!

            if (SelectedIndexChanged == null)
                return;

            // The flag stops a handler that changes the selection from raising this event again
            // recursively.
            if (!selectedIndexChanging)
            {
                selectedIndexChanging = true;
                SelectedIndexChanged(rowIndex, selectedValue, selectedIndex);
                selectedIndexChanging = false;
            }
        }

        // Mono's combo cell keeps the shown entry as the value and shows the value itself; both are
        // looked up in the items here, as the framework does on Windows.
        private object MapItem(object value, string from, string to)
        {
            var list = DataSource as IList ?? (DataSource as IListSource)?.GetList();
            if (null == value || null == list || string.IsNullOrEmpty(from) || string.IsNullOrEmpty(to)) return null;
            foreach (var item in list)
            {
                var properties = TypeDescriptor.GetProperties(item);
                if (Equals(value.ToString(), properties[from]?.GetValue(item)?.ToString())) return properties[to]?.GetValue(item);
            }
            return null;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            => MapItem(formattedValue, DisplayMember, ValueMember) ?? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            => MapItem(value, ValueMember, DisplayMember) ?? base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

        public override Type EditType => typeof(CustomComboBoxEditingControl);

        public override Type ValueType => typeof(String);

        public override Object DefaultNewRowValue => "";
    }
}
