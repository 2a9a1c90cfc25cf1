/*
 * Declares, as string constants, the source-table names an ICU analysis can draw on, grouped into
 * plain tables and MIX combinations. It also exposes an empty default and a list of selectable
 * names. The class is abstract and holds no state, so callers use only its constants and static
 * methods.
 */
namespace QuareDor.Net.Reports.ICU.Core
{
    public abstract class ReportsAnalysisSourceTable
    {
        public const string HAIICU = "HAIICU";
        public const string HAIICUDENO = "HAIICUDENO";
        public const string HAIICUDENOIND = "HAIICUDENOIND";
        public const string HAIICUPT = "HAIICUPT";
        public const string HAIICUPTAM = "HAIICUPTAM";
        public const string HAIICUPTEXP = "HAIICUPTEXP";
        public const string HAIICUPTINF = "HAIICUPTINF";
        /// <summary>
        /// The value differs from the constant's name by an EXPORT suffix, as do the other
        /// ...INFRES constants, so stored or compared strings must use the value, not the name.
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
        /// Returns the empty string, which equals none of the constants and so is absent from
        /// GetAllValues.
        /// </summary>
        public static string GetDefaultValue()
        {
            return "";
        }

        /// <summary>
        /// Returns a new array on each call with 20 names: the 13 HAIICU and HAIICULIGHT tables,
        /// then their 7 MIX combinations. HAIICUPTINF comes before HAIICUPTEXP, unlike the
        /// declaration order, and the HAIICUVAL constants are not among them.
        /// </summary>
        public static string[] GetAllValues()
        {
            return new[]
            {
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
                MIX_HAIICULIGHT_DENO_INF_RES
            };
        }
    }
}
