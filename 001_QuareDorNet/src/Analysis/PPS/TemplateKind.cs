/*
 * Distinguishes two template kinds, UserDefined and Custom, valued zero and one.
 */
namespace QuareDor.Net.Analysis.PPS
{
    public enum TemplateKind
    {
        UserDefined,
        Custom,
    }
}
