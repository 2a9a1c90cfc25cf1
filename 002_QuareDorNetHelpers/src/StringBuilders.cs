/*
 * StringBuilder extensions that append one line built with string.Format, optionally indented
 * through Strings.Indent by four spaces per level. A null args array skips formatting, so the text
 * is appended as is and any braces in it are kept.
 */
using System.Text;

namespace QuareDor.Net.Helpers
{
    public static class StringBuilders
    {        
        public static void AppendLineFormat(this StringBuilder sb, string format, params object[] args)
        {
            // With null args the format string is written verbatim, so "{0}" stays literal.
            if (args == null)
            {
                sb.AppendLine(format);
                return;
            }
            sb.AppendLine(string.Format(format, args));
        }

        public static void AppendLineFormatIndent(this StringBuilder sb, string format, params object[] args)
        {
            if (args == null)
            {
                sb.AppendLine(format.Indent());
                return;
            }
            sb.AppendLine(string.Format(format, args).Indent());
        }

        /// <summary>
        /// An indentCount of zero or less leaves the text unindented, as Strings.Indent returns it
        /// unchanged.
        /// </summary>
        public static void AppendLineFormatIndent(this StringBuilder sb, int indentCount, string format, params object[] args)
        {
            if (args == null)
            {
                sb.AppendLine(format.Indent(indentCount));
                return;
            }
            sb.AppendLine(string.Format(format, args).Indent(indentCount));
        }

        public static void AppendLineIndent(this StringBuilder sb, string text)
        {                                        
            // Passing an explicit null array takes the unformatted path, so braces in text never
            // raise a FormatException.
            sb.AppendLineFormatIndent(text, (object[])null);                        
        }
    }
}
