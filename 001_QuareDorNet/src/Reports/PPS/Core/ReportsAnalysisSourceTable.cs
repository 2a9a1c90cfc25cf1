using System;

namespace QuareDor.Net.Reports.PPS.Core
{
    /// <summary>
    /// Contains a list of constants representing all possible source tables
    /// used during the analysis.
    /// </summary>
    public abstract class ReportsAnalysisSourceTable
    {
        /// <summary>
        /// Represent the healthcare-associated infections table.
        /// </summary>
        public const string HAIPPS = "HAIPPS";

        /// <summary>
        /// Represent the healthcare-associated infections in wards table.
        /// </summary>
        public const string HAIPPSWARD = "HAIPPSWARD";

        /// <summary>
        /// Represent the patients with healthcare-associated infections table.
        /// </summary>
        public const string HAIPPSPT = "HAIPPSPT";

        /// <summary>
        /// Represent the patients with healthcare-associated infections during each anti-microbial table.
        /// </summary>
        public const string HAIPPSPTAM = "HAIPPSPTAM";

        /// <summary>
        /// Represent the patients with healthcare-associated infections and infectious criteria table.
        /// </summary>
        public const string HAIPPSPTINF = "HAIPPSPTINF";

        /// <summary>
        /// Represent the patients with healthcare-associated infections and infectious criteria in-export table.
        /// </summary>
        public const string HAIPPSPTINFRES = "HAIPPSPTINFRESEXPORT";

        /// <summary>
        /// Represent the validated healthcare-associated infections table.
        /// </summary>
        public const string HAIPPSVAL = "HAIPPSVAL";

        /// <summary>
        /// Represent the healthcare-associated infections in wards (validated) table.
        /// </summary>
        public const string HAIPPSVALWARD = "HAIPPSVALWARD";

        /// <summary>
        /// Represent the patients with validated healthcare-associated infections table.
        /// </summary>
        public const string HAIPPSVALPT = "HAIPPSVALPT";

        /// <summary>
        /// Represent the patients with validated healthcare-associated infections during each anti-microbial table.
        /// </summary>
        public const string HAIPPSVALPTAM = "HAIPPSVALPTAM";

        /// <summary>
        /// Represent the patients with validated healthcare-associated infections and infectious criteria table.
        /// </summary>
        public const string HAIPPSVALPTINF = "HAIPPSVALPTINF";

        /// <summary>
        /// Represent the patients with validated healthcare-associated infections and infectious criteria in-export table.
        /// </summary>
        public const string HAIPPSVALPTINFRES = "HAIPPSVALPTINFRESEXPORT";

        /// <summary>
        /// Represent the "*light*" list of healthcare-associated infections table.
        /// </summary>
        public const string HAIPPSLIGHT = "HAIPPSLIGHT";

        /// <summary>
        /// Represent the "*light*" list of healthcare-associated infections table in relation with wards stays.
        /// </summary>
        public const string HAIPPSLIGHTWARD = "HAIPPSLIGHTWARD";

        /// <summary>
        /// Represent the "light" list of healthcare-associated infections denominator data table.
        /// </summary>
        public const string HAIPPSLIGHTDENO = "HAIPPSLIGHTDENO";

        /// <summary>
        /// Represent the "*light*" list of healthcare-associated infections denominator data
        /// during each anti-microbial table.
        /// </summary>
        public const string HAIPPSLIGHTDENOAM = "HAIPPSLIGHTDENOAM";

        /// <summary>
        /// Represent the "*light*" list of healthcare-associated infections denominator data and 
        /// infectious criteria table.
        /// </summary>
        public const string HAIPPSLIGHTDENOINF = "HAIPPSLIGHTDENOINF";

        /// <summary>
        /// Represent the "*light*" list of healthcare-associated infections denominator data and 
        /// infectious criteria (in-export) table.
        /// </summary>
        public const string HAIPPSLIGHTDENOINFRES = "HAIPPSLIGHTDENOINFRESEXPORT";

        /// <summary>
        /// Represents the concatened table of the period healthcare-associated infections list in relation
        /// with patients information and anti-microbials.
        /// </summary>
        public const string MIX_HAIPPS_PT_AM = "MIX_HAIPPS_PT_AM";

        /// <summary>
        /// Represents the concatened table of the period healthcare-associated infections list in relation
        /// with patients information and infectious criteria.
        /// </summary>
        public const string MIX_HAIPPS_PT_INF = "MIX_HAIPPS_PT_INF";

