using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Button showing an image beside its text; with CenteredSingle the image stands alone in the
    /// middle of the button.
    /// </summary>
    public class CustomButtonWithImage : CustomButton
    {
        private bool centeredSingle;

        public CustomButtonWithImage()
        {
            ImageAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Padding = new Padding(Constants.CustomButtonWithImage_SpaceLeft, 0, Constants.CustomButtonWithImage_SpaceRight, 0);
        }

        [DefaultValue(false)]
        public bool CenteredSingle
        {
            get { return centeredSingle; }
            set
            {
                centeredSingle = value;
                if (value)
                {
                    ImageAlign = ContentAlignment.MiddleCenter;
                    TextImageRelation = TextImageRelation.Overlay;
                }
            }
        }
    }

    /// <summary>Print button with its standard image.</summary>
    public class CustomButtonPrint : CustomButtonWithImage { public CustomButtonPrint() { Image = global::My.Resources.Resources.print; } }

    /// <summary>Refresh button with its standard image.</summary>
    public class CustomButtonRefresh : CustomButtonWithImage { public CustomButtonRefresh() { Image = global::My.Resources.Resources.refresh; } }

    /// <summary>Export button with its standard image.</summary>
    public class CustomButtonExport : CustomButtonWithImage { public CustomButtonExport() { Image = global::My.Resources.Resources.export; } }

    /// <summary>Close button with its standard image.</summary>
    public class CustomButtonClose : CustomButtonWithImage { public CustomButtonClose() { Image = global::My.Resources.Resources.close; } }

    /// <summary>Save button with its standard image.</summary>
    public class CustomButtonSave : CustomButtonWithImage { public CustomButtonSave() { Image = global::My.Resources.Resources.save; } }

    /// <summary>Settings button with its standard image.</summary>
    public class CustomButtonSettings : CustomButtonWithImage { public CustomButtonSettings() { Image = global::My.Resources.Resources.settings; } }

    /// <summary>OK button with its standard image.</summary>
    public class CustomButtonOK : CustomButtonWithImage { public CustomButtonOK() { Image = global::My.Resources.Resources.ok; } }

    /// <summary>Yes button with its standard image.</summary>
    public class CustomButtonYes : CustomButtonWithImage { public CustomButtonYes() { Image = global::My.Resources.Resources.yes; } }

    /// <summary>No button with its standard image.</summary>
    public class CustomButtonNo : CustomButtonWithImage { public CustomButtonNo() { Image = global::My.Resources.Resources.no; } }
}
