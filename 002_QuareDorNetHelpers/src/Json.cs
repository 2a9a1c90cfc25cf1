using Newtonsoft.Json;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// Converts objects to and from JSON text.
    /// </summary>
    public static class Json
    {
        public static string Encode(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        public static T Decode<T>(string value)
        {
            return JsonConvert.DeserializeObject<T>(value);
        }
    }
}
