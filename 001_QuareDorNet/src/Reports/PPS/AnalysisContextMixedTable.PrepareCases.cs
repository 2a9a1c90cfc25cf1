/*
 * Picks the tables for a mixed table by its name and hands them to MixOverLevels. The tables are
 * always listed from the deepest level down to the root table of the same family: patient,
 * validity or light. The result is kept in dtMixedTable and returned.
 */
using System.Data;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports.PPS
{
    public partial class AnalysisContextMixedTable
    {
        private DataTable Prepare()
        {
            // Each case lists three or four tables. AM and INF mixes start at level 3, and the RES
            // mixes start at level 4 and add the INF table before the level 2 table.
            switch(tableName)
            {
                // PATIENTS
                case "MIX_HAIPPS_PT_AM":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSPTAM, context.dtHAIPPSPT, context.dtHAIPPS });
                    break;

                case "MIX_HAIPPS_PT_INF":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSPTINF, context.dtHAIPPSPT, context.dtHAIPPS });
                    break;

                case "MIX_HAIPPS_PT_INF_RES":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSPTINFRESEXPORT, context.dtHAIPPSPTINF, context.dtHAIPPSPT, context.dtHAIPPS });
                    break;

                // VALIDITY
                case "MIX_HAIPPSVAL_PT_AM":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSVALPTAM, context.dtHAIPPSVALPT, context.dtHAIPPSVAL });
                    break;

                case "MIX_HAIPPSVAL_PT_INF":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSVALPTINF, context.dtHAIPPSVALPT, context.dtHAIPPSVAL });
                    break;

                case "MIX_HAIPPSVAL_PT_INF_RES":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSVALPTINFRESEXPORT, context.dtHAIPPSVALPTINF, context.dtHAIPPSVALPT, context.dtHAIPPSVAL });
                    break;


                // LIGHT
                case "MIX_HAIPPSLIGHT_DENO_AM":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSLIGHTDENOAM, context.dtHAIPPSLIGHTDENO, context.dtHAIPPSLIGHT });
                    break;

                case "MIX_HAIPPSLIGHT_DENO_INF":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSLIGHTDENOINF, context.dtHAIPPSLIGHTDENO, context.dtHAIPPSLIGHT });
                    break;

                case "MIX_HAIPPSLIGHT_DENO_INF_RES":
                    dtMixedTable = MixOverLevels(tableName, new DataTable[] { context.dtHAIPPSLIGHTDENOINFRESEXPORT, context.dtHAIPPSLIGHTDENOINF, context.dtHAIPPSLIGHTDENO, context.dtHAIPPSLIGHT });
                    break;

                // Only the nine names above are accepted; any other name, including null, throws.
                default:
                    throw new ExceptionF("Prepare: Unhandled tableName ('{0}')", tableName);
            }

            return dtMixedTable;
        }
    }
}
