using System;
using QuareDor.Net;
using QuareDor.Net.Check.PPS;
using QuareDor.Net.ReferencePPSDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// The PPS data-quality check run over a data set with a planted fault.
    /// </summary>
    public class CheckTests
    {
        // The controls take their default font from the screen, as the program sets it up at start.
        static CheckTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        static string Check(QuareDorNetPPSDataSet data)
        {
            var reference = new ReferencePPSDataSet();
            ScriptDatabases.Connect(new tbl_hosp_data_h_prot_ppsTableAdapter(), ScriptDatabases.Create("ReferencePPS")).Fill(reference.tbl_hosp_data_h_prot_pps);
            var txtLog = new CustomRichTextBox();
            new CheckProcessor(data, reference, new CustomButton(), new CustomLabel(), new CustomLabel(), new CustomLabel(),
                new CustomTextBox(), new CustomTextBox(), new CustomTextBox(), txtLog, () => "ALL", () => true).DoCheck();
            // The warnings box holds only their count; the messages go to the log.
            return txtLog.Text;
        }

        static QuareDorNetPPSDataSet SurveyWithoutEndDate()
        {
            var data = new QuareDorNetPPSDataSet();
            var hosp = data.tbl_hosp.Newtbl_hospRow();
            hosp.h_code = "H01";
            data.tbl_hosp.Addtbl_hospRow(hosp);
            var survey = data.tbl_hosp_data.Newtbl_hosp_dataRow();
            survey.h_code = "H01";
            survey.s_dt_st = new DateTime(2026, 5, 4);
            survey.h_type_pps = 1;
            data.tbl_hosp_data.Addtbl_hosp_dataRow(survey);
            return data;
        }

        [Fact]
        public void SurveyWithoutEndDateIsReported()
        {
            Assert.Contains(Global.MSG.PPS_FORM_CHECK.ProcessHospitalSurvey_missing_end_date, Check(SurveyWithoutEndDate()));
        }
    }
}
