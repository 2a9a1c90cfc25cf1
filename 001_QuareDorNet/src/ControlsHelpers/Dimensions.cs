/*
 * Produces Font objects for controls: defaults built from the system font settings, or a copy of a
 * control's font with one property changed. In design mode every call makes a new, unscaled Font.
 * At run time, sizes pass through ScaleFontSize and fonts come from FontsFactory, which keeps one
 * shared instance per family, size, style and unit.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using QuareDor.Net.Helpers;
using System.Drawing;

namespace QuareDor.Net.ControlsHelpers {
    public abstract class Dimensions {


        /// <summary>
        /// In design mode this returns a fixed family at 7.8 points without scaling, so designer
        /// layout does not depend on the zoom settings.
        /// </summary>
        public static Font GetDefaultFont(bool isDesignMode, Control ctrl) {
            if (isDesignMode) {
                return GetNewFont(isDesignMode, "Microsoft Sans Serif", 7.8f);
            }

            return GetNewFont(isDesignMode, Miscellaneous.DefaultSystemFontFamilyName, ScaleFontSize(isDesignMode, Miscellaneous.DefaultSystemFontSize));
        }


        public static Font GetDefaultFontBold(bool isDesignMode, Control ctrl) {
            if (isDesignMode) {
                return GetNewFont(isDesignMode, "Microsoft Sans Serif", 7.8f, FontStyle.Bold, GraphicsUnit.Point);
            }
            return GetNewFont(isDesignMode, Miscellaneous.DefaultSystemFontFamilyName, ScaleFontSize(isDesignMode, Miscellaneous.DefaultSystemFontSize), FontStyle.Bold, GraphicsUnit.Point);
        }


        /// <summary>
        /// Multiplies by ZoomRatioFont only when ZoomRatio is nonzero; for example, size 8 with
        /// ZoomRatioFont 1.25 gives 10. Design mode and a zero ZoomRatio both return the size
        /// unchanged.
        /// </summary>
        static float ScaleFontSize(bool isDesignMode, float fontSize) {
            if (isDesignMode) { return fontSize; }
            if (Miscellaneous.ZoomRatio==0) { return fontSize; }
            return fontSize* Miscellaneous.ZoomRatioFont;
        }

        /// <summary>
        /// Only this method scales its input size. The bold, italic and family variants reuse
        /// ctrl.Font.Size as it is, so they do not scale an already scaled size a second time.
        /// </summary>
        public static Font ChangeFontSize(bool isDesignMode, Control ctrl, float fontSize) {

            return GetNewFont(isDesignMode, ctrl.Font.FontFamily.Name, ScaleFontSize(isDesignMode, fontSize), ctrl.Font.Style, ctrl.Font.Unit);
        }


        /// <summary>
        /// Sets or clears only the Bold flag, so other style flags are kept; for example,
        /// Bold|Italic with fontBold false becomes Italic.
        /// </summary>
        public static Font ChangeFontBold(bool isDesignMode, Control ctrl, bool fontBold) {
            FontStyle style = ctrl.Font.Style;
            if (fontBold) {
                style = style | FontStyle.Bold;
            } else {
                style = style & ~FontStyle.Bold;
            }

            return GetNewFont(isDesignMode, ctrl.Font.FontFamily.Name, ctrl.Font.Size, style, ctrl.Font.Unit);
        }

        public static Font ChangeFontItalics(bool isDesignMode, Control ctrl, bool fontItalics) {
            FontStyle style = ctrl.Font.Style;
            if (fontItalics) {
                style = style | FontStyle.Italic;
            } else {
                style = style & ~FontStyle.Italic;
            }

            return GetNewFont(isDesignMode, ctrl.Font.FontFamily.Name, ctrl.Font.Size, style, ctrl.Font.Unit);
        }


        public static Font ChangeFontFamilyName(bool isDesignMode, Control ctrl, string fontFamilyName) {
            return GetNewFont(isDesignMode, fontFamilyName, ctrl.Font.Size, ctrl.Font.Style, ctrl.Font.Unit);
        }

        static Font GetNewFont(bool isDesignMode, string familyName, float size) {
            return GetNewFont(isDesignMode, familyName, size, FontStyle.Regular, GraphicsUnit.Point);
        }


        static Font GetNewFont(bool isDesignMode, string familyName, float size, FontStyle style, GraphicsUnit unit) {
            byte gdiCharSet = 0;
            if (isDesignMode) {
                return new Font(familyName, size, style, unit, gdiCharSet);
            } else {
                return FontsFactory.GetFont(familyName, size, style, unit, gdiCharSet);
            }
        }

        public abstract class FontsFactory {

            /// <summary>
            /// Maps keys of the form family|size|style|unit to Font instances. GetFont only adds
            /// entries, so the count grows with each distinct combination requested.
            /// </summary>
            static public Hashtable fontsCache = new Hashtable();


            public static Font GetFont(string familyName, float size, FontStyle style, GraphicsUnit unit, byte gdiCharSet) {
                using (Log.PushContext("FontsFactory.GetFont")) {

                    // The character set is not part of the key, so requests that differ only in
                    // gdiCharSet share one Font. For example, family X at 9, Bold, Point gives
                    // "X|9|Bold|Point".
                    string key = string.Format("{0}|{1}|{2}|{3}", familyName, size, style, unit);

                    if (Log.CanLogTrace && Utils.Debug.Log.Controls) { Log.Trace("key='{0}'", key); }

                    Font fontFromCache = fontsCache[key] as Font;
                    if (fontFromCache != null) {
                        if (Log.CanLogTrace && Utils.Debug.Log.Controls) { Log.Trace("Cache hit"); }

                        return fontFromCache;
                    }

                    if (Log.CanLogTrace && Utils.Debug.Log.Controls) { Log.Trace("Cache miss. We'll add the font to the cache"); }

                    // The new Font is stored before it is returned, so later requests with the
                    // same key get this same object.
                    fontFromCache = new Font(familyName, size, style, unit, gdiCharSet);
                    fontsCache[key] = fontFromCache;

                    if (Log.CanLogTrace && Utils.Debug.Log.Controls) { Log.Trace("The cache now contains {0} fonts", fontsCache.Count); }

                    return fontFromCache;
                }
            }

        }

    }

}
