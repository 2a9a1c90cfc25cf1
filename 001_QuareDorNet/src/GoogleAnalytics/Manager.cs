using QuareDor.Net.Helpers;
using System;

namespace QuareDor.Net.GoogleAnalytics {

    /// <summary>
    /// Registers usage and exception events. Exceptions are reported only after RegisterStartUp has
    /// run.
    /// </summary>
    public class Manager {

        internal static bool IsDebugGA {
            get {
                return Utils.IsDevelopment;
            }
        }

        static bool gaIsEnabled;
        static string computedMachineName;
        static string sessionId;

        /// <summary>
        /// The hash is made URL-friendly by stripping '+', '/' and '=', keeping the first 20
        /// characters, and upper-casing the result. This shortens it and can make two inputs
        /// collide.
        /// </summary>
        static string GetHashForGA(string text) {
            return Crypto.ComputeHash(text).Replace("+", "").Replace("/", "").Replace("=", "").Left(20).ToUpperInvariant();
        }

        /// <summary>
        /// The hash is computed once per process. The static fields have no lock.
        /// </summary>
        static string ComputedMachineName() {
            if (computedMachineName == null) {
                computedMachineName = GetHashForGA(Environment.MachineName);
            }
            return computedMachineName;
        }


        /// <summary>
        /// Uses LastSessionTime as UTC together with the machine name. The result is cached on
        /// first use, so a later change to LastSessionTime does not affect this process. ToString()
        /// follows the current culture.
        /// </summary>
        static string SessionID() {
            if (sessionId == null) {
                sessionId = GetHashForGA(Global.LastSessionTime.ToUniversalTime().ToString() + Environment.MachineName);
            }
            return sessionId;
        }


        /// <summary>
        /// Never throws: every failure is logged. Connector also swallows its own errors, so when
        /// the send itself fails, "registered" is still logged.
        /// </summary>
        static void RegisterCore(string exceptionDescription) {
            try {
                // https://developers.google.com/analytics/devguides/collection/protocol/v1/parameters#hit
                Parameters parms = new Parameters();
                parms.ProtocolVersion = "1";
                parms.AnonymizeIP = "1";
                // Tracking ID / Web Property ID – UA-XXXXX-Y. (Google Analytics.
                // This anonymous identifier is associated with all data gathered for this application / site / software.
                // Hence this value should be the same for all hits coming from the same application.
                parms.TrackingID = IsDebugGA? "UA-00000000-2": "UA-00000000-3";
                // Client ID - An anonymous identifier that uniquely identifies a user. Hence multiple sessions or hits from the user should specify the same client id.
                parms.ClientID = ComputedMachineName();
                // Hit Type - We are sending an event hit.
                parms.HitType = HitType.@event;
                parms.EventCategory = "Module";
                parms.EventAction = Utils.LocalSettings.SelectedModuleCode;
                parms.DataSource = DataSource.app;
                parms.ApplicationID = Utils.ApplicationIdentifier;
                parms.ApplicationName = Utils.ApplicationName;
                parms.ApplicationVersion = Utils.ApplicationVersion;
                parms.GeographicalOverride = Utils.LocalSettings.SelectedCountryCode;
                parms.UserLanguage = Utils.LocalSettings.SelectedLanguageCode;
                parms.ScreenResolution = string.Format("{0}x{1}", System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);

                if (exceptionDescription != null) {
                    parms.ExceptionDescription = exceptionDescription;
                }
                // US-4:18 - This list can be tracked with the custom dimensions provided by GA
                parms.CustomDimension = new string[] { SessionID(), Environment.OSVersion.ToString() };

                // Reporting
                Connector.TrackEvent(parms);

                Log.Info("GoogleAnalytics event was registered");
            } catch (Exception exc) {
                Log.Exception(exc, "Failure in registering GoogleAnalytics event");
            }
        }



        public static void RegisterStartUp() {
            using (Log.PushContext("GoogleAnalytics.RegisterStartUp")) {
                Log.Info("IsDebugGA='{0}'", IsDebugGA);

                // This is set before the first send, so exceptions are reported even if the
                // start-up hit fails.
                gaIsEnabled = true;

                RegisterCore(null);
            }
        }

        public static void RegisterException(Exception exc) {
            using (Log.PushContext("GoogleAnalytics.RegisterException")) {
                try {
                    if (gaIsEnabled) {
                        // Only the exception's type name is sent, never its message or stack
                        // trace.
                        RegisterCore(exc.GetType().ToString());
                    } else {
                        if (Log.CanLogTrace) { Log.Trace("GA is not enabled"); }
                    }
                } catch (Exception excReg) {
                    Log.Exception(excReg, "Failure in registering GoogleAnalytics exception");
                }

            }
        }


    }
}
