/*
 * Acts as the editing control a DataGridView hosts for a CustomComboBoxCell, and inherits
 * CustomComboBox, so quick search still works while a cell is being edited. Each selection change
 * marks the control and the grid's current cell dirty. When the selected value is a string, the
 * change also raises EditingControlSelectedIndexChanged with the row index the grid stored through
 * EditingControlRowIndex. The grid reads the edited result through EditingControlFormattedValue.
 * That property goes through the overridden Text, so it returns the imported value when IsImport
 * is set.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    ///     Most of this is from MS Docs:
    ///     https://msdn.microsoft.com/en-us/library/system.windows.forms.datagridviewcomboboxeditingcontrol(v=vs.110).aspx
    /// </summary>
    public class CustomComboBoxEditingControl : CustomComboBox, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged;
        private int editingRowIndex;

        public event EventSelectedIndexChanged EditingControlSelectedIndexChanged;

        public CustomComboBoxEditingControl()
        {
            // DropDownList is one of the conditions CustomComboBox.HasQuickSearch checks, so typed
            // letters, digits and Return open quick search inside a cell.
            DropDownStyle = ComboBoxStyle.DropDownList;

            // It's important to fire this off only once or SelectedIndexChanged is called multiple times doubling/tripling the dropdown lists like Analyte and Method on spells...
            SelectedIndexChanged -= CustomComboBoxControl_SelectedIndexChanged;
            SelectedIndexChanged += CustomComboBoxControl_SelectedIndexChanged;
        }
        /// <summary>
        /// Guards against re-entry: if a handler changes the selection again while the event is
        /// being raised, the nested call returns at once instead of recursing.
        /// </summary>
        private bool selectedIndexChanging;
        private void CustomComboBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!selectedIndexChanging)
            {
                selectedIndexChanging = true;

                // This one is kind of obvious, but huge...
                NotifyDataGridViewOfValueChange();

                if (EditingControlSelectedIndexChanged != null)
                {
                    var selectedText = SelectedValue == null? null : SelectedValue.ToString();
                    // The event is raised only for string values. A null or non-string
                    // SelectedValue still marks the cell dirty but raises nothing.
                    if (SelectedValue is string)
                    {
                        var selectedIndex = SelectedIndex;
                        EditingControlSelectedIndexChanged(editingRowIndex, selectedText, selectedIndex);
                    }
                }

                selectedIndexChanging = false;
            }
        }

        #region Dxg Specific functions!!!

        object IDataGridViewEditingControl.EditingControlFormattedValue
        {
            get => Text;
            set
            {
                // Only strings are accepted. Any other value, null included, throws ExceptionF.
                if (value is string)
                {
                    Text = (string) value;
                    NotifyDataGridViewOfValueChange();
                }
                else
                {
                    throw new QuareDor.Net.Helpers.ExceptionF("CustomComboBoxEditingControl.EditingControlFormattedValue: value is not string");
                }
            }
        }

        object IDataGridViewEditingControl.GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return ((IDataGridViewEditingControl) this).EditingControlFormattedValue;
        }

        void IDataGridViewEditingControl.ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        int IDataGridViewEditingControl.EditingControlRowIndex
        {
            get => editingRowIndex;
            set => editingRowIndex = value;
        }

        bool IDataGridViewEditingControl.EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Masking with KeyCode strips Shift, Control and Alt, so Shift+Return also counts
            // here. The control keeps Return so its quick search can open, and it takes any other
            // key only when the grid does not want it.
            if ((key & Keys.KeyCode) == Keys.Return)
                // Allow enter/tab keys to be processed by the control as DataGridView uses them for ExpandEditingControl
                return true;
            return !dataGridViewWantsInputKey;
        }

        // Implements the IDataGridViewEditingControl.PrepareEditingControlForEdit method.
        void IDataGridViewEditingControl.PrepareEditingControlForEdit(bool selectAll)
        {
            // No preparation needs to be done.
        }

        bool IDataGridViewEditingControl.RepositionEditingControlOnValueChange => false;

        DataGridView IDataGridViewEditingControl.EditingControlDataGridView
        {
            get => dataGridView;
            set => dataGridView = value;
        }

        bool IDataGridViewEditingControl.EditingControlValueChanged
        {
            get => valueChanged;
            set => valueChanged = value;
        }

        Cursor IDataGridViewEditingControl.EditingPanelCursor => Cursor;

        /// <summary>
        /// Setting valueChanged and marking the current cell dirty tells the grid there is an edit
        /// to commit when editing ends. Before the grid reference is assigned, only the flag is
        /// set.
        /// </summary>
        protected virtual void NotifyDataGridViewOfValueChange()
        {
            valueChanged = true;
            if (dataGridView != null)
                ((IDataGridViewEditingControl) this).EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }

        #endregion

        #region Unused or disabled functions

        // This will discard the re-arranged dialog and show the original Combo.
        protected override void OnDropDown(EventArgs e)
        {
        }

        /// <summary>
        /// Any change of selected item marks the cell dirty before the base raises its event.
        /// </summary>
        protected override void OnSelectedItemChanged(EventArgs e)
        {
            NotifyDataGridViewOfValueChange();
            base.OnSelectedItemChanged(e);
        }

        #endregion
    }
}
