using System.Reflection;
using System.Windows.Forms;

namespace QuareDor.Net.UserControls
{
    /// <summary>
    /// Shows the application name, version and build date on the settings About page.
    /// </summary>
    public class ApplicationVersion : UserControl
    {
        public ApplicationVersion()
        {
            var asm = Assembly.GetExecutingAssembly();
            var label = new Label { AutoSize = true, Dock = DockStyle.Fill };
            label.Text = $"{Application.ProductName} {asm.GetName().Version}\n" +
                string.Format(Global.MSG.FORM_ABOUT.Build_on_date, System.IO.File.GetLastWriteTime(asm.Location).ToString("yyyy-MM-dd"));
            Controls.Add(label);
        }
    }
}
