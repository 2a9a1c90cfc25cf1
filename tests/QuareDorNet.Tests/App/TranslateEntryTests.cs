using System.Windows.Forms;
using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.App
{
    /// <summary>
    /// The translation key (language|category|type|entry) and putting a translated text on its
    /// control.
    /// </summary>
    public class TranslateEntryTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static TranslateEntryTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void KeyRoundTripsAndTheTranslationReachesTheControl()
        {
            var label = new CustomLabel { Name = "lblName", Text = "Name" };
            var entry = new TranslateEntry("de", "Label", "Main", "lblName", "Name", label);
            Assert.Equal("de|Main|Label|lblName", entry.Key);

            var parsed = new TranslateEntry(entry.Key, "Vorname");
            Assert.Equal(("de", "Main", "Label", "lblName", "Vorname"),
                (parsed.LanguageCode, parsed.Category, parsed.TranslationType, parsed.Entry, parsed.Translation));

            entry.Translate(entry.Entry, "Vorname");
            Assert.Equal("Vorname", label.Text);
        }
    }
}
