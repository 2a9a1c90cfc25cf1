/*
 * Module identifiers with fixed values; NULL is int.MinValue and Common is -1.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.App
{
    public enum ModulesTypes
    {
        NULL = int.MinValue,
        Common = -1,
        PPS = 1,
        ICU = 2,
        CDI = 3,
        SSI = 4,
        HALT = 5,
        HEP = 6,
    }
}
