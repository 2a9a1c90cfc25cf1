/*
 * Ward-survey subreport. Its row type holds hospital, ward, survey and patient-count values as
 * strings, its data set wraps a list of those rows, and Compute supplies the label parameters.
 * Compute does no counting itself: it returns the data set and the total patient count already
 * stored in the reporting context. Those values must be filled in before Compute runs, and the
 * data set is passed on exactly as stored.
 */
using System.Collections.Generic;

namespace QuareDor.Net.Reports.PPS
{
    public class ReportCommonWardSurveysDataSet1Row {
        public string HospitalCode { get; set; }
        public string HospitalSurveyStartDate { get; set; }
        public string HospitalSurveyEndDate { get; set; }
        public string WardCode { get; set; }
        public string WardSurveyDate { get; set; }
        public string WardSpecialty { get; set; }
        public string PatientsCount { get; set; }

        /// <summary>
        /// Every property starts null and is set one by one by whoever builds the rows.
        /// </summary>
        public ReportCommonWardSurveysDataSet1Row() {
        }
    }

    public class ReportCommonWardSurveysDataSet1 : IEnumerable<ReportCommonWardSurveysDataSet1Row>
    {
        private List<ReportCommonWardSurveysDataSet1Row> list = new List<ReportCommonWardSurveysDataSet1Row>();

        public ReportCommonWardSurveysDataSet1(List<ReportCommonWardSurveysDataSet1Row> l)
        {
            // The list passed in is kept as is, with no copy.
            list = l;
        }

        public ReportCommonWardSurveysDataSet1Row this[int index]
        {
            get { return list[index];  }
            // The setter inserts at the index, so the following rows move down one place instead
            // of being overwritten.
            set { list.Insert(index, value);  }
        }

        public IEnumerator<ReportCommonWardSurveysDataSet1Row> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ReportCommonWardSurveys : SubreportBasePPS, ISubreport<ReportCommonWardSurveysDataSet1>
    {
        public void Compute(ReportingContext reportingContext, out FormPrintReport.Parameter[] parameters, out ReportCommonWardSurveysDataSet1 dsResult1)
        {
            // The MSG entries give the fixed labels. The protocol text and the total patient count
            // come from the context as ready-made strings.
            parameters = new FormPrintReport.Parameter[]
            {
                new FormPrintReport.Parameter(
                    "CommonWardSurveys_MSG_lblTitle", MSG.REPORTS_PPS_COMMON_WARDSURVEYS.lblTitle
                ),
                new FormPrintReport.Parameter(
                    "CommonWardSurveys_MSG_lblProtocol", MSG.REPORTS_PPS_COMMON_WARDSURVEYS.lblProtocol
                ),
                new FormPrintReport.Parameter(
                    "CommonWardSurveys_txtProtocol", reportingContext.PPSProtocolAsText
                ),
                new FormPrintReport.Parameter(
                    "CommonWardSurveys_lblTotalPatientsCount", MSG.REPORTS_PPS_COMMON_WARDSURVEYS.lblTotalPatientsCount
                ),
                new FormPrintReport.Parameter(
                    "CommonWardSurveys_txtTotalPatientsCount", reportingContext.TotalPatientsCount
                ),
            };

            // The same instance held by the context is returned, so changes made through it show
            // in the context too.
            dsResult1 = reportingContext.ReportCommonWardSurveysDataSet1;
        }
    }
}
