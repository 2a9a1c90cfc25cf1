/*
 * Names the ICU source tables as string constants: the HAIICU, HAIICULIGHT and HAIICUVAL families,
 * and the MIX_ names for combined chains. GetAllValues returns a new array on each call, and
 * GetDefaultValue returns an empty string.
 */
namespace QuareDor.Net.Analysis.ICU.Core
{
    public abstract class AnalysisSourceTable
    {
        public const string HAIICU = "HAIICU";

        public const string HAIICUDENO = "HAIICUDENO";
        public const string HAIICUDENOIND = "HAIICUDENOIND";

        public const string HAIICUPT = "HAIICUPT";
        public const string HAIICUPTAM = "HAIICUPTAM";
        public const string HAIICUPTEXP = "HAIICUPTEXP";
        public const string HAIICUPTINF = "HAIICUPTINF";
        /// <summary>
        /// The constant name drops the EXPORT suffix that its value keeps, as HAIICULIGHTDENOINFRES
        /// and HAIICUVALPTINFRES do, so string comparisons see the longer value.
        /// </summary>
        public const string HAIICUPTINFRES = "HAIICUPTINFRESEXPORT";

        public const string HAIICULIGHT = "HAIICULIGHT";

        public const string HAIICULIGHTDENO = "HAIICULIGHTDENO";
        public const string HAIICULIGHTDENOIND = "HAIICULIGHTDENOIND";
        public const string HAIICULIGHTDENOINF = "HAIICULIGHTDENOINF";
        public const string HAIICULIGHTDENOINFRES = "HAIICULIGHTDENOINFRESEXPORT";

        public const string HAIICUVAL = "HAIICUVAL";

        public const string HAIICUVALDENO = "HAIICUVALDENO";
        public const string HAIICUVALDENOIND = "HAIICUVALDENOIND";

        public const string HAIICUVALPT = "HAIICUVALPT";
        public const string HAIICUVALPTAM = "HAIICUVALPTAM";
        public const string HAIICUVALPTEXP = "HAIICUVALPTEXP";
        public const string HAIICUVALPTINF = "HAIICUVALPTINF";
        public const string HAIICUVALPTINFRES = "HAIICUVALPTINFRESEXPORT";

        /// <summary>
        /// Of these MIX_ names, the ICU AnalysisContextMixedTable.Prepare builds six;
        /// MIX_HAIICULIGHT_DENO_AM and the three MIX_HAIICUVAL_ names make it throw.
        /// </summary>
        public const string MIX_HAIICU_PT_AM = "MIX_HAIICU_PT_AM";
        public const string MIX_HAIICU_PT_INF = "MIX_HAIICU_PT_INF";
        public const string MIX_HAIICU_PT_INF_RES = "MIX_HAIICU_PT_INF_RES";
        public const string MIX_HAIICULIGHT_DENO_IND = "MIX_HAIICULIGHT_DENO_IND";
        public const string MIX_HAIICULIGHT_DENO_AM = "MIX_HAIICULIGHT_DENO_AM";
        public const string MIX_HAIICULIGHT_DENO_INF = "MIX_HAIICULIGHT_DENO_INF";
        public const string MIX_HAIICULIGHT_DENO_INF_RES = "MIX_HAIICULIGHT_DENO_INF_RES";
        public const string MIX_HAIICUVAL_PT_AM = "MIX_HAIICUVAL_PT_AM";
        public const string MIX_HAIICUVAL_PT_INF = "MIX_HAIICUVAL_PT_INF";
        public const string MIX_HAIICUVAL_PT_INF_RES = "MIX_HAIICUVAL_PT_INF_RES";

        /// <summary>
        /// The default is an empty string, which matches none of the constants.
        /// </summary>
        public static string GetDefaultValue() { return ""; }

        public static string[] GetAllValues()
        {
            // The 20 names cover the HAIICU and HAIICULIGHT families and the first seven MIX_
            // names. No HAIICUVAL name appears, and HAIICUPTINF comes before HAIICUPTEXP, unlike
            // the declaration order.
            return new string[] {
                HAIICU,
                HAIICUDENO,
                HAIICUDENOIND,
                HAIICUPT,
                HAIICUPTAM,
                HAIICUPTINF,
                HAIICUPTEXP,
                HAIICUPTINFRES,
                HAIICULIGHT,
                HAIICULIGHTDENO,
                HAIICULIGHTDENOIND,
                HAIICULIGHTDENOINF,
                HAIICULIGHTDENOINFRES,
                MIX_HAIICU_PT_AM,
                MIX_HAIICU_PT_INF,
                MIX_HAIICU_PT_INF_RES,
                MIX_HAIICULIGHT_DENO_IND,
                MIX_HAIICULIGHT_DENO_AM,
                MIX_HAIICULIGHT_DENO_INF,
                MIX_HAIICULIGHT_DENO_INF_RES,
            };
        }

        protected AnalysisSourceTable()
        {
        }
    }
}
