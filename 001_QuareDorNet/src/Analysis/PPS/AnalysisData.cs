/*
 * Holds the outcome of building an analysis table: the resulting DataTable, the names of its
 * row-id and criteria columns, and a result code. GetResultAsText turns a non-Regular result code
 * into a user message from the shared message set.
 */
using QuareDor.Net.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Data;
using System.Windows.Forms;


namespace QuareDor.Net.Analysis.PPS {
    public class AnalysisData {
        public DataTable dtAnalysis ;

        public string colRowId ;
        public string colCriteria ;

        public AnalysisDataResult result;
        public string GetResultAsText()
        {
            switch(result)
            {
                case AnalysisDataResult.SelectedDataSourceIsEmpty:
                    return MSG.PPS_FORM_ANALYSIS.AnalysisDataResult_NoHospitalsSurveysWereSelected;
                case AnalysisDataResult.NoHospitalsSurveysWereSelected:
                    return MSG.PPS_FORM_ANALYSIS.AnalysisDataResult_NoHospitalsSurveysWereSelected;
                case AnalysisDataResult.NoDataForSelectedHospitalsSurveys:
                    return MSG.PPS_FORM_ANALYSIS.AnalysisDataResult_NoDataForSelectedHospitalsSurveys;
                case AnalysisDataResult.RegularTooManyColumns:
                    // The column limit is passed as the fixed value 20 into the message format.
                    return string.Format(MSG.PPS_FORM_ANALYSIS.AnalysisDataResult_RegularTooManyColumns, 20);
                // Regular has no message, so this logs an error and returns an empty string; call
                // this only for other results.
                case AnalysisDataResult.Regular:
                    Log.Error("GetResultAsText called for Regular");
                    return "";
                default:
                    // Any enum value not listed above throws.
                    throw new ExceptionF("Invalid result('{0}')", result);
            }
        }

        private static TranslateMessagesInst MSG = Global.MSG;
    }
}
