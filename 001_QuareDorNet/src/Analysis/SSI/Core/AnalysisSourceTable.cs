/*
 * Lists the keys of the ten analysis source tables, five for the standard protocol followed by
 * five for the light protocol. These keys are the ones that AnalysisContext.GetTable accepts.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Analysis.SSI.Core
{
    public abstract class AnalysisSourceTable
    {
        public const string HAISSI = "HAISSI";
        public const string HAISSIOP = "HAISSIOP";
        public const string HAISSIIND = "HAISSIIND";
        public const string HAISSIOPINF = "HAISSIOPINF";
        /// <summary>
        /// The constant's value differs from its name: it is the same text as the field it selects,
        /// dtHAISSIOPINFRESEXPORT. The light-protocol result key follows the same pattern.
        /// </summary>
        public const string HAISSIOPINFRES = "HAISSIOPINFRESEXPORT";
        public const string HAISSILIGHT = "HAISSILIGHT";
        public const string HAISSILIGHTIND = "HAISSILIGHTIND";
        public const string HAISSILIGHTOPCAT = "HAISSILIGHTOPCAT";
        public const string HAISSILIGHTOPCATINF = "HAISSILIGHTOPCATINF";
        public const string HAISSILIGHTOPCATINFRES = "HAISSILIGHTOPCATINFRESEXPORT";
        /// <summary>
        /// Returns the empty string, which is not one of the keys listed below.
        /// </summary>
        public static string GetDefaultValue()
        {
            return "";
        }

        /// <summary>
        /// Builds a new array on each call, with the standard keys first, so callers may modify the
        /// array they get.
        /// </summary>
        public static string[] GetAllValues()
        {
            return new string[]
            {
                AnalysisSourceTable.HAISSI,
                AnalysisSourceTable.HAISSIOP,                
                AnalysisSourceTable.HAISSIIND,                
                AnalysisSourceTable.HAISSIOPINF,
                AnalysisSourceTable.HAISSIOPINFRES,
                AnalysisSourceTable.HAISSILIGHT,                
                AnalysisSourceTable.HAISSILIGHTIND,                
                AnalysisSourceTable.HAISSILIGHTOPCAT,
                AnalysisSourceTable.HAISSILIGHTOPCATINF,
                AnalysisSourceTable.HAISSILIGHTOPCATINFRES
            };
        }
    }
}
