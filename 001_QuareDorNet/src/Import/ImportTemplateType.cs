/*
 * Four import template kinds, all of them PPS tables.
 */
namespace QuareDor.Net.Import
{
    public enum ImportTemplateType
    {
        PPS_Pats,
        PPS_Hai,
        PPS_Amu,
        PPS_Hai_Res
    }
}
