using System;
using System.IO;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.App;
using Xunit;

namespace QuareDorNet.Tests.App
{
    /// <summary>
    /// The start as Program.Main joins it, then a login to a module through the login form's own
    /// code, over copies of the shipped database files.
    /// </summary>
    [Collection("Database")]
    public class StartTests
    {
        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        [Fact]
        public void StartsAndLogsInToHEPWhichOpensItsHospitalsFirst()
        {
            var dir = Path.Combine(Path.GetTempPath(), "qd_app_start_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.mdb"))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));

            Program.StartUp();
            QuareDor.Net.ApplicationContext.DataDirectory = dir;
            // A user who has seen the release notes and the usage-tracking notice before.
            Utils.LocalSettings.UpdateLatestExecutedBuildVersion = Utils.BuildVersion;
            Utils.LocalSettings.GoogleAnalyticsShowDisclaimer = false;

            var main = FormBaseT<Form_main>.Default;
            main.Show();
            var login = FormBaseT<Form_login>.Default;
            login.MdiParent = main;
            login.Show();

            Find<ComboBox>(login, "cmbModule").SelectedValue = "HEP";
            Find<ComboBox>(login, "cmbCountry").SelectedIndex = 0;
            Find<TextBox>(login, "txtPassword").Text = Form_login.DefaultPassword;
            login.btnLogin_Click(login, EventArgs.Empty);

            Assert.True(Global.IsLoggedIn);
            Assert.Equal(ModulesTypes.HEP, Global.SelectedModuleCode);
            Assert.Equal("HEP", Utils.LocalSettings.SelectedModuleCode);
            Assert.True(FormBaseT<HEP_Form_hosp>.Default.Visible);
        }
    }
}
