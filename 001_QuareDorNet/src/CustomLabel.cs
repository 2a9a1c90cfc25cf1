/*
 * Implements a label that draws its text either through the normal Label painting or by hand along
 * an arc, around a circle, or rotated about the centre. Which path runs depends on
 * TextOrientation. The text lives in the private field for custom drawing and is copied into
 * base.Text only while the orientation is Horizontal. The background is painted as a gradient, a
 * solid BackColor or by the base class, with an optional 3D border on top. The label also carries
 * plain and HTML tooltips, and on a FormBase that allows dragging from its body, a mouse-down on
 * the label is passed on as a message built with the form's handle.
 */
namespace QuareDor.Net
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using QuareDor.Net.ControlsHelpers;
    using QuareDor.Net.Helpers;

    public class CustomLabel : Label, ITranslatable, IToolTip, IHtmlToolTip
    {
        #region Fields

        /// <summary>
        /// Angle in degrees. Painting converts it to radians with angle / 180 * π, so 90 becomes
        /// π/2.
        /// </summary>
        private double rotationAngle;

        /// <summary>
        /// Text used for custom drawing. The Text setter always writes it, so it stays current
        /// whatever the orientation.
        /// </summary>
        private string text;

        /// <summary>
        /// Horizontal hands painting and text storage to the base Label; every other value makes
        /// OnPaint draw the text itself.
        /// </summary>
        private Orientation textOrientation;

        private Direction textDirection;

        private bool hasGradientBackground;

        private string toolTip;

        private bool showToolTipHint;

        private string toolTipHtmlResource;

        private IContainer components;
        /// <summary>
        /// Tooltip helpers for plain text and for HTML loaded from an embedded resource. Each one
        /// is applied when its property is set.
        /// </summary>
        private CustomToolTip tip = new CustomToolTip();
        private CustomHtmlToolTip tipHtml = new CustomHtmlToolTip();
        private bool isTranslatable = true;

        protected Color gradientColorOne = Color.White;

        protected Color gradientColorTwo = Color.Blue;

        protected LinearGradientMode lgm = LinearGradientMode.ForwardDiagonal;

        /// <summary>
        /// Adjust is treated as "no border": OnPaintBackground draws a 3D border only for other
        /// styles.
        /// </summary>
        protected Border3DStyle b3dstyle = Border3DStyle.Adjust;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomLabel"/> class.
        /// </summary>
        public CustomLabel()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

            this.rotationAngle = 0;
            this.textOrientation = Orientation.Horizontal;
            // Default size of 105 by 12. With custom drawing, the radius is 0.9 of half the
            // smaller side, so 12 * 0.9 / 2 = 5.4.
            this.Size = new Size(105, 12);
            base.Font = Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

        #endregion

        #region Public Type Definitions

        /// <summary>
        /// Circle spreads the characters evenly over a full turn, Arc spaces them by the measured
        /// text width, Rotate draws the whole string turned by RotationAngle, and Horizontal uses
        /// the normal Label drawing.
        /// </summary>
        public enum Orientation
        {
            Circle = 0,

            Arc = 1,

            Rotate = 2,

            Horizontal = 3
        }

        /// <summary>
        /// Clockwise places each character at y = r(1 − sin θ), while AntiClockwise uses r(1 + sin
        /// θ) and turns the glyphs the opposite way.
        /// </summary>
        public enum Direction
        {
            Clockwise = 0,

            AntiClockwise = 1,
        }
        #endregion

        #region Public Properties

        [Description("Rotation Angle")]
        [Category("Appearance")]
        [DefaultValue(0d)]
        public double RotationAngle
        {
            get
            {
                return this.rotationAngle;
            }

            set
            {
                this.rotationAngle = value;
                this.Invalidate();
            }
        }

        [Description("Kind of Text Orientation")]
        [Category("Appearance")]
        [DefaultValue(Orientation.Horizontal)]
        public Orientation TextOrientation
        {
            get
            {
                return this.textOrientation;
            }

            set
            {
                // When leaving a custom orientation for Horizontal, the stored text is copied back
                // into base.Text so the base Label draws the current string.
                if (value == Orientation.Horizontal && this.textOrientation != Orientation.Horizontal)
                {
                    base.Text = this.text;
                }

                this.textOrientation = value;
                this.Invalidate();
            }
        }

        [Description("Direction of the Text")]
        [Category("Appearance")]
        [DefaultValue(Direction.Clockwise)]
        public Direction TextDirection
        {
            get
            {
                return this.textDirection;
            }

            set
            {
                this.textDirection = value;
                this.Invalidate();
            }
        }

        [Description("Display Text")]
        [Category("Appearance")]
        public override string Text
        {
            get
            {
                // Text is read from a different store depending on the current orientation.
                // Switching to horizontal copies the drawn text back into base.Text.
                if (this.textOrientation == Orientation.Horizontal)
                {
                    return base.Text;
                }

                return this.text;
            }

            set
            {
                // In Horizontal mode both stores are written, so a later switch to a custom
                // orientation already has the text. Otherwise only the field changes, and
                // Invalidate triggers the repaint that base.Text would otherwise have caused.
                if (this.textOrientation == Orientation.Horizontal)
                {
                    this.text = value;
                    base.Text = value;
                }
                else
                {
                    this.text = value;
                    this.Invalidate();
                }
            }
        }

        #endregion Public Properties

        #region Protected Methods

        protected override void OnPaint(PaintEventArgs e)
        {
            // Horizontal text is drawn entirely by the base Label, and nothing below runs.
            if (this.textOrientation == Orientation.Horizontal)
            {
                base.OnPaint(e);
                return;
            }

            Graphics g = e.Graphics;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            Brush myBrush = new SolidBrush(this.ForeColor);
            float textWidth = g.MeasureString(this.text, this.Font).Width;
            float textHeight = g.MeasureString(this.text, this.Font).Height;
            float radius = 0f;

            // The radius is taken from the smaller client side so that the circle fits. For
            // example, a 200 by 100 label gives 100 * 0.9 / 2 = 45.
            if (this.ClientRectangle.Width < this.ClientRectangle.Height)
            {
                radius = this.ClientRectangle.Width * 0.9f / 2F;
            }
            else
            {
                radius = this.ClientRectangle.Height * 0.9f / 2F;
            }

            switch (this.textOrientation)
            {
                case Orientation.Arc:
                    // arc
                    float arcGrad = 2f * textWidth / radius / this.text.Length;
                    if (this.textDirection == Direction.Clockwise)
                    {
                        // Each character gets its own translate and rotate, and ResetTransform
                        // afterwards keeps the transforms from piling up from one character to the
                        // next. The position is a point on a circle of radius r centred at (r, r).
                        // At θ = 0, x = 0 and y = r, the leftmost point.
                        for (int i = 0; i < this.text.Length; i++)
                        {
                            // origin  translate to arc centre
                            g.TranslateTransform((float)(radius * (1.0 - Math.Cos(arcGrad * i + (this.rotationAngle / 180.0 * Math.PI)))), (float)(radius * (1 - Math.Sin((arcGrad * i) + (this.rotationAngle / 180.0 * Math.PI)))));
                            // Converts the same step to degrees (180 / π), so each glyph turns
                            // with its position on the arc, starting from −90 plus RotationAngle.
                            g.RotateTransform((-90.0f + (float)this.rotationAngle) + (180 * arcGrad * i / (float)Math.PI));
                            g.DrawString(this.text[i].ToString(), this.Font, myBrush, 0.0F, 0.0F);
                            g.ResetTransform();
                        }
                    }
                    else
                    {
                        for (int i = 0; i < this.text.Length; i++)
                        {
                            // origin  translate arc centre
                            g.TranslateTransform((float)(radius * (1.0 - Math.Cos(arcGrad * i + (this.rotationAngle / 180.0 * Math.PI)))), (float)(radius * (1.0 + Math.Sin((arcGrad * i) + (this.rotationAngle / 180.0 * Math.PI)))));
                            g.RotateTransform((-90.0f - (float)this.rotationAngle) - (180 * arcGrad * i / (float)Math.PI));
                            g.DrawString(this.text[i].ToString(), this.Font, myBrush, 0.0F, 0.0F);
                            g.ResetTransform();
                        }
                    }

                    break;

                case Orientation.Circle:
                    // circle
                    if (this.textDirection == Direction.Clockwise)
                    {
                        // Positions use an exact step of 2π / length. Example: 4 characters sit at
                        // θ = 0, π/2, π and 3π/2 plus the rotation angle.
                        for (int i = 0; i < this.text.Length; i++)
                        {
                            // origin translate circle
                            g.TranslateTransform((float)(radius * (1.0 - Math.Cos(((2.0 * Math.PI) / this.text.Length * i) + (this.rotationAngle / 180.0 * Math.PI)))), (float)(radius * (1.0 - Math.Sin((2.0 * Math.PI / this.text.Length * i) + (this.rotationAngle / 180.0 * Math.PI)))));
                            // 360 / this.text.Length is integer division. For 7 characters that is
                            // 51 degrees, so character i turns by 51 * i.
                            g.RotateTransform((-90.0f + (float)this.rotationAngle) + (360 / this.text.Length * i));
                            g.DrawString(this.text[i].ToString(), this.Font, myBrush, 0.0F, 0.0F);
                            g.ResetTransform();
                        }
                    }
                    else
                    {
                        // Mirror of the clockwise loop. The sine term is added, so characters go
                        // the other way around the circle, and the glyph rotation is subtracted.
                        for (int i = 0; i < this.text.Length; i++)
                        {
                            // origin  translate arc centre
                            g.TranslateTransform((float)(radius * (1.0 - Math.Cos(((2.0 * Math.PI) / this.text.Length * i) + (this.rotationAngle / 180.0 * Math.PI)))), (float)(radius * (1.0 + Math.Sin((2.0 * Math.PI / this.text.Length * i) + (this.rotationAngle / 180.0 * Math.PI)))));
                            g.RotateTransform((-90.0f - (float)this.rotationAngle) - (360 / this.text.Length * i));
                            g.DrawString(this.text[i].ToString(), this.Font, myBrush, 0.0F, 0.0F);
                            g.ResetTransform();
                        }
                    }

                    break;

                case Orientation.Rotate:
                    // rotate the label
                    double radianPos = this.rotationAngle / 180.0 * Math.PI;
                    // Shifts the origin so the rotated text box is centred in the client area.
                    // Example: at 0 degrees the offset is ((W − w) / 2, (H − h) / 2), the usual
                    // centring. At 90 degrees it is ((W + h) / 2, (H − w) / 2).
                    g.TranslateTransform((this.ClientRectangle.Width + (float)(textHeight * Math.Sin(radianPos)) - (float)(textWidth * Math.Cos(radianPos))) / 2.0F, ((float)this.ClientRectangle.Height - (float)(textHeight * Math.Cos(radianPos)) - (float)(textWidth * Math.Sin(radianPos))) / 2.0F);
                    g.RotateTransform((float)this.rotationAngle);
                    g.DrawString(this.text, this.Font, myBrush, 0.0F, 0.0F);
                    g.ResetTransform();
                    break;

                default:
                    // Reached only for values outside the enum, because Horizontal returns before
                    // the switch.
                    throw new ExceptionF("Invalid orientation '{0}'", this.textOrientation);
            }
        }

        #endregion Protected Methods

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
                return this.isTranslatable;
            }

            // Only stored. Unlike CustomGroupBox, this getter does not also check whether the text
            // is empty.
            set
            {
                this.isTranslatable = value;
            }
        }

        [DefaultValue(null)]
        public new Image Image
        {
            get
            {
                return base.Image;
            }

            set
            {
                if (this.DesignMode == true)
                {
                    base.Image = value;
                }
                else
                {
                    // At run time the image passes through Images.Scale before it is stored. In
                    // the designer it is stored as given.
                    base.Image = Images.Scale(value);
                }
            }
        }

        [DefaultValue(typeof(Boolean), "false")]
        [Description("If the control has gradient background")]
        [Category("Appearance")]
        public bool HasGradientBackground
        {
            get
            {
                return this.hasGradientBackground;
            }
            // Does not call Invalidate, so the change shows at the next repaint, unlike the colour
            // and mode setters.
            set
            {
                this.hasGradientBackground = value;
            }
        }

        [DefaultValue(typeof(Color), "White")]
        [Description("The first gradient color.")]
        [Category("Appearance")]
        public Color GradientColorOne
        {
            get
            {
                return this.gradientColorOne;
            }
            set
            {
                this.gradientColorOne = value;
                this.Invalidate();
            }
        }

        [DefaultValue(typeof(Color), "Blue")]
        [Description("The second gradient color.")]
        [Category("Appearance")]
        public Color GradientColorTwo
        {
            get
            {
                return this.gradientColorTwo;
            }
            set
            {
                this.gradientColorTwo = value;
                this.Invalidate();
            }
        }

        [DefaultValue(typeof(LinearGradientMode), "ForwardDiagonal")]
        [Description("Gradient Mode")]
        [Category("Appearance")]
        public LinearGradientMode GradientMode
        {
            get
            {
                return this.lgm;
            }
            set
            {
                this.lgm = value;
                this.Invalidate();
            }
        }

        [DefaultValue(typeof(Border3DStyle), "Adjust")]
        [Description("BorderStyle")]
        [Category("Appearance")]
        public Border3DStyle BorderStyle
        {
            get
            {
                return this.b3dstyle;
            }
            set
            {
                this.b3dstyle = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Handles the painting of the background.
        /// </summary>
        /// <param name="pevent">
        /// The <see cref="PaintEventArgs"/> instance containing the event data.
        /// </param>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            Graphics gfx = pevent.Graphics;
            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);

            // With a gradient, nothing is filled when either colour is Transparent, and the base
            // background painting is not called in that case.
            if (this.hasGradientBackground)
            {
                // If the color has alpha channel, we need to set it transparent explicitly.
                // Than the repaint is done correctly.
                if (Color.Transparent != this.gradientColorOne && Color.Transparent != this.gradientColorTwo)
                {
                    // Prepare the brush
                    using (LinearGradientBrush brush = new LinearGradientBrush(rect, this.gradientColorOne, this.gradientColorTwo, this.lgm))
                    {
                        // Paint the rectange
                        gfx.FillRectangle(brush, rect);
                    }
                }
            }
            else
            {
                // If the color has alpha channel, we need to set it transparent explicitly.
                // Than the repaint is done correctly.
                if (Color.Transparent != this.BackColor)
                {
                    // If we don't wish to use gradient background - paint the control
                    // using its background color.
                    using (SolidBrush b = new SolidBrush(this.BackColor))
                    {
                        // A solid fill covers the whole client rectangle with BackColor, so the
                        // base background painting is skipped.
                        gfx.FillRectangle(b, rect);
                    }
                }
                else
                {
                    // A transparent BackColor is left to the base Label's background painting.
                    base.OnPaintBackground(pevent);
                }
            }

            // If we need to draw a border...
            if (Border3DStyle.Adjust != this.b3dstyle)
            {
                // The border is drawn after the fill so it lies on top of it.
                ControlPaint.DrawBorder3D(gfx, rect, this.b3dstyle);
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

        [DefaultValue(false)]
        public bool FontBold
        {
            get
            {
                return this.Font.Bold;
            }

            set
            {
                // The font is replaced with a copy built by the Dimensions helper. FontItalics and
                // FontSize work the same way, because the public Font property has no setter.
                base.Font = Dimensions.ChangeFontBold(Utils.IsDesignMode, this, value);
            }
        }

        [DefaultValue(false)]
        public bool FontItalics
        {
            get
            {
                return this.Font.Italic;
            }

            set
            {
                base.Font = Dimensions.ChangeFontItalics(Utils.IsDesignMode, this, value);
            }
        }

        /// <summary>
        /// The designer default of 7.8 only controls serialization; the actual size comes from the
        /// default font set in the constructor.
        /// </summary>
        [DefaultValue(7.8f)]
        public float FontSize
        {
            get
            {
                return this.Font.Size;
            }

            set
            {
                base.Font = Dimensions.ChangeFontSize(Utils.IsDesignMode, this, value);
            }
        }

        #region Moving Label Instead Of Dragging Form

        /// <summary>
        /// Gets a value indicating whether to pass to parent form mouse down.
        /// </summary>
        private bool PassToParentFormMouseDown
        {
            // True only for a FormBase whose DragFromBody is set. Any other form, or no form at
            // all, leaves the mouse-down to the label.
            get
            {
                // Only a FormBase can be dragged from its body; any other form, or no form, is not.
                FormBase form = this.FindForm() as FormBase;
                return form != null && form.DragFromBody;
            }
        }

        /// <summary>
        /// Handles the MouseDown event of the CustomLabel control.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The <see cref="MouseEventArgs"/> instance containing the event data.
        /// </param>
        private void CustomLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Allow moving form when clicking on the label.
            if (this.PassToParentFormMouseDown)
            {
                (sender as Control).Capture = false;
                // FindForm cannot be null here, because PassToParentFormMouseDown is true only
                // when it returned a FormBase. Capture is released first, then a message addressed
                // with the form's handle is passed to this label's WndProc.
                Message m = Message.Create((sender as Control).FindForm().Handle, 0xa1, new IntPtr(2), IntPtr.Zero);
                this.WndProc(ref m);
            }
        }

        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTip
        {
            get
            {
                return ((IToolTip)this).ToolTip;
            }

            set
            {
                ((IToolTip)this).ToolTip = value;
                // Uses the hint flag current at this moment, so set ShowToolTipHint before
                // ToolTip.
                this.tip.SetCustomToolTip(this, this.ToolTip, this.ShowToolTipHint);
            }
        }

        string IToolTip.ToolTip
        {
            get
            {
                return this.toolTip;
            }

            set
            {
                this.toolTip = value;
            }
        }

        [DefaultValue(false)]
        public bool ShowToolTipHint
        {
            get
            {
                return ((IToolTip)this).ShowToolTipHint;
            }

            set
            {
                ((IToolTip)this).ShowToolTipHint = value;
            }
        }

        bool IToolTip.ShowToolTipHint
        {
            get
            {
                return this.showToolTipHint;
            }

            set
            {
                this.showToolTipHint = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTipHtmlResource
        {
            get
            {
                return ((IHtmlToolTip)this).ToolTipHtmlResource;
            }

            set
            {
                ((IHtmlToolTip)this).ToolTipHtmlResource = value;
                // Loads the named embedded HTML resource and applies it with the current hint
                // flag. An empty name removes the HTML tooltip. With the hint flag on, a hint
                // image is added to the label's parent, so the label must already have a parent.
                this.tipHtml.SetCustomHtmlToolTip(this, this.ToolTipHtmlResource, this.ShowToolTipHint);
            }
        }

        string IHtmlToolTip.ToolTipHtmlResource
        {
            get
            {
                return this.toolTipHtmlResource;
            }

            set
            {
                this.toolTipHtmlResource = value;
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

            // The tooltip helper fields are not in the components container, so this override does
            // not dispose them.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CustomLabel
            // 
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(CustomLabel_MouseDown);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

        /// <summary>
        /// Hides the base class's method of the same name and sets Enabled directly.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            this.Enabled = enabled;
        }
    }
}
