/*
 * Sentinel values that stand for "no value" in fields whose types cannot hold null. The class is
 * abstract and serves only as a holder for these values.
 */
using System;
using System.Data;

namespace QuareDor.Net.Helpers
{
    public abstract class Nulls
    {
        /// <summary>
        /// These member names shadow the System types inside the class, which is why the right-hand
        /// sides use the System. prefix.
        /// </summary>
        public const int Int32 = System.Int32.MinValue;  // -2147483648;
        public const long Int64 = System.Int64.MinValue;  // -9223372036854775808;
        // DateTime.MinValue: 01/01/0001 12 : 00 : 00 !!! Cannot be serialized
        // http://stackoverflow.com/questions/2316812/timespan-minvalue-as-sql-server-suitable-null-value
        public static readonly DateTime DateTime = new System.DateTime(1900, 1, 1); 
        /// <summary>
        /// Built from the smallest possible tick count, so the value lies far outside any real
        /// duration.
        /// </summary>
        public static readonly TimeSpan TimeSpan = new System.TimeSpan(System.Int64.MinValue);
        public const System.String String = null;
        public const bool Boolean = false;
        public const double Double = System.Double.MinValue;
        public const System.Data.DataTable DataTable = null;
        public const System.String IP = "0.0.0.0";
    }
}
