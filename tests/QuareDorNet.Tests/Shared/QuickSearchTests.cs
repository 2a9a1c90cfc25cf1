/*
 * Opens the quick-search form through its non-public constructor with a combo of search modes and
 * the text "b", and checks that this text is already in the focused text box.
 */
using System.Reflection;
using System.Windows.Forms;
using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    [Collection("Database")]
    public class QuickSearchTests
    {
        static QuickSearchTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void TypingGoesOnInTheSearchBox()
        {
            var combo = new ComboBox();
            combo.Items.AddRange(new object[] { "By code", "By description" });
            using (var form = (Form)typeof(FormQuickSearch).GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic)[0].Invoke(new object[] { combo, "b", false }))
            {
                form.Show();
                Assert.Equal("b", Assert.IsType<TextBox>(form.ActiveControl).Text);
            }
        }
    }
}
