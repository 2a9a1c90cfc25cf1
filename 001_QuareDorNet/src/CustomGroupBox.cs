namespace QuareDor.Net
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QuareDor.Net.ControlsHelpers;
    using QuareDor.Net.Helpers;

    /// <summary>
    /// A GroupBox with the shared default font that takes part in translation only when it has
    /// caption text.
    /// </summary>
    public class CustomGroupBox : GroupBox, ITranslatable
    {
        private IContainer components;

        private bool isTranslatable = true;

        public CustomGroupBox() : base()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // The default font is applied after InitializeComponent, so designer code cannot
            // replace it; Font has no public setter.
            base.Font = Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        [DefaultValue(true)]
        public bool IsTranslatable
        {
            get
            {
                return ((ITranslatable)this).IsTranslatable;
            }

            set
            {
                ((ITranslatable)this).IsTranslatable = value;
            }
        }

        bool ITranslatable.IsTranslatable
        {
            get
            {
                // Even when the flag is set, a box with no caption is reported as not
                // translatable, so there is no empty text to translate.
                if (this.isTranslatable == true)
                {
                    if (Strings.IsEmpty(this.Text) == true)
                    {
                        return false;
                    }

                    return true;
                }

                return false;
            }

            set
            {
                this.isTranslatable = value;
            }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Font Font
        {
            get
            {
                return base.Font;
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
