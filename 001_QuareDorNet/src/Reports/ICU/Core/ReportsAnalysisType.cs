/*
 * Names the two analysis kinds, crosstab and frequency, with CROSSTAB as the default, and
 * GetAllValues returns a new two-item array.
 */
namespace QuareDor.Net.Reports.ICU.Core
{
    public abstract class ReportsAnalysisType
    {
        public const string CROSSTAB = "CROSSTAB";
        public const string FREQUENCY = "FREQUENCY";

        public static string GetDefaultValue()
        {
            return CROSSTAB;
        }

        public static string[] GetAllValues()
        {
            return new[]
            {
                CROSSTAB,
                FREQUENCY
            };
        }
    }
}
