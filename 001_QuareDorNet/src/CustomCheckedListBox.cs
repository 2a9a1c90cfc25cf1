/*
 * Checked list box that takes the shared default font when built; Font is read-only and is not
 * written by the designer.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Checked list box with the shared default font.
    /// </summary>
    public class CustomCheckedListBox : CheckedListBox
    {
        public CustomCheckedListBox()
        {
            base.Font = ControlsHelpers.Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Font Font { get { return base.Font; } }
    }
}
