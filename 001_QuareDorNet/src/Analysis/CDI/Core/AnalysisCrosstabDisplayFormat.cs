/*
 * Holds the four crosstab display mode names as string constants, with COUNT as the default. The
 * class is abstract with a protected constructor, so it only groups these values and is never
 * instantiated directly.
 */
namespace QuareDor.Net.Analysis.CDI.Core
{
    public abstract class AnalysisCrosstabDisplayFormat
    {
        public const string COUNT = "COUNT";
        public const string PERCENTAGE_GENERAL = "PERCENTAGE_GENERAL";
        public const string PERCENTAGE_ROW = "PERCENTAGE_ROW";
        public const string PERCENTAGE_COLUMN = "PERCENTAGE_COLUMN";

        public static string GetDefaultValue() { return COUNT; }

        public static string[] GetAllValues()
        {
            return new string[] {
                COUNT,
                PERCENTAGE_GENERAL,
                PERCENTAGE_ROW,
                PERCENTAGE_COLUMN,
            };
        }

        protected AnalysisCrosstabDisplayFormat()
        {
        }
    }
}
