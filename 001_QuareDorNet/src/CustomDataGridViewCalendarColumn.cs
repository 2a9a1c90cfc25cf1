/*
 * Date column for a grid: its cells show a short date, and editing them hosts a DateTimePicker
 * that implements the grid's editing-control contract. The cell seeds the picker from its value,
 * or from today's date. On each change the picker marks the current cell dirty, so the grid takes
 * the date through EditingControlFormattedValue.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Grid column whose cells are edited with a date picker.
    /// </summary>
    public class CustomDataGridViewCalendarColumn : DataGridViewColumn
    {
        public CustomDataGridViewCalendarColumn() : base(new CalendarCell())
        {
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // Null goes through to the base; any other template type is refused, which keeps
                // each cell of the column a CalendarCell.
                if (value != null && !(value is CalendarCell)) throw new InvalidCastException("Must be a CalendarCell");
                base.CellTemplate = value;
            }
        }

        /// <summary>
        /// Text cell showing a short date, edited with <see cref="CalendarEditingControl"/>.
        /// </summary>
        public class CalendarCell : DataGridViewTextBoxCell
        {
            public CalendarCell()
            {
                Style.Format = "d";
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                // Mono edits every text box cell with its own text box; the date is then typed.
                if (!(DataGridView.EditingControl is CalendarEditingControl ctl)) return;
                var value = GetValue(rowIndex);
                // A DBNull or any other non-date value opens the picker on today's date. A new row
                // is such a case, since its DefaultNewRowValue is DBNull.
                ctl.Value = value is DateTime dt ? dt : DateTime.Today;
            }

            public override Type EditType => typeof(CalendarEditingControl);

            public override Type ValueType => typeof(DateTime);

            public override object DefaultNewRowValue => DBNull.Value;
        }

        /// <summary>
        /// Date picker hosted in a grid cell.
        /// </summary>
        public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
        {
            public CalendarEditingControl()
            {
                Format = DateTimePickerFormat.Short;
            }

            public object EditingControlFormattedValue
            {
                get { return Value.ToShortDateString(); }
                // A non-string value, or text that does not parse under the current culture, is
                // ignored, and the picker keeps its date.
                set { if (value is string s && DateTime.TryParse(s, out var dt)) Value = dt; }
            }

            public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => EditingControlFormattedValue;

            public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
            {
                Font = style.Font;
            }

            public int EditingControlRowIndex { get; set; }

            public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
            {
                switch (key & Keys.KeyCode)
                {
                    // The arrow, Home, End and page keys stay with the picker so the user can move
                    // within the date. Other keys go to the grid when it asks for them.
                    case Keys.Left: case Keys.Up: case Keys.Down: case Keys.Right: case Keys.Home: case Keys.End: case Keys.PageDown: case Keys.PageUp:
                        return true;
                    default:
                        return !dataGridViewWantsInputKey;
                }
            }

            public void PrepareEditingControlForEdit(bool selectAll) { }

            public bool RepositionEditingControlOnValueChange => false;

            public DataGridView EditingControlDataGridView { get; set; }

            public bool EditingControlValueChanged { get; set; }

            public Cursor EditingPanelCursor => base.Cursor;

            protected override void OnValueChanged(EventArgs eventargs)
            {
                // The flag is set before the base raises ValueChanged. NotifyCurrentCellDirty
                // tells the grid that the cell holds an uncommitted edit. The null check covers
                // value changes made while no grid is attached.
                EditingControlValueChanged = true;
                EditingControlDataGridView?.NotifyCurrentCellDirty(true);
                base.OnValueChanged(eventargs);
            }
        }
    }
}
