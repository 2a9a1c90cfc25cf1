namespace QuareDor.Net.Reports.PPS.Core
{
    /// <summary>
    /// Contains a list of constants for the crosstab analysis display format.
    /// </summary>
    public abstract class ReportsAnalysisCrosstabDisplayFormat
    {
        /// <summary>
        /// Value for displaying the count.
        /// </summary>
        public const string COUNT = "COUNT";

        /// <summary>
        /// Value for displaying a percentage calculated in regard of the total number of values
        /// of the table.
        /// </summary>
        public const string PERCENTAGE_GENERAL = "PERCENTAGE_GENERAL";

        /// <summary>
        /// Value for displaying a percentage calculated in regard of the total number of values
        /// of the row.
        /// </summary>
        public const string PERCENTAGE_ROW = "PERCENTAGE_ROW";

        /// <summary>
        /// Value for displaying a percentage calculated in regard of the total number of values
        /// of the column.
        /// </summary>
        public const string PERCENTAGE_COLUMN = "PERCENTAGE_COLUMN";

        /// <summary>
        /// Gets the default crosstab display format.
        /// </summary>
        /// <returns>Returns the default crosstab display format.</returns>
        public static string GetDefaultValue()
        {
            // Count is the default because it needs no divisor. Each of the percentage formats
            // divides by a table, row or column total, and that total can be zero when no values
            // are present.
            return COUNT;
        }

        /// <summary>
        /// Gets all the default crosstab display format.
        /// </summary>
        /// <returns>Returns all the default crosstab display format.</returns>
        public static string[] GetAllValues()
        {
            // The list begins with the default, COUNT, followed by the three percentage bases: the
            // whole table, the row and the column. Any format added to the class must also be
            // added to this array before it can be chosen. Each call returns a fresh array, so
            // callers may change their copy.
            return new string[] { COUNT, PERCENTAGE_GENERAL, PERCENTAGE_ROW, PERCENTAGE_COLUMN };
        }
    }
}
