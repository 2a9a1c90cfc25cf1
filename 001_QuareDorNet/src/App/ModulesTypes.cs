using QuareDor.Net.Helpers;
using QuareDor.Net.Reports.HALT;

namespace QuareDor.Net.App
{
    /// <summary>
    /// Explicit values keep module ids stable; Common uses -1 so that it never collides with a real
    /// module.
    /// </summary>
    public enum ModulesTypes
    {
        Common = -1,
        PPS = 1,
        ICU = 2,
        CDI = 3,
        SSI = 4,
        HALT = 5,
        HEP = 6,
    }
}
