/*
 * String constants that work like enums for report analysis options: source table, analysis type
 * and crosstab display format. Each abstract class holds only static members, namely its
 * constants, a default value and a list of all its values.
 */
namespace QuareDor.Net.Reports.CDI.Core
{
    public abstract class ReportsAnalysisSourceTable
    {
        public const string HAICDI = "HAICDI";
        public const string HAICDIINF = "HAICDIINF";
        /// <summary>
        /// The only source table name that AnalysisContextMixedTable.Prepare accepts.
        /// </summary>
        public const string MIX_HAICDI_INF = "MIX_HAICDI_INF";

        /// <summary>
        /// Returns default enum value.
        /// </summary>
        public static string GetDefaultValue()
        {
            return "";
        }

        /// <summary>
        /// Returns enum all values.
        /// </summary>
        public static string[] GetAllValues()
        {
            // Each call returns a new array, so a caller that edits it leaves the constants and
            // later calls unchanged.
            return new string[] { HAICDI, HAICDIINF, MIX_HAICDI_INF };
        }
    }

    public abstract class ReportsAnalysisType
    {
        public const string CROSSTAB = "CROSSTAB";
        public const string FREQUENCY = "FREQUENCY";

        /// <summary>
        /// Returns default enum value.
        /// </summary>
        public static string GetDefaultValue()
        {
            return ReportsAnalysisType.CROSSTAB;
        }

        /// <summary>
        /// Returns enum all values.
        /// </summary>
        public static string[] GetAllValues()
        {
            // The values are returned in the order they are listed here.
            return new string[] { CROSSTAB, FREQUENCY };
        }


    }

    public abstract class ReportsAnalysisCrosstabDisplayFormat
    {
        public const string COUNT = "COUNT";
        public const string PERCENTAGE_GENERAL = "PERCENTAGE_GENERAL";
        public const string PERCENTAGE_ROW = "PERCENTAGE_ROW";
        public const string PERCENTAGE_COLUMN = "PERCENTAGE_COLUMN";

        /// <summary>
        /// Returns default enum value.
        /// </summary>
        public static string GetDefaultValue()
        {
            return ReportsAnalysisCrosstabDisplayFormat.COUNT;
        }

        /// <summary>
        /// Returns enum all values.
        /// </summary>
        public static string[] GetAllValues()
        {
            // Lists all four display formats, with the default COUNT first.
            return new string[] { COUNT, PERCENTAGE_GENERAL, PERCENTAGE_ROW, PERCENTAGE_COLUMN };
        }
    }

}
