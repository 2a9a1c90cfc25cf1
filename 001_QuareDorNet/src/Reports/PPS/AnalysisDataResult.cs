/*
 * Names the outcomes of gathering analysis data, from an empty source through Regular.
 */
namespace QuareDor.Net.Reports.PPS
{
    public enum AnalysisDataResult
    {
        SelectedDataSourceIsEmpty,
        NoHospitalsSurveysWereSelected,
        NoDataForSelectedHospitalsSurveys,
        RegularTooManyColumns,
        Regular
    }
}
