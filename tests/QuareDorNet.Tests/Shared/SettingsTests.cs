/*
 * Checks registry settings for round trips, removal and reset, the settings form's translation
 * import with its dialogs answered by a timer, and the default sorting of yes/no/unknown values.
 * The Database collection keeps these tests from running at the same time as other tests in that
 * collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    [Collection("Database")]
    public class SettingsTests
    {
        static SettingsTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// All registry tests read and write under this one key.
        /// </summary>
        const string Key = @"Software\QuareDorNet.Tests\Shared";

        [Fact]
        public void SettingSavedIsReadAgain()
        {
            new RegistrySettings(Key).SetString("PrintOptions.Test", "<options />");

            // A new instance reads the value, so it was stored rather than only kept in the first
            // object.
            Assert.Equal("<options />", new RegistrySettings(Key).GetString("PrintOptions.Test"));
        }

        [Fact]
        public void RemovedAndResetSettingsReadAsDefault()
        {
            var settings = new RegistrySettings(Key);
            settings.SetString("A", "1");
            settings.SetString("B", "2");

            settings.Remove("A");
            Assert.Null(settings.GetString("A"));
            Assert.Equal("2", settings.GetString("B"));

            // After Reset, B reads back the default that is passed in.
            settings.Reset();
            Assert.Equal("x", settings.GetString("B", "x"));
        }

        [Fact]
        public void ImportingATranslationFileBacksUpTheFileItReplaces()
        {
            // As the program runs: its data folder is the exe's, a module is chosen.
            QuareDor.Net.ApplicationContext.DataDirectory = Utils.BaseDirectory;
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.HEP);
            var existing = Path.Combine(Utils.BaseDirectory, "Translation.mdb");
            // The original bytes are kept so the finally block can put the file back.
            var old = File.ReadAllBytes(existing);
            var imported = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qd_import_" + Guid.NewGuid().ToString("N"))).FullName, "Translation.mdb");
            File.WriteAllBytes(imported, new byte[] { 1, 2, 3 });
            // Backups that already exist are listed so the one this import makes can be picked out
            // afterwards.
            var backups = Directory.CreateDirectory(Utils.DatabaseBackupFolder).GetFiles().Select(f => f.FullName).ToList();
            // The user picks the file, confirms the overwrite and declines the restart.
            var answers = new Queue<DialogResult>(new[] { DialogResult.Yes, DialogResult.No });
            using (var timer = new Timer { Interval = 100 })
            using (var form = new Form_settings())
            {
                timer.Tick += (s, e) =>
                {
                    // Runs on the UI thread while PerformClick waits inside modal dialogs. If the
                    // newest open modal form has a combo box as its focused control, it is the
                    // file dialog, which gets the imported path and is accepted; any other dialog
                    // takes the next queued answer.
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.DialogResult == DialogResult.None);
                    if (dialog?.ActiveControl is ComboBox fileName) { fileName.Text = imported; dialog.AcceptButton.PerformClick(); }
                    else if (dialog != null) dialog.DialogResult = answers.Dequeue();
                };
                try
                {
                    form.Show();
                    ((TabControl)form.Controls.Find("tabPages", true)[0]).SelectedTab = (TabPage)form.Controls.Find("tabPageTranslation", true)[0];
                    timer.Start();
                    ((Button)form.Controls.Find("btnImportTranslations", true)[0]).PerformClick();

                    // An empty queue shows both questions were asked, the replaced file now holds
                    // the imported bytes, and exactly one new backup holds the old ones.
                    Assert.Empty(answers);
                    Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(existing));
                    var backup = Directory.GetFiles(Utils.DatabaseBackupFolder).Except(backups).Single();
                    Assert.Equal(old, File.ReadAllBytes(backup));
                    File.Delete(backup);
                }
                finally { File.WriteAllBytes(existing, old); FormBaseT<Form_settings>.DefaultClose(); }
            }
        }

        [Fact]
        public void DefaultYesNoUnknownOrderIsOneOfTheSettingsList()
        {
            var store = Utils.LocalSettings.LocalUserSettings;
            // With no user settings loaded, the sorting setting has to come from its default, and
            // the saved object is restored in finally.
            Utils.LocalSettings.LocalUserSettings = null;
            try { Assert.Contains(Utils.LocalSettings.SettingsSortingYNUNK, Common.SortingYNUNK.GetAllValues()); }
            finally { Utils.LocalSettings.LocalUserSettings = store; }
        }
    }
}
