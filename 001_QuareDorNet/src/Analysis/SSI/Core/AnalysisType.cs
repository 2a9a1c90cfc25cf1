/*
 * Defines the allowed values, with a default for each, of the analysis type and of the format in
 * which crosstab cells are displayed. Each list is returned as a new array on every call.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.SSI.Core
{
    public abstract class AnalysisType
    {
        public const string CROSSTAB = "CROSSTAB";
        public const string FREQUENCY = "FREQUENCY";
        /// <summary>
        /// When no analysis type is given, a crosstab is used.
        /// </summary>
        public static string GetDefaultValue() => AnalysisType.CROSSTAB;

        public static string[] GetAllValues()
        {
            return new string[] 
            {
                AnalysisType.CROSSTAB, 
                AnalysisType.FREQUENCY
            }; 
        }
    }

    /// <summary>
    /// Says whether a crosstab cell shows a raw count or a percentage of the grand total, the row
    /// or the column.
    /// </summary>
    public abstract class AnalysisCrosstabDisplayFormat
    {
        public const string COUNT = "COUNT";
        public const string PERCENTAGE_GENERAL = "PERCENTAGE_GENERAL";
        public const string PERCENTAGE_ROW = "PERCENTAGE_ROW";
        public const string PERCENTAGE_COLUMN = "PERCENTAGE_COLUMN";
        /// <summary>
        /// When no display format is given, counts are shown.
        /// </summary>
        public static string GetDefaultValue() => AnalysisCrosstabDisplayFormat.COUNT;

        public static string[] GetAllValues()
        {
            return new string[]
            {
                AnalysisCrosstabDisplayFormat.COUNT,
                AnalysisCrosstabDisplayFormat.PERCENTAGE_GENERAL,
                AnalysisCrosstabDisplayFormat.PERCENTAGE_ROW,
                AnalysisCrosstabDisplayFormat.PERCENTAGE_COLUMN
            };
        }
    }
}
