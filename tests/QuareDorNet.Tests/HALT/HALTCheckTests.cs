using System;
using QuareDor.Net;
using QuareDor.Net.Check.HALT;
using Xunit;

namespace QuareDorNet.Tests.HALT
{
    /// <summary>
    /// The HALT data quality check over data held in memory, as the check screen runs it.
    /// </summary>
    public class HALTCheckTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static HALTCheckTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        static (string log, string errors) Check(QuareDorNetHALTDataSet ds)
        {
            var errors = new CustomTextBox();
            var log = new CustomRichTextBox();
            new CheckProcessor(ds, new ReferenceHALTDataSet(), new CustomButton(), new CustomLabel(), new CustomLabel(), new CustomLabel(),
                errors, new CustomTextBox(), new CustomTextBox(), log, () => "ALL", () => true).DoCheck();
            return (log.Text, errors.Text);
        }

        static QuareDorNetHALTDataSet Survey(int? beds)
        {
            var ds = HALTDatabase.SurveyWithResident("CK1", new DateTime(2024, 3, 1), "1");
            if (beds.HasValue) ds.tbl_hosp_data[0]["h_beds"] = beds.Value;
            return ds;
        }

        [Fact]
        public void MissingBedCountIsReportedAsErrorAndAGivenOneIsNot()
        {
            var (log, errors) = Check(Survey(null));
            Assert.Contains(Global.MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberBeds_is_missing, log);
            Assert.NotEqual("0", errors);

            Assert.DoesNotContain(Global.MSG.HALT_FORM_CHECK.ProcessHospitalSurvey_ntbNumberBeds_is_missing, Check(Survey(40)).log);
        }
    }
}
