/*
 * Groups the string codes used for settings. Each group is an abstract class of constants, and
 * most of them offer GetDefaultValue and GetAllValues. Backup intervals also have a "days|months"
 * schedule string, which GetScheduleString builds and ParseScheduleString reads back, returning -1
 * for both parts on any bad input. Small interfaces for translatable, tooltip and dirty-state
 * controls follow, along with a delegate for selection changes.
 */
using System;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public static class Common
    {
        /// <summary>
        /// Abstract, so it cannot be instantiated and only groups constants. GetAllValues builds a
        /// new array on every call, so a caller can change the array it gets without affecting
        /// later calls.
        /// </summary>
        public abstract class PPSProtocol
        {
            public const string STD = "STD";
            public const string LIGHT = "LIGHT";
            public const string VAL = "VAL";

            public static string GetDefaultValue()
            {
                return Common.PPSProtocol.STD;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.PPSProtocol.STD, Common.PPSProtocol.LIGHT, Common.PPSProtocol.VAL };
            }
        }

        /// <summary>
        /// Uses the same three codes as PPSProtocol, but as separate constants, so either list can
        /// change on its own.
        /// </summary>
        public abstract class ICUProtocol
        {
            public const string STD = "STD";
            public const string LIGHT = "LIGHT";
            public const string VAL = "VAL";

            public static string GetDefaultValue()
            {
                return Common.ICUProtocol.STD;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.ICUProtocol.STD, Common.ICUProtocol.LIGHT, Common.ICUProtocol.VAL };
            }
        }

        /// <summary>
        /// The ENHANCED constant holds the shorter code "ENH", and that code is what GetAllValues
        /// returns.
        /// </summary>
        public abstract class CDIProtocol
        {
            public const string MIN = "MIN";
            public const string LIGHT = "LIGHT";
            public const string ENHANCED = "ENH";

            public static string GetDefaultValue()
            {
                return Common.CDIProtocol.MIN;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.CDIProtocol.MIN, Common.CDIProtocol.LIGHT, Common.CDIProtocol.ENHANCED };
            }
        }

        /// <summary>
        /// Offers only two codes, with STD as the default.
        /// </summary>
        public abstract class SSIProtocol
        {
            public const string STD = "STD";
            public const string LIGHT = "LIGHT";

            public static string GetDefaultValue()
            {
                return Common.SSIProtocol.STD;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.SSIProtocol.STD, Common.SSIProtocol.LIGHT };
            }
        }

        /// <summary>
        /// GetAllValues lists the codes from ALL down to ERROR. The default is WARNINGERROR, which
        /// is neither the first nor the last entry.
        /// </summary>
        public abstract class MessagesLevel
        {
            public const string ERROR = "ERROR";
            public const string WARNINGERROR = "WARNINGERROR";
            public const string SUCCESSWARNINGERROR = "SUCCESSWARNINGERROR";
            public const string ALL = "ALL";

            public static string GetDefaultValue()
            {
                return Common.MessagesLevel.WARNINGERROR;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.MessagesLevel.ALL, Common.MessagesLevel.SUCCESSWARNINGERROR, Common.MessagesLevel.WARNINGERROR, Common.MessagesLevel.ERROR };
            }
        }

        /// <summary>
        /// Unlike the two protocol-sorting groups below, the default here is the second listed
        /// code, DESCRIPTION.
        /// </summary>
        public abstract class SortingAmuAtc
        {
            public const string CODE = "CODE";
            public const string DESCRIPTION = "DESCRIPTION";

            public static string GetDefaultValue()
            {
                return DESCRIPTION;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.SortingAmuAtc.CODE, Common.SortingAmuAtc.DESCRIPTION };
            }
        }

        public abstract class SortingHaiCaseDefinitionCode
        {
            public const string PROTOCOL = "PROTOCOL";
            public const string CODE = "CODE";

            public static string GetDefaultValue()
            {
                return PROTOCOL;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.SortingHaiCaseDefinitionCode.PROTOCOL, Common.SortingHaiCaseDefinitionCode.CODE };
            }
        }

        public abstract class SortingWardPatientSpecialty
        {
            public const string PROTOCOL = "PROTOCOL";
            public const string CODE = "CODE";

            public static string GetDefaultValue()
            {
                return PROTOCOL;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.SortingWardPatientSpecialty.PROTOCOL, Common.SortingWardPatientSpecialty.CODE };
            }
        }

        /// <summary>
        /// The default, NYUNK, is the last of the three codes that GetAllValues returns.
        /// </summary>
        public abstract class SortingYNUNK
        {
            public const string ALPHABETICALLY = "ALPHABETICALLY";
            public const string YNUNK = "YNUNK";
            public const string NYUNK = "NYUNK";

            public static string GetDefaultValue()
            {
                return NYUNK;
            }

            public static string[] GetAllValues()
            {
                return new string[] { Common.SortingYNUNK.ALPHABETICALLY, Common.SortingYNUNK.YNUNK, Common.SortingYNUNK.NYUNK };
            }
        }

        /// <summary>
        /// Has no default and no list of all values; callers use the constants directly.
        /// </summary>
        public abstract class TranslationTypes
        {
            public const string Label = "Label";
            public const string Button = "Button";
            public const string CheckBox = "CheckBox";
            public const string RadioButton = "RadioButton";
            public const string TableColumnHeader = "TableColumnHeader";
            public const string TabPage = "TabPage";
            public const string GroupBox = "GroupBox";
            public const string FormTitle = "FormTitle";
            public const string Message = "Message";
        }

        public abstract class LanguageTypes
        {
            public const string Custom = "Custom";
            public const string Generic = "Generic";
            public const string NationalVariety = "NationalVariety";
        }

        /// <summary>
        /// GetAllValues orders the codes from TRACE to NONE; the default is WARNING.
        /// </summary>
        public abstract class LogLevel
        {
            public const string TRACE = "TRACE";
            public const string INFO = "INFO";
            public const string WARNING = "WARNING";
            public const string ERROR = "ERROR";
            public const string NONE = "NONE";

            public static string GetDefaultValue()
            {
                return WARNING;
            }
            public static string[] GetAllValues()
            {
                return new string[] { TRACE, INFO, WARNING, ERROR, NONE };
            }
        }

        /// <summary>
        /// Derives from DatabasesBackupsAutomaticInterval so that it shares the schedule string
        /// helpers. NEVER is the first code in this list.
        /// </summary>
        public abstract class DatabasesBackupsAutomaticCreateInterval : DatabasesBackupsAutomaticInterval
        {
            public const string NEVER = "NEVER";
            public const string DAY1 = "DAY1";
            public const string DAY2 = "DAY2";
            public const string DAY3 = "DAY3";
            public const string DAY7 = "DAY7";
            public const string DAY14 = "DAY14";
            public const string MONTH1 = "MONTH1";
            public const string MONTH2 = "MONTH2";
            public const string MONTH3 = "MONTH3";
            public const string MONTH6 = "MONTH6";

            public static string GetDefaultValue()
            {
                return DAY3;
            }

            /// <summary>
            /// Builds "3|0", which is three days and no months, matching the DAY3 default code.
            /// </summary>
            public static string GetDefaultValueSchedule()
            {
                return Common.DatabasesBackupsAutomaticInterval.GetScheduleString(3, 0);
            }

            public static string[] GetAllValues()
            {
                return new string[] { NEVER, DAY1, DAY2, DAY3, DAY7, DAY14, MONTH1, MONTH2, MONTH3, MONTH6 };
            }
        }

        /// <summary>
        /// NEVER is the last code in this list, and MONTH12 is found only here.
        /// </summary>
        public abstract class DatabasesBackupsAutomaticDeleteInterval : DatabasesBackupsAutomaticInterval
        {
            public const string DAY7 = "DAY7";
            public const string DAY14 = "DAY14";
            public const string MONTH1 = "MONTH1";
            public const string MONTH2 = "MONTH2";
            public const string MONTH3 = "MONTH3";
            public const string MONTH6 = "MONTH6";
            public const string MONTH12 = "MONTH12";
            public const string NEVER = "NEVER";

            public static string GetDefaultValue()
            {
                return MONTH2;
            }

            /// <summary>
            /// Builds "0|2", which is no days and two months, matching the MONTH2 default code.
            /// </summary>
            public static string GetDefaultValueSchedule()
            {
                return Common.DatabasesBackupsAutomaticInterval.GetScheduleString(0, 2);
            }

            public static string[] GetAllValues()
            {
                return new string[] { DAY7, DAY14, MONTH1, MONTH2, MONTH3, MONTH6, MONTH12, NEVER };
            }
        }

        /// <summary>
        /// Not abstract, unlike the two interval groups that derive from it, and it holds only the
        /// schedule helpers.
        /// </summary>
        public class DatabasesBackupsAutomaticInterval
        {
            /// <summary>
            /// Joins the two numbers with a pipe using invariant formatting, for example days 3 and
            /// months 0 give "3|0". Negative inputs such as -1 give "-1|-1".
            /// </summary>
            public static string GetScheduleString(int days, int months)
            {
                return string.Format("{0}|{1}", days.ToInvariantString(), months.ToInvariantString());
            }

            /// <summary>
            /// Reverses GetScheduleString. Both outputs are -1 unless exactly two parts are found
            /// and both convert.
            /// </summary>
            public static void ParseScheduleString(string schedule, out int days, out int months)
            {
                // The trace message is formatted only when trace logging is enabled.
                if (Log.CanLogTrace)
                {
                    Log.Trace("ParseScheduleString: '{0}'", schedule);
                }

                //set default values or -1
                days = -1;
                months = -1;

                //if null, empty, whitespace exit
                if (string.IsNullOrWhiteSpace(schedule))
                {
                    return;
                }

                //check if has 2 parts format "DD|MM"
                string[] a = schedule.Split('|');
                // Any other part count returns -1 for both, for example "3" or "3|0|1".
                if (2 != a.Length)
                {
                    return;
                }

                // Both values are reset if either conversion throws. For "3|x", days would
                // otherwise be left at 3 while months failed.
                try
                {
                    //read values
                    days = a[0].ToInvariantInt32();
                    months = a[1].ToInvariantInt32();
                }
                catch (Exception ex)
                {
                    Log.Exception(ex, "Failure in ParseScheduleString: '{0}'", schedule);
                    //default values or -1
                    days = -1;
                    months = -1;
                }
            }
        }
    }

    /// <summary>
    /// Lets a control state whether its text goes through translation.
    /// </summary>
    public interface ITranslatable
    {
        bool IsTranslatable { get; set; }
    }

    /// <summary>
    /// Holds a control's tooltip text and whether the tooltip hint is shown.
    /// </summary>
    public interface IToolTip
    {
        string ToolTip { get; set; }

        bool ShowToolTipHint { get; set; }
    }

    public interface IHtmlToolTip
    {
        string ToolTipHtmlResource { get; set; }
    }

    /// <summary>
    /// Lets a control state whether it tracks a dirty state.
    /// </summary>
    public interface IHasDirtyState
    {
        bool HasDirtyState { get; set; }
    }

    /// <summary>
    /// Carries the row index together with the selected value and its index.
    /// </summary>
    public delegate void EventSelectedIndexChanged(int rowIndex, string selectedValue, int selectedIndex);
}
