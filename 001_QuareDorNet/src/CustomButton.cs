/*
 * Button that takes the shared default font when built; Font is read-only, and FontSize rebuilds
 * the font through the dimensions helper.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Button with the shared default font that takes part in translation when it has text.
    /// </summary>
    public class CustomButton : Button, ITranslatable
    {
        private bool isTranslatable = true;

        public CustomButton()
        {
            base.Font = ControlsHelpers.Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        [DefaultValue(true)]
        public bool IsTranslatable { get { return ((ITranslatable)this).IsTranslatable; } set { ((ITranslatable)this).IsTranslatable = value; } }

        /// <summary>
        /// The public property and the interface both read through here. A button whose Text
        /// Helpers.Strings.IsEmpty reports as empty is left out of translation even while
        /// isTranslatable is true.
        /// </summary>
        bool ITranslatable.IsTranslatable { get { return isTranslatable && !Helpers.Strings.IsEmpty(Text); } set { isTranslatable = value; } }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Font Font { get { return base.Font; } }

        [DefaultValue(7.8f)]
        public float FontSize { get { return base.Font.Size; } set { base.Font = ControlsHelpers.Dimensions.ChangeFontSize(Utils.IsDesignMode, this, value); } }

        public void SetEnabled(bool enabled)
        {
            Enabled = enabled;
        }
    }
}
