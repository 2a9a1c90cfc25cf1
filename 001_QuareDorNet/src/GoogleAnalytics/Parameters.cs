/*
 * Holds the values of one Measurement Protocol hit. Each property is tagged with
 * QueryStringAttribute naming its protocol key, but Connector.TrackEvent reads the properties
 * directly and writes the keys itself. CustomDimension elements are sent as cd1, cd2 and so on, in
 * array order.
 */
namespace QuareDor.Net.GoogleAnalytics {
    public class Parameters {

        [QueryString("v")]
        public string ProtocolVersion { get; set; }

        [QueryString("tid")]
        public string TrackingID { get; set; }

        [QueryString("ds")]
        public DataSource DataSource { get; set; }

        /// <summary>
        /// A string, not a flag: Connector sends it whenever it is not null, and Manager sets it to
        /// "1".
        /// </summary>
        [QueryString("aip")]
        public string AnonymizeIP { get; set; }

        [QueryString("cid")]
        public string ClientID { get; set; }

        [QueryString("sc")]
        public string SessionControl { get; set; }

        [QueryString("geoid")]
        public string GeographicalOverride { get; set; }

        [QueryString("sr")]
        public string ScreenResolution { get; set; }

        [QueryString("vp")]
        public string ViewportSize { get; set; }

        [QueryString("ul")]
        public string UserLanguage { get; set; }

        /// <summary>
        /// Sent as the enum member's name, for example "event".
        /// </summary>
        [QueryString("t")]
        public HitType HitType { get; set; }

        // Application Tracking
        [QueryString("an")]
        public string ApplicationName { get; set; }

        [QueryString("aid")]
        public string ApplicationID { get; set; }

        [QueryString("av")]
        public string ApplicationVersion { get; set; }

        // Event Tracking
        [QueryString("ec")]
        public string EventCategory { get; set; }

        [QueryString("ea")]
        public string EventAction { get; set; }

        [QueryString("el")]
        public string EventLabel { get; set; }

        [QueryString("ev")]
        public string EventValue { get; set; }

        // Custom Dimension
        [QueryString("cd x")]
        public string[] CustomDimension { get; set; }

        // Content Description
        // https://developers.google.com/analytics/devguides/collection/protocol/v1/parameters#ni
        [QueryString("exd")]
        public string ExceptionDescription { get; set; }

    }

}
