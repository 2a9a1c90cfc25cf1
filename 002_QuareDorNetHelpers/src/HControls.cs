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
        /// toParentForm, its form is activated. With AutoSelect the text of a text box is selected.
        /// </summary>
        public static void SetFocusOn(this Control ctrl, bool toParentForm = true, bool AutoSelect = true)
        {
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
        /// Takes the error colour off the labels.
        /// </summary>
        public static void SetNoErrorOn(params Control[] labels)
        {
            foreach (var label in labels)
            {
                if (label != null) label.ForeColor = SystemColors.ControlText;
            }
        }
    }
}
