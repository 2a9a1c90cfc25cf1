namespace QuareDor.Net.Analysis.PPS.Core
{
    /// <summary>
    /// This class provides a list of all crosstab display formats available.
    /// </summary>
    public abstract class AnalysisCrosstabDisplayFormat
    {
        /// <summary>
        /// A value representing the count crosstab display format.
        /// </summary>
        public const string COUNT = "COUNT";

        /// <summary>
        /// A value representing the general percentage crosstab display format.
        /// </summary>
        public const string PERCENTAGE_GENERAL = "PERCENTAGE_GENERAL";

        /// <summary>
        /// A value representing the row percentage crosstab display format.
        /// </summary>
        public const string PERCENTAGE_ROW = "PERCENTAGE_ROW";

        /// <summary>
        /// A value representing the column percentage crosstab display format.
        /// </summary>
        public const string PERCENTAGE_COLUMN = "PERCENTAGE_COLUMN";

        /// <summary>
        /// Get the default value.
        /// </summary>
        /// <returns>The default value.</returns>
        public static string GetDefaultValue()
        {
            // Raw counts are the default and are also the first entry of GetAllValues. Any value
            // returned here must also appear in that list, or a caller that matches the default
            // against the list will find nothing.
            return COUNT;
        }

        /// <summary>
        /// Get all the values.
        /// </summary>
        /// <returns>All the values.</returns>
        public static string[] GetAllValues()
        {
            // A fresh array is returned on each call. The three percentage formats differ only in
            // which total each cell is divided by: the general one uses the whole table, the row
            // one uses its row total and the column one uses its column total.
            return new string[] 
            { 
                COUNT,
                PERCENTAGE_GENERAL, 
                PERCENTAGE_ROW, 
                PERCENTAGE_COLUMN
            };
        }
    }
}
