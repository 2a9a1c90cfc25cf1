/*
 * Exercises the import helper: reading a delimited text file into rows keyed by header name with
 * messages for bad rows, checking an imported value against a combo box's list, and refusing a
 * mapping that sends one column to two fields. Each file test writes a temporary file, reads it
 * back and deletes it.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.Import;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    public class ImportTests
    {
        static ImportTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void ImportOfSmallFileReportsTheBadRow()
        {
            var file = Path.GetTempFileName();
            // The header names two columns, so "P2", which lacks the second, is the bad row, while
            // the quoted "P,3" keeps its comma inside one field.
            File.WriteAllText(file, "PatientCode,Age\r\nP1,34\r\nP2\r\n\"P,3\",5\r\n");
            var messages = new List<ImportValidationMessagePats>();

            var data = new ImportHelper().GetFileData(file, messages);

            // Two good rows remain, P1 and "P,3"; the bad row is the file's third line counting
            // the header, hence the expected "(3)" in its only message.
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

            // A header alone gives no data, so no rows come back and one message is added.
            Assert.Null(new ImportHelper().GetFileData(file, messages));
            Assert.Single(messages);
            File.Delete(file);
        }

        [Fact]
        public void ImportedCodeIsCheckedAgainstTheListOfTheFormNeverShown()
        {
            var sex = new DataTable();
            sex.Columns.Add("Code");
            sex.Columns.Add("Entry");
            sex.Rows.Add("M", "M=Male");
            var cmb = new CustomComboBox { IsImport = true, DataSource = sex, DisplayMember = "Entry" };
            new Form().Controls.Add(cmb);
            // Pairs the file column "Sex" with the field "Gender", the name both mapping calls
            // below pass.
            var helper = new ImportHelper(new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("Sex", "Gender") });

            helper.MapDataColumnToControl(new Dictionary<string, string> { { "Sex", "M" } }, "Gender", cmb);
            Assert.True(cmb.TextItemExists("Code"));

            // "X" has no entry in the list, so the same check now comes out false.
            helper.MapDataColumnToControl(new Dictionary<string, string> { { "Sex", "X" } }, "Gender", cmb);
            Assert.False(cmb.TextItemExists("Code"));
        }

        [Fact]
        public void ColumnMappedToTwoFieldsIsWrongMapping()
        {
            var helper = new ImportHelper();
            var mapping = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("Code", "PatientCode") };
            Assert.True(helper.IsCorrectMapping(mapping));

            // The source column "Code" now feeds two fields.
            mapping.Add(new KeyValuePair<string, string>("Code", "Age"));
            Assert.False(helper.IsCorrectMapping(mapping));
        }
    }
}
