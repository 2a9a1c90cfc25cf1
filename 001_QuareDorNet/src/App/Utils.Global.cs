/*
 * Shows the application's user-facing dialogs and formats values for display. Standard message
 * boxes are titled with the application name plus the selected module. A custom notification
 * dialog can remember a "do not show again" choice in the local settings and replay it without
 * showing anything. A small prompt form returns typed text, and a password prompt checks the entry
 * against the stored hash of the selected module's login password. Startup details are written to
 * the log under an "Application" context.
 */
using System;
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareDor.Net.App;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public static partial class Utils
    {
        /// <summary>
        /// Shorthand for the translated message sets used for "not available" texts and
        /// notification labels.
        /// </summary>
        private static TranslateMessagesInst MSG => Global.MSG;

        #region Application and module

        /// <summary>
        /// With a module selected this reads like "QuareDor.Net PPS", otherwise just the
        /// application name; every message box below without an explicit title uses it as its
        /// caption.
        /// </summary>
        public static string ApplicationNameWithModule => Global.HasSelectedModuleCode ? GetApplicationNameWithModule(Global.SelectedModuleCode) : ApplicationName;

        /// <summary>
        /// Put before a form's title, e.g. "QuareDor.Net PPS - ".
        /// </summary>
        public static string ApplicationNameAsPrefix => ApplicationNameWithModule + " - ";

        /// <summary>
        /// Builds a fresh instance on each call, so its Latest version always reflects the running
        /// assembly.
        /// </summary>
        public static ApplicationVersions GetApplicationVersions() => new ApplicationVersions();

        public static void OutputDetails()
        {
            // The pushed context is disposed when the block ends, so the entries below, including
            // those written by Miscellaneous.OutputDetails, are grouped under "Application".
            using (Helpers.Log.PushContext("Application"))
            {
                Helpers.Log.Info("ApplicationName='{0}'", ApplicationName);
                Helpers.Log.Info("FullVersion='{0}'", FullVersion);
                Helpers.Log.Info("DataFolder='{0}'", DataFolder);
                Miscellaneous.OutputDetails();
            }
        }

        #endregion

        #region Values

        /// <summary>
        /// Empty text is replaced by the translated "not available" string, so blank fields never
        /// show as nothing.
        /// </summary>
        public static string StringOrNotAvailable(string text) => Strings.IsEmpty(text) ? MSG.GLOBAL.NA : text;
        public static string ShortDateOrNotAvailable(DateTime? dt) => dt.HasValue ? ShortDate(dt.Value) : MSG.GLOBAL.NA;
        /// <summary>
        /// The code alone decides: an empty code gives the "not available" text even when a
        /// description exists; code "A1" with description "Foo" gives "A1 - Foo".
        /// </summary>
        public static string CodeDescriptionOrNotAvailable(string code, string description) =>
            Strings.IsEmpty(code) ? MSG.GLOBAL.NA : string.Format("{0} - {1}", code, description);

        #endregion

        #region Message boxes

        /// <summary>
        /// With no arguments the text is returned untouched, so a message containing braces, such
        /// as an exception message, is not parsed as a format string and cannot throw a
        /// FormatException.
        /// </summary>
        private static string Format(string text, object[] args) => args == null || args.Length == 0 ? text : string.Format(text, args);

        public static void MessageBoxInfo(string text, params object[] args) =>
            MessageBox.Show(Format(text, args), ApplicationNameWithModule, MessageBoxButtons.OK, MessageBoxIcon.Information);

        public static void MessageBoxInfoWithParent(IWin32Window parent, string text) =>
            MessageBox.Show(parent, text, ApplicationNameWithModule, MessageBoxButtons.OK, MessageBoxIcon.Information);

        public static void MessageBoxWarning(string text, params object[] args) =>
            MessageBox.Show(Format(text, args), ApplicationNameWithModule, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        public static void MessageBoxError(string text, params object[] args) =>
            MessageBox.Show(Format(text, args), ApplicationNameWithModule, MessageBoxButtons.OK, MessageBoxIcon.Error);

        public static void MessageBoxErrorWithTitle(string title, string text) =>
            MessageBox.Show(text, title, MessageBoxButtons.OK, MessageBoxIcon.Error);

        /// <summary>
        /// An error the user cannot mend: shown, and logged with the place it came from.
        /// </summary>
        public static void MessageBoxErrorInternal(string text, params object[] args)
        {
            // The fully formatted text is logged before the box is shown.
            Helpers.Log.Error("Internal error: {0}", Format(text, args));
            MessageBoxError(text, args);
        }

        public static void MessageBoxException(Exception ex)
        {
            Helpers.Log.Exception(ex);
            // The message is passed without arguments, so any braces it contains are displayed
            // literally.
            MessageBoxError(ex.Message);
        }

        public static void MessageBoxNotImplemented() => MessageBoxInfo("Not implemented");

        public static bool MessageBoxConfirmation(string title, string text) =>
            DialogResult.Yes == MessageBox.Show(text, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        public static DialogResult MessageBoxShowYesNo(string title, string text, Notifications.NotificationIcon icon) =>
            MessageBox.Show(text, title, MessageBoxButtons.YesNo, ToMessageBoxIcon(icon));

        private static MessageBoxIcon ToMessageBoxIcon(Notifications.NotificationIcon icon)
        {
            switch (icon)
            {
                case Notifications.NotificationIcon.Question: return MessageBoxIcon.Question;
                case Notifications.NotificationIcon.Warning: return MessageBoxIcon.Warning;
                case Notifications.NotificationIcon.Error: return MessageBoxIcon.Error;
                // Any other icon value falls back to the information icon.
                default: return MessageBoxIcon.Information;
            }
        }

        public static void MessageBoxRichText(string text) => FormMessageBoxRichText.ShowText(text);

        /// <summary>
        /// The title becomes the first line, followed by a blank line, inside the same text.
        /// </summary>
        public static void MessageBoxRichText(string title, string text) => FormMessageBoxRichText.ShowText(title + "\n\n" + text);

        /// <summary>
        /// Shows an HTML text as plain text (line breaks kept, tags dropped).
        /// </summary>
        public static void MessageBoxRichTextHtml(string title, string html) =>
            MessageBoxRichText(title, WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, @"<br\s*/?>|</p>|</li>", "\n", RegexOptions.IgnoreCase), "<[^>]+>", "")));

        /// <summary>
        /// Shows a notification unless the user chose not to see it again; returns true for OK or Yes.
        /// The choice is kept in the local settings under the notification's registry key.
        /// </summary>
        private static bool ShowNotification(IWin32Window owner, Notifications.NotificationType n, object[] args)
        {
            // The stored value under this key decides whether the dialog appears at all: Skip and
            // SkipYes answer true silently, SkipNo answers false, and anything else shows it.
            var key = n.GetRegistryKey();
            var stored = LocalSettings.GetString(key);
            if (stored == Notifications.NotificationKeyType.Skip || stored == Notifications.NotificationKeyType.SkipYes)
                return true;
            if (stored == Notifications.NotificationKeyType.SkipNo)
                return false;

            // Both yes/no kinds get Yes and No buttons; every other kind gets a single OK.
            var yesNo = n.Kind == Notifications.NotificationKind.YesNo || n.Kind == Notifications.NotificationKind.SimpleYesNo;
            using (var form = new Form { Text = Strings.IsEmpty(n.Title) ? ApplicationNameWithModule : n.Title, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, ShowInTaskbar = false })
            {
                var panel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(10) };
                var message = new FlowLayoutPanel { AutoSize = true };
                message.Controls.Add(new PictureBox { Image = n.GetIcon(), SizeMode = PictureBoxSizeMode.AutoSize });
                // A maximum width of 500 with height 0 makes long messages wrap onto as many lines
                // as needed.
                message.Controls.Add(new Label { Text = Format(n.Message, args), AutoSize = true, MaximumSize = new Size(500, 0) });
                panel.Controls.Add(message);
                // The checkbox is hidden for simple notifications; a hidden checkbox stays
                // unchecked, so nothing is ever saved for them.
                var ckSkip = new CheckBox { AutoSize = true, Text = yesNo ? MSG.MISCELLANEOUS.FormMessageBoxNotification_Do_not_show_again_YesNo : MSG.MISCELLANEOUS.FormMessageBoxNotification_Do_not_show_again_OK, Visible = !n.IsSimple() };
                panel.Controls.Add(ckSkip);
                var buttons = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
                foreach (var result in yesNo ? new[] { DialogResult.Yes, DialogResult.No } : new[] { DialogResult.OK })
                    buttons.Controls.Add(new Button { Text = result.ToString(), DialogResult = result });
                panel.Controls.Add(buttons);
                form.Controls.Add(panel);
                // The first button, either Yes or OK, is the one Enter presses.
                form.AcceptButton = (IButtonControl)buttons.Controls[0];
                // Only an explicit No counts as false; closing the window returns Cancel and is
                // therefore treated like OK or Yes.
                var answer = form.ShowDialog(owner) != DialogResult.No;
                // The choice is remembered only when the box is ticked and the notification allows
                // saving for the given answer. Yes/no kinds store SkipYes or SkipNo, while OK-only
                // kinds store Skip.
                if (ckSkip.Checked && (answer ? n.SaveOnYes : n.SaveOnNo))
                    LocalSettings.SetString(key, yesNo ? (answer ? Notifications.NotificationKeyType.SkipYes : Notifications.NotificationKeyType.SkipNo) : Notifications.NotificationKeyType.Skip);
                return answer;
            }
        }

        /// <summary>
        /// The answer is discarded; for an OK-only notification it would always be true.
        /// </summary>
        public static void MessageBoxNotification(Notifications.NotificationType n, params object[] args) => ShowNotification(null, n, args);

        public static bool MessageBoxNotificationConfirmation(Notifications.NotificationType n, params object[] args) => ShowNotification(null, n, args);

        public static bool MessageBoxNotificationConfirmation(IWin32Window owner, Notifications.NotificationType n, params object[] args) => ShowNotification(owner, n, args);

        /// <summary>
        /// Asks for a line of text; null when cancelled.
        /// </summary>
        public static string MessageBoxPrompt(string text, string title) => Prompt(text, title, '\0');

        /// <summary>
        /// A passwordChar of '\0' leaves the text unmasked. The result is null on Cancel or when
        /// the window is closed, and "" when OK is pressed with an empty box.
        /// </summary>
        private static string Prompt(string text, string title, char passwordChar)
        {
            using (var form = new Form { Text = title, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false, ClientSize = new Size(360, 110), ShowInTaskbar = false })
            {
                var txt = new TextBox { Location = new Point(10, 40), Width = 340, PasswordChar = passwordChar };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(190, 75) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(275, 75) };
                form.Controls.AddRange(new Control[] { new Label { Text = text, Location = new Point(10, 10), AutoSize = true }, txt, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog() == DialogResult.OK ? txt.Text : null;
            }
        }

        /// <summary>
        /// Confirms a deletion by the module's login password; false when cancelled or wrong.
        /// </summary>
        public static bool MessageBoxConfirmSecure()
        {
            // The prompt is masked with the shared '*' character; a null result means cancelled,
            // so no hash check takes place.
            var password = Prompt("Password", ApplicationNameWithModule, PasswordChar);
            if (password == null)
                return false;
            if (Crypto.CheckHash(password, DBUtils.GetLoginPassword(Global.SelectedModuleCode)))
                return true;
            // "Password" is passed as the format argument of the translated failure message.
            MessageBoxError(MSG.MISCELLANEOUS.FormMessageBoxConfirmSecure_Password_failed, "Password");
            return false;
        }

        #endregion
    }
}
