/*
 * Provides a text column whose cells accept only digits while editing. The filter is the static
 * ControlOnKeyPress, which CustomDataGridView attaches to the editing control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace QuareDor.Net
{
    public class CustomDataGridViewNumericColumn : CustomDataGridViewTextBoxColumn
    {
        private IContainer components;

        public CustomDataGridViewNumericColumn()
        {
            InitializeComponent();
        }

        public CustomDataGridViewNumericColumn(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        public static void ControlOnKeyPress(object sender, KeyPressEventArgs keyPressEventArgs)
        {
            // Control characters such as Backspace pass, and so do digits. Any other character,
            // such as '-', '.' or a letter, is marked handled and never reaches the text box.
            if (!char.IsControl(keyPressEventArgs.KeyChar) && !char.IsDigit(keyPressEventArgs.KeyChar))
            {
                keyPressEventArgs.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
