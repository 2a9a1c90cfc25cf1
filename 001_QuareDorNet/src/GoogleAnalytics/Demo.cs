/*
 * Two sample routines that build Parameters for an "Export"/"Open" event and send it through
 * Connector.TrackEvent, ignoring the returned response text.
 */
using System;

namespace QuareDor.Net.GoogleAnalytics {

    public class Demo {

        const string  QuareDorNet_TrackingID = "UA-00000000-1";

        /// <summary>
        /// Also fills the application, locale and screen fields. Screen resolution uses the primary
        /// screen's bounds and viewport size uses its working area, both formatted as widthxheight,
        /// for example "1920x1080".
        /// </summary>
        public static void TestAdvanced() {

            // https://developers.google.com/analytics/devguides/collection/protocol/v1/parameters#hit

            Parameters Q = new Parameters();

            Q.ProtocolVersion = "1";
            Q.TrackingID = QuareDorNet_TrackingID;
            // A new GUID on each call makes every run report as a different client.
            Q.ClientID = Guid.NewGuid().ToString();
            Q.HitType = HitType.@event;
            Q.EventCategory = "Export";
            Q.EventAction = "Open";
            Q.DataSource = DataSource.app;
            Q.ApplicationID = "example.app.hwn";
            Q.ApplicationName = Utils.ApplicationName;
            Q.ApplicationVersion = Utils.ApplicationVersion;
            Q.CustomDimension = new string[] { Utils.LocalSettings.SelectedModuleCode };
            Q.GeographicalOverride = Utils.LocalSettings.SelectedCountryCode;
            Q.UserLanguage = Utils.LocalSettings.SelectedLanguageCode;
            Q.ScreenResolution = string.Format("{0}x{1}", System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);
            Q.ViewportSize = string.Format("{0}x{1}", System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height);


            Connector.TrackEvent(Q);

        }

        /// <summary>
        /// Sets only the fields TrackEvent requires for an event hit; DataSource stays at its enum
        /// default.
        /// </summary>
        public static void Test() {
            Parameters Q = new Parameters();

            Q.ProtocolVersion = "1";
            Q.TrackingID = QuareDorNet_TrackingID;
            Q.ClientID = Guid.NewGuid().ToString();
            Q.HitType = HitType.@event;
            Q.EventCategory = "Export";
            Q.EventAction = "Open";
            Connector.TrackEvent(Q);
        }

    }
}
