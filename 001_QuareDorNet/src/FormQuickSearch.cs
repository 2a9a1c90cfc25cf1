using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Quick search over the items of a combo box: typing narrows the list to the items whose text
    /// starts with (or, with inMiddle, contains) the typed text; Enter or a double click picks one.
    /// </summary>
    public class FormQuickSearch : FormBase
    {
        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox lstItems = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly ComboBox combo;
        private readonly bool inMiddle;
        private object selectedValue;

        private FormQuickSearch(ComboBox combo, string text, bool inMiddle)
        {
            this.combo = combo;
            this.inMiddle = inMiddle;
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            StartPosition = FormStartPosition.Manual;
            Location = combo.PointToScreen(new System.Drawing.Point(0, combo.Height));
            Size = new System.Drawing.Size(System.Math.Max(combo.Width, 300), 300);
            KeyPreview = true;
            Controls.Add(lstItems);
            Controls.Add(txtSearch);
            txtSearch.TextChanged += (s, e) => FillList();
            txtSearch.KeyDown += (s, e) => { if (ShouldRedirectKey(e)) { RedirectKey(e); e.Handled = true; } };
            lstItems.DoubleClick += (s, e) => Pick();
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { Pick(); e.Handled = true; }
                if (e.KeyCode == Keys.Escape) { DialogResult = DialogResult.Cancel; }
            };
            txtSearch.Text = text;
            txtSearch.SelectionStart = txtSearch.TextLength;
            ActiveControl = txtSearch;
            FillList();
        }

        /// <summary>
        /// Navigation keys typed in a search box move the list instead.
        /// </summary>
        public static bool ShouldRedirectKey(KeyEventArgs e)
        {
            return e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown;
        }

        /// <summary>
        /// Returns the value of the picked item, or null when the search is cancelled.
        /// </summary>
        public static object ShowQuickSearch(ComboBox combo, string text, bool inMiddle)
        {
            using (var form = new FormQuickSearch(combo, text, inMiddle))
            {
                return form.ShowDialog(combo.FindForm()) == DialogResult.OK ? form.selectedValue : null;
            }
        }

        private void FillList()
        {
            var search = txtSearch.Text.Trim();
            lstItems.BeginUpdate();
            lstItems.Items.Clear();
            foreach (var item in combo.Items)
            {
                var itemText = combo.GetItemText(item);
                var pos = itemText.IndexOf(search, System.StringComparison.CurrentCultureIgnoreCase);
                if (pos == 0 || (inMiddle && pos > 0)) { lstItems.Items.Add(new Entry { Text = itemText, Item = item }); }
            }
            lstItems.EndUpdate();
            if (lstItems.Items.Count > 0) { lstItems.SelectedIndex = 0; }
        }

        private void RedirectKey(KeyEventArgs e)
        {
            if (lstItems.Items.Count == 0) { return; }
            var step = e.KeyCode == Keys.Up ? -1 : e.KeyCode == Keys.Down ? 1 : e.KeyCode == Keys.PageUp ? -10 : 10;
            lstItems.SelectedIndex = System.Math.Min(lstItems.Items.Count - 1, System.Math.Max(0, lstItems.SelectedIndex + step));
        }

        private void Pick()
        {
            if (!(lstItems.SelectedItem is Entry entry))
            {
                Utils.MessageBoxWarning(Global.MSG.MISCELLANEOUS.FormQuickSearch_No_item_selected);
                return;
            }
            var property = string.IsNullOrEmpty(combo.ValueMember) ? null : TypeDescriptor.GetProperties(entry.Item)[combo.ValueMember];
            selectedValue = property != null ? property.GetValue(entry.Item) : entry.Item;
            DialogResult = DialogResult.OK;
        }

        private class Entry
        {
            public string Text;
            public object Item;
            public override string ToString() => Text;
        }
    }
}
