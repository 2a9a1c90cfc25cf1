/*
 * Highlights a focused control when a local setting turns highlighting on. SetChanged swaps the
 * control's background to a focus color when it gains focus, saving the old color in the caller's
 * ref variable, and puts that color back when focus is lost. Draw paints a one-pixel border on the
 * focused control during WM_PAINT. The setting is cached once at type initialization;
 * UpdatedHighlightOnFocus re-reads it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net.ControlsHelpers
{
    public abstract class Focus
    {
        #region Private variables, constructors

        /// <summary>
        /// Stays false until it is read while LocalSettings is initialized.
        /// </summary>
        private static bool highlightOnFocus;

        static Focus()
        {
            UpdatedHighlightOnFocus();
        }

        #endregion

        #region Public/static methods

        public static void UpdatedHighlightOnFocus()
        {
            // If settings are not initialized, the cached value is left as it was.
            if (Utils.LocalSettings.Initialized)
            {
                highlightOnFocus = Utils.LocalSettings.SettingsLayoutHighlightControlsOnFocus;
            }
        }

        private static bool HighlightOnFocus
        {
            get { return highlightOnFocus; }
        }

        #region Sets

        public static void SetChanged<T>(T ctrl, bool gotFocus, ref Color backColor) where T : Control
        {
            SetChanged(ctrl, gotFocus, ref backColor, (control, c) => { control.BackColor = c; });
        }

        public static void SetChanged<T>(T ctrl, bool gotFocus, ref Color backColor, System.Action<T, Color> fSetBackgroundColor) where T : Control
        {
            // A null setter makes the call do nothing.
            if (HighlightOnFocus && fSetBackgroundColor != null)
            {
                if (gotFocus)
                {
                    // The caller must pass the same backColor variable on focus in and focus out,
                    // or the wrong color is restored.
                    backColor = ctrl.BackColor;
                    fSetBackgroundColor(ctrl, Constants.ControlsHelpers_Focus_BackgroundColor);
                }
                else
                {
                    fSetBackgroundColor(ctrl, backColor);
                }

                ctrl.Refresh();
            }
        }
        #endregion

        #region Draws

        public static void Draw(Control ctrl, Message m)
        {
            if (HighlightOnFocus && (int)Native.WindowMessages.WM_PAINT == m.Msg && ctrl.Focused)
            {
                using (Graphics g = ctrl.CreateGraphics())
                {
                    const int width = 1;
                    Color color = Constants.ControlsHelpers_Focus_BorderColor;
                    const ButtonBorderStyle style = ButtonBorderStyle.Solid;

                    // All four sides use the same color, width and style.
                    ControlPaint.DrawBorder(g, ctrl.DisplayRectangle, color, width, style, color,
                        width, style, color, width, style, color, width, style);
                }
            }

        }
        #endregion

        #endregion
    }
}
