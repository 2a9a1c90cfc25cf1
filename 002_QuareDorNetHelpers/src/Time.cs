/*
 * Date and time helpers. An instance wraps one DateTime and exposes its parts as invariant-culture
 * strings, through private properties that are visible only via TESTGetAsDataTable. Static members
 * give the current time and truncate to the day. They also add days, hours or seconds, passing the
 * Nulls.DateTime marker through unchanged. They format and parse the canonical date strings used
 * in file names and format TimeSpans as text. The static constructor builds, once per process, the
 * DataTables that back the year, month, day, hour and minute pick lists. Formatting relies on
 * Localization.ToInvariantString, so the output does not change with the thread culture.
 */
using System;
using System.Globalization;
using System.Data;

namespace QuareDor.Net.Helpers
{
    /// <summary>    
    /// Utilities methods for Time and/or Date input of data.
    /// </summary>
    public class Time
    {
        private const string strNow = "now";
        /// <summary>
        /// The wrapped value that every instance property formats.
        /// </summary>
        private DateTime dt;             
        public Time(DateTime dt)
        {
            this.dt = dt;
        }        
        /// <summary>
        /// Unpadded, so 7 seconds gives "7", while SecondFixedSize gives "07".
        /// </summary>
        private string Second
        {            
            get
            {                
                return Localization.ToInvariantString(this.dt.Second);
            }
        }
        private string SecondFixedSize
        {            
            get
            {                
                // Two-digit "ss" pattern; the same pairing holds for minutes, hours, days and
                // months below.
                return Localization.ToInvariantString("ss",this.dt);
            }
        }
        private string Minute
        {            
            get
            {                
                return Localization.ToInvariantString(this.dt.Minute);
            }
        }
        private string MinuteFixedSize
        {            
            get
            {                
                return Localization.ToInvariantString("mm",this.dt);
            }
        }
        private string Hour
        {            
            get
            {                
                return Localization.ToInvariantString(this.dt.Hour);
            }
        }
        private string HourFixedSize
        {            
            get
            {                
                return Localization.ToInvariantString("HH",this.dt);
            }
        }
        private string DayNumber
        {            
            get
            {                
                return Localization.ToInvariantString(this.dt.Day);
            }
        }
        private string DayNumberFixedSize
        {            
            get
            {                
                return Localization.ToInvariantString("dd",this.dt);
            }
        }
        private string DayOfWeekNumber
        {            
            get
            {                
                // The DayOfWeek enum value as a number, Sunday being 0 and Saturday 6.
                return Localization.ToInvariantString(Localization.ConvertToInvariantInt16(this.dt.DayOfWeek));
            }
        }
        private string DayOfWeekNameShort
        {            
            get
            {                
                // Abbreviated day name in the invariant culture, e.g. "Mon"; "dddd" below gives
                // the full name.
                return Localization.ToInvariantString("ddd",this.dt);
            }
        }
        private string DayOfWeekNameLong
        {            
            get
            {                
                return Localization.ToInvariantString("dddd",this.dt);
            }
        }
        private string MonthNumber
        {            
            get
            {                
                return Localization.ToInvariantString(this.dt.Month);
            }
        }
        private string MonthNumberFixedSize
        {            
            get
            {                
                return Localization.ToInvariantString("MM",this.dt);
            }
        }
        private string MonthNameShort
        {            
            get
            {                
                // Abbreviated invariant month name, e.g. "Jan"; the static constructor uses the
                // long form for the month list.
                return Localization.ToInvariantString("MMM",this.dt);
            }
        }
        private string MonthNameLong
        {            
            get
            {                
                return Localization.ToInvariantString("MMMM",this.dt);
            }
        }
        private string Year
        {            
            get
            {                
                return Localization.ToInvariantString("yyyy",this.dt);
            }
        }
        private string YearShort
        {            
            get
            {                
                // Only the last two digits of the year.
                return Localization.ToInvariantString("yy",this.dt);
            }
        }                                        
        /// <summary>
        /// Is the best date and time string "YYYY-MM-DD" format.
        /// Used in almost every operating system shell scripts,
        /// this format is quite simple and easy to sort file names if needed.
        /// </summary>
        public static string CanonicalDateFormatString
        {            
            get
            {
                // Matches the pattern used by ToCanonicalDateFileString and ToCanonicalStringDate.
                return "yyyy-MM-dd";
            }
        }
        /// <summary>
        /// Returns a two-column table of property name and value. It is the only code that reads
        /// the private part properties.
        /// </summary>
        public DataTable TESTGetAsDataTable()
        {
            var dt = new DataTable("Time");
            dt.Columns.Add("Property", typeof(string));
            dt.Columns.Add("Value", typeof(string));
            dt.Rows.Add("Second", this.Second);
            dt.Rows.Add("SecondFixedSize", this.SecondFixedSize);
            dt.Rows.Add("Minute", this.Minute);
            dt.Rows.Add("MinuteFixedSize", this.MinuteFixedSize);
            dt.Rows.Add("Hour", this.Hour);
            dt.Rows.Add("HourFixedSize", this.HourFixedSize);
            dt.Rows.Add("DayNumber", this.DayNumber);
            dt.Rows.Add("DayNumberFixedSize", this.DayNumberFixedSize);
            dt.Rows.Add("DayOfWeekNumber", this.DayOfWeekNumber);
            dt.Rows.Add("DayOfWeekNameShort", this.DayOfWeekNameShort);
            dt.Rows.Add("DayOfWeekNameLong", this.DayOfWeekNameLong);
            dt.Rows.Add("MonthNumber", this.MonthNumber);
            dt.Rows.Add("MonthNumberFixedSize", this.MonthNumberFixedSize);
            dt.Rows.Add("MonthNameShort", this.MonthNameShort);
            dt.Rows.Add("MonthNameLong", this.MonthNameLong);
            dt.Rows.Add("Year", this.Year);
            dt.Rows.Add("YearShort", this.YearShort);
            return dt;
        }
        public static DataTable TESTGetAsDataTable(DateTime dt)
        {
            return new Time(dt).TESTGetAsDataTable();
        }
        // ------------------------------------------------------------------------------- 
        public static DateTime ToDayGranularity(DateTime dt)
        {
            // The Nulls.DateTime marker is returned untouched so that "no value" is never turned
            // into a real midnight.
            if (Nulls.DateTime == dt)
            {
                return dt;
            }
            // Date zeroes the time of day and keeps the Kind.
            return dt.Date;
        }
        public static DateTime Now
        {
            get
            {
                return DateTime.Now;
            }
        }
        public static DateTime NowWithDayGranularity
        {
            get
            {                
                // Local midnight of the current day; the UTC variant below gives UTC midnight.
                return ToDayGranularity(Now);
            }
        }
        public static DateTime UTCNow
        {            
            get
            {
                return DateTime.UtcNow;
            }
        }
        public static DateTime UTCNowWithDayGranularity
        {
            get
            {                
                return ToDayGranularity(UTCNow);
            }
        }        
        // ------------------------------------------------------------------------------- 
        public static DateTime AddDays(DateTime dt, int intDaysNo)
        {
            // Same marker rule as ToDayGranularity. The add helpers below work the same way,
            // adding the given amount to any other value.
            if (Nulls.DateTime == dt)
            {
                return dt;
            }
            return dt.AddDays(intDaysNo);
        }
        public static DateTime AddHours(DateTime dt, int intHoursNo)
        {
            if (Nulls.DateTime == dt)
            {
                return dt;
            }
            return dt.AddHours(intHoursNo);
        }

