using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// Helpers for controls: focus and the error marking of labels.
    /// </summary>
    public static class HControls
    {
        /// <summary>
        /// Gives the focus to a control: the tab pages holding it are selected first and, with
        /// toParentForm, its form is activated. With AutoSelect (or selectText, the same) the text
        /// of a text box is selected.
        /// </summary>
        public static void SetFocusOn(this Control ctrl, bool toParentForm = true, bool AutoSelect = true, bool? selectText = null)
        {
            AutoSelect = selectText ?? AutoSelect;
            if (ctrl == null) return;
            if (toParentForm) ctrl.FindForm()?.Activate();
            for (Control c = ctrl; c != null; c = c.Parent)
            {
                if (c is TabPage page && page.Parent is TabControl tabs) tabs.SelectedTab = page;
            }
            if (!ctrl.Focus()) ctrl.Select();
            if (AutoSelect && ctrl is TextBoxBase txt) txt.SelectAll();
        }

        /// <summary>
        /// Marks a label in the error colour.
        /// </summary>
        public static void SetErrorOn(this Control label)
        {
            label.ForeColor = Color.Red;
        }

        /// <summary>
        /// Takes the error colour off the labels.
        /// </summary>
        public static void SetNoErrorOn(params Control[] labels)
        {
            foreach (var label in labels)
            {
                if (label != null) label.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Every control inside a control, at any depth.
        /// </summary>
        public static IEnumerable<Control> FlattenChildren(this Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var c in child.FlattenChildren()) yield return c;
            }
        }
    }
}
