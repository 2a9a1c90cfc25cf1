using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.ControlsHelpers;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Drop-down that opens a quick-search dialog on typed keys and, when IsImport is set, keeps
    /// its text in a separate field instead of the list selection.
    /// </summary>
    public class CustomComboBox : ComboBox, IToolTip, IHasDirtyState
    {
        protected static TranslateMessagesInst MSG = Global.MSG;

        private readonly CustomToolTip tip = new CustomToolTip();

        private Color backColor = SystemColors.Window;

        private bool bHasDirtyState = true;

        private bool enableQuickSearch = true;

        private string importedValue = string.Empty;

        private bool quickSearchInMiddle = false;

        private bool quickSearchToolTipWasSet;
        private string toolTip;

        private IContainer components;

        public CustomComboBox()
        {
            InitializeComponent();
            base.Font = Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        private void CustomComboBox_Layout(object sender, LayoutEventArgs e)
        {
            if (DesignMode)
                return;
            if (!Strings.IsEmpty(ToolTip))
                tip.SetCustomToolTip(this, ToolTip, ShowToolTipHint);

            if (Program.Tweaks.EnableTweak_CustomComboBoxEnableCursorHand)
                Cursor = Cursors.Hand;
            else
                Cursor = Cursors.Default;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            // The hint tooltip is only set when no tooltip exists, and the flag marks it so that
            // losing focus clears only this hint.
            if (HasQuickSearch)
                if (Strings.IsEmpty(ToolTip))
                {
                    ToolTip = MSG.CUSTOM.CustomComboBox_type_to_start_quick_search_tooltip;
                    quickSearchToolTipWasSet = true;
                }

            ControlsHelpers.Focus.SetChanged(this, true, ref backColor);
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            if (HasQuickSearch)
                if (quickSearchToolTipWasSet)
                    ToolTip = null;
            ControlsHelpers.Focus.SetChanged(this, false, ref backColor);
            base.OnLostFocus(e);
        }

        protected override void SetItemsCore(IList value)
        {
            base.SetItemsCore(value);
            // Mono's combo drops its selection when its list is refilled or filtered, and would
            // then write nothing back: the bound record's value is shown again.
            DataBindings["SelectedValue"]?.ReadValue();
        }

        protected override void WndProc(ref Message m)
        {
            // Focus drawing runs after the base paint so it is not painted over.
            base.WndProc(ref m);
            ControlsHelpers.Focus.Draw(this, m);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTip
        {
            get => ((IToolTip) this).ToolTip;
            set
            {
                ((IToolTip) this).ToolTip = value;
                tip.SetCustomToolTip(this, ToolTip, ShowToolTipHint);
            }
        }

        [DefaultValue(false)]
        public bool ShowToolTipHint
        {
            get => ((IToolTip) this).ShowToolTipHint;
            set => ((IToolTip) this).ShowToolTipHint = value;
        }

        [DefaultValue(true)]
        public bool HasDirtyState
        {
            get => ((IHasDirtyState) this).HasDirtyState;
            set => ((IHasDirtyState) this).HasDirtyState = value;
        }

        string IToolTip.ToolTip
        {
            get => toolTip;
            set => toolTip = value;
        }

        private bool showToolTipHint;

        bool IToolTip.ShowToolTipHint
        {
            get => showToolTipHint;
            set => showToolTipHint = value;
        }

        bool IHasDirtyState.HasDirtyState
        {
            get => bHasDirtyState;
            set => bHasDirtyState = value;
        }

        /// <summary>
        ///     !!! IMPORTANT !!!
        ///     INTENTIONALLY OVERRIDE THE BASE Text property with this, as that is where we need to enable the savedValue
        ///     functionality for imports.
        /// </summary>
        public override string Text
        {
            get
            {
                // In import mode the text is held in importedValue, so an imported value that
                // matches no list item is kept rather than rejected by the list; never returns
                // null.
                if (IsImport)
                    return importedValue ?? string.Empty;
                return base.Text;
            }

            set
            {
                // Set IsImport before assigning Text, or the value goes to the list and the import
                // copy stays empty.
                if (IsImport)
                    importedValue = value;
                else
                    base.Text = value;
            }
        }

        /// <summary>
        ///     Ensures the typed in text is in one of the list items.
        ///     Only supports one DisplayMember.
        ///     Calling this method resets the widget's text.
        /// </summary>
        /// <param name="dataColumn">The control's DisplayMember.</param>    
        /// <returns>
        ///     True if a match is found.
        ///     False otherwise.
        /// </returns>
        public bool TextItemExists(string dataColumn)
        {
            // Empty or whitespace text counts as a match, so a blank field passes this check.
            if (string.IsNullOrWhiteSpace(Text))
                return true;

            foreach (DataRowView pair in Items)
            {
                // DataSource must have a table.
                pair.Row.Table.Columns.Contains(dataColumn);
                // A row whose table lacks the column counts as a match, so the result is true as
                // soon as such a row comes first.
                if (pair.Row.Table.Columns.Contains(dataColumn))
                {
                    // The compare ignores case; a non-string column value never matches.
                    if (string.Equals(pair.Row[dataColumn] as string, Text, StringComparison.InvariantCultureIgnoreCase))
                        return true;
                }
                else
                {
                    return true;
                }
            }

            return false;
        }


        //Quick search support

        private bool IsLetterOrDigit(Keys key)
        {
            if (key >= Keys.A && key <= Keys.Z ||
                key >= Keys.D0 && key <= Keys.D9 || key >= Keys.NumPad0 && key <= Keys.NumPad9)
                return true;
            return false;
        }

        private string ConvertKeysToString(Keys key)
        {
            var strKey = key.ToString();
            // Named keys such as "Return" are longer than one character and give null, so the
            // dialog opens with no start text.
            if (Strings.IsEmpty(strKey))
                return null;

            //key can be a NumPad0 so the value goes up to NumPad9!
            if (strKey.StartsWith("NumPad"))
                strKey = strKey.Substring("NumPad".Length);

            // "NumPad7" becomes "7", "D7" stays two characters and gives null, "A" becomes "a".
            if (strKey.Length == 1)
                return strKey.ToLower();
            return null;
        }

        private bool HasQuickSearch
        {
            get
            {
                // Quick search needs the global tweak, the per-control flag and DropDownList
                // style, since an editable box already takes typed text.
                if (Program.Tweaks.EnableTweak_CustomComboBoxEnableQuickSearch && EnableQuickSearch &&
                    DropDownStyle == ComboBoxStyle.DropDownList)
                    return true;
                return false;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (!Program.Tweaks.EnableTweak_CustomComboBoxEnableQuickSearch)
                return base.ProcessCmdKey(ref msg, keyData);

            // We need to know if the TextBox has the focus since both
            // QuickSearch and KeyPress may be called for the same control,
            // which would double the quick search dialog
            var form = FindForm();
            if (form?.ActiveControl != null && form.ActiveControl == this)
            {
                var bShouldQuickSearch = false;
                if (HasQuickSearch)
                    bShouldQuickSearch = keyData == Keys.Return && !DroppedDown || IsLetterOrDigit(keyData);

                if (bShouldQuickSearch)
                {
                    var selVal = FormQuickSearch.ShowQuickSearch(this, ConvertKeysToString(keyData), QuickSearchInMiddle);
                    // A cancelled dialog returns null and keeps the current selection; the key is
                    // consumed either way.
                    if (selVal != null)
                        SelectedValue = selVal;
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Font Font => base.Font;

        [DefaultValue(true)]
        public bool EnableQuickSearch
        {
            get => enableQuickSearch;
            set => enableQuickSearch = value;
        }

        /// <summary>
        ///     By default this is enable Quick search for matches from the beginning of the string.
        ///     Set this to true to also enable search inside the string.
        /// </summary>
        [DefaultValue(false)]
        public bool QuickSearchInMiddle
        {
            get => quickSearchInMiddle;
            set => quickSearchInMiddle = value;
        }

        public void SetEnabled(bool enabled)
        {
            Enabled = enabled;
        }

        #region IMPORT/EXPORT support

        /// <summary>
        ///     IMPORTANT: IsImport must be set to true before using this control as an IMPORT control.
        ///     And must be set to false otherwise.
        /// </summary>
        public bool IsImport { get; set; } = false;

        #endregion

        #region Helper functions

        public bool IsEmpty()
        {
            // Returns false when nothing is selected, because SelectedValue is then null.
            return SelectedValue?.ToString() == Global.MSG.FORM_IMPORT.Value_empty;
        }

        #endregion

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
            SuspendLayout();
            Layout += CustomComboBox_Layout;
            ResumeLayout(false);
        }
    }
}
