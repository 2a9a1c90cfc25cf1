/*
 * Gathers application-wide settings in one abstract class: window-message and style values, design
 * defaults, focus and tooltip styling, form tuning factors and import settings, most as
 * compile-time constants and a few as values computed or changeable at run time. OutputDetails
 * writes many of them to the log under a context named after the class, then has the nested PPS,
 * ICU, CDI and SSI classes log theirs inside that same context. The nested ZoomRatios class owns a
 * fixed table of zoom levels, checks when the type is first initialized that the levels form an
 * unbroken integer range, and answers DPI and font scale lookups by level.
 */
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Declared abstract so it cannot be instantiated; every member here is const or static and is
    /// reached through the type name.
    /// </summary>
    public abstract class Constants
    {
        public const string WebsiteJALBETOR = @"http://health-agency.example";

        public const int WM_PAINT = 0xF;

        public const int WS_EX_TRANSPARENT = 0x20;

        public const int WS_EX_TOPMOST = 0x8;

        public const int WM_NCLBUTTONDOWN = 0xA1;

        public const int HT_CAPTION = 0x2;

        public const int WM_NCHITTEST = 0x84;

        public const int GWL_HWNDPARENT = -8;

        public const string DESIGN_DEFAULT_FONT_FAMILYNAME = "Microsoft Sans Serif";

        public const Single DESIGN_DEFAULT_FONT_SIZE = 7.8f;

        public const Boolean DESIGN_DEFAULT_FONT_BOLD = false;

        public const Boolean DESIGN_DEFAULT_FONT_ITALICS = false;

        public const int ASYNC_WORKER_THREADS = 20;

        public const string EMPTY = "";

        public const string NA_FILE = "NA.mdb";

        public const string GOOGLE_ANALYTICS_TRACKING_ID = @"GOOGLE_ANALYTICS_TRACKING_ID_PLACEHOLDER";

        public const string GOOGLE_ANALYTICS_TRACKING_ID_DEBUG = @"GOOGLE_ANALYTICS_TRACKING_ID_DEBUG_PLACEHOLDER";

        public const int MATOMO_ANALYTICS_PRODUCTION_SITE_ID = 48;

        public const int MATOMO_ANALYTICS_TEST_SITE_ID = 47;

        public const int ControlsHelpers_Focus_BorderWidth = 1;

        /// <summary>
        /// These colors are static readonly rather than const because they come from a method call
        /// on SystemColors; they are computed once when Constants is first initialized, so later
        /// changes to system colors are not picked up.
        /// </summary>
        public static readonly Color ControlsHelpers_Focus_BorderColor = Colors.ToTargetColor(SystemColors.ActiveCaption, 0.5, SystemColors.GradientActiveCaption);

        public const ButtonBorderStyle ControlsHelpers_Focus_BorderStyle = ButtonBorderStyle.Solid;

        public static readonly Color ControlsHelpers_Focus_BackgroundColor = Colors.ToTargetColor(SystemColors.Info, 0.2, SystemColors.Window);

        public const int CustomButtonWithImage_SpaceRight = 6;

        public const int CustomButtonWithImage_SpaceLeft = 7;

        public const Boolean CustomToolTip_IsBalloon = true;

        public const Boolean CustomToolTip_ShowAlways = true;

        /// <summary>
        /// Evaluated at compile time from CustomToolTip_ShowAlways: with it true the delay is
        /// 10000, and switching it to false yields 5000 without touching this line.
        /// </summary>
        public const int CustomToolTip_AutoPopDelay = CustomToolTip_ShowAlways ? 10000 : 5000;

        public const int CustomToolTip_InitialDelay = 500;

        public const int CustomToolTip_ReshowDelay = 500;

        public static readonly Color FormQuickSearch_ErrorColor = Color.LightPink;

        public const int Form_start_TicksCount = 9;

        public const int Form_start_TickInterval = 1000;

        public const double Form_main_MainWindowWatermarkTextLightenFactor = 0.04;

        public const double Form_main_MainWindowJALBETORLogoShiftFactorX = 0.1;

        public const double Form_main_MainWindowJALBETORLogoShiftFactorY = 0.1;

        public const double Form_main_MainWindowJALBETORLogoTransformToTargetFactor = 0.8;

        public const double Form_main_MainWindowRALRAVOLogoShiftFactorX = 0.1;

        public const double Form_main_MainWindowRALRAVOLogoShiftFactorY = 0.2;

        public const double Form_main_MainWindowRALRAVOLogoTransformToTargetFactor = 0.8;

        public const int Form_check_indentSize = 4;

        /// <summary>
        /// Holds half of Form_check_indentSize as a literal, not as an expression, so the two
        /// values must be edited together to keep that ratio.
        /// </summary>
        public const int Form_check_indentSizeHalf = 2;

        public const int Form_check_lineNumberingDigits = 5;

        public const int Analysis_AnalyzeTable_ColumnsNumberWarningThreshold = 20;

        /// <summary>
        /// Unlike the constants above, this property and the field below can be reassigned at run
        /// time, so OutputDetails logs whatever values they hold at the moment it is called.
        /// </summary>
        public static int Import_TemplateNameMaxLength { get; set; } = 50;

        public static string Import_ReferenceCodeColumnName = "CODE";

        /// <summary>
        /// Each value is logged as name='value' through the {0}/{1} format. Calls made inside the
        /// using block run while the Constants context is still pushed.
        /// </summary>
        public static void OutputDetails()
        {
            using (Log.PushContext(nameof(Constants)))
            {
                Log.Info("{0}='{1}'", nameof(WebsiteJALBETOR), WebsiteJALBETOR);
                Log.Info("{0}='{1}'", nameof(WM_PAINT), WM_PAINT);
                Log.Info("{0}='{1}'", nameof(WS_EX_TRANSPARENT), WS_EX_TRANSPARENT);
                Log.Info("{0}='{1}'", nameof(WS_EX_TOPMOST), WS_EX_TOPMOST);
                Log.Info("{0}='{1}'", nameof(WM_NCLBUTTONDOWN), WM_NCLBUTTONDOWN);
                Log.Info("{0}='{1}'", nameof(HT_CAPTION), HT_CAPTION);
                Log.Info("{0}='{1}'", nameof(WM_NCHITTEST), WM_NCHITTEST);
                Log.Info("{0}='{1}'", nameof(GWL_HWNDPARENT), GWL_HWNDPARENT);
                Log.Info("{0}='{1}'", nameof(DESIGN_DEFAULT_FONT_FAMILYNAME), DESIGN_DEFAULT_FONT_FAMILYNAME);
                Log.Info("{0}='{1}'", nameof(DESIGN_DEFAULT_FONT_SIZE), DESIGN_DEFAULT_FONT_SIZE);
                Log.Info("{0}='{1}'", nameof(DESIGN_DEFAULT_FONT_BOLD), DESIGN_DEFAULT_FONT_BOLD);
                Log.Info("{0}='{1}'", nameof(ASYNC_WORKER_THREADS), ASYNC_WORKER_THREADS);
                Log.Info("{0}='{1}'", nameof(EMPTY), EMPTY);
                Log.Info("{0}='{1}'", nameof(NA_FILE), NA_FILE);
                Log.Info("{0}='{1}'", nameof(GOOGLE_ANALYTICS_TRACKING_ID), GOOGLE_ANALYTICS_TRACKING_ID);
                Log.Info("{0}='{1}'", nameof(GOOGLE_ANALYTICS_TRACKING_ID_DEBUG), GOOGLE_ANALYTICS_TRACKING_ID_DEBUG);
                Log.Info("{0}='{1}'", nameof(ControlsHelpers_Focus_BorderWidth), ControlsHelpers_Focus_BorderWidth);
                Log.Info("{0}='{1}'", nameof(ControlsHelpers_Focus_BorderColor), ControlsHelpers_Focus_BorderColor);
                Log.Info("{0}='{1}'", nameof(ControlsHelpers_Focus_BorderStyle), ControlsHelpers_Focus_BorderStyle);
                Log.Info("{0}='{1}'", nameof(ControlsHelpers_Focus_BackgroundColor), ControlsHelpers_Focus_BackgroundColor);
                Log.Info("{0}='{1}'", nameof(CustomButtonWithImage_SpaceRight), CustomButtonWithImage_SpaceRight);
                Log.Info("{0}='{1}'", nameof(CustomButtonWithImage_SpaceLeft), CustomButtonWithImage_SpaceLeft);
                Log.Info("{0}='{1}'", nameof(CustomToolTip_IsBalloon), CustomToolTip_IsBalloon);
                Log.Info("{0}='{1}'", nameof(CustomToolTip_ShowAlways), CustomToolTip_ShowAlways);
                Log.Info("{0}='{1}'", nameof(CustomToolTip_AutoPopDelay), CustomToolTip_AutoPopDelay);
                Log.Info("{0}='{1}'", nameof(CustomToolTip_InitialDelay), CustomToolTip_InitialDelay);
                Log.Info("{0}='{1}'", nameof(CustomToolTip_ReshowDelay), CustomToolTip_ReshowDelay);
                Log.Info("{0}='{1}'", nameof(FormQuickSearch_ErrorColor), FormQuickSearch_ErrorColor);
                Log.Info("{0}='{1}'", nameof(Form_start_TicksCount), Form_start_TicksCount);
                Log.Info("{0}='{1}'", nameof(Form_start_TickInterval), Form_start_TickInterval);
                Log.Info("{0}='{1}'", nameof(Form_main_MainWindowWatermarkTextLightenFactor), Form_main_MainWindowWatermarkTextLightenFactor);
                Log.Info("{0}='{1}'", nameof(Form_main_MainWindowJALBETORLogoShiftFactorX), Form_main_MainWindowJALBETORLogoShiftFactorX);
                Log.Info("{0}='{1}'", nameof(Form_main_MainWindowJALBETORLogoShiftFactorY), Form_main_MainWindowJALBETORLogoShiftFactorY);
                Log.Info("{0}='{1}'", nameof(Form_main_MainWindowJALBETORLogoTransformToTargetFactor), Form_main_MainWindowJALBETORLogoTransformToTargetFactor);
                Log.Info("{0}='{1}'", nameof(Form_main_MainWindowRALRAVOLogoShiftFactorX), Form_main_MainWindowRALRAVOLogoShiftFactorX);
                Log.Info("{0}='{1}'", nameof(Form_main_MainWindowRALRAVOLogoShiftFactorY), Form_main_MainWindowRALRAVOLogoShiftFactorY);
                Log.Info("{0}='{1}'", nameof(Form_main_MainWindowRALRAVOLogoTransformToTargetFactor), Form_main_MainWindowRALRAVOLogoTransformToTargetFactor);
                Log.Info("{0}='{1}'", nameof(Form_check_indentSize), Form_check_indentSize);
                Log.Info("{0}='{1}'", nameof(Form_check_indentSizeHalf), Form_check_indentSizeHalf);
                Log.Info("{0}='{1}'", nameof(Form_check_lineNumberingDigits), Form_check_lineNumberingDigits);
                Log.Info("{0}='{1}'", nameof(Analysis_AnalyzeTable_ColumnsNumberWarningThreshold), Analysis_AnalyzeTable_ColumnsNumberWarningThreshold);
                // Touching ZoomRatios here runs its static constructor if it has not run yet, so a
                // gap in the zoom table surfaces as an exception from this logging call.
                Log.Info("{0}='{1}'", nameof(ZoomRatios), ZoomRatios.ToString());
                Log.Info("{0}='{1}'", nameof(Import_TemplateNameMaxLength), Import_TemplateNameMaxLength);
                Log.Info("{0}='{1}'", nameof(Import_ReferenceCodeColumnName), Import_ReferenceCodeColumnName);
                // These run inside the outer using, so each nested class pushes its own context
                // while the Constants context is still active.
                PPS.OutputDetails();
                ICU.OutputDetails();
                CDI.OutputDetails();
                SSI.OutputDetails();
            }
        }

        public static class HEP
        {
            public static void OutputDetails()
            {
                using (Log.PushContext(nameof(HEP)))
                {

                }
            }
        }

        public static class HALT
        {
            /// <summary>
            /// Without explicit values, the four members get the underlying integers 0 to 3 in
            /// declaration order, so reordering them changes any stored numeric value.
            /// </summary>
            public enum Classification
            {
                CONF,
                IMP,
                PROB,
                UNK
            }

            public static void OutputDetails()
            {
                using (Log.PushContext(nameof(HALT)))
                {
                }
            }
        }

        /// <summary>
        /// Maps an integer zoom level to a DPI factor and a font factor; levels outside the table
        /// are rejected either by a fallback to 0 or by an exception, depending on the method used.
        /// </summary>
        public abstract class ZoomRatios
        {
            /// <summary>
            /// Global.MSG is read once, when ZoomRatios is initialized.
            /// </summary>
            protected static TranslateMessagesInst MSG = Global.MSG;

            /// <summary>
            /// Static field initializers run in textual order, so this list must stay declared
            /// above MinZoomRatio and MaxZoomRatio, which read it; moved below them, those
            /// initializers would see null and throw.
            /// </summary>
            private static List<ZoomRatio> ratios = new List<ZoomRatio>
            {
                new ZoomRatio (-3, 0.7f, 0.7f),
                new ZoomRatio (-2, 0.8f, 0.8f),
                new ZoomRatio (-1, 0.9f, 0.9f),
                new ZoomRatio (0, 1.0f, 1.0f),
                new ZoomRatio (+1, 1.1f, 1.0f),
                new ZoomRatio (+2, 1.2f, 1.2f),
                new ZoomRatio (+3, 1.3f, 1.4f),
            };

            /// <summary>
            /// With the table as it is, these evaluate to -3 and +3. Both are public mutable
            /// fields, and the static constructor reads them to know which range to check.
            /// </summary>
            public static int MinZoomRatio = ratios.Select (r => r.zoomRatio).Min ();

            public static int MaxZoomRatio = ratios.Select (r => r.zoomRatio).Max ();

            /// <summary>
            /// Walks every integer from MinZoomRatio to MaxZoomRatio; if, say, the +1 entry were
            /// removed, GetZoomRatio(1) would throw ExceptionF, the type would fail to initialize,
            /// and every later use of ZoomRatios would fail too.
            /// </summary>
            static ZoomRatios ()
            {
				// Validate that we have all ratios defined from minimum to maximum
				for (int i = MinZoomRatio; i <= MaxZoomRatio; i++)
                {
					var result = GetZoomRatio (i);

					if (result == null)
                    {
						throw new ExceptionF ("Ratio {0} is missing", i);
                    }
                }
            }

            /// <summary>
            /// Lenient counterpart of GetZoomRatio: a level present in the table comes back
            /// unchanged (-2 returns -2), while an unknown one such as 5 is logged as an error and
            /// replaced by 0, the level whose factors are both 1.0.
            /// </summary>
            public static int ValidateZoomRatio (int zoomRatio)
            {
                var found = ratios.FirstOrDefault (r => r.zoomRatio == zoomRatio);

                if (found == null)
                {
                    Log.Error ("Invalid zoomRatio='{0}'. We'll use 0 instead", zoomRatio);
                    return 0;
                }

                return zoomRatio;
            }

            /// <summary>
            /// DPI and font factors are stored separately and need not be equal: level +1 scales
            /// DPI by 1.1 but keeps the font at 1.0, and level +3 uses 1.3 and 1.4.
            /// </summary>
            public class ZoomRatio
            {
                public int zoomRatio;

                public float zoomRatioDpi;

                public float zoomRatioFont;

                public ZoomRatio (int ratio, float ratioDpi, float ratioFont)
                {
                    this.zoomRatio = ratio;

                    this.zoomRatioDpi = ratioDpi;

                    this.zoomRatioFont = ratioFont;
                }

                /// <summary>
                /// Used when the list is rendered by ZoomRatios.ToString; level 0 prints as [0, 1,
                /// 1]. Float formatting follows the current culture, so the decimal separator may
                /// vary.
                /// </summary>
                public override string ToString ()
                {
                    return string.Format ("[{0}, {1}, {2}]", zoomRatio, this.zoomRatioDpi, this.zoomRatioFont);
                }
            }

            /// <summary>
            /// Strict lookup: an unknown level throws ExceptionF instead of falling back, so
            /// callers holding unchecked input should pass it through ValidateZoomRatio first.
            /// </summary>
            private static ZoomRatio GetZoomRatio (int zoomRatio)
            {
                var found = ratios.FirstOrDefault (r => r.zoomRatio == zoomRatio);

                if (found == null)
                {
                    throw new ExceptionF ("ZoomRatio '{0}' was not found", zoomRatio);
                }

                return found;
            }

            /// <summary>
            /// For level +2 this returns 1.2; an unknown level throws through GetZoomRatio.
            /// </summary>
            public static float GetZoomRatioDpi (int zoomRatio)
            {
                return GetZoomRatio (zoomRatio).zoomRatioDpi;
            }

            /// <summary>
            /// For level +1 this returns 1.0 even though the DPI factor for that level is 1.1.
            /// </summary>
            public static float GetZoomRatioFont (int zoomRatio)
            {
                return GetZoomRatio (zoomRatio).zoomRatioFont;
            }

            /// <summary>
            /// Being static, this hides object.ToString for calls written as ZoomRatios.ToString(),
            /// which is how OutputDetails reaches it; the result shows the minimum, the maximum and
            /// every entry in table order.
            /// </summary>
            public static string ToString ()
            {
                return string.Format ("MinZoomRatio='{0}', MaxZoomRatio='{1}', ZoomRatios='{2}'", MinZoomRatio, MaxZoomRatio, Helpers.Strings.ListToString (ratios));
            }
        }

        public static class CDI
        {
            public static void OutputDetails()
            {
                using (Log.PushContext(nameof(CDI)))
                {
                }
            }
        }

        public static class ICU
        {
            public static void OutputDetails()
            {
                using (Log.PushContext(nameof(ICU)))
                {
                }
            }
        }

        public static class PPS
        {
            public static void OutputDetails()
            {
                using (Log.PushContext(nameof(PPS)))
                {
                }
            }
        }

        public static class SSI
        {
            /// <summary>
            /// A single space rather than an empty string, so code comparing ward codes against it
            /// must keep that exact character; it is logged between quotes so the space stays
            /// visible.
            /// </summary>
            public const string NO_WARD_CODE = " ";
            public static void OutputDetails()
            {
                using (Log.PushContext(nameof(SSI)))
                {
                    Log.Info("{0}='{1}'", nameof(NO_WARD_CODE), NO_WARD_CODE);
                }
            }
        }
    }
}
