/*
 * Navigator bar that moves through a BindingSource and forwards add, delete, save and moves to its
 * FormBase. The buttons, position box and labels sit in one flow panel in the order they are
 * created. Each move goes through the form's BindingNavigatorMove and refreshes the bar only when
 * the form allows it. UpdateState then recomputes which buttons are enabled from Position, Count
 * and the form's new or dirty state. Until Init connects a form, the action buttons do nothing and
 * the Ctrl shortcuts are not hooked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Record navigator of a form: first/previous/position/next/last, add, delete and save. The
    /// buttons run the flow of the form (<see cref="FormBase"/>), which calls the form's
    /// OnBindingNavigator... hooks, ValidationRules and UpdateAllMainDataSet.
    /// </summary>
    public class CustomBindingNavigator : UserControlBase
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Dock = DockStyle.Fill, BackColor = Color.Transparent };
        private readonly Button btnFirst, btnPrevious, btnNext, btnLast, btnAdd, btnDelete, btnSave;
        private readonly TextBox txtPosition = new TextBox { Width = 45, TextAlign = HorizontalAlignment.Right };
        private readonly Label lblCount = new Label { AutoSize = true, Margin = new Padding(3, 8, 3, 0) };
        private readonly Label lblNotSaved = new Label { AutoSize = true, ForeColor = Color.Red, Margin = new Padding(10, 8, 3, 0), Visible = false };
        private readonly ToolTip toolTip = new ToolTip();
        private FormBase form;

        public CustomBindingNavigator()
        {
            // NewButton adds each button to the panel, and the text box and count label are added
            // in between, so this order is the left-to-right layout.
            btnFirst = NewButton("|<", () => Move(0));
            btnPrevious = NewButton("<", () => Move(Position - 1));
            panel.Controls.Add(txtPosition);
            panel.Controls.Add(lblCount);
            btnNext = NewButton(">", () => Move(Position + 1));
            btnLast = NewButton(">|", () => Move(Count - 1));
            btnAdd = NewButton("+", () => form?.BindingNavigatorAdd());
            btnDelete = NewButton("X", () => form?.BindingNavigatorDelete());
            btnSave = NewButton("", () => form?.BindingNavigatorSave());
            btnSave.Image = global::My.Resources.Resources.save;
            panel.Controls.Add(lblNotSaved);
            txtPosition.KeyDown += TxtPosition_KeyDown;
            Controls.Add(panel);
        }

        /// <summary>
        /// The records the navigator moves through.
        /// </summary>
        [DefaultValue(null)]
        public BindingSource BindingSource { get; set; }

        /// <summary>
        /// Without a binding source, Position is -1 and Count is 0, so UpdateState treats the bar
        /// as empty.
        /// </summary>
        private int Position => BindingSource?.Position ?? -1;

        private int Count => BindingSource?.Count ?? 0;

        /// <summary>
        /// Connects the navigator to its form; the form's keys Ctrl+N/D/S and Ctrl(+Shift)+Left/Right
        /// work as the buttons.
        /// </summary>
        public void Init(FormBase form)
        {
            this.form = form;
            // KeyPreview lets the form see keys before the focused control does, so the shortcuts
            // work anywhere on the form.
            form.KeyPreview = true;
            form.KeyDown += Form_KeyDown;
            UpdateState();
        }

        /// <summary>
        /// Shows the position and enables the buttons that can be used now.
        /// </summary>
        internal void UpdateState()
        {
            bool hasData = Count > 0;
            bool isNew = form != null && form.BindingNavigatorCurrentIsNew();
            // Position is zero-based and shown one-based. For example, at position 0 of 5 records
            // the box shows 1, First and Previous are off, and Next and Last are on.
            txtPosition.Text = hasData ? (Position + 1).ToString() : "0";
            lblCount.Text = string.Format(MSG.NAVIGATE.CURRENT_RECORD_OF_TOTAL_RECORDS, Count);
            btnFirst.Enabled = btnPrevious.Enabled = hasData && Position > 0;
            btnNext.Enabled = btnLast.Enabled = hasData && Position < Count - 1;
            txtPosition.Enabled = hasData;
            btnDelete.Enabled = hasData;
            // Save stays enabled on a new record, without a form, or when the form tracks no dirty
            // state. A form that tracks dirty state enables Save only while it is dirty.
            btnSave.Enabled = hasData && (isNew || form == null || !form.HasDirtyState || form.IsDirty);
            lblNotSaved.Visible = isNew || (form != null && form.HasDirtyState && form.IsDirty);
        }

        private void Move(int position)
        {
            // When the form refuses the move or no form is connected, the bar is left as it was.
            if (form != null && form.BindingNavigatorMove(position)) UpdateState();
        }

        protected override void OnLoad(EventArgs e)
        {
            ApplyTexts();
            base.OnLoad(e);
        }

        /// <summary>
        /// The texts come from MSG, which the form translates when it loads.
        /// </summary>
        internal void ApplyTexts()
        {
            var m = MSG.NAVIGATE;
            toolTip.SetToolTip(btnFirst, m.TOOLTIP_MOVEFIRST);
            toolTip.SetToolTip(btnPrevious, m.TOOLTIP_MOVEPREVIOUS);
            toolTip.SetToolTip(btnNext, m.TOOLTIP_MOVENEXT);
            toolTip.SetToolTip(btnLast, m.TOOLTIP_MOVELAST);
            toolTip.SetToolTip(btnAdd, m.TOOLTIP_ADD);
            toolTip.SetToolTip(btnDelete, m.TOOLTIP_DELETE);
            toolTip.SetToolTip(btnSave, m.TOOLTIP_SAVE);
            lblNotSaved.Text = m.LABEL_NOTSAVED;
            // UpdateState also rewrites the count label with the current MSG text.
            UpdateState();
        }

        private Button NewButton(string text, Action action)
        {
            var btn = new Button { Text = text, Width = 32, Height = 26, Margin = new Padding(1, 2, 1, 2), UseVisualStyleBackColor = true, TabStop = false };
            btn.Click += (s, e) => action();
            panel.Controls.Add(btn);
            return btn;
        }

        private void TxtPosition_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                int position;
                // The user types a one-based number. Text that does not parse is ignored, and
                // UpdateState then puts the current position back in the box.
                if (int.TryParse(txtPosition.Text, out position)) Move(position - 1);
                UpdateState();
                // Suppressing the key press keeps Enter from reaching the text box.
                e.SuppressKeyPress = true;
            }
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts act only while the bar is visible and enabled and Ctrl is held; Shift
            // turns Left and Right into First and Last.
            if (!Visible || !Enabled || !e.Control) return;
            Button btn = null;
            switch (e.KeyCode)
            {
                case Keys.N: btn = btnAdd; break;
                case Keys.D: btn = btnDelete; break;
                case Keys.S: btn = btnSave; break;
                case Keys.Left: btn = e.Shift ? btnFirst : btnPrevious; break;
                case Keys.Right: btn = e.Shift ? btnLast : btnNext; break;
            }
            // Clicking the button instead of calling the action directly keeps the same enabled
            // rules as the mouse; any other key passes on untouched.
            if (btn != null && btn.Enabled && btn.Visible)
            {
                btn.PerformClick();
                e.Handled = e.SuppressKeyPress = true;
            }
        }
    }
}
