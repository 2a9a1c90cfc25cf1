// Stand-in for the PiwikTracker library (Piwik/Matomo usage analytics client), which no package
// registry serves here. Usage tracking stays off: this tracker sends nothing anywhere.

/// <summary>
/// Usage analytics tracker that records nothing and sends nothing off the machine.
/// </summary>
public class PiwikTracker
{
    public PiwikTracker(int idSite, string apiUrl)
    {
    }

    public void SetUserAgent(string userAgent)
    {
    }

    /// <summary>
    /// Nothing is sent; the result is always null.
    /// </summary>
    public object DoTrackEvent(string category, string action, string name, string value)
    {
        return null;
    }
}
