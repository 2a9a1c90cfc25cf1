/*
 * Hosts the application's main MDI window and the shutdown logic shared by the whole process. On
 * load it sets the title, the status bar and the tray icon, gives the MDI client area a background
 * color with a watermark painter, and opens the first child form. The status bar setters show or
 * hide single labels, and the log indicator switches once into an error state that opens the log
 * folder when clicked. Closing goes from FormClosing through TryCloseApplication and CanExit to
 * DoCloseApplication, coordinated by three static flags that restart and exit also set. Minimizing
 * can hide the window so that it is reachable only through the tray icon, whose menu is rebuilt
 * from the local settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using My.Resources;
using QuareDor.Net.ControlsHelpers;
using QuareDor.Net.Helpers;

using App = QuareDor.Net.App;

namespace QuareDor.Net
{
    public partial class Form_main : Form_main_T
    {
        /// <summary>
        /// Used three ways: as the MDI client's back color, as the color passed with each logo to
        /// Images.GetToTarget, and, lightened, as the color of the vertical title text, so changing
        /// it shifts all three together.
        /// </summary>
        private Color colorBackground = SystemColors.ControlDark;

        /// <summary>
        /// Makes sure "Application finished..." is logged at most once, even if FormClosed is
        /// raised again.
        /// </summary>
        private bool closed;

        /// <summary>
        /// Holds the last window state that was not Minimized, as recorded by Form_main_Resize, so
        /// RestoreFromTray can bring the window back maximized or normal; until Resize records one
        /// it holds the enum default, Normal.
        /// </summary>
        private FormWindowState lastWindowState;

        public Form_main()
        {
            // Builds the designer controls and attaches their event handlers before the paint
            // styles below are applied.
            InitializeComponent();

            // reduce flicker
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// The order matters: the status bar and the tray icon are configured first, the MDI client
        /// then gets its color and its paint and size handlers, and only after that is the first
        /// child form shown inside it.
        /// </summary>
        public void Form_main_Load(object sender, EventArgs e)
        {
            Log.Info("Application started...");

            // At this point the paint handler is not attached yet, so this only invalidates the
            // client; the watermark is drawn once PaintClientBG is hooked up further down.
            UpdateMainWindowWatermark();

            // set the name (probably not visible to the user anyways, due to the window state)
            this.Text = Utils.ApplicationNameVersionAndBranch;

            this.UpdateStatusBarVisibility();
            this.UpdateStatusBarLog();

            this.UpdateNotifyIcon();

            // The background color and the watermark handlers are attached only at runtime, never
            // inside the designer.
            if (!this.DesignMode)
            {
                foreach (Control c in this.Controls)
                {
                    // With IsMdiContainer set in the designer, the form holds an MdiClient that
                    // fills the area behind child windows, so the watermark is drawn on that
                    // control and not on the form.
                    if (c is MdiClient)
                    {
                        ((MdiClient)c).BackColor = this.colorBackground;
                        c.Paint += this.PaintClientBG;
                        c.SizeChanged += this.SizeClientBG;
                    }
                }
            }

            // Outside development the start form is shown, while in development the login form is
            // opened directly; note that the login form is parented to the shared
            // Form_main.Default instance, not to this.
            if (!Utils.IsDevelopment)
            {
                Form_start.Default.MdiParent = this;
                Form_start.Default.Show();
            }
            else
            {
                Form_login.Default.MdiParent = Form_main.Default;
                Form_login.Default.Show();
            }
        }

        private void Form_main_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!this.closed)
            {
                Log.Info("Application finished...");
                this.closed = true;
            }
        }

        /// <summary>
        /// Tells whether the default look has been applied since error or exception logging became
        /// possible; it is cleared when that logging is off, so enabling it again reapplies the
        /// default.
        /// </summary>
        private bool statusBarLogInitialized = false;
        /// <summary>
        /// Once true, the error look stays and the click action opens the log folder; nothing in
        /// this class sets it back to false, so the tooltip counts are captured only at the moment
        /// it is set.
        /// </summary>
        private bool statusBarLogErrorsDisplayed = false;

        /// <summary>
        /// Null hides the module label; any other value shows the enum member's name through
        /// ToString.
        /// </summary>
        public void SetStatusBarModule(App.ModulesTypes? module)
        {
            if (!module.HasValue)
            {
                this.statusBarModule.Visible = false;
                return;
            }

            this.statusBarModule.Visible = true;
            this.statusBarModule.Text = module.ToString();
        }

        /// <summary>
        /// Visibility depends on countryCode alone; countryNameAndCode becomes the label text as
        /// given, even when it is null or empty.
        /// </summary>
        public void SetStatusBarCountry(String countryCode = null, String countryNameAndCode = null)
        {
            if (!Strings.IsEmpty(countryCode))
            {
                this.statusBarCountryName.Visible = true;
                this.statusBarCountryFlag.Visible = true;

                this.statusBarCountryName.Text = countryNameAndCode;

                // The flag is shrunk to the label size minus 4 pixels on each axis; at the
                // designer's 29×23 that gives 25×19.
                Image imgNinety = Utils.GetCountryFlagByCountryCode(countryCode).Resize(
                          statusBarCountryFlag.Width - 4
                        , statusBarCountryFlag.Height - 4);

                this.statusBarCountryFlag.BackgroundImage = imgNinety;
            }
            else
            {
                this.statusBarCountryName.Visible = false;
                this.statusBarCountryFlag.Visible = false;
            }
        }

        /// <summary>
        /// Null or empty hides the label but leaves its previous text in place, and that text comes
        /// back unchanged if the label is shown again with new text.
        /// </summary>
        public void SetStatusBarContextSummary(String context = null)
        {
            if ( !Strings.IsEmpty(context) )
            {
                this.statusBarContextSummary.Visible = true;
                this.statusBarContextSummary.Text = context;
            }
            else
            {
                this.statusBarContextSummary.Visible = false;
            }
        }

        /// <summary>
        /// Trace of the first call after logging is enabled: the label is made visible, the default
        /// step then hides it again, and it reappears only if errors or exceptions are already
        /// recorded; on later calls the default is skipped and the label stays visible.
        /// </summary>
        public void UpdateStatusBarLog()
        {
            if ( Log.CanLogError || Log.CanLogException )
            {
                this.statusBarLog.Visible = true;

                if (!this.statusBarLogInitialized)
                {
                    this.UpdateStatusBarLogSetDefault();
                    this.statusBarLogInitialized = true;
                }

                // The error look is applied at most once, so the counts in the tooltip are not
                // refreshed when more errors arrive later.
                if (!this.statusBarLogErrorsDisplayed && (Log.HasErrors || Log.HasExceptions))
                {
                    this.statusBarLogErrorsDisplayed = true;
                    this.UpdateStatusBarLogSetErrors();
                }
            }
            else
            {
                this.statusBarLog.Visible = false;
                this.statusBarLogInitialized = false;
            }
        }

        /// <summary>
        /// The default state is simply a hidden label.
        /// </summary>
        private void UpdateStatusBarLogSetDefault()
        {
            this.statusBarLog.Visible = false;
        }

        /// <summary>
        /// Turns the label into a link reading "ERR"; DoubleClickEnabled is needed for the
        /// DoubleClick handler to fire. The background image is scaled as for the flag: 36×23
        /// becomes 32×19.
        /// </summary>
        private void UpdateStatusBarLogSetErrors()
        {
            this.statusBarLog.Visible = true;
            this.statusBarLog.IsLink = true;
            this.statusBarLog.DoubleClickEnabled = true;
            this.statusBarLog.Text = "ERR";
            Image imgErrors = Resources.statusbar_log_errors.Resize(
                  statusBarLog.Width - 4
                , statusBarLog.Height - 4);
            this.statusBarLog.BackgroundImage = imgErrors;
            // The tooltip format string receives two arguments: the error count first, then the
            // exception count.
            this.statusBarLog.ToolTipText = String.Format(MSG.FORM_MAIN.StatusBar_Log_Error_ToolTip, Log.CountErrors, Log.CountExceptions);
        }

        private void statusBarLog_Click(object sender, EventArgs e)
        {
            this.StatusBarLogAction();
        }

        private void statusBarLog_DoubleClick(object sender, EventArgs e)
        {
            this.StatusBarLogAction();
        }

        /// <summary>
        /// Clicks only open the log folder once the error look is active; before that they do
        /// nothing.
        /// </summary>
        private void StatusBarLogAction()
        {
            if (statusBarLogErrorsDisplayed)
            {
                Utils.Launch(Utils.LogFolder);
            }
        }

        public void UpdateStatusBarVisibility()
        {
            this.statusBar.Visible = Utils.LocalSettings.SettingsLayoutShowStatusBar;
        }

        /// <summary>
        /// Reads the setting, not statusBar.Visible, so it gives 0 whenever the setting is off,
        /// even before UpdateStatusBarVisibility has run.
        /// </summary>
        public int GetStatusBarHeight()
        {
            return Utils.LocalSettings.SettingsLayoutShowStatusBar ? this.statusBar.Height : 0;
        }

        /// <summary>
        /// Invalidates the MDI client so PaintClientBG draws the watermark again, for example after
        /// its setting or the application name has changed.
        /// </summary>
        public void UpdateMainWindowWatermark()
        {
            foreach (Control c in this.Controls)
            {
                if (c is MdiClient)
                {
                    ((MdiClient)c).Invalidate();
                }
            }
        }

        /// <summary>
        /// The whole client is repainted on every resize because the logos are placed relative to
        /// the right, bottom and top edges and the title is scaled to the height. Children that do
        /// not save their window state and start CenterParent are recentered at the same time.
        /// </summary>
        protected void SizeClientBG(object sender, EventArgs e)
        {
            MdiClient client = (MdiClient)sender;
            client.Invalidate();

            if (client.HasChildren)
            {
                foreach (Form child in client.MdiChildren)
                {
                    FormBase form = child as FormBase;
                    if (form != null && !form.SaveWindowState && FormStartPosition.CenterParent == form.StartPosition)
                    {
                        FormBase.CenterMdiChild(this, form);
                    }
                }
            }
        }

        /// <summary>
        /// Adds inAmount × 255 to each color channel, caps it at 255 and keeps alpha; for example a
        /// channel of 160 with 0.04 gives 160 + 10.2 = 170.2, which truncates to 170.
        /// </summary>
        public static Color Lighten(Color inColor, double inAmount)
        {
          return Color.FromArgb(
            inColor.A,
            (int) Math.Min(255, inColor.R + 255 * inAmount),
            (int) Math.Min(255, inColor.G + 255 * inAmount),
            (int) Math.Min(255, inColor.B + 255 * inAmount) );
        }

        /// <summary>
        /// The output bitmap has the same size as the input, so any corners rotated outside it are
        /// cut off. The rotation is done about offset by translating there, rotating by angle
        /// degrees and translating back.
        /// </summary>
        public static Bitmap RotateImage(Image image, PointF offset, float angle)
        {
            if (image == null)
                throw new ArgumentNullException("image");

            //create a new empty bitmap to hold rotated image
            Bitmap rotatedBmp = new Bitmap(image.Width, image.Height);
            // Copying the DPI makes DrawImage at (0,0) draw the source pixel for pixel, because
            // that overload scales by the image's physical size.
            rotatedBmp.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            //make a graphics object from the empty bitmap
            Graphics g = Graphics.FromImage(rotatedBmp);

            //Put the rotation point at the given offset
            g.TranslateTransform(offset.X, offset.Y);

            //rotate the image
            g.RotateTransform(angle);

            //move the image back
            g.TranslateTransform(-offset.X, -offset.Y);

            //draw passed in image onto graphics object
            g.DrawImage(image, new PointF(0, 0));

            return rotatedBmp;
        }

        /// <summary>
        /// Everything runs inside a try block, so a drawing failure is logged under the
        /// PaintClientBG context and the paint call returns normally. When the watermark setting is
        /// off, only the back color set in Form_main_Load shows.
        /// </summary>
        private void PaintClientBG(object sender, PaintEventArgs e)
        {
            using (Log.PushContext("PaintClientBG"))
            {
                try
                {
                    if (Utils.LocalSettings.SettingsLayoutShowMainWindowWatermark)
                    {
                        // The handler is attached only to MdiClient controls in Form_main_Load, so
                        // this cast matches.
                        MdiClient c = sender as MdiClient;

                        // images
                        Rectangle rect = c.ClientRectangle;
                        Graphics g = e.Graphics;

                        // Restricts all drawing on this Graphics to the client rectangle.
                        Region clipRegion = new Region(rect);
                        g.Clip = clipRegion;
                        clipRegion.Dispose();

                        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

                        // Each logo is read from an embedded resource and passed through
                        // Images.GetToTarget with a key, the background color and 0.8. It is then
                        // drawn at the bottom right, inset by 10% of its own size: a 200×100 image
                        // in a 1000×600 client lands at (780, 490).
                        Image bmpCenterBottom = Images.GetToTarget("MainWindowJALBETORLogo"
                            , this.colorBackground, 0.8
                            , Images.FromStream(Miscellaneous.GetEmbededResource("Resources/main_logoECDCneg.png"))
                            )
                        ;

                        g.DrawImage(bmpCenterBottom, new Point((int)(rect.Right - 1.1 * bmpCenterBottom.Width), (int)(rect.Bottom - 1.1 * bmpCenterBottom.Height)));

                        Image bmpCenterRight = Images.GetToTarget("MainWindowRALRAVOLogo"
                            , this.colorBackground, 0.8
                            , Images.FromStream(Miscellaneous.GetEmbededResource("Resources/main_logoHELICSneg.png"))
                            )
                        ;

                        // The second logo goes at the top right, 10% of its width from the right
                        // edge and 20% of its height below the top.
                        g.DrawImage(bmpCenterRight, new Point((int)(rect.Right - 1.1 * bmpCenterRight.Width), (int)(rect.Top + 0.2 * bmpCenterRight.Height)));


                        // backround color (slightly lighter than background)
                        Color colorShadow = Lighten(this.colorBackground, 0.04);
                        // Logs the client size at Info level on every paint while the watermark is
                        // enabled.
                        Log.Info("rect.Width = {0}, rect.Height = {1}", rect.Width, rect.Height);

                        // The title is drawn into an offscreen bitmap as large as the client, in a
                        // color 4% lighter than the background. A zero-sized client, as when
                        // minimized, makes this constructor throw, and the catch below logs it.
                        Bitmap bmpCenterLeft = new Bitmap(rect.Width, rect.Height);
                        Graphics gCenterLeft = Graphics.FromImage(bmpCenterLeft);
                        gCenterLeft.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        gCenterLeft.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

                        // to free after we are done: font
                        String text = Utils.ApplicationNameWithModule;
                        Font parentFont = new Font("Arial", 72, FontStyle.Regular);
                        var brush = new SolidBrush(colorShadow);
                        var point = new StringFormat();

                        // The size is measured at 72 points with the screen Graphics, before any
                        // scaling, and becomes the base for the scale factor.
                        var size = g.MeasureString(text, parentFont);

                        // Scales the text width to the client height: a height of 600 and a text
                        // width of 1200 give 0.5. rect.Height is an int divided by a float, so the
                        // division is done in floating point.
                        float scaleFactor = rect.Height / size.Width;
                        gCenterLeft.ScaleTransform(scaleFactor, scaleFactor);
                        // Transforms are prepended, so points are rotated first and scaled second:
                        // (x, y) maps to (s·y, −s·x). Drawing at (−W, 0) therefore starts the text
                        // at (0, H), the bottom left corner, and it reads upward along the left
                        // edge over the full height.
                        gCenterLeft.RotateTransform(-90);

                        // draw text
                        gCenterLeft.DrawString(
                            text,
                            parentFont,
                            brush,
                            -size.Width,
                            0,
                            point
                        );

                        // to free after we are done: font
                        parentFont.Dispose();
                        brush.Dispose();
                        point.Dispose();

                        // The bitmap is transparent except for the text and is drawn over the
                        // logos, covering the whole client.
                        g.DrawImage(bmpCenterLeft, new Point(0, 0));

                        // done
                        gCenterLeft.Dispose();
                        bmpCenterLeft.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    Log.Exception(ex, "Failure in PaintClientBG");
                }
            }
        }

        /// <summary>
        /// All the decision making, including any cancel, happens in TryCloseApplication; this
        /// handler only adds trace lines around it.
        /// </summary>
        private void Form_main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Log.CanLogTrace)
            {
                Log.Trace("Entering Form_main_FormClosing...");
            }

            TryCloseApplication(sender, ref e);
            
            if (Log.CanLogTrace)
            {
                Log.Trace("Form_main_FormClosing finished");
            }
        }

        /// <summary>
        /// The three flags are static and shared: DoCloseApplication sets ApplicationIsClosing,
        /// RestartApplication sets ApplicationIsRestarting and ExitApplication sets
        /// ApplicationIsExiting. Nothing shown here resets them.
        /// </summary>
        private static bool ApplicationIsClosing = false;
        private static bool ApplicationIsRestarting = false;
        private static bool ApplicationIsExiting = false;

        /// <summary>
        /// Becomes true as soon as any of the three shutdown paths has started.
        /// </summary>
        public static bool IsApplicationShuttingDown
        {
            get
            {
                return ApplicationIsClosing || ApplicationIsExiting || ApplicationIsRestarting;
            }
        }

        /// <summary>
        /// Returns true only when this call has just started the shutdown. It returns false when
        /// shutdown is already under way, when another handler already cancelled the close, or when
        /// the user declines; in that last case it also sets e.Cancel.
        /// </summary>
        public static bool TryCloseApplication(object sender, ref FormClosingEventArgs e)
        {
            using (Log.PushContext("TryCloseApplication"))
            {
                if (Log.CanLogTrace)
                {
                    if (sender is  Form)
                    {
                        Log.Trace("got sender={0}, e.Cancel={1}", (sender is Form) ? ((Form)sender).Name : "<null>", e.Cancel);
                    }
                    else
                    {
                        Log.Trace("got sender=<not Form>, e.Cancel={0}", e.Cancel);
                    }

                    Log.Trace("we have ApplicationIsClosing={0}", ApplicationIsClosing);

                }

                // Once closing has begun, later FormClosing events pass through here with no
                // prompt and no cancel, so the forms closed during shutdown are not blocked.
                if (!ApplicationIsClosing)
                {
                    if (!e.Cancel)
                    {
                        // the main window was closed, and we didn't cancel it already
                        // then, close the whole application

                        if (CanExit(sender as FormBase))
                        {
                            // close the whole application
                            DoCloseApplication();

                            return true;
                        }
                        else
                        {
                            Log.Trace("set e.Cancel = true");
                            e.Cancel = true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Restart and exit started from code skip the confirmation. Otherwise the user is asked,
        /// with the sender as parent, which is null when the sender is not a FormBase.
        /// </summary>
        private static bool CanExit(FormBase parent)
        {
            if (ApplicationIsRestarting || ApplicationIsExiting)
            {
                return true;
            }

            return Utils.MessageBoxNotificationConfirmation(parent, Notifications.FORM_MAIN_Confirm_exit);
        }

        /// <summary>
        /// The flag is set before any cleanup, so FormClosing events raised during cleanup see
        /// shutdown as under way. Then the default forms are deleted, the main form is disposed
        /// and, last, DefaultClose is called.
        /// </summary>
        public static void DoCloseApplication()
        {
            if (!ApplicationIsClosing)
            {
                if (Log.CanLogTrace)
                {
                    Log.Trace("set ApplicationIsClosing=true");
                }

                ApplicationIsClosing = true;

                // delete all Forms so we can try to free some memory
                if (Log.CanLogTrace)
                {
                    Log.Trace("execute DeleteAllDefaultForms()");
                }
                FormBase.DeleteAllDefaultForms();

                if (Log.CanLogTrace)
                {
                    Log.Trace("execute Form_main.Default.Dispose()");
                }

                Form_main.Default.Dispose();

                if (Log.CanLogTrace)
                {
                    Log.Trace("execute Form_main.DefaultClose()");
                }

                Form_main.DefaultClose();
            }
        }

        /// <summary>
        /// Starts the same executable with "/restart=&lt;current process id&gt;", then ends this
        /// process at once with Environment.Exit(0). The flag is set first, so
        /// IsApplicationShuttingDown is already true for anything that runs in between.
        /// </summary>
        public static void RestartApplication()
        {
            // we are going to exit;
            // first, clean up
            using (Log.PushContext("RestartApplication"))
            {
                Log.Info("Starting the new process..");

                // start the new instance of the application
                ApplicationIsRestarting = true;
                Log.Info("ApplicationIsRestarting='{0}'", ApplicationIsRestarting);

                int processId = Miscellaneous.CurrentProcessId;
                Log.Info("processId='{0}'", processId);

                System.Diagnostics.Process newProcess = System.Diagnostics.Process.Start(Application.ExecutablePath, String.Format("/restart={0}", processId));
                Log.Info("The new process was started (newProcess.Id='{0}')", newProcess.Id);

                Log.Info("Application is restarting...");
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// The flag has to be set before Application.Exit, because Exit raises FormClosing on the
        /// open forms and CanExit then lets them close without asking the user.
        /// </summary>
        public static void ExitApplication()
        {
            // we are going to exit;
            // first, clean up
            using (Log.PushContext("ExitApplication"))
            {
                ApplicationIsExiting = true;
                Log.Info("ApplicationIsExiting='{0}'", ApplicationIsExiting);

                Log.Info("Application is exiting...");
                Application.Exit();
            }
        }

        // Minimize to system tray when application is minimized.
        private void Form_main_Resize(object sender, EventArgs e)
        {
            // If the form is minimized and notify icon exist, hide the form.
            if (FormWindowState.Minimized == this.WindowState)
            {
                // The balloon tip, with a 500 ms timeout, is shown only when the tray icon is
                // enabled and the window is about to be hidden from the taskbar.
                if (Utils.LocalSettings.SettingsLayoutShowIconInSystemTray
                    && Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized
                )
                {
                    this.notifyIcon.ShowBalloonTip(500);
                }

                // Hiding takes the window off the taskbar, so it can then be brought back only
                // through the tray icon.
                if (Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized)
                {
                    this.Hide();
                }
            }
            else
            {
                // keep this state
                this.lastWindowState = this.WindowState;
            }
        }

        /// <summary>
        /// Empty, but the designer subscribes it to Activated, so it can only be removed together
        /// with that line in the designer file.
        /// </summary>
        private void Form_main_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Restores the main window from the tray.
        /// </summary>
        private void RestoreFromTray()
        {
            // Show comes first so that a hidden window reappears; the stored state is then applied
            // so it does not stay minimized.
            this.Show();
            this.WindowState = this.lastWindowState;
            this.BringToFront();
        }

        /// <summary>
        /// Updates all of notify icon's values.
        /// </summary>
        private void UpdateNotifyIcon()
        {
            // The tray icon reuses the form's icon, and the hover text and balloon title show the
            // application name, version and branch.
            this.notifyIcon.Icon = this.Icon;
            this.notifyIcon.Text = Utils.ApplicationNameVersionAndBranch;
            this.notifyIcon.BalloonTipTitle = Utils.ApplicationNameVersionAndBranch;
            this.notifyIcon.BalloonTipText = String.Format(MSG.FORM_MAIN.NotifyIcon_BalloonTipText, Utils.ApplicationName);
            this.notifyIcon.BalloonTipIcon = ToolTipIcon.Info;

            // The menu is rebuilt on every update so its check marks match the current settings.
            this.UpdateNotifyIconContextMenu();
        }

        private void UpdateNotifyIconContextMenu()
        {
            ContextMenuStrip menu = new ContextMenuStrip();

            ToolStripItemCollection items = menu.Items;

            ToolStripMenuItem mnuRestoreFromTray = new ToolStripMenuItem(
                String.Format((System.String)MSG.FORM_MAIN.NotifyIconContextMenu_Restore, Utils.ApplicationName),
                Resources.main_tray_restore,
                this.NotifyIcon_Click_Restore
            );

            // The Restore entry is drawn in bold, with a font taken from FontsFactory that keeps
            // the same family, size and unit.
            mnuRestoreFromTray.Font = ControlsHelpers.Dimensions.FontsFactory.GetFont(mnuRestoreFromTray.Font.FontFamily.Name, mnuRestoreFromTray.Font.Size, mnuRestoreFromTray.Font.Style | FontStyle.Bold, mnuRestoreFromTray.Font.Unit, 0);
            items.Add(mnuRestoreFromTray);

            // Adding the text "-" to a ToolStripItemCollection creates a separator.
            items.Add("-");

            ToolStripMenuItem mnuShowInSystemTray = new ToolStripMenuItem(
                MSG.FORM_MAIN.NotifyIconContextMenu_ShowIconInSystemTray,
                null,
                this.NotifyIcon_Click_ShowIconInSystemTray
            );
            // The check mark shows the setting's current value, and clicking the entry toggles it.
            mnuShowInSystemTray.Checked = Utils.LocalSettings.SettingsLayoutShowIconInSystemTray;
            items.Add(mnuShowInSystemTray);

            ToolStripMenuItem mnuHideFromTaskbarWhenMinimized = new ToolStripMenuItem(
                MSG.FORM_MAIN.NotifyIconContextMenu_HideFromTaskbarWhenMinimized,
                null,
                this.NotifyIcon_Click_HideFromTaskbarWhenMinimized
            );
            mnuHideFromTaskbarWhenMinimized.Checked = Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized;
            items.Add(mnuHideFromTaskbarWhenMinimized);

            items.Add("-");

            items.Add(
                MSG.FORM_MAIN.NotifyIconContextMenu_About,
                Resources.main_tray_about,
                this.NotifyIcon_Click_About
            );

            items.Add("-");

            items.Add(
                MSG.FORM_MAIN.NotifyIconContextMenu_LayoutClearAllWindowsState,
                Resources.settings_layout_reset_windows,
                this.NotifyIcon_Click_LayoutClearAllWindowsState
            );

            items.Add(
                MSG.FORM_MAIN.NotifyIconContextMenu_Restart,
                Resources.main_tray_restart,
                this.NotifyIcon_Click_Restart
            );

            items.Add(
                MSG.FORM_MAIN.NotifyIconContextMenu_Quit,
                Resources.main_tray_exit,
                this.NotifyIcon_Click_Exit
            );

            // Any old ContextMenu is detached and disposed before the ContextMenuStrip is
            // assigned.
            if (this.notifyIcon.ContextMenu != null)
            {
                ContextMenu old = this.notifyIcon.ContextMenu;
                this.notifyIcon.ContextMenu = null;
                old.Dispose();
            }
            this.notifyIcon.ContextMenuStrip = menu;

            // The menu is rebuilt even when the icon is hidden, so it is already up to date when
            // the icon is turned back on.
            this.notifyIcon.Visible = Utils.LocalSettings.SettingsLayoutShowIconInSystemTray;
        }

        /// <summary>
        /// After a setting changes, a window that is currently minimized is hidden or shown again
        /// at once to match the new hide setting.
        /// </summary>
        private void UpdateNotifyIconContextMenuAndTaskbarVisibility()
        {
            this.UpdateNotifyIconContextMenu();

            if (FormWindowState.Minimized == this.WindowState)
            {
                if (Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized)
                {
                    this.Hide();
                }
                else
                {
                    this.Show();
                }
            }
        }

        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.RestoreFromTray();
        }

        private void notifyIcon_BalloonTipClicked(object sender, EventArgs e)
        {
            this.RestoreFromTray();
        }

        protected void NotifyIcon_Click_Restore(Object sender, System.EventArgs e)
        {
            this.RestoreFromTray();
        }

        /// <summary>
        /// Turning the tray icon off also turns hiding from the taskbar off, so a minimized window
        /// is never left hidden with no tray icon to restore it from.
        /// </summary>
        private void NotifyIcon_Click_ShowIconInSystemTray(Object sender, System.EventArgs e)
        {
            Utils.LocalSettings.SettingsLayoutShowIconInSystemTray = !Utils.LocalSettings.SettingsLayoutShowIconInSystemTray;

            // reset
            if (!Utils.LocalSettings.SettingsLayoutShowIconInSystemTray)
            {
                Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized = false;
            }

            this.UpdateNotifyIconContextMenuAndTaskbarVisibility();
        }

        private void NotifyIcon_Click_HideFromTaskbarWhenMinimized(Object sender, System.EventArgs e)
        {
            Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized = !Utils.LocalSettings.SettingsLayoutHideFromTaskbarWhenMinimized;

            this.UpdateNotifyIconContextMenuAndTaskbarVisibility();
        }

        protected void NotifyIcon_Click_About(Object sender, System.EventArgs e)
        {
            Form_about.DefaultShowDialog(this);
        }

        protected void NotifyIcon_Click_LayoutClearAllWindowsState(Object sender, System.EventArgs e)
        {
            FormBase.ClearAllWindowsState();
            // The confirmation box is parented to the shared Form_main.Default instance.
            Utils.MessageBoxInfoWithParent(Form_main.Default, FormBase.MSG.FORM_MAIN.Confirm_LayoutClearAllWindowsState);
        }

        protected void NotifyIcon_Click_Restart(Object sender, System.EventArgs e)
        {
            // Restarts at once, with no confirmation prompt.
            Form_main.RestartApplication();
        }

        protected void NotifyIcon_Click_Exit(Object sender, System.EventArgs e)
        {
            // Close goes through FormClosing and TryCloseApplication, so quitting from the tray
            // still asks the user to confirm.
            this.Close();
        }

        /// <summary>
        /// Rebuilds the whole tray state, because UpdateNotifyIcon reads every setting itself.
        /// </summary>
        public void UpdateIconInSystemTray()
        {
            this.UpdateNotifyIcon();
        }

        /// <summary>
        /// Also calls UpdateNotifyIcon, which recreates the menu so the check mark for the hide
        /// setting is current.
        /// </summary>
        public void UpdateHideFromTaskbarWhenMinimized()
        {
            this.UpdateNotifyIcon();
        }
    }
}
