namespace QuareDor.Net
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// A FlowLayoutPanel that only adds the designer component container, so it can be disposed
    /// like the other controls.
    /// </summary>
    public class CustomFlowLayoutPanel : FlowLayoutPanel
    {
        private IContainer components;
        
        public CustomFlowLayoutPanel()
        {
            this.InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the project's resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed and unmanaged resources should be disposed; otherwise <c>false</c> for unmanaged only.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from the
            // finalizer path.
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
