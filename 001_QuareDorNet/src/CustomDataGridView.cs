/*
 * Extends DataGridView with designer defaults, translation and dirty-state flags, enable/disable
 * styling, and a record of whether the current cell was last reached by mouse or keyboard. A
 * digits-only key filter is hooked onto the editing control each time editing starts in a
 * CustomDataGridViewNumericColumn, and unhooked for any other column. Mouse-downs on cells and
 * key-downs update LastCellEvent and LastCellEventKey, including key-downs passed in through
 * NotifyKeyDown. This lets code that reacts to a cell change tell a Tab from a click.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.ControlsHelpers;

namespace QuareDor.Net
{
    public class CustomDataGridView : DataGridView, ITranslatable, IHasDirtyState
    {
        private string friendlyName;
        private bool bHasDirtyState;

        private System.ComponentModel.IContainer components;
        public enum LastCellEventType {Keyboard, Mouse}
        public enum LastCellEventKeyType {Tab, Other }

        public CustomDataGridView()
        {
            InitializeComponent();
            // With StandardTab on, Tab moves focus to the next control instead of the next cell.
            // The redeclared property below carries the matching designer default.
            StandardTab = true;
            DefaultCellStyle.SelectionForeColor = SystemColors.Info;
            base.Font = Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
            EditingControlShowing += OnEditingControlShowing;
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs dataGridViewEditingControlShowingEventArgs)
        {
            dataGridViewEditingControlShowingEventArgs.Control.KeyPress -= CustomDataGridViewNumericColumn.ControlOnKeyPress;
            // The bounds checks skip the attach when there is no current cell or when its column
            // index falls outside Columns.
            if (Columns != null && CurrentCell != null && 0 <= CurrentCell.ColumnIndex && CurrentCell.ColumnIndex < Columns.Count && Columns[CurrentCell.ColumnIndex] is CustomDataGridViewNumericColumn)
            {
                // The handler is removed above first, so a reused editing control holds it at
                // most once and only while editing a numeric column.
                dataGridViewEditingControlShowingEventArgs.Control.KeyPress += CustomDataGridViewNumericColumn.ControlOnKeyPress;
            }
        }

        public string FriendlyName
        {
            // Falls back to the control's Name while no friendly name is set, or after it has been
            // set to null.
            get => friendlyName ?? Name;
            set => friendlyName = value;
        }

        private bool isTranslatable = true;

        // Custom DataGrids can have a combobox for cross-table data validation and since we
        // don't translate sqlite source tables, we need to support not translating them!
        [DefaultValue(true)]
        public bool IsTranslatable { get => ((ITranslatable)this).IsTranslatable; set => ((ITranslatable)this).IsTranslatable = value; }

        bool ITranslatable.IsTranslatable
        {
            get => isTranslatable;
            set => isTranslatable = value;
        }

        [DefaultValue(false)]
        public bool HasDirtyState
        {
            get => ((IHasDirtyState) this).HasDirtyState;
            set => ((IHasDirtyState) this).HasDirtyState = value;
        }

        bool IHasDirtyState.HasDirtyState
        {
            get => bHasDirtyState;
            set => bHasDirtyState = value;
        }

        /// <summary>
        /// The new row cannot be removed, so the loop stops at it. With AllowUserToAddRows off, the
        /// loop runs until Rows is empty.
        /// </summary>
        public void Clear()
        {
            // Removes rows one by one from the front until none but the new row is left.
            while (Rows.Count > 0 && !Rows[0].IsNewRow)
                Rows.RemoveAt(0);
        }

        public void SelectAllRows()
        {
            foreach (DataGridViewRow row in Rows) row.Selected = true;
        }

        public void UnSelectAllRows()
        {
            foreach (DataGridViewRow row in Rows) row.Selected = false;
        }

        [DefaultValue(true)]
        public new bool StandardTab
        {
            get => base.StandardTab;
            set => base.StandardTab = value;
        }

        /// <summary>
        /// Goes through OnKeyDown, so a forwarded key also updates LastCellEvent and
        /// LastCellEventKey.
        /// </summary>
        public void NotifyKeyDown(KeyEventArgs e)
        {
            OnKeyDown(e); // To expose it as public.
        }

        #region Hidden base properties

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Font Font => base.Font;

        /// <summary>
        /// Hidden from the designer so it is not serialized. The style object is still returned,
        /// and SetEnabled changes its colours.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataGridViewCellStyle DefaultCellStyle => base.DefaultCellStyle;

        #endregion

        public void SetEnabled(bool enabled)
        {
            // Disabling makes the grid read-only, greys out the background, cells and headers, and
            // clears the current cell. Enabling restores the system window and control colours.
            ReadOnly = !enabled;

            Enabled = enabled;
            EnableHeadersVisualStyles = enabled;
            BackgroundColor = enabled ? SystemColors.Window : SystemColors.ControlLight;
            DefaultCellStyle.BackColor = enabled ? SystemColors.Window : SystemColors.ControlLight;
            DefaultCellStyle.ForeColor = enabled ? SystemColors.ControlText : SystemColors.GrayText;

            ColumnHeadersDefaultCellStyle.BackColor = enabled ? SystemColors.Control : SystemColors.ControlLight;
            ColumnHeadersDefaultCellStyle.ForeColor = enabled ? SystemColors.ControlText : SystemColors.GrayText;

            if (!enabled)
                CurrentCell = null; // Important or we cannot scroll using mouse/keyboards if we have a valid current cell.
        }
        
        /// <summary>
        /// These start as Keyboard and Tab until the first mouse-down or key-down on the grid.
        /// </summary>
        public LastCellEventType LastCellEvent { get; private set; } = LastCellEventType.Keyboard;
        public LastCellEventKeyType LastCellEventKey { get; private set; } = LastCellEventKeyType.Tab;

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            LastCellEvent = LastCellEventType.Mouse;
            LastCellEventKey = LastCellEventKeyType.Other;
            base.OnCellMouseDown(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            LastCellEvent = LastCellEventType.Keyboard;
            // Tab is compared on KeyCode, so Shift+Tab is also recorded as Tab.
            LastCellEventKey = (e.KeyCode == Keys.Tab) ? LastCellEventKeyType.Tab : LastCellEventKeyType.Other;
            base.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Text = "CustomDataGridView";
        }
    }
}
