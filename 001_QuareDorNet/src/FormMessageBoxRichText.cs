using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// A resizable message box for long texts, such as the merge report.
    /// </summary>
    public class FormMessageBoxRichText : FormBase
    {
        public FormMessageBoxRichText(string text)
        {
            Text = Application.ProductName;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(700, 500);
            var btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, Text = text, WordWrap = false });
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }

        public static void ShowText(string text)
        {
            using (var form = new FormMessageBoxRichText(text))
            {
                form.ShowDialog();
            }
        }
    }
}
