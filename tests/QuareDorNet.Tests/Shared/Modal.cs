using System;
using System.Linq;
using System.Windows.Forms;

namespace QuareDorNet.Tests.Shared
{
    /// <summary>
    /// A modal form that an action opens: what it shows is read, and it is closed, once it is open.
    /// </summary>
    static class Modal
    {
        public static T Read<TForm, T>(Action open, Func<TForm, T> read) where TForm : Form
        {
            var shown = default(T);
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<TForm>().FirstOrDefault();
                if (form == null) return;
                timer.Stop();
                shown = read(form);
                form.Close();
            };
            timer.Start();
            open();
            timer.Stop();
            return shown;
        }
    }
}
