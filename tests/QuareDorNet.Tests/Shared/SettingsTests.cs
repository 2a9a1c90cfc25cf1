using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    [Collection("Database")]
    public class SettingsTests
    {
        static SettingsTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        const string Key = @"Software\QuareDorNet.Tests\Shared";

        [Fact]
        public void SettingSavedIsReadAgain()
        {
            new RegistrySettings(Key).SetString("PrintOptions.Test", "<options />");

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

            settings.Reset();
            Assert.Equal("x", settings.GetString("B", "x"));
        }

        [Fact]
        public void DefaultYesNoUnknownOrderIsOneOfTheSettingsList()
        {
            var store = Utils.LocalSettings.LocalUserSettings;
            Utils.LocalSettings.LocalUserSettings = null;
            try { Assert.Contains(Utils.LocalSettings.SettingsSortingYNUNK, Common.SortingYNUNK.GetAllValues()); }
            finally { Utils.LocalSettings.LocalUserSettings = store; }
        }
    }
}
