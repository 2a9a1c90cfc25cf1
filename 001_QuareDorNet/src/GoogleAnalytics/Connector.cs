/*
 * Sends one Google Analytics Measurement Protocol hit built from a Parameters object and returns
 * the service's response text. TrackEvent checks the required fields, then copies them and every
 * optional field that is set into form values under their protocol keys. It posts these with
 * WebClient to the collect endpoint, or to the debug endpoint when Manager.IsDebugGA is true. Any
 * exception, including the validation errors it throws itself, is logged and turned into an empty
 * return value.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using QuareDor.Net.Helpers;
using System.Linq;
using System.Text;

namespace QuareDor.Net.GoogleAnalytics {
    public class Connector {

        /// <summary>
        /// An empty string means the hit failed; otherwise the result is the response body decoded
        /// as UTF-8, which from the debug endpoint is its validation report.
        /// </summary>
        public static string TrackEvent(Parameters queryString) {
            using (Log.PushContext("GoogleAnalytics.TrackEvent")) {
                try {
                    // Required fields
                    // See https://developers.google.com/analytics/devguides/collection/protocol/v1/parameters#qt
                    // Protocol Version - 1
                    if (string.IsNullOrEmpty(queryString.ProtocolVersion)) {
                        throw new ArgumentException("ProtocolVersion required", "ProtocolVersion");
                    }
                    // Tracking ID / Web Property ID – UA-XXXXX-Y. (Google Analytics.
                    // This anonymous identifier is associated with all data gathered for this application / site / software.
                    // Hence this value should be the same for all hits coming from the same application.
                    if (string.IsNullOrEmpty(queryString.TrackingID)) {
                        throw new ArgumentException("TrackingID required", "TrackingID");
                    }
                    // Client ID - An anonymous identifier that uniquely identifies a user. Hence multiple sessions or hits from the user should specify the same client id.
                    if (string.IsNullOrEmpty(queryString.ClientID)) {
                        throw new ArgumentException("ClientID required", "ClientID");
                    }
                    // Hit Type - We are sending an event hit.
                    if (queryString.HitType == HitType.@event && string.IsNullOrEmpty(queryString.EventCategory)) {
                        throw new ArgumentException("EventCategory required", "EventCategory");
                    }
                    if (queryString.HitType == HitType.@event && string.IsNullOrEmpty(queryString.EventAction)) {
                        throw new ArgumentException("EventAction required", "EventAction");
                    }
                    using (WebClient client = new WebClient()) {
                        NameValueCollection data = new NameValueCollection();
                        // Required fields
                        data["v"] = queryString.ProtocolVersion;
                        data["tid"] = queryString.TrackingID;
                        data["cid"] = queryString.ClientID;
                        // Enum ToString gives the member name, so HitType.@event is sent as
                        // "event"; the @ only escapes the C# keyword.
                        data["t"] = queryString.HitType.ToString();
                        data["ec"] = queryString.EventCategory;
                        data["ea"] = queryString.EventAction;
                        data["ds"] = queryString.DataSource.ToString();
                        // Optional fields.
                        if (queryString.AnonymizeIP != null) {
                            data["aip"] = queryString.AnonymizeIP;
                        }
                        if (!string.IsNullOrEmpty(queryString.ApplicationID)) {
                            data["aid"] = queryString.ApplicationID;
                        }
                        if (!string.IsNullOrEmpty(queryString.ApplicationName)) {
                            data["an"] = queryString.ApplicationName;
                        }
                        if (!string.IsNullOrEmpty(queryString.ApplicationVersion)) {
                            data["av"] = queryString.ApplicationVersion;
                        }

                        if (queryString.CustomDimension != null) {
                            // Custom dimensions are numbered from 1: an array of two values
                            // produces cd1 and cd2.
                            for (int i = 0; i < queryString.CustomDimension.Length; i++) {
                                data["cd" + (i + 1).ToString()] = queryString.CustomDimension[i];
                            }
                        }
                        if (!string.IsNullOrEmpty(queryString.GeographicalOverride)) {
                            data["geoid"] = queryString.GeographicalOverride;
                        }
                        if (!string.IsNullOrEmpty(queryString.UserLanguage)) {
                            data["ul"] = queryString.UserLanguage;
                        }
                        if (!string.IsNullOrEmpty(queryString.ScreenResolution)) {
                            data["sr"] = queryString.ScreenResolution;
                        }
                        if (!string.IsNullOrEmpty(queryString.ViewportSize)) {
                            data["vp"] = queryString.ViewportSize;
                        }
                        if (!string.IsNullOrEmpty(queryString.ExceptionDescription)) {
                            data["exd"] = queryString.ExceptionDescription;
                        }

                        // The debug endpoint validates hits and reports on them instead of
                        // recording them.
                        string url = Manager.IsDebugGA ? "https://ssl.google-analytics.com/debug/collect" : "https://ssl.google-analytics.com/collect";

                        // Logs the URL and then each key, padded to six characters, with its
                        // quoted value, every line indented by eight spaces. The string is built
                        // only when info logging is on.
                        if (Log.CanLogInfo) { Log.Info("Sending the following data:{0}{1}{2}{3}",Environment.NewLine, url.Indent(8), Environment.NewLine, string.Join(Environment.NewLine, data.Cast<string>().Select(p => string.Format("{0}='{1}' ", Strings.PaddingEnd(p, 6), data[p]).Indent(8)))); }

                        // UploadValues sends the collection as a form-encoded POST and blocks
                        // until the response arrives or throws.
                        byte[] downloadData = client.UploadValues(url, data);
                        if (Log.CanLogTrace) { Log.Trace("Data was sent"); }

                        return Encoding.UTF8.GetString(downloadData);
                    }
                } catch (Exception exc) {
                    Log.Exception(exc, "Failure in GoogleAnalytics.TrackEvent");
                    return "";
                }
            }
        }


    }
}
