namespace QuareDor.Net.Reports.PPS.Core
{
    /// <summary>
    /// Contains a list of constants for the analysis type.
    /// </summary>
    public abstract class ReportsAnalysisType
    {
        /// <summary>
        /// Values for the Crosstab analysis.
        /// </summary>
        public const string CROSSTAB = "CROSSTAB";

        /// <summary>
        /// Values for the Frequency analysis.
        /// </summary>
        public const string FREQUENCY = "FREQUENCY";

        /// <summary>
        /// Gets the default analysis type.
        /// </summary>
        /// <returns>Returns analysis type.</returns>
        public static string GetDefaultValue()
        {
            // Crosstab is the default, and it is also the first entry in GetAllValues. If this
            // default changes, it must still be one of the listed values.
            return CROSSTAB;
        }

        /// <summary>
        /// Gets all the default analysis type.
        /// </summary>
        /// <returns>Returns all analysis types.</returns>
        public static string[] GetAllValues()
        {
            // The order here decides the order the analysis types are offered in. Each call
            // returns a fresh array.
            return new string[] { CROSSTAB, FREQUENCY };
        }
    }
}
