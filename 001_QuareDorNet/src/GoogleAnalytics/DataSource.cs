/*
 * Two enumerations, a data source and a hit type; @event escapes the keyword.
 */
namespace QuareDor.Net.GoogleAnalytics
{
    public enum DataSource
    {
        web,
        app
    }

    public enum HitType
    {
        pageview, screenview, @event, transaction, item, social, exception, timing
    }
}
