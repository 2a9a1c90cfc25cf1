namespace QuareDor.Net
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Html;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Helpers;

    /// <summary>
    /// An HTML tooltip that loads its markup from an embedded resource. It can also show a hint
    /// image beside the target control.
    /// </summary>
    public class CustomHtmlToolTip : HtmlToolTip
    {
        private CustomTransparentControl pic;
        private IContainer components;

        public CustomHtmlToolTip()
            : base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }

        /// <summary>
        /// Being added to the container means this component is disposed together with the owning
        /// form's components.
        /// </summary>
        public CustomHtmlToolTip(IContainer container)
        {
            container.Add(this);

            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the <see cref="HtmlToolTip"/>
        /// </summary>
        /// <param name="ctrl">The control.</param>
        /// <param name="htmlToolTipResource">
        /// The resource name of an embeded HTML file.
        /// If empty or null, ToolTips will be removed from the control.
        /// </param>
        public void SetCustomHtmlToolTip(Control ctrl, string htmlToolTipResource, bool showToolTipHint)
        {
            this.IsBalloon = false;
            this.ShowAlways = true;
            this.AutoPopDelay = 10000;
            this.InitialDelay = 500;
            this.ReshowDelay = 500;
            // Owner drawing is required so the HTML renderer paints the tip instead of plain text.
            this.OwnerDraw = true;

            this.BackColor = Color.White;

            string htmlToolTip = null;

            if (!Strings.IsEmpty(htmlToolTipResource))
            {
                using (StreamReader varReader = new StreamReader(Miscellaneous.GetEmbededResource(htmlToolTipResource)))
                {
                    // The executing assembly is registered with the renderer before the HTML is
                    // read, so references in the markup can be resolved from it.
                    HtmlRenderer.AddReference(Assembly.GetExecutingAssembly());
                    htmlToolTip = varReader.ReadToEnd();
                }
            }

            if (!Strings.IsEmpty(htmlToolTip))
            {
                this.SetToolTip(ctrl, htmlToolTip);

                if (showToolTipHint)
                {
                    // Each call with the hint enabled creates a new image and adds it to the
                    // parent. The control must already have a parent, or this throws.
                    this.pic = CustomToolTip.CreateHintImage(ctrl);

                    ctrl.Parent.Controls.Add(this.pic);
                    this.pic.BringToFront();
                    this.SetToolTip(this.pic, htmlToolTip);
                }
            }
            else
            {
                this.SetToolTip(ctrl, null);

                // Only the latest hint image has its tip cleared; the image itself stays on the
                // parent.
                if (showToolTipHint && this.pic != null)
                {
                    this.SetToolTip(this.pic, null);
                }
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the project's resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed and unmanaged resources should be disposed; otherwise <c>false</c> for unmanaged only.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion Component Designer generated code
    }
}
