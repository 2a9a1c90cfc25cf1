using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.PPS
{
    /// <summary>
    /// The numbers in the summaries are implicit ordinal values; inserting a member shifts every
    /// value after it.
    /// </summary>
    public enum AnalysisDataResult
    {
        /// <summary>
        /// 0 - SelectedDataSource is empty
        /// </summary>
        SelectedDataSourceIsEmpty,

        // Regular Data
        /// <summary>
        /// 1 - No Hospitals/Surveys were selected
        /// </summary>
        NoHospitalsSurveysWereSelected,

        /// <summary>
        /// 2 - No Data for Selected Hospitals/Surveys
        /// </summary>
        NoDataForSelectedHospitalsSurveys,

        RegularTooManyColumns,
        Regular,
    }
}
