/*
 * Holds the four crosstab display-format names as string constants, with COUNT as the default and
 * a fresh array listing all four.
 */
namespace QuareDor.Net.Reports.ICU.Core
{
    public abstract class ReportsAnalysisCrosstabDisplayFormat
    {
        public const string COUNT = "COUNT";
        public const string PERCENTAGE_GENERAL = "PERCENTAGE_GENERAL";
        public const string PERCENTAGE_ROW = "PERCENTAGE_ROW";
        public const string PERCENTAGE_COLUMN = "PERCENTAGE_COLUMN";

        public static string GetDefaultValue()
        {
            return COUNT;
        }

        /// <summary>
        /// Builds a new array on each call, so a caller may change it without affecting later
        /// results.
        /// </summary>
        public static string[] GetAllValues()
        {
            return new[]
            {
                COUNT,
                PERCENTAGE_GENERAL,
                PERCENTAGE_ROW,
                PERCENTAGE_COLUMN
            };
        }
    }
}
