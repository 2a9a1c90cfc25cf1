using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Control with a transparent background that draws only its image (e.g. the tooltip hint
    /// icon over the corner of a field).
    /// </summary>
    public class CustomTransparentControl : Control
    {
        private Image image;

        public CustomTransparentControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.Transparent;
        }

        [DefaultValue(null)]
        public Image Image
        {
            get { return image; }
            set { image = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (image != null) e.Graphics.DrawImage(image, ClientRectangle);
        }
    }
}
