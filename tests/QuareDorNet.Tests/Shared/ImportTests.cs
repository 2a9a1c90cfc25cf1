using System.Collections.Generic;
using System.IO;
using QuareDor.Net.Import;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    public class ImportTests
    {
        [Fact]
        public void ImportOfSmallFileReportsTheBadRow()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "PatientCode,Age\r\nP1,34\r\nP2\r\n\"P,3\",5\r\n");
            var messages = new List<ImportValidationMessagePats>();

            var data = new ImportHelper().GetFileData(file, messages);

            Assert.Equal(2, data.Count);
            Assert.Equal("P,3", data[1]["PatientCode"]);
            var message = Assert.Single(messages);
            Assert.Contains("(3)", message.ValidationMessage);
            File.Delete(file);
        }

        [Fact]
        public void FileWithoutDataRowsIsRefused()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "PatientCode,Age\r\n");
            var messages = new List<ImportValidationMessage>();

            Assert.Null(new ImportHelper().GetFileData(file, messages));
            Assert.Single(messages);
            File.Delete(file);
        }

        [Fact]
        public void ColumnMappedToTwoFieldsIsWrongMapping()
        {
            var helper = new ImportHelper();
            var mapping = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("Code", "PatientCode") };
            Assert.True(helper.IsCorrectMapping(mapping));

            mapping.Add(new KeyValuePair<string, string>("Code", "Age"));
            Assert.False(helper.IsCorrectMapping(mapping));
        }
    }
}
