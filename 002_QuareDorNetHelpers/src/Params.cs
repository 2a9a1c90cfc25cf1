using Newtonsoft.Json;

namespace QuareDor.Net.Helpers
{
    /// <summary>    
    /// Utilities methods for measurable objects.
    /// </summary>
    public abstract class Params
    {                
        /// <summary>    
        /// Converts an object to an explicit JSON string.
        /// </summary>
        /// <returns></returns>
        public static string GetObjectAsString(object o)
        {
            // Hands serialization to Json; the result is whatever that encoder produces for the
            // object.
            return Json.Encode(o);
        }            
        public static bool CanLog
        {
            // Callers test this before building costly log data, so nothing is formatted when info
            // logging is off.
            get { return Log.CanLogInfo; }
        }
        public static void LogInfo(string message, params object[] data)
        {
            Log.Info(message, data);
        }
    }
}
