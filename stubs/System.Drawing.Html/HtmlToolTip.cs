// Stand-in for the System.Drawing.Html library (HTML renderer: HtmlToolTip, HtmlRenderer), which no
// package registry serves here. The tooltip shows the HTML as plain text (tags removed).
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace System.Drawing.Html
{
    /// <summary>
    /// Tooltip given HTML text; shows its plain text.
    /// </summary>
    public class HtmlToolTip : ToolTip
    {
        public HtmlToolTip()
        {
            OwnerDraw = true;
            Popup += (s, e) => e.ToolTipSize = TextRenderer.MeasureText(PlainText(GetToolTip(e.AssociatedControl)), SystemFonts.DefaultFont, new Size(500, 0), TextFormatFlags.WordBreak) + new Size(8, 8);
            Draw += (s, e) =>
            {
                e.DrawBackground();
                e.DrawBorder();
                TextRenderer.DrawText(e.Graphics, PlainText(e.ToolTipText), SystemFonts.DefaultFont, Rectangle.Inflate(e.Bounds, -4, -4), Color.Black, TextFormatFlags.WordBreak);
            };
        }

        public Color BackColor { get; set; } = SystemColors.Info;

        /// <summary>
        /// The text of the HTML: tags removed, line breaks kept, entities decoded.
        /// </summary>
        public static string PlainText(string html)
        {
            if (string.IsNullOrEmpty(html)) return "";
            var text = Regex.Replace(html, @"<\s*(br|/p|/div|/li|/h\d|/tr)\s*/?>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<(script|style)[^>]*>.*?</\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, "<[^>]+>", "");
            text = Regex.Replace(text, @"[ \t\r]+", " ");
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(text, @"\n\s*", "\n")).Trim();
        }
    }

    /// <summary>
    /// Renderer settings; references (images, style sheets) are not used by the plain text.
    /// </summary>
    public static class HtmlRenderer
    {
        public static void AddReference(Assembly assembly)
        {
        }
    }
}
