/*
 * Sends usage analytics through a PiwikTracker as a fixed batch of events: the module and
 * application, country and language settings, screen size, an optional exception type, and a
 * session/OS value. RegisterStartUp sets the static maIsEnabled flag and sends the first batch.
 * RegisterException sends a batch only once that flag is set, so start-up registration has to come
 * first. Session and machine identifiers are hashed, shortened and cached in static fields for the
 * life of the process. The helper types build attribution arrays, SHA-1 hex strings and Unix-time
 * strings.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

using Helpers = QuareDor.Net.Helpers;


namespace QuareDor.Net.Matomo
{
    public class AttributionInfo
    {
        public string CampaignName { get; set; }
        public string CampaignKeyword { get; set; }
        public DateTimeOffset ReferrerTimestamp { get; set; }
        public string ReferrerUrl { get; set; }

        /// <summary>
        /// Returns the four values in a fixed order: name, keyword, referrer time as Unix seconds
        /// text, then URL. Readers index by position, so the order matters.
        /// </summary>
        public string[] ToArray()
        {
            return new[]
            {
                this.CampaignName,
                this.CampaignKeyword,
                DateTimeUtils.ConvertToUnixTime(this.ReferrerTimestamp),
                this.ReferrerUrl,
            };
        }
    }

    public class BrowserPlugins
    {
        public bool Flash { get; set; }
        public bool Java { get; set; }
        public bool Director { get; set; }
        public bool QuickTime { get; set; }
        public bool RealPlayer { get; set; }
        public bool Pdf { get; set; }
        public bool WindowsMedia { get; set; }
        public bool Gears { get; set; }
        public bool Silverlight { get; set; }
    }

    internal static class CryptoExtensions
    {

        /// <summary>
        /// Encodes the text as UTF-8 before hashing, so equal strings always give the same digest.
        /// A null string throws ArgumentNullException.
        /// </summary>
        public static string ToSha1(this string valueToEncrypt)
        {
            if (valueToEncrypt == null) throw new ArgumentNullException(nameof(valueToEncrypt));
            return ToSha1(System.Text.Encoding.UTF8.GetBytes(valueToEncrypt));
        }

        /// <summary>
        /// Hashes with SHA-1 and writes each of the 20 digest bytes as two lower-case hex digits,
        /// giving 40 characters. For example, byte 0x0A becomes "0a".
        /// </summary>
        public static string ToSha1(this byte[] valueToEncrypt)
        {
            if (valueToEncrypt == null) throw new ArgumentNullException(nameof(valueToEncrypt));
            using (var hasher = new System.Security.Cryptography.SHA1CryptoServiceProvider())
            {
                var hash = hasher.ComputeHash(valueToEncrypt);
                var stringBuilder = new System.Text.StringBuilder();

                foreach (var singleByte in hash)
                {
                    var s = singleByte.ToString("x2");
                    stringBuilder.Append(s);
                }

                return stringBuilder.ToString();
            }
        }
    }

    public class CustomVar
    {
        public CustomVar(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; }
        public string Value { get; }

        public override string ToString() => $"Name: {Name}, Value: {Value}";
    }

    internal static class DateTimeUtils
    {
        /// <summary>
        /// Subtracts the UTC epoch and formats the total seconds in invariant culture, so the
        /// decimal separator is always '.'. For example, 1970-01-01 00:01:30.5 UTC gives "90.5",
        /// and times before 1970 give negative values.
        /// </summary>
        public static string ConvertToUnixTime(DateTimeOffset date) =>
            (date - UnixEpoch).TotalSeconds.ToString(System.Globalization.CultureInfo.InvariantCulture);

        public static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    }

    public class MatomoManager
    {
        #region Matomo fields

        private const string UA = "Firefox";
        private static readonly string PiwikBaseUrl = "https://analytics.example/";

        /// <summary>
        /// Cached after the first computation; being static, every later call in the process reuses
        /// it.
        /// </summary>
        private static string sessionId = null;
        private static string computedMachineName = null;

        /// <summary>
        /// Stays false until RegisterStartUp runs; until then RegisterException sends nothing.
        /// </summary>
        private static bool maIsEnabled = false;

        #endregion

        #region General helpers

        /// <summary>
        /// Takes the hash string from Helpers.Crypto.ComputeHash and removes every '+', '/' and '='
        /// character. It then passes the rest with 20 to Helpers.Strings.Left and upper-cases the
        /// result in invariant culture.
        /// </summary>
        private static string GetHashForGA(string text)
        {
            return
                Helpers.Strings.Left(
                    Helpers.Crypto.ComputeHash(text)
                    .Replace("+", string.Empty)
                    .Replace("/", string.Empty)
                    .Replace("=", string.Empty),
                    20)
                .ToUpperInvariant();
        }

        #endregion

        private static string SessionID()
        {
            // Computed on the first call only, from the last-session time in UTC followed by the
            // machine name. A later change to Global.LastSessionTime does not alter the cached ID.
            if(sessionId == null)
            {
                sessionId = GetHashForGA(Global.LastSessionTime.ToUniversalTime().ToString() + Environment.MachineName);
            }
            return sessionId;
        }

        private static string ComputedMachineName()
        {
            // Same lazy caching as SessionID, but hashing only the machine name.
            if (computedMachineName == null)
            {
                computedMachineName = GetHashForGA(Environment.MachineName);
            }
            return computedMachineName;
        }

        /// <summary>
        /// Mirrors Utils.IsDevelopment. It selects the tracker's first constructor argument in
        /// RegisterCore and is logged at start-up.
        /// </summary>
        internal static bool IsDebugMA
        {
            get
            {
                return Utils.IsDevelopment;
            }
        }

        /// <summary>
        /// Creates a new tracker on each call and sends the events in a fixed order. Any exception
        /// from setup or sending is caught and logged, so failures never reach the caller.
        /// </summary>
        private static void RegisterCore(string exceptionDescription)
        {
            try
            {
                // Init tracker
                PiwikTracker tracker = new PiwikTracker(IsDebugMA ? 47 : 48, PiwikBaseUrl);
                tracker.SetUserAgent(UA);

                // App-specific analytics information
                tracker.DoTrackEvent("Event", "Module", Utils.LocalSettings.SelectedModuleCode, "");
                tracker.DoTrackEvent("Event", "Application ID", QuareDor.Net.Utils.ApplicationIdentifier, "");
                tracker.DoTrackEvent("Event", "Application Name", QuareDor.Net.Utils.ApplicationName, "");
                tracker.DoTrackEvent("Event", "Application Version", QuareDor.Net.Utils.ApplicationVersion, "");

                tracker.DoTrackEvent("Event", "Geographical Override", Utils.LocalSettings.SelectedCountryCode, "");
                tracker.DoTrackEvent("Event", "User Language", Utils.LocalSettings.SelectedLanguageCode, "");
                tracker.DoTrackEvent("Event", "Screen Resolution", $"{Screen.PrimaryScreen.Bounds.Width}x{Screen.PrimaryScreen.Bounds.Height}", "");

                // Null marks the start-up batch, so only exception batches carry the Exception
                // event.
                if (exceptionDescription != null)
                {
                    tracker.DoTrackEvent("Event", "Exception", exceptionDescription, "");
                }

                tracker.DoTrackEvent("Event", "Custom Dimension", SessionID() + " - " + System.Environment.OSVersion.ToString(), "");

                Helpers.Log.Info("MatomoAnalytics event was registered");
            }
            catch (Exception ex)
            {
                Helpers.Log.Exception(ex, "Failure in registering MatomoAnalytics event");
            }
        }

        public static void RegisterStartUp()
        {
            using (Helpers.Log.PushContext("MatomoAnalytics.RegisterStartUp"))
            {
                Helpers.Log.Info("IsDebugMA='{0}'", IsDebugMA);

                // Set before sending, so later exception registration is allowed even if this
                // first batch fails.
                maIsEnabled = true;
                RegisterCore(null);
            }
        }

        public static void RegisterException(Exception exc)
        {
            using (Helpers.Log.PushContext("MatomoAnalytics.RegisterException"))
            {
                try
                {
                    if (maIsEnabled)
                    {
                        // Only the exception's type name is sent, not its message. A null exc
                        // throws here and is caught below.
                        RegisterCore(exc.GetType().ToString());
                    }
                    else if (Helpers.Log.CanLogTrace)
                    {
                        Helpers.Log.Trace("MA is not enabled");
                    }
                }
                catch (Exception ex)
                {
                    Helpers.Log.Exception(ex, "Failure in registering MatomoAnalytics exception");
                }
            }
        }
    }
}