        public static DateTime AddSeconds(DateTime dt, int intSecondsNo)
        {
            if (Nulls.DateTime == dt)
            {
                return dt;
            }
            return dt.AddSeconds(intSecondsNo);
        }
        public static DateTime BeforeUTCNow(int intDaysNo)
        {            
            // Counts back from the current UTC time without the marker check, e.g. 7 gives the
            // instant a week earlier.
            return UTCNow.AddDays(-intDaysNo);
        }
        public static DateTime BeforeUTCNow(double dblSecondsNo)
        {            
            // Takes a double, so fractions of a second can be subtracted.
            return UTCNow.AddSeconds(-dblSecondsNo);
        }        
        // ------------------------------------------------------------------------------------
        public static string ToCanonicalDateYearFileString(DateTime dt)
        {
            // The file-name formats avoid colons and use dashes or no separators. Condensed forms
            // sort lexically in time order.
            return Localization.ToInvariantString("yyyy", dt);
        }
        public static string ToCanonicalDateMonthFileString(DateTime dt)
        {
            return Localization.ToInvariantString("yyyy-MM", dt);
        }
        public static string ToCanonicalDateFileString(DateTime dt)
        {
            return Localization.ToInvariantString("yyyy-MM-dd", dt);
        }
        public static string ToCanonicalCondensedDateFileString(DateTime dt)
        {
            return Localization.ToInvariantString("yyyyMMdd", dt);
        }
        public static DateTime FromCanonicalCondensedDateFileString(string fdt)
        {
            // ParseExact throws FormatException unless the text is exactly eight digits forming a
            // valid date. The parsed Kind is Unspecified.
            return DateTime.ParseExact(fdt, "yyyyMMdd", CultureInfo.InvariantCulture.DateTimeFormat);
        }
        public static string ToCanonicalCondensedDateTimeFileString(DateTime dt)
        {
            return Localization.ToInvariantString("yyyyMMddHHmmss", dt);
        }
        public static DateTime FromCanonicalCondensedDateTimeFileString(string fdt)
        {
            // Needs exactly fourteen digits, the inverse of
            // ToCanonicalCondensedDateTimeFileString.
            return DateTime.ParseExact(fdt, "yyyyMMddHHmmss", CultureInfo.InvariantCulture.DateTimeFormat);
        }        
        public static string ToCanonicalFileString(DateTime dt)
        {
            return Localization.ToInvariantString("yyyy-MM-dd HH-mm-ss", dt);
        }        
        public static string ToCanonicalAccurateFileString(DateTime dt)
        {
            // A time of 09:05:03.042 gives the eight date digits, then "-090503-042"; milliseconds
            // are always three digits.
            return string.Format("{0}-{1}-{2:D3}",
            Localization.ToInvariantString("yyyyMMdd", dt),
            Localization.ToInvariantString("HHmmss", dt),
            dt.Millisecond);                
        }
        public static string ToCanonicalCondensedAccurateFileString(DateTime dt)
        {
            // Same fields as the accurate form with no separators, giving 17 digits that sort in
            // time order.
            return string.Format("{0}{1}{2:D3}", 
            Localization.ToInvariantString("yyyyMMdd", dt),
            Localization.ToInvariantString("HHmmss", dt),
            dt.Millisecond);                
        }        
        public static string ToCanonicalString(DateTime dt)
        {
            return Localization.ToInvariantString("yyyy-MM-dd HH:mm:ss", dt);
        }
        // server UTC time
        public static string ToCanonicalStringUTC(DateTime dt)
        {
            // The value is not converted; " GMT" is only appended, so the caller must pass a UTC
            // time.
            return Localization.ToInvariantString("yyyy-MM-dd HH:mm:ss", dt) + " GMT";
        }
        public static string ToCanonicalStringDate(DateTime dt)
        {
            return Localization.ToInvariantString("yyyy-MM-dd", dt);
        }
        public static string ToCanonicalStringTime(DateTime dt)
        {
            return Localization.ToInvariantString("HH:mm:ss", dt);
        }
        public static string TimeSpanAsString(TimeSpan ts)
        {
            // The day prefix appears only for one or more whole days. For example, 1 day 2 h 3 m 4
            // s gives "1 day, 02:03:04", 3 days gives "3 days, …", and 45 minutes gives
            // "00:45:00".
            return string.Format("{0}{1:D2}:{2:D2}:{3:D2}",
            ts.Days <= 0 ? "" : (1 == ts.Days ? "1 day, " : Localization.ToInvariantString(ts.Days) + " days, "),
            ts.Hours, ts.Minutes, ts.Seconds);
        }
        public static string TimeSpanMinutesSecondsAsString(TimeSpan ts)
        {
            string strSign = "";
            // The sign is taken off first so that the minute and second fields are formatted as
            // positive numbers.
            if (ts.TotalSeconds < 0)
            {
                strSign = "-";
                ts = ts.Negate();
            }
            // Total minutes absorb hours and days, e.g. 1 h 5 min 30 s gives "65:30" and −90 s
            // gives "-01:30".
            return string.Format("{0}{1:D2}:{2:D2}", strSign, (int)ts.TotalMinutes, ts.Seconds);
        }
        public static string TimeSpanAsStringAccurate(TimeSpan ts)
        {
            return string.Format("{0}.{1:D3}", TimeSpanAsString(ts), ts.Milliseconds);
        }
        public static string TimeSpanAsStringAccurateHigh(TimeSpan ts)
        {
            // The remainder of ticks within the second, seven digits, e.g. half a second gives
            // ".5000000".
            return string.Format("{0}.{1:D7}", TimeSpanAsString(ts), ts.Ticks % TimeSpan.TicksPerSecond);
        }
        public static string TimeSpanAsStringMilliseconds(TimeSpan ts)
        {
            // Whole milliseconds of the full span, truncated, e.g. 1.5 s gives "1500ms".
            return string.Format("{0}ms", ts.Ticks / TimeSpan.TicksPerMillisecond);
        }
        public static string SecondsAsString(int intSeconds)
        {
            // The TimeSpan constructor carries the overflow, so 3700 seconds gives "01:01:40".
            return TimeSpanAsString(new TimeSpan(0, 0, intSeconds));
        }
        // Date and time Functions for supporting web sites        
        private static DataTable m_dtYears;
        /// <summary>
        /// These tables are built once and shared by every caller.
        /// </summary>
        private static DataTable m_dtMonths;
        private static DataTable m_dtDays;
        private static DataTable m_dtHours;
        private static DataTable m_dtMinutes;
        static Time()
        {
            // The current UTC year is read when the class is first used. That year and the ten
            // after it give eleven rows, and the list does not move forward while the process
            // runs.
            int intYear = UTCNow.Year;            
            m_dtYears = new DataTable("Years");
            m_dtYears.Columns.Add("Id", typeof(int));
            m_dtYears.Columns.Add("Name", typeof(string));
            for (int n = intYear; n <= (intYear + 10); n++)
            {
                m_dtYears.Rows.Add(n, n.ToString());
            }

            m_dtMonths = new DataTable("Months");
            m_dtMonths.Columns.Add("Id", typeof(int));
            m_dtMonths.Columns.Add("Name", typeof(string));
            for (int n = 1; n <= 12; n++)
            {
                // Month names come from the invariant culture through MonthNameLong. The year only
                // serves to build a valid date.
                m_dtMonths.Rows.Add(n, new Time(new DateTime(intYear, n, 1)).MonthNameLong);
            }

            m_dtDays = new DataTable("Days");
            m_dtDays.Columns.Add("Id", typeof(int));
            m_dtDays.Columns.Add("Name", typeof(string));
            // Always 31 rows, whatever the month; the names are zero-padded to two digits.
            for (int n = 1; n <= 31; n++)
            {
                m_dtDays.Rows.Add(n, Strings.Padding(n, 2));                
            }

            m_dtHours = new DataTable("Hours");
            m_dtHours.Columns.Add("Id", typeof(int));
            m_dtHours.Columns.Add("Name", typeof(string));
            for (int n = 0; n <= 23; n++)
            {
                m_dtHours.Rows.Add(n, String.Format("{0:D2}", n));                
            }

            m_dtMinutes = new DataTable("Minutes");
            m_dtMinutes.Columns.Add("Id", typeof(int));
            m_dtMinutes.Columns.Add("Name", typeof(string));
            // Steps of five minutes give twelve rows, 00 to 55.
            for (int n = 0; n < 60; n += 5)
            {
                m_dtMinutes.Rows.Add(n, String.Format("{0:D2}", n));                
            }

        }
        /// <summary>
        /// Each call returns the same shared table instance, so a change made by one caller is seen
        /// by all.
        /// </summary>
        public static DataTable GetListYears()
        {
            return m_dtYears;
        }
        public static DataTable GetListMonths()
        {
            return m_dtMonths;
        }
        public static DataTable GetListDays()
        {
            return m_dtDays;
        }
        public static DataTable GetListHours()
        {
            return m_dtHours;
        }
        public static DataTable GetListMinutes()
        {
            return m_dtMinutes;
        }
        public static DateTime Approximate(DateTime dt)
        {
            // The Nulls.DateTime marker passes through unchanged.
            if (Nulls.DateTime == dt)
            {
                return dt;
            }
            // Milliseconds and finer ticks are dropped. The constructor used here gives
            // DateTimeKind.Unspecified, whatever the input's Kind.
            return new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);
        }
    }
}
