/*
 * Property-only attribute that keeps the query-string key passed to its constructor in a readonly
 * field.
 */
using System;

namespace QuareDor.Net.GoogleAnalytics {
    [AttributeUsage(AttributeTargets.Property)]
    public class QueryStringAttribute : Attribute {
        public readonly string QueryString;

        public QueryStringAttribute(string queryString) {
            this.QueryString = queryString;
        }
    }


}
