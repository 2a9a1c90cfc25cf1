/*
 * Checks that module codes turn into text and back. Every data module round-trips, and the data
 * module texts come in a fixed order. Common has empty text and is refused when parsed, as are
 * lowercase text and null.
 */
using QuareDor.Net;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;
using Xunit;

namespace QuareDorNet.Tests.App
{
    /// <summary>
    /// Module codes to and from text, as the login keeps the selected module in the local settings.
    /// </summary>
    public class ModulesTests
    {
        [Fact]
        public void EachDataModuleRoundTripsThroughItsText()
        {
            foreach (var module in Modules.ListData)
                Assert.Equal(module, Modules.GetModuleFromString(Modules.GetModuleAsString(module)));
            Assert.Equal(new[] { "PPS", "ICU", "CDI", "SSI", "HALT", "HEP" }, Modules.GetModulesDataAsString());
        }

        [Fact]
        public void CommonHasNoTextAndIsNoModuleToLogInTo()
        {
            Assert.Equal("", Modules.GetModuleAsString(ModulesTypes.Common));
            Assert.Equal("", Modules.GetModulesReferenceAsString()[0]);
            Assert.Throws<ExceptionF>(() => Modules.GetModuleFromString("Common"));
            // Parsing matches case, so lowercase pps is refused although PPS is a module.
            Assert.Throws<ExceptionF>(() => Modules.GetModuleFromString("pps"));
            Assert.Throws<ExceptionF>(() => Modules.GetModuleFromString(null));
        }
    }
}
