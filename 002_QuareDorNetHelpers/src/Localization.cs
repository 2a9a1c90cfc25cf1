namespace QuareDor.Net.Helpers
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Resources;

    /// <summary>
    /// Class Localization. Not platform or <see cref="System.Web"/> dependent.
    /// </summary>
    public static class Localization
    {
        /// <summary>
        /// Prefix string exposed as a constant for callers; it is not used within this class.
        /// </summary>
        public const string KEYPREFIX = "KEY:";

        /// <summary>
        /// These static fields are public and writable, so assigning to any of them changes how
        /// every Invariant helper parses and formats.
        /// </summary>
        public static CultureInfo InvariantCulture;

        public static DateTimeFormatInfo InvariantDateTimeFormat;

        public static NumberFormatInfo InvariantNumberFormat;

        /// <summary>
        /// Runs before first use of any member, so the Invariant helpers never see null format
        /// providers unless a caller overwrites them.
        /// </summary>
        static Localization()
        {
            InvariantCulture = CultureInfo.InvariantCulture;
            InvariantDateTimeFormat = InvariantCulture.DateTimeFormat;
            InvariantNumberFormat = InvariantCulture.NumberFormat;
        }

        #region Invariant Parsing and Conversion

        /// <summary>
        /// Parses a Boolean value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static bool ToInvariantBoolean(string strValue)
        {
            // Boolean.Parse takes only "True" or "False", case-insensitive with surrounding white
            // space, and has no culture overload, so this method and ToBoolean behave identically.
            return Boolean.Parse(strValue);
        }

        /// <summary>
        /// Parses an Int16 value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static short ToInvariantInt16(string strValue)
        {
            // NumberStyles.Integer is used, so thousands separators and decimals are rejected;
            // out-of-range text such as "40000" throws OverflowException.
            return Int16.Parse(strValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Parses an Int32 value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static int ToInvariantInt32(this string strValue)
        {
            return Int32.Parse(strValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Parses an Int64 value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static long ToInvariantInt64(string strValue)
        {
            return Int64.Parse(strValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Parses a Single value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static float ToInvariantSingle(string strValue)
        {
            return Single.Parse(strValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Parses a Double value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static double ToInvariantDouble(string strValue)
        {
            // NumberStyles.Float | AllowThousands is used with '.' as the decimal point, so
            // "1,234.5" parses as 1234.5 whatever the user's locale.
            return Double.Parse(strValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Parses a Date Time value using <see cref="InvariantDateTimeFormat"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static DateTime ToInvariantDateTime(string strValue)
        {
            // The invariant pattern reads month before day, so "03/05/2024" is 5 March.
            return DateTime.Parse(strValue, InvariantDateTimeFormat);
        }

        /// <summary>
        /// Converts an Object to a Boolean value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static bool ConvertToInvariantBoolean(object obValue)
        {
            // Only the provider is passed, so strings go through Boolean.Parse while numeric
            // values convert as non-zero to true. A null argument gives false.
            return Convert.ToBoolean(obValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Converts an Object to an Int16 value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static short ConvertToInvariantInt16(object obValue)
        {
            // A null argument gives 0 rather than throwing; a fractional double is rounded to
            // even, so 2.5 becomes 2.
            return Convert.ToInt16(obValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Converts an Object to an Int32 value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static int ConvertToInvariantInt32(object obValue)
        {
            return Convert.ToInt32(obValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Converts an Object to an Int64 value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static long ConvertToInvariantInt64(object obValue)
        {
            return Convert.ToInt64(obValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Converts an Object to a Single value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static float ConvertToInvariantSingle(object obValue)
        {
            return Convert.ToSingle(obValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Converts an Object to a Double value using <see cref="CultureInfo.InvariantCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static double ConvertToInvariantDouble(object obValue)
        {
            return Convert.ToDouble(obValue, InvariantNumberFormat);
        }

        /// <summary>
        /// Converts an Object to a Date Time value using <see cref="InvariantDateTimeFormat"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static DateTime ConvertToInvariantDateTime(object obValue)
        {
            // A null argument gives DateTime.MinValue, not Dates.NullDate.
            return Convert.ToDateTime(obValue, InvariantDateTimeFormat);
        }

        /// <summary>
        /// Converts an Object to a String value using <see cref="InvariantDateTimeFormat"/> for DateTimes and <see cref="InvariantNumberFormat"/> otherwise.
        /// </summary>
        /// <param name="obValue"></param>
        public static string ConvertToInvariantString(object obValue)
        {
            // DateTimes are checked first because they must use the date format provider; every
            // other type, including null, goes through the number format, and null gives an empty
            // string.
            if (obValue is DateTime)
            {
                return Convert.ToString(obValue, InvariantDateTimeFormat);
            }
            else
            {
                return Convert.ToString(obValue, InvariantNumberFormat);
            }
        }

        #endregion Parsing and Conversion using Culture

        #region System Culture Parsing and Conversion

        /// <summary>
        /// Parses a Boolean value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static bool ToBoolean(string strValue)
        {
            // This method and ToInvariantBoolean behave identically, because Boolean.Parse ignores
            // culture.
            return Boolean.Parse(strValue);
        }

        /// <summary>
        /// Parses an Int16 value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static short ToInt16(string strValue)
        {
            return Int16.Parse(strValue);
        }

        /// <summary>
        /// Parses an Int32 value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static int ToInt32(string strValue)
        {
            return Int32.Parse(strValue);
        }

        /// <summary>
        /// Parses an Int64 value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static long ToInt64(string strValue)
        {
            return Int64.Parse(strValue);
        }

        /// <summary>
        /// Parses a Single value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static float ToSingle(string strValue)
        {
            return Single.Parse(strValue);
        }

        /// <summary>
        /// Parses a Double value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static double ToDouble(string strValue)
        {
            // Uses the culture of the current thread, so "1,5" means 1.5 under a German locale but
            // 15 under an English one.
            return Double.Parse(strValue);
        }

        /// <summary>
        /// Parses a Date Time value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="strValue"></param>
        public static DateTime ToDateTime(string strValue)
        {
            return DateTime.Parse(strValue);
        }

        /// <summary>
        /// Converts an Object to a Boolean value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static bool ConvertToBoolean(object obValue)
        {
            // Conversions in this region use the culture of the current thread; as with the
            // invariant versions, null gives false, zero or DateTime.MinValue.
            return Convert.ToBoolean(obValue);
        }

        /// <summary>
        /// Converts an Object to an Int16 value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static short ConvertToInt16(object obValue)
        {
            return Convert.ToInt16(obValue);
        }

        /// <summary>
        /// Converts an Object to an Int32 value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static int ConvertToInt32(object obValue)
        {
            return Convert.ToInt32(obValue);
        }

        /// <summary>
        /// Converts an Object to an Int64 value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static long ConvertToInt64(object obValue)
        {
            return Convert.ToInt64(obValue);
        }

        /// <summary>
        /// Converts an Object to a Single value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static float ConvertToSingle(object obValue)
        {
            return Convert.ToSingle(obValue);
        }

        /// <summary>
        /// Converts an Object to a Double value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static double ConvertToDouble(object obValue)
        {
            return Convert.ToDouble(obValue);
        }

        /// <summary>
        /// Converts an Object to a Date Time value using <see cref="CultureInfo.CurrentCulture"/>.
        /// </summary>
        /// <param name="obValue"></param>
        public static DateTime ConvertToDateTime(object obValue)
        {
            return Convert.ToDateTime(obValue);
        }

        #endregion Parsing and Conversion

        #region ToInvariantString

        public static string ToInvariantString(bool value)
        {
            // Formatting through the invariant provider gives "True" or "False" for booleans and a
            // '.' decimal point for numbers.
            return string.Format(InvariantNumberFormat, "{0}", value);
        }

        public static string ToInvariantString(short value)
        {
            return string.Format(InvariantNumberFormat, "{0}", value);
        }

        public static string ToInvariantString(this int value)
        {
            return string.Format(InvariantNumberFormat, "{0}", value);
        }

        public static string ToInvariantString(long value)
        {
            return string.Format(InvariantNumberFormat, "{0}", value);
        }

        public static string ToInvariantString(float value)
        {
            return string.Format(InvariantNumberFormat, "{0}", value);
        }

        public static string ToInvariantString(this double value)
        {
            return string.Format(InvariantNumberFormat, "{0}", value);
        }

        public static string ToInvariantString(DateTime value)
        {
            // The general format of the invariant culture is used, for example "03/05/2024
            // 14:30:00".
            return string.Format(InvariantDateTimeFormat, "{0}", value);
        }

        /// <summary>
        /// The order of the type tests matters only for speed; boxed types not listed here, such as
        /// decimal, byte or a nullable that is null, end in the exception below.
        /// </summary>
        public static string ToInvariantString(object obValue)
        {
            if (obValue is int)
            {
                return ToInvariantString((int)obValue);
            }

            if (obValue is string)
            {
                // Strings come back unchanged, with no parse or normalisation applied.
                return ToInvariantString((string)obValue);
            }

            if (obValue is bool)
            {
                return ToInvariantString((bool)obValue);
            }

            if (obValue is DateTime)
            {
                return ToInvariantString((DateTime)obValue);
            }

            if (obValue is long)
            {
                return ToInvariantString((long)obValue);
            }

            if (obValue is double)
            {
                return ToInvariantString((double)obValue);
            }

            if (obValue is short)
            {
                return ToInvariantString((short)obValue);
            }

            if (obValue is float)
            {
                return ToInvariantString((float)obValue);
            }

            // A null argument reaches this line, and obValue.GetType() then throws
            // NullReferenceException rather than ExceptionF.
            throw new ExceptionF("Unhandled data type '{0}' in Localization.ToInvariantString", obValue.GetType());
        }

        public static string ToInvariantString(string value)
        {
            return value;
        }

        #endregion ToInvariantString

        #region ToString with Format

        public static string ToInvariantString(string format, short value)
        {
            return value.ToString(format, InvariantNumberFormat);
        }

        public static string ToInvariantString(string format, int value)
        {
            return value.ToString(format, InvariantNumberFormat);
        }

        public static string ToInvariantString(string format, long value)
        {
            return value.ToString(format, InvariantNumberFormat);
        }

        public static string ToInvariantString(string format, float value)
        {
            return value.ToString(format, InvariantNumberFormat);
        }

        public static string ToInvariantString(string format, double value)
        {
            return value.ToString(format, InvariantNumberFormat);
        }

        public static string ToInvariantString(string format, DateTime value)
        {
            return value.ToString(format, InvariantDateTimeFormat);
        }

        #endregion ToString

        #region ToString

        /// <summary>
        /// The ToString overloads in this region format with the current culture of the thread.
        /// </summary>
        public static string ToString(bool value)
        {
            return value.ToString();
        }

        public static string ToString(short value)
        {
            return value.ToString();
        }

        public static string ToString(int value)
        {
            return value.ToString();
        }

        public static string ToString(long value)
        {
            return value.ToString();
        }

        public static string ToString(float value)
        {
            return value.ToString();
        }

        public static string ToString(double value)
        {
            return value.ToString();
        }

        public static string ToString(DateTime value)
        {
            return value.ToString();
        }

        public static string ToString(object value)
        {
            // Throws NullReferenceException for null; the typed ToString overloads cannot receive
            // null.
            return value.ToString();
        }

        #endregion ToString

        #region ToString with Format

        public static string ToString(string format, short value)
        {
            return value.ToString(format);
        }

        public static string ToString(string format, int value)
        {
            return value.ToString(format);
        }

        public static string ToString(string format, long value)
        {
            return value.ToString(format);
        }

        public static string ToString(string format, float value)
        {
            return value.ToString(format);
        }

        public static string ToString(string format, double value)
        {
            return value.ToString(format);
        }

        public static string ToString(string format, DateTime value)
        {
            return value.ToString(format);
        }

        #endregion ToString with Format

        #region Find from Object

        public static string ObjectBooleanToInvariantString(object value)
        {
            // A round trip that normalises the object first and then writes invariant text, so a
            // numeric 1 becomes "True" and a numeric 0 becomes "False".
            return Localization.ToInvariantString(
                Localization.ConvertToInvariantBoolean(value));
        }

        public static string ObjectInt16ToInvariantString(object value)
        {
            return Localization.ToInvariantString(
                Localization.ConvertToInvariantInt16(value));
        }

        public static string ObjectInt32ToInvariantString(object value)
        {
            // Converting before formatting rounds fractional values to even; for example, 3.5
            // becomes "4" and 2.5 becomes "2".
            return Localization.ToInvariantString(
                Localization.ConvertToInvariantInt32(value));
        }

        public static string ObjectInt64ToInvariantString(object value)
        {
            return Localization.ToInvariantString(
                Localization.ConvertToInvariantInt64(value));
        }

        public static string ObjectSingleToInvariantString(object value)
        {
            return Localization.ToInvariantString(
                Localization.ConvertToInvariantSingle(value));
        }

        public static string ObjectDoubleToInvariantString(object value)
        {
            return Localization.ToInvariantString(
                Localization.ConvertToInvariantDouble(value));
        }

        public static string ObjectDateTimeToInvariantString(object value)
        {
            return Localization.ToInvariantString(
                Localization.ConvertToInvariantDateTime(value));
        }

        public static string ObjectBooleanToString(object value)
        {
            return Localization.ToString(
                Localization.ConvertToBoolean(value));
        }

        public static string ObjectInt16ToString(object value)
        {
            return Localization.ToString(
                Localization.ConvertToInt16(value));
        }

        public static string ObjectInt32ToString(object value)
        {
            return Localization.ToString(
                Localization.ConvertToInt32(value));
        }

        public static string ObjectInt64ToString(object value)
        {
            return Localization.ToString(
                Localization.ConvertToInt64(value));
        }

        public static string ObjectSingleToString(object value)
        {
            return Localization.ToString(
                Localization.ConvertToSingle(value));
        }

        public static string ObjectDoubleToString(object value)
        {
            return Localization.ToString(
                Localization.ConvertToDouble(value));
        }

        public static string ObjectDateTimeToString(object value)
        {
            return Localization.ToString(
                Localization.ConvertToDateTime(value));
        }

        #endregion Find from Object

        #region Defaulting when Null and Empty

        /// <summary>
        /// The object is first formatted with the current culture, then parsed back with that same
        /// culture, so a value that fails to parse gives the default rather than an exception.
        /// </summary>
        public static bool DefaultToIfNullOrEmpty(object obValue, bool bDefaultValue)
        {
            if (obValue != null)
            {
                // The object is turned into text before the string overload runs, so a boxed true
                // gives "True", which parses back to true.
                return Localization.DefaultToIfNullOrEmpty(Localization.ToString(obValue), bDefaultValue);
            }

            return bDefaultValue;
        }

        /// <summary>
        /// Defaults to if null or empty.
        /// </summary>
        /// <param name="obValue">The ob value.</param>
        /// <param name="intDefaultValue">The int default value.</param>
        /// <returns>System.Int32.</returns>
        public static int DefaultToIfNullOrEmpty(object obValue, int intDefaultValue)
        {
            if (obValue != null)
            {
                return Localization.DefaultToIfNullOrEmpty(Localization.ToString(obValue), intDefaultValue);
            }

            return intDefaultValue;
        }

        public static long DefaultToIfNullOrEmpty(object obValue, long longDefaultValue)
        {
            if (obValue != null)
            {
                return Localization.DefaultToIfNullOrEmpty(Localization.ToString(obValue), longDefaultValue);
            }

            return longDefaultValue;
        }

        public static double DefaultToIfNullOrEmpty(object obValue, double dblDefaultValue)
        {
            if (obValue != null)
            {
                return Localization.DefaultToIfNullOrEmpty(Localization.ToString(obValue), dblDefaultValue);
            }

            return dblDefaultValue;
        }

        /// <summary>
        /// Return the default value if null or empty.
        /// </summary>
        /// <param name="obValue">The value to be examined.</param>
        /// <param name="strDefaultValue">The default value.</param>
        /// <returns>String that defaults to someting if null.</returns>
        public static string DefaultToIfNullOrEmpty(object obValue, string strDefaultValue)
        {
            if (obValue != null)
            {
                return Localization.DefaultToIfNullOrEmpty(Localization.ToString(obValue), strDefaultValue);
            }

            return strDefaultValue;
        }

        public static DateTime DefaultToIfNullOrEmpty(object obValue, DateTime dtDefaultValue)
        {
            if (obValue != null)
            {
                // A DateTime round-trips through its current-culture text, which has whole-second
                // precision, so any milliseconds are lost.
                return Localization.DefaultToIfNullOrEmpty(Localization.ToString(obValue), dtDefaultValue);
            }

            return dtDefaultValue;
        }

        /// <summary>
        /// Return the default value if strValue is Nullable or Empty, else returns parsed string.
        /// </summary>
        /// <param name="strValue">The string value.</param>
        /// <param name="bDefaultValue">Default boolean value.</param>
        /// <returns><strong>True</strong> if truly parsed, default value otherwise.</returns>
        public static bool DefaultToIfNullOrEmpty(string strValue, bool bDefaultValue)
        {
            if (string.IsNullOrEmpty(strValue))
            {
                return bDefaultValue;
            }

            // The result starts as the default so that a parse failure leaves it unchanged. Every
            // exception type is swallowed here, so bad input is never reported to the caller.
            var bResult = bDefaultValue;
            try
            {
                bResult = Localization.ToBoolean(strValue);
            }
            catch (Exception)
            {
                // leave value default.
            }

            return bResult;
        }

        /// <summary>
        /// Return the default value if strValue is Nullable or Empty, else returns parsed string.
        /// </summary>
        /// <param name="strValue">The string value.</param>
        /// <param name="intDefaultValue">Default integer value.</param>
        /// <returns>Integer value parsed by default culture.</returns>
        public static int DefaultToIfNullOrEmpty(string strValue, int intDefaultValue)
        {
            if (string.IsNullOrEmpty(strValue))
            {
                return intDefaultValue;
            }

            var intResult = intDefaultValue;
            try
            {
                // Overflow is swallowed as well; for example, "3000000000" gives the default.
                intResult = Localization.ToInt32(strValue);
            }
            catch (Exception)
            {
                // leave value default.
            }

            return intResult;
        }

        /// <summary>
        /// Return the default value if strValue is Nullable or Empty, else returns parsed string.
        /// </summary>
        /// <param name="strValue">The string value.</param>
        /// <param name="longDefaultValue">Default long value.</param>
        /// <returns>Long parsed by default system culture.</returns>
        public static long DefaultToIfNullOrEmpty(string strValue, long longDefaultValue)
        {
            if (string.IsNullOrEmpty(strValue))
            {
                return longDefaultValue;
            }

            var longResult = longDefaultValue;
            try
            {
                longResult = Localization.ToInt64(strValue);
            }
            catch (Exception)
            {
                // leave value default.
            }

            return longResult;
        }

        /// <summary>
        /// Return the default value if strValue is Nullable or Empty, else returns parsed string.
        /// </summary>
        /// <param name="strValue">The string value.</param>
        /// <param name="dblDefaultValue">Default double value.</param>
        /// <returns>Double parsed by default system culture.</returns>
        public static double DefaultToIfNullOrEmpty(string strValue, double dblDefaultValue)
        {
            if (string.IsNullOrEmpty(strValue))
            {
                return dblDefaultValue;
            }

            var dblResult = dblDefaultValue;
            try
            {
                // The current culture is used, so the same text can give different numbers on
                // different machines; "1.234" is 1234 under a German locale.
                dblResult = Localization.ToDouble(strValue);
            }
            catch (Exception)
            {
                // leave value default.
            }

            return dblResult;
        }

        /// <summary>
        /// Return the default value if strValue is Nullable or Empty, else returns parsed string.
        /// </summary>
        /// <param name="strValue">The string value.</param>
        /// <param name="strDefaultValue">Default string value.</param>
        public static string DefaultToIfNullOrEmpty(string strValue, string strDefaultValue)
        {
            if (string.IsNullOrEmpty(strValue))
            {
                return strDefaultValue;
            }

            // Trimming applies only to this string overload, so input made only of white space
            // counts as empty and gives the default.
            strValue = strValue.Trim();

            return strValue.Length > 0 ? strValue : strDefaultValue;
        }

        /// <summary>
        /// Return the default value if strValue is Nullable or Empty, else returns parsed string.
        /// </summary>
        /// <param name="strValue">The string value.</param>
        /// <param name="dtDefaultValue">Default date time value.</param>
        /// <returns>Datetime parsed by default system culture.</returns>
        public static DateTime DefaultToIfNullOrEmpty(string strValue, DateTime dtDefaultValue)
        {
            if (string.IsNullOrEmpty(strValue))
            {
                return dtDefaultValue;
            }

            var dtResult = dtDefaultValue;
            try
            {
                // Text that cannot be parsed gives the default, but the current culture decides
                // how day and month are ordered.
                dtResult = Localization.ToDateTime(strValue);
            }
            catch (Exception)
            {
                // leave value default.
            }

            return dtResult;
        }

        #endregion Defaulting when Null and Empty

        #region Localized File Names

        /// <summary>
        /// Localizes the name of the supplied file.
        /// </summary>
        /// <param name="strDefaultFileName">Name of the default file.</param>
        /// <param name="strUICultureName">Name of the UI culture.</param>
        /// <returns>System.String.</returns>
        public static string GetLocalizedFileName(
            string strDefaultFileName,
            string strUICultureName)
        {
            // Example: "C:\Res\Help.html" with "fr-FR" gives "C:\Res\Help.fr-FR.html". When there
            // is no extension, the culture name ends the result.
            var strExtension = Path.GetExtension(strDefaultFileName);

            // GetDirectoryName returns null for a root path, and Path.Combine then throws; a bare
            // file name gives an empty directory, which keeps the name as it is.
            var strFileNameWithoutExtension = Path.Combine(
                Path.GetDirectoryName(strDefaultFileName), Path.GetFileNameWithoutExtension(strDefaultFileName));

            // An empty culture name leaves a double dot, for example "Help..html".
            return string.Format("{0}.{1}{2}", strFileNameWithoutExtension, strUICultureName, strExtension);
        }

        public static string GetLocalizedWebFileName(
            string strDefaultFileName,
            string strUICultureName)
        {
            // Only the platform separator is replaced, so on Windows "Res\Help.fr-FR.html" becomes
            // "Res/Help.fr-FR.html".
            return Localization.GetLocalizedFileName(
                strDefaultFileName,
                strUICultureName).Replace(Path.DirectorySeparatorChar, '/');
        }

        #endregion Localized File Names
    }

}
