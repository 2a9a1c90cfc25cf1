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

        /// <summary>
        /// Program.Main's start over a copy of the data files, for a user who has seen the release
        /// notes and the usage-tracking notice before.
        /// </summary>
        static string StartUp()
        {
            var dir = Path.Combine(Path.GetTempPath(), "qd_app_start_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.mdb"))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));

            Program.StartUp();
            QuareDor.Net.ApplicationContext.DataDirectory = dir;
            Utils.LocalSettings.UpdateLatestExecutedBuildVersion = Utils.BuildVersion;
            Utils.LocalSettings.GoogleAnalyticsShowDisclaimer = false;
            return dir;
        }

        [Fact]
        public void StartsAndLogsInToHEPWhichOpensItsHospitalsFirst()
        {
            StartUp();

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

        [Fact]
        public void LoginShowsTheLanguageChosenAtTheLastLogin()
        {
            var dir = StartUp();
            DBUtilsCore.ExecuteNonQuery("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(dir, "Translation.mdb"),
                "INSERT INTO tbl_translation (LanguageCode, TranslationType, Category, Entry, Translation) VALUES (?, ?, ?, ?, ?)", "fr", "Label", "Form_login", "lblPassword", "Mot de passe :");
            var language = Utils.LocalSettings.SelectedLanguageCode;
            Utils.LocalSettings.SelectedLanguageCode = "fr";
            try
            {
                // Not disposed: closing the login form closes the application.
                var login = new Form_login();
                login.Show();
                Assert.Equal("Mot de passe :", Find<Label>(login, "lblPassword").Text);
                login.Hide();
            }
            finally
            {
                Utils.LocalSettings.SelectedLanguageCode = language;
                Global.SetSelectedLanguageCode(language);
                FormBase.ClearTranslationCache();
            }
        }
    }
}
