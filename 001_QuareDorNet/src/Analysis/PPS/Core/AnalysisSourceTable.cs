namespace QuareDor.Net.Analysis.PPS.Core
{
    /// <summary>
    /// This class provides a list of all Analysis source tables available.
    /// </summary>
    public abstract class AnalysisSourceTable
    {
        /// <summary>
        /// A value representing the HAIPPS database [PAYS].[HAIPPS].
        /// </summary>
        public const string HAIPPS = "HAIPPS";

        /// <summary>
        /// A value representing all wards in the HAIPPS database [PAYS].[HAIPPSWARD].
        /// </summary>
        public const string HAIPPSWARD = "HAIPPSWARD";

        /// <summary>
        /// A value representing the HAIPPSPT table : [PAYS].[HAIPPSPT].
        /// </summary>
        public const string HAIPPSPT = "HAIPPSPT";
        
        /// <summary>
        /// A value representing the HAIPPSPTAM table : [PAYS].[HAIPPSPTAM].
        /// </summary>
        public const string HAIPPSPTAM = "HAIPPSPTAM";
        
        /// <summary>
        /// A value representing the HAIPPSPTINF table : [PAYS].[HAIPPSPTINF].
        /// </summary>
        public const string HAIPPSPTINF = "HAIPPSPTINF";
        
        /// <summary>
        /// A value representing the HAIPPSPTINFRES table : [PAYS].[HAIPPSPTINFRESEXPORT].
        /// </summary>
        public const string HAIPPSPTINFRES = "HAIPPSPTINFRESEXPORT";
        
        /// <summary>
        /// A value representing the HAIPPSVAL table : [PAYS].[HAIPPSVAL].
        /// </summary>
        public const string HAIPPSVAL = "HAIPPSVAL";
        
        /// <summary>
        /// A value representing the HAIPPSVALWARD table : [PAYS].[HAIPPSVALWARD].
        /// </summary>
        public const string HAIPPSVALWARD = "HAIPPSVALWARD";
        
        /// <summary>
        /// A value representing the HAIPPSVALPT table : [PAYS].[HAIPPSVALPT].
        /// </summary>
        public const string HAIPPSVALPT = "HAIPPSVALPT";
        
        /// <summary>
        /// A value representing the HAIPPSVALPTAM table : [PAYS].[HAIPPSVALPTAM].
        /// </summary>
        public const string HAIPPSVALPTAM = "HAIPPSVALPTAM";
        
        /// <summary>
        /// A value representing the HAIPPSVALPTINF table : [PAYS].[HAIPPSVALPTINF].
        /// </summary>
        public const string HAIPPSVALPTINF = "HAIPPSVALPTINF";
        
        /// <summary>
        /// A value representing the HAIPPSVALPTINFRES table : [PAYS].[HAIPPSVALPTINFRESEXPORT].
        /// </summary>
        public const string HAIPPSVALPTINFRES = "HAIPPSVALPTINFRESEXPORT";
        
        /// <summary>
        /// A value representing the HAIPPSLIGHT table : [PAYS].[HAIPPSLIGHT].
        /// </summary>
        public const string HAIPPSLIGHT = "HAIPPSLIGHT";

        /// <summary>
        /// A value representing the HAIPPSLIGHTWARD table : [PAYS].[HAIPPSLIGHTWARD].
        /// </summary>
        public const string HAIPPSLIGHTWARD = "HAIPPSLIGHTWARD";

        /// <summary>
        /// A value representing the HAIPPSLIGHTDENO table : [PAYS].[HAIPPSLIGHTDENO].
        /// </summary>
        public const string HAIPPSLIGHTDENO = "HAIPPSLIGHTDENO";
        
        /// <summary>
        /// A value representing the HAIPPSLIGHTDENOAM table : [PAYS].[HAIPPSLIGHTDENOAM].
        /// </summary>
        public const string HAIPPSLIGHTDENOAM = "HAIPPSLIGHTDENOAM";
        
        /// <summary>
        /// A value representing the HAIPPSLIGHTDENOINF table : [PAYS].[HAIPPSLIGHTDENOINF].
        /// </summary>
        public const string HAIPPSLIGHTDENOINF = "HAIPPSLIGHTDENOINF";
        
        /// <summary>
        /// A value representing the HAIPPSLIGHTDENOINFRES table : [PAYS].[HAIPPSLIGHTDENOINFRESEXPORT].
        /// </summary>
        public const string HAIPPSLIGHTDENOINFRES = "HAIPPSLIGHTDENOINFRESEXPORT";
        
        /// <summary>
        /// A value representing the MIX_HAIPPS_PT_AM mix: [PAYS].[HAIPPSPTAM] & [PAYS].[HAIPPSPTINF].
        /// </summary>
        public const string MIX_HAIPPS_PT_AM = "MIX_HAIPPS_PT_AM";

        /// <summary>
        /// A value representing the MIX_HAIPPS_PT_INF mix: [PAYS].[HAIPPSPTINF] & [PAYS].[HAIPPSPTINFRES].
        /// </summary>
        public const string MIX_HAIPPS_PT_INF = "MIX_HAIPPS_PT_INF";

        /// <summary>
        /// A value representing the MIX_HAIPPS_PT_INF_RES mix: [PAYS].[HAIPPSPTINFRES].
        /// </summary>
        public const string MIX_HAIPPS_PT_INF_RES = "MIX_HAIPPS_PT_INF_RES";

        /// <summary>
        /// A value representing the MIX_HAIPPSVAL_PT_AM mix: [PAYS].[HAIPPSVALPTAM] & [PAYS].[HAIPPSVALPTINF].
        /// </summary>
        public const string MIX_HAIPPSVAL_PT_AM = "MIX_HAIPPSVAL_PT_AM";

        /// <summary>
        /// A value representing the MIX_HAIPPSVAL_PT_INF mix: [PAYS].[HAIPPSVALPTINF] & [PAYS].[HAIPPSVALPTINFRES].
        /// </summary>
        public const string MIX_HAIPPSVAL_PT_INF = "MIX_HAIPPSVAL_PT_INF";

        /// <summary>
        /// A value representing the MIX_HAIPPSVAL_PT_INF_RES mix: [PAYS].[HAIPPSVALPTINFRES].
        /// </summary>
        public const string MIX_HAIPPSVAL_PT_INF_RES = "MIX_HAIPPSVAL_PT_INF_RES";

        /// <summary>
        /// A value representing the MIX_HAIPPSLIGHT_DENO_AM mix: [PAYS].[HAIPPSLIGHTDENOAM] & [PAYS].[HAIPPSLIGHTDENOINF].
        /// </summary>
        public const string MIX_HAIPPSLIGHT_DENO_AM = "MIX_HAIPPSLIGHT_DENO_AM";
        
        /// <summary>
        /// A value representing the MIX_HAIPPSLIGHT_DENO_INF mix: [PAYS].[HAIPPSLIGHTDENOINF] & [PAYS].[HAIPPSLIGHTDENOINFRES].
        /// </summary>
        public const string MIX_HAIPPSLIGHT_DENO_INF = "MIX_HAIPPSLIGHT_DENO_INF";

        /// <summary>
        /// A value representing the MIX_HAIPPSLIGHT_DENO_INF_RES mix: [PAYS].[HAIPPSLIGHTDENOINFRES].
        /// </summary> 
        public const string MIX_HAIPPSLIGHT_DENO_INF_RES = "MIX_HAIPPSLIGHT_DENO_INF_RES";

        /// <summary>
        /// Get the default value.
        /// </summary>
        /// <returns>The default value.</returns>
        public static string GetDefaultValue()
        {
            // Unlike the other option lists, this default is not one of the values returned by
            // GetAllValues. A caller that looks up the default in that list will find no matching
            // entry, so it must handle the no-selection case itself instead of assuming a match.
            return "";
        }

        /// <summary>
        /// Get all the values.
        /// </summary>
        /// <returns>All the values.</returns>
        public static string[] GetAllValues()
        {
            // A new array is built on every call, so a caller can sort, filter or overwrite its
            // copy without changing what later callers receive. The list holds 27 entries:
            // eighteen plain tables come first, then nine mixes. Both groups follow the same
            // HAIPPS, HAIPPSVAL, HAIPPSLIGHT sequence, which keeps related sources next to each
            // other when the list is shown in order. The value is what callers compare, not the
            // constant's name. Three table constants differ between the two: HAIPPSPTINFRES,
            // HAIPPSVALPTINFRES and HAIPPSLIGHTDENOINFRES all carry an EXPORT suffix in their
            // value. The mix constants have no matching table name and stand for combinations of
            // the tables listed in their summaries. When adding a source, add it here as well,
            // because a constant left out of this array is never offered as a choice.
            return new string[] 
            {
                HAIPPS, HAIPPSWARD,
                HAIPPSPT, HAIPPSPTAM, HAIPPSPTINF, HAIPPSPTINFRES, 
                HAIPPSVAL, HAIPPSVALWARD,
                HAIPPSVALPT, HAIPPSVALPTAM, HAIPPSVALPTINF, HAIPPSVALPTINFRES, 
                HAIPPSLIGHT, HAIPPSLIGHTWARD,
                HAIPPSLIGHTDENO, HAIPPSLIGHTDENOAM, HAIPPSLIGHTDENOINF, HAIPPSLIGHTDENOINFRES,
                MIX_HAIPPS_PT_AM, MIX_HAIPPS_PT_INF, MIX_HAIPPS_PT_INF_RES,
                MIX_HAIPPSVAL_PT_AM, MIX_HAIPPSVAL_PT_INF, MIX_HAIPPSVAL_PT_INF_RES,
                MIX_HAIPPSLIGHT_DENO_AM, MIX_HAIPPSLIGHT_DENO_INF, MIX_HAIPPSLIGHT_DENO_INF_RES
            };
        }
    }
}
