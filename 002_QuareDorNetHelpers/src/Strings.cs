using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// String functions.
    /// </summary>
    public static class Strings
    {
        /// <summary>
        /// Truncate a string by a specified number of lines.
        /// </summary>
        /// <param name="intCutLines">Lines to cut</param>
        /// <param name="strText">the input string</param>
        /// <returns>truncated string</returns>
        public static string CutToTrailsByLine(int intCutLines, string strText)
        {
            // Null and empty input are returned as they are.
            if (IsEmpty(strText))
            {
                return strText;
            }
            string[] arrLines = StringToStringList(strText).ToArray();
            // Text with no more lines than the limit is returned unchanged, without the trailing
            // marker.
            if (arrLines.Length <= intCutLines)
            {
                return strText;
            }
            StringBuilder sb = new StringBuilder();
            // Keeps the first intCutLines lines and adds a "..." line; the result always ends with
            // a newline.
            for (int n = 0; n < intCutLines; n++)
            {
                sb.AppendLine(arrLines[n]);
            }            
            sb.AppendLine("...");
            return sb.ToString();
        }                
        /// <param name="s">any string to be tested.</param>
        public static bool IsEmpty(this string s)
        {
            return String.IsNullOrEmpty(s);
        }
        public static string Empty
        {
            get { return String.Empty; }
        }    
        /// <summary>
        /// Returns a string value that is a list made up of items in a list.
        /// </summary>                
        /// <param name="list">any list</param>
        /// <returns></returns>
        public static string ListToString<T>(this IEnumerable<T> list)
        {
            if (list == null)
            {
                return "[]";
            }
            // Count() may enumerate the sequence once before the loop enumerates it again.
            if (list.Count() <= 0)
            {
                return "[]";
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("[");
            foreach (T itm in list)
            {
                // A null item makes ToString throw here.
                sb.AppendFormat("{0}, ", itm.ToString());
            }
            // Removes the last ", " separator; e.g. {1, 2} gives "[1, 2]". Trailing spaces or
            // commas inside the last item are removed too.
            return sb.ToString().TrimEnd(' ', ',') + "]";
        }        
        public static string ArrayToString<T>(T[] array)
        {
            return ListToString(array.ToArray());
        }
        /// <summary>
        /// Convert a string into array.
        /// <example>
        /// UInt32[] aIds = StringToArray<UInt32>(someString);
        /// </example>
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="text"></param>
        /// <returns></returns>
        public static T[] StringToArray<T>(string text)
        {
            if (IsEmpty(text))
            {
                return new T[0];
            }
            // Accepts both "[1, 2]" and "1, 2"; each part is trimmed and converted with the
            // current culture. A part that does not convert throws.
            string[] arrStrings = text.TrimStart('[').TrimEnd(']').Split(',');
            return arrStrings.Select(x => (T)Convert.ChangeType(x.Trim(), typeof(T))).ToArray();
        }
        public static string ListToStringList<T>(this IEnumerable<T> list)
        {
            // Same as ListToString, but without brackets and with "" for a null or empty list.
            return ListToStringList(list, (itm) => String.Format("{0}", itm.ToString()));
        }
        public delegate string ListToStringListConverter<T>(T item);
        public static string ListToStringList<T>(this IEnumerable<T> list, ListToStringListConverter<T> converter)
        {              
            if (list == null)
            {
                return "";
            }
            if (list.Count() <= 0)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            foreach (T itm in list)
            {                
                sb.AppendFormat("{0}, ", converter(itm));
            }
            // Trims spaces and commas at both ends, so the first item's leading spaces or commas
            // are lost as well.
            return sb.ToString().Trim(' ', ',');
        }        
        private static List<string> StringToStringList(string text)
        {
            // CRLF is normalized to LF first, so both line endings split the same; a lone CR is
            // kept inside the line.
            string[] lines = text.Replace("\r\n", "\n").Split('\n');            
            return lines.ToList();
        }
        private static string IndentBlock(string text, int indentCount)
        {            
            // One indent level is four spaces; e.g. indentCount 2 gives eight.
            return IndentBlock(indentCount * 4, text);
        }
        private static string IndentBlock(int indentSize, string text)
        {            
            if (indentSize <= 0)
            {
                return text;
            }
            StringBuilder sb = new StringBuilder();
            string indent = new string(' ', indentSize);
            // Every line is prefixed, blank ones included.
            foreach (string line in StringToStringList(text))
            {
                sb.AppendLineFormat("{0}{1}", indent, line);
            }            
            // Drops the newline added after the last line, so a single line yields no line break.
            return sb.ToString().TrimEnd('\r', '\n');            
        }        
        /// <summary>
        /// For constructing padding xx in different circumstances.
        /// </summary>
        /// <param name="intValue">i.e. 1</param>
        /// <param name="intWidth">i.e. 2</param>
        /// <returns>i.e. 01</returns>
        public static string Padding(int intValue, int intWidth)
        {
            // Builds the format "{0:D<width>}" first; e.g. value 7 and width 3 give "007". Wider
            // values are not cut, and negatives keep their sign.
            return String.Format(String.Format("{{0:D{0}}}", intWidth), intValue);
        }
        /// <summary>
        /// Pad string, cut if too long, same as PaddingBeginning(strValue, intWidth, ' ');
        /// </summary>
        /// <param name="strValue"></param>
        /// <param name="intWidth"></param>
        /// <returns>i.e. "test".PaddingBeginning(6) returns "  test"; "test".PaddingBeginning(3) returns "tes"; "".PaddingBeginning(6) returns "      "</returns>
        public static string PaddingBeginning(string strValue, int intWidth)
        {
            return PaddingBeginning(strValue, intWidth, ' ');
        }
        /// <summary>
        /// Pad string, cut if too long.
        /// </summary>
        /// <param name="strValue"></param>
        /// <param name="intWidth"></param>
        /// <returns>i.e. "test".PaddingBeginning(5,'*') returns "*test"; "test".PaddingBeginning(3,'*') returns "tes"; "".PaddingBeginning(6,'*') returns "******"</returns>
        public static string PaddingBeginning(string strValue, int intWidth, char c)
        {
            // strValue must not be null; longer text is cut to intWidth from the left.
            if (intWidth < strValue.Length)
            {
                return strValue.Substring(0, intWidth);
            }
            // intWidth must not be negative when the text fits, or the string constructor throws.
            return new string(c, intWidth - strValue.Length) + strValue;
        }
        /// <summary>
        /// Pad string, cut if too long, same as ((string)strValue).PaddingEnd(intWidth, ' ');
        /// </summary>
        /// <param name="strValue"></param>
        /// <param name="intWidth"></param>
        /// <returns>i.e. "test".PaddingEnd(6) returns "test  "; "test".PaddingEnd(3) returns "tes"; "".PaddingEnd(6) returns "      "</returns>
        public static string PaddingEnd(string strValue, int intWidth)
        {
            return PaddingEnd(strValue, intWidth, ' ');
        }
        public static string PaddingEnd(string strValue, int intWidth, char c)
        {
            // Same cutting rule as PaddingBeginning; padding goes on the right.
            if (intWidth < strValue.Length)
            {
                return strValue.Substring(0, intWidth);
            }
            return strValue + new string(c, intWidth - strValue.Length);
        }
        /// <summary>
        /// Returns at most length characters; null or empty text and a non-positive length give "".
        /// </summary>
        public static string Left(this string s, int length)
        {
            if (IsEmpty(s))
            {
                return "";
            }
            if (length <= 0)
            {
                return "";
            }
            if (s.Length <= length)
            {
                return s;
            }
            return s.Substring(0, length);
        }        
        /// <summary>
        /// Pad string, cut if too long.
        /// </summary>
        /// <param name="strValue"></param>
        /// <param name="intWidth"></param>
        /// <returns>i.e. "test".PaddingBeginning(5,'*') returns "*test"; "test".PaddingBeginning(3,'*') returns "tes"; "".PaddingBeginning(6,'*') returns "******"</returns>
        public static string PaddingBegin(this string strValue, int intWidth, char c)
        {
            // Same behaviour as PaddingBeginning(string, int, char), exposed as an extension
            // method.
            if (intWidth < strValue.Length)
            {
                return strValue.Substring(0, intWidth);
            }
            return new string(c, intWidth - strValue.Length) + strValue;
        }              
        /// <summary>
        /// Applies indent tabbing to a text. With the model of documentation in Ruby Take the example:
        /// Given a multiline string declared:
        /// SomeClass.MethodCall("started " +
        ///            "second line is tab '...'" +
        ///          "should be ok");
        /// then you can use the Indent method this way and get the expected result
        /// string strIndentDocumentation = 
        ///    ("started " +
        ///     "second line is tab '...'" +
        ///     "should be ok").Indent();        
        /// </summary>
        /// <param name="text">text - usually multiline to be formatted in a tab Format;</param>
        /// <returns></returns>
        public static string Indent(this string text)
        {
            return Indent(text, 1);
        }
        public static string Indent(this string text, int indentCount)
        {
            // Every line, including the first, gets the indent.
            return IndentBlock(text, indentCount);
        }                        
    }
}
