/*
 * Runs a minimal check built on CheckProcessorBase over a hand-made hospital table, to test the
 * counts and log of the shared check run. HospitalNameCheck keeps the output controls it hands to
 * the base, so tests can read the error, warning and success counts and the log after DoCheck. It
 * takes the messages level as a fixed string. The data always has one named and one unnamed
 * hospital.
 */
using System.Data;
using QuareDor.Net;
using QuareDor.Net.Check;
using Xunit;

namespace QuareDorNet.Tests.Shared
{
    public class CheckTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static CheckTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        /// <summary>
        /// A check over one hospital table: a hospital without a name is an error.
        /// </summary>
        class HospitalNameCheck : CheckProcessorBase<DataSet, DataSet>
        {
            /// <summary>
            /// Kept so the tests can read the counts and log that the base writes into these
            /// controls.
            /// </summary>
            public readonly CustomTextBox Errors, Warnings, Successes;
            public readonly CustomRichTextBox Log;

            /// <summary>
            /// Module TEST, no reference data, and the messages level as a lambda that returns the
            /// given string.
            /// </summary>
            public HospitalNameCheck(DataSet data, string level, CustomTextBox errors, CustomTextBox warnings, CustomTextBox successes, CustomRichTextBox log)
                : base("TEST", data, null, new CustomButton(), new CustomLabel(), new CustomLabel(), new CustomLabel(), errors, warnings, successes, log, () => level, () => true)
            {
                Errors = errors; Warnings = warnings; Successes = successes; Log = log;
            }

            public static HospitalNameCheck Create(DataSet data, string level) =>
                new HospitalNameCheck(data, level, new CustomTextBox(), new CustomTextBox(), new CustomTextBox(), new CustomRichTextBox());

            /// <summary>
            /// Writes one line per hospital row: an error when h_name is null, a success otherwise.
            /// </summary>
            protected override void Run()
            {
                foreach (DataRow row in data.Tables["tbl_hosp"].Rows)
                {
                    if (row.IsNull("h_name")) { OutputLineCore(LineType.Error, "", "Hospital {0} has no name", row["h_code"]); }
                    else { OutputLineCore(LineType.Success, "", "Hospital {0} is fine", row["h_code"]); }
                }
            }
        }

        static DataSet HospitalsWithOneFault()
        {
            var ds = new DataSet();
            var dt = ds.Tables.Add("tbl_hosp");
            dt.Columns.Add("h_code");
            dt.Columns.Add("h_name");
            dt.Rows.Add("H1", "North");
            // The null is stored as DBNull, which IsNull detects, so H2 is the single fault.
            dt.Rows.Add("H2", null);
            return ds;
        }

        [Fact]
        public void CheckRunFindsThePlantedFault()
        {
            var check = HospitalNameCheck.Create(HospitalsWithOneFault(), "ALL");

            check.DoCheck();

            // H2 gives one error and H1 one success; no warnings, and the log names H2.
            Assert.Equal("1", check.Errors.Text);
            Assert.Equal("0", check.Warnings.Text);
            Assert.Equal("1", check.Successes.Text);
            Assert.Contains("Hospital H2 has no name", check.Log.Text);
        }

        [Fact]
        public void ErrorLevelHidesSuccessLinesButCountsThem()
        {
            // At level ERROR, success lines stay out of the log but are still counted.
            var check = HospitalNameCheck.Create(HospitalsWithOneFault(), "ERROR");

            check.DoCheck();

            Assert.Equal("1", check.Successes.Text);
            Assert.DoesNotContain("Hospital H1 is fine", check.Log.Text);
            Assert.Contains("Hospital H2 has no name", check.Log.Text);
        }

        [Fact]
        public void UnknownMessagesLevelIsRefused()
        {
            // An unknown level must throw; any exception type passes.
            var check = HospitalNameCheck.Create(HospitalsWithOneFault(), "SOME");

            Assert.ThrowsAny<System.Exception>(() => check.DoCheck());
        }
    }
}
