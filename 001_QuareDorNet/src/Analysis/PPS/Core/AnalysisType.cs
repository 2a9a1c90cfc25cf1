namespace QuareDor.Net.Analysis.PPS.Core
{
    /// <summary>
    /// This class provides a list of all Analysis types.
    /// </summary>
    public abstract class AnalysisType
    {
        /// <summary>
        /// A value representing the crosstab analysis.
        /// </summary>
        public const string CROSSTAB = "CROSSTAB";

        /// <summary>
        /// A value representing the frequency analysis.
        /// </summary>
        public const string FREQUENCY = "FREQUENCY";

        /// <summary>
        /// Get the default value.
        /// </summary>
        /// <returns>The default value.</returns>
        public static string GetDefaultValue()
        {
            // The default is also the first entry of GetAllValues, so choosing index zero and
            // choosing the default give the same result.
            return CROSSTAB;
        }

        /// <summary>
        /// Get all the values.
        /// </summary>
        /// <returns>All the values.</returns>
        public static string[] GetAllValues()
        {
            // A fresh array is returned on each call, so callers may change their copy freely. Its
            // order is the order in which the choices are offered.
            return new string[] { CROSSTAB, FREQUENCY };
        }
    }
}
