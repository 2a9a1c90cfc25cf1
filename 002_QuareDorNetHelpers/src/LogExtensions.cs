using System.Globalization;
using log4net;
using log4net.Core;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// The trace level that log4net's ILog does not offer as a method.
    /// </summary>
    public static class LogExtensions
    {
        public static void TraceFormat(this ILog log, string format, params object[] args)
        {
            if (log.Logger.IsEnabledFor(Level.Trace))
                log.Logger.Log(typeof(LogExtensions), Level.Trace, string.Format(CultureInfo.InvariantCulture, format, args), null);
        }
    }
}
