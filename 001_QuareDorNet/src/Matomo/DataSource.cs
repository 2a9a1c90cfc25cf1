/*
 * Two enumerations, action types Download and Link, and scopes Visit, Page and Event.
 */
namespace QuareDor.Net.Matomo
{
    public enum ActionType
    {
        Download,
        Link,
    }

    public enum Scopes
    {
        Visit,
        Page,
        Event,
    }
}