        /// <summary>
        /// Represents the concatened table of the period healthcare-associated infections list in relation
        /// with patients information and infectious criteria (in-export list).
        /// </summary>
        public const string MIX_HAIPPS_PT_INF_RES = "MIX_HAIPPS_PT_INF_RES";

        /// <summary>
        /// Represents the concatened table of the period validated healthcare-associated infections list 
        /// in relation with patients information and anti-microbials.
        /// </summary>
        public const string MIX_HAIPPSVAL_PT_AM = "MIX_HAIPPSVAL_PT_AM";

        /// <summary>
        /// Represents the concatened table of the period validated healthcare-associated infections list 
        /// in relation with patients information and infectious criteria.
        /// </summary>
        public const string MIX_HAIPPSVAL_PT_INF = "MIX_HAIPPSVAL_PT_INF";

        /// <summary>
        /// Represents the concatened table of the period validated healthcare-associated infections list 
        /// in relation with patients information and infectious criteria in-export table.
        /// </summary>
        public const string MIX_HAIPPSVAL_PT_INF_RES = "MIX_HAIPPSVAL_PT_INF_RES";

        /// <summary>
        /// Represents the concatened table of "*light*" period healthcare-associated infections list in relation
        /// with patients denominator data and anti-microbials.
        /// </summary>
        public const string MIX_HAIPPSLIGHT_DENO_AM = "MIX_HAIPPSLIGHT_DENO_AM";

        /// <summary>
        /// Represents the concatened table of "*light*" period healthcare-associated infections list in relation
        /// with patients denominator data and infectious criteria.
        /// </summary>
        public const string MIX_HAIPPSLIGHT_DENO_INF = "MIX_HAIPPSLIGHT_DENO_INF";

        /// <summary>
        /// Represents the concatened table of "*light*" period healthcare-associated infections list in relation
        /// with patients denominator data and infectious criteria in-export table.
        /// </summary>
        public const string MIX_HAIPPSLIGHT_DENO_INF_RES = "MIX_HAIPPSLIGHT_DENO_INF_RES";

        /// <summary>
        /// Gets the default value of the current table.
        /// </summary>
        /// <returns>Returns the default value of the current table.</returns>
        public static string GetDefaultValue()
        {
            // The default is an empty string rather than one of the table constants, so it matches
            // no entry returned by GetAllValues. Code that takes the default must treat it as "no
            // table chosen" and not pass it on as a table name.
            return String.Empty;
        }

        /// <summary>
        /// Gets all the possible values for the current table.
        /// </summary>
        /// <returns>Returns all the possibles values for the table.</returns>
        public static string[] GetAllValues()
        {
            // Every constant declared above has to appear here, because this array is the full set
            // of accepted source tables. A constant added to the class but left out of this list
            // will not be offered as a value. The array holds 27 names in declaration order: six
            // period tables, six validated tables, six light tables, then nine MIX tables, three
            // for each of the period, validated and light families. Four constants have values
            // that differ from their names. HAIPPSPTINFRES, HAIPPSVALPTINFRES and
            // HAIPPSLIGHTDENOINFRES all end in RESEXPORT in their string values, so a name must
            // never be built by joining a prefix and a suffix. MIX_HAIPPSLIGHT_DENO_* uses DENO
            // where the other two MIX families use PT, so no pattern can be assumed across
            // families. A new array is built on every call, which means a caller that changes the
            // result does not affect later calls.
            return new string[] { HAIPPS, HAIPPSWARD, HAIPPSPT, HAIPPSPTAM, HAIPPSPTINF, HAIPPSPTINFRES,
                HAIPPSVAL, HAIPPSVALWARD, HAIPPSVALPT, HAIPPSVALPTAM, HAIPPSVALPTINF, HAIPPSVALPTINFRES,
                HAIPPSLIGHT, HAIPPSLIGHTWARD, HAIPPSLIGHTDENO, HAIPPSLIGHTDENOAM, HAIPPSLIGHTDENOINF, 
                HAIPPSLIGHTDENOINFRES,
                MIX_HAIPPS_PT_AM, MIX_HAIPPS_PT_INF, MIX_HAIPPS_PT_INF_RES, 
                MIX_HAIPPSVAL_PT_AM, MIX_HAIPPSVAL_PT_INF,  MIX_HAIPPSVAL_PT_INF_RES, 
                MIX_HAIPPSLIGHT_DENO_AM, MIX_HAIPPSLIGHT_DENO_INF, MIX_HAIPPSLIGHT_DENO_INF_RES };
        }
    }
}
