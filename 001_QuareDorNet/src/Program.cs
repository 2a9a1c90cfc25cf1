using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    static class Program
    {
        /// <summary>
        /// Starts the application: the data folder (the executable's folder, where the database
        /// files are), the user's local settings, logging and background jobs, the screen scaling,
        /// the version check of the database files, then the main window, which shows the start
        /// and login windows.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            StartUp();
            // The version check of the database files, with their upgrade and backup.
            Upgrade.Upgrade.Run(out bool canContinue);
            if (!canContinue)
            {
                return;
            }
            Application.Run(FormBaseT<Form_main>.Default);
        }

        internal static void StartUp()
        {
            ApplicationContext.DataDirectory = Application.StartupPath;
            Global.InitLocalUserSettings();
            Global.StartUp();

            var zoomRatio = Constants.ZoomRatios.ValidateZoomRatio(Utils.LocalSettings.SettingsLayoutZoomRatio);
            Miscellaneous.Init(zoomRatio, Constants.ZoomRatios.GetZoomRatioDpi(zoomRatio), Constants.ZoomRatios.GetZoomRatioFont(zoomRatio));
            Global.OutputAppDetails();
        }

        /// <summary>
        /// The tweaks of the application settings (My.Settings) that the controls read.
        /// </summary>
        public static class Tweaks
        {
            public static bool EnableTweak_CustomComboBoxEnableCursorHand => My.Settings.Default.Tweak_CustomComboBoxEnableCursorHand;
            public static bool EnableTweak_CustomComboBoxEnableQuickSearch => My.Settings.Default.Tweak_CustomComboBoxEnableQuickSearch;
            public static bool EnableTweak_CustomRadioButtonEnableCursorHand => My.Settings.Default.Tweak_CustomRadioButtonEnableCursorHand;
            public static bool EnableTweak_CustomTrackBarEnableCursorHand => My.Settings.Default.Tweak_CustomTrackBarEnableCursorHand;

            private const int WM_SETREDRAW = 0x000B;

            [DllImport("user32.dll")]
            private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

            /// <summary>
            /// Stops (Begin) and resumes (End) the redrawing of a rich text box while its text is
            /// rewritten.
            /// </summary>
            public static void Tweak_CustomRichTextBoxPreventUpdate_BeginUpdate(IntPtr handle)
            {
                if (My.Settings.Default.Tweak_CustomRichTextBoxPreventUpdate)
                    SendMessage(handle, WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);
            }

            public static void Tweak_CustomRichTextBoxPreventUpdate_EndUpdate(IntPtr handle)
            {
                if (My.Settings.Default.Tweak_CustomRichTextBoxPreventUpdate)
                    SendMessage(handle, WM_SETREDRAW, new IntPtr(1), IntPtr.Zero);
            }
        }
    }
}
