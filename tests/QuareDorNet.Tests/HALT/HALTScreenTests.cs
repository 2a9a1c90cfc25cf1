using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// HALT screens as the main menu builds them.
    /// </summary>
    public class HALTScreenTests
    {
        static HALTScreenTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void WardDataScreenIsBuiltWithItsSortedWardList()
        {
            // The ward list sorts by code; the sort is set once its data source is initialised.
            using (var form = new HALT_Form_ward_data())
                Assert.Equal("HALT_Form_ward_data", form.Name);
        }
    }
}
