/*
 * Names the CDI source tables as string constants, and GetAllValues returns all three.
 * MIX_HAICDI_INF is the one name that the CDI AnalysisContextMixedTable.Prepare builds.
 */
namespace QuareDor.Net.Analysis.CDI.Core
{
    public abstract class AnalysisSourceTable
    {
        public const string HAICDI = "HAICDI";
        public const string HAICDIINF = "HAICDIINF";
        public const string MIX_HAICDI_INF = "MIX_HAICDI_INF";

        public static string GetDefaultValue() { return ""; }

        public static string[] GetAllValues()
        {
            return new string[] {
                HAICDI,
                HAICDIINF,
                MIX_HAICDI_INF,
            };
        }

        protected AnalysisSourceTable()
        {
        }
    }
}
