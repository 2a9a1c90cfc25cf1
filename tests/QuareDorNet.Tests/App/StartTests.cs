/*
 * Drives the program's real start and login in-process. Each test copies the shipped .mdb files
 * into a fresh temporary folder, points the data directory at it and shows the main form. It then
 * fills and clicks the login and settings forms through their controls. Forms are reached through
 * FormBaseT default instances and found by control name, so renaming a control breaks these tests.
 */
using System;
using System.IO;
using System.Linq;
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
        /// <summary>
        /// Searches the whole control tree, not only direct children, and takes the first match. No
        /// match throws IndexOutOfRangeException, and a control of another type fails the cast.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        /// <summary>The start as Program.Main joins it, for a user who has seen the release notes and the usage-tracking notice before.</summary>
        static string Start()
        {
            // A new folder on each call, so each test changes only its own copies and the .mdb
            // files next to the test assembly stay as shipped; the folders are not deleted.
            var dir = Path.Combine(Path.GetTempPath(), "qd_app_start_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.mdb"))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));

            Program.StartUp();
            QuareDor.Net.ApplicationContext.DataDirectory = dir;
            // Marking the current build as already run and the notice as seen keeps the release
            // notes and the usage-tracking notice from opening during the test.
            Utils.LocalSettings.UpdateLatestExecutedBuildVersion = Utils.BuildVersion;
            Utils.LocalSettings.GoogleAnalyticsShowDisclaimer = false;
            FormBaseT<Form_main>.Default.Show();
            return dir;
        }

        static void LogIn(string password)
        {
            var login = FormBaseT<Form_login>.Default;
            login.MdiParent = FormBaseT<Form_main>.Default;
            login.Show();

            // SelectedValue takes the module text, so the combo box's values are codes such as
            // HEP; the country is whichever entry comes first.
            Find<ComboBox>(login, "cmbModule").SelectedValue = "HEP";
            Find<ComboBox>(login, "cmbCountry").SelectedIndex = 0;
            Find<TextBox>(login, "txtPassword").Text = password;
            login.btnLogin_Click(login, EventArgs.Empty);
        }

        [Fact]
        public void StartsAndLogsInToHEPWhichOpensItsHospitalsFirst()
        {
            Start();
            LogIn(Form_login.DefaultPassword);

            Assert.True(Global.IsLoggedIn);
            Assert.Equal(ModulesTypes.HEP, Global.SelectedModuleCode);
            Assert.Equal("HEP", Utils.LocalSettings.SelectedModuleCode);
            Assert.True(FormBaseT<HEP_Form_hosp>.Default.Visible);
        }

        [Fact]
        public void LoginShowsTheLanguageChosenAtTheLastLogin()
        {
            var dir = Start();
            // The row goes into this test's copy of Translation.mdb, with parameters in column
            // order, so only this run sees the French label.
            DBUtilsCore.ExecuteNonQuery("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(dir, "Translation.mdb"),
                "INSERT INTO tbl_translation (LanguageCode, TranslationType, Category, Entry, Translation) VALUES (?, ?, ?, ?, ?)", "fr", "Label", "Form_login", "lblPassword", "Mot de passe :");
            // The previous language is kept so that the finally block can restore the setting, the
            // global language and the translation cache; otherwise later tests could show French
            // text.
            var language = Utils.LocalSettings.SelectedLanguageCode;
            Utils.LocalSettings.SelectedLanguageCode = "fr";
            try
            {
                // Not disposed: closing the login form closes the application.
                var login = new Form_login();
                login.Show();
                Assert.Equal("Mot de passe :", Find<Label>(login, "lblPassword").Text);
                login.Hide();
                FormBaseT<Form_login>.DefaultClose();
            }
            finally
            {
                Utils.LocalSettings.SelectedLanguageCode = language;
                Global.SetSelectedLanguageCode(language);
                FormBase.ClearTranslationCache();
            }
        }

        [Fact]
        public void TrayMenuAboutShowsTheProgramVersion()
        {
            Start();
            var icon = (NotifyIcon)typeof(Form_main).GetField("notifyIcon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(FormBaseT<Form_main>.Default);
            // The About item is found by its translated menu text. The lambda joins the Text of
            // the about form's controls one level below its top-level controls.
            var shown = Shared.Modal.Read(icon.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == Global.MSG.FORM_MAIN.NotifyIconContextMenu_About).PerformClick,
                (Form_about about) => string.Join(" ", about.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).Select(c => c.Text)));

            Assert.Contains(typeof(Form_main).Assembly.GetName().Version.ToString(), shown);
        }

        [Fact]
        public void ChangedPasswordLogsInAndTheOldOneIsRefused()
        {
            Start();
            LogIn(Form_login.DefaultPassword);
            // The message boxes (password changed, login refused) are answered as they show.
            var timer = new Timer { Interval = 200 };
            // A Windows Forms timer ticks on the UI thread while a message box pumps messages, so
            // the timer can close the box. ToList copies the matches first, because closing a form
            // changes Application.OpenForms.
            timer.Tick += (s, e) => { foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) box.Close(); };
            timer.Start();
            var settings = FormBaseT<Form_settings>.Default;
            settings.Show();
            Find<TextBox>(settings, "txtGeneralCurrentPassword").Text = Form_login.DefaultPassword;
            Find<TextBox>(settings, "txtGeneralNewPassword").Text = "n3w";
            Find<TextBox>(settings, "txtGeneralNewPasswordRetype").Text = "n3w";
            Find<Button>(settings, "btnGeneralChangePassword").PerformClick();
            settings.Close();

            // As at the next start.
            Global.IsLoggedIn = false;
            LogIn(Form_login.DefaultPassword);
            Assert.False(Global.IsLoggedIn);
            LogIn("n3w");
            timer.Stop();
            Assert.True(Global.IsLoggedIn);
        }
    }
}
