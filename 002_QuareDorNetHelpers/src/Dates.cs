namespace QuareDor.Net.Helpers
{
    using System;
    using System.Globalization;
    using System.Windows.Forms;

    public static class Dates
    {
        /// <summary>
        /// Returns true only when the whole string matches the format exactly; a null provider
        /// means the current culture supplies month names and separators, so the same string can
        /// pass on one machine and fail on another.
        /// </summary>
        public static bool CheckDateStringExact(string dateString, string format)
        {
            DateTime result;
			if (DateTime.TryParseExact(dateString, format, null, DateTimeStyles.None, out result))
			{
				return true;
			}

			return false;
		}

        /// <summary>
        /// Sentinel for "no date", returned by DateOrNullDate for a null value. A new instance is
        /// built on each read, but DateTime is a value type, so equality comparisons against it
        /// still hold.
        /// </summary>
        public static DateTime NullDate => new DateTime(1900, 1, 1);

        /// <summary>
        /// Rendered in the current culture's short date pattern, so the text changes with the
        /// user's locale and must not be stored or compared across machines.
        /// </summary>
        public static string NullDateText => NullDate.ToShortDateString();

        /// <summary>
        /// Lower bound for date filters; it equals NullDate, so a range that starts at MinDate also
        /// takes in rows that hold the "no date" sentinel.
        /// </summary>
        public static DateTime MinDate => NullDate;

        /// <summary>
        /// Upper bound for date filters and pickers; any date on or after it falls outside the
        /// range.
        /// </summary>
        public static DateTime MaxDate => new DateTime(2050, 1, 1);

        public static string MaxDateText => MaxDate.ToShortDateString();

        /// <summary>
        /// Returns dt2 when the two dates are equal. Comparison uses ticks only, so DateTimeKind is
        /// ignored.
        /// </summary>
        public static DateTime Max(DateTime dt1, DateTime dt2)
        {
            if (dt1 > dt2)
            {
                return dt1;
            }

            return dt2;
        }

        /// <summary>
        /// Maps a null value to the NullDate sentinel so that callers always receive a non-nullable
        /// date.
        /// </summary>
        public static DateTime DateOrNullDate(DateTime? dt)
        {
            if (dt == null)
            {
                return NullDate;
            }

            return dt.Value;
        }

        /// <summary>
        /// Formats the date using "M/dd/yyyy" and InvariantCulture for use in BindingSource.Filter syntax.
        /// </summary>
        /// <param name="dt">The date.</param>
        public static string ToStringBindingSourceFilterDateFormat(this DateTime dt)
        {
            // The filter expression syntax wants US month/day order, so the invariant culture is
            // used no matter the user's locale; for example, 5 March 2024 becomes "3/05/2024".
            const string stringFormat = "M/dd/yyyy";
            return dt.ToString(stringFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Formats the date using the sortable format "s" no matter the current user locale: "yyyy-MM-ddTHH:mm:ss".
        /// </summary>
        /// <param name="dt">The date.</param>
        public static string ToSortableDateTimeFormat(this DateTime dt)
        {
            return dt.ToString("s", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parses the date string assuming a sortable format "s" no matter the current user locale: "yyyy-MM-ddTHH:mm:ss".
        /// </summary>
        /// <param name="s">The string representing the date.</param>
        public static DateTime FromSortableDateTimeFormat(this string s)
        {
            // Throws FormatException when the text does not match "s" exactly, including when it
            // carries a time-zone suffix or fractional seconds.
            return DateTime.ParseExact(s, "s", CultureInfo.InvariantCulture);
        }
    }
}
