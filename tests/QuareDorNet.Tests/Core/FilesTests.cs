/*
 * Checks the wildcard match of file names against masks, ignoring the folder part and letter case.
 */
using QuareDor.Net.Helpers;
using Xunit;

namespace QuareDorNet.Tests.Core
{
    public class FilesTests
    {
        [Fact]
        public void FileNameFitsMaskMatchesWildcardsIgnoringCase()
        {
            // Each "?" stands for exactly one character: "PPS" fits "???", while "PPS-EN" is too
            // long for it.
            Assert.True(Files.FileNameFitsMask("/data/ReferencePPS.mdb", "Reference???.mdb"));
            Assert.False(Files.FileNameFitsMask("/data/ReferencePPS-EN.mdb", "Reference???.mdb"));
            Assert.True(Files.FileNameFitsMask("referencepps-en.MDB", "Reference???-??.mdb"));
        }
    }
}
