/*
 * Distinguishes the two template kinds: UserDefined and Custom.
 */
namespace QuareDor.Net.Reports.PPS
{
    public enum TemplateKind
    {
        UserDefined,
        Custom
    }
}
