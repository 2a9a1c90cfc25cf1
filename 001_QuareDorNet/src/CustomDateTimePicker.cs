namespace QuareDor.Net
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ControlsHelpers;

    // This class is used to set the background color of the picker, etc.
    public class CustomDateTimePicker : DateTimePicker
    {
        /// <summary>
        /// The color is kept so that Focus.SetChanged can swap it on focus change and restore it
        /// afterwards.
        /// </summary>
        private IContainer components;
        private Color backColor = SystemColors.Window;

        #region Constructors

        public CustomDateTimePicker() : base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// The cursor is chosen at every layout pass, so a change to the tweak takes effect on the
        /// next layout.
        /// </summary>
        private void CustomDateTimePicker_Layout(object sender, LayoutEventArgs e)
        {
            if (this.DesignMode) { return; }
            if (Program.Tweaks.EnableTweak_CustomComboBoxEnableCursorHand)
                this.Cursor = Cursors.Hand;
            else
                this.Cursor = Cursors.Default;
        }

        #endregion

        #region Methods

        protected override void OnGotFocus(EventArgs e)
        {
            ControlsHelpers.Focus.SetChanged(this, true, ref this.backColor);
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            ControlsHelpers.Focus.SetChanged(this, false, ref this.backColor);
            base.OnLostFocus(e);
        }

        protected override void WndProc(ref Message m)
        {
            // The base handles the message first, so Focus.Draw paints over what the native
            // control has just drawn.
            base.WndProc(ref m);
            ControlsHelpers.Focus.Draw(this, m);
        }

        /// <summary>
        /// Typed characters are the picker's input, as the native picker claims them (Mono's does
        /// not, and a digit went on to a button's access key).
        /// </summary>
        protected override bool IsInputChar(char charCode)
        {
            return true;
        }

        /// <summary>
        /// This is not virtual. CustomDatePicker hides it with its own virtual SetEnabled.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            this.Enabled = enabled;
        }

        #endregion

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
            this.SuspendLayout();
            // 
            // CustomDateTimePicker
            // 
            this.Layout += CustomDateTimePicker_Layout;
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
