/*
 * Names the two analysis types as string constants, with CROSSTAB as the default, and GetAllValues
 * returns a new array of both on each call.
 */
namespace QuareDor.Net.Analysis.CDI.Core
{
    public abstract class AnalysisType
    {
        public const string CROSSTAB = "CROSSTAB";
        public const string FREQUENCY = "FREQUENCY";

        public static string GetDefaultValue() { return CROSSTAB; }

        public static string[] GetAllValues()
        {
            return new string[] {
                CROSSTAB,
                FREQUENCY,
            };
        }

        protected AnalysisType()
        {
        }
    }
}
